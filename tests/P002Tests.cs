/*
 * Runs the shared main tab tests on program 002's MainForm and tests its JoyStick tab with a
 * controller read from the file the JOYSTICK variable names. The constructor points that variable
 * at a file in dir and writes a centred stick. Stick rewrites the file and Tick raises the
 * joystick timer's tick, so tests set the stick and then poll it when they choose. Dispose clears
 * the variable after the base closes the form and disposes the brick, because an environment
 * variable is process-wide.
 */
extern alias P002;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Program 002: its main tab and the JoyStick tab, with the game-controller stand-in.</summary>
    public class P002Tests : MainTabTests
    {
        /// <summary>
        /// Path of the stick file inside this test's dir.
        /// </summary>
        readonly string joystick;

        public P002Tests()
        {
            joystick = Path.Combine(dir, "joystick.txt");
            Environment.SetEnvironmentVariable("JOYSTICK", joystick);
            // Before any form starts, the file holds a centred stick, no pressed buttons and pov
            // -1.
            Stick("", 0, 0);
        }

        protected override Form NewForm() { return new P002::ProjectNXT.MainForm(); }

        public override void Dispose()
        {
            base.Dispose();
            Environment.SetEnvironmentVariable("JOYSTICK", null);
        }

        /// <summary>The stick's positions (-1000..1000) and pressed buttons.</summary>
        void Stick(string buttons, int x, int y, int rz = 0, int slider = 0, int pov = -1)
        {
            // Writes one key=value line each for x, y, z, rz, slider, pov and buttons. z is always
            // 0, and buttons lists the pressed button numbers, such as 2.
            File.WriteAllText(joystick, "x=" + x + "\ny=" + y + "\nz=0\nrz=" + rz + "\nslider=" + slider + "\npov=" + pov + "\nbuttons=" + buttons + "\n");
        }

        /// <summary>One poll of the stick, as the joystick timer's tick does it.</summary>
        void Tick()
        {
            Ui.Raise(C<Timer>("timer_UpdateJoystick"), "OnTick", EventArgs.Empty);
        }

        /// <summary>Connects, opens the JoyStick tab and starts the joystick; the test ticks it.</summary>
        void StartJoystick()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_JoyStick");
            C<Button>("button_StartJoystick").PerformClick();
            // The timer is stopped after starting, so polls happen only through Tick. The
            // connection's lines are dropped.
            C<Timer>("timer_UpdateJoystick").Enabled = false;
            brick.Take();
        }

        [Fact]
        public void JoyStickTabNeedsAConnectedBrick()
        {
            Start();
            // Selecting the tab without a connection shows this message and returns to the first
            // tab.
            string shown = Ui.Dialog(() => C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_JoyStick"));
            Assert.Equal("You need to connect to your 'Brick' first\n", shown);
            Assert.Equal(0, C<TabControl>("tabControl_MyForms").SelectedIndex);
        }

        [Fact]
        public void MotorRangesAreCreatedSavedAndLoaded()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_JoyStick");
            // Opening the tab writes motor B's file with Xneg 100. Bar value 5 is shown and saved
            // as 50, ten times the bar.
            Assert.Contains("<Xneg>100</Xneg>", File.ReadAllText(Path.Combine(dir, "JoystickMotorB.xml")));
            var bar = C<TrackBar>("trackBar_JoyX_Neg");
            bar.Value = 5;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("50", C<Label>("label_JoyXNeg").Text);
            C<Button>("button_Set_B").PerformClick();
            Assert.Contains("<Xneg>50</Xneg>", File.ReadAllText(Path.Combine(dir, "JoystickMotorB.xml")));
            // Loading A shows its own saved 100, and loading B brings back 50.
            C<Button>("button_LoadSavedSettingsA").PerformClick();
            Assert.Equal("100", C<Label>("label_JoyXNeg").Text);
            C<Button>("button_LoadSavedSettingsB").PerformClick();
            Assert.Equal("50", C<Label>("label_JoyXNeg").Text);

            // With motor A's file gone, loading A reports it and shows none of B's settings.
            File.Delete(Path.Combine(dir, "JoystickMotorA.xml"));
            bar.Value = 3;
            Assert.StartsWith("Read XML Error.", Ui.Dialog(() => C<Button>("button_LoadSavedSettingsA").PerformClick()));
            // The failed load leaves the bar at the 3 set before it.
            Assert.Equal(3, bar.Value);
        }

        [Fact]
        public void StartJoystickWithoutAControllerSaysSo()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_JoyStick");
            // The variable is cleared after connecting, so starting finds no controller, shows the
            // message and leaves the start button enabled.
            Environment.SetEnvironmentVariable("JOYSTICK", null);
            string shown = Ui.Dialog(() => C<Button>("button_StartJoystick").PerformClick());
            Assert.Equal("Unable to create a joystick device.\n", shown);
            Assert.True(C<Button>("button_StartJoystick").Enabled);
        }

        [Fact]
        public void LabelsAndTheDialFollowTheStick()
        {
            StartJoystick();
            // Ranges of -100..100: half right and fully forward read 50 and -100, pointing at 27 degrees.
            Stick("5", 500, -1000, 300, 1000, 9000);
            Tick();
            // x 500 of 1000 reads 50 and y -1000 reads -100. rz and slider read a tenth, 30 and
            // 100, while pov is shown raw as 9000.
            Assert.Equal("50", C<Label>("labelXAxis").Text);
            Assert.Equal("-100", C<Label>("labelYAxis").Text);
            Assert.Equal("30", C<Label>("label_ZRotation").Text);
            Assert.Equal("100", C<Label>("label_Slider").Text);
            Assert.Equal("9000", C<Label>("labelPOV0").Text);
            Assert.Equal(System.Drawing.Color.LimeGreen, C<Label>("label_Btn_5_Pressed").BackColor);
            // A point 50 right and 100 forward lies about 26.6 degrees from straight ahead, shown
            // rounded as 27. The dial's search pointer takes the same value.
            Assert.Equal("27", C<Label>("label_AngleDeg").Text);
            Assert.Equal(27f, C<RotatorFace.RotatorFace>("rotatorFace_JoyStick").SearchPointerAngle);
        }

        [Fact]
        public void Button2RunsAndStopsEachMotorMode()
        {
            StartJoystick();
            // Full throttle, stick forward (angle 0), twist 30: power 100, turn ratio 30.
            Stick("", 0, -1000, 300, 1000);
            Tick();
            Tick();
            string[] modes = { "button_Mtr_AB", "button_Mtr_BC", "button_UseMotorA", "button_UseMotorB", "button_UseMotorC" };
            string[] runs = { "port A power 100 mode 0x07 regulation 2 turn ratio 30", "port C power 100 mode 0x07 regulation 2 turn ratio 30",
                "port A power 100 mode 0x07 regulation 1", "port B power 100 mode 0x07 regulation 1", "port C power 100 mode 0x07 regulation 1" };
            string[] idles = { "port A power 0 mode 0x00", "port C power 0 mode 0x00", "port A power 0 mode 0x00", "port B power 0 mode 0x00", "port C power 0 mode 0x00" };
            // Idling motor A before it ever ran, with the B-C pair connected, has nothing to stop.
            C<Button>("button_UseMotorA").PerformClick();
            C<Button>("button_IdleMotor").PerformClick();
            Assert.Equal("Motor A Idle", C<Label>("label_MotorRun").Text);
            // For each mode in turn, pressing 2 runs it. Holding 2 over another poll sends no idle
            // within 300 ms. A release followed by a new press idles it.
            for (int i = 0; i < modes.Length; i++)
            {
                C<Button>(modes[i]).PerformClick();
                Stick("2", 0, -1000, 300, 1000);
                Tick();
                Assert.NotNull(brick.WaitFor(runs[i]));
                // Held over more polls, the press still counts once.
                brick.Take();
                Tick();
                Assert.Null(brick.WaitFor(idles[i], 300));
                Stick("", 0, -1000, 300, 1000);
                Tick();
                Stick("2", 0, -1000, 300, 1000);
                Tick();
                Assert.NotNull(brick.WaitFor(idles[i]));
                Stick("", 0, -1000, 300, 1000);
                Tick();
            }
            // After the loop, motor C is the chosen mode, so pressing 2 runs C again and the Idle
            // button stops it.
            Stick("2", 0, -1000, 300, 1000);
            Tick();
            Assert.NotNull(brick.WaitFor("port C power 100"));
            C<Button>("button_IdleMotor").PerformClick();
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.Equal("Motor C Idle", C<Label>("label_MotorRun").Text);
        }

        [Fact]
        public void ModeButtonsStayUsableWhenFocusMovesOnTheJoyStickPage()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_JoyStick");
            Stick("", 0, -1000, 300, 1000);
            C<Button>("button_StartJoystick").PerformClick();
            // Mono raises the page's Enter when focus moves to a mode button, as a click brings it.
            Ui.Raise(C<TabPage>("tabPage_JoyStick"), "OnEnter", EventArgs.Empty);
            var motorA = C<Button>("button_UseMotorA");
            Assert.True(motorA.Enabled && C<Button>("button_IdleMotor").Enabled);
            motorA.PerformClick();
            // The timer keeps running here, unlike in StartJoystick, so the test waits for the
            // label rather than ticking. Pressing 2 then runs A through the timer's own polls.
            Assert.True(Ui.Until(() => C<Label>("label_PowerTurnratio").Text.Contains("Power 100")));
            Stick("2", 0, -1000, 300, 1000);
            Assert.NotNull(brick.WaitFor("port A power 100 mode 0x07 regulation 1"));
        }

        [Fact]
        public void ButtonsHoldSetTheTachoLimitAndToggleTurnRatioUpdates()
        {
            StartJoystick();
            var tacho = C<TrackBar>("trackBar_Tacho");
            // With the bar at 90, button 3 held over two polls adds 90 once. A new press brings it
            // to 180, and button 4 takes 90 off.
            tacho.Value = 90;
            Stick("3", 0, -1000);
            Tick();
            Tick();
            Assert.Equal("90", C<Label>("labelJoyTacho").Text);
            Stick("", 0, -1000);
            Tick();
            Stick("3", 0, -1000);
            Tick();
            Assert.Equal("180", C<Label>("labelJoyTacho").Text);
            Stick("4", 0, -1000);
            Tick();
            Assert.Equal("90", C<Label>("labelJoyTacho").Text);
            // With the bar at 0, a press of 3 leaves 0, and with the bar back at 90 the next press
            // gives 90. Reset then sets 0.
            tacho.Value = 0;
            Stick("3", 0, -1000);
            Tick();
            Assert.Equal("0", C<Label>("labelJoyTacho").Text);
            tacho.Value = 90;
            Stick("", 0, -1000);
            Tick();
            Stick("3", 0, -1000);
            Tick();
            Assert.Equal("90", C<Label>("labelJoyTacho").Text);
            C<Button>("button_ResetTacho").PerformClick();
            Assert.Equal("0", C<Label>("labelJoyTacho").Text);

            // Button 1 holds the dial where it is, however long it is pressed.
            Stick("1", 0, -1000);
            Tick();
            Tick();
            Assert.Equal("Holding current Joystick setting", C<Label>("label_HoldSet").Text);
            // Released and moved full right, the stick still shows angle 0, held from when it
            // pointed forward.
            Stick("", 1000, 0);
            Tick();
            Assert.Equal("0", C<Label>("label_AngleDeg").Text);

            // Button 6 stops the turn ratio following the twist.
            Stick("6", 0, -1000, 300);
            Tick();
            // With 6 released and the twist moved to 1000, the label keeps the 30 read while 6 was
            // pressed.
            Stick("", 0, -1000, 1000);
            Tick();
            Assert.Equal("30", C<Label>("label_ZRotation").Text);
        }

        [Fact]
        public void TargetPointersAndCompassTrimMoveTheDialAndHitsAreReported()
        {
            StartJoystick();
            var target = C<TrackBar>("trackBar_AdjTargetPointer1");
            target.Value = 27;
            // Scroll is raised after each value, so the face takes target pointer 1 at 27 and
            // compass trim 40.
            Ui.Raise(target, "OnScroll", EventArgs.Empty);
            var face = C<RotatorFace.RotatorFace>("rotatorFace_JoyStick");
            Assert.Equal(27f, face.TargetPointer1Angle);
            var trim = C<TrackBar>("trackBar_AdjCompassTrim");
            trim.Value = 40;
            Ui.Raise(trim, "OnScroll", EventArgs.Empty);
            Assert.Equal(40f, face.CompassAngle);
            // Half right and full forward puts the search pointer at 27, where it meets pointer 1
            // and the event label reports it.
            Stick("", 500, -1000);
            Tick();
            Assert.Equal("Pointer 1 Event at: 27", C<Label>("label_TargetEvent").Text);
        }
    }
}
