// Stand-in for Managed DirectX's DirectInput (Windows only) and a game controller (a device).
// Only the members the program calls. One game controller is attached while the environment
// variable JOYSTICK names a readable text file of key=value lines (see README): x, y, z, rz and
// slider from -1000 to 1000 (full deflection), pov in hundredths of a degree (-1 centred) and
// buttons (numbers 1 to 12 separated by spaces). The file is re-read on each Poll, and each axis
// position is mapped into the range SetRange gave that axis.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.DirectX.DirectInput
{
    public enum DeviceClass { GameControl }
    public enum EnumDevicesFlags { AttachedOnly }
    public enum DeviceDataFormat { Joystick }
    public enum ParameterHow { ById }

    [Flags]
    public enum CooperativeLevelFlags { Exclusive = 1, NonExclusive = 2, Foreground = 4, Background = 8 }

    [Flags]
    public enum DeviceObjectTypeFlags { Axis = 0x03, Button = 0x0C, PointOfView = 0x10 }

    public class InputException : Exception
    {
        public InputException(string message) : base(message) { }
    }

    public class NotAcquiredException : InputException
    {
        public NotAcquiredException() : base("The device is not acquired.") { }
    }

    public class InputLostException : InputException
    {
        public InputLostException() : base("Access to the device has been lost.") { }
    }

    public static class ObjectTypeGuid
    {
        public static readonly Guid XAxis = new Guid("a36d02e0-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid YAxis = new Guid("a36d02e1-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid ZAxis = new Guid("a36d02e2-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid RzAxis = new Guid("a36d02e3-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid Slider = new Guid("a36d02e4-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid Button = new Guid("a36d02f0-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid PointOfView = new Guid("a36d02f2-c9f3-11cf-bfc7-444553540000");
    }

    public struct InputRange
    {
        public int Min, Max;

        public InputRange(int min, int max)
        {
            Min = min;
            Max = max;
        }
    }

    public class DeviceInstance
    {
        public Guid InstanceGuid { get; internal set; }
    }

    public class DeviceObjectInstance
    {
        public int ObjectId { get; internal set; }
        public string Name { get; internal set; }
        public Guid ObjectType { get; internal set; }
    }

    public struct JoystickState
    {
        public int X, Y, Z, Rz;
        internal int slider, pov;
        internal byte[] buttons;

        public int[] GetSlider() { return new[] { slider, 0 }; }
        public int[] GetPointOfView() { return new[] { pov, -1, -1, -1 }; }
        public byte[] GetButtons() { return buttons ?? new byte[32]; }
    }

    public static class Manager
    {
        internal static readonly Guid Controller = new Guid("6f1d2b60-d5a0-11cf-bfc7-444553540000");

        internal static string File()
        {
            string file = Environment.GetEnvironmentVariable("JOYSTICK");
            return !string.IsNullOrEmpty(file) && System.IO.File.Exists(file) ? file : null;
        }

        /// <summary>The attached game controllers: one while the JOYSTICK file can be read.</summary>
        public static IEnumerable<DeviceInstance> GetDevices(DeviceClass deviceClass, EnumDevicesFlags flags)
        {
            // This stub ignores deviceClass and flags and lists the one controller whenever the
            // JOYSTICK file exists, while DirectInput filters the devices it lists by them.
            var devices = new List<DeviceInstance>();
            if (File() != null) devices.Add(new DeviceInstance { InstanceGuid = Controller });
            return devices;
        }
    }

    public class DeviceProperties
    {
        internal readonly Dictionary<int, InputRange> Ranges = new Dictionary<int, InputRange>();

        /// <summary>
        /// This stub stores the value but never reads it, and Map always gives absolute positions,
        /// while in DirectInput it chooses absolute or relative axis data.
        /// </summary>
        public bool AxisModeAbsolute { get; set; }

        public void SetRange(ParameterHow how, int objectId, InputRange range)
        {
            Ranges[objectId] = range;
        }
    }

    public class Device
    {
        private const int AbsoluteAxis = 0x02, PushButton = 0x04, Pov = 0x10;
        private static readonly string[] axes = { "x", "y", "z", "rz", "slider" };
        private readonly List<DeviceObjectInstance> objects = new List<DeviceObjectInstance>();
        private readonly DeviceProperties properties = new DeviceProperties();
        private bool acquired;
        private JoystickState state;

        /// <summary>
        /// This stub ignores the instance Guid, so every Device is the one controller of the
        /// JOYSTICK file.
        /// </summary>
        public Device(Guid instance)
        {
            Add("X Axis", ObjectTypeGuid.XAxis, 0, AbsoluteAxis);
            Add("Y Axis", ObjectTypeGuid.YAxis, 1, AbsoluteAxis);
            Add("Z Axis", ObjectTypeGuid.ZAxis, 2, AbsoluteAxis);
            Add("Z Rotation", ObjectTypeGuid.RzAxis, 3, AbsoluteAxis);
            Add("Slider", ObjectTypeGuid.Slider, 4, AbsoluteAxis);
            Add("Hat Switch", ObjectTypeGuid.PointOfView, 0, Pov);
            for (int b = 0; b < 12; b++) Add("Button " + b, ObjectTypeGuid.Button, b, PushButton);
        }

        private void Add(string name, Guid type, int instance, int kind)
        {
            objects.Add(new DeviceObjectInstance { Name = name, ObjectType = type, ObjectId = (instance << 8) | kind });
        }

        public IEnumerable<DeviceObjectInstance> Objects { get { return objects; } }

        public DeviceProperties Properties { get { return properties; } }

        public JoystickState CurrentJoystickState { get { return state; } }

        /// <summary>
        /// This stub does nothing here, while DirectInput sets the state layout with it; the state
        /// here always has the joystick layout.
        /// </summary>
        public void SetDataFormat(DeviceDataFormat format) { }

        /// <summary>
        /// This stub ignores the owner and flags, so no exclusive or foreground-only access
        /// applies, while DirectInput binds the device's sharing to that window.
        /// </summary>
        public void SetCooperativeLevel(Control owner, CooperativeLevelFlags flags) { }

        /// <summary>
        /// This stub opens nothing, while DirectInput shows the controller's settings window.
        /// </summary>
        public void RunControlPanel() { }

        public void Acquire()
        {
            if (Manager.File() == null) throw new InputLostException();
            acquired = true;
            Poll();
        }

        /// <summary>Reads the stick from the JOYSTICK file.</summary>
        public void Poll()
        {
            if (!acquired) throw new NotAcquiredException();
            string file = Manager.File();
            if (file == null) { acquired = false; throw new InputLostException(); }
            var s = new JoystickState { pov = -1, buttons = new byte[32] };
            foreach (string line in System.IO.File.ReadAllLines(file))
            {
                int eq = line.IndexOf('=');
                if (eq < 0) continue;
                string key = line.Substring(0, eq).Trim().ToLowerInvariant(), value = line.Substring(eq + 1).Trim();
                int n;
                if (key == "buttons")
                {
                    foreach (string b in value.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
                        if (int.TryParse(b, out n) && n >= 1 && n <= 32) s.buttons[n - 1] = 0x80;
                    continue;
                }
                if (!int.TryParse(value, out n)) continue;
                if (key == "pov") { s.pov = n; continue; }
                int axis = Array.IndexOf(axes, key);
                if (axis < 0) continue;
                int mapped = Map(axis, n);
                if (axis == 0) s.X = mapped;
                else if (axis == 1) s.Y = mapped;
                else if (axis == 2) s.Z = mapped;
                else if (axis == 3) s.Rz = mapped;
                else s.slider = mapped;
            }
            state = s;
        }

        /// <summary>Maps a position of -1000..1000 into the axis' range (0..65535 unless set).</summary>
        private int Map(int axis, int position)
        {
            InputRange r;
            if (!properties.Ranges.TryGetValue((axis << 8) | AbsoluteAxis, out r)) r = new InputRange(0, 65535);
            position = Math.Max(-1000, Math.Min(1000, position));
            return (int)(r.Min + (long)(position + 1000) * (r.Max - r.Min) / 2000);
        }
    }
}
