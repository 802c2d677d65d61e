/*
 * Connects a Wiimote and an NXT brick, shows the Wiimote's buttons, accelerometer, LEDs and
 * battery on the form, and drives the brick's synchronized motor pair from that input. Start finds
 * and connects the Wiimote and starts the update timer. The Connect button then opens the brick
 * and sets up motors B and C. Each timer tick only arms a flag, so the next Wiimote report after a
 * tick makes one gated pass: it queues the UI refresh, takes a snapshot of buttons and axes, turns
 * the snapshot into motor commands in DoCommands, and restarts the timer. A idles the motors; B
 * latches a running state that uses either the direction pad or, through DoWiggles, the tilt of
 * the Wiimote.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WiimoteLib;

namespace WiimoteNXT
{
    public partial class FormBorrowedCode : Form
    {
        private Dictionary<Guid, FormBorrowedCode> mWiimoteMap = new Dictionary<Guid, FormBorrowedCode>();
        private NKH.MindSqualls.NxtMotor nxtmotor = new NKH.MindSqualls.NxtMotor();
        /// <summary>
        /// Filled by WiimoteFindMe; only whether its search throws is used, to decide if Start may
        /// go on.
        /// </summary>
        private WiimoteLib.WiimoteCollection mWC;
        /// <summary>
        /// Target of the LED and rumble checkbox handlers; set by Start and by the Wiimote
        /// property.
        /// </summary>
        private WiimoteLib.Wiimote mWiimote;
        /// <summary>
        /// The connected Wiimote whose change and extension events drive every update pass.
        /// </summary>
        private WiimoteLib.Wiimote wm;
        /// <summary>
        /// Replaced with a new brick object on each Connect click, using the port number from the
        /// form.
        /// </summary>
        private NKH.MindSqualls.NxtBrick brick;
        /// <summary>
        /// Null until UseBCMotors runs after a successful connect; DoCommands and DoWiggles send
        /// their Run and Idle calls through it.
        /// </summary>
        private NKH.MindSqualls.NxtMotorSync motorPair;
        /// <summary>
        /// Live button state, in the same order as the clbButtons items: 0 A, 1 B, 2 Minus, 3 Home,
        /// 4 Plus, 5 One, 6 Two, 7 Up, 8 Down, 9 Left, 10 Right.
        /// </summary>
        private bool[] Wbuttons = new bool[11] { false, false, false, false, false, false, false, false, false, false, false };
        /// <summary>
        /// Live raw accelerometer readings X, Y, Z, each cast to a byte.
        /// </summary>
        private byte[] rawXYZ = new byte[3] { 0, 0, 0 }; 

        /// <summary>
        /// Index 0 holds the power and index 1 the turn ratio, both read from the form during a
        /// button-mode pass.
        /// </summary>
        private int[] MotorInfo = new int[2];
        /// <summary>
        /// Gate for wm_WiimoteChanged: the timer sets it and the end of a gated pass clears it, so
        /// at most one pass runs per timer interval.
        /// </summary>
        private bool isTick = false;
        /// <summary>
        /// Set by a gated pass so that the next UI refresh copies the live arrays into ButtonClone
        /// and XYZClone once.
        /// </summary>
        private bool allowit = false;
        private int count = 0;
        private void button_Start_Click(object sender, EventArgs e)
        {
            Boolean found = WiimoteFindMe(); 
            label_Message.Text = "";
            // WiimoteFindMe returns false only when it caught an exception, so with no earlier
            // Wiimote the Start click ends here.
            if (wm == null && found == false)
            {
                label_Message.Text = "No Wiimote! Cannot continue.";
                return;
            }
            else
            {
                wm = new WiimoteLib.Wiimote();
                mWiimote = wm;
                wm.WiimoteChanged += wm_WiimoteChanged;
                wm.WiimoteExtensionChanged += wm_WiimoteExtensionChanged;
                wm.Connect();
                // The true argument asks for continuous reports, so change events keep arriving
                // while the Wiimote is held still and the gate can open after every tick.
                wm.SetReportType(WiimoteLib.InputReport.IRAccel, true);
                wm.SetLEDs(false, false, false, false);
                button_ConnectNXT.Enabled = true;
                button_Start.Enabled = false;
            }

        }
        private void timer_Update_Tick(object sender, EventArgs e)
        {
            // A tick only flips the gate; the real work waits for the next Wiimote report, which
            // reads this flag.
            isTick = !isTick;
        }
        /// <summary>
        /// Copy of Wbuttons taken once per gated pass; DoCommands reads this copy and not the live
        /// array, which keeps changing.
        /// </summary>
        private Array ButtonClone;
        /// <summary>
        /// Copy of rawXYZ taken together with ButtonClone; DoWiggles reads X from index 0 and Y
        /// from index 1.
        /// </summary>
        private Array XYZClone;
        private void wm_WiimoteChanged(object sender, WiimoteLib.WiimoteChangedEventArgs args)
        {
            MethodInvoker mi = null;
            // Reports that come while the gate is closed are dropped with no UI update at all.
            if (isTick)
            {
                // The timer is stopped so no tick flips isTick while this pass is still running;
                // the delegate below restarts it.
                timer_Update.Stop();
                allowit = true;
                // UpdateState only queues the UI refresh with BeginInvoke, so DoCommands may read
                // a snapshot taken during an earlier pass rather than from these args.
                UpdateState(args);
                DoCommands();
                count++;
                if (mi == null)
                    mi = delegate()
                    {
                        // Takes the interval from the slider again, in steps of 10 ms; a slider
                        // value of 30 gives 300 ms until the next pass may start.
                        timer_Update.Interval = trackBar_Tick.Value * 10;
                        isTick = false;
                        timer_Update.Start();
                    };
                // Invoke waits until the UI thread has run the delegate, so the gate is closed and
                // the timer restarted before this handler returns.
                this.Invoke(mi);
            }

        }
        void wm_WiimoteExtensionChanged(object sender, WiimoteLib.WiimoteExtensionChangedEventArgs args)
        {
            UpdateExtension(args);

            // With an extension plugged in the report type includes extension data; without one it
            // goes back to the report type Start chose.
            if (args.Inserted == true)
                wm.SetReportType(WiimoteLib.InputReport.IRExtensionAccel, true);
            else
                wm.SetReportType(WiimoteLib.InputReport.IRAccel, true);
        }
        public void UpdateState(WiimoteLib.WiimoteChangedEventArgs args)
        {
            // Hands the args to UpdateWiimoteChanged on the UI thread without waiting for it.
            BeginInvoke(new UpdateWiimoteStateDelegate(UpdateWiimoteChanged), args);

        }
        public void UpdateExtension(WiimoteLib.WiimoteExtensionChangedEventArgs args)
        {
            BeginInvoke(new UpdateExtensionChangedDelegate(UpdateExtensionChanged), args);

        }
        private void chkLED_CheckedChanged(object sender, EventArgs e)
        {
            if (mWiimote != null)
                mWiimote.SetLEDs(chkLED1.Checked, chkLED2.Checked, chkLED3.Checked, chkLED4.Checked);
        }
        private void chkRumble_CheckedChanged(object sender, EventArgs e)
        {
            if (mWiimote != null)
                mWiimote.SetRumble(chkRumble.Checked);
        }

        private delegate void UpdateWiimoteStateDelegate(WiimoteLib.WiimoteChangedEventArgs args);
        /// <summary>
        /// Runs on the UI thread. It mirrors the report onto the form, fills the live arrays, takes
        /// the snapshot when a gated pass asked for one, sets the compass line lengths and angles,
        /// and redraws the compass.
        /// </summary>
        private void UpdateWiimoteChanged(WiimoteLib.WiimoteChangedEventArgs args)
        {
            WiimoteLib.WiimoteState ws = args.WiimoteState;


            clbButtons.SetItemChecked(0, ws.ButtonState.A);
            clbButtons.SetItemChecked(1, ws.ButtonState.B);
            clbButtons.SetItemChecked(2, ws.ButtonState.Minus);
            clbButtons.SetItemChecked(3, ws.ButtonState.Home);
            clbButtons.SetItemChecked(4, ws.ButtonState.Plus);
            clbButtons.SetItemChecked(5, ws.ButtonState.One);
            clbButtons.SetItemChecked(6, ws.ButtonState.Two);
            clbButtons.SetItemChecked(7, ws.ButtonState.Up);
            clbButtons.SetItemChecked(8, ws.ButtonState.Down);
            clbButtons.SetItemChecked(9, ws.ButtonState.Left);
            clbButtons.SetItemChecked(10, ws.ButtonState.Right);
            lblAccel_X.Text = ws.AccelState.RawValues.X.ToString();
            lblAccel_Y.Text = ws.AccelState.RawValues.Y.ToString();
            lblAccel_Z.Text = ws.AccelState.RawValues.Z.ToString();
            Wbuttons[0] = ws.ButtonState.A;
            Wbuttons[1] = ws.ButtonState.B;
            Wbuttons[2] = ws.ButtonState.Minus;
            Wbuttons[3] = ws.ButtonState.Home;
            Wbuttons[4] = ws.ButtonState.Plus;
            Wbuttons[5] = ws.ButtonState.One;
            Wbuttons[6] = ws.ButtonState.Two;
            Wbuttons[7] = ws.ButtonState.Up;
            Wbuttons[8] = ws.ButtonState.Down;
            Wbuttons[9] = ws.ButtonState.Left;
            Wbuttons[10] = ws.ButtonState.Right;

            rawXYZ[0] = (byte)ws.AccelState.RawValues.X;
            rawXYZ[1] = (byte)ws.AccelState.RawValues.Y;
            rawXYZ[2] = (byte)ws.AccelState.RawValues.Z;
            // Clearing the flag right after copying means only the first refresh after a gated
            // pass replaces the snapshot.
            if (allowit)
            {
                allowit = false;
                ButtonClone = (bool[])Wbuttons.Clone();
                XYZClone = (byte[])rawXYZ.Clone();
            }

            #region NXT axis setup
            int temp = ws.AccelState.RawValues.X;

            #region check X axis
            // 125 and 129 also match the tipped branches below, which run later and overwrite the
            // label, so LEVEL stays only for 126 to 128.
            if (temp >= 125 && temp <= 129)
            {
                label_XInfo.Text = "LEVEL";
            }
            if (temp <= 125)
            {
                label_XInfo.Text = "TIPPED LEFT";
                // Longer line for a steeper left tilt: a reading of 110 gives (150 - 110) * 3.2 =
                // 128, and 100 would give 160, cut to 150.
                linelengthX = (int)((150 - temp) * 3.2);
                if (linelengthX > 150) linelengthX = 150;
                linestart = 75;
                degreesX = 270;
            }
            if (temp >= 129)
            {
                label_XInfo.Text = "TIPPED RIGHT";
                // Reads as 75 - (125 - temp) * 3.2: a reading of 135 gives 75 + 32 = 107.
                linelengthX = (int)((75 - ((125 - temp)) * 3.2));
                if (linelengthX > 150) linelengthX = 150;
                linestart = 75;
                degreesX = 90;
            }

            #endregion

            #region check Y axis
            temp = ws.AccelState.RawValues.Y;
            if (temp >= 125 && temp <= 129)
            {
                label_YInfo.Text = "LEVEL";
            }
            if (temp <= 125)
            {
                label_YInfo.Text = "BOTTOM DOWN";
                // Same form as the right tilt on X, capped at 75: a reading of 115 gives 75 - 32 =
                // 43.
                linelengthY = (int)((75 - ((125 - temp)) * 3.2));
                if (linelengthY > 75) linelengthY = 75;
                linestart = 75;
                degreesY = 180;
            }
            if (temp >= 129)
            {
                label_YInfo.Text = "TOP DOWN";
                // A reading of 140 gives (150 - 140) * 3.2 = 32; anything at or below about 126
                // would pass 75 and is cut to 75.
                linelengthY = (int)((150 - temp) * 3.2);
                if (linelengthY > 75) linelengthY = 75;
                linestart = 0;
                degreesY = 0;
            }
            #endregion

            #region check Z axis
            temp = ws.AccelState.RawValues.Z;
            // Unlike X and Y this is an else-if chain, so 125 and 129 both read ON EDGE.
            if (temp >= 125 && temp <= 129) label_ZInfo.Text = "ON EDGE";
            else if (temp <= 125) label_ZInfo.Text = "BACK UP";
            else if (temp >= 129) label_ZInfo.Text = "FACE UP";
            #endregion

            #endregion 

            // Setting Checked to a new value fires chkLED_CheckedChanged, which writes the same
            // LED state back to the Wiimote.
            chkLED1.Checked = ws.LEDState.LED1;
            chkLED2.Checked = ws.LEDState.LED2;
            chkLED3.Checked = ws.LEDState.LED3;
            chkLED4.Checked = ws.LEDState.LED4;
            // The progress bar's maximum is 200, so a higher reading is shown as full.
            pbBattery.Value = (ws.Battery <= 200 ? ws.Battery : 200);
            // Works out to Battery * 100 / 192: a reading of 96 shows 50.00.
            float BatteryPercent = 4800f * (ws.Battery / 48.0f) / 192f;
            lblBattery.Text = BatteryPercent.ToString("F");
            // DoBitmap uses the angles and line lengths set above, and Refresh makes the picture
            // box paint the new bitmap.
            DoBitmap();
            pictureBox_WiiMove.Refresh();

        }

        private delegate void UpdateExtensionChangedDelegate(WiimoteLib.WiimoteExtensionChangedEventArgs args);
        /// <summary>
        /// Empty, so an extension change does nothing on the form; only the report type in
        /// wm_WiimoteExtensionChanged changes.
        /// </summary>
        private void UpdateExtensionChanged(WiimoteLib.WiimoteExtensionChangedEventArgs args)
        {

        }

        public WiimoteLib.Wiimote Wiimote
        {
            set { mWiimote = value; }
        }


        private void FormBorrowedCode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped and disposed before the Wiimote is disconnected, so no new pass
            // can start during shutdown.
            if (wm != null)
            {
                timer_Update.Stop();
                timer_Update.Dispose();
                wm.Disconnect();
            }
            if (brick != null && brick.IsConnected) brick.Disconnect();
        }
        private Boolean WiimoteFindMe()
        {
            mWC = new WiimoteLib.WiimoteCollection();
            try
            {

                mWC.FindAllWiimotes();
                // The timer starts only when the search succeeded, so without it no pass can ever
                // open the gate.
                timer_Update.Start();
                return true;
            }
            catch (WiimoteLib.WiimoteNotFoundException ex)
            {
                MessageBox.Show(ex.Message, "Wiimote not found error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (WiimoteLib.WiimoteException ex)
            {
                MessageBox.Show(ex.Message, "Wiimote error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Unknown error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        private void trackBar_Tick_Scroll(object sender, EventArgs e)
        {
            // The slider runs from 1 to 100, so the interval is 10 to 1000 ms.
            label_UpdateTimerValue.Text = "Milliseconds:  " + (trackBar_Tick.Value * 10).ToString();
            timer_Update.Interval = trackBar_Tick.Value * 10;
        }
        private void button_ConnectNXT_Click(object sender, EventArgs e)
        {
            // Stopped so no gated pass sends motor commands while the brick is being created and
            // connected. It is restarted once the attempt is over, whether it failed or not.
            timer_Update.Stop();
            label_Message.Text = "";
            byte port = (byte)numericUpDown_Port.Value;
            brick = new NKH.MindSqualls.NxtBrick(port);
            if (brick != null)
                if (brick.IsConnected == false)
                    try
                    {
                        // On success motors B and C are set up right away; when Connect throws,
                        // the brick is disconnected and the buttons stay as they were.
                        brick.Connect();
                        label_Message.Text = "Connected";
                        button_DisconnectNXT.Enabled = true;
                        button_ConnectNXT.Enabled = false;
                        UseBCMotors();
                    }
                    catch (System.IO.IOException)
                    {
                        label_Message.Text = "NXT Brick ON? Bluetooth ON? AND the Port Correct?";
                        brick.Disconnect();
                    }
                    catch (Exception ex)
                    {
                        string msg = "Turn your brick OFF then ON and try again\nYou must restart this program." + ex.Message;
                        label_Message.Text = msg;
                        brick.Disconnect();
                    }
            // Reached on every path, so passes resume even when the connect attempt failed.
            timer_Update.Start();

        }
        private void button_DisconnectNXT_Click(object sender, EventArgs e)
        {
            // motorPair is kept, so a later Connect builds a new brick and a new pair through
            // UseBCMotors.
            brick.Disconnect();
            button_DisconnectNXT.Enabled = false;
            button_ConnectNXT.Enabled = true;
            label_Message.Text = "Disconnected";
        }
        private void numericUpDown_Power_ValueChanged(object sender, EventArgs e)
        {
            CurrentPower = (int)numericUpDown_Power.Value;
        }
        private void numericUpDown_TurnRatio_ValueChanged(object sender, EventArgs e)
        {
            currentTR = (int)numericUpDown_TurnRatio.Value;
        }
        /// <summary>
        /// Filled by the two ValueChanged handlers from the numeric boxes.
        /// </summary>
        private int currentTR, CurrentPower;

        private void DoCommands()
        {
            // Null until the first gated pass has taken a snapshot, so the first passes send no
            // commands.
            if (ButtonClone == null)
            {
                return;//has to be being initialized
            }
            else
            {

                //this is not immediately before this method invokation and delayed because of the tick process
                //At this point, I don't want to send a wiimote command to the NXT motor
                //I want to read the values of the wiimote, and 
                //use them to execute the NXT motor with the same set of values
                //I need 3 disparate values: Wiimote buttons, Wiimote accelerometer and NXT motor power and turn ratio.

                //Let's get tricky, and clone the Wiimote buttons and accels so that's its SOLID as far as using
                //these values for the NXT. Just clone the array and use any number of double buffers.



                #region Button Commands

                //Get the current Wiimote buttons and axis
                //This part interacts with the actual Wiimote
                //NXT COMMANDS FOR MOTORS

                Boolean bb, bc;

                bb = (bool)ButtonClone.GetValue(2);/*-*/
                bc = (bool)ButtonClone.GetValue(5);/*1*/
                // Minus with One lowers the turn ratio by 1, stopping at 0; each gated pass that
                // sees the pair held steps once more.
                if (bb == true && bc == true)
                {
                    this.Invoke(new MethodInvoker(
                        delegate()
                        {
                            if (numericUpDown_TurnRatio.Value >= 1)
                                numericUpDown_TurnRatio.Value -= 1;
                        }));
                }
                bb = (bool)ButtonClone.GetValue(4);/*+*/
                bc = (bool)ButtonClone.GetValue(5);/*1*/
                // Plus with One raises the turn ratio by 1, up to 100; the checks keep the value
                // within the box's range.
                if (bb == true && bc == true)
                {
                    this.Invoke(new MethodInvoker(
                        delegate()
                        {
                            if (numericUpDown_TurnRatio.Value <= 99)
                                numericUpDown_TurnRatio.Value += 1;
                        }));
                }

                bb = (bool)ButtonClone.GetValue(2);/*-*/
                bc = (bool)ButtonClone.GetValue(6);/*2*/
                // Minus with Two and Plus with Two change the power the same way, from 0 to 100.
                if (bb == true && bc == true)
                {
                    this.Invoke(new MethodInvoker(
                        delegate()
                        {
                            if (numericUpDown_Power.Value >= 1)
                                numericUpDown_Power.Value -= 1;
                        }));
                }
                bb = (bool)ButtonClone.GetValue(4);/*+*/
                bc = (bool)ButtonClone.GetValue(6);/*2*/
                if (bb == true && bc == true)
                {
                    this.Invoke(new MethodInvoker(
                        delegate()
                        {
                            if (numericUpDown_Power.Value <= 99)
                                numericUpDown_Power.Value += 1;
                        }));
                }

                // A is checked before B, so with both held the motors are idled and the run state
                // is then latched again by the B check.
                bb = (bool)ButtonClone.GetValue(0);/*A*/
                if (bb == true)
                {
                    if (brick != null)
                        if (brick.IsConnected == true)
                            motorPair.Idle();
                    // Clearing the latch stops the B branch from sending commands on later passes
                    // until B is pressed again.
                    isRunReceived = false;

                    this.Invoke(new MethodInvoker(
                        delegate()
                        {
                            this.label_MtrRunState.Text = "Motor Pair Idle";
                            this.label_MtrInfo.Text = "";
                        }));
                }
                bb = (bool)ButtonClone.GetValue(1);/*B*/
                // Once B has been seen, the latch keeps this branch running on every gated pass
                // until A is pressed.
                if (bb == true || isRunReceived == true)
                {
                    isRunReceived = true;
                    if (radioButton_UseButtons.Checked == false)
                    {
                        // Tilt mode: DoWiggles turns the snapshot's X and Y into power and turn
                        // ratio and checks the connection itself.
                        DoWiggles();
                    }
                    if (radioButton_UseButtons.Checked == true)
                    {

                        if (brick != null)
                            if (brick.IsConnected == true)
                            {
                                this.Invoke(new MethodInvoker(
                                delegate()
                                {
                                    this.label_MtrRunState.Text = "Motor Pair Can Run";
                                }));
                                MotorInfo[0] = (int)numericUpDown_Power.Value;
                                MotorInfo[1] = (int)numericUpDown_TurnRatio.Value;


                                // Button mode sends a command only while a direction is held; with
                                // none held, no Run call is made on this pass.
                                bb = (bool)ButtonClone.GetValue(7);/*UP*/
                                if (bb == true)
                                {
                                    //Nudge Y +
                                    motorPair.Run((sbyte)MotorInfo[0], (ushort)0, (sbyte)0);
                                    this.Invoke(new MethodInvoker(
                                        delegate()
                                        {
                                            this.label_MtrInfo.Text = "Power: " + MotorInfo[0].ToString() + " TurnRatio: 0";
                                        }));
                                }

                                // Each pressed direction sends its own Run, so with two held the
                                // later one in this order (Up, Down, Left, Right) is the last
                                // command sent.
                                bb = (bool)ButtonClone.GetValue(8);/*DOWN*/
                                if (bb == true)
                                {
                                    //Nudge Y -
                                    int temp = -MotorInfo[0];
                                    // Down reverses by negating the power: with power 30 the pair
                                    // runs at -30 with turn ratio 0.
                                    motorPair.Run((sbyte)temp, (ushort)0, (sbyte)0);
                                    this.Invoke(new MethodInvoker(
                                        delegate()
                                        {
                                            this.label_MtrInfo.Text = "Power: " + temp.ToString() + " TurnRatio: 0";
                                        }));
                                }
                                bb = (bool)ButtonClone.GetValue(9);/*LEFT*/
                                if (bb == true)
                                {
                                    // Nudge X -
                                    int temp = -MotorInfo[1];
                                    // Left negates the turn ratio: with power 30 and turn ratio 20
                                    // the pair runs at 30 with -20.
                                    motorPair.Run((sbyte)MotorInfo[0], (ushort)0, (sbyte)(temp));
                                    this.Invoke(new MethodInvoker(
                                        delegate()
                                        {
                                            this.label_MtrInfo.Text = "Power: " + MotorInfo[0].ToString() + " TurnRatio: " + temp.ToString();
                                        }));
                                }
                                bb = (bool)ButtonClone.GetValue(10);/*RIGHT*/
                                if (bb == true)
                                {
                                    //Nudge X +
                                    motorPair.Run((sbyte)MotorInfo[0], (ushort)0, (sbyte)(MotorInfo[1]));
                                    this.Invoke(new MethodInvoker(
                                        delegate()
                                        {
                                            this.label_MtrInfo.Text = "Power: " + MotorInfo[0].ToString() + " TurnRatio: " + MotorInfo[1].ToString();
                                        }));

                                }
                            }
                    }
                }

                #endregion

            }



        }
        private void DoNothing()
        {

        }


    }
}
