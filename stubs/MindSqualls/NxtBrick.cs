// Stand-in for the MindSqualls NXT library (namespace NKH.MindSqualls), which cannot be had here.
// Only the members the programs call. It sends the NXT direct commands of NXT-PROTOCOL.md
// (each telegram preceded by its 2-byte length) over the serial port "COM" + port number.
using System;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace NKH.MindSqualls
{
    /// <summary>Output ports; the parts use both spellings.</summary>
    public enum NxtMotorPort : byte
    {
        PortA = 0, PortB = 1, PortC = 2,
        MotorA = 0, MotorB = 1, MotorC = 2
    }

    /// <summary>The reply to GETOUTPUTSTATE.</summary>
    public struct NxtGetOutputStateReply
    {
        public sbyte power;
        public byte mode;
        public byte regulationMode;
        public sbyte turnRatio;
        public byte runState;
        public uint tachoLimit;
        public int tachoCount;
        public int blockTachoCount;
        public int rotationCount;
    }

    /// <summary>The serial link to the brick and the direct commands sent over it.</summary>
    public class NxtCommLink
    {
        private readonly byte serialPort;
        private SerialPort port;

        public NxtCommLink(byte serialPort)
        {
            this.serialPort = serialPort;
        }

        /// <summary>The open serial port of the link (null before Connect).</summary>
        public SerialPort GetSerialPort
        {
            get { return port; }
        }

        public bool IsConnected
        {
            get { return port != null && port.IsOpen; }
        }

        /// <summary>Opens "COM" + port number; IOException when that port cannot be opened.</summary>
        public void Connect()
        {
            port = new SerialPort("COM" + serialPort, 115200);
            port.ReadTimeout = 2000;
            port.WriteTimeout = 2000;
            port.Open();
        }

        public void Disconnect()
        {
            if (port != null && port.IsOpen) port.Close();
        }

        public void SetOutputState(NxtMotorPort motor, sbyte power, byte mode, byte regulationMode, sbyte turnRatio, byte runState, uint tachoLimit)
        {
            byte[] t = new byte[12];
            t[0] = 0x80;
            t[1] = 0x04;
            t[2] = (byte)motor;
            t[3] = (byte)power;
            t[4] = mode;
            t[5] = regulationMode;
            t[6] = (byte)turnRatio;
            t[7] = runState;
            BitConverter.GetBytes(tachoLimit).CopyTo(t, 8);
            Send(t);
        }

        public NxtGetOutputStateReply GetOutputState(NxtMotorPort motor)
        {
            byte[] r = Send(new byte[] { 0x00, 0x06, (byte)motor });
            NxtGetOutputStateReply reply = new NxtGetOutputStateReply();
            reply.power = (sbyte)r[4];
            reply.mode = r[5];
            reply.regulationMode = r[6];
            reply.turnRatio = (sbyte)r[7];
            reply.runState = r[8];
            reply.tachoLimit = BitConverter.ToUInt32(r, 9);
            reply.tachoCount = BitConverter.ToInt32(r, 13);
            reply.blockTachoCount = BitConverter.ToInt32(r, 17);
            reply.rotationCount = BitConverter.ToInt32(r, 21);
            return reply;
        }

        /// <summary>relative: reset relative to the last movement; else the absolute position.</summary>
        public void ResetMotorPosition(NxtMotorPort motor, bool relative)
        {
            Send(new byte[] { 0x80, 0x0A, (byte)motor, (byte)(relative ? 1 : 0) });
        }

        /// <summary>The battery voltage in millivolts.</summary>
        public ushort GetBatteryLevel()
        {
            return BitConverter.ToUInt16(Send(new byte[] { 0x00, 0x0B }), 3);
        }

        /// <summary>The brick's name, from GETDEVICEINFO.</summary>
        public string GetDeviceName()
        {
            return Encoding.ASCII.GetString(Send(new byte[] { 0x01, 0x9B }), 3, 15).TrimEnd('\0');
        }

        /// <summary>Sends a telegram; for one that wants a reply, reads and checks the reply.</summary>
        private byte[] Send(byte[] telegram)
        {
            if (!IsConnected) throw new InvalidOperationException("The NXT brick is not connected.");
            lock (port)
            {
                byte[] frame = new byte[telegram.Length + 2];
                BitConverter.GetBytes((ushort)telegram.Length).CopyTo(frame, 0);
                telegram.CopyTo(frame, 2);
                port.Write(frame, 0, frame.Length);
                if ((telegram[0] & 0x80) != 0) return null;

                byte[] reply = new byte[BitConverter.ToUInt16(Read(2), 0)];
                Array.Copy(Read(reply.Length), reply, reply.Length);
                if (reply.Length < 3 || reply[0] != 0x02 || reply[1] != telegram[1])
                    throw new IOException("Unexpected reply from the NXT brick.");
                if (reply[2] != 0)
                    throw new IOException("The NXT brick answered with error status 0x" + reply[2].ToString("X2") + ".");
                return reply;
            }
        }

        private byte[] Read(int count)
        {
            byte[] data = new byte[count];
            for (int n = 0; n < count; )
                n += port.Read(data, n, count - n);
            return data;
        }
    }

    /// <summary>The NXT brick on a Bluetooth serial port.</summary>
    public class NxtBrick
    {
        private readonly NxtCommLink commLink;
        private NxtMotor motorA, motorB, motorC;

        public NxtBrick(byte serialPort)
        {
            commLink = new NxtCommLink(serialPort);
        }

        public NxtCommLink CommLink
        {
            get { return commLink; }
        }

        public bool IsConnected
        {
            get { return commLink.IsConnected; }
        }

        public void Connect()
        {
            commLink.Connect();
        }

        public void Disconnect()
        {
            commLink.Disconnect();
        }

        public string Name
        {
            get { return commLink.GetDeviceName(); }
        }

        /// <summary>Millivolts.</summary>
        public ushort BatteryLevel
        {
            get { return commLink.GetBatteryLevel(); }
        }

        public NxtMotor MotorA
        {
            get { return motorA; }
            set { motorA = Attach(value, NxtMotorPort.PortA); }
        }

        public NxtMotor MotorB
        {
            get { return motorB; }
            set { motorB = Attach(value, NxtMotorPort.PortB); }
        }

        public NxtMotor MotorC
        {
            get { return motorC; }
            set { motorC = Attach(value, NxtMotorPort.PortC); }
        }

        private NxtMotor Attach(NxtMotor motor, NxtMotorPort port)
        {
            if (motor != null)
            {
                motor.Brick = this;
                motor.Port = port;
            }
            return motor;
        }
    }
}
