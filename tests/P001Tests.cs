/*
 * Runs the shared main tab tests on program 001's MainForm and adds tests for its Rotators tab.
 * The extern alias P001 picks out which assembly's ProjectNXT.MainForm is meant, since the
 * programs share that type name. Dial and Reconnect wrap the mouse and connection steps the tab
 * needs. Each test checks the SETOUTPUTSTATE or RESETMOTORPOSITION lines the brick records, along
 * with the labels beside each dial.
 */
extern alias P001;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Program 001: its main tab and the Rotators tab, against the brick stand-in.</summary>
    public class P001Tests : MainTabTests
    {
        /// <summary>
        /// Each call builds a new form, so Start can restart the program within one test.
        /// </summary>
        protected override Form NewForm() { return new P001::ProjectNXT.MainForm(); }

        /// <summary>Arms a dial at the top, moves the pointer to (x, y) and runs.</summary>
        void Dial(string letter, int x, int y)
        {
            // Arms the dial at (61,20), moves to (x, y) and clicks there: the same order the
            // control test uses for a second click.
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
            // Power mode runs with regulation 1, turn ratio 0 and tacho limit 0.
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port A power -65 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 0"));
            Assert.Equal("-65", C<Label>("label_PowerA").Text);
            Assert.Equal("A Run", C<Label>("labelA_RunStop").Text);

            // In degrees mode, B's Degrees value of 2 is expected as tacho limit 180, shown on B's
            // labels. The right-pointing dial gives power 65.
            C<NumericUpDown>("numericUpDown_Degrees_B").Value = 2;
            C<CheckBox>("checkBox_RunDegrees_B").Checked = true;
            Dial("B", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power 65 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 180"));
            Assert.Equal("180", C<Label>("label_TachoLimitB").Text);
            Assert.Equal("B Tacholimit: 180", C<Label>("label_MtrIdleAndError").Text);

            var dialB = Ui.Get<PictureBox>(C<Rotator.UserControlRotator>("userControlRotatorB"), "pictureBox_Rotator");
            // A double click idles B and reverses its direction, so pointing the same way now
            // gives -65.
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
            // Motor C runs from its dial even while the A-B pair is chosen on the main tab.
            C<CheckBox>("checkBox_Use_AB").Checked = true;
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            Dial("C", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port C power -65"));
            Assert.Equal("C Run", C<Label>("labelC_RunStop").Text);
        }

        /// <summary>Disconnects on the main tab, connects again with the pair, and goes back to the dials.</summary>
        void Reconnect(string pair)
        {
            // Disconnect and Connect are on the main tab, so that tab is selected first. The
            // pair's box is ticked between the two steps, so the new connection uses that pair.
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Main");
            C<Button>("Button_Disconnect").PerformClick();
            Assert.Equal("Disconnected", Status);
            C<CheckBox>(pair).Checked = true;
            C<Button>("Button_Connect").PerformClick();
            Assert.Contains("Connected", Status);
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
        }

        [Fact]
        public void DialsRunTheirMotorAgainAfterReconnectingWithTheOtherPair()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            Dial("A", 61, 100);
            // After each reconnect, the dial for the motor left out of the new pair is run again
            // and must still send its command.
            Dial("C", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port C power -65"));
            Reconnect("checkBox_Use_AB");
            Dial("C", 100, 61);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port C power -65"));
            Reconnect("checkBox_Use_BC");
            Dial("A", 61, 100);
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port A power -65"));
            Assert.Equal("A Run", C<Label>("labelA_RunStop").Text);
        }

        [Fact]
        public void ResetAndTestBButtonsWaitForAConnection()
        {
            Start();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            // Without a connection, these clicks leave A's reset label empty, and C's reset button
            // stays disabled.
            C<Button>("button_ResetTrueA").PerformClick();
            C<Button>("button_TestB").PerformClick();
            Assert.Equal("", C<Label>("labelResetA").Text);
            Assert.False(C<Button>("button_ResetFalseC").Enabled);
        }

        [Fact]
        public void DegreesBoxesShowTheirOwnMotorsLimit()
        {
            Start();
            C<NumericUpDown>("numericUpDown_Degrees_C").Value = 3;
            C<CheckBox>("checkBox_RunDegrees_C").Checked = true;
            Assert.Equal("3", C<Label>("labelDegreesC").Text);
            // Ticking and then unticking B's box must leave C's label at 3.
            C<CheckBox>("checkBox_RunDegrees_B").Checked = true;
            C<CheckBox>("checkBox_RunDegrees_B").Checked = false;
            Assert.Equal("3", C<Label>("labelDegreesC").Text);
        }

        [Fact]
        public void ResetButtonsResetTheirMotorRelativeOrAbsolute()
        {
            Connect();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Rotator");
            // The True button resets relative and the False button resets absolute, each for its
            // own motor.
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
            // The typed strings become motor B's power and tacho limit in the command sent.
            C<TextBox>("textBox_Power").Text = "40";
            C<TextBox>("textBox_TachoLimit").Text = "90";
            C<Button>("button_TestB").PerformClick();
            Assert.NotNull(brick.WaitFor("SETOUTPUTSTATE port B power 40 mode 0x07 regulation 1 turn ratio 0 run state 0x20 tacho limit 90"));
            // The before and after tacho limit labels are expected as 0 and 90.
            Assert.Equal("0", C<Label>("label_TachoLimitBefore").Text);
            Assert.Equal("90", C<Label>("label_TachoLimitAfter").Text);
            // 500 ms at power 40 reaches the limit of 90 degrees, and the motor stops there.
            Assert.Equal("90", C<Label>("label_TachoCountAfter").Text);
            Assert.Equal("0", C<Label>("label_PowerAfter").Text);
        }
    }
}
