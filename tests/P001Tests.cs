extern alias P001;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using MainForm = P001::ProjectNXT.MainForm;

namespace Tests
{
    /// <summary>Program 001: the main tab and the Rotators tab, against the brick stand-in.</summary>
    public class P001Tests : IDisposable
    {
        readonly string dir = Ui.NewWorkDir();
        Brick brick;
        MainForm form;

        MainForm Start()
        {
            form = new MainForm();
            form.Show();
            Ui.Pump(100);
            return form;
        }

        string Status { get { return Ui.Get<ToolStripStatusLabel>(form, "toolStripMyMessages").Text; } }

        T C<T>(string name) { return Ui.Get<T>(form, name); }

        /// <summary>Starts the brick stand-in on COM4 and connects the program to it.</summary>
        void Connect()
        {
            brick = new Brick(4, "TestNXT");
            Start();
            C<Button>("Button_Connect").PerformClick();
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL"));
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed) form.Close();
            if (brick != null) brick.Dispose();
        }

        [Fact]
        public void StartCreatesUserDataAndLoadsTheComPort()
        {
            Start();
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
            Assert.Contains("<CPOUT>9</CPOUT>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            Assert.Contains("<WCIP1>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            form.Close();
            Start();
            Assert.Equal(9, C<NumericUpDown>("numericUpDown_ComPort").Value);
        }

        [Fact]
        public void ConnectShowsThePairTheBrickNameAndTheBattery()
        {
            Connect();
            Assert.Equal("Connected: Using Motors B and C\r\nTestNXT", Status);
            Assert.Equal("Battery Voltage: 8", Ui.Get<ToolStripStatusLabel>(form, "toolStripBatteryVoltage").Text);
            Assert.True(C<Panel>("remotecontrolPanel").Enabled);
        }

        [Fact]
        public void ConnectOnAPortWithNoBrickAsksToCheckTheBrick()
        {
            Start();
            C<NumericUpDown>("numericUpDown_ComPort").Value = 5;
            C<Button>("Button_Connect").PerformClick();
            Assert.Equal("NXT Brick ON? Bluetooth ON? AND the Port Correct?", Status);
            Assert.True(C<Button>("Button_Connect").Enabled);
        }

        [Fact]
        public void DisconnectIdlesThePairAndClosesTheLink()
        {
            Connect();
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
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 100, 100);
            // Height 50 of 200 gives power 50 / 10 * 5; side 150 gives turn ratio 5 * 5.
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 150, 50);
            Assert.NotNull(brick.WaitFor("port B power 25 mode 0x07 regulation 2 turn ratio 25 run state 0x20"));
            Assert.NotNull(brick.WaitFor("port C power 25 mode 0x07 regulation 2 turn ratio 25 run state 0x20"));
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 150, 50);
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 20, 180);
            Assert.StartsWith("Holding: Running at last mouse click.", C<Label>("label_Running").Text);
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 30, 170);
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Right, 30, 170);
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.Equal("Motor pair Idle", C<Label>("label_Running").Text);
            Assert.DoesNotContain(brick.Take(), l => l.Contains("run state 0x20"));
        }

        [Fact]
        public void ScrollBarsDriveThePairWhenChecked()
        {
            Connect();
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
            C<CheckBox>("checkBox_SetMotorReset").Checked = true;
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port C relative"));
            C<CheckBox>("checkBox_Use_AB").Checked = true;
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port A relative"));
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port B relative"));
            Assert.Equal("Connected: Using Motors A and B\r\nTestNXT", Status);
            Assert.False(C<CheckBox>("checkBox_Use_BC").Checked);
            C<CheckBox>("checkBox_Reverse_AB").Checked = true;
            brick.Take();
            var panel = C<Panel>("remotecontrolPanel");
            Ui.Mouse(panel, "OnMouseClick", MouseButtons.Left, 100, 100);
            Ui.Mouse(panel, "OnMouseMove", MouseButtons.None, 100, 50);
            Assert.NotNull(brick.WaitFor("port A power -25 mode 0x07 regulation 2"));
            Assert.NotNull(brick.WaitFor("port B power -25 mode 0x07 regulation 2"));
        }

        [Fact]
        public void BatteryMonitorRefreshesOnItsIntervalAndZeroTurnsItOff()
        {
            Connect();
            var bar = C<TrackBar>("trackBar_BatteryTimerInterval");
            bar.Value = 1;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("1 seconds", C<Label>("label_BatteryInterval").Text);
            Assert.NotNull(brick.WaitFor("GETBATTERYLEVEL", 2500));
            bar.Value = 0;
            Ui.Raise(bar, "OnScroll", EventArgs.Empty);
            Assert.Equal("OFF", C<Label>("label_BatteryInterval").Text);
            brick.Take();
            Ui.Pump(2500);
            Assert.DoesNotContain(brick.Take(), l => l.Contains("GETBATTERYLEVEL"));
        }

        [Fact]
        public void LinkLossIsNoticedWhenTheBrickGoes()
        {
            Connect();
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
            Assert.Equal("No Clipboard Image!", Ui.Dialog(() => C<Button>("button_ScreenShot").PerformClick()));
        }

        [Fact]
        public void ClosingIdlesTheMotorsAndDisconnects()
        {
            Connect();
            form.Close();
            Assert.NotNull(brick.WaitFor("port B power 0 mode 0x00"));
            Assert.NotNull(brick.WaitFor("port C power 0 mode 0x00"));
            Assert.True(form.IsDisposed);
        }

        /// <summary>Arms a dial at the top, moves the pointer to (x, y) and runs.</summary>
        void Dial(string letter, int x, int y)
        {
            var dial = Ui.Get<PictureBox>(C<Rotator.UserControlRotator>("userControlRotator" + letter), "pictureBox_Rotator");
            Ui.Mouse(dial, "OnMouseClick", MouseButtons.Left, 61, 20);
            Ui.Mouse(dial, "OnMouseMove", MouseButtons.None, x, y);
            Ui.Mouse(dial, "OnMouseClick", MouseButtons.Left, x, y);
        }

        [Fact]
        public void DialsRunTheirMotorInPowerAndDegreesModeAndShowItsState()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            // Pointing down (180 degrees) in power mode reverses: length 65 gives power -65.
            Dial("A", 61, 100);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port A power -65 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 0"));
            Assert.Equal("-65", C<Label>("label_PowerA").Text);
            Assert.Equal("A Run", C<Label>("labelA_RunStop").Text);

            C<NumericUpDown>("numericUpDown_Degrees_B").Value = 2;
            C<CheckBox>("checkBox_RunDegrees_B").Checked = true;
            Dial("B", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power 65 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 180"));
            Assert.Equal("180", C<Label>("label_TachoLimitB").Text);
            Assert.Equal("B Tacholimit: 180", C<Label>("label_MtrIdleAndError").Text);

            var dialB = Ui.Get<PictureBox>(C<Rotator.UserControlRotator>("userControlRotatorB"), "pictureBox_Rotator");
            Ui.Mouse(dialB, "OnMouseDoubleClick", MouseButtons.Left, 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power 0 mode 0x00"));
            Assert.Equal("B direction reversed", C<Label>("labelB_RunStop").Text);
            Dial("B", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power -65"));

            // A right click on an armed dial idles its motor.
            var dialA = Ui.Get<PictureBox>(C<Rotator.UserControlRotator>("userControlRotatorA"), "pictureBox_Rotator");
            Ui.Mouse(dialA, "OnMouseClick", MouseButtons.Right, 61, 20);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port A power 0 mode 0x00"));
            Assert.Equal("A Idle", C<Label>("labelA_RunStop").Text);
        }

        [Fact]
        public void DialCRunsMotorCWhileTheABPairIsChosen()
        {
            Connect();
            C<CheckBox>("checkBox_Use_AB").Checked = true;
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            Dial("C", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port C power -65"));
            Assert.Equal("C Run", C<Label>("labelC_RunStop").Text);
        }

        [Fact]
        public void DegreesBoxesShowTheirOwnMotorsLimit()
        {
            Start();
            C<NumericUpDown>("numericUpDown_Degrees_C").Value = 3;
            C<CheckBox>("checkBox_RunDegrees_C").Checked = true;
            Assert.Equal("3", C<Label>("labelDegreesC").Text);
            C<CheckBox>("checkBox_RunDegrees_B").Checked = true;
            C<CheckBox>("checkBox_RunDegrees_B").Checked = false;
            Assert.Equal("3", C<Label>("labelDegreesC").Text);
        }

        [Fact]
        public void ResetButtonsResetTheirMotorRelativeOrAbsolute()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            C<Button>("button_ResetTrueA").PerformClick();
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port A relative"));
            Assert.Equal("A reset is relative", C<Label>("labelResetA").Text);
            C<Button>("button_ResetFalseC").PerformClick();
            Assert.NotNull(brick.WaitFor("RESETMOTORPOSITION port C absolute"));
            Assert.Equal("C reset is absolute", C<Label>("labelResetC").Text);
        }

        [Fact]
        public void TestMotorBRunsWithTheTypedPowerAndTachoLimit()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            C<TextBox>("textBox_Power").Text = "40";
            C<TextBox>("textBox_TachoLimit").Text = "90";
            C<Button>("button_TestB").PerformClick();
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power 40 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 90"));
            Assert.Equal("0", C<Label>("label_TachoLimitBefore").Text);
            Assert.Equal("90", C<Label>("label_TachoLimitAfter").Text);
            // 500 ms at power 40 reaches the limit of 90 degrees, and the motor stops there.
            Assert.Equal("90", C<Label>("label_TachoCountAfter").Text);
            Assert.Equal("0", C<Label>("label_PowerAfter").Text);
        }
    }
}
