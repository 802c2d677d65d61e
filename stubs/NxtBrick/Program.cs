// Stand-in for the NXT brick (a device), which is not here.
// `NxtBrick <port> [name]` opens a pseudo-terminal and links COM<port> in the working directory to
// it, so that SerialPort("COM<port>") reaches it. It answers SETOUTPUTSTATE, GETOUTPUTSTATE,
// RESETMOTORPOSITION, GETBATTERYLEVEL and GETDEVICEINFO (NXT-PROTOCOL.md), keeps each motor's
// state and prints one line per command it receives. SIGINT (Ctrl+C) or SIGTERM ends it and drops the link.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace NxtBrick
{
    internal class Motor
    {
        public sbyte Power;
        public byte Mode, Regulation, RunState;
        public sbyte TurnRatio;
        public uint TachoLimit;
        public int TachoCount, BlockTachoCount, RotationCount;
        private int runStart;
        private DateTime last = DateTime.Now;

        /// <summary>Counters advance 10 degrees a second per unit of power while running; a tacho limit stops the motor.</summary>
        public int Advance()
        {
            DateTime now = DateTime.Now;
            int turned = 0;
            if ((Mode & 0x01) != 0 && RunState != 0)
            {
                // Only power, elapsed time and the tacho limit move the counters in this stub;
                // regulation and turn ratio are stored and reported but, unlike on a real NXT,
                // synchronised motors are not steered against each other.
                turned = (int)(Power * 10 * (now - last).TotalSeconds);
                int done = Math.Abs(TachoCount + turned - runStart);
                if (TachoLimit != 0 && done >= TachoLimit)
                {
                    turned = Math.Sign(Power) * (int)TachoLimit - (TachoCount - runStart);
                    Power = 0;
                    RunState = 0;
                }
                TachoCount += turned;
                BlockTachoCount += turned;
                RotationCount += turned;
            }
            last = now;
            return Math.Abs(turned);
        }

        public void Set(sbyte power, byte mode, byte regulation, sbyte turnRatio, byte runState, uint tachoLimit)
        {
            Power = power; Mode = mode; Regulation = regulation; TurnRatio = turnRatio; RunState = runState; TachoLimit = tachoLimit;
            runStart = TachoCount;
        }
    }

    internal static class Program
    {
        [DllImport("libc")] private static extern int openpty(out int master, out int slave, IntPtr name, IntPtr termios, IntPtr winsize);
        [DllImport("libc")] private static extern IntPtr ttyname(int fd);
        [DllImport("libc")] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

        private static readonly Motor[] motors = { new Motor(), new Motor(), new Motor() };
        private static int master;
        private static string link;
        private static string name = "NXT";
        private static long degreesTurned;

        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: NxtBrick <port> [name]");
                return 2;
            }
            if (args.Length > 1) name = args[1];
            int slave;
            if (openpty(out master, out slave, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero) != 0)
            {
                Console.Error.WriteLine("openpty failed");
                return 1;
            }
            link = Path.Combine(Directory.GetCurrentDirectory(), "COM" + args[0]);
            File.Delete(link);
            symlink(Marshal.PtrToStringAnsi(ttyname(slave)), link);
            Console.WriteLine("NXT brick '" + name + "' on " + link);
            // The brick keeps the slave open too, so that reading the master never fails while no
            // program has the port open.
            new Thread(Serve) { IsBackground = true }.Start();
            UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
            File.Delete(link);
            close(master);
            Console.WriteLine("NXT brick ended");
            return 0;
        }

        private static byte[] Read(int count)
        {
            byte[] data = new byte[count], chunk = new byte[count];
            for (int n = 0; n < count; )
            {
                int got = (int)read(master, chunk, (IntPtr)(count - n));
                if (got <= 0) { Thread.Sleep(50); continue; }
                Array.Copy(chunk, 0, data, n, got);
                n += got;
            }
            return data;
        }

        private static void Serve()
        {
            while (true)
            {
                byte[] t = Read(BitConverter.ToUInt16(Read(2), 0));
                if (t.Length < 2) continue;
                byte[] reply = Answer(t);
                if ((t[0] & 0x80) != 0 || reply == null) continue;
                byte[] frame = new byte[reply.Length + 2];
                BitConverter.GetBytes((ushort)reply.Length).CopyTo(frame, 0);
                reply.CopyTo(frame, 2);
                write(master, frame, (IntPtr)frame.Length);
            }
        }

        private static string PortName(byte port)
        {
            return port < 3 ? ((char)('A' + port)).ToString() : port.ToString();
        }

        private static byte[] Answer(byte[] t)
        {
            foreach (Motor m in motors) degreesTurned += m.Advance();
            byte code = t[1];
            if (t[0] == 0x01 && code == 0x9B)
            {
                Console.WriteLine("GETDEVICEINFO");
                // This stub fills in only the name; the Bluetooth address, signal strength and
                // free flash fields that a real brick returns after the name stay zero.
                byte[] r = new byte[33];
                Encoding.ASCII.GetBytes(name, 0, Math.Min(name.Length, 14), r, 3);
                return Reply(r, code, 0);
            }
            // Port 0xFF, which a real brick takes as all three outputs, fails the port check here
            // and gets the unknown-command reply.
            if (code == 0x04 && t.Length >= 12 && t[2] < 3)
            {
                uint limit = BitConverter.ToUInt32(t, 8);
                Console.WriteLine("SETOUTPUTSTATE port " + PortName(t[2]) + " power " + (sbyte)t[3] + " mode 0x" + t[4].ToString("X2") +
                    " regulation " + t[5] + " turn ratio " + (sbyte)t[6] + " run state 0x" + t[7].ToString("X2") + " tacho limit " + limit);
                motors[t[2]].Set((sbyte)t[3], t[4], t[5], (sbyte)t[6], t[7], limit);
                return Reply(new byte[3], code, 0);
            }
            if (code == 0x06 && t.Length >= 3 && t[2] < 3)
            {
                Motor m = motors[t[2]];
                Console.WriteLine("GETOUTPUTSTATE port " + PortName(t[2]) + ": power " + m.Power + " tacho count " + m.TachoCount +
                    " block tacho count " + m.BlockTachoCount + " rotation count " + m.RotationCount);
                byte[] r = new byte[25];
                r[3] = t[2];
                r[4] = (byte)m.Power;
                r[5] = m.Mode;
                r[6] = m.Regulation;
                r[7] = (byte)m.TurnRatio;
                r[8] = m.RunState;
                BitConverter.GetBytes(m.TachoLimit).CopyTo(r, 9);
                BitConverter.GetBytes(m.TachoCount).CopyTo(r, 13);
                BitConverter.GetBytes(m.BlockTachoCount).CopyTo(r, 17);
                BitConverter.GetBytes(m.RotationCount).CopyTo(r, 21);
                return Reply(r, code, 0);
            }
            if (code == 0x0A && t.Length >= 4 && t[2] < 3)
            {
                Motor m = motors[t[2]];
                bool relative = t[3] != 0;
                Console.WriteLine("RESETMOTORPOSITION port " + PortName(t[2]) + (relative ? " relative" : " absolute"));
                m.TachoCount = 0;
                if (relative) m.BlockTachoCount = 0; else m.RotationCount = 0;
                m.Set(m.Power, m.Mode, m.Regulation, m.TurnRatio, m.RunState, m.TachoLimit);
                return Reply(new byte[3], code, 0);
            }
            if (code == 0x0B)
            {
                // A fresh set of batteries gives 8000 mV, and the voltage drops 1 mV per 100 degrees turned.
                ushort mv = (ushort)Math.Max(6000, 8000 - degreesTurned / 100);
                Console.WriteLine("GETBATTERYLEVEL " + mv + " mV");
                byte[] r = new byte[5];
                BitConverter.GetBytes(mv).CopyTo(r, 3);
                return Reply(r, code, 0);
            }
            Console.WriteLine("unknown command 0x" + t[0].ToString("X2") + " 0x" + code.ToString("X2"));
            return Reply(new byte[3], code, 0xBE);
        }

        private static byte[] Reply(byte[] r, byte code, byte status)
        {
            r[0] = 0x02;
            r[1] = code;
            r[2] = status;
            return r;
        }
    }
}
