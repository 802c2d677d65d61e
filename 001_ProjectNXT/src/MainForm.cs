/*
 * Drives the three motors of an NXT brick over a Bluetooth serial link from a two-tab window. On
 * the first tab, a 200-pixel mouse pad or two scroll bars steer a synchronised pair, either A+B or
 * B+C. On the second tab, three rotator dials run motors A, B and C one at a time, and a test
 * button runs motor B with typed power and tacho limit. btnConnect_Click must run first: it
 * creates and connects the brick, builds the pair, enables the controls, starts the timers and
 * stores the serial port. Every other handler reads the shared brick and motorPair fields and the
 * flag fields below. The COM port number is kept in UserData.xml in the current directory, and two
 * timers refresh the battery voltage and watch for a lost link.
 */
using System;
using System.Windows.Forms;
using NKH.MindSqualls;
using System.Drawing;
using System.IO;
using System.Xml;
using Rotator;

namespace ProjectNXT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the window in its disconnected state, selects the B+C pair, copies both
        /// multipliers and loads the saved COM port.
        /// </summary>
        public MainForm()
        {
            // Must come first, because every control used below is created inside
            // InitializeComponent.
            InitializeComponent();

            //Adding a COM Port parameter to the InitializeComponent method
            //causes issues with the design editor.
            toolStripMyMessages.Text = "Disconnected";
            ControlsFalse();
              
            // Setting Checked raises checkBox_Use_BC_Click. With no brick yet, it only idles
            // nothing, enables the BC reverse box and unchecks AB, so B+C becomes the default
            // pair.
            checkBox_Use_BC.Checked = true;
            // Both up-downs start at 5 in InitializeComponent, so both multipliers begin at 5.
            MultiplyTurnRatio = (sbyte)numericUpDown_TR_Multiplier.Value;
            MultiplyPower = (sbyte)numericUpDownPowermultiplier.Value;
            CreateOriginalXMLUser();

            // Set after the Checked change above, because MotorPairIdle inside that handler writes
            // "Motor pair Idle" to this same label.
            label_Running.Text = "Right Mouse Click in control will stop motor";

            // When CreateOriginalXMLUser has just written the file, it has already loaded it once.
            // This call loads the stored port into numericUpDown_ComPort in either case.
            DoNodesUser();
        }

        #region Private Variables
        /// <summary>
        /// Per-dial direction flags. The Reverse Motor boxes set them and a double click on a dial
        /// toggles them. They are applied by negating the power in the second-click handlers and in
        /// RunMotorB.
        /// </summary>
        private bool ReverseMotorA = false;
        private bool ReverseMotorB = false;
        private bool ReverseMotorC = false;

        /// <summary>
        /// When true, a dial's second click runs with a tacho limit of angle times the dial's
        /// limit, and the angle no longer decides the sign of the power.
        /// </summary>
        private bool AsDegreesA = false;
        private bool AsDegreesB = false;
        private bool AsDegreesC = false;

        /// <summary>
        /// Passed to ResetMotorPosition as its relative flag, both by the Reset buttons and again
        /// before every dial run.
        /// </summary>
        private bool TestResetA = false;
        private bool TestResetB = false;
        private bool TestResetC = false;

        /// <summary>
        /// Degrees multiplier per dial. It is refreshed from the degree up-down on every mouse move
        /// over the dial and when Run as degrees is checked.
        /// </summary>
        private uint limitA = 0;
        private uint limitB = 0;
        private uint limitC = 0;

        /// <summary>
        /// Each dial's first click clears its flag after creating the motor object, and
        /// btnConnect_Click sets all three back to true.
        /// </summary>
        private bool firstuseA = true;
        private bool firstuseB = true;
        private bool firstuseC = true;
        /// <summary>
        /// Static, so it is shared by all MainForm instances and is not reset on reconnect. It
        /// guards only the motor B creation in button_TestB_Click.
        /// </summary>
        private static bool firstuse = true;

        /// <summary>
        /// Toggled by every click in the remote control panel, left or right. While it is true and
        /// firstclick is set, mouse moves drive the pair.
        /// </summary>
        private bool Clicked = false;
        private bool motorPairAB = false;
        private bool motorPairBC = false;
        /// <summary>
        /// Set while moves are driving the pair. It is cleared by the single extra run on the first
        /// move after Clicked turns false.
        /// </summary>
        private bool Hold = false;
        /// <summary>
        /// Bounds the mouse-pad turn ratio before the multiplier is applied. With the multiplier at
        /// 10, the sent ratio reaches ±100.
        /// </summary>
        private double dblMaxTurnRatio = 10;
        private bool ReverseBC = false;
        private bool ReverseAB = false;
        /// <summary>
        /// False until the panel is clicked. MotorPairIdle and both pair setup methods clear it, so
        /// moves send nothing until the next click.
        /// </summary>
        private bool firstclick = false;
        /// <summary>
        /// Copies of the two up-downs (range 1 to 10) used by the mouse pad. The scroll-bar path
        /// reads the up-downs directly instead.
        /// </summary>
        private sbyte MultiplyTurnRatio = 1;
        private sbyte MultiplyPower = 1;
        /// <summary>
        /// Mirrors checkBox_MouseOrScroll. When true, the mouse-pad handler returns early and only
        /// the scroll bars drive the pair.
        /// </summary>
        private bool UseScroll = false;
        /// <summary>
        /// Alternates on each battery tick to swap the colour of the voltage text.
        /// </summary>
        private bool flip = false;
        /// <summary>
        /// Relative flag given to ResetMotorPosition whenever a pair is set up. setmotor is the
        /// matching word appended to the reset labels.
        /// </summary>
        private bool motor_reset = false;
        private string setmotor = " absolute";

        //Variables for NXT Collection
        private NxtBrick brick;
        /// <summary>
        /// Synchronised pair over A+B or B+C. UseABMotors and UseBCMotors rebuild it, and
        /// Disconnect sets it to null. The pad and scroll handlers check it for null before use.
        /// </summary>
        private NxtMotorSync motorPair;

        //Variables for NXT Ports
        private byte thePortOut;

        //Variables for NXT Timers
        private int timerDisconnectInterval;
        /// <summary>
        /// Each holds the last interval in milliseconds computed from its track bar.
        /// </summary>
        private int timerBatteryInterval;

        //Variables for Panel1
        private sbyte panel1_TurnRatio;
        /// <summary>
        /// Last power and turn ratio computed from the mouse position. DoMotorrun sends them.
        /// </summary>
        private sbyte panel1_power;

        //Variables for  Bluetooth support
        private System.IO.Ports.SerialPort theBluetoothport;
        /// <summary>
        /// Holds the text of UserData.xml after ReadXMLUser. A failed read leaves the previous
        /// content in place, which at start-up is empty.
        /// </summary>
        private string tempXML = string.Empty;
        #endregion

        #region ControlsTruefalse
        /// <summary>
        /// Puts the window into its disconnected state: both timers off, Connect red and enabled,
        /// and every control that talks to the brick disabled. The rotator reverse and degree boxes
        /// stay enabled. Their handlers go through the idle handlers, which catch errors.
        /// </summary>
        private void ControlsFalse()
        {
            userControlRotatorA.Enabled = false;
            userControlRotatorB.Enabled = false;
            userControlRotatorC.Enabled = false;

            timer_Battery.Enabled = false;
            timer_Disconnect.Enabled = false;
            Button_Connect.ForeColor = System.Drawing.Color.Red;
            Button_Connect.Enabled = true;
            Button_Disconnect.Enabled = false;
            remotecontrolPanel.Enabled = false;
            vScrollBar_Power.Enabled = false;
            hScrollBar_TurnRatio.Enabled = false;
            checkBox_MouseOrScroll.Enabled = false;
            checkBox_SetMotorReset.Enabled = false;
            button_ResetTrueA.Enabled = false;
            button_ResetFalseA.Enabled = false;
            button_ResetTrueB.Enabled = false;
            button_ResetFalseB.Enabled = false;
            button_ResetTrueC.Enabled = false;
            button_ResetFalseC.Enabled = false;
            button_TestB.Enabled = false;
        }

        /// <summary>
        /// Timers are set from the track bars by their Scroll handlers: seconds times 1000, so the
        /// battery bar's default of 5 gives 5000 ms, and a bar at 0 leaves its timer OFF.
        /// </summary>
        private void ControlsTrue()
        {
            // The Scroll handlers ignore their arguments, so calling them with null applies the
            // current track bar positions and starts or stops both timers.
            trackBar_Battery_Scroll(null, EventArgs.Empty);
            trackBar_Disconnect_Scroll(null, EventArgs.Empty);

            remotecontrolPanel.Enabled = true;
            Button_Disconnect.Enabled = true;
            vScrollBar_Power.Enabled = true;
            hScrollBar_TurnRatio.Enabled = true;
            checkBox_MouseOrScroll.Enabled = true;
            checkBox_SetMotorReset.Enabled = true;
            userControlRotatorA.Enabled = true;
            userControlRotatorB.Enabled = true;
            userControlRotatorC.Enabled = true;
            button_ResetTrueA.Enabled = true;
            button_ResetFalseA.Enabled = true;
            button_ResetTrueB.Enabled = true;
            button_ResetFalseB.Enabled = true;
            button_ResetTrueC.Enabled = true;
            button_ResetFalseC.Enabled = true;
            button_TestB.Enabled = true;
           
        }
        #endregion
        #region Connect, Disconnect, MotorPairIdle

        /// <summary>
        /// Connects to the brick on the chosen port, builds the selected pair, enables the
        /// controls, shows the battery voltage and stores the serial port for the disconnect timer.
        /// </summary>
        private void btnConnect_Click(object sender, System.EventArgs e)
        {
            // Read again here, so the port in the up-down is used even if its ValueChanged handler
            // has not run.
            thePortOut = (byte)numericUpDown_ComPort.Value;
            brick = new NxtBrick(thePortOut);
            // A new brick holds no motors yet, so each dial creates its motor again on first use.
            firstuseA = true;
            firstuseB = true;
            firstuseC = true;
            // The early return applies only if the new object already reports a connection.
            // Otherwise Connect opens the link.
            if (brick != null && brick.IsConnected) return;
            // An IOException is reported as a power, Bluetooth or port problem, and any other
            // exception is reported with its message. Both paths disconnect and return, leaving
            // the window disconnected.
            try { brick.Connect(); }
            catch (System.IO.IOException)
            {
                toolStripMyMessages.Text = "NXT Brick ON? Bluetooth ON? AND the Port Correct?";
                toolStripMyMessages.ForeColor = Color.Red;
                brick.Disconnect();
                return;
            }

            catch (Exception ex)
            {
                string MyMsg = "Turn your brick OFF then ON and try again\nYou must restart this program." + ex.Message;
                toolStripMyMessages.Text = MyMsg;
                toolStripMyMessages.ForeColor = Color.Red;
                brick.Disconnect();
                return;
            }

            // The two pair boxes are kept exclusive by their handlers, so exactly one pair is
            // built here.
            if (checkBox_Use_BC.Checked == true) UseBCMotors();
            if (checkBox_Use_AB.Checked == true) UseABMotors();
            
            Button_Connect.Enabled = false;
            // Also starts both timers according to the track bars, with the battery bar at 5 and
            // the disconnect bar at 1 by default.
            ControlsTrue();
            
            // BatteryLevel is scaled by 0.001 for display, so a reading of 7800 shows as 7.8.
            double voltage = (brick.BatteryLevel * .001);
            toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
            toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Green;

            // Must follow Connect, because the port it stores is what timer_Disconnect_Tick
            // checks. Timer ticks run on the UI thread, so none can fire before this line inside
            // the same handler.
            SetSerialPort();
        }

        /// <summary>
        /// Creates fresh motor objects for A and B, builds a sync pair from them and resets both
        /// positions with the current relative or absolute choice. It returns without change when
        /// there is no connection.
        /// </summary>
        private void UseABMotors()
        {
            if (brick == null || !brick.IsConnected) return;
            // Cleared so the pad sends nothing to the new pair until it is clicked again.
            firstclick = false;
            brick.MotorA = new NxtMotor();
            brick.MotorB = new NxtMotor();
            motorPair = new NxtMotorSync(brick.MotorA, brick.MotorB);
            
            toolStripMyMessages.ForeColor = Color.Green;
            toolStripMyMessages.Text = "Connected: Using Motors A and B" + "\r\n" + brick.Name;
            
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorA, motor_reset);
            label_ResetA.Text = "Motor A reset is" + setmotor;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, motor_reset);
            label_ResetB.Text = "Motor B reset is" + setmotor;
            // Motor C is not part of this pair, so its reset label is emptied.
            label_ResetC.Text = "";
                     
            motorPairAB = true;
            motorPairBC = false;
        }

        /// <summary>
        /// Mirror of UseABMotors for motors B and C. It clears motor A's reset label and marks the
        /// BC pair as active.
        /// </summary>
        private void UseBCMotors()
        {
            if (brick == null || !brick.IsConnected) return;
            firstclick = false;
            brick.MotorB = new NxtMotor();
            brick.MotorC = new NxtMotor();
            motorPair = new NxtMotorSync(brick.MotorB, brick.MotorC);

            toolStripMyMessages.ForeColor = Color.Green;
            toolStripMyMessages.Text = "Connected: Using Motors B and C" + "\r\n" + brick.Name;

            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, motor_reset);
            label_ResetB.Text = "Motor B reset is" + setmotor;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorC, motor_reset);
            label_ResetC.Text = "Motor C reset is" + setmotor;
            label_ResetA.Text = "";

            motorPairBC = true;
            motorPairAB = false;
        }

        /// <summary>
        /// Clears the readouts, idles and drops the connection, then returns the controls to the
        /// disconnected state.
        /// </summary>
        private void btnDisconnect_Click(object sender, System.EventArgs e)
        {
            toolStripMyMessages.Text = null;
            toolStripBatteryVoltage.Text = null;
            label_turnRatio.Text = null;
            label_Power.Text = null;
            Disconnect();
            ControlsFalse();
        }
        #endregion
        #region RemotecontrolPanel

        private void panel1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (brick == null || !brick.IsConnected || motorPair == null) return;
            if (UseScroll == true) return;

            /*********************
             The Turnratio boundaries are set up by the function y = 2 * dblMaxTurnRatio / remotecontrolPanel.Width * x - dblMaxTurnRatio ' y = mx - b
             dblMaxTurnRatio is 10 and is calculated first as (2 * dblMaxTurnRatio)
             When we divide by the width or height of the control times x and -dblMaxTurnRatio  ' y = mx - b
             Ex.
             Control width = 200
             When x = 0 calculation is = 20/200 * 0 - 10 = -10 
             When x = 200 calculation is = 20/200 *200 - 10 = 10
             When x = 100 calcuation is = 20/200 * 100 - 10 = 0 (turns are equal for both motors left or right, that is both motors the same direction)
             ************************/
            double MRR = (-200 / (remotecontrolPanel.Height) * e.Y) + 100;
            // The line above divides -200 by Height in integer arithmetic. The panel's minimum and
            // maximum sizes are fixed at 200, so the factor is -1 and MRR runs from 100 at the top
            // (Y=0) to -100 at the bottom. Dividing by 10 and multiplying gives the power: Y=50
            // with multiplier 5 gives 50/10*5 = 25.
            panel1_power = (sbyte)((MRR / 10) * MultiplyPower);
  
            // Uses double arithmetic because dblMaxTurnRatio is double. X=150 gives 0.1*150-10 =
            // 5.
            double TR = 2 * dblMaxTurnRatio / (remotecontrolPanel.Width) * e.X - dblMaxTurnRatio;
            // The clamps keep the ratio within ±10 when a move reports X outside 0..200.
            if (TR < -dblMaxTurnRatio) TR = -dblMaxTurnRatio;
            if (TR > dblMaxTurnRatio) TR = dblMaxTurnRatio;

            if (panel1_power < 0) TR = -TR; // The control is designed for forward movement not reverse movement

            // The cast truncates toward zero. With X=150 and Y=150, the power is -25, so the ratio
            // 5 is negated to -5, then multiplied by 5 to give -25.
            panel1_TurnRatio = (sbyte)(TR * MultiplyTurnRatio);

            //This if is for the first click and then moving the mouse position - motor on
            if (Clicked == true && firstclick == true)
            {
                // While the panel is armed, every move sends the new values at once and marks
                // Hold.
                label_Running.Text = "Running under mouse control.";
                Hold = true;
                DoMotorrun();
            }
            //This section is for moving the mouse away from the control while not disabled (clicked = true) - motor off
            if (Clicked == false && firstclick == true)
            {
                // Only the first move after the second click arrives here with Hold set. It sends
                // the latest values once more and clears Hold, so the pair keeps that setting
                // while later moves only update the labels.
                if (Hold == true)
                {
                    Hold = false;
                    label_Running.Text = "Holding: Running at last mouse click. TR: " + panel1_TurnRatio + " P: " + panel1_power;
                    DoMotorrun();
                }
            }
            // Shows the power after DoMotorrun, so with a reverse box checked the sign shown is
            // the flipped one that was sent.
            label_turnRatio.Text = panel1_TurnRatio.ToString();
            label_Power.Text = panel1_power.ToString();
        }

        /// <summary>
        /// Drives the pair from the scroll bars when scroll mode is on. Each bar runs -10..10 and
        /// is scaled by its up-down.
        /// </summary>
        private void ScrollbarValueChanged(object sender, ScrollEventArgs e)
        {
            //Limited to range -10 to 10
            //NXT Motor power range is -100 to 100

            if (UseScroll == false) return;
            // The raw bar positions are shown before the connection check, so these labels move
            // even while disconnected.
            label_HScroll.Text = hScrollBar_TurnRatio.Value.ToString();
            label_VScroll.Text = vScrollBar_Power.Value.ToString();

            if (brick == null || !brick.IsConnected || motorPair == null) return;

            // The vertical bar has Minimum -10 at the top, so negating its value makes the top
            // give +10.
            sbyte vPower = (sbyte)(-vScrollBar_Power.Value);
            sbyte hTurnR = (sbyte)hScrollBar_TurnRatio.Value;
            if (vPower < 0) hTurnR = (sbyte)-hTurnR;// The control is designed for forward movement not reverse movement
            if (ReverseAB == true || ReverseBC == true) vPower = (sbyte)(vPower * -1);
            // A vertical value of -4 gives vPower 4, times multiplier 5 gives 20. A horizontal
            // value of 3 gives 15. With both up-downs at 10, the extremes are ±100.
            vPower = (sbyte)((vPower) * numericUpDownPowermultiplier.Value);
            hTurnR = (sbyte)((hTurnR) * numericUpDown_TR_Multiplier.Value);

            // A tacho limit of 0 is the same value the dial handlers label "No Tacholimit".
            motorPair.Run(vPower, 0,hTurnR);

            label_turnRatio.Text = hTurnR.ToString();
            label_Power.Text = vPower.ToString();
        }

        /// <summary>
        /// Sends the pad values to the pair. The sign flip rewrites panel1_power, but the flip
        /// never compounds, because panel1_MouseMove recomputes the power before each call. Callers
        /// check motorPair for null first.
        /// </summary>
        private void DoMotorrun()
        {
            //if reversing a motor pair - this flips the movement power polarity
            if ((ReverseAB == true || ReverseBC == true)) panel1_power = (sbyte)(panel1_power * -1);//The control is designed for forward movement not reverse movement
            motorPair.Run(panel1_power, 0,panel1_TurnRatio);
        }
        private void MotorPairIdle()
        {
            // Only the Idle call depends on the check. The label and the firstclick reset always
            // run, so this can be called before any connection, as the constructor's check box
            // change does.
            if (brick != null && brick.IsConnected && motorPair != null) motorPair.Idle();
                label_Running.Text = "Motor pair Idle";
                firstclick = false;
        }

        /// <summary>
        /// Idles the pair and disconnects if a link is open, then drops both references.
        /// </summary>
        private void Disconnect()
        {
            if (brick != null && brick.IsConnected)
            {
                MotorPairIdle();
                brick.Disconnect();
            }
            // With both fields null, every handler's null check returns early until the next
            // connect.
            motorPair = null;
            brick = null;
            toolStripMyMessages.Text = "Disconnected";
        }
        private void checkBox_Use_BC_Click(object sender, System.EventArgs e)
        {
            //AB and BC make up 3 motors

            //if box - use BC is checked: Make sure all motors idle and uncheck box AB.
            if (checkBox_Use_BC.Checked == true)
            {
                MotorPairIdle();
                checkBox_Reverse_BC.Enabled = true;
                checkBox_Reverse_BC.Checked = false;
                checkBox_Reverse_AB.Enabled = false;
                checkBox_Reverse_AB.Checked = false;
                // Unchecking AB raises checkBox_Use_AB_Click. Its unchecked branch sets this box
                // to true again, which is no change and raises nothing.
                checkBox_Use_AB.Checked = false;
                
            }
            
            if (checkBox_Use_BC.Checked == false)
            {
                
                // Checking AB raises checkBox_Use_AB_Click, which idles, swaps the reverse boxes
                // and builds the A+B pair when connected. One pair therefore always stays
                // selected.
                checkBox_Use_AB.Checked = true;
                checkBox_Reverse_AB.Enabled = true;
             
            }
            if (brick != null && brick.IsConnected && checkBox_Use_BC.Checked)
            {
                // The old pair reference is dropped before UseBCMotors creates new motor objects
                // and a new pair.
                motorPair = null;
                UseBCMotors();
            }
        }
        /// <summary>
        /// Mirror of checkBox_Use_BC_Click with the roles of AB and BC swapped.
        /// </summary>
        private void checkBox_Use_AB_Click(object sender, System.EventArgs e)
        {
            //AB and BC make up 3 motors

            //if box - use AB is checked: Make sure all motors idle and uncheck box BC.
            if (checkBox_Use_AB.Checked == true)
            {
                MotorPairIdle();
                checkBox_Reverse_AB.Enabled = true;
                checkBox_Reverse_AB.Checked = false;
                checkBox_Reverse_BC.Enabled = false;
                checkBox_Reverse_BC.Checked = false;
                checkBox_Use_BC.Checked = false;
                
            }
            
            if (checkBox_Use_AB.Checked == false)
            {
                
                checkBox_Use_BC.Checked = true;
                checkBox_Reverse_BC.Enabled = true;
             
            }
            if (brick != null && brick.IsConnected && checkBox_Use_AB.Checked)
            {
                motorPair = null;
                UseABMotors();
            }
        }

        private void checkBox_Reverse_BC_CheckedChanged(object sender, System.EventArgs e)
        {
            // The pair is idled and disarmed, so the changed polarity takes effect only after a
            // new click. DoMotorrun and the scroll handler apply the flip.
            MotorPairIdle();
            firstclick = false;
            if (checkBox_Reverse_BC.Checked) ReverseBC = true;
            else ReverseBC = false;
        }

        private void checkBox_Reverse_AB_CheckedChanged(object sender, System.EventArgs e)
        {
            MotorPairIdle();
            firstclick = false;
            if (checkBox_Reverse_AB.Checked) ReverseAB = true;
            else ReverseAB = false;
        }

        //Mouse Enter over control
        private void remotecontrolPanel_MouseEnter(object sender, System.EventArgs e)
        {
            label_Running.Text = "Mouse entered control. Click to begin.";
        }
        //Mouse leaves control 
        private void remotecontrolPanel_MouseLeave(object sender, System.EventArgs e)
        {
        }
        //Mouse down a mouse click inside the control
        private void remotecontrolPanel_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click arms the pad, and Clicked flips on right clicks as well. A right click
            // then idles, which clears firstclick again, so moves send nothing until the next
            // click.
            if (firstclick == false) firstclick = true;
            Clicked = !Clicked;
            if (e.Button == MouseButtons.Right)
            {
                MotorPairIdle();
                // Setting Value in code does not raise Scroll, so ScrollbarValueChanged does not
                // run here. The pair has already been idled.
                if (UseScroll == true) { vScrollBar_Power.Value = 0; hScrollBar_TurnRatio.Value = 0; }
            }
        }

        private void numericUpDown_TR_Multiplier_ValueChanged(object sender, System.EventArgs e)
        {
            // The up-down is limited to 1..10, so the decimal fits an sbyte exactly.
            MultiplyTurnRatio = (sbyte)numericUpDown_TR_Multiplier.Value;
        }

        private void numericUpDownPowermultiplier_ValueChanged(object sender, System.EventArgs e)
        {
            MultiplyPower = (sbyte)numericUpDownPowermultiplier.Value;
        }

        private void checkBox_MouseOrScroll_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (checkBox_MouseOrScroll.Checked) UseScroll = true;
            else UseScroll = false;
            // This box is enabled only by ControlsTrue, which btnConnect_Click calls after
            // building a pair. The bars are zeroed without raising Scroll, so the labels are
            // written directly.
            motorPair.Idle();
            label_turnRatio.Text = "0";
            label_Power.Text = "0";
            vScrollBar_Power.Value = 0;
            hScrollBar_TurnRatio.Value = 0;

        }
        #endregion

        #region RotatorOperations
        private void checkBoxReverseMotorA_CheckedChanged(object sender, System.EventArgs e)
        {
            // The idle handler catches any failure, so this box also works while disconnected. The
            // new direction applies at the dial's next second click.
            button_IdleA_Click(this, e); // Stop the motor
            if (checkBoxReverseMotorA.Checked) ReverseMotorA = true;
            else ReverseMotorA = false;
        }

        private void checkBoxReverseMotorB_CheckedChanged(object sender, System.EventArgs e)
        {
            button_IdleB_Click(this, e); // Stop the motor
            if (checkBoxReverseMotorB.Checked) ReverseMotorB = true;
            else ReverseMotorB = false;
        }

        private void checkBoxReverseMotorC_CheckedChanged(object sender, System.EventArgs e)
        {
            button_IdleC_Click(this, e); // Stop the motor
            if (checkBoxReverseMotorC.Checked) ReverseMotorC = true;
            else ReverseMotorC = false;
        }

        //Check box for this is near the Mouse Right Button Inform Lable
        //This runs numeric value as either power or to temper Degrees In The Rotator Control 
        private void checkBox_RunDegrees_A_CheckedChanged(object sender, System.EventArgs e)
        {
            //Stops the motor when changing this selection
            button_IdleA_Click(this, e); // Stop the motor
            if (checkBox_RunDegrees_A.Checked)
            {
                AsDegreesA = true;
                // The degree up-down starts at 10 and allows 1..100 in steps of 10. With 10, a
                // dial angle of 36 later gives a tacho limit of 360.
                limitA = (uint)numericUpDown_Degrees_A.Value;
                this.labelDegreesA.Text = (limitA).ToString();
            }
            else
            {
                AsDegreesA = false;
            }
        }

        private void checkBox_RunDegrees_B_CheckedChanged(object sender, System.EventArgs e)
        {
            //Stops the motor when changing this selection
            button_IdleB_Click(this,e); // Stop the motor
            if (checkBox_RunDegrees_B.Checked)
            {
                AsDegreesB = true;
                limitB = (uint)numericUpDown_Degrees_B.Value;
                this.labelDegreesB.Text = (limitB).ToString();
            }
            else
            {
                AsDegreesB = false;
                // Unlike the A and C handlers, unchecking B writes the current limit back to its
                // label.
                labelDegreesB.Text = limitB.ToString();
            }
        }

        private void checkBox_RunDegrees_C_CheckedChanged(object sender, System.EventArgs e)
        {
            button_IdleC_Click(this, e); // Stop the motor
            if (checkBox_RunDegrees_C.Checked)
            {
                AsDegreesC = true;
                limitC = (uint)numericUpDown_Degrees_C.Value;
                this.labelDegreesC.Text = (limitC).ToString();
            }
            else
            {
                AsDegreesC = false;
            }
        }

        //This will test a user defined value running Motor B one time for power, Tacho Limit and Turn Ratio
        //to prove the motor reacts to the user supplied parameters.
        private void button_TestB_Click(object sender, System.EventArgs e) 
        {
            // Unlike firstuseA–C, this static flag is never reset, so motor B is created here only
            // on the first test in the process. After a connect, UseABMotors and UseBCMotors both
            // create motor B as well.
            if (firstuse)
            {
                firstuse = false;
                brick.MotorB = new NxtMotor();
            }
            // A power or limit text that is not a whole number makes Convert.ToInt32 throw
            // FormatException, which is shown in the error label.
            try { RunMotorB(); }
            catch (FormatException) { label_MtrIdleAndError.Text = "Enter whole numbers only"; }
        }

        //Reset option for Motor A - If more than one motor needs the reset use a checkbox
        private void button_ResetTrueA_Click(object sender, System.EventArgs e)
        {
            // The flag is stored as well, because the dial's second click resets the position
            // again with it before every run.
            TestResetA = true;
            // brick is used without a null check. These buttons are enabled only between
            // ControlsTrue and ControlsFalse.
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorA, TestResetA);
            labelResetA.Text = "A reset is relative";
        }

        private void button_ResetFalseA_Click(object sender, System.EventArgs e)
        {
            TestResetA = false;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorA, TestResetA);
            labelResetA.Text = "A reset is absolute";
        }

        private void button_ResetTrueB_Click(object sender, System.EventArgs e)
        {
            TestResetB = true;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, TestResetB);
            labelResetB.Text = "B reset is relative";
        }

        private void button_ResetFalseB_Click(object sender, System.EventArgs e)
        {
            TestResetB = false;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, TestResetB);
            labelResetB.Text = "B reset is absolute";
        }

        private void button_ResetTrueC_Click(object sender, System.EventArgs e)
        {
            TestResetC = true;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorC, TestResetC);
            labelResetC.Text = "C reset is relative";
        }

        private void button_ResetFalseC_Click(object sender, System.EventArgs e)
        {
            TestResetC = false;
            brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorC, TestResetC);
            labelResetC.Text = "C reset is absolute";
        }
        #endregion

        #region Motor B Run Status
        /// <summary>
        /// Runs motor B once with the typed power and tacho limit, reading its output state before
        /// and after.
        /// </summary>
        private void RunMotorB()
        {
            // The boxes default to "50" and "360".
            int MyMotorBPower = Convert.ToInt32(textBox_Power.Text);
            int MyMotorBTachoLimit = Convert.ToInt32(textBox_TachoLimit.Text);

            //Call function:
            GetMotor_B_StatusBefore();//Motor Status Before test

            //Set the motor and run it for 500ms 
            //This is an example - use a stop button instead of the timer for more control over the error points.
            if (ReverseMotorB) MyMotorBPower = MyMotorBPower * -1;
            // In the default unchecked context, a power of 200 becomes -56 as an sbyte and a
            // negative limit wraps to a large uint.
            brick.MotorB.Run((sbyte)MyMotorBPower, (uint)MyMotorBTachoLimit);
            // The sleep blocks the UI thread, so no timer tick or input is handled during the run.
            System.Threading.Thread.Sleep(500);

            GetMotor_B_StatusAfter();//Motor Status After the tests
        }

        /// <summary>
        /// Fills the "before" column from one GetOutputState reply for port B.
        /// </summary>
        private void GetMotor_B_StatusBefore()
        {
            NxtGetOutputStateReply gosr = brick.CommLink.GetOutputState(NxtMotorPort.MotorB); // B motor port
            //This does not mean the motor is run in this call
            label_PowerBefore.Text = (gosr.power).ToString();
            label_RotationCount_Before.Text = (gosr.rotationCount).ToString();
            label_TachoCountBefore.Text = (gosr.tachoCount).ToString();
            label_TachoLimitBefore.Text = (gosr.tachoLimit).ToString();
            label_TurnRatioBefore.Text = (gosr.turnRatio).ToString();
            label_blockTachoCountBefore.Text = (gosr.blockTachoCount).ToString();
        }

        /// <summary>
        /// Same fields as GetMotor_B_StatusBefore, written to the "after" column.
        /// </summary>
        private void GetMotor_B_StatusAfter()
        {
            NxtGetOutputStateReply gosr = brick.CommLink.GetOutputState(NxtMotorPort.MotorB); // B motor port
            //This does not mean the motor is run in this call
            label_PowerAfter.Text = (gosr.power).ToString();
            label_RotationCountAfter.Text = (gosr.rotationCount).ToString();
            label_TachoCountAfter.Text = (gosr.tachoCount).ToString();
            label_TachoLimitAfter.Text = (gosr.tachoLimit).ToString();
            label_TurnRatioAfter.Text = (gosr.turnRatio).ToString();
            label_blockTachoCountAfter.Text = (gosr.blockTachoCount).ToString();
        }
        #endregion

        #region Rotator user control Motor A operations

        /// <summary>
        /// The first click on dial A creates its motor object once per connection, using firstuseA.
        /// A right click idles the motor instead of arming it.
        /// </summary>
        private void userControlRotatorA_FirstMouseClick(int angle, int distance, string heading, int PX, int PY, System.Windows.Forms.MouseEventArgs e)
        {
            if (firstuseA)
            {
                firstuseA = false;
                brick.MotorA = new NxtMotor();
            } 
            // A right first click idles the motor and goes no further.
            if (e.Button == MouseButtons.Right)
            {
                button_IdleA_Click(this, e);
                return;
            }
        }

        /// <summary>
        /// Runs motor A from a dial second click: a right click idles it. Otherwise the angle and
        /// reverse choice set the sign of the power (distance), the position is reset, and the
        /// motor runs with or without a tacho limit, then its state is read back.
        /// </summary>
        private void userControlRotatorA_SecondMouseClick(int angle, int distance, string heading, int PX, int PY, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                button_IdleA_Click(this,e);
                return;
            }
            if (AsDegreesA == false)
            {
                // For example, angle 180 with distance 40 sends power -40, while angle 45 keeps
                // +40. In degrees mode this flip is skipped, and the sign comes only from the
                // reverse flag.
                if ((angle >= 90) && (angle <= 269)) distance = distance * -1;//this is a negative power for the first orientation of the control with the rotation triangle in the left hand side of the circle
            }
          
            // Both branches make the same call with the dial's flag; only the label text differs.
            if (TestResetA == true)
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorA, TestResetA);
                labelResetA.Text = "A reset is relative";
            }
            else
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorA, TestResetA);
                labelResetA.Text = "A reset is absolute";
            }
 
            if (ReverseMotorA) distance = distance * -1;
            if (AsDegreesA)
            {
                this.labelDegreesA.Text = ((angle * limitA )).ToString();
                // The (uint) cast applies to angle before multiplying. Angle 36 with limit 10
                // gives a tacho limit of 360.
                brick.MotorA.Run((sbyte)distance, (uint)angle * limitA);
                label_MtrIdleAndError.Text = "A Tacholimit: " + labelDegreesA.Text;
            }
            else
            {

                // With a limit of 0, the motor keeps running until it is idled.
                brick.MotorA.Run((sbyte)distance, 0);
                label_MtrIdleAndError.Text = "A No Tacholimit";
                
            }
            // The state is read immediately after Run, so the counts show the start of the move.
            GetMotor_A_Status();
            labelA_RunStop.Text = "A Run";
        }
 
        /// <summary>
        /// Copies one GetOutputState reply for port A into the A column labels.
        /// </summary>
        private void GetMotor_A_Status()
        {
            NxtGetOutputStateReply gosr = brick.CommLink.GetOutputState(NxtMotorPort.MotorA); // A motor port
            //This does not mean the motor is run in this call
            label_PowerA.Text = (gosr.power).ToString();
            label_RotationCount_A.Text = (gosr.rotationCount).ToString();
            label_TachoCountA.Text = (gosr.tachoCount).ToString();
            label_TachoLimitA.Text = (gosr.tachoLimit).ToString();
            label_TurnRatioA.Text = (gosr.turnRatio).ToString();
            label_blockTachoCountA.Text = (gosr.blockTachoCount).ToString();
        }

        #endregion
        //
        //Motor B
        //
        #region Rotator user control Motor B operations
        
        private void userControlRotatorB_FirstMouseClick(int angle, int distance, string heading, int PX, int PY, System.Windows.Forms.MouseEventArgs e)
        {
            // Creates motor B on its first dial use after each connect. A right click idles
            // instead.
            if (firstuseB)
            {
                firstuseB = false;
                this.brick.MotorB = new NxtMotor();
            }
            if (e.Button == MouseButtons.Right)
            {
                button_IdleB_Click(this, e);
                return;
            }
        }

        /// <summary>
        /// Same sequence as userControlRotatorA_SecondMouseClick, using motor B's flags, limit and
        /// labels.
        /// </summary>
        private void userControlRotatorB_SecondMouseClick(int angle, int distance, string heading, int PX, int PY, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                button_IdleB_Click(this, e);
                return;
            }
            if (AsDegreesB == false)
            {
                if ((angle >= 90) && (angle <= 269)) distance = distance * -1;//this is a negative power for the first orientation of the control with the rotation triangle in the left hand side of the circle
            }
            
            if (TestResetB  == true)
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, TestResetB);
                labelResetB.Text = "B reset is relative";
            }
            else
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorB, TestResetB);
                labelResetB.Text = "B reset is absolute";
            }
          
            if (ReverseMotorB) distance = distance * -1;
            if (AsDegreesB)
            {
                this.labelDegreesB.Text = ((angle * limitB)).ToString();
                brick.MotorB.Run((sbyte)distance, (uint)angle * limitB);
                label_MtrIdleAndError.Text = "B Tacholimit: " + labelDegreesB.Text;
            }
            else
            {

                brick.MotorB.Run((sbyte)distance, 0);
                label_MtrIdleAndError.Text = "B No Tacholimit";
            }
            GetMotor_B_Status();
            labelB_RunStop.Text = "B Run";
        }

        /// <summary>
        /// Copies one GetOutputState reply for port B into the B column labels.
        /// </summary>
        private void GetMotor_B_Status()
        {
            NxtGetOutputStateReply gosr = brick.CommLink.GetOutputState(NxtMotorPort.MotorB); // B motor port
            //This does not mean the motor is run in this call
            label_PowerB.Text = (gosr.power).ToString();
            label_RotationCount_B.Text = (gosr.rotationCount).ToString();
            label_TachoCountB.Text = (gosr.tachoCount).ToString();
            label_TachoLimitB.Text = (gosr.tachoLimit).ToString();
            label_TurnRatioB.Text = (gosr.turnRatio).ToString();
            label_blockTachoCountB.Text = (gosr.blockTachoCount).ToString();
        }

        #endregion
        //
        //Motor C
        //
        #region Rotator user control Motor C operations
        private void userControlRotatorC_FirstMouseClick(int angle, int distance, string heading, int PX, int PY, System.Windows.Forms.MouseEventArgs e)
        {
            // Creates motor C on its first dial use after each connect. A right click idles
            // instead.
            if (firstuseC)
            {
                firstuseC = false;
                this.brick.MotorC = new NxtMotor();
            }
            if (e.Button == MouseButtons.Right)
            {
                button_IdleC_Click(this, e);
                return;
            }
        }

        /// <summary>
        /// Same sequence as userControlRotatorA_SecondMouseClick, using motor C's flags, limit and
        /// labels.
        /// </summary>
        private void userControlRotatorC_SecondMouseClick(int angle, int distance, string heading, int PX, int PY, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                button_IdleC_Click(this, e);
                return;
            }
            if (AsDegreesC == false)
            {
                if ((angle >= 90) && (angle <= 269)) distance = distance * -1;//this is a negative power for the first orientation of the control with the rotation triangle in the left hand side of the circle
            }
            
            if (TestResetC == true)
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorC, TestResetC);
                labelResetC.Text = "C reset is relative";
            }
            else
            {
                brick.CommLink.ResetMotorPosition(NxtMotorPort.MotorC, TestResetC);
                labelResetC.Text = "C reset is absolute";
            }
            
            if (ReverseMotorC) distance = distance * -1;
            if (AsDegreesC)
            {
                this.labelDegreesC.Text = ((angle * limitC)).ToString();
                brick.MotorC.Run((sbyte)distance, (uint)angle * limitC);
                label_MtrIdleAndError.Text = "C Tacholimit: " + labelDegreesC.Text;
            }
            else
            {
                brick.MotorC.Run((sbyte)distance, 0);
                label_MtrIdleAndError.Text = "C No Tacholimit";
            }
            
            GetMotor_C_Status();
            labelC_RunStop.Text = "C Run";

        }

        /// <summary>
        /// Copies one GetOutputState reply for port C into the C column labels.
        /// </summary>
        private void GetMotor_C_Status()
        {
            NxtGetOutputStateReply gosr = brick.CommLink.GetOutputState(NxtMotorPort.MotorC); // C motor port
            //This does not mean the motor is run in this call
            label_PowerC.Text = (gosr.power).ToString();
            label_RotationCount_C.Text = (gosr.rotationCount).ToString();
            label_TachoCountC.Text = (gosr.tachoCount).ToString();
            label_TachoLimitC.Text = (gosr.tachoLimit).ToString();
            label_TurnRatioC.Text  = (gosr.turnRatio).ToString();
            label_blockTachoCountC.Text = (gosr.blockTachoCount).ToString();
        }

        #endregion
        //
        //Motor Idle operations
        //
        #region Idle A, B , C

        private void button_IdleA_Click(object sender, System.EventArgs e)
        {
            label_MtrIdleAndError.Text = "";
            // Any exception, including a brick or MotorA that does not exist yet, is caught and
            // reported as "Motor A not available".
            try
            {
                brick.MotorA.Idle();
                labelA_RunStop.Text = "A Idle";
            }
            catch (Exception)
            {

                label_MtrIdleAndError.Text = "Motor A not available";
                
            }
        }

        private void button_IdleB_Click(object sender, System.EventArgs e)
        {
            label_MtrIdleAndError.Text = "";
            try
            {
                
                brick.MotorB.Idle (); 
                labelB_RunStop.Text = "B Idle";
            }
            catch (Exception)
            {

                label_MtrIdleAndError.Text = "Motor B not available";

            }
        }

        private void button_IdleC_Click(object sender, System.EventArgs e)
        {
            label_MtrIdleAndError.Text = "";
            try
            {
                brick.MotorC.Idle();
                labelC_RunStop.Text = "C Idle";
            }
            catch (Exception)
            {
                label_MtrIdleAndError.Text = "Motor C not available";
            }
        }
        #endregion

        #region Rotator Mouse Move
        private void userControlRotatorA_RotatorMouseMove(int angle, MouseEventArgs e)
        {
            // Refreshed on every move, so the second click uses the up-down's current value even
            // if Run as degrees was not rechecked.
            limitA = (uint)numericUpDown_Degrees_A.Value;
            labelDegreesA.Text = ((angle * limitA)).ToString();
        }
        private void userControlRotatorB_RotatorMouseMove(int angle, MouseEventArgs e)
        {
            limitB = (uint)numericUpDown_Degrees_B.Value;
            labelDegreesB.Text = ((angle * limitB)).ToString();
        }
        private void userControlRotatorC_RotatorMouseMove(int angle, MouseEventArgs e)
        {
            limitC = (uint)numericUpDown_Degrees_C.Value;
            labelDegreesC.Text = ((angle * limitC)).ToString();
        }

        #endregion

        #region Mouse Double Clicks
        private void userControlRotatorA_MouseDoubleClick(MouseEventArgs e)
        {
            // Only the field flips. checkBoxReverseMotorA keeps its state, and its next change
            // sets the field from the box again.
            this.ReverseMotorA = !this.ReverseMotorA;
            button_IdleA_Click(this, e); //Stop the motor
            labelA_RunStop.Text = "A direction reversed";
        }

        private void userControlRotatorB_MouseDoubleClick(MouseEventArgs e)
        {
            this.ReverseMotorB = !this.ReverseMotorB;
            button_IdleB_Click(this, e); //Stop the motor
            labelB_RunStop.Text = "B direction reversed";
        }

        private void userControlRotatorC_MouseDoubleClick(MouseEventArgs e)
        {
            this.ReverseMotorC = !this.ReverseMotorC;
            button_IdleC_Click(this, e); //Stop the motor
            labelC_RunStop.Text = "C direction reversed";
        }
        #endregion

        #region Main Form event methods
        private void checkBox_SetMotorReset_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_SetMotorReset.Checked == true) motor_reset = true; else motor_reset = false;
            // Applied when a pair is set up, and at once here through the calls below.
            if (motor_reset == false) setmotor = " absolute"; else setmotor = " relative";

            // Setting up the pair again creates new motor objects and a new pair and resets their
            // positions with the new choice. Without a connection, both methods return at once.
            if (checkBox_Use_BC.Checked == true) UseBCMotors();
            if (checkBox_Use_AB.Checked == true) UseABMotors();
        }
        //This COM Port is changed after power on
        private void numericUpDown_ComPort_ValueChanged(object sender, EventArgs e)
        {
            // btnConnect_Click reads the up-down again itself, so this field mainly tracks the
            // displayed value.
            thePortOut = (byte)numericUpDown_ComPort.Value;
        }

        private void button_SaveCOMPort_Click(object sender, EventArgs e)
        {
            // Writes the up-down value into the file, then reads it back into the up-down.
            SaveComPort();
            DoNodesUser();
        }

        private void tabPage_Rotator_Enter(object sender, EventArgs e)
        {
            // Runs each time the Rotators tab is entered.
            userControlRotatorA.TexT = "Motor A";
            userControlRotatorB.TexT = "Motor B";
            userControlRotatorC.TexT = "Motor C";
            
        }
        #endregion

        #region XML Saving for the program
                      
        /// <summary>
        /// Writes a default UserData.xml in the current directory only when none exists. Its CPOUT
        /// value is 4, the same as the initial COM port value set in InitializeComponent.
        /// </summary>
        private void CreateOriginalXMLUser()
        {
            string path = System.IO.Directory.GetCurrentDirectory();
            path = path + "\\UserData.xml";
             if (File.Exists(path))
             {
                 return;
             }
             else
             {
                     string strUserData;
                     // Only the CPOUT element is read by DoNodesUser and rewritten by SaveComPort.
                     strUserData = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + //
                        "<UserData>" +
                           "<WebCamIP1><WCIP1>192.168.1.116</WCIP1></WebCamIP1>" +
                           "<WebCamIP2><WCIP2>192.168.1.115</WCIP2></WebCamIP2>" +
                          "<UserWebCam1><UWC1>admin</UWC1></UserWebCam1>"  +
                          "<UserWebCam2><UWC2>admin</UWC2></UserWebCam2>" +
                          "<WebCamPass1><WCP1>admin</WCP1></WebCamPass1>" +
                          "<WebCamPass2><WCP2>admin</WCP2></WebCamPass2>" +
                          "<COMPORTOUT><CPOUT>4</CPOUT></COMPORTOUT>" +
                        "</UserData>";
                         SaveXMLFileUser(strUserData);
                         DoNodesUser();
             }
         }

        private void SaveXMLFileUser(string doc)
        {
            string path = System.IO.Directory.GetCurrentDirectory();
            path = path + "\\UserData.xml";
            // FileMode.Create replaces any existing file, so the whole document is written each
            // time.
            FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);
            try
            {
                sw.Write(doc);
            }
            catch (Exception xmle)
            {
                MessageBox.Show("WriteXMLError: " + xmle.ToString(), "Exception");
            }
            finally
            {
                // The writer is closed before its stream so buffered text is flushed first.
                sw.Close();
                fs.Close();
            }
        }
        
        /// <summary>
        /// Loads the whole file into tempXML. A missing file raises FileNotFoundException, a
        /// subclass of IOException, so it is reported by the first catch and tempXML keeps its
        /// previous content.
        /// </summary>
        private void ReadXMLUser()
        {
            string path = System.IO.Directory.GetCurrentDirectory();
            path = path + "\\UserData.xml";
            StreamReader sr;
            FileStream fs;
            try
            {
                fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(fs);
            }
            catch (System.IO.IOException rexml)
            {
                MessageBox.Show("Read XML Error. " + rexml);
                return;
            }
            try
            {
                tempXML = sr.ReadToEnd();
            }
            catch (System.IO.IOException rexml)
            {
                MessageBox.Show("Read XML Error. " + rexml);
                return;
            }
            finally
            {
                sr.Close();
                fs.Close();
            }
        }
        
        private void DoNodesUser()
        {
            ReadXMLUser();
            if (tempXML == string.Empty) return; // Nothing read: the designer's COM port stays.
            System.Xml.XmlDocument doc = new System.Xml.XmlDataDocument();
            // With no resolver, loading the document fetches no external DTDs or entities.
            doc.XmlResolver = null;
            doc.LoadXml(tempXML);
            // Get the root element
            XmlElement MyUSERDATA = doc.DocumentElement;

            // Select some Nodes 
            XmlNodeList MyCOMPORTOUT = MyUSERDATA.GetElementsByTagName("CPOUT");

         // The text "4" becomes 4. Convert.ToByte allows only 0..255, which lies inside the
         // up-down's 0..256 range, so the assignment below stays in range. Setting Value also
         // raises numericUpDown_ComPort_ValueChanged.
         thePortOut = System.Convert.ToByte(MyCOMPORTOUT[0].InnerXml);     
            numericUpDown_ComPort.Value = thePortOut;
        }

        private void SaveComPort()
        {

            // Needs tempXML to hold the file. With nothing read, LoadXml gets an empty string.
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDataDocument();
                doc.XmlResolver = null;
                doc.LoadXml(tempXML);
                // Get the root element
                XmlElement MyUSERDATA = doc.DocumentElement;
                XmlNodeList MyCOMPORTOUT = MyUSERDATA.GetElementsByTagName("CPOUT");
                //change the comport
                MyCOMPORTOUT[0].InnerXml = numericUpDown_ComPort.Value.ToString();

                // The whole document is serialised back, so every other element is kept as read.
                SaveXMLFileUser(doc.InnerXml);
            }
            //Show the message box if the Xml File cannot be found
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }
       
        #endregion

        #region Battery and the disconnect timers tick functions
        private void SetSerialPort()
        {
            // Stores the brick link's serial port so the disconnect timer can test its DSR line.
            theBluetoothport = brick.CommLink.GetSerialPort;
        }

        private void timer_Disconnect_Tick(object sender, EventArgs e)
        {
           if (brick == null || !brick.IsConnected) return;
           // DSR no longer held is taken as a lost Bluetooth link.
           if (theBluetoothport.DsrHolding == false)
            {
                // Disconnects and disposes both timers, then resets the UI. brick is not set to
                // null, so other handlers rely on their IsConnected checks.
                brick.Disconnect();
                this.timer_Disconnect.Stop();
                this.timer_Disconnect.Dispose();
                this.timer_Battery.Stop();
                this.timer_Battery.Dispose();
                toolStripMyMessages.ForeColor = Color.Tomato;
                toolStripMyMessages.Text = "It appears we have lost the Bluetooth connection!";
                Button_Disconnect.Enabled = false;
                Button_Connect.Enabled = true;
                ControlsFalse();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is held back while the timers are stopped and the brick is idled and
            // disconnected.
            e.Cancel = true;

            //Stop the timers 
            this.timer_Battery.Dispose();
            // Disposing the timers first keeps a tick from touching the brick during the
            // disconnect and the sleep.
            this.timer_Disconnect.Dispose();

            if (brick != null && brick.IsConnected)
            {
                Disconnect();
            }
            System.Threading.Thread.Sleep(2000);//The NXT needs this time to prevent COMPORT exception if you immediately start the program again
            e.Cancel = false;
        }
        #endregion
        #region Button ScreenShot
        /// <summary>
        /// The file name holds the year and the 24-hour clock, so only captures in the same second
        /// share a name.
        /// </summary>
        private void button_ScreenShot_Click(object sender, EventArgs e)
        {
            DateTime time = DateTime.Now;
            string format = "yyyy.MM.dd.HH.mm.ss";
            // The leading backslash joins the name to the directory, for example
            // "<directory>\<year>.<month>.<day>.<hour>.<minute>.<second>Image.png".
            string TimeFormat = "\\" + time.ToString(format) + "Image.png";
            string path = Directory.GetCurrentDirectory();
            path = path + TimeFormat;
            SaveBitmap(path);
        }

        private void SaveBitmap(string fileName) //This method creates a Screeen Shot of this program only in a Bitmap file 
        {
            // In SendKeys notation, "%{PRTSC}" is Alt+Print Screen, which copies the active window
            // to the clipboard.
            SendKeys.SendWait("%{PRTSC}");      //Send Print Screen 
            System.Threading.Thread.Sleep(1000); //Give the clipboard time to react
            if (Clipboard.ContainsImage())
            {
                Image newImage = Clipboard.GetImage();
                // Saved as PNG and disposed. If the clipboard holds no image, a message box is
                // shown instead.
                newImage.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
                newImage.Dispose();
                label_ErrorMsg.Text = "Screen Shot: " + fileName;
            }
            else MessageBox.Show("No Clipboard Image!");
        }
        #endregion
        #region TrackBarsScroll
        private void trackBar_Disconnect_Scroll(object sender, EventArgs e)
        {
            // The track bar's Maximum is not set, so it has the default range 0..10 seconds, and 0
            // stops the timer and shows OFF.
            if (trackBar_DisconnectTimerInterval.Value == 0)
            {
                timer_Disconnect.Stop(); timer_Disconnect.Enabled = false; label_DisconnectInterval.Text = "OFF";
            }
            else
            {
                this.timer_Disconnect.Enabled = true;
                label_DisconnectInterval.Text = (trackBar_DisconnectTimerInterval.Value).ToString() + " seconds";
                // A position of 3 gives 3000 ms.
                timerDisconnectInterval = (trackBar_DisconnectTimerInterval.Value * 1000);
                this.timer_Disconnect.Interval = timerDisconnectInterval;
            }
        }

        private void trackBar_Battery_Scroll(object sender, EventArgs e)
        {
            // Same mapping as the disconnect bar: 0 shows OFF, and n gives n*1000 ms.
            if (trackBar_BatteryTimerInterval.Value == 0)
            {
                timer_Battery.Stop(); timer_Battery.Enabled = false; label_BatteryInterval.Text = "OFF";
            }
            else
            {
                this.timer_Battery.Enabled = true;
                label_BatteryInterval.Text = (trackBar_BatteryTimerInterval.Value).ToString() + " seconds";
                timerBatteryInterval = (trackBar_BatteryTimerInterval.Value * 1000);
                this.timer_Battery.Interval = timerBatteryInterval;
            }
        }
        #endregion

        #region Timer and battery level
        private void timer_Battery_Tick(object sender, EventArgs e)
        {
            if (brick == null || !brick.IsConnected) return;
            // Same 0.001 scaling as at connect, refreshed on every tick while connected.
            double voltage = (brick.BatteryLevel * .001);
            toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
            // The colour alternates red and green each tick, so a fresh reading is visible even
            // when the voltage text is unchanged.
            if (flip == true) toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Red;
            else toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Green;
            flip = !flip;
        }
        #endregion
    }
}
