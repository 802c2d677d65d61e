/*
 * Shared xUnit tests for the main tab of three programs, with each subclass supplying its own
 * MainForm through NewForm. xUnit builds a new instance for every test, so each test gets its own
 * dir, brick and form. Tests start the form, may connect it to a Brick on COM 4 named TestNXT, and
 * drive controls by their field names. They then check the status labels and the command lines the
 * brick records. Files the program writes under dir carry settings from one start to the next
 * within a single test.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main tab, which programs 001, 002 and 003 each hold a copy of, against the brick
    /// stand-in; each program's test class runs these on its own MainForm.
    /// </summary>
    public abstract class MainTabTests : IDisposable
    {
        /// <summary>
        /// Working directory for this test; the tests read the UserData.xml the program writes
        /// here.
        /// </summary>
        protected readonly string dir = Ui.NewWorkDir();
        /// <summary>
        /// Stays null unless Connect or a test creates it, and Dispose skips it then.
        /// </summary>
        protected Brick brick;
        /// <summary>
        /// Set by Start. A test that restarts replaces it, so Dispose closes only the latest form.
        /// </summary>
        protected Form form;

        /// <summary>A new MainForm of the program, as its Program.Main creates it.</summary>
        protected abstract Form NewForm();

        /// <summary>
        /// Creates a form, shows it and keeps it in form for C, Status and Dispose. Calling it
        /// again after Close starts the program anew with the same dir.
        /// </summary>
        protected Form Start()
        {
            form = NewForm();
            form.Show();
            Ui.Pump(100);
            return form;
        }
        /// <summary>
        /// Text of the form's toolStripMyMessages label, where connection results and link loss are
        /// reported.
        /// </summary>
        protected string Status { get { return Ui.Get<ToolStripStatusLabel>(form, "toolStripMyMessages").Text; } }

        /// <summary>
        /// Passes the current form and the given name to Ui.Get, typed as T.
        /// </summary>
        protected T C<T>(string name) { return Ui.Get<T>(form, name); }

        /// <summary>Starts the brick stand-in on COM4 and connects the program to it.</summary>
        protected void Connect()
        {
            // The brick is created before the form, so it exists when Connect is clicked with the
            // default port of 4.
            brick = new Brick(4, "TestNXT");
            Start();
            C<Button>("Button_Connect").PerformClick();
            // Connecting counts as finished only once the brick has received GETBATTERYLEVEL.
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL"));
        }

        public virtual void Dispose()
        {
            // The form is closed while the brick still exists, so the idle commands sent on
            // closing reach it. A form a test has already closed is skipped.
            if (form != null && !form.IsDisposed) form.Close();
            if (brick != null) brick.Dispose();
        }

        [Fact]
        public void StartCreatesUserDataAndLoadsTheComPort()
        {
            Start();
            // A first start with no saved data shows Disconnected, writes UserData.xml with COM
            // port 4, and loads 4 into the port box.
            Assert.Equal("Disconnected", Status);
            Assert.Contains("<CPOUT>4</CPOUT>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            Assert.Equal(4, C<NumericUpDown>("numericUpDown_ComPort").Value);
        }

        [Fact]
        public void SaveComPortWritesUserDataAndTheNextStartReadsItBack()
        {
            Start();
            C<NumericUpDown>("numericUpDown_ComPort").Value = 9;
            C<Button>("button_SaveCOMPort").PerformClick();
            // Saving writes the new port 9 and still writes the other entries, such as WCIP1.
            Assert.Contains("<CPOUT>9</CPOUT>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            Assert.Contains("<WCIP1>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            // Closing and starting again in the same dir must read 9 back into the port box.
            form.Close();
            Start();
            Assert.Equal(9, C<NumericUpDown>("numericUpDown_ComPort").Value);
        }

        [Fact]
        public void ConnectShowsThePairTheBrickNameAndTheBattery()
        {
            Connect();
            // The status holds two lines: the chosen pair, B and C by default, then the brick's
            // name.
            Assert.Equal("Connected: Using Motors B and C\r\nTestNXT", Status);
            Assert.Equal("Battery Voltage: 8", Ui.Get<ToolStripStatusLabel>(form, "toolStripBatteryVoltage").Text);
            Assert.True(C<Panel>("remotecontrolPanel").Enabled);
        }

        [Fact]
        public void ConnectOnAPortWithNoBrickAsksToCheckTheBrick()
        {
            Start();
            // No brick answers on port 5, so connecting fails with the check message and Connect
            // stays enabled for another try.
            C<NumericUpDown>("numericUpDown_ComPort").Value = 5;
            C<Button>("Button_Connect").PerformClick();
            Assert.Equal("NXT Brick ON? Bluetooth ON? AND the Port Correct?", Status);
            Assert.True(C<Button>("Button_Connect").Enabled);
        }

        [Fact]
        public void DisconnectIdlesThePairAndClosesTheLink()
        {
            Connect();
            // Disconnect sends power 0 mode 0x00 to both motors of the pair and leaves the form's
            // brick field null.
            C<Button>("Button_Disconnect").PerformClick();
            Assert.NotNull(brick.WaitFor("port B power 0 mode 0x00"));
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.Equal("Disconnected", Status);
            Assert.Null(Ui.Get<object>(form, "brick"));
        }

        [Fact]
        public void MouseDriveRunsThePairThenHoldsThenIdles()
        {
            Connect();
            var panel = C<Panel>("remotecontrolPanel");
            // A left click starts mouse driving, and each later move sets power and turn ratio
            // from the pointer position.
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 100, 100);
            // Height 50 of 200 gives power 50 / 10 * 5; side 150 gives turn ratio 5 * 5.
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 150, 50);
            Assert.NotNull(brick.WaitFor("port B power 25 mode 0x07 regulation 2 turn ratio 25 run state 0x20"));
            Assert.NotNull(brick.WaitFor("port C power 25 mode 0x07 regulation 2 turn ratio 25 run state 0x20"));
            // A second left click holds the last command, so later moves only change the running
            // label.
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 150, 50);
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 20, 180);
            Assert.StartsWith("Holding: Running at last mouse click.", C<Label>("label_Running").Text);
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 30, 170);
            // A right click idles the pair.
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Right, 30, 170);
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.Equal("Motor pair Idle", C<Label>("label_Running").Text);
            // The lines taken here must include no run command, so the moves made while holding
            // sent nothing to the motors.
            Assert.DoesNotContain(brick.Take(), l => l.Contains("run state 0x20"));
        }

        [Fact]
        public void ScrollBarsDriveThePairWhenChecked()
        {
            Connect();
            // Ticking the box hands driving to the scroll bars. Both values are set before the
            // power bar's Scroll is raised. A power value of -4 gives power 20 and a turn value of
            // 2 gives ratio 10, each five times the bar value, with the power sign flipped.
            C<CheckBox>("checkBox_MouseOrScroll").Checked = true;
            var power = C<VScrollBar>("vScrollBar_Power");
            var turn = C<HScrollBar>("hScrollBar_TurnRatio");
            power.Value = -4;
            turn.Value = 2;
            Ui.Raise(power, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, -4));
            Assert.NotNull(brick.WaitFor("port B power 20 mode 0x07 regulation 2 turn ratio 10"));
            Assert.Equal("20", C<Label>("label_Power").Text);
        }

        [Fact]
        public void PairChoiceReverseAndResetModeRebuildThePair()
        {
            Connect();
            // Reset mode resets each motor of the pair relative. With B-C chosen, the test waits
            // for C's reset.
            C<CheckBox>("checkBox_SetMotorReset").Checked = true;
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port C relative"));
            // Unticking B-C switches to A-B.
            C<CheckBox>("checkBox_Use_BC").Checked = false;
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port A relative"));
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port B relative"));
            Assert.Equal("Connected: Using Motors A and B\r\nTestNXT", Status);
            Assert.True(C<CheckBox>("checkBox_Use_AB").Checked);
            C<CheckBox>("checkBox_Reverse_AB").Checked = true;
            // Earlier lines are taken and dropped, so the awaited lines come from the drive below.
            brick.Take();
            var panel = C<Panel>("remotecontrolPanel");
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 100, 100);
            // Moving 50 up from the start gives power 25, as in the mouse test, but the reversed
            // A-B pair is sent -25.
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 100, 50);
            Assert.NotNull(brick.WaitFor("port A power -25 mode 0x07 regulation 2"));
            Assert.NotNull(brick.WaitFor("port B power -25 mode 0x07 regulation 2"));
            // Unticking A-B switches back to B-C.
            C<CheckBox>("checkBox_Use_AB").Checked = false;
            Assert.Equal("Connected: Using Motors B and C\r\nTestNXT", Status);
        }

        [Fact]
        public void BatteryMonitorRefreshesOnItsIntervalAndZeroTurnsItOff()
        {
            Connect();
            var bar = C<TrackBar>("trackBar_BatteryTimerInterval");
            // Raising Scroll after each value change makes the form pick up the interval. A value
            // of 1 shows as 1 seconds, and a battery query is expected within 2500 ms.
            bar.Value = 1;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("1 seconds", C<Label>("label_BatteryInterval").Text);
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL", 2500));
            // A value of 0 shows OFF, and no query may arrive during the next 2500 ms. Setting 1
            // again brings the queries back.
            bar.Value = 0;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("OFF", C<Label>("label_BatteryInterval").Text);
            brick.Take();
            Ui.Pump(2500);
            Assert.DoesNotContain(brick.Take(), l => l.Contains("GETBATTERYLEVEL"));
            bar.Value = 1;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL", 2500));
        }

        [Fact]
        public void ConnectWithTheTimerBarsAtOffLeavesTheirTimersOff()
        {
            brick = new Brick(4, "TestNXT");
            Start();
            var bar = C<TrackBar>("trackBar_BatteryTimerInterval");
            var link = C<TrackBar>("trackBar_DisconnectTimerInterval");
            // Both bars are at 0 before connecting, but Scroll is raised only for the link bar.
            // The battery label still shows OFF after connecting, so it is taken from the bar's
            // value at connect time.
            bar.Value = 0;
            link.Value = 0;
            Ui.Raise(link, "OnScroll", EventArgs.Empty);
            C<Button>("Button_Connect").PerformClick();
            Assert.Equal("Connected: Using Motors B and C\r\nTestNXT", Status);
            Assert.Equal("OFF", C<Label>("label_BatteryInterval").Text);
            Assert.Equal("OFF", C<Label>("label_DisconnectInterval").Text);
            // Connecting still queries the battery once, but none may follow during the next 6000
            // ms.
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL"));
            Ui.Pump(6000);
            Assert.DoesNotContain(brick.Take(), l => l.Contains("GETBATTERYLEVEL"));
            bar.Value = 1;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL", 2500));
        }

        [Fact]
        public void LinkLossIsNoticedWhenTheBrickGoes()
        {
            Connect();
            // Turned off and on again, the link check runs at the new interval.
            var link = C<TrackBar>("trackBar_DisconnectTimerInterval");
            link.Value = 0;
            Ui.Raise(link, "OnScroll", EventArgs.Empty);
            link.Value = 1;
            Ui.Raise(link, "OnScroll", EventArgs.Empty);
            // Disposing the brick takes it away. Within 2500 ms the link check must report the
            // loss, re-enable Connect and disable the driving panel.
            brick.Dispose();
            Ui.Pump(2500);
            Assert.Equal("It appears we have lost the Bluetooth connection!", Status);
            Assert.True(C<Button>("Button_Connect").Enabled);
            Assert.False(C<Panel>("remotecontrolPanel").Enabled);
        }

        [Fact]
        public void ScreenShotWithoutTheWindowsShellEndsInNoClipboardImage()
        {
            Start();
            // With no shell screenshot to copy, the button ends with this message and a trailing
            // newline.
            Assert.Equal("No Clipboard Image!\n", Ui.Dialog(() => C<Button>("button_ScreenShot").PerformClick()));
        }

        [Fact]
        public void ClosingIdlesTheMotorsAndDisconnects()
        {
            Connect();
            // Closing a connected form idles both motors of the pair and leaves the form disposed.
            form.Close();
            Assert.NotNull(brick.WaitFor("port B power 0 mode 0x00"));
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.True(form.IsDisposed);
        }
    }
}
