using System;
using System.Drawing;
using System.Windows.Forms;

using NKH.MindSqualls;
using System.IO;
using System.Net;
using System.Xml;

namespace ProjectNXT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Click toggle used by the mouse-panel state machine; it is flipped on every panel click.
        /// </summary>
        private bool Clicked = false;
        private bool motorPairAB = false;
        private bool motorPairBC = false;
        /// <summary>
        /// Set while a mouse run is active; cleared when the second click freezes the last setting.
        /// </summary>
        private bool Hold = false;
        private double dblMaxTurnRatio = 10;
        private bool ReverseBC = false;
        private bool ReverseAB = false;
        private NxtBrick brick;
        private NxtMotorSync motorPair;
        /// <summary>
        /// True once the panel has been clicked since the last idle; the mouse moves only drive
        /// motors while it is set.
        /// </summary>
        private bool firstclick = false;
        /// <summary>
        /// Copies of the multiplier spinners (1..10) used by the mouse path. The scroll path reads
        /// the spinners directly.
        /// </summary>
        private sbyte MultiplyTurnRatio = 1;
        private sbyte MultiplyPower = 1;
        private bool UseScroll = false;

        private int timerDisconnectInterval;
        private int timerBatteryInterval;
        private bool flip = false;
        /// <summary>
        /// COM port number handed to NxtBrick. It is overwritten from UserData.xml at startup and
        /// by the spinner.
        /// </summary>
        private byte thePortOut = 4;

        private bool motor_reset = false;
        private string setmotor = " absolute";

        private string tempXML = string.Empty;
        
        private System.IO.Ports.SerialPort theBluetoothport;

        /// <summary>
        /// Last values computed from the mouse position; they are reused when the pair is held or
        /// run.
        /// </summary>
        sbyte panel1_TurnRatio = 0;
        sbyte panel1_power = 0;

        public MainForm()
        {
            this.InitializeComponent();
            toolStripMyMessages.Text = "Disconnected";  //Initial screen messages
            ControlsFalse();  //all run time controlls are set to false initially.

            // Setting Checked here fires checkBox_Use_BC_Click, which clears the AB box. No brick
            // exists yet, so no motors are set up.
            this.checkBox_Use_BC.Checked = true;
            this.MultiplyTurnRatio = (sbyte)this.numericUpDown_TR_Multiplier.Value;
            this.MultiplyPower = (sbyte)this.numericUpDownPowermultiplier.Value;

            // Creates UserData.xml with defaults only when it is absent; DoNodesUser then loads it
            // into the text boxes and the COM port spinner.
            CreateOriginalXMLUser();
            DoNodesUser();

        }

        //all run time controlls are set to false or cleared.  this is always true by default.
        private void ControlsFalse()
        {
            this.timer_Battery.Enabled = false;
            this.timer_Disconnect.Enabled = false;
            this.Button_Connect.ForeColor = Color.Red;
            this.Button_Connect.Enabled = true;
            this.Button_Disconnect.Enabled = false;
            this.remotecontrolPanel.Enabled = false;

            this.vScrollBar_Power.Enabled = false;
            this.hScrollBar_TurnRatio.Enabled = false;
            this.checkBox_MouseOrScroll.Enabled = false;

            this.checkBox_SetMotorReset.Enabled = false;
            
        }
        //sub called by btnConnect when we ARE connected
        //all run time controlls are set to true
        private void ControlsTrue()
        {
            // The track bars' Scroll handlers set the timers: seconds to milliseconds, 0 is OFF.
            this.trackBar_Battery_Scroll(null, EventArgs.Empty);
            this.trackBar_Disconnect_Scroll(null, EventArgs.Empty);

            this.remotecontrolPanel.Enabled = true;
            this.Button_Disconnect.Enabled = true;
            this.vScrollBar_Power.Enabled = true;
            this.hScrollBar_TurnRatio.Enabled = true;
            this.checkBox_MouseOrScroll.Enabled = true;
            this.checkBox_SetMotorReset.Enabled = true;
        }

        //Use either the A-B or B-C motors to Connect first
        private void btnConnect_Click(object sender, EventArgs e)
        {
            
            // Every connect builds a new NxtBrick on the chosen port number.
            thePortOut = (byte)this.numericUpDown_ComPort.Value;


            brick =  new NxtBrick(thePortOut);

            if (brick != null && brick.IsConnected) return;

            try
            {
                brick.Connect();  //if bluetooth is not ON, the NXT BIck is not ON, this kicks out to the catches.
            }
            catch(IOException)
            {
                toolStripMyMessages.Text = "NXT Brick ON? Bluetooth ON? AND the Port Correct?";
                toolStripMyMessages.ForeColor = System.Drawing.Color.Red;  //show we have no connection!
                // Disconnect is still called after a failed Connect so the half-opened link is
                // released before the user retries.
                brick.Disconnect(); //clean up the bad connection
                return;
            }
            catch (Exception ex)
            {
                string info =
                    "Turn your brick OFF then ON and try again\n" +
                    "You must restart this program." +
                    ex.Message;
                toolStripMyMessages.Text = info;
                toolStripMyMessages.ForeColor = System.Drawing.Color.Red;  //show we have no connection!
                brick.Disconnect(); //clean up the bad connection
                return;

            }
            // The motor pair must be set up after Connect, because UseABMotors and UseBCMotors do
            // nothing unless the brick reports IsConnected.
            if (this.checkBox_Use_BC.Checked) { UseBCMotors(); }
            if (this.checkBox_Use_AB.Checked) { UseABMotors(); }  //both can not be checked by checkbox click event.

            this.Button_Connect.Enabled = false;  //Now connected
            ControlsTrue();

            // The brick reading is scaled by 0.001 for display; a reading of 7200 shows as 7.2.
            double voltage = this.brick.BatteryLevel * .001;
            this.toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
            this.toolStripBatteryVoltage.ForeColor = System.Drawing.Color.Green;
            
            // Captures the underlying serial port so timer_Disconnect_Tick can poll its DSR line.
            SetSerialPort();

        }//end btnConnect_Click

        /// <summary>
        /// Binds motors A and B as the synchronized pair and resets their position counters in the
        /// mode chosen by checkBox_SetMotorReset. It is a no-op when not connected.
        /// </summary>
        private void UseABMotors()
        {
            if (brick != null && brick.IsConnected)  //references registers and gets set up.
            {
                // A new pair starts stopped from the user's view; a fresh click is needed before
                // mouse moves drive it.
                firstclick = false;
                brick.MotorA = new NxtMotor();
                brick.MotorB = new NxtMotor();
                motorPair = new NxtMotorSync(brick.MotorA, brick.MotorB);

                toolStripMyMessages.ForeColor = Color.Green;
                toolStripMyMessages.Text = "Connected: Using Motors A and B\r\n" + brick.Name;
             
                //setup reset for these motors.
                brick.CommLink.ResetMotorPosition(NxtMotorPort.PortA, this.motor_reset);  //sets reset values.
                label_ResetA.Text = "Motor A reset is" + setmotor;
              
                brick.CommLink.ResetMotorPosition(NxtMotorPort.PortB, this.motor_reset);
                label_ResetB.Text = "Motor B reset is" + setmotor;
               
                label_ResetC.Text = "";

                // Exactly one of motorPairAB and motorPairBC is true after a successful setup.
                motorPairAB = true;
                motorPairBC = false;
            }

        }
        /// <summary>
        /// Binds motors B and C as the synchronized pair. It mirrors UseABMotors and is also a
        /// no-op when not connected.
        /// </summary>
        private void UseBCMotors()
        {
            if (brick != null && brick.IsConnected)  //references registers and gets set up.
            {
                firstclick = false;
                brick.MotorB = new NxtMotor();
                brick.MotorC = new NxtMotor();
                motorPair = new NxtMotorSync(brick.MotorB, brick.MotorC);

                toolStripMyMessages.ForeColor = Color.Green;
                toolStripMyMessages.Text = "Connected: Using Motors B and C\r\n" + brick.Name;

                //setup reset for these motors.
                brick.CommLink.ResetMotorPosition(NxtMotorPort.PortB, this.motor_reset);
                label_ResetB.Text = "Motor B reset is" + setmotor;
                
                brick.CommLink.ResetMotorPosition(NxtMotorPort.PortC, this.motor_reset);
                label_ResetC.Text = "Motor C reset is" + setmotor;
                
                label_ResetA.Text = "";
        
                motorPairBC = true;
                motorPairAB = false;

            }
 
        }
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            //Clear main form messages.
            toolStripMyMessages.Text = null;
            toolStripBatteryVoltage.Text = null;
            label_turnRatio.Text = null;
            label_Power.Text = null;

            // Disconnect idles the motors before closing the link; ControlsFalse then stops both
            // timers and locks the drive controls.
            this.Disconnect();
            this.ControlsFalse();

        }//end btnDisconnect_Click

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            //OnlyRun with Mouse Control
            if (brick != null && brick.IsConnected && motorPair != null)
            {
                if (UseScroll == false)
                {
                    // Maps the cursor height linearly to power. The panel is fixed at 200x200, so
                    // this is 100 - e.Y: top edge (Y=0) gives +100, middle (Y=100) gives 0, bottom
                    // (Y=200) gives -100.
                    double temppower = (-2.0 * 100 / remotecontrolPanel.Height) * e.Y + 100.0;  //ratio of mousey position
                    // Scales to about -10..+10, then applies the power multiplier (1..10, default
                    // 5). Y=20 gives 80/10*5 = 40. At the limits, 10*10 = 100 still fits in an
                    // sbyte.
                    panel1_power = (sbyte)((temppower / 10) * MultiplyPower);  //converted to +/- 1-10 range times TurnRatio

                    // Maps the cursor x position linearly to turn ratio: X=0 gives -10, X=100
                    // gives 0, X=200 gives +10 (with dblMaxTurnRatio = 10). The multiplier of
                    // 1..10 below gives a range of -100..+100.
                    double doubleturn = ((2 * dblMaxTurnRatio) / remotecontrolPanel.Width) * e.X - dblMaxTurnRatio; //converted to +/- 1-10 times MaxTurnRatio
                    //just protect against weird numbers outside panl height & width
                    if (doubleturn < -dblMaxTurnRatio) doubleturn = -dblMaxTurnRatio;
                    if (doubleturn > dblMaxTurnRatio) doubleturn = dblMaxTurnRatio;

                    // When driving backwards the turn sign is flipped, so moving the mouse to one
                    // side steers the robot to the same screen side whether it goes forward or in
                    // reverse.
                    if (panel1_power < 0) doubleturn = -doubleturn; //need to reverse sign
                    panel1_TurnRatio = (sbyte)(doubleturn * MultiplyTurnRatio);



                    //mouse has been clicked for running forward, state not held yet.
                    if (Clicked && firstclick)
                    {
                        label_Running.Text = "Running under mouse control.";
                        Hold = true;
                        DoMotorrun();
                    }
                    //now processing the 2nd click on mouse to hold at current setting.
                    if ((!Clicked) && firstclick)
                    {
                        // Hold is set on each running move, so only the first move after the
                        // holding click reaches DoMotorrun. Later moves just update the labels.
                        if (Hold)
                        {
                            Hold = false;
                            label_Running.Text = "Holding: Running at last mouse click. TR: " + panel1_TurnRatio.ToString() + " P: " + panel1_power.ToString();
                            DoMotorrun();
                        }

                    }
                    //monitor turn ratio and power changes
                    label_turnRatio.Text = panel1_TurnRatio.ToString();
                    label_Power.Text = panel1_power.ToString();

                }//end if UseScroll == false

            }//end brick and motorpair

        }//end panel_MouseMove

        //take care of scroll bar values
        private void ScrollbarValueChanged(object sender, ScrollEventArgs e)
        {
            if (UseScroll == true)
            {
                this.label_HScroll.Text = hScrollBar_TurnRatio.Value.ToString();
                this.label_VScroll.Text = vScrollBar_Power.Value.ToString();

                if (brick != null && brick.IsConnected && motorPair != null)
                {

                    // The scroll bar runs from -10 at the top to +10 at the bottom. Negating it
                    // makes pushing up give positive power, so the scroll bar agrees with the
                    // mouse panel.
                    sbyte temppower = (sbyte)-vScrollBar_Power.Value;
                    sbyte tempturn = (sbyte)hScrollBar_TurnRatio.Value;
                    // The same turn flip as in mouse mode: in reverse the turn sign is inverted so
                    // steering keeps its screen direction.
                    if (temppower < 0)
                    {
                        tempturn = (sbyte)-tempturn;
                    }

                    // Reversing negates only the power. The turn ratio keeps the sign already
                    // chosen above.
                    if (ReverseAB || ReverseBC)  //switch because of mounting off one motor
                    {                            //The second motor will run the other direction
                        temppower = (sbyte)(temppower * -1); //make one pos, other neg
                    }

                    // The multiplier is a decimal (1..10), so the product is decimal before the
                    // cast. The largest result is 10*10 = 100, which stays inside sbyte range.
                    temppower = (sbyte)(temppower * numericUpDownPowermultiplier.Value);
                    tempturn = (sbyte) (tempturn * numericUpDown_TR_Multiplier.Value);
                    // The middle argument is passed as 0 on every call from this form, in scroll
                    // and mouse mode alike.
                    motorPair.Run(temppower, 0, tempturn);
                    label_turnRatio.Text = tempturn.ToString();
                    label_Power.Text = temppower.ToString();
                }//end if brick and motorPair are not null

            }//end if UseScroll == true
        }
        
        //called from the mouse move handler
        private void DoMotorrun()
        {
            // Negates the stored panel1_power field itself, not a copy, before sending it to the
            // pair.
            if (ReverseAB || ReverseBC)
            {
                panel1_power = (sbyte)(panel1_power * -1);
            }


            motorPair.Run(panel1_power, 0, panel1_TurnRatio);

        }//end DoMotorrun

        //this one is called in several location
        //ie:  disconnect, connect, scroll, mouse-over(!firstclick)
        private void MotorPairIdle()
        {
            if (brick != null && brick.IsConnected && motorPair != null)
            {
                motorPair.Idle();  //two motors from synchronous register
            }
            label_Running.Text = "Motor pair Idle";
            this.firstclick = false;

        }//end MotorPairIdle
        //called by the disconnect button and when the form closes
        private void Disconnect()
        {

            // The pair is idled before the brick link closes, so motors do not keep the last
            // command. Both references are cleared even if the link was already down.
            if (brick != null && brick.IsConnected)
            {
                MotorPairIdle();
                brick.Disconnect();
            }
            motorPair = null;
            brick = null;

            this.toolStripMyMessages.Text = "Disconnected";

        }//end Disconnect

        /// <summary>
        /// Wired to CheckedChanged, so setting the other box's Checked here re-enters its handler.
        /// The two boxes end up mutually exclusive, and unchecking one checks the other.
        /// </summary>
        private void checkBox_Use_BC_Click(object sender, EventArgs e)
        {
            if (this.checkBox_Use_BC.Checked == true)  //Check turns off other box
            {
                MotorPairIdle();
                this.checkBox_Reverse_BC.Enabled = true;
                this.checkBox_Reverse_BC.Checked = false;
                this.checkBox_Reverse_AB.Enabled = false;
                this.checkBox_Reverse_AB.Checked = false;
                this.checkBox_Use_AB.Checked = false;

            }
            //Uncheck switches to the other motor pair.
            if (this.checkBox_Use_BC.Checked == false)
            {
                this.checkBox_Use_AB.Checked = true;
                this.checkBox_Reverse_AB.Enabled = true;
            }

            if (this.brick != null && this.brick.IsConnected && this.checkBox_Use_BC.Checked)  //if we are already running, switch the motors to BC
            {
                // The old pair reference is dropped before the new pair is built on the newly
                // chosen motors.
                this.motorPair = null;
                UseBCMotors();
            }
        }//end checkBox_Use_BC_Click event
        private void checkBox_Use_AB_Click(object sender, EventArgs e)
        {
            if (this.checkBox_Use_AB.Checked == true)  //Check turns off other box
            {
                MotorPairIdle();
                this.checkBox_Reverse_AB.Enabled = true;
                this.checkBox_Reverse_AB.Checked = false;
                this.checkBox_Reverse_BC.Enabled = false;
                this.checkBox_Reverse_BC.Checked = false;
                this.checkBox_Use_BC.Checked = false;

            }
            //Uncheck switches to the other motor pair.
            if (this.checkBox_Use_AB.Checked == false)
            {
                this.checkBox_Use_BC.Checked = true;
                this.checkBox_Reverse_BC.Enabled = true;
            }

            if (this.brick != null && this.brick.IsConnected && this.checkBox_Use_AB.Checked)  //if we are already running, switch the motors to AB
            {
                this.motorPair = null;
                UseABMotors();
            }

        }//end checkBox_Use_AB_Click event

        private void checkBox_Reverse_BC_CheckedChanged(object sender, EventArgs e)
        {
            // Changing the reverse setting stops the motors first, so the new direction only
            // applies after a new click.
            MotorPairIdle();  //stop all running motors
            firstclick = false;
            if (checkBox_Reverse_BC.Checked)
            {
                ReverseBC = true;
            }
            else
            {
                ReverseBC = false;
            }
        }//end checkBox_Reverse_BC_CheckedChanged

        private void checkBox_Reverse_AB_CheckedChanged(object sender, EventArgs e)
        {
            MotorPairIdle();  //stop all running motors
            this.firstclick = false;
            if (checkBox_Reverse_AB.Checked)
            {
                ReverseAB = true;
            }
            else
            {
                ReverseAB = false;
            }
        }//end checkBox_Reverse_AB_CheckedChanged

        private void remotecontrolPanel_MouseEnter(object sender, EventArgs e)
        {
            this.label_Running.Text = "Mouse entered control. Click to begin.";
        }

        private void remotecontrolPanel_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every click, left or right, toggles Clicked. A right click also idles the pair, and
        /// MotorPairIdle clears firstclick, so the next left click starts a fresh run cycle.
        /// </summary>
        private void remotecontrolPanel_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.firstclick == false)
            {
                this.firstclick = true;
            }
            Clicked = !Clicked;
            if (e.Button == MouseButtons.Right)
            {
                MotorPairIdle();
                if (UseScroll)
                {
                    // In scroll mode the bars are zeroed so the next scroll starts from a stopped
                    // state.
                    vScrollBar_Power.Value = 0;
                    hScrollBar_TurnRatio.Value = 0;
                }
            }
        }

        private void numericUpDown_TR_Multiplier_ValueChanged(object sender, EventArgs e)
        {
            MultiplyTurnRatio = (sbyte)this.numericUpDown_TR_Multiplier.Value;
        }

        private void numericUpDownPowermultiplier_ValueChanged(object sender, EventArgs e)
        {
            MultiplyPower = (sbyte)this.numericUpDownPowermultiplier.Value;
        }


        private void checkBox_MouseOrScroll_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.checkBox_MouseOrScroll.Checked == true)
            {
                this.UseScroll = true;
            }
            else
            {
                this.UseScroll = false;
            }
            // This call requires motorPair to exist. The control is only enabled by ControlsTrue
            // after a successful connect.
            motorPair.Idle();  //just in case the motor was running, this will stop all motors from moving.
            this.label_turnRatio.Text = "0";
            this.label_Power.Text = "0";
            // The scroll bars are reset to zero so switching modes never resumes at an old
            // setting.
            this.vScrollBar_Power.Value = 0;
            this.hScrollBar_TurnRatio.Value = 0;
        }//end checkBox_MouseOrScroll_CheckedChanged_1
        private void SetSerialPort()
        {
            //this is a bluetooth4.0 com port
            theBluetoothport = brick.CommLink.GetSerialPort;
        }

        private void timer_Disconnect_Tick(object sender, EventArgs e)
        {
            if (brick != null && brick.IsConnected)
            {
                // A dropped DSR line on the captured serial port is taken as a lost Bluetooth
                // link.
                if (!theBluetoothport.DsrHolding)  //PIng not working.  This is the best I can do to test connectivity.
                {
                    this.brick.Disconnect();
                    this.timer_Disconnect.Stop();
                    // The timers are disposed here, not just stopped.
                    this.timer_Disconnect.Dispose();
                    this.timer_Battery.Stop();
                    this.timer_Battery.Dispose();
                    this.toolStripMyMessages.ForeColor = Color.Tomato;
                    this.toolStripMyMessages.Text = "It appears we have lost the Bluetooth connection!";
                    this.Button_Disconnect.Enabled = false;
                    this.Button_Connect.Enabled = true;

                    ControlsFalse();

                }
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is held while the timers are disposed and the link is shut down, then
            // allowed.
            e.Cancel = true;  //needed for system exit
            timer_Battery.Dispose();
            timer_Disconnect.Dispose();
            if (brick != null && brick.IsConnected)
            {
                Disconnect();
            }

            // Waits 2 seconds after disconnecting before the form is allowed to close.
            System.Threading.Thread.Sleep(2000);

            e.Cancel = false;  

        }//end event
        private void button_ScreenShot_Click(object sender, EventArgs e)
        {
            DateTime Now = DateTime.Now;
            // Filename pattern is year.month.day.hour.minute.second on a 24-hour clock, so only
            // shots in the same second share a name.
            string format = "yyyy.MM.dd.HH.mm.ss";
            string tempFilename = "\\" + Now.ToString(format) +"Image.png";

            string currentPath = Directory.GetCurrentDirectory();
            currentPath = currentPath + tempFilename;

            SaveBitmap(currentPath);
        }
        private void SaveBitmap(string fileName)
        {
            // Alt+PrintScreen copies the active window to the clipboard. SendWait returns before
            // the clipboard is reliably filled, hence the sleep below.
            SendKeys.SendWait("%{PRTSC}");
            System.Threading.Thread.Sleep(1000); //Let the clipboard sink in
            if (Clipboard.ContainsImage())
            {
                Image myNewImage = Clipboard.GetImage();
                myNewImage.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
                myNewImage.Dispose();
                this.label_ErrorMsg.Text = "Screen Shot: " + fileName;
            }
            else
            {
                MessageBox.Show("No Clipboard Image!");
            }

        }//End SaveBitmap
        private void trackBar_Disconnect_Scroll(object sender, EventArgs e)
        {
            // A value of 0 means off. Timer.Interval rejects 0, so the timer is stopped instead of
            // given a zero interval.
            if (this.trackBar_DisconnectTimerInterval.Value == 0)
            {
                this.timer_Disconnect.Stop();
                this.timer_Disconnect.Enabled = false;
                this.label_DisconnectInterval.Text = "OFF";
            }
            else
            {
                this.timer_Disconnect.Enabled = true;
                this.label_DisconnectInterval.Text = this.trackBar_DisconnectTimerInterval.Value.ToString() + " seconds";
                this.timerDisconnectInterval = this.trackBar_DisconnectTimerInterval.Value * 1000;
                this.timer_Disconnect.Interval = this.timerDisconnectInterval;
            }
        }

        private void trackBar_Battery_Scroll(object sender, EventArgs e)
        {
            // Same rule as the disconnect track bar: 0 turns the battery poll off instead of
            // setting a zero interval.
            if (this.trackBar_BatteryTimerInterval.Value == 0)
            {
                this.timer_Battery.Stop();
                this.timer_Battery.Enabled = false;
                this.label_BatteryInterval.Text = "OFF";
            }
            else
            {
                this.timer_Battery.Enabled = true;
                this.label_BatteryInterval.Text = this.trackBar_BatteryTimerInterval.Value.ToString() + " seconds";
                this.timerBatteryInterval = this.trackBar_BatteryTimerInterval.Value * 1000;
                this.timer_Battery.Interval = this.timerBatteryInterval;
            }
        }

        private void timer_Battery_Tick(object sender, EventArgs e)
        {
            if (brick != null && brick.IsConnected)
            {
                double voltage = this.brick.BatteryLevel * .001;
                this.toolStripBatteryVoltage.Text = "Battery Voltage: " + voltage.ToString();
                // Alternates red and green on each poll as a visible heartbeat that polling is
                // alive.
                if (flip)
                {
                    this.toolStripBatteryVoltage.ForeColor = Color.Red;
                }
                else
                {
                    this.toolStripBatteryVoltage.ForeColor = Color.Green;
                }
                flip = !flip;
            }
        }

        private void checkBox_SetMotorReset_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_SetMotorReset.Checked)
            {
                this.motor_reset = true;
            }
            else
            {
                this.motor_reset = false;
            }
            // Unchecked sends false to ResetMotorPosition and is shown as absolute; checked sends
            // true and is shown as relative.
            if(!this.motor_reset)
            {
                this.setmotor = " absolute";
            }
            else
            {
                this.setmotor = " relative";
            }
            // Re-runs the pair setup so the new reset mode is sent to the brick at once. Only one
            // of these boxes is checked at a time.
            if (this.checkBox_Use_BC.Checked)
            {
                this.UseBCMotors();
            }
            if (this.checkBox_Use_AB.Checked)
            {
                this.UseABMotors();
            }
        }

        private void numericUpDown_ComPort_ValueChanged(object sender, EventArgs e)
        {
            thePortOut = (byte)this.numericUpDown_ComPort.Value;
        }

        private void button_SaveCOMPort_Click(object sender, EventArgs e)
        {
            this.SaveComPort();
            this.DoNodesUser();
        }

        /// <summary>
        /// Re-reads UserData.xml each time the tab is entered, so the boxes show what is on disk
        /// rather than unsaved edits. It follows the tab control's selection, not the page's Enter,
        /// which also comes when focus moves between the page's own controls.
        /// </summary>
        private void tabPage_WebCam_Enter(object sender, EventArgs e)
        {
            if (this.tabControl_MyForms.SelectedTab != this.tabPage_WebCam) return;
            this.CreateOriginalXMLUser();
            this.DoNodesUser();
        }

        //this sets up the program with saved values.
        //This includes user ID, Passwords, WebCamIP and COM port.
        //When this file is not located, these are the default settings for all of these values
        //Entries for each are saved with their save buttons.
        private void CreateOriginalXMLUser()
        {
            string currentPath = Directory.GetCurrentDirectory();
            currentPath = currentPath + @"\UserData.xml";

            // The defaults are written only when the file is missing; an existing file is never
            // overwritten here.
            if (!File.Exists(currentPath))
            {
                string doc = "<?xml version=\"1.0\" encoding=\"utf-8\"?><UserData><WebCamIP1>" +
                                "<WCIP1>192.168.1.116</WCIP1></WebCamIP1><WebCamIP2>" +
                                "<WCIP2>192.168.1.115</WCIP2></WebCamIP2>" +
                                "<UserWebCam1><UWC1></UWC1></UserWebCam1>" +
                                "<UserWebCam2><UWC2></UWC2></UserWebCam2>" +
                                "<WebCamPass1><WCP1>admin</WCP1></WebCamPass1>" +
                                "<WebCamPass2><WCP2>admin</WCP2></WebCamPass2>" +
                                "<COMPORTOUT><CPOUT>4</CPOUT></COMPORTOUT></UserData>";


                 SaveXMLFileUser(doc);
                 DoNodesUser();
            }

        }//end CreateXML

        private void SaveXMLFileUser(string doc)
        {

            string currentPath = Directory.GetCurrentDirectory();
            currentPath = currentPath + @"\UserData.xml";
            // FileMode.Create truncates any existing file, so each save replaces the whole
            // document.
            FileStream fs1 = new FileStream(currentPath, FileMode.Create, FileAccess.Write);
            StreamWriter writer = new StreamWriter(fs1);

            try
            {
                writer.Write(doc);
            }
            catch (Exception e)
            {
                MessageBox.Show("WriteXMLError: " + e.ToString(), "Exception");
            }
            finally
            {
                writer.Close();
                fs1.Close();
            }

        }

        /// <summary>
        /// Loads the file into tempXML. On an I/O error it shows a message and leaves tempXML
        /// unchanged from the last good read.
        /// </summary>
        private void ReadXMLUser()
        {
            string currentPath = Directory.GetCurrentDirectory();
            currentPath = currentPath + @"\UserData.xml";

            FileStream fs2;
            StreamReader reader;
            try
            {
                fs2 = new FileStream(currentPath, FileMode.Open, FileAccess.Read);
                reader = new StreamReader(fs2);
            }
            catch (IOException e)
            {
                MessageBox.Show("Read XML Error. " + e);
                return;
            }
            try
            {
                tempXML = reader.ReadToEnd();
            }
            catch (IOException e)
            {
                MessageBox.Show("Read XML Error. " + e);
                return;
            }
            finally
            {
                reader.Close();
                fs2.Close();
            }
        }//end ReadXML()

        private void DoNodesUser()
        {
            //Read the node file saved with our passwords, user names, and ip addresses.
            ReadXMLUser();
            if (tempXML == string.Empty) return; // Nothing read: the boxes and COM port stay.

            System.Xml.XmlDocument xmldoc = new XmlDataDocument();
            // With no resolver, external DTDs and entities are not fetched while parsing.
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(tempXML);
            XmlElement root = xmldoc.DocumentElement;

            //Read PW and User name
            XmlNodeList userNode1 = root.GetElementsByTagName("UWC1");
            // Each lookup takes element [0], so every tag in the default document must still be
            // present in the file.
            textBox_Username1.Text = userNode1[0].InnerText;
            XmlNodeList userNode2 = root.GetElementsByTagName("UWC2");
            textBox_Username2.Text = userNode2[0].InnerText;

            XmlNodeList PWNode1 = root.GetElementsByTagName("WCP1");
            textBox_WCPassword1.Text = PWNode1[0].InnerText;
            XmlNodeList PWNode2 = root.GetElementsByTagName("WCP2");
            textBox_WCPassword2.Text = PWNode2[0].InnerText;

            //Read the IP address for the two cameras.
            XmlNodeList wcIpNode1 = root.GetElementsByTagName("WCIP1");
            textBox_WebCamIP1.Text = wcIpNode1[0].InnerText;
            XmlNodeList wcIpNode2 = root.GetElementsByTagName("WCIP2");
            textBox_WebCamIP2.Text = wcIpNode2[0].InnerText;

            XmlNodeList ComPortNode = root.GetElementsByTagName("CPOUT");
            // The port number is stored as text and must parse as a byte (0..255).
            thePortOut = Convert.ToByte(ComPortNode[0].InnerXml);
            this.numericUpDown_ComPort.Value = thePortOut;

        }//end DoXMLNodes


        //this is called by the save COM port button
        private void SaveComPort()
        {
            // Read-modify-write: the current file is re-read so other saved fields are kept, and
            // only CPOUT changes.
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList ComPortNode = root1.GetElementsByTagName("CPOUT");
                // Assigning InnerXml parses the value as XML markup rather than plain text.
                ComPortNode[0].InnerXml = this.numericUpDown_ComPort.Value.ToString();
                
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }
        private void button_SavePassword1_Click(object sender, EventArgs e)
        {
            this.SavePassword1();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        //this is called by the save button for the first web cam password
        private void SavePassword1()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList PWNode1 = root1.GetElementsByTagName("WCP1");
                // The box text is stored as text, so characters such as < or & are escaped.
                PWNode1[0].InnerText = this.textBox_WCPassword1.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }

        private void button_SavePassword2_Click(object sender, EventArgs e)
        {
            this.SavePassword2();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        //this is called by the save button for the second web cam password
        private void SavePassword2()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList PWNode2 = root1.GetElementsByTagName("WCP2");
                PWNode2[0].InnerText = this.textBox_WCPassword2.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }

        private void button_SaveUsername1_Click(object sender, EventArgs e)
        {
            this.SaveUserName1();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        //this is called by the save button
        private void SaveUserName1()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList userNode1 = root1.GetElementsByTagName("UWC1");
                userNode1[0].InnerText = this.textBox_Username1.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }

        private void button_SaveUsername2_Click(object sender, EventArgs e)
        {
            this.SaveUserName2();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        private void SaveUserName2()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList userNode2 = root1.GetElementsByTagName("UWC2");
                userNode2[0].InnerText = this.textBox_Username2.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }

        private void button_Save_IP1_Click(object sender, EventArgs e)
        {
            this.SaveWebCamIP1();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        //this is called by the save button
        private void SaveWebCamIP1()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList wcIpNode1 = root1.GetElementsByTagName("WCIP1");
                wcIpNode1[0].InnerText = this.textBox_WebCamIP1.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }

        private void button_Save_IP2_Click(object sender, EventArgs e)
        {
            this.SaveWebCamIP2();
            this.DoNodesUser();  //do this to show any changes in the box.
        }
        private void SaveWebCamIP2()
        {
            ReadXMLUser();
            try
            {
                System.Xml.XmlDocument xmldoc = new XmlDataDocument();
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(tempXML);
                XmlElement root1 = xmldoc.DocumentElement;

                XmlNodeList wcIpNode2 = root1.GetElementsByTagName("WCIP2");
                wcIpNode2[0].InnerText = this.textBox_WebCamIP2.Text;
                SaveXMLFileUser(xmldoc.InnerXml); //RE-Saved the XML file with changes
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("XML File not found Error.");
            }
        }




        //now for the Package CAM
        private System.Drawing.Image GetImage(string WebCamURL)
        {
            Stream stream = null;

            try
            {
                string uName = textBox_Username1.Text;
                string pw = textBox_WCPassword1.Text;

                // Create a network credential
                NetworkCredential myNetworkCredential =
                   new NetworkCredential(uName, pw);

                // Create a CredentialCache and add the NetworkCredential
                CredentialCache myCredentialCache = new CredentialCache();
                // The credentials are bound to this exact URL and the Basic scheme only, and are
                // taken from the first camera's boxes.
                myCredentialCache.Add(new Uri(WebCamURL), "Basic", myNetworkCredential);

                //Create a web request for the specified web camurl. for the image to open
                WebRequest myHttpWebRequest = WebRequest.Create(WebCamURL);

                // Associate the previous credential cache with the new web request.
                myHttpWebRequest.Credentials = myCredentialCache;

                WebResponse myWebResponse = myHttpWebRequest.GetResponse();

                // The picture is copied into memory and the response closed, which frees the
                // connection for the next snapshot.
                stream = new MemoryStream();
                myWebResponse.GetResponseStream().CopyTo(stream);
                stream.Position = 0;
                myWebResponse.Close();
            }
            catch(Exception ex)
            {
                MessageBox.Show("GetImage" + ex.Message);
            }
            if (stream != null)
            {
                try
                {
                    // GDI+ needs the source stream to stay readable for as long as the image
                    // created from it is used; the memory copy is never closed.
                    return System.Drawing.Image.FromStream(stream);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("GetImage" + ex.Message);
                    return null;
                }
            }
            else
            {
                // A null stream means the request failed before a response came back; a message
                // was already shown in the catch above.
                MessageBox.Show("Bad Name OR password?\nIs the camera on?");
                return null;
            }
        }//end getimage

        private void button_WebCam1_Click(object sender, EventArgs e)
        {
            string ip = this.textBox_WebCamIP1.Text;
            // The snapshot is fetched from /image.jpg on the first camera's address.
            string WebCamURL = @"http://" + ip + @"/image.jpg";

            WebCamPicture.Image = GetImage(WebCamURL);
        }//end button_WebCam_Click

        private void timer_WebCam_Tick(object sender, EventArgs e)
        {
            // Each tick runs the same path as the snapshot button.
            this.button_WebCam1_Click(this, e);
        }

        private void checkBox_SnapShot_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_SnapShot.Checked)
            {
                this.timer_WebCam.Stop();
                int webCamsnapInterval = (int)this.numericUpDown_SnapTime.Value;
                // The spinner counts seconds (1..120), so the timer gets 1000..120000 ms.
                this.timer_WebCam.Interval = webCamsnapInterval * 1000;//this is miliseconds
                this.timer_WebCam.Start();
                this.label_Timer900_OffOn.Text = "Timer ON";
            }
            else
            {
                this.timer_WebCam.Stop();
                this.label_Timer900_OffOn.Text = "Timer OFF";
            }
        }

        private void numericUpDown_SnapTime_ValueChanged(object sender, EventArgs e)
        {
            int webCamsnapInterval = (int)this.numericUpDown_SnapTime.Value;
            // The spinner minimum is 1, so the interval is never below 1000 ms.
            this.timer_WebCam.Interval = webCamsnapInterval * 1000;//this is miliseconds
        }

        private void button_UseMadiaPlayer_Click(object sender, EventArgs e)
        {
            string ip = this.textBox_WebCamIP2.Text;
            string text1 = @"<html><body><embed type=""application/x-mplayer2"" ";
            string text2 = @"name=""mediaplayer1"" ShowStatusBar=""true"" EnableContextMenu=""true"" ";
            string text3 = @"autostart=""false"" width=""300"" height=""260"" loop=""false"" ";
            // The stream path /img/video.asf on the second camera's address is embedded in
            // generated HTML for the browser control.
            string text4 = "src= http://" + ip + @"/img/video.asf></body>";

            string textURL = text1 + text2 + text3 + text4;

            WebCamBrowser.DocumentText = textURL;
        }

        private void button_UseWebCamControl_Click(object sender, EventArgs e)
        {
            string ip = "http://" + this.textBox_WebCamIP2.Text;
            WebCamBrowser.Navigate(ip);
        }

        private void button_StopBrowser_Click(object sender, EventArgs e)
        {
            // Replacing the document unloads the embedded player, which ends the stream.
            WebCamBrowser.DocumentText = "<html><body>STOP<br/></body></html>";
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            WebCamPicture.Image = null;

        }

       }//end partial class
}//end namespace
