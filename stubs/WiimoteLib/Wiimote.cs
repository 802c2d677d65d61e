// Stand-in for WiimoteLib and a Wiimote (a device), which cannot be had here.
// Only the members the program calls. One Wiimote is found while the environment variable WIIMOTE
// names a readable text file of key=value lines (see README): buttons (names separated by spaces
// from A B Minus Home Plus One Two Up Down Left Right), x, y, z (raw accelerometer values) and
// battery. After Connect it re-reads the file and raises WiimoteChanged on a background thread
// every 20 ms, with the LEDs as last set; it prints the LEDs and rumble it is given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace WiimoteLib
{
    public class WiimoteException : Exception
    {
        public WiimoteException(string message) : base(message) { }
    }

    public class WiimoteNotFoundException : WiimoteException
    {
        public WiimoteNotFoundException(string message) : base(message) { }
    }

    public enum InputReport { IRAccel, IRExtensionAccel }

    public class ButtonState
    {
        public bool A, B, Minus, Home, Plus, One, Two, Up, Down, Left, Right;
    }

    public struct Point3
    {
        public int X, Y, Z;
    }

    public class AccelState
    {
        public Point3 RawValues;
    }

    public class LEDState
    {
        public bool LED1, LED2, LED3, LED4;
    }

    public class WiimoteState
    {
        public ButtonState ButtonState = new ButtonState();
        public AccelState AccelState = new AccelState();
        public LEDState LEDState = new LEDState();
        public int Battery;
    }

    public class WiimoteChangedEventArgs : EventArgs
    {
        public WiimoteState WiimoteState;
    }

    public class WiimoteExtensionChangedEventArgs : EventArgs
    {
        public bool Inserted;
    }

    public class WiimoteCollection : List<Wiimote>
    {
        /// <summary>Finds the Wiimote that the WIIMOTE file describes.</summary>
        public void FindAllWiimotes()
        {
            Clear();
            Add(new Wiimote());
        }
    }

    public class Wiimote
    {
        private readonly string file;
        private readonly LEDState leds = new LEDState();
        private Thread reporter;
        private volatile bool connected;

        public event EventHandler<WiimoteChangedEventArgs> WiimoteChanged;
        public event EventHandler<WiimoteExtensionChangedEventArgs> WiimoteExtensionChanged;

        public Wiimote()
        {
            file = Environment.GetEnvironmentVariable("WIIMOTE");
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                throw new WiimoteNotFoundException("No Wiimotes found in HID device list.");
        }

        public void Connect()
        {
            connected = true;
            reporter = new Thread(Report) { IsBackground = true };
            reporter.Start();
        }

        public void Disconnect()
        {
            connected = false;
        }

        public void SetReportType(InputReport type, bool continuous)
        {
        }

        public void SetLEDs(bool led1, bool led2, bool led3, bool led4)
        {
            lock (leds)
            {
                leds.LED1 = led1; leds.LED2 = led2; leds.LED3 = led3; leds.LED4 = led4;
            }
            Console.WriteLine("Wiimote LEDs " + (led1 ? 1 : 0) + (led2 ? 1 : 0) + (led3 ? 1 : 0) + (led4 ? 1 : 0));
        }

        public void SetRumble(bool on)
        {
            Console.WriteLine("Wiimote rumble " + (on ? "on" : "off"));
        }

        private void Report()
        {
            while (connected)
            {
                WiimoteState state = Read();
                EventHandler<WiimoteChangedEventArgs> changed = WiimoteChanged;
                try
                {
                    if (state != null && changed != null)
                        changed(this, new WiimoteChangedEventArgs { WiimoteState = state });
                }
                catch (Exception)
                {
                    // A report that was under way when Disconnect came may find its window gone.
                    if (connected) throw;
                }
                Thread.Sleep(20);
            }
        }

        /// <summary>The state in the WIIMOTE file (null while it cannot be read).</summary>
        private WiimoteState Read()
        {
            WiimoteState s = new WiimoteState();
            string[] lines;
            try { lines = File.ReadAllLines(file); }
            catch (IOException) { return null; }
            foreach (string line in lines)
            {
                int eq = line.IndexOf('=');
                if (eq < 0) continue;
                string key = line.Substring(0, eq).Trim().ToLowerInvariant(), value = line.Substring(eq + 1).Trim();
                int n;
                int.TryParse(value, out n);
                if (key == "x") s.AccelState.RawValues.X = n;
                else if (key == "y") s.AccelState.RawValues.Y = n;
                else if (key == "z") s.AccelState.RawValues.Z = n;
                else if (key == "battery") s.Battery = n;
                else if (key == "buttons")
                    foreach (string b in value.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        var field = typeof(ButtonState).GetField(b, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                        if (field != null) field.SetValue(s.ButtonState, true);
                    }
            }
            lock (leds)
            {
                s.LEDState.LED1 = leds.LED1; s.LEDState.LED2 = leds.LED2; s.LEDState.LED3 = leds.LED3; s.LEDState.LED4 = leds.LED4;
            }
            return s;
        }
    }
}
