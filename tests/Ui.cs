using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives a form as a user does: its controls, their events and the message loop.</summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, All).GetValue(owner);
        }

        /// <summary>Calls a control's protected On... method, which raises its event.</summary>
        public static void Raise(object control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, All, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        public static void Mouse(Control c, string method, MouseButtons button, int x, int y)
        {
            Raise(c, method, new MouseEventArgs(button, 1, x, y, 0));
        }

        /// <summary>
        /// Runs the message loop, as Application.Run does for the programs, for ms milliseconds.
        /// DoEvents would never return while an armed Rotator dial keeps repainting itself.
        /// </summary>
        public static void Pump(int ms)
        {
            var context = new ApplicationContext();
            var timer = new System.Windows.Forms.Timer { Interval = ms };
            timer.Tick += delegate { timer.Stop(); context.ExitThread(); };
            timer.Start();
            Application.Run(context);
            timer.Dispose();
        }

        static readonly HashSet<Form> closed = new HashSet<Form>();

        /// <summary>Runs the message loop until done() holds (false on time-out).</summary>
        public static bool Until(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                Pump(20);
            }
            return true;
        }

        /// <summary>Runs act, and returns the texts of the message boxes it shows, closing each.</summary>
        public static string Dialog(Action act)
        {
            string text = "";
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && closed.Add(f))
                    {
                        text += (string)f.GetType().GetField("msgbox_text", All).GetValue(f) + "\n";
                        f.Close();
                        return;
                    }
            };
            timer.Start();
            act();
            timer.Stop();
            return text;
        }

        /// <summary>A fresh working directory, as a user's folder the program is started in.</summary>
        public static string NewWorkDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "nxt-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            return dir;
        }
    }

    /// <summary>The brick stand-in, started in the working directory on a COM port number.</summary>
    public class Brick : StandIn
    {
        public Brick(int port, string name = "TestNXT") : base("NxtBrick.exe", port + " " + name, "NXT brick") { }
    }

    /// <summary>A stand-in program, started in the working directory, and the lines it prints.</summary>
    public class StandIn : IDisposable
    {
        readonly Process process;
        readonly List<string> lines = new List<string>();

        public StandIn(string program, string args, string ready)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program);
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Directory.GetCurrentDirectory()
            });
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            Assert.True(WaitFor(ready) != null, program + " did not start");
        }

        /// <summary>The lines printed since the last Take.</summary>
        public List<string> Take()
        {
            lock (lines)
            {
                var taken = new List<string>(lines);
                lines.Clear();
                return taken;
            }
        }

        /// <summary>Pumps messages until a printed line contains text; returns it (null on time-out).</summary>
        public string WaitFor(string text, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                lock (lines)
                {
                    int i = lines.FindIndex(l => l.Contains(text));
                    if (i >= 0)
                    {
                        string line = lines[i];
                        lines.RemoveRange(0, i + 1);
                        return line;
                    }
                }
                Ui.Pump(50);
            }
            return null;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                Process.Start("kill", "-TERM " + process.Id).WaitForExit();
                process.WaitForExit(5000);
            }
        }
    }
}
