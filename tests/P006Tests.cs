using System;
using System.IO;
using System.Windows.Forms;
using WiimoteNXT;
using Xunit;

namespace Tests
{
    /// <summary>Program 006: the Wiimote stand-in drives the brick stand-in.</summary>
    public class P006Tests : IDisposable
    {
        readonly string dir = Ui.NewWorkDir();
        readonly string wiimote;
        readonly FormBorrowedCode form;
        /// <summary>
        /// Null until StartAndConnect runs; tests that never connect leave it null, so Dispose
        /// checks it.
        /// </summary>
        Brick brick;

        public P006Tests()
        {
            wiimote = Path.Combine(dir, "wiimote.txt");
            // The variable is read when Start is clicked, not when the form is built: clearing it
            // after construction, as the first test does, is enough to make Start find no Wiimote.
            Environment.SetEnvironmentVariable("WIIMOTE", wiimote);
            // Writes the file with all three axes at 127 and no buttons down, so it exists before
            // the form is created.
            Wii("", 127, 127, 127);
            form = new FormBorrowedCode();
            form.Show();
            Ui.Pump(100);
        }

        public void Dispose()
        {
            // The form is closed and its messages pumped before the brick process is stopped and
            // the variable cleared.
            form.Close();
            Ui.Pump(100);
            if (brick != null) brick.Dispose();
            Environment.SetEnvironmentVariable("WIIMOTE", null);
        }

        /// <summary>
        /// Reads the form's control field of that name by reflection, private fields included.
        /// </summary>
        T C<T>(string name) { return Ui.Get<T>(form, name); }

        string Text(string label) { return C<Label>(label).Text; }

        void Wii(string buttons, int x, int y, int z, int battery = 150)
        {
            // One key=value line per field; buttons is a space-separated list of names such as "B
            // Up", and the battery defaults to 150.
            File.WriteAllText(wiimote, "buttons=" + buttons + "\nx=" + x + "\ny=" + y + "\nz=" + z + "\nbattery=" + battery + "\n");
        }

        /// <summary>Starts the Wiimote with a 50 ms update interval, and connects the brick on COM5.</summary>
        void StartAndConnect()
        {
            var bar = C<TrackBar>("trackBar_Tick");
            bar.Value = 5;
            // Setting Value from code does not raise Scroll, so OnScroll is called directly. A
            // value of 5 shows as 50 ms.
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            C<Button>("button_Start").PerformClick();
            // The brick is started on port 5 before the spinner is set to 5, so the connect click
            // finds it.
            brick = new Brick(5);
            C<NumericUpDown>("numericUpDown_Port").Value = 5;
            C<Button>("button_ConnectNXT").PerformClick();
            Assert.Equal("Connected", Text("label_Message"));
            // The reset of port C's motor position is taken as the sign that the connection is
            // fully set up.
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port C absolute"));
        }

        [Fact]
        public void StartWithoutAWiimoteCannotContinue()
        {
            Environment.SetEnvironmentVariable("WIIMOTE", null);
            string shown = Ui.Dialog(() => C<Button>("button_Start").PerformClick());
            Assert.Contains("No Wiimotes found", shown);
            Assert.Equal("No Wiimote! Cannot continue.", Text("label_Message"));
            // Start stays enabled after this failure, whereas a successful start disables it.
            Assert.True(C<Button>("button_Start").Enabled);
        }

        [Fact]
        public void LiveDisplayFollowsTheWiimoteAtTheChosenInterval()
        {
            var bar = C<TrackBar>("trackBar_Tick");
            bar.Value = 5;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("Milliseconds:  50", Text("label_UpdateTimerValue"));
            Wii("B Up", 100, 140, 150, 96);
            C<Button>("button_Start").PerformClick();
            Assert.False(C<Button>("button_Start").Enabled);
            // Polls until X shows 100; the other labels come from the same update. X 100 is below
            // 127 (tipped left), Y 140 is above (top down) and Z 150 is above (face up).
            Assert.True(Ui.Until(() => Text("lblAccel_X") == "100"));
            Assert.Equal("TIPPED LEFT", Text("label_XInfo"));
            Assert.Equal("TOP DOWN", Text("label_YInfo"));
            Assert.Equal("FACE UP", Text("label_ZInfo"));
            Assert.Equal(96, C<ProgressBar>("pbBattery").Value);
            Assert.Equal("50.00", C<Label>("lblBattery").Text);
            var buttons = C<CheckedListBox>("clbButtons");
            Assert.True(buttons.GetItemChecked(1) && buttons.GetItemChecked(7) && !buttons.GetItemChecked(0));

            // X 140 reads as tipped right, Y 120 as bottom down, and Z 127 as on edge.
            Wii("", 140, 120, 127);
            Assert.True(Ui.Until(() => Text("lblAccel_X") == "140"));
            Assert.Equal("TIPPED RIGHT", Text("label_XInfo"));
            Assert.Equal("BOTTOM DOWN", Text("label_YInfo"));
            Assert.Equal("ON EDGE", Text("label_ZInfo"));
            Assert.False(buttons.GetItemChecked(1));
        }

        [Fact]
        public void LedsAndRumbleReachTheWiimote()
        {
            var printed = new StringWriter();
            TextWriter console = Console.Out;
            // The Wiimote reports LEDs and rumble by printing to this process's console, so output
            // is captured here and restored in finally even if an assertion fails.
            Console.SetOut(printed);
            try
            {
                C<Button>("button_Start").PerformClick();
                C<CheckBox>("chkLED3").Checked = true;
                C<CheckBox>("chkRumble").Checked = true;
                Ui.Pump(800);
                Assert.True(C<CheckBox>("chkLED3").Checked);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Wiimote LEDs 0010", printed.ToString());
            Assert.Contains("Wiimote rumble on", printed.ToString());
        }

        [Fact]
        public void NxtConnectsOnThePortsComPortAndDisconnects()
        {
            C<Button>("button_Start").PerformClick();
            C<NumericUpDown>("numericUpDown_Port").Value = 6;
            // No brick listens on port 6, so this attempt fails with the Bluetooth message.
            C<Button>("button_ConnectNXT").PerformClick();
            Assert.Equal("NXT Brick ON? Bluetooth ON? AND the Port Correct?", Text("label_Message"));
            // The display still follows the Wiimote after the failed attempt.
            Wii("", 110, 127, 127);
            Assert.True(Ui.Until(() => Text("lblAccel_X") == "110"));
            // The same form then connects on port 5 after the failed attempt.
            StartAndConnect();
            C<Button>("button_DisconnectNXT").PerformClick();
            Assert.Equal("Disconnected", Text("label_Message"));
            Assert.True(C<Button>("button_ConnectNXT").Enabled);
        }

        [Fact]
        public void ButtonsDriveThePairAndAIdles()
        {
            StartAndConnect();
            Wii("B Up", 127, 127, 127);
            // B with Up drives port C forward at power 30 and turn ratio 0; Down later gives power
            // -30.
            Assert.NotNull(brick.WaitFor("port C power 30 mode 0x07 regulation 2 turn ratio 0 run state 0x20"));
            // B latched: Left alone keeps driving, with the turn ratio negated.
            Wii("Left", 127, 127, 127);
            Assert.NotNull(brick.WaitFor("port C power 30 mode 0x07 regulation 2 turn ratio -20"));
            Wii("Down", 127, 127, 127);
            Assert.NotNull(brick.WaitFor("port C power -30 mode 0x07 regulation 2 turn ratio 0"));
            // A stops the pair with power 0 and mode 0x00, and the label then reports it idle.
            Wii("A", 127, 127, 127);
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.True(Ui.Until(() => Text("label_MtrRunState") == "Motor Pair Idle"));
        }

        [Fact]
        public void MinusAndPlusWithOneOrTwoChangeTurnRatioAndPower()
        {
            C<Button>("button_Start").PerformClick();
            var turn = C<NumericUpDown>("numericUpDown_TurnRatio");
            var power = C<NumericUpDown>("numericUpDown_Power");
            Wii("Minus One", 127, 127, 127);
            // Until polls because the spinners change only on the program's timer ticks, not as
            // soon as the file is written.
            Assert.True(Ui.Until(() => turn.Value < 20));
            Wii("Plus Two", 127, 127, 127);
            Assert.True(Ui.Until(() => power.Value > 30));
        }

        [Fact]
        public void TiltDrivesThePairWithTheAccelerometer()
        {
            StartAndConnect();
            C<RadioButton>("radioButton_UseAccel").Checked = true;
            // Tipped forward (Y 100) and right (X 140): power (127 - 100) * 3.2, turn (140 - 127) * 3.2.
            Wii("B", 140, 100, 127);
            // (127 - 100) * 3.2 = 86.4 and (140 - 127) * 3.2 = 41.6 are both sent truncated, as 86
            // and 41. In this mode the command goes to port B.
            Assert.NotNull(brick.WaitFor("port B power 86 mode 0x07 regulation 2 turn ratio 41"));
            Assert.True(Ui.Until(() => Text("label_XY") == "X: 140 Y: 100"));
            // Tipped further, both are held at the NXT's limit of 100.
            Wii("B", 200, 60, 127);
            // Here the raw values would be (127 - 60) * 3.2 = 214.4 and (200 - 127) * 3.2 = 233.6.
            Assert.NotNull(brick.WaitFor("port B power 100 mode 0x07 regulation 2 turn ratio 100"));
            // Disconnecting while tilted sends nothing more, and the program keeps running.
            C<Button>("button_DisconnectNXT").PerformClick();
            Ui.Pump(500);
            // This Take discards lines sent before the disconnect took effect, so the check below
            // covers only the next second.
            brick.Take();
            Ui.Pump(1000);
            Assert.DoesNotContain(brick.Take(), l => l.Contains("SETOUTPUTSTATE"));
            Assert.Equal("Disconnected", Text("label_Message"));
        }
    }
}
