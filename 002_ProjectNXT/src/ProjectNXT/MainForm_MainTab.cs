/*
 * Drives a brick's motors from a Windows Forms window, using MindSqualls over a serial port.
 * Connecting builds an NxtBrick on the chosen COM port and a synchronised motor pair (B-C or A-B),
 * then enables the controls. Mouse moves over the panel, or scrollbar changes, become a power and
 * turn ratio sent to that pair. Each click toggles whether moves drive the motors. Timers poll the
 * battery and the port's DSR line, and UserData.xml in the current directory keeps the COM port.
 * Handlers share the brick and motorPair fields, which are null while disconnected, plus flags
 * such as firstclick, Clicked and the reverse flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using Microsoft.DirectX.DirectInput;
using NKH.MindSqualls;
using System.Xml;

namespace ProjectNXT
{
    /// <summary>
    /// ProjectNXT. Control your NXT with remote control.
    /// Use with Microsoft Game Controllers. Joysticks etc.
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region STRING Private Variables

        /// <summary>
        /// Holds the text of UserData.xml read by ReadXMLUser. It is empty when the read failed,
        /// and every caller checks for that before parsing.
        /// </summary>
        private string tempXML = string.Empty;

        #endregion STRING Private Variables

        #region INT Private Variables

        private int JoyXNeg = 0;
        private int JoyXPos = 0;
        private int JoyYNeg = 0;
        private int JoyYPos = 0;
        private int JoyTNeg = 0;
        private int JoyTPos = 0;
        private int JoyZNeg = 0;
        private int JoyZPos = 0;
        /// <summary>
        /// Turn ratio that JoyRunMotor sends in the A-B and B-C modes. ScrollbarValueChanged
        /// declares a local of the same name, so it never changes this field.
        /// </summary>
        private int TurnRatio = 0;
        /// <summary>
        /// Power that JoyRunMotor passes to a single motor or to the pair. In the pair modes a
        /// reverse flag negates it in place.
        /// </summary>
        private int mtrpower = 0;
        /// <summary>
        /// Tacho limit that JoyRunMotor passes when it runs a single motor (A, B or C).
        /// </summary>
        private int buttonTachoLimit = 0;

        #endregion INT Private Variables

        #region DOUBLE Private Variables

        private double X = 0;
        private double Y = 0;
        private double angle = 0;
        private float rotate = 0;

        #endregion DOUBLE Private Variables

        #region BOOL Private Variables

        /// <summary>
        /// Choose what JoyRunMotor and button_IdleMotor_Click act on. JoyRunMotor tests them in the
        /// order A, B, C, AB, BC; the idle button tests AB, BC, A, B, C. The first true flag wins
        /// in each.
        /// </summary>
        private bool UseA = false;
        private bool UseB = false;
        private bool UseC = false;
        private bool UseAB = false;
        private bool UseBC = false;
        private bool HoldJoystickSettings = false;
        /// <summary>
        /// Flipped by every click on the remote control panel. While true, mouse moves drive the
        /// pair.
        /// </summary>
        private bool Clicked = false;


        private bool MotorStartStop = false;
        // The buttons of the previous poll, so a held button acts once per press.
        private byte[] lastButtons = new byte[0];

        /// <summary>
        /// Record which pair UseABMotors or UseBCMotors built last. Each of those methods sets one
        /// flag and clears the other.
        /// </summary>
        private bool motorPairAB = false;
        private bool motorPairBC = false;
        /// <summary>
        /// Set on each move that drives the pair. After a click turns Clicked off, the next move
        /// sees Hold, clears it and sends the values one last time, so the motors keep running at
        /// them.
        /// </summary>
        private bool Hold = false;
        /// <summary>
        /// Mouse turn ratios are clamped to plus or minus this value before the multiplier is
        /// applied.
        /// </summary>
        private double dblMaxTurnRatio = 10.0;

        /// <summary>
        /// When set, the power is negated before any run command to the pair: in DoMotorrun, in
        /// ScrollbarValueChanged and in the pair branches of JoyRunMotor.
        /// </summary>
        private bool ReverseBC = false;
        /// <summary>
        /// Mouse moves drive nothing until a click sets this. Building a pair or idling it clears
        /// it again, so a new click is needed after either.
        /// </summary>
        private bool firstclick = false;
        private bool ReverseAB = false;
        private bool allowTurnRatioUpdate = true;
        /// <summary>
        /// Selects scrollbar control (true) or mouse control (false). Each handler acts only in its
        /// own mode.
        /// </summary>
        private bool UseScroll = false;
        /// <summary>
        /// Set by ControlsTrue and cleared by ControlsFalse. The tab handler keeps the first tab
        /// selected while it is false.
        /// </summary>
        private bool allowtabs = false;

        #endregion BOOL Private Variables

        #region SBYTE Private Variables

        /// <summary>
        /// Copies of the two multiplier spinners, read in the constructor and refreshed by their
        /// ValueChanged handlers. Only the mouse path uses these copies; the scrollbar path reads
        /// the spinners directly.
        /// </summary>
        private sbyte MultiplyTurnRatio = 1;
        private sbyte MultiplyPower = 1;

        #endregion SBYTE Private Variables

        #region CLASS Private Variables

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Null until Connect is clicked and again after Disconnect. Most handlers check it for
        /// null and IsConnected before touching the motors.
        /// </summary>
        private NxtBrick brick = null;
        /// <summary>
        /// The synchronised pair that all mouse, scrollbar and pair-mode commands go to.
        /// UseABMotors, UseBCMotors and JoyRunMotor replace it.
        /// </summary>
        private NxtMotorSync motorPair = null;
        private NxtMotor motorA = null;
        private NxtMotor motorB = null;
        private NxtMotor motorC = null;
        private Device applicationDevice = null;

        #endregion CLASS Private Variables

        #region Connect to NXT Brick

        /// <summary>
        /// MainForm() - Constructor - settings for load
        /// </summary>
        public MainForm()
        {
            // InitializeComponent must run first, because every following line uses
            // designer-created controls.
            InitializeComponent();
            toolStripMyMessages.Text = "Disconnected";
            ControlsFalse();
            // Setting Checked in code does not raise the Click event, so no pair is built here.
            // btnConnect_Click reads this box once connected.
            checkBox_Use_BC.Checked = true;
            MultiplyTurnRatio = (sbyte)numericUpDown_TR_Multiplier.Value;
            MultiplyPower = (sbyte)numericUpDownPowermultiplier.Value;
            // Default XML files are written only where they are missing. The user file is then
            // read so that the COM port spinner shows the stored port.
            CreateOriginalXMLUser();
            CreateOriginalXMLJoystickMotorA();
            CreateOriginalXMLJoystickMotorB();
            CreateOriginalXMLJoystickMotorC();
            DoNodesUser();
            DoNodesJoystickABC("A");
            DoNodesJoystickABC("B");
            DoNodesJoystickABC("C");
            // This status text replaces the one written while connecting controls are still
            // disabled; the panel stays disabled until a connection succeeds.
            label_Running.Text = "Right Mouse Click in control will stop motor";
            DoNodesUser();
        }

        /// <summary>
        /// ControlsFalse() - disable controls that are not needed
        /// </summary>
        private void ControlsFalse()
        {
            // Stops both polling timers and disables every control that needs a connection,
            // leaving only Connect usable.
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
            allowtabs = false;
        }

        /// <summary>
        /// ControlsTrue() - enable controls that are needed
        /// </summary>
        private void ControlsTrue()
        {
            // Calling the two slider handlers applies the current slider positions to the battery
            // and disconnect timers. A slider at zero leaves its timer off; any other value starts
            // it at that many seconds.
            trackBar_Battery_Scroll(null, EventArgs.Empty);
            trackBar_Disconnect_Scroll(null, EventArgs.Empty);
            remotecontrolPanel.Enabled = true;
            Button_Disconnect.Enabled = true;
            vScrollBar_Power.Enabled = true;
            hScrollBar_TurnRatio.Enabled = true;
            checkBox_MouseOrScroll.Enabled = true;
            checkBox_SetMotorReset.Enabled = true;
            allowtabs = true;
            
        }

        /// <summary>
        /// btnConnect_Click(object sender, EventArgs e) - connect button click method
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // A new NxtBrick is created on every click, using the port number from the spinner.
            thePortOut = (byte)numericUpDown_ComPort.Value;
            brick = new NxtBrick(thePortOut);

            // Returns straight away if the new brick already reports a connection, leaving the
            // controls as they are.
            if (brick != null && brick.IsConnected)
            {
                return;
            }

            if (brick != null)
            {
                try
                {
                    // An IOException here usually means the port could not be opened. Any other
                    // exception gets a different message. Both paths call Disconnect and return
                    // with the controls still disabled.
                    brick.Connect();

                }
                catch (System.IO.IOException)
                {
                    toolStripMyMessages.Text = "NXT Brick ON? Bluetooth ON? AND the Port Correct?";
                    toolStripMyMessages.ForeColor = System.Drawing.Color.Red;
                    brick.Disconnect();
                    return;
                }
                catch (Exception ex)
                {
                    string msg = "Turn your brick OFF then ON and try again\nYou must restart this program." + ex.Message;
                    toolStripMyMessages.Text = msg;
                    toolStripMyMessages.ForeColor = System.Drawing.Color.Red;
                    brick.Disconnect();
                    return;
                }
                // The Use_BC and Use_AB click handlers keep only one of these boxes checked. If
                // both were checked, the A-B pair would be built second and replace the B-C pair.
                if (checkBox_Use_BC.Checked)
                {
                    UseBCMotors();
                }
                if (checkBox_Use_AB.Checked)
                {
                    UseABMotors();
                }
                Button_Connect.Enabled = false;
                ControlsTrue();
                // BatteryLevel is scaled by 0.001 for display as volts; for example, 7500 is shown
                // as 7.5.
                double voltage = brick.BatteryLevel * .001;
                toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
                toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Green;
                label_ErrorMsg.Text = "";
                // Must come after Connect, since it reads the serial port from the open CommLink.
                // The disconnect timer polls that port.
                SetSerialPort();
            }
        }

        /// <summary>
        /// UseABMotors() - Use motors A and B for movements
        /// </summary>
        private void UseABMotors()
        {
            // Does nothing unless connected. On success it builds new motor objects for A and B
            // and wraps them in a new pair.
            if (brick != null)
            {
                if (brick.IsConnected)
                {
                    // Clearing firstclick means the mouse cannot drive the new pair until the
                    // panel is clicked again.
                    firstclick = false;
                    brick.MotorA = new NxtMotor();
                    brick.MotorB = new NxtMotor();
                    motorPair = new NxtMotorSync(brick.MotorA, brick.MotorB);
                    toolStripMyMessages.ForeColor = System.Drawing.Color.Green;
                    toolStripMyMessages.Text = "Connected: Using Motors A and B" + "\r\n" + brick.Name;
                    // motor_reset is passed as the second argument of ResetMotorPosition, and
                    // setmotor is the matching word shown in the label. Both are set by the Motor
                    // Reset checkbox.
                    brick.CommLink.ResetMotorPosition(NxtMotorPort.PortA, motor_reset);
                    label_ResetA.Text = "Motor A reset is" + setmotor;
                    brick.CommLink.ResetMotorPosition(NxtMotorPort.PortB, motor_reset);
                    label_ResetB.Text = "Motor B reset is" + setmotor;
                    label_ResetC.Text = "";
                    motorPairAB = true;
                    motorPairBC = false;
                }
            }
        }

        /// <summary>
        /// UseBCMotors() - Use motors B and C for movements
        /// </summary>
        private void UseBCMotors()
        {
            // Mirror of UseABMotors for motors B and C. It resets B and C, blanks the A label and
            // sets motorPairBC.
            if (brick != null)
            {
                if (brick.IsConnected)
                {
                    firstclick = false;
                    brick.MotorB = new NxtMotor();
                    brick.MotorC = new NxtMotor();
                    motorPair = new NxtMotorSync(brick.MotorB, brick.MotorC);
                    toolStripMyMessages.ForeColor = System.Drawing.Color.Green;
                    toolStripMyMessages.Text = "Connected: Using Motors B and C" + "\r\n" + brick.Name;
                    brick.CommLink.ResetMotorPosition(NxtMotorPort.PortB, motor_reset);
                    label_ResetB.Text = "Motor B reset is" + setmotor;
                    brick.CommLink.ResetMotorPosition(NxtMotorPort.PortC, motor_reset);
                    label_ResetC.Text = "Motor C reset is" + setmotor;
                    label_ResetA.Text = "";
                    motorPairBC = true;
                    motorPairAB = false;
                }
            }
        }

        /// <summary>
        /// btnDisconnect_Click(object sender, EventArgs e) - disconnect button click method
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // Clears the status labels, then Disconnect idles the pair and drops the brick, and
            // ControlsFalse disables the controls again.
            toolStripMyMessages.Text = null;
            toolStripBatteryVoltage.Text = null;
            label_turnRatio.Text = null;
            label_Power.Text = null;
            Disconnect();
            ControlsFalse();
        }

        #endregion Connect to NXT Brick

        #region Remote Control Mouse

        /// <summary>
        /// panel1_MouseMove(object sender, MouseEventArgs e) - remote control panel mouse move event
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (brick != null)
            {
                if (brick.IsConnected && motorPair != null)
                {
                    // Mouse mode only; ScrollbarValueChanged handles scroll mode.
                    if (!UseScroll)
                    {
                        double turnratio;
                        double sizey;

                        // Maps the pointer height to power from +100 at the top to -100 at the
                        // bottom, then divides by 10 and applies the multiplier. Example: panel
                        // height 200, e.Y 50 gives sizey 50, so the power is 5 × MultiplyPower, or
                        // 15 with a multiplier of 3.
                        sizey = (-200.0 / remotecontrolPanel.Height) * e.Y + 100;
                        panel1_power = (sbyte)((sizey / 10) * MultiplyPower);
                        // Maps the pointer across the width to -dblMaxTurnRatio at the left edge,
                        // 0 at the centre and +dblMaxTurnRatio at the right. For example, with
                        // width 300 and e.X 225 the ratio is 20 × 225 / 300 - 10 = 5. The clamps
                        // below keep positions outside the panel in range.
                        turnratio = 2 * dblMaxTurnRatio * e.X / remotecontrolPanel.Width - dblMaxTurnRatio;
                        if (turnratio < -dblMaxTurnRatio)
                        { turnratio = -dblMaxTurnRatio; }
                        if (turnratio > dblMaxTurnRatio)
                        { turnratio = dblMaxTurnRatio; }

                        // When the power is negative the turn ratio is negated, so moving the
                        // pointer right steers the same way whether going forwards or backwards.
                        if (panel1_power < 0)
                        {
                            turnratio = -turnratio;
                        }
                        panel1_TurnRatio = (sbyte)(turnratio * MultiplyTurnRatio);

                        // Clicked flips on each click. While it is true every move drives the
                        // pair. After the next click, one more move re-sends the last values
                        // because Hold is still set; after that, moves only update the labels.
                        if ((Clicked == true) && (firstclick == true))
                        {
                            label_Running.Text = "Running under mouse control.";
                            Hold = true;
                            DoMotorrun();
                        }
                        else
                            if ((Clicked == false) && (firstclick == true))
                            {
                                if (Hold)
                                {
                                    Hold = false;
                                    label_Running.Text = "Holding: Running at last mouse click. TR: " + panel1_TurnRatio.ToString() + " P: " + panel1_power.ToString();
                                    DoMotorrun();
                                }
                            }
                        // The labels track the pointer even when no command is sent. After
                        // DoMotorrun has negated the power for a reverse flag, they show the
                        // negated value.
                        label_turnRatio.Text = panel1_TurnRatio.ToString();
                        label_Power.Text = panel1_power.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// ScrollbarValueChanged(object sender, ScrollEventArgs e) - scrollbar scrolled
        /// </summary>
        private void ScrollbarValueChanged(object sender, ScrollEventArgs e)
        {
            // The locals shadow the TurnRatio field, so scroll control leaves the joystick turn
            // ratio alone.
            sbyte Power;
            sbyte TurnRatio;
            if (UseScroll)
            {
                label_HScroll.Text = hScrollBar_TurnRatio.Value.ToString();
                label_VScroll.Text = vScrollBar_Power.Value.ToString();
                if (brick != null)
                {
                    if (brick.IsConnected && motorPair != null)
                    {
                        // The vertical value is negated: a scroll value of -20 becomes power 20.
                        // The turn ratio is then negated for negative power, just as in the mouse
                        // path.
                        Power = (sbyte)(-vScrollBar_Power.Value);
                        TurnRatio = (sbyte)hScrollBar_TurnRatio.Value;

                        if (Power < 0)
                        {
                            TurnRatio = (sbyte)(-TurnRatio);
                        }
                        if (ReverseAB || ReverseBC)
                        {
                            Power *= -1;
                        }
                        // The spinner Value is a decimal. An explicit decimal-to-sbyte cast throws
                        // OverflowException when the product is outside -128..127. Example: power
                        // 20 with multiplier 2 gives 40, and turn ratio 5 with multiplier 1 stays
                        // 5.
                        Power = (sbyte)(Power * numericUpDownPowermultiplier.Value);
                        TurnRatio = (sbyte)(TurnRatio * numericUpDown_TR_Multiplier.Value);

                        // The middle argument of 0 is the tacho limit, the same value the mouse
                        // path uses.
                        motorPair.Run(Power, 0, TurnRatio);

                        label_turnRatio.Text = TurnRatio.ToString();
                        label_Power.Text = Power.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// DoMotorrun() - run method for the motors
        /// </summary>
        private void DoMotorrun()
        {
            // Negates the stored panel1_power itself, not a copy. MouseMove recomputes it on every
            // move, so each move is negated once.
            if (ReverseAB | ReverseBC)
            {
                panel1_power *= -1;
            }
            motorPair.Run(panel1_power, 0, panel1_TurnRatio);
        }

        /// <summary>
        /// MotorPairIdle() - idle method for the simple motors in a motor pair
        /// </summary>
        private void MotorPairIdle()
        {
            // Idles the pair only when it exists and the brick is connected. The label and
            // firstclick are always reset, so a fresh click is needed. Clicked is left as it is,
            // so the next click toggles it from its current value.
            if (brick != null)
            {
                if (brick.IsConnected)
                {
                    if (motorPair != null)
                    {
                        motorPair.Idle();
                    }
                }
            }
            label_Running.Text = "Motor pair Idle";
            firstclick = false;
        }

        /// <summary>
        /// Disconnect() - complete disconnect method
        /// </summary>
        private void Disconnect()
        {
            // The pair is idled before the link is closed, so the motors receive the stop command.
            // Nulling both fields makes every later handler's null check skip the motors.
            if (brick != null && brick.IsConnected)
            {
                MotorPairIdle();
                brick.Disconnect();
            }
            motorPair = null;
            brick = null;
            toolStripMyMessages.Text = "Disconnected";
        }

        /// <summary>
        /// checkBox_Use_BC_Click(object sender, EventArgs e) - radio button removes motors A and B from movements, user motors B and C
        /// </summary>
        private void checkBox_Use_BC_Click(object sender, EventArgs e)
        {
            // The two Use boxes act as a radio pair. Checking one idles the pair, unchecks the
            // other and resets both reverse boxes. Unchecking one checks the other.
            if (checkBox_Use_BC.Checked)
            {
                MotorPairIdle();
                checkBox_Reverse_BC.Enabled = true;
                checkBox_Reverse_BC.Checked = false;
                checkBox_Reverse_AB.Enabled = false;
                checkBox_Reverse_AB.Checked = false;
                checkBox_Use_AB.Checked = false;
            }
            if (!checkBox_Use_BC.Checked)
            {
                checkBox_Use_AB.Checked = true;
                checkBox_Reverse_AB.Enabled = true;
            }

            if (brick != null)
            {
                if (brick.IsConnected && checkBox_Use_BC.Checked)
                {
                    // Only the box that is now checked rebuilds the pair.
                    motorPair = null;
                    UseBCMotors();
                }
            }
        }

        /// <summary>
        /// checkBox_Use_AB_Click(object sender, EventArgs e) - radio button removes motors B and C from movements, user motors B and A
        /// </summary>
        private void checkBox_Use_AB_Click(object sender, EventArgs e)
        {
            // Mirror of checkBox_Use_BC_Click for the A-B pair. It rebuilds the pair through
            // UseABMotors only when this box ends up checked and the brick is connected.
            if (checkBox_Use_AB.Checked)
            {
                MotorPairIdle();
                checkBox_Reverse_AB.Enabled = true;
                checkBox_Reverse_AB.Checked = false;
                checkBox_Reverse_BC.Enabled = false;
                checkBox_Reverse_BC.Checked = false;
                checkBox_Use_BC.Checked = false;
            }
            if (!checkBox_Use_AB.Checked)
            {
                checkBox_Use_BC.Checked = true;
                checkBox_Reverse_BC.Enabled = true;
            }

            if (brick != null)
            {
                if (brick.IsConnected && checkBox_Use_AB.Checked)
                {
                    motorPair = null;
                    UseABMotors();
                }
            }
        }

        /// <summary>
        /// checkBox_Reverse_BC_CheckedChanged(object sender, EventArgs e) - reverses the motor direction for BC pair
        /// </summary>
        private void checkBox_Reverse_BC_CheckedChanged(object sender, EventArgs e)
        {
            // The pair is idled before the flag changes, so the motors never keep running in the
            // old direction under the new setting.
            MotorPairIdle();
            firstclick = false;
            if (checkBox_Reverse_BC.Checked)
            {
                ReverseBC = true;
            }
            else
            {
                ReverseBC = false;
            }
        }

        /// <summary>
        /// checkBox_Reverse_AB_CheckedChanged(object sender, EventArgs e) - reverses the motor direction for AB pair
        /// </summary>
        private void checkBox_Reverse_AB_CheckedChanged(object sender, EventArgs e)
        {
            MotorPairIdle();
            firstclick = false;
            if (checkBox_Reverse_AB.Checked)
            {
                ReverseAB = true;
            }
            else
            {
                ReverseAB = false;
            }
        }

        /// <summary>
        /// remotecontrolPanel_MouseEnter(object sender, EventArgs e) - mouse enter event
        /// </summary>
        private void remotecontrolPanel_MouseEnter(object sender, EventArgs e)
        {
            label_Running.Text = "Mouse entered control. Click to begin.";
        }

        /// <summary>
        /// remotecontrolPanel_MouseLeave(object sender, EventArgs e) - mouse leave event
        /// </summary>
        private void remotecontrolPanel_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// remotecontrolPanel_MouseClick(object sender, EventArgs e) - user clicked the mouse on the control panel
        /// </summary>
        private void remotecontrolPanel_MouseClick(object sender, MouseEventArgs e)
        {
            // The first click sets firstclick. Every click, left or right, flips Clicked. A right
            // click also idles the pair, and in scroll mode it zeroes both scrollbars.
            if (firstclick == false)
            {
                firstclick = true;
            }
            Clicked = !Clicked;
            if (e.Button == MouseButtons.Right)
            {
                MotorPairIdle();
                if (UseScroll)
                {
                    vScrollBar_Power.Value = 0;
                    hScrollBar_TurnRatio.Value = 0;
                }
            }
        }

        /// <summary>
        /// numericUpDown_TR_Multiplier_ValueChanged(object sender, EventArgs e) - user changed the speed multiplier value for turnratio
        /// </summary>
        private void numericUpDown_TR_Multiplier_ValueChanged(object sender, EventArgs e)
        {
            // Cast to sbyte; the mouse path multiplies its computed turn ratio by this value.
            MultiplyTurnRatio = (sbyte)numericUpDown_TR_Multiplier.Value;
        }

        /// <summary>
        /// numericUpDownPowermultiplier_ValueChanged(object sender, EventArgs e) - user changed the speed multiplier value for power
        /// </summary>
        private void numericUpDownPowermultiplier_ValueChanged(object sender, EventArgs e)
        {
            MultiplyPower = (sbyte)numericUpDownPowermultiplier.Value;
        }

        /// <summary>
        /// numericUpDown_ComPort_ValueChanged(object sender, EventArgs e) - user set the comport port number
        /// </summary>
        private void numericUpDown_ComPort_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the port field in step with the spinner, including when DoNodesUser sets the
            // spinner from the XML file.
            thePortOut = (byte)numericUpDown_ComPort.Value;
        }

        /// <summary>
        /// checkBox_MouseOrScroll_CheckedChanged_1(object sender, EventArgs e) - user clicked on the checkbox to use scroll bars instead of mouse control
        /// </summary>
        private void checkBox_MouseOrScroll_CheckedChanged_1(object sender, EventArgs e)
        {
            // Switching mode idles the pair and zeroes the labels and scrollbars. Whichever mode
            // is now active starts from a stop.
            if (checkBox_MouseOrScroll.Checked)
            {
                UseScroll = true;
            }
            else
            {
                UseScroll = false;
            }
            motorPair.Idle();
            label_turnRatio.Text = "0";
            label_Power.Text = "0";
            vScrollBar_Power.Value = 0;
            hScrollBar_TurnRatio.Value = 0;
        }

        #endregion Mouse Control

        #region Timer Controls, and Monitoring COM

        /// <summary>
        /// SetSerialPort() - gets the com port number for inside NKH
        /// </summary>
        private void SetSerialPort()
        {
            // Keeps the link's serial port so that timer_Disconnect_Tick can watch its DSR line.
            theBluetoothport = brick.CommLink.GetSerialPort;
        }

        /// <summary>
        /// timer_Disconnect_Tick(object sender, EventArgs e) - the disconnect timer, check for DSR and lets us know if serial port went away
        /// </summary>
        private void timer_Disconnect_Tick(object sender, EventArgs e)
        {
            // On each tick, while connected, a dropped DSR signal on the serial port is taken as a
            // lost link. The brick is disconnected, both timers are stopped and disposed, and the
            // controls go back to their disconnected state. The brick field is not nulled here.
            if (brick != null && brick.IsConnected)
            {
                if (!theBluetoothport.DsrHolding)
                {
                    brick.Disconnect();
                    timer_Disconnect.Stop();
                    timer_Disconnect.Dispose();
                    timer_Battery.Stop();
                    timer_Battery.Dispose();
                    toolStripMyMessages.ForeColor = System.Drawing.Color.Tomato;
                    toolStripMyMessages.Text = "It appears we have lost the Bluetooth connection!";
                    Button_Disconnect.Enabled = false;
                    Button_Connect.Enabled = true;
                    ControlsFalse();
                }
            }
        }

        /// <summary>
        /// Form1_FormClosing(object sender, FormClosingEventArgs e) - nice way to gracefully close and clean everything up before we exit
        /// </summary>
        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Cancel is cleared again at the end, so the close always goes ahead after the cleanup
            // and the two-second pause on the UI thread.
            e.Cancel = true;
            timer_Battery.Dispose();
            timer_Disconnect.Dispose();
            if (brick!= null && brick.IsConnected)
            {
                Disconnect();
            }
            Thread.Sleep(2000);
            e.Cancel = false;
        }

        #endregion

        #region Screen Shot

        /// <summary>
        /// Names the capture from the current local time and saves it into the current working
        /// directory.
        /// </summary>
        private void button_ScreenShot_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;

            // The year and the 24-hour clock are in the name, so only captures in the same second
            // share a name.
            string formatString = "yyyy.MM.dd.HH.mm.ss";
            string pic = "\\" + now.ToString(formatString) + "Image.png";
            string path = System.IO.Directory.GetCurrentDirectory();
            path = path + pic;

            SaveBitmap(path);
        }

        /// <summary>
        /// Alt+Print Screen puts an image of the active window on the clipboard. The one-second
        /// pause gives that time to finish before the clipboard is read. The image is saved as PNG
        /// and then disposed.
        /// </summary>
        private void SaveBitmap(string fileName)
        {
            System.Windows.Forms.SendKeys.SendWait("%{PRTSC}");
            Thread.Sleep(1000);
            if (Clipboard.ContainsImage())
            {
                System.Drawing.Image Imag = Clipboard.GetImage();
                Imag.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
                Imag.Dispose();
                label_ErrorMsg.Text = "Screen Shot: " + fileName;
            }
            else
            {
                MessageBox.Show("No Clipboard Image!");
            }
        }

        #endregion

        #region Battery Voltage

        /// <summary>
        /// timer_Battery_Tick(object sender, EventArgs e) - our timer that monitors the battery state
        /// </summary>
        bool flip = false;
        /// <summary>
        /// Re-reads the battery on every tick, scaled by 0.001 as at connect. The flip field
        /// alternates the label colour between red and green on successive ticks while connected.
        /// </summary>
        private void timer_Battery_Tick(object sender, EventArgs e)
        {
            if (brick != null && brick.IsConnected)
            {
                double voltage = brick.BatteryLevel * .001;
                toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
                if (flip)
                {
                    toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Green;
                }
                flip = !flip;
            }
        }

        #endregion

        #region Motor Reset

        /// <summary>
        /// Passed to ResetMotorPosition whenever a pair is built. setmotor holds the matching word
        /// for the reset labels.
        /// </summary>
        bool motor_reset = false;
        string setmotor = " absolute";

        /// <summary>
        /// Updates the reset mode, then rebuilds the current pair so the motors are reset again
        /// with the new setting. If the brick is not connected, the Use methods do nothing.
        /// </summary>
        private void checkBox_SetMotorReset_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_SetMotorReset.Checked)
            {
                motor_reset = true;
            }
            else
            {
                motor_reset = false;
            }
            if (motor_reset)
            {
                setmotor = " relative";
            }
            else
            {
                setmotor = " absolute";
            }
            if (checkBox_Use_BC.Checked)
            {
                UseBCMotors();
            }
            if (checkBox_Use_AB.Checked)
            {
                UseABMotors();
            }
        }
        #endregion

        #region Tab Controls

        private void tabControl_MyForms_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting any tab but the first while disconnected snaps back to tab 0. Setting
            // index 0 raises this event again, but the condition is then false, so it does not
            // loop.
            if (tabControl_MyForms.SelectedIndex > 0 && !allowtabs)
            {
                tabControl_MyForms.SelectedIndex = 0;
                MessageBox.Show("You need to connect to your 'Brick' first", "Sorry");
            }
        }


        #endregion

        private void Dummy()
        {
        }

        #region XML Methods

        /// <summary>
        /// Writes a default UserData.xml only when none exists in the current directory. It then
        /// reads the file at once, so the COM port spinner takes the default port.
        /// </summary>
        private void CreateOriginalXMLUser()
        {
            string path = Directory.GetCurrentDirectory();
            path += "\\UserData.xml";

            if (File.Exists(path))
            { }
            else
            {
                String original = "<?xml version=\"1.0\" encoding=\"utf-8\"?><UserData><WebCamIP1><WCIP1>192.168.1.116</WCIP1></WebCamIP1><WebCamIP2><WCIP2>192.168.1.115</WCIP2></WebCamIP2><UserWebCam1><UWC1></UWC1></UserWebCam1><UserWebCam2><UWC2></UWC2></UserWebCam2><WebCamPass1><WCP1>admin</WCP1></WebCamPass1><WebCamPass2><WCP2>admin</WCP2></WebCamPass2><COMPORTOUT><CPOUT>4</CPOUT></COMPORTOUT><BRICKFILES><BF></BF></BRICKFILES></UserData>";
                SaveXMLFileUser(original);
                DoNodesUser();
            }
        }

        /// <summary>
        /// Writes a default JoystickMotorA.xml only when missing, with all eight axis values
        /// (negative and positive X, Y, T and Z) set to 100.
        /// </summary>
        private void CreateOriginalXMLJoystickMotorA()
        {
            string path = Directory.GetCurrentDirectory();
            path += "\\JoystickMotorA.xml";

            if (File.Exists(path))
            { }
            else
            {
                String original = "<?xml version=\"1.0\" encoding=\"utf-8\"?><JoystickMotorA><joyXneg><Xneg>100</Xneg></joyXneg><joyXpos><Xpos>100</Xpos></joyXpos><joyYneg><Yneg>100</Yneg></joyYneg><joyYpos><Ypos>100</Ypos></joyYpos><joyTneg><Tneg>100</Tneg></joyTneg><joyTpos><Tpos>100</Tpos></joyTpos><joyZneg><Zneg>100</Zneg></joyZneg><joyZpos><Zpos>100</Zpos></joyZpos></JoystickMotorA>";
                SaveXMLFileJoyMotor(original, "A");
            }
        }

        /// <summary>
        /// Same as the motor A version, for JoystickMotorB.xml.
        /// </summary>
        private void CreateOriginalXMLJoystickMotorB()
        {
            string path = Directory.GetCurrentDirectory();
            path += "\\JoystickMotorB.xml";

            if (File.Exists(path))
            { }
            else
            {
                String original = "<?xml version=\"1.0\" encoding=\"utf-8\"?><JoystickMotorB><joyXneg><Xneg>100</Xneg></joyXneg><joyXpos><Xpos>100</Xpos></joyXpos><joyYneg><Yneg>100</Yneg></joyYneg><joyYpos><Ypos>100</Ypos></joyYpos><joyTneg><Tneg>100</Tneg></joyTneg><joyTpos><Tpos>100</Tpos></joyTpos><joyZneg><Zneg>100</Zneg></joyZneg><joyZpos><Zpos>100</Zpos></joyZpos></JoystickMotorB>";
                SaveXMLFileJoyMotor(original, "B");
            }
        }


        /// <summary>
        /// FileMode.Create replaces any existing UserData.xml with the given text. An error while
        /// opening the file is not caught here and goes to the caller. Write errors are shown in a
        /// message box, and the finally block closes the writer and the stream either way.
        /// </summary>
        private void SaveXMLFileUser(string doc)
        {
            string path = Directory.GetCurrentDirectory();
            path += "\\UserData.xml";
            FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(file);
            try
            {
                sw.Write(doc);
            }
            catch (Exception er)
            {
                MessageBox.Show("WriteXMLError: " + er.ToString(), "Exception");
            }
            finally
            {
                sw.Close();
                file.Close();
            }
        }

        /// <summary>
        /// Fills tempXML with the whole of UserData.xml. Only IOException is caught, which includes
        /// a missing file.
        /// </summary>
        private void ReadXMLUser()
        {
            string path = Directory.GetCurrentDirectory();
            path += "\\UserData.xml";
            FileStream file;
            StreamReader sr;
            tempXML = string.Empty;
            try
            {

                // If the open fails, tempXML is left empty, and the caller then skips parsing.
                file = new FileStream(path, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
            }
            catch (IOException e)
            {
                MessageBox.Show("Read XML Error. " + e);
                return;
            }
            try
            {

                // If ReadToEnd fails, the catch returns with tempXML still empty, and the finally
                // block still closes the reader and the stream.
                tempXML = sr.ReadToEnd();
            }
            catch (IOException e)
            {
                MessageBox.Show("Read XML Error. " + e);
                return;
            }
            finally
            {
                sr.Close();
                file.Close();

            }
        }

        /// <summary>
        /// Loads the COM port from the first CPOUT element into thePortOut and the spinner. Setting
        /// XmlResolver to null stops the document from resolving external resources. A missing
        /// CPOUT element, a value that is not a byte, or a value outside the spinner's range throws
        /// here.
        /// </summary>
        private void DoNodesUser()
        {
            ReadXMLUser();
            if (tempXML == string.Empty) return; // Nothing read: the COM port stays.
            XmlDocument doc = new XmlDataDocument();
            doc.XmlResolver = null;
            doc.LoadXml(tempXML);
            XmlElement root = doc.DocumentElement;           
            XmlNodeList nodes = root.GetElementsByTagName("CPOUT");
            thePortOut = Convert.ToByte(nodes[0].InnerXml);
            numericUpDown_ComPort.Value = thePortOut;
            XmlNodeList files = root.GetElementsByTagName("BF");
        }

        #endregion

        /// <summary>
        /// Saves the spinner's port into the file, then reads it back, so the field and the spinner
        /// match what was stored.
        /// </summary>
        private void button_SaveCOMPort_Click(object sender, EventArgs e)
        {
            SaveComPort();
            DoNodesUser();
        }

        #region Saving to XML Methods
        /// <summary>
        /// Replaces the content of the first CPOUT element with the spinner value and rewrites the
        /// whole file from doc.InnerXml. Only FileNotFoundException is caught; other exceptions go
        /// to the caller.
        /// </summary>
        private void SaveComPort()
        {
            ReadXMLUser();
            if (tempXML == string.Empty) return; // Nothing read, so nothing to edit.
            try
            {
                System.Xml.XmlDocument doc = new XmlDataDocument();
                doc.XmlResolver = null;
                doc.LoadXml(tempXML);
                XmlElement root = doc.DocumentElement;
                XmlNodeList nodes = root.GetElementsByTagName("CPOUT");
                nodes[0].InnerXml = numericUpDown_ComPort.Value.ToString();
                SaveXMLFileUser(doc.InnerXml);
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }       

        /// <summary>
        /// Reads and parses UserData.xml, finds the BF elements, and then rewrites the file from
        /// the parsed document through SaveXMLFileUser.
        /// </summary>
        private void button_SaveBrickFilesPath_Click(object sender, EventArgs e)
        {
            ReadXMLUser();
            if (tempXML == string.Empty) return;
            try
            {
                System.Xml.XmlDocument doc = new XmlDataDocument();
                doc.XmlResolver = null;
                doc.LoadXml(tempXML);


                //  BRICK FILES FOLDER  ===================================================
                XmlElement allfavs = doc.DocumentElement;
                XmlNodeList favs = allfavs.GetElementsByTagName("BF");

                //  SAVING ALL  ===================================================        
                SaveXMLFileUser(doc.InnerXml);



            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }


        #endregion

        #region SLIDERS

        int SliderCount = 0;

        /// <summary>
        /// trackBar_Battery_Scroll(object sender, EventArgs e) - Battery monitor seconds adjustment
        /// </summary>
        private void trackBar_Battery_Scroll(object sender, EventArgs e)
        {
            // A value of zero stops and disables the battery timer. Any other value is in seconds
            // and becomes the interval in milliseconds; for example, 5 gives 5000.
            if (trackBar_BatteryTimerInterval.Value == 0)
            {
                timer_Battery.Stop();
                timer_Battery.Enabled = false;
                label_BatteryInterval.Text = "OFF";
            }
            else
            {
                timer_Battery.Enabled = true;
                label_BatteryInterval.Text = trackBar_BatteryTimerInterval.Value.ToString() + " seconds";
                timer_Battery.Interval = trackBar_BatteryTimerInterval.Value * 1000;
            }

        }

        /// <summary>
        /// trackBar_Disconnect_Scroll(object sender, EventArgs e) - disconnect monitor seconds adjustment
        /// </summary>
        private void trackBar_Disconnect_Scroll(object sender, EventArgs e)
        {
            // Same rule as the battery slider, for the DSR disconnect check.
            if (trackBar_DisconnectTimerInterval.Value == 0)
            {
                timer_Disconnect.Stop();
                timer_Disconnect.Enabled = false;
                label_DisconnectInterval.Text = "OFF";
            }
            else
            {
                timer_Disconnect.Enabled = true;
                label_DisconnectInterval.Text = trackBar_DisconnectTimerInterval.Value.ToString() + " seconds";
                timer_Disconnect.Interval = trackBar_DisconnectTimerInterval.Value * 1000;
            }
        }

        #region SLIDERS -> Joystick Controls


        /// <summary>
        /// trackBar_AdjTargetPointer1_Scroll(object sender, EventArgs e) - adjust score pointer #1
        /// </summary>
        private void trackBar_AdjTargetPointer1_Scroll(object sender, EventArgs e)
        {
            // Copies the slider value to the dial's first target pointer angle and to its label.
            rotatorFace_JoyStick.TargetPointer1Angle = trackBar_AdjTargetPointer1.Value;
            label_TargetPointer1_Value.Text = trackBar_AdjTargetPointer1.Value.ToString();
        }

        /// <summary>
        /// trackBar_AdjTargetPointer2_Scroll(object sender, EventArgs e) - adjust score pointer #2
        /// </summary>
        private void trackBar_AdjTargetPointer2_Scroll(object sender, EventArgs e)
        {
            rotatorFace_JoyStick.TargetPointer2Angle = trackBar_AdjTargetPointer2.Value;
            label_TargetPointer2_Value.Text = trackBar_AdjTargetPointer2.Value.ToString();
        }

        /// <summary>
        /// trackBar_AdjCompassTrim_Scroll(object sender, EventArgs e) - adjust compass bearing
        /// </summary>
        private void trackBar_AdjCompassTrim_Scroll(object sender, EventArgs e)
        {
            rotatorFace_JoyStick.CompassAngle = trackBar_AdjCompassTrim.Value;
            label_AdjCompassValue.Text = trackBar_AdjCompassTrim.Value.ToString();
        }

        /// <summary>
        /// trackBar_Tacho_Scroll(object sender, EventArgs e) - adjust tachometer soft limit
        /// </summary>
        private void trackBar_Tacho_Scroll(object sender, EventArgs e)
        {
            // Only updates the label; the slider value itself is not read here.
            labelTachoAdder.Text = trackBar_Tacho.Value.ToString();
        }

        /// <summary>
        /// trackBar_JoyUpdateTimer_Scroll(object sender, EventArgs e) - adjust joystick polling in timer
        /// </summary>
        private void trackBar_JoyUpdateTimer_Scroll(object sender, EventArgs e)
        {
            // Each slider step is 10 ms; for example, 5 gives a 50 ms polling interval. A Windows
            // Forms Timer rejects an Interval below 1, so a slider value of 0 would throw.
            timer_UpdateJoystick.Interval = trackBar_JoyUpdateTimer.Value * 10;
            label_JoyTimerUpdate.Text = (trackBar_JoyUpdateTimer.Value * 10).ToString() + " milliseconds";
        }

        /// <summary>
        /// JoyRunMotor() - this method runs the motor
        /// </summary>
        private void JoyRunMotor()
        {
            // Uses only the first Use flag that is true, in the order A, B, C, AB, BC. Each branch
            // assigns a new NxtMotor to the brick's slot before running it. The single-motor
            // branches pass buttonTachoLimit; the pair branches build a new synchronised pair and
            // pass TurnRatio with a tacho limit of 0.
            if (UseA)
            {
                if (brick != null)
                {
                    if (brick.IsConnected)
                    {
                        label_UsingScale.Text = "Using Joystick For Motor A";

                        motorA = new NxtMotor();
                        brick.MotorA = motorA;
                        brick.MotorA.Run((sbyte)mtrpower, (uint)buttonTachoLimit);
                        label_MotorRun.Text = "Motor A Run- Power: " + mtrpower.ToString() + "  Tacho Limit: " + buttonTachoLimit.ToString();
                    }
                }
            }
            else
                if (UseB)
                {
                    if (brick != null)
                    {
                        if (brick.IsConnected)
                        {
                            label_UsingScale.Text = "Using Joystick For Motor B";

                            motorB = new NxtMotor();
                            brick.MotorB = motorB;
                            brick.MotorB.Run((sbyte)mtrpower, (uint)buttonTachoLimit);
                            label_MotorRun.Text = "Motor B Run- Power: " + mtrpower.ToString() + "  Tacho Limit: " + buttonTachoLimit.ToString();
                        }
                    }
                }
                else
                    if (UseC)
                    {
                        if (brick != null)
                        {
                            if (brick.IsConnected)
                            {
                                label_UsingScale.Text = "Using Joystick For Motor C";

                                motorC = new NxtMotor();
                                brick.MotorC = motorC;
                                brick.MotorC.Run((sbyte)mtrpower, (uint)buttonTachoLimit);
                                label_MotorRun.Text = "Motor C Run- Power: " + mtrpower.ToString() + "  Tacho Limit: " + buttonTachoLimit.ToString();
                            }
                        }
                    }
                    else
                        if (UseAB)
                        {
                            if (brick != null)
                            {
                                if (brick.IsConnected)
                                {
                                    label_UsingScale.Text = "Using Joystick For Motor A-B";

                                    motorA = new NxtMotor();
                                    motorB = new NxtMotor();
                                    brick.MotorA = motorA;
                                    brick.MotorB = motorB;
                                    motorPair = new NxtMotorSync(brick.MotorA, brick.MotorB);
                                    // Negates the mtrpower field itself, so the negated value
                                    // stays in the field after this call.
                                    if (ReverseAB)
                                    {
                                        mtrpower *= -1;
                                    }
                                    motorPair.Run((sbyte)mtrpower, (ushort)0, (sbyte)TurnRatio);
                                    label_MotorRun.Text = "Motor AB Run- Power: " + mtrpower.ToString() + "  Turnratio: " + TurnRatio.ToString();
                                }
                            }
                        }
                        else
                            if (UseBC)
                            {
                                if (brick != null)
                                {
                                    if (brick.IsConnected)
                                    {
                                        label_UsingScale.Text = "Using Joystick For Motor B-C";

                                        motorB = new NxtMotor();
                                        motorC = new NxtMotor();
                                        brick.MotorB = motorB;
                                        brick.MotorC = motorC;
                                        motorPair = new NxtMotorSync(brick.MotorB, brick.MotorC);
                                        if (ReverseBC)
                                        {
                                            mtrpower *= -1;
                                        }
                                        motorPair.Run((sbyte)mtrpower, (ushort)0, (sbyte)TurnRatio);
                                        label_MotorRun.Text = "Motor BC Run- Power: " + mtrpower.ToString() + "  Turnratio: " + TurnRatio.ToString();
                                    }
                                }
                            }
        }

        /// <summary>
        /// button_IdleMotor_Click(object sender, EventArgs e) -button to stop the motor(s)
        /// </summary>
        private void button_IdleMotor_Click(object sender, EventArgs e)
        {
            if (brick != null)
            {
                if (brick.IsConnected)
                {
                    // Uses the order AB, BC, A, B, C, which differs from JoyRunMotor. In the pair
                    // modes motorPair is idled directly, without a null check.
                    if (UseAB)
                    {
                        motorPair.Idle();
                        label_MotorRun.Text = "Motor A/B Idle";
                    }
                    else
                        if (UseBC)
                        {
                            motorPair.Idle();
                            label_MotorRun.Text = "Motor B/C Idle";
                        }
                        else
                            if (UseA)
                            {
                                // brick.MotorA is null unless a motor was assigned to it earlier,
                                // by UseABMotors or JoyRunMotor; a motor never run needs no idle.
                                if (brick.MotorA != null) brick.MotorA.Idle();
                                label_MotorRun.Text = "Motor A Idle";
                            }
                            else
                                if (UseB)
                                {
                                    if (brick.MotorB != null) brick.MotorB.Idle();
                                    label_MotorRun.Text = "Motor B Idle";
                                }
                                else
                                    if (UseC)
                                    {
                                        if (brick.MotorC != null) brick.MotorC.Idle();
                                        label_MotorRun.Text = "Motor C Idle";
                                    }
                }
            }
        }

        #endregion SLIDERS -> Joystick Controls

        #endregion
    }
}
