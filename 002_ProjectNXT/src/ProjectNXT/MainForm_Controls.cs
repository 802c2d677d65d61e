/*
 * Drives an NXT robot's motors from a game controller through DirectInput and keeps the joystick
 * tab's readouts in sync. The axis trackbars write their range limits into labels scaled by ten.
 * When the joystick is started, GetJoyValues parses those labels and InitDirectInput applies them
 * as axis ranges on the first attached controller. timer_UpdateJoystick then calls GetData on each
 * tick, which polls or reacquires the device and stores the reading in the static MainForm.state.
 * UpdateUI paints the axis, slider, POV and button readouts from that reading and fires a button's
 * handler only on the tick it goes down. It also turns X and Y into a 0 to 360 rotate angle for
 * DoTurnRatio, and DoJoyUpdate moves the rotator pointer and refreshes Speed unless
 * HoldJoystickSettings freezes them.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using NKH.MindSqualls;
using Microsoft.DirectX.DirectInput;
using RotatorFace;

namespace ProjectNXT
{
    public partial class MainForm : Form
    {
        // =====================================
        private byte thePortOut = 0x00;
        private sbyte panel1_TurnRatio = 0;
        private sbyte panel1_power = 0;
        int J_ScaleXPos, J_ScaleXNeg, J_ScaleYPos, J_ScaleYNeg, J_ScaleTPos, J_ScaleTNeg, J_ScaleZPos, J_ScaleZNeg;
        /// <summary>
        /// Power fed to DoTurnRatio on every poll. It starts at 0 and only changes when DoJoyUpdate
        /// or Btn_1_Pressed parses the slider label, so the first tick after starting always
        /// computes with zero.
        /// </summary>
        int Speed = 0;
        System.IO.Ports.SerialPort theBluetoothport;
        // =====================================

        private System.Windows.Forms.Timer timer_Battery;
        private System.Windows.Forms.Label label_RunState_C;
        private System.Windows.Forms.Label label_RunState_B;
        private System.Windows.Forms.Label label_RunStateC_Text;
        private System.Windows.Forms.Label label_RunStateB_Text;
        private System.Windows.Forms.Label label_RunState_A;
        private System.Windows.Forms.Label label_RunStateA_Text;
        private System.Windows.Forms.Label label_TurnRatio_C;
        private System.Windows.Forms.Label label_TurnRatio_B;
        private System.Windows.Forms.Label label_TurnRatio_A;
        private System.Windows.Forms.Label label_TurnRotationC_Text;
        private System.Windows.Forms.Label label_TurnRotationB_Text;
        private System.Windows.Forms.Label label_TurnRotationA_Text;
        private System.Windows.Forms.Label label_TachoLimit_C;
        private System.Windows.Forms.Label label_TachoLimit_B;
        private System.Windows.Forms.Label label_TachoLimit_A;
        private System.Windows.Forms.Label label_TachoLimitC_Text;
        private System.Windows.Forms.Label label_TachoLimitB_Text;
        private System.Windows.Forms.Label label_TachoLimitA_Text;
        private System.Windows.Forms.Label label_TachoCount_C;
        private System.Windows.Forms.Label label_TachoCount_B;
        private System.Windows.Forms.Label label_TachoCount_A;
        private System.Windows.Forms.Label label_TachoCountC_Text;
        private System.Windows.Forms.Label label_TachoCountB_Text;
        private System.Windows.Forms.Label label_TachoCountA_Text;
        private System.Windows.Forms.Label label_RotationCountC;
        private System.Windows.Forms.Label label_RotationCountB;
        private System.Windows.Forms.Label label_RotationCountA;
        private System.Windows.Forms.Label label_RotationCountC_Text;
        private System.Windows.Forms.Label label_RotationCountB_Text;
        private System.Windows.Forms.Label label_RotationCountA_Text;
        private System.Windows.Forms.Label label_C_Power;
        private System.Windows.Forms.Label label_B_Power;
        private System.Windows.Forms.Label label_A_Power;
        private System.Windows.Forms.Label label_PowerC_Text;
        private System.Windows.Forms.Label label_PowerB_Text;
        private System.Windows.Forms.Label label_PowerA_Text;
        private System.Windows.Forms.CheckBox checkBox_Reverse_Motor_C;
        private System.Windows.Forms.CheckBox checkBox_Reverse_Motor_B;
        private System.Windows.Forms.CheckBox checkBox_Reverse_Motor_A;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.TabControl tabControl_MyForms;
        private System.Windows.Forms.TabPage tabPage_Main;
        private System.Windows.Forms.Panel remotecontrolPanel;
        private System.Windows.Forms.Label label_Running;
        private System.Windows.Forms.CheckBox checkBox_Reverse_BC;
        private System.Windows.Forms.CheckBox checkBox_Reverse_AB;
        private System.Windows.Forms.CheckBox checkBox_Use_BC;
        private System.Windows.Forms.CheckBox checkBox_Use_AB;
        private System.Windows.Forms.Label label_pr;
        private System.Windows.Forms.Label label_tr;
        private System.Windows.Forms.Label label_turnRatio;
        private System.Windows.Forms.Button Button_Disconnect;
        private System.Windows.Forms.Button Button_Connect;
        private System.Windows.Forms.Label label_Com;
        private System.Windows.Forms.Label label_Power;
        private System.Windows.Forms.GroupBox groupBox_MouseAndTrackbar;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TrackBar trackBar_AdjCompass;
        private System.Windows.Forms.Label label_TurnRatioMultlplier_Text;
        private System.Windows.Forms.NumericUpDown numericUpDown_TR_Multiplier;
        private System.Windows.Forms.Button button_SaveCOMPort;
        private System.Windows.Forms.Label label_InfoConnecting;
        private System.Windows.Forms.HScrollBar hScrollBar_TurnRatio;
        private System.Windows.Forms.VScrollBar vScrollBar_Power;
        private System.Windows.Forms.CheckBox checkBox_MouseOrScroll;
        private System.Windows.Forms.NumericUpDown numericUpDownPowermultiplier;
        private System.Windows.Forms.Label label_VScroll;
        private System.Windows.Forms.Label label_HScroll;
        private System.Windows.Forms.Label label_ErrorMsg;
        private System.Windows.Forms.Label label_Info2;
        private System.Windows.Forms.Timer timer_Disconnect;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label_BatteryInterval;
        private System.Windows.Forms.Label label_BatteryTimerIntervalText;
        private System.Windows.Forms.TrackBar trackBar_BatteryTimerInterval;
        private System.Windows.Forms.Label label_DisconnectInterval;
        private System.Windows.Forms.Label labelTimerDisconnectIntervalText;
        private System.Windows.Forms.TrackBar trackBar_DisconnectTimerInterval;
        private System.Windows.Forms.Button button_ScreenShot;
        private System.Windows.Forms.ToolStripStatusLabel toolStripMyMessages;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripBatteryVoltage;
        private System.Windows.Forms.Label label_Info1;
        private System.Windows.Forms.Label label_ResetB;
        private System.Windows.Forms.Label label_ResetA;
        private System.Windows.Forms.Label label_ResetC;
        private System.Windows.Forms.CheckBox checkBox_SetMotorReset;
        private System.Windows.Forms.NumericUpDown numericUpDown_ComPort;
        private System.Windows.Forms.Label label_PowerMultiplier_Text;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TabPage tabPage_JoyStick;
        private System.Windows.Forms.Label label_JoyTimerUpdate;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TrackBar trackBar_JoyUpdateTimer;
        private System.Windows.Forms.Label label_MotorRun;
        private System.Windows.Forms.Label label_AdjCompassValue;
        private System.Windows.Forms.TrackBar trackBar_AdjCompassTrim;
        private System.Windows.Forms.Label label_AdjCompass;
        private System.Windows.Forms.Label label_TargetPointer2_Value;
        private System.Windows.Forms.Label label_TargetPointer1_Value;
        private System.Windows.Forms.TrackBar trackBar_AdjTargetPointer2;
        private System.Windows.Forms.Label label_TargetPointer2;
        private System.Windows.Forms.Label label_TargetPointer1;
        private System.Windows.Forms.TrackBar trackBar_AdjTargetPointer1;
        private System.Windows.Forms.GroupBox groupBox_LoadMotors;
        private System.Windows.Forms.Button button_LoadSavedSettingsA;
        private System.Windows.Forms.Button button_LoadSavedSettingsC;
        private System.Windows.Forms.Button button_LoadSavedSettingsB;
        private System.Windows.Forms.GroupBox groupBox_SetMotors;
        private System.Windows.Forms.Button button_Set_C;
        private System.Windows.Forms.Button button_Set_B;
        private System.Windows.Forms.Button button_Set_A;
        private System.Windows.Forms.GroupBox groupBox_Joy;
        /// <summary>
        /// Like the other Joy trackbars, its position is copied into a label at ten times its
        /// value, and that label text, not this trackbar, is what GetJoyValues later reads.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar_JoyZ_Pos;
        private System.Windows.Forms.TrackBar trackBar_JoyZ_Neg;
        private System.Windows.Forms.Label label_JoyZPos;
        private System.Windows.Forms.Label label_JoyZNeg;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TrackBar trackBar_JoyX_Pos;
        private System.Windows.Forms.TrackBar trackBar_JoyT_Pos;
        private System.Windows.Forms.TrackBar trackBar_JoyY_Pos;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label_TrackY;
        private System.Windows.Forms.TrackBar trackBar_JoyY_Neg;
        private System.Windows.Forms.Label label_JoyTNeg;
        private System.Windows.Forms.Label label_JoyYNeg;
        private System.Windows.Forms.Label label_JoyTPos;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label_JoyXPos;
        private System.Windows.Forms.Label label_JoyYPos;
        private System.Windows.Forms.Label label_JoyXNeg;
        private System.Windows.Forms.TrackBar trackBar_JoyT_Neg;
        private System.Windows.Forms.Label label_TrackZ;
        private System.Windows.Forms.Label label_TrackX;
        private System.Windows.Forms.TrackBar trackBar_JoyX_Neg;
        private System.Windows.Forms.Label label_NeedsWork;
        /// <summary>
        /// Read once at the end of InitDirectInput: when checked at start time, the device's own
        /// control panel opens after the axis ranges are set.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_JoyDialog;
        private System.Windows.Forms.Button button_StopJoystick;
        private System.Windows.Forms.Button button_StartJoystick;
        private System.Windows.Forms.GroupBox groupBox_JoyState;
        private System.Windows.Forms.GroupBox groupBox_LoadAndUse;
        private System.Windows.Forms.Button button_IdleMotor;
        private System.Windows.Forms.Button button_Mtr_BC;
        private System.Windows.Forms.Button button_Mtr_AB;
        private System.Windows.Forms.Button button_UseMotorC;
        private System.Windows.Forms.Button button_UseMotorB;
        private System.Windows.Forms.Button button_UseMotorA;
        private System.Windows.Forms.Label label_UsingScale;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_ResetTacho;
        private System.Windows.Forms.Label labelTachoAdder;
        /// <summary>
        /// Step size for the tacho buttons 3 and 4, which add or subtract it from labelJoyTacho. A
        /// value of 0 makes either button reset the limit to 0 instead.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar_Tacho;
        private System.Windows.Forms.Label labelTachoMultiplierText;
        /// <summary>
        /// Holds the button-adjusted tacho limit as text. Btn_3_Pressed and Btn_4_Pressed parse it
        /// back with Convert.ToInt32, so it must always contain an integer.
        /// </summary>
        private System.Windows.Forms.Label labelJoyTacho;
        private System.Windows.Forms.Label labelTachoText;
        /// <summary>
        /// UpdateUI writes the first slider reading here, and DoJoyUpdate and Btn_1_Pressed parse
        /// Speed from this text, so it has to stay numeric; the Stop handler sets it to "0".
        /// </summary>
        private System.Windows.Forms.Label label_Slider;
        private System.Windows.Forms.Label labelSliderText;
        private System.Windows.Forms.Label label_ZRotation;
        private System.Windows.Forms.Label labelZRotationText;
        private System.Windows.Forms.GroupBox groupBox_Compass;
        private System.Windows.Forms.Label label_PowerTurnratio;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Compass-style display: SearchPointerAngle follows the joystick angle each unheld tick,
        /// and the two target pointers take their angles from trackBar_AdjTargetPointer1 and
        /// trackBar_AdjTargetPointer2 on tab entry.
        /// </summary>
        private RotatorFace.RotatorFace rotatorFace_JoyStick;
        private System.Windows.Forms.Label label_AngleDeg;
        private System.Windows.Forms.Label label_HoldSet;
        private System.Windows.Forms.GroupBox groupBox_Buttons_Pressed;
        private System.Windows.Forms.Label label_Btn_12_Pressed;
        private System.Windows.Forms.Label label_Btn12;
        private System.Windows.Forms.Label label_Btn_11_Pressed;
        private System.Windows.Forms.Label label_Btn_10_Pressed;
        private System.Windows.Forms.Label label_Btn_9_Pressed;
        private System.Windows.Forms.Label label_Btn_8_Pressed;
        private System.Windows.Forms.Label label_Btn_7_Pressed;
        private System.Windows.Forms.Label label_Btn_6_Pressed;
        private System.Windows.Forms.Label label_Btn_5_Pressed;
        private System.Windows.Forms.Label label_Btn_4_Pressed;
        private System.Windows.Forms.Label label_Btn_3_Pressed;
        private System.Windows.Forms.Label label_Btn_2_Pressed;
        private System.Windows.Forms.Label label_Btn_1_Pressed;
        private System.Windows.Forms.Label label_Btn11;
        private System.Windows.Forms.Label label_Btn10;
        private System.Windows.Forms.Label label_Btn9;
        private System.Windows.Forms.Label label_Btn8;
        private System.Windows.Forms.Label label_Btn7;
        private System.Windows.Forms.Label label_Btn6;
        private System.Windows.Forms.Label label_Btn5;
        private System.Windows.Forms.Label label_Btn4;
        private System.Windows.Forms.Label label_Btn3;
        private System.Windows.Forms.Label label_Btn2;
        private System.Windows.Forms.Label label_Btn1;
        private System.Windows.Forms.GroupBox groupBox_Raw;
        private System.Windows.Forms.Label labelPOV0;
        private System.Windows.Forms.Label labelPOV0Text;
        private System.Windows.Forms.Label labelYAxisText;
        private System.Windows.Forms.Label labelXAxisText;
        private System.Windows.Forms.Label labelZAxisText;
        private System.Windows.Forms.Label labelZAxis;
        private System.Windows.Forms.Label labelXAxis;
        private System.Windows.Forms.Label labelYAxis;
        /// <summary>
        /// Poll loop for the joystick. Each tick calls GetData; its Interval is the update trackbar
        /// value times ten milliseconds, set whenever the joystick tab is entered.
        /// </summary>
        private System.Windows.Forms.Timer timer_UpdateJoystick;
        private System.Windows.Forms.Label label_TargetEvent;

        // =============================================================================
        private void trackBar_JoyT_Neg_Scroll(object sender, EventArgs e)
        {
            // Each Scroll handler routes through SetJoyLabel, so the label is the single source
            // that InitDirectInput's range setup reads.
            SetJoyLabel(label_JoyTNeg, trackBar_JoyT_Neg.Value);
        }

        private void trackBar_JoyT_Pos_Scroll(object sender, EventArgs e)
        {
            // The T pair becomes the range of the axis named "Slider" in InitDirectInput, and that
            // axis's value later becomes Speed through label_Slider.
            SetJoyLabel(label_JoyTPos, trackBar_JoyT_Pos.Value);
        }

        private void trackBar_JoyX_Neg_Scroll(object sender, EventArgs e)
        {
            // The X pair sets the range of the axis named "X Axis", which feeds the angle
            // calculation in UpdateUI.
            SetJoyLabel(label_JoyXNeg, trackBar_JoyX_Neg.Value);
        }

        private void trackBar_JoyX_Pos_Scroll(object sender, EventArgs e)
        {
            SetJoyLabel(label_JoyXPos, trackBar_JoyX_Pos.Value);
        }

        private void trackBar_JoyY_Neg_Scroll(object sender, EventArgs e)
        {
            // The Y pair sets the range of the axis named "Y Axis", the second input to the angle
            // calculation.
            SetJoyLabel(label_JoyYNeg, trackBar_JoyY_Neg.Value);
        }

        private void trackBar_JoyY_Pos_Scroll(object sender, EventArgs e)
        {
            SetJoyLabel(label_JoyYPos, trackBar_JoyY_Pos.Value);
        }

        private void trackBar_JoyZ_Neg_Scroll(object sender, EventArgs e)
        {
            // The Z pair is applied to the axis named "Z Rotation", not to the plain Z axis, whose
            // range is left as the device reports it.
            SetJoyLabel(label_JoyZNeg, trackBar_JoyZ_Neg.Value);
        }

        private void trackBar_JoyZ_Pos_Scroll(object sender, EventArgs e)
        {
            SetJoyLabel(label_JoyZPos, trackBar_JoyZ_Pos.Value);
        }

        /// <summary>
        /// Scales a trackbar position by ten for display and later parsing: a position of 5 shows
        /// "50" and a position of -10 shows "-100", which becomes an InputRange bound of -100.
        /// </summary>
        private void SetJoyLabel(Control control, int val)
        {
            int c = val * 10;
            control.Text = c.ToString();
        }
        // =============================================================================
        private void button_LoadSavedSettingsA_Click(object sender, EventArgs e)
        {
            // Each load button passes its motor letter to DoNodesJoystickABC; the A, B and C
            // handlers differ only in that letter.
            DoNodesJoystickABC("A");
        }

        private void button_LoadSavedSettingsB_Click(object sender, EventArgs e)
        {
            DoNodesJoystickABC("B");
        }

        private void button_LoadSavedSettingsC_Click(object sender, EventArgs e)
        {
            DoNodesJoystickABC("C");
        }

        private void button_Set_A_Click(object sender, EventArgs e)
        {
            // Set buttons pass the same letters to SaveNodesJoystickABC, pairing with the load
            // buttons above.
            SaveNodesJoystickABC("A");
        }

        private void button_Set_B_Click(object sender, EventArgs e)
        {
            SaveNodesJoystickABC("B");
        }

        private void button_Set_C_Click(object sender, EventArgs e)
        {
            SaveNodesJoystickABC("C");
        }

        // =============================================================================
        // JoyStick
        // =============================================================================
        private void GetJoyValues()
        {
            // Reads the scaled labels back into the eight range fields. Convert.ToInt32 throws
            // FormatException on non-numeric text and OverflowException past the int range, which
            // would end InitDirectInput before any device is looked up.
            JoyXNeg = Convert.ToInt32(label_JoyXNeg.Text);
            JoyXPos = Convert.ToInt32(label_JoyXPos.Text);
            JoyYNeg = Convert.ToInt32(label_JoyYNeg.Text);
            JoyYPos = Convert.ToInt32(label_JoyYPos.Text);
            JoyTNeg = Convert.ToInt32(label_JoyTNeg.Text);
            JoyTPos = Convert.ToInt32(label_JoyTPos.Text);
            JoyZNeg = Convert.ToInt32(label_JoyZNeg.Text);
            JoyZPos = Convert.ToInt32(label_JoyZPos.Text);
        }

        private void tabPage_JoyStick_Enter(object sender, EventArgs e)
        {
            // Idles any running motor pair before the joystick tab takes over. The direct motor
            // buttons stay disabled until Start Joystick succeeds, and not after: Enter is also
            // raised when focus moves between the page's own controls.
            if (motorPairAB || motorPairBC)
            {
                // Idles the shared motorPair whenever either pair flag is set, so the joystick tab
                // starts with no pair driving.
                motorPair.Idle();
            }
            if (!timer_UpdateJoystick.Enabled)
            {
                button_UseMotorA.Enabled = false;
                button_UseMotorB.Enabled = false;
                button_UseMotorC.Enabled = false;
                button_Mtr_AB.Enabled = false;
                button_Mtr_BC.Enabled = false;
                button_IdleMotor.Enabled = false;
            }
            // now for the rotator
            rotatorFace_JoyStick.TextColor = Color.AntiqueWhite;
            // Colours and target-pointer angles are reapplied on every Enter, and each value label
            // is refreshed from its trackbar, so the dial and readouts show the current trackbar
            // positions.
            rotatorFace_JoyStick.TargetPointer1Color = Color.Red;
            rotatorFace_JoyStick.TargetPointer2Color = Color.Yellow;
            rotatorFace_JoyStick.SearchPointerColor = Color.White;
            rotatorFace_JoyStick.TickColor = Color.Thistle;
            label_TargetPointer1_Value.Text = trackBar_AdjTargetPointer1.Value.ToString();
            label_TargetPointer2_Value.Text = trackBar_AdjTargetPointer2.Value.ToString();
            label_AdjCompassValue.Text = trackBar_AdjCompassTrim.Value.ToString();
            rotatorFace_JoyStick.TargetPointer1Angle = trackBar_AdjTargetPointer1.Value;
            rotatorFace_JoyStick.TargetPointer2Angle = trackBar_AdjTargetPointer2.Value;

            // Shows the current tacho step next to its trackbar; Btn_3_Pressed and Btn_4_Pressed
            // read the trackbar value directly, not this label.
            labelTachoAdder.Text = trackBar_Tacho.Value.ToString();
            // The label and the timer use the same product: an update trackbar at 5 gives "50
            // milliseconds" and Interval 50. A Windows Forms Timer rejects an Interval below 1, so
            // the trackbar value must stay at least 1 here.
            label_JoyTimerUpdate.Text = (trackBar_JoyUpdateTimer.Value * 10).ToString() + " milliseconds";
            timer_UpdateJoystick.Interval = trackBar_JoyUpdateTimer.Value * 10;
        }

        /// <summary>
        /// Only a successful InitDirectInput enables the poll timer and the motor buttons; on
        /// failure nothing changes and the message box shown by InitDirectInput is the only
        /// feedback.
        /// </summary>
        private void button_StartJoystick_Click(object sender, EventArgs e)
        {
            bool startj = InitDirectInput();
            if (startj)
            {
                // start the clock
                timer_UpdateJoystick.Enabled = true;
                button_StartJoystick.Enabled = false;
                button_StopJoystick.Enabled = true;
                button_UseMotorA.Enabled = true;
                button_UseMotorB.Enabled = true;
                button_UseMotorC.Enabled = true;
                button_Mtr_AB.Enabled = true;
                button_Mtr_BC.Enabled = true;
                button_IdleMotor.Enabled = true;
                button_ResetTacho.Enabled = true;
                // GetScales and SetNewJoyAxis run after the timer is enabled, but a Windows Forms
                // timer cannot tick until this handler returns to the message loop, so both finish
                // before the first GetData.
                GetScales();
                SetNewJoyAxis();
            }
        }

        private void button_StopJoystick_Click(object sender, EventArgs e)
        {
            // stop the clock
            timer_UpdateJoystick.Enabled = false;
            // Reverses the Start handler's button states; button_ResetTacho is not disabled here
            // and stays as Start left it.
            button_StartJoystick.Enabled = true;
            button_StopJoystick.Enabled = false;
            button_UseMotorA.Enabled = false;
            button_UseMotorB.Enabled = false;
            button_UseMotorC.Enabled = false;
            button_Mtr_AB.Enabled = false;
            button_Mtr_BC.Enabled = false;
            button_IdleMotor.Enabled = false;
            // stop sends from the joystick axis
            HoldJoystickSettings = false;
            // Readouts are reset to "0" and the power/turn and hold messages are emptied;
            // label_Slider keeps numeric text because Speed is parsed from it.
            labelXAxis.Text = "0";
            labelYAxis.Text = "0";
            labelZAxis.Text = "0";
            labelPOV0.Text = "0";
            label_ZRotation.Text = "0";
            label_Slider.Text = "0";
            label_PowerTurnratio.Text = "";
            label_HoldSet.Text = "";
        }

        // =============================================================================
        //  Next section is for the Joystick
        // =============================================================================
        public bool InitDirectInput()
        {
            /// <summary>
            /// Initializes the DirectInput Object.
            /// Before doing this we need to make sure that an instance of MyForm has been created.
            /// </summary>

            // Find all attached joysticks
            // -------------------------------
            GetJoyValues();
            // Only the first attached game controller found is used; the break stops the search
            // there. If none is attached, applicationDevice stays null.
            this.applicationDevice = null;
            // Searches only attached devices of the game-control class; the first DeviceInstance
            // found supplies the InstanceGuid for the new Device.
            foreach (DeviceInstance joyStick in Manager.GetDevices(DeviceClass.GameControl, EnumDevicesFlags.AttachedOnly))
            {
                // Create a Joystick device.
                this.applicationDevice = new Device(joyStick.InstanceGuid);
                //No need to go any further ...
                break;
            }

            // Make sure that a device was detected.
            if (null == this.applicationDevice)
            {
                // Returns false before any data format or cooperative level is set, and the caller
                // leaves the timer and motor buttons untouched.
                MessageBox.Show("Unable to create a joystick device.", "No joystick found");
                return false;
            }

            // Set the data format to the c_dfDIJoystick pre-defined format.
            this.applicationDevice.SetDataFormat(DeviceDataFormat.Joystick);

            // Set the cooperative level for the device.
            this.applicationDevice.SetCooperativeLevel(this, CooperativeLevelFlags.Foreground | CooperativeLevelFlags.Exclusive);

            // Enumerate the joystick objects. The callback function enabled user
            // interface elements for objects that are found, and sets the range of
            // motion.
            foreach (DeviceObjectInstance d in applicationDevice.Objects)
            {
                //axis need specific values
                if (0 != (d.ObjectId & (int)DeviceObjectTypeFlags.Axis))
                {
                    // Axes are matched by their display name, so a device whose axes use other
                    // names keeps its default ranges. For example, labels "-100" and "100" give
                    // InputRange(-100, 100), and state.Y then reports within that span.
                    if (d.Name == "Y Axis")
                    {
                        this.applicationDevice.Properties.SetRange(
                            ParameterHow.ById, d.ObjectId, new InputRange(JoyYNeg, JoyYPos));
                    }
                    else if (d.Name == "X Axis")
                    {
                        this.applicationDevice.Properties.SetRange(
                            ParameterHow.ById, d.ObjectId, new InputRange(JoyXNeg, JoyXPos));
                    }
                    else if (d.Name == "Z Rotation")
                    {
                        // The Z trackbars feed the Z Rotation axis range, which is what
                        // label_ZRotation displays when allowTurnRatioUpdate is set.
                        this.applicationDevice.Properties.SetRange(
                            ParameterHow.ById, d.ObjectId, new InputRange(JoyZNeg, JoyZPos));
                    }
                    else if (d.Name == "Slider")
                    {
                        // The T trackbars bound the slider, so the slider value that becomes Speed
                        // stays within JoyTNeg to JoyTPos.
                        this.applicationDevice.Properties.SetRange(
                            ParameterHow.ById, d.ObjectId, new InputRange(JoyTNeg, JoyTPos));
                    }
                }

                // Set the absolute axis mode so that we don't have to do
                //    the calculations ourselves.  If we want we could do
                //    the calculations ourselves using raw data, but this
                //    is a whole lot easier for us.
                this.applicationDevice.Properties.AxisModeAbsolute = true;

                // Enable controls for this device for this particular object.
                UpdateControls(d);
            }

            // Check to see if we've been requested to run the control panel for
            //   this device.
            if (checkBox_JoyDialog.Checked)
            {
                // Opens the device's control panel after the ranges and axis mode are configured,
                // before InitDirectInput reports success.
                applicationDevice.RunControlPanel();
            }

            return true;
        }

        /// <summary>
        /// Enables the readout labels matching each object type the device reports. Objects of
        /// types not tested here leave every label as it was.
        /// </summary>
        public void UpdateControls(DeviceObjectInstance d)
        {

            // For each of the axis that are found, enable the user interface controls so
            //   that the user sees them.  By default the whole thing is hidden.
            if (ObjectTypeGuid.XAxis == d.ObjectType)
            {
                this.labelXAxis.Enabled = true;
                this.labelXAxisText.Enabled = true;
            }
            if (ObjectTypeGuid.YAxis == d.ObjectType)
            {
                this.labelYAxis.Enabled = true;
                this.labelYAxisText.Enabled = true;
            }
            if (ObjectTypeGuid.ZAxis == d.ObjectType)
            {
                this.labelZAxis.Enabled = true;
                this.labelZAxisText.Enabled = true;
            }
            if (ObjectTypeGuid.RzAxis == d.ObjectType)
            {
                this.label_ZRotation.Enabled = true;
                this.labelZRotationText.Enabled = true;
            }
            if (ObjectTypeGuid.Slider == d.ObjectType)
            {
                // Post-increment: the first slider seen enables the slider labels, and later
                // sliders fall into the empty case, so only slider 0 gets a readout, matching the
                // s[0] shown by UpdateUI.
                switch (this.SliderCount++)
                {
                    case 0:
                        this.label_Slider.Enabled = true;
                        this.labelSliderText.Enabled = true;
                        break;

                    case 1:
                        break;
                }
            }
            if (ObjectTypeGuid.PointOfView == d.ObjectType)
            {
                // Same pattern for POV hats: only the first one enables labelPOV0, and hats one to
                // three match empty cases, consistent with UpdateUI displaying only p0[0].
                switch (numPOVs++)
                {
                    case 0:
                        this.labelPOV0.Enabled = true;
                        this.labelPOV0Text.Enabled = true;
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                }
            }

        }

        /// <summary>
        /// Runs on every timer tick. It returns early and leaves the readouts unchanged when no
        /// device exists, when reacquiring fails, or when reading the state throws.
        /// </summary>
        public void GetData()
        {
            // Make sure there is a valid device.
            if (null == this.applicationDevice)
            {
                return;
            }

            // Poll the device for info.
            try
            {
                // Poll can fail once the window loses the foreground or exclusive access set in
                // InitDirectInput. For not-acquired or lost input the device is reacquired and the
                // state is still read; any other InputException is caught and the read is
                // attempted anyway.
                this.applicationDevice.Poll();
            }
            catch (InputException inputex)
            {
                if (inputex is NotAcquiredException || inputex is InputLostException)
                {
                    // Attempt to acquire the device.
                    try
                    {
                        this.applicationDevice.Acquire();
                    }
                    catch (InputException)
                    {
                        // Failed to acquire the device.  This could be because the app
                        //  doesn't have focus.
                        return;
                    }
                }
            }

            // Get the state from the device.
            try
            {
                // state is static on MainForm, so every instance shares it, and UpdateUI reads
                // this field rather than a local copy.
                MainForm.state = this.applicationDevice.CurrentJoystickState;
            }
            catch (InputException)
            {
                //Failed to get state.
                return;
            }

            // Finally, update the user interface.
            UpdateUI();
        }
        /// To support the gamepad, we are reading the raw data rather than
        /// the mapped data.  The mapped data tries to layer on top of the raw
        /// data and abstract you from the device-specific information.  The
        /// original purpose of this sample was to show the raw data
        /// So, we are not maintaining a separate read of this information.
        /// 
        private void UpdateUI()
        {
            // Reset all wellknown labels.
            label_Btn_1_Pressed.BackColor = Color.Transparent;
            // Every indicator is cleared at the start of a tick and pressed ones are painted green
            // again below, so a released button turns transparent on the next poll.
            label_Btn_2_Pressed.BackColor = Color.Transparent;
            label_Btn_3_Pressed.BackColor = Color.Transparent;
            label_Btn_4_Pressed.BackColor = Color.Transparent;
            label_Btn_5_Pressed.BackColor = Color.Transparent;
            label_Btn_6_Pressed.BackColor = Color.Transparent;
            label_Btn_7_Pressed.BackColor = Color.Transparent;
            label_Btn_8_Pressed.BackColor = Color.Transparent;
            label_Btn_9_Pressed.BackColor = Color.Transparent;
            label_Btn_10_Pressed.BackColor = Color.Transparent;
            label_Btn_11_Pressed.BackColor = Color.Transparent;
            label_Btn_12_Pressed.BackColor = Color.Transparent;
            // Fill up the text labels with the values.
            // Axis
            this.labelXAxis.Text = state.X.ToString();
            this.labelYAxis.Text = state.Y.ToString();
            this.labelZAxis.Text = state.Z.ToString();
            // Fill up the text labels with the values.
            // Rotation
            if (allowTurnRatioUpdate)
            {
                // While allowTurnRatioUpdate is false, the Z Rotation label keeps its last value,
                // although X, Y and Z still refresh.
                this.label_ZRotation.Text = state.Rz.ToString();
            }

            // GetSlider returns an array; only element 0 is displayed, and that text is what
            // DoJoyUpdate later turns into Speed.
            int[] s = state.GetSlider();
            // Fill up the text labels with the values.
            // Slider Controls
            this.label_Slider.Text = s[0].ToString();

            // Fill up the text labels with the values.
            // POV Controls
            int[] p0 = state.GetPointOfView();
            // Shows the raw value of the first POV hat without any conversion to degrees.
            this.labelPOV0.Text = (p0[0]).ToString();

            //Fill up the buttons.
            byte[] b = state.GetButtons();
            // bx is the index parallel to the button byte array and advances for every byte,
            // pressed or not, so each case number matches the button position.
            int bx = 0;
            foreach (byte bs in b)
            {
                // If the high bit is set, the button is pressed.
                if (0 != (bs & 0x80))
                {
                    // Each handler runs only on the tick its button goes down, so toggles such as
                    // Btn_1 and Btn_2 flip once per press however long the button is held.
                    bool newpress = bx >= lastButtons.Length || 0 == (lastButtons[bx] & 0x80);
                    // Indexes past 11 have no case, so a thirteenth button neither lights a label
                    // nor fires a handler. An index beyond lastButtons' length counts as a fresh
                    // press, which covers the first poll.
                    switch (bx)
                    {
                        case 0:
                            this.label_Btn_1_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_1_Pressed();
                            break;

                        case 1:
                            this.label_Btn_2_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_2_Pressed();
                            break;

                        case 2:
                            this.label_Btn_3_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_3_Pressed();
                            break;

                        case 3:
                            this.label_Btn_4_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_4_Pressed();
                            break;

                        case 4:
                            this.label_Btn_5_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_5_Pressed();
                            break;

                        case 5:
                            this.label_Btn_6_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_6_Pressed();
                            break;

                        case 6:
                            this.label_Btn_7_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_7_Pressed();
                            break;

                        case 7:
                            this.label_Btn_8_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_8_Pressed();
                            break;

                        case 8:
                            this.label_Btn_9_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_9_Pressed();
                            break;

                        case 9:
                            this.label_Btn_10_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_10_Pressed();
                            break;

                        case 10:
                            this.label_Btn_11_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_11_Pressed();
                            break;
                        case 11:
                            this.label_Btn_12_Pressed.BackColor = Color.LimeGreen;
                            if (newpress) Btn_12_Pressed();
                            break;
                    }
                }
                bx++;
            }
            // Stored after the loop so that every comparison in this tick used the previous tick's
            // states; the next tick compares against this array.
            lastButtons = b;
            // Atan2 takes X first, so the angle is measured from the Y axis and negated. X=0,
            // Y=100 gives 0 and rotate 180; X=100, Y=0 gives -90 and rotate 90; X=0, Y=-100 gives
            // -180 and rotate 0. A centred stick (0, 0) gives Atan2 0 and rotate 180, so rotate
            // spans 0 to 360.
            X = state.X;
            Y = state.Y;
            // Calculate the angle in degrees
            angle = Math.Atan2(X, Y) * -180.0f / Math.PI;
            //releaes angle as rotate
            rotate = (float)Math.Round(angle) + 180;
            // Convert rotate into turnratio to run motors.
            mtrpower = DoTurnRatio(rotate, Speed);
            // DoTurnRatio still runs on held ticks with the live angle and the frozen Speed;
            // holding stops only the pointer, the angle label and the Speed refresh.
            if (!HoldJoystickSettings)
            {
                DoJoyUpdate();
            }
        }

        /// <summary>
        /// Publishes rotate to the angle label and the rotator search pointer, then reloads Speed
        /// from the slider text UpdateUI wrote this tick. DoTurnRatio already ran earlier in the
        /// same tick, so a new Speed takes effect on the following tick.
        /// </summary>
        private void DoJoyUpdate()
        {
            label_AngleDeg.Text = rotate.ToString();
            rotatorFace_JoyStick.AllowControlPaint = true;
            // This is the pointer that is normaly used.
            rotatorFace_JoyStick.SearchPointerAngle = rotate;
            // get speed from slider control
            Speed = Convert.ToInt32(label_Slider.Text);
        }
        // =============================================================================
        private void timer_UpdateJoystick_Tick(object sender, EventArgs e)
        {
            // Windows Forms timer ticks run on the UI thread, so GetData and UpdateUI can write to
            // controls directly.
            this.GetData();
        }
        // =============================================================================
        // =============================================================================
        // Buttons
        // =============================================================================
        private void Btn_1_Pressed()
        {
            // Toggles once per press. Entering hold snapshots Speed from the slider, and because
            // DoJoyUpdate is skipped while holding, that Speed stays fixed until the hold is
            // released.
            HoldJoystickSettings = !HoldJoystickSettings;
            if (HoldJoystickSettings)
            {
                label_HoldSet.Text = "Holding current Joystick setting";
                label_HoldSet.ForeColor = Color.Red;
                // get speed from slider control
                Speed = Convert.ToInt32(label_Slider.Text);
            }
            else
            {
                label_HoldSet.Text = "Releasing Joystick";
                label_HoldSet.ForeColor = Color.Green;
            }
        }

        private void Btn_2_Pressed()
        {
            // Flips the run flag once per press: true starts motors through JoyRunMotor, and false
            // reuses the idle button's click handler with a null sender and null event args.
            this.MotorStartStop = !this.MotorStartStop;
            if (this.MotorStartStop)
            {
                JoyRunMotor();
            }
            if (!this.MotorStartStop)
            {
                button_IdleMotor_Click(null,null);
            }
        }

        private void Btn_3_Pressed()
        {
            // Adjust and reset tacho count
            if (trackBar_Tacho.Value == 0)
            {
                // A zero step resets the limit to 0. Otherwise the step is added to the current
                // label value: a label of 300 with a step of 50 gives 350.
                buttonTachoLimit = 0;
            }
            else
            {
                int current = Convert.ToInt32(labelJoyTacho.Text);
                int adder = trackBar_Tacho.Value;
                buttonTachoLimit = adder + current;
            }
            this.labelJoyTacho.Text = buttonTachoLimit.ToString();
        }

        private void Btn_4_Pressed()
        {
            // Adjust and reset tacho count
            if (trackBar_Tacho.Value == 0)
            {
                // Mirrors Btn_3_Pressed but subtracts, and the zero step still resets the limit to
                // 0.
                buttonTachoLimit = 0;
            }
            else
            {
                int current = Convert.ToInt32(labelJoyTacho.Text);
                int adder = trackBar_Tacho.Value;
                // Clamped at zero: a label of 30 with a step of 50 gives -20, which becomes 0, so
                // the limit never goes negative.
                buttonTachoLimit = current - adder;
                if (buttonTachoLimit < 0)
                {
                    buttonTachoLimit = 0;
                }
            }
            this.labelJoyTacho.Text = buttonTachoLimit.ToString();
        }
    }
}
