using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;    // Needed for using TimerCallBack and Process.Sleep
using NKH.MindSqualls;     // Need to add reference to the compiled "MindSqualls.dll"
using Microsoft.DirectX.DirectInput;   // Added reference to Microsoft.DirectX.DirectInput.dll

namespace ProjectNXT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Designer-generated layout; timers, scroll bars and track bars are wired to handlers
        /// here, so renamed handlers must be rewired.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.timer_Battery = new System.Windows.Forms.Timer(this.components);
            this.label_RunState_C = new System.Windows.Forms.Label();
            this.label_RunState_B = new System.Windows.Forms.Label();
            this.label_RunStateC_Text = new System.Windows.Forms.Label();
            this.label_RunStateB_Text = new System.Windows.Forms.Label();
            this.label_RunState_A = new System.Windows.Forms.Label();
            this.label_RunStateA_Text = new System.Windows.Forms.Label();
            this.label_TurnRatio_C = new System.Windows.Forms.Label();
            this.label_TurnRatio_B = new System.Windows.Forms.Label();
            this.label_TurnRatio_A = new System.Windows.Forms.Label();
            this.label_TurnRotationC_Text = new System.Windows.Forms.Label();
            this.label_TurnRotationB_Text = new System.Windows.Forms.Label();
            this.label_TurnRotationA_Text = new System.Windows.Forms.Label();
            this.label_TachoLimit_C = new System.Windows.Forms.Label();
            this.label_TachoLimit_B = new System.Windows.Forms.Label();
            this.label_TachoLimit_A = new System.Windows.Forms.Label();
            this.label_TachoLimitC_Text = new System.Windows.Forms.Label();
            this.label_TachoLimitB_Text = new System.Windows.Forms.Label();
            this.label_TachoLimitA_Text = new System.Windows.Forms.Label();
            this.label_TachoCount_C = new System.Windows.Forms.Label();
            this.label_TachoCount_B = new System.Windows.Forms.Label();
            this.label_TachoCount_A = new System.Windows.Forms.Label();
            this.label_TachoCountC_Text = new System.Windows.Forms.Label();
            this.label_TachoCountB_Text = new System.Windows.Forms.Label();
            this.label_TachoCountA_Text = new System.Windows.Forms.Label();
            this.label_RotationCountC = new System.Windows.Forms.Label();
            this.label_RotationCountB = new System.Windows.Forms.Label();
            this.label_RotationCountA = new System.Windows.Forms.Label();
            this.label_RotationCountC_Text = new System.Windows.Forms.Label();
            this.label_RotationCountB_Text = new System.Windows.Forms.Label();
            this.label_RotationCountA_Text = new System.Windows.Forms.Label();
            this.label_C_Power = new System.Windows.Forms.Label();
            this.label_B_Power = new System.Windows.Forms.Label();
            this.label_A_Power = new System.Windows.Forms.Label();
            this.label_PowerC_Text = new System.Windows.Forms.Label();
            this.label_PowerB_Text = new System.Windows.Forms.Label();
            this.label_PowerA_Text = new System.Windows.Forms.Label();
            this.checkBox_Reverse_Motor_C = new System.Windows.Forms.CheckBox();
            this.checkBox_Reverse_Motor_B = new System.Windows.Forms.CheckBox();
            this.checkBox_Reverse_Motor_A = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.tabControl_MyForms = new System.Windows.Forms.TabControl();
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelTimerDisconnectIntervalText = new System.Windows.Forms.Label();
            this.trackBar_BatteryTimerInterval = new System.Windows.Forms.TrackBar();
            this.label_BatteryInterval = new System.Windows.Forms.Label();
            this.trackBar_DisconnectTimerInterval = new System.Windows.Forms.TrackBar();
            this.label_BatteryTimerIntervalText = new System.Windows.Forms.Label();
            this.label_DisconnectInterval = new System.Windows.Forms.Label();
            this.label_InfoConnecting = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_PowerMultiplier_Text = new System.Windows.Forms.Label();
            this.checkBox_SetMotorReset = new System.Windows.Forms.CheckBox();
            this.label_ResetC = new System.Windows.Forms.Label();
            this.label_ResetA = new System.Windows.Forms.Label();
            this.label_ResetB = new System.Windows.Forms.Label();
            this.label_Info2 = new System.Windows.Forms.Label();
            this.numericUpDownPowermultiplier = new System.Windows.Forms.NumericUpDown();
            this.checkBox_MouseOrScroll = new System.Windows.Forms.CheckBox();
            this.numericUpDown_TR_Multiplier = new System.Windows.Forms.NumericUpDown();
            this.label_TurnRatioMultlplier_Text = new System.Windows.Forms.Label();
            this.groupBox_MouseAndTrackbar = new System.Windows.Forms.GroupBox();
            this.numericUpDown_ComPort = new System.Windows.Forms.NumericUpDown();
            this.label_Info1 = new System.Windows.Forms.Label();
            this.Button_Disconnect = new System.Windows.Forms.Button();
            this.Button_Connect = new System.Windows.Forms.Button();
            this.label_Com = new System.Windows.Forms.Label();
            this.label_HScroll = new System.Windows.Forms.Label();
            this.label_VScroll = new System.Windows.Forms.Label();
            this.hScrollBar_TurnRatio = new System.Windows.Forms.HScrollBar();
            this.vScrollBar_Power = new System.Windows.Forms.VScrollBar();
            this.button_SaveCOMPort = new System.Windows.Forms.Button();
            this.remotecontrolPanel = new System.Windows.Forms.Panel();
            this.label_Running = new System.Windows.Forms.Label();
            this.label_tr = new System.Windows.Forms.Label();
            this.checkBox_Reverse_BC = new System.Windows.Forms.CheckBox();
            this.label_turnRatio = new System.Windows.Forms.Label();
            this.checkBox_Reverse_AB = new System.Windows.Forms.CheckBox();
            this.label_pr = new System.Windows.Forms.Label();
            this.checkBox_Use_BC = new System.Windows.Forms.CheckBox();
            this.label_Power = new System.Windows.Forms.Label();
            this.checkBox_Use_AB = new System.Windows.Forms.CheckBox();
            this.tabPage_JoyStick = new System.Windows.Forms.TabPage();
            this.label_JoyTimerUpdate = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.trackBar_JoyUpdateTimer = new System.Windows.Forms.TrackBar();
            this.label_MotorRun = new System.Windows.Forms.Label();
            this.label_AdjCompassValue = new System.Windows.Forms.Label();
            this.trackBar_AdjCompassTrim = new System.Windows.Forms.TrackBar();
            this.label_AdjCompass = new System.Windows.Forms.Label();
            this.label_TargetPointer2_Value = new System.Windows.Forms.Label();
            this.label_TargetPointer1_Value = new System.Windows.Forms.Label();
            this.trackBar_AdjTargetPointer2 = new System.Windows.Forms.TrackBar();
            this.label_TargetPointer2 = new System.Windows.Forms.Label();
            this.label_TargetPointer1 = new System.Windows.Forms.Label();
            this.trackBar_AdjTargetPointer1 = new System.Windows.Forms.TrackBar();
            this.groupBox_LoadMotors = new System.Windows.Forms.GroupBox();
            this.button_LoadSavedSettingsA = new System.Windows.Forms.Button();
            this.button_LoadSavedSettingsC = new System.Windows.Forms.Button();
            this.button_LoadSavedSettingsB = new System.Windows.Forms.Button();
            this.groupBox_SetMotors = new System.Windows.Forms.GroupBox();
            this.button_Set_C = new System.Windows.Forms.Button();
            this.button_Set_B = new System.Windows.Forms.Button();
            this.button_Set_A = new System.Windows.Forms.Button();
            this.groupBox_Joy = new System.Windows.Forms.GroupBox();
            this.trackBar_JoyZ_Pos = new System.Windows.Forms.TrackBar();
            this.trackBar_JoyZ_Neg = new System.Windows.Forms.TrackBar();
            this.label_JoyZPos = new System.Windows.Forms.Label();
            this.label_JoyZNeg = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.trackBar_JoyX_Pos = new System.Windows.Forms.TrackBar();
            this.trackBar_JoyT_Pos = new System.Windows.Forms.TrackBar();
            this.trackBar_JoyY_Pos = new System.Windows.Forms.TrackBar();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label_TrackY = new System.Windows.Forms.Label();
            this.trackBar_JoyY_Neg = new System.Windows.Forms.TrackBar();
            this.label_JoyTNeg = new System.Windows.Forms.Label();
            this.label_JoyYNeg = new System.Windows.Forms.Label();
            this.label_JoyTPos = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label_JoyXPos = new System.Windows.Forms.Label();
            this.label_JoyYPos = new System.Windows.Forms.Label();
            this.label_JoyXNeg = new System.Windows.Forms.Label();
            this.trackBar_JoyT_Neg = new System.Windows.Forms.TrackBar();
            this.label_TrackZ = new System.Windows.Forms.Label();
            this.label_TrackX = new System.Windows.Forms.Label();
            this.trackBar_JoyX_Neg = new System.Windows.Forms.TrackBar();
            this.label_NeedsWork = new System.Windows.Forms.Label();
            this.checkBox_JoyDialog = new System.Windows.Forms.CheckBox();
            this.button_StopJoystick = new System.Windows.Forms.Button();
            this.button_StartJoystick = new System.Windows.Forms.Button();
            this.groupBox_JoyState = new System.Windows.Forms.GroupBox();
            this.groupBox_LoadAndUse = new System.Windows.Forms.GroupBox();
            this.button_IdleMotor = new System.Windows.Forms.Button();
            this.button_Mtr_BC = new System.Windows.Forms.Button();
            this.button_Mtr_AB = new System.Windows.Forms.Button();
            this.button_UseMotorC = new System.Windows.Forms.Button();
            this.button_UseMotorB = new System.Windows.Forms.Button();
            this.button_UseMotorA = new System.Windows.Forms.Button();
            this.label_UsingScale = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_ResetTacho = new System.Windows.Forms.Button();
            this.labelTachoAdder = new System.Windows.Forms.Label();
            this.trackBar_Tacho = new System.Windows.Forms.TrackBar();
            this.labelTachoMultiplierText = new System.Windows.Forms.Label();
            this.labelJoyTacho = new System.Windows.Forms.Label();
            this.labelTachoText = new System.Windows.Forms.Label();
            this.label_Slider = new System.Windows.Forms.Label();
            this.labelSliderText = new System.Windows.Forms.Label();
            this.label_ZRotation = new System.Windows.Forms.Label();
            this.labelZRotationText = new System.Windows.Forms.Label();
            this.groupBox_Compass = new System.Windows.Forms.GroupBox();
            this.label_TargetEvent = new System.Windows.Forms.Label();
            this.label_PowerTurnratio = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rotatorFace_JoyStick = new RotatorFace.RotatorFace();
            this.label_AngleDeg = new System.Windows.Forms.Label();
            this.label_HoldSet = new System.Windows.Forms.Label();
            this.groupBox_Buttons_Pressed = new System.Windows.Forms.GroupBox();
            this.label_Btn_12_Pressed = new System.Windows.Forms.Label();
            this.label_Btn12 = new System.Windows.Forms.Label();
            this.label_Btn_11_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_10_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_9_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_8_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_7_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_6_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_5_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_4_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_3_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_2_Pressed = new System.Windows.Forms.Label();
            this.label_Btn_1_Pressed = new System.Windows.Forms.Label();
            this.label_Btn11 = new System.Windows.Forms.Label();
            this.label_Btn10 = new System.Windows.Forms.Label();
            this.label_Btn9 = new System.Windows.Forms.Label();
            this.label_Btn8 = new System.Windows.Forms.Label();
            this.label_Btn7 = new System.Windows.Forms.Label();
            this.label_Btn6 = new System.Windows.Forms.Label();
            this.label_Btn5 = new System.Windows.Forms.Label();
            this.label_Btn4 = new System.Windows.Forms.Label();
            this.label_Btn3 = new System.Windows.Forms.Label();
            this.label_Btn2 = new System.Windows.Forms.Label();
            this.label_Btn1 = new System.Windows.Forms.Label();
            this.groupBox_Raw = new System.Windows.Forms.GroupBox();
            this.labelPOV0 = new System.Windows.Forms.Label();
            this.labelPOV0Text = new System.Windows.Forms.Label();
            this.labelYAxisText = new System.Windows.Forms.Label();
            this.labelXAxisText = new System.Windows.Forms.Label();
            this.labelZAxisText = new System.Windows.Forms.Label();
            this.labelZAxis = new System.Windows.Forms.Label();
            this.labelXAxis = new System.Windows.Forms.Label();
            this.labelYAxis = new System.Windows.Forms.Label();
            this.button_ScreenShot = new System.Windows.Forms.Button();
            this.label_ErrorMsg = new System.Windows.Forms.Label();
            this.trackBar_AdjCompass = new System.Windows.Forms.TrackBar();
            this.timer_Disconnect = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripMyMessages = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripBatteryVoltage = new System.Windows.Forms.ToolStripStatusLabel();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timer_UpdateJoystick = new System.Windows.Forms.Timer(this.components);
            this.tabControl_MyForms.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BatteryTimerInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_DisconnectTimerInterval)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPowermultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TR_Multiplier)).BeginInit();
            this.groupBox_MouseAndTrackbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ComPort)).BeginInit();
            this.tabPage_JoyStick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyUpdateTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjCompassTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjTargetPointer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjTargetPointer1)).BeginInit();
            this.groupBox_LoadMotors.SuspendLayout();
            this.groupBox_SetMotors.SuspendLayout();
            this.groupBox_Joy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyZ_Pos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyZ_Neg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyX_Pos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyT_Pos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyY_Pos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyY_Neg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyT_Neg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyX_Neg)).BeginInit();
            this.groupBox_JoyState.SuspendLayout();
            this.groupBox_LoadAndUse.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Tacho)).BeginInit();
            this.groupBox_Compass.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox_Buttons_Pressed.SuspendLayout();
            this.groupBox_Raw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjCompass)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer_Battery
            // 
            this.timer_Battery.Interval = 10000;
            this.timer_Battery.Tick += new System.EventHandler(this.timer_Battery_Tick);
            // 
            // label_RunState_C
            // 
            this.label_RunState_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RunState_C.Location = new System.Drawing.Point(475, 383);
            this.label_RunState_C.Name = "label_RunState_C";
            this.label_RunState_C.Size = new System.Drawing.Size(76, 15);
            this.label_RunState_C.TabIndex = 42;
            // 
            // label_RunState_B
            // 
            this.label_RunState_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RunState_B.Location = new System.Drawing.Point(292, 383);
            this.label_RunState_B.Name = "label_RunState_B";
            this.label_RunState_B.Size = new System.Drawing.Size(76, 15);
            this.label_RunState_B.TabIndex = 41;
            // 
            // label_RunStateC_Text
            // 
            this.label_RunStateC_Text.AutoSize = true;
            this.label_RunStateC_Text.Location = new System.Drawing.Point(391, 384);
            this.label_RunStateC_Text.Name = "label_RunStateC_Text";
            this.label_RunStateC_Text.Size = new System.Drawing.Size(55, 13);
            this.label_RunStateC_Text.TabIndex = 40;
            this.label_RunStateC_Text.Text = "Run State";
            // 
            // label_RunStateB_Text
            // 
            this.label_RunStateB_Text.AutoSize = true;
            this.label_RunStateB_Text.Location = new System.Drawing.Point(208, 384);
            this.label_RunStateB_Text.Name = "label_RunStateB_Text";
            this.label_RunStateB_Text.Size = new System.Drawing.Size(55, 13);
            this.label_RunStateB_Text.TabIndex = 39;
            this.label_RunStateB_Text.Text = "Run State";
            // 
            // label_RunState_A
            // 
            this.label_RunState_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RunState_A.Location = new System.Drawing.Point(109, 381);
            this.label_RunState_A.Name = "label_RunState_A";
            this.label_RunState_A.Size = new System.Drawing.Size(76, 15);
            this.label_RunState_A.TabIndex = 38;
            // 
            // label_RunStateA_Text
            // 
            this.label_RunStateA_Text.AutoSize = true;
            this.label_RunStateA_Text.Location = new System.Drawing.Point(25, 384);
            this.label_RunStateA_Text.Name = "label_RunStateA_Text";
            this.label_RunStateA_Text.Size = new System.Drawing.Size(55, 13);
            this.label_RunStateA_Text.TabIndex = 37;
            this.label_RunStateA_Text.Text = "Run State";
            // 
            // label_TurnRatio_C
            // 
            this.label_TurnRatio_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatio_C.Location = new System.Drawing.Point(475, 363);
            this.label_TurnRatio_C.Name = "label_TurnRatio_C";
            this.label_TurnRatio_C.Size = new System.Drawing.Size(76, 15);
            this.label_TurnRatio_C.TabIndex = 34;
            // 
            // label_TurnRatio_B
            // 
            this.label_TurnRatio_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatio_B.Location = new System.Drawing.Point(292, 362);
            this.label_TurnRatio_B.Name = "label_TurnRatio_B";
            this.label_TurnRatio_B.Size = new System.Drawing.Size(76, 15);
            this.label_TurnRatio_B.TabIndex = 33;
            // 
            // label_TurnRatio_A
            // 
            this.label_TurnRatio_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatio_A.Location = new System.Drawing.Point(109, 362);
            this.label_TurnRatio_A.Name = "label_TurnRatio_A";
            this.label_TurnRatio_A.Size = new System.Drawing.Size(76, 15);
            this.label_TurnRatio_A.TabIndex = 32;
            // 
            // label_TurnRotationC_Text
            // 
            this.label_TurnRotationC_Text.AutoSize = true;
            this.label_TurnRotationC_Text.Location = new System.Drawing.Point(391, 364);
            this.label_TurnRotationC_Text.Name = "label_TurnRotationC_Text";
            this.label_TurnRotationC_Text.Size = new System.Drawing.Size(57, 13);
            this.label_TurnRotationC_Text.TabIndex = 31;
            this.label_TurnRotationC_Text.Text = "Turn Ratio";
            // 
            // label_TurnRotationB_Text
            // 
            this.label_TurnRotationB_Text.AutoSize = true;
            this.label_TurnRotationB_Text.Location = new System.Drawing.Point(208, 364);
            this.label_TurnRotationB_Text.Name = "label_TurnRotationB_Text";
            this.label_TurnRotationB_Text.Size = new System.Drawing.Size(57, 13);
            this.label_TurnRotationB_Text.TabIndex = 30;
            this.label_TurnRotationB_Text.Text = "Turn Ratio";
            // 
            // label_TurnRotationA_Text
            // 
            this.label_TurnRotationA_Text.AutoSize = true;
            this.label_TurnRotationA_Text.Location = new System.Drawing.Point(25, 364);
            this.label_TurnRotationA_Text.Name = "label_TurnRotationA_Text";
            this.label_TurnRotationA_Text.Size = new System.Drawing.Size(57, 13);
            this.label_TurnRotationA_Text.TabIndex = 29;
            this.label_TurnRotationA_Text.Text = "Turn Ratio";
            // 
            // label_TachoLimit_C
            // 
            this.label_TachoLimit_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimit_C.Location = new System.Drawing.Point(475, 344);
            this.label_TachoLimit_C.Name = "label_TachoLimit_C";
            this.label_TachoLimit_C.Size = new System.Drawing.Size(76, 15);
            this.label_TachoLimit_C.TabIndex = 28;
            // 
            // label_TachoLimit_B
            // 
            this.label_TachoLimit_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimit_B.Location = new System.Drawing.Point(292, 343);
            this.label_TachoLimit_B.Name = "label_TachoLimit_B";
            this.label_TachoLimit_B.Size = new System.Drawing.Size(76, 15);
            this.label_TachoLimit_B.TabIndex = 27;
            // 
            // label_TachoLimit_A
            // 
            this.label_TachoLimit_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimit_A.Location = new System.Drawing.Point(109, 343);
            this.label_TachoLimit_A.Name = "label_TachoLimit_A";
            this.label_TachoLimit_A.Size = new System.Drawing.Size(76, 15);
            this.label_TachoLimit_A.TabIndex = 26;
            // 
            // label_TachoLimitC_Text
            // 
            this.label_TachoLimitC_Text.AutoSize = true;
            this.label_TachoLimitC_Text.Location = new System.Drawing.Point(391, 345);
            this.label_TachoLimitC_Text.Name = "label_TachoLimitC_Text";
            this.label_TachoLimitC_Text.Size = new System.Drawing.Size(62, 13);
            this.label_TachoLimitC_Text.TabIndex = 25;
            this.label_TachoLimitC_Text.Text = "Tacho Limit";
            // 
            // label_TachoLimitB_Text
            // 
            this.label_TachoLimitB_Text.AutoSize = true;
            this.label_TachoLimitB_Text.Location = new System.Drawing.Point(208, 345);
            this.label_TachoLimitB_Text.Name = "label_TachoLimitB_Text";
            this.label_TachoLimitB_Text.Size = new System.Drawing.Size(62, 13);
            this.label_TachoLimitB_Text.TabIndex = 24;
            this.label_TachoLimitB_Text.Text = "Tacho Limit";
            // 
            // label_TachoLimitA_Text
            // 
            this.label_TachoLimitA_Text.AutoSize = true;
            this.label_TachoLimitA_Text.Location = new System.Drawing.Point(25, 345);
            this.label_TachoLimitA_Text.Name = "label_TachoLimitA_Text";
            this.label_TachoLimitA_Text.Size = new System.Drawing.Size(62, 13);
            this.label_TachoLimitA_Text.TabIndex = 23;
            this.label_TachoLimitA_Text.Text = "Tacho Limit";
            // 
            // label_TachoCount_C
            // 
            this.label_TachoCount_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCount_C.Location = new System.Drawing.Point(475, 323);
            this.label_TachoCount_C.Name = "label_TachoCount_C";
            this.label_TachoCount_C.Size = new System.Drawing.Size(76, 15);
            this.label_TachoCount_C.TabIndex = 22;
            // 
            // label_TachoCount_B
            // 
            this.label_TachoCount_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCount_B.Location = new System.Drawing.Point(292, 322);
            this.label_TachoCount_B.Name = "label_TachoCount_B";
            this.label_TachoCount_B.Size = new System.Drawing.Size(76, 15);
            this.label_TachoCount_B.TabIndex = 21;
            // 
            // label_TachoCount_A
            // 
            this.label_TachoCount_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCount_A.Location = new System.Drawing.Point(109, 322);
            this.label_TachoCount_A.Name = "label_TachoCount_A";
            this.label_TachoCount_A.Size = new System.Drawing.Size(76, 15);
            this.label_TachoCount_A.TabIndex = 20;
            // 
            // label_TachoCountC_Text
            // 
            this.label_TachoCountC_Text.AutoSize = true;
            this.label_TachoCountC_Text.Location = new System.Drawing.Point(391, 324);
            this.label_TachoCountC_Text.Name = "label_TachoCountC_Text";
            this.label_TachoCountC_Text.Size = new System.Drawing.Size(69, 13);
            this.label_TachoCountC_Text.TabIndex = 19;
            this.label_TachoCountC_Text.Text = "Tacho Count";
            // 
            // label_TachoCountB_Text
            // 
            this.label_TachoCountB_Text.AutoSize = true;
            this.label_TachoCountB_Text.Location = new System.Drawing.Point(208, 324);
            this.label_TachoCountB_Text.Name = "label_TachoCountB_Text";
            this.label_TachoCountB_Text.Size = new System.Drawing.Size(69, 13);
            this.label_TachoCountB_Text.TabIndex = 17;
            this.label_TachoCountB_Text.Text = "Tacho Count";
            // 
            // label_TachoCountA_Text
            // 
            this.label_TachoCountA_Text.AutoSize = true;
            this.label_TachoCountA_Text.Location = new System.Drawing.Point(25, 324);
            this.label_TachoCountA_Text.Name = "label_TachoCountA_Text";
            this.label_TachoCountA_Text.Size = new System.Drawing.Size(69, 13);
            this.label_TachoCountA_Text.TabIndex = 16;
            this.label_TachoCountA_Text.Text = "Tacho Count";
            // 
            // label_RotationCountC
            // 
            this.label_RotationCountC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCountC.Location = new System.Drawing.Point(475, 302);
            this.label_RotationCountC.Name = "label_RotationCountC";
            this.label_RotationCountC.Size = new System.Drawing.Size(76, 15);
            this.label_RotationCountC.TabIndex = 15;
            // 
            // label_RotationCountB
            // 
            this.label_RotationCountB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCountB.Location = new System.Drawing.Point(292, 301);
            this.label_RotationCountB.Name = "label_RotationCountB";
            this.label_RotationCountB.Size = new System.Drawing.Size(76, 15);
            this.label_RotationCountB.TabIndex = 14;
            // 
            // label_RotationCountA
            // 
            this.label_RotationCountA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCountA.Location = new System.Drawing.Point(109, 301);
            this.label_RotationCountA.Name = "label_RotationCountA";
            this.label_RotationCountA.Size = new System.Drawing.Size(76, 15);
            this.label_RotationCountA.TabIndex = 13;
            // 
            // label_RotationCountC_Text
            // 
            this.label_RotationCountC_Text.AutoSize = true;
            this.label_RotationCountC_Text.Location = new System.Drawing.Point(391, 303);
            this.label_RotationCountC_Text.Name = "label_RotationCountC_Text";
            this.label_RotationCountC_Text.Size = new System.Drawing.Size(78, 13);
            this.label_RotationCountC_Text.TabIndex = 12;
            this.label_RotationCountC_Text.Text = "Rotation Count";
            // 
            // label_RotationCountB_Text
            // 
            this.label_RotationCountB_Text.AutoSize = true;
            this.label_RotationCountB_Text.Location = new System.Drawing.Point(208, 303);
            this.label_RotationCountB_Text.Name = "label_RotationCountB_Text";
            this.label_RotationCountB_Text.Size = new System.Drawing.Size(78, 13);
            this.label_RotationCountB_Text.TabIndex = 11;
            this.label_RotationCountB_Text.Text = "Rotation Count";
            // 
            // label_RotationCountA_Text
            // 
            this.label_RotationCountA_Text.AutoSize = true;
            this.label_RotationCountA_Text.Location = new System.Drawing.Point(25, 303);
            this.label_RotationCountA_Text.Name = "label_RotationCountA_Text";
            this.label_RotationCountA_Text.Size = new System.Drawing.Size(78, 13);
            this.label_RotationCountA_Text.TabIndex = 10;
            this.label_RotationCountA_Text.Text = "Rotation Count";
            // 
            // label_C_Power
            // 
            this.label_C_Power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_C_Power.Location = new System.Drawing.Point(475, 282);
            this.label_C_Power.Name = "label_C_Power";
            this.label_C_Power.Size = new System.Drawing.Size(76, 15);
            this.label_C_Power.TabIndex = 9;
            // 
            // label_B_Power
            // 
            this.label_B_Power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_B_Power.Location = new System.Drawing.Point(292, 281);
            this.label_B_Power.Name = "label_B_Power";
            this.label_B_Power.Size = new System.Drawing.Size(76, 15);
            this.label_B_Power.TabIndex = 8;
            // 
            // label_A_Power
            // 
            this.label_A_Power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_A_Power.Location = new System.Drawing.Point(109, 281);
            this.label_A_Power.Name = "label_A_Power";
            this.label_A_Power.Size = new System.Drawing.Size(76, 15);
            this.label_A_Power.TabIndex = 7;
            // 
            // label_PowerC_Text
            // 
            this.label_PowerC_Text.AutoSize = true;
            this.label_PowerC_Text.Location = new System.Drawing.Point(391, 283);
            this.label_PowerC_Text.Name = "label_PowerC_Text";
            this.label_PowerC_Text.Size = new System.Drawing.Size(37, 13);
            this.label_PowerC_Text.TabIndex = 6;
            this.label_PowerC_Text.Text = "Power";
            // 
            // label_PowerB_Text
            // 
            this.label_PowerB_Text.AutoSize = true;
            this.label_PowerB_Text.Location = new System.Drawing.Point(208, 283);
            this.label_PowerB_Text.Name = "label_PowerB_Text";
            this.label_PowerB_Text.Size = new System.Drawing.Size(37, 13);
            this.label_PowerB_Text.TabIndex = 5;
            this.label_PowerB_Text.Text = "Power";
            // 
            // label_PowerA_Text
            // 
            this.label_PowerA_Text.AutoSize = true;
            this.label_PowerA_Text.Location = new System.Drawing.Point(25, 283);
            this.label_PowerA_Text.Name = "label_PowerA_Text";
            this.label_PowerA_Text.Size = new System.Drawing.Size(37, 13);
            this.label_PowerA_Text.TabIndex = 4;
            this.label_PowerA_Text.Text = "Power";
            // 
            // checkBox_Reverse_Motor_C
            // 
            this.checkBox_Reverse_Motor_C.Enabled = false;
            this.checkBox_Reverse_Motor_C.Location = new System.Drawing.Point(394, 8);
            this.checkBox_Reverse_Motor_C.Name = "checkBox_Reverse_Motor_C";
            this.checkBox_Reverse_Motor_C.Size = new System.Drawing.Size(157, 17);
            this.checkBox_Reverse_Motor_C.TabIndex = 2;
            this.checkBox_Reverse_Motor_C.Text = "Reverse Motor C";
            this.checkBox_Reverse_Motor_C.UseVisualStyleBackColor = true;
            // 
            // checkBox_Reverse_Motor_B
            // 
            this.checkBox_Reverse_Motor_B.Enabled = false;
            this.checkBox_Reverse_Motor_B.Location = new System.Drawing.Point(211, 8);
            this.checkBox_Reverse_Motor_B.Name = "checkBox_Reverse_Motor_B";
            this.checkBox_Reverse_Motor_B.Size = new System.Drawing.Size(157, 17);
            this.checkBox_Reverse_Motor_B.TabIndex = 1;
            this.checkBox_Reverse_Motor_B.Text = "Reverse Motor B";
            this.checkBox_Reverse_Motor_B.UseVisualStyleBackColor = true;
            // 
            // checkBox_Reverse_Motor_A
            // 
            this.checkBox_Reverse_Motor_A.Enabled = false;
            this.checkBox_Reverse_Motor_A.Location = new System.Drawing.Point(28, 8);
            this.checkBox_Reverse_Motor_A.Name = "checkBox_Reverse_Motor_A";
            this.checkBox_Reverse_Motor_A.Size = new System.Drawing.Size(157, 17);
            this.checkBox_Reverse_Motor_A.TabIndex = 0;
            this.checkBox_Reverse_Motor_A.Text = "Reverse Motor A";
            this.checkBox_Reverse_Motor_A.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(394, 8);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(157, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "Reverse Motor C";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.Enabled = false;
            this.checkBox2.Location = new System.Drawing.Point(211, 8);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(157, 17);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "Reverse Motor B";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.Enabled = false;
            this.checkBox3.Location = new System.Drawing.Point(28, 8);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(157, 17);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.Text = "Reverse Motor A";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // tabControl_MyForms
            // 
            this.tabControl_MyForms.Controls.Add(this.tabPage_Main);
            this.tabControl_MyForms.Controls.Add(this.tabPage_JoyStick);
            this.tabControl_MyForms.Location = new System.Drawing.Point(4, 4);
            this.tabControl_MyForms.Name = "tabControl_MyForms";
            this.tabControl_MyForms.SelectedIndex = 0;
            this.tabControl_MyForms.Size = new System.Drawing.Size(890, 580);
            this.tabControl_MyForms.TabIndex = 23;
            this.tabControl_MyForms.SelectedIndexChanged += new System.EventHandler(this.tabControl_MyForms_SelectedIndexChanged);
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_Main.Controls.Add(this.panel2);
            this.tabPage_Main.Controls.Add(this.label_InfoConnecting);
            this.tabPage_Main.Controls.Add(this.groupBox2);
            this.tabPage_Main.Controls.Add(this.groupBox_MouseAndTrackbar);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Main.Size = new System.Drawing.Size(882, 554);
            this.tabPage_Main.TabIndex = 5;
            this.tabPage_Main.Text = "NxtRemote";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelTimerDisconnectIntervalText);
            this.panel2.Controls.Add(this.trackBar_BatteryTimerInterval);
            this.panel2.Controls.Add(this.label_BatteryInterval);
            this.panel2.Controls.Add(this.trackBar_DisconnectTimerInterval);
            this.panel2.Controls.Add(this.label_BatteryTimerIntervalText);
            this.panel2.Controls.Add(this.label_DisconnectInterval);
            this.panel2.Location = new System.Drawing.Point(470, 337);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(302, 158);
            this.panel2.TabIndex = 74;
            // 
            // labelTimerDisconnectIntervalText
            // 
            this.labelTimerDisconnectIntervalText.Location = new System.Drawing.Point(51, 10);
            this.labelTimerDisconnectIntervalText.Name = "labelTimerDisconnectIntervalText";
            this.labelTimerDisconnectIntervalText.Size = new System.Drawing.Size(200, 13);
            this.labelTimerDisconnectIntervalText.TabIndex = 72;
            this.labelTimerDisconnectIntervalText.Text = "Disconnect Timer Interval";
            this.labelTimerDisconnectIntervalText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_BatteryTimerInterval
            // 
            this.trackBar_BatteryTimerInterval.AutoSize = false;
            this.trackBar_BatteryTimerInterval.Location = new System.Drawing.Point(51, 120);
            this.trackBar_BatteryTimerInterval.Name = "trackBar_BatteryTimerInterval";
            this.trackBar_BatteryTimerInterval.Size = new System.Drawing.Size(200, 20);
            this.trackBar_BatteryTimerInterval.TabIndex = 68;
            this.trackBar_BatteryTimerInterval.Value = 5;
            this.trackBar_BatteryTimerInterval.Scroll += new System.EventHandler(this.trackBar_Battery_Scroll);
            // 
            // label_BatteryInterval
            // 
            this.label_BatteryInterval.Location = new System.Drawing.Point(48, 97);
            this.label_BatteryInterval.Name = "label_BatteryInterval";
            this.label_BatteryInterval.Size = new System.Drawing.Size(83, 13);
            this.label_BatteryInterval.TabIndex = 70;
            this.label_BatteryInterval.Text = "Value";
            // 
            // trackBar_DisconnectTimerInterval
            // 
            this.trackBar_DisconnectTimerInterval.AutoSize = false;
            this.trackBar_DisconnectTimerInterval.Location = new System.Drawing.Point(51, 47);
            this.trackBar_DisconnectTimerInterval.Name = "trackBar_DisconnectTimerInterval";
            this.trackBar_DisconnectTimerInterval.Size = new System.Drawing.Size(200, 20);
            this.trackBar_DisconnectTimerInterval.TabIndex = 71;
            this.trackBar_DisconnectTimerInterval.Value = 1;
            this.trackBar_DisconnectTimerInterval.Scroll += new System.EventHandler(this.trackBar_Disconnect_Scroll);
            // 
            // label_BatteryTimerIntervalText
            // 
            this.label_BatteryTimerIntervalText.Location = new System.Drawing.Point(63, 80);
            this.label_BatteryTimerIntervalText.Name = "label_BatteryTimerIntervalText";
            this.label_BatteryTimerIntervalText.Size = new System.Drawing.Size(200, 13);
            this.label_BatteryTimerIntervalText.TabIndex = 69;
            this.label_BatteryTimerIntervalText.Text = "Battery Timer Interval";
            this.label_BatteryTimerIntervalText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_DisconnectInterval
            // 
            this.label_DisconnectInterval.Location = new System.Drawing.Point(48, 31);
            this.label_DisconnectInterval.Name = "label_DisconnectInterval";
            this.label_DisconnectInterval.Size = new System.Drawing.Size(83, 13);
            this.label_DisconnectInterval.TabIndex = 73;
            this.label_DisconnectInterval.Text = "Value";
            // 
            // label_InfoConnecting
            // 
            this.label_InfoConnecting.AutoSize = true;
            this.label_InfoConnecting.Location = new System.Drawing.Point(14, 522);
            this.label_InfoConnecting.Name = "label_InfoConnecting";
            this.label_InfoConnecting.Size = new System.Drawing.Size(456, 26);
            this.label_InfoConnecting.TabIndex = 67;
            this.label_InfoConnecting.Text = "It will take awhile to connect to the \'BRICK\'.\r\nIf you cannot connect: Exit th" +
                "is program, turn off then on the brick and then restart this program.";
            this.label_InfoConnecting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_PowerMultiplier_Text);
            this.groupBox2.Controls.Add(this.checkBox_SetMotorReset);
            this.groupBox2.Controls.Add(this.label_ResetC);
            this.groupBox2.Controls.Add(this.label_ResetA);
            this.groupBox2.Controls.Add(this.label_ResetB);
            this.groupBox2.Controls.Add(this.label_Info2);
            this.groupBox2.Controls.Add(this.numericUpDownPowermultiplier);
            this.groupBox2.Controls.Add(this.checkBox_MouseOrScroll);
            this.groupBox2.Controls.Add(this.numericUpDown_TR_Multiplier);
            this.groupBox2.Controls.Add(this.label_TurnRatioMultlplier_Text);
            this.groupBox2.Location = new System.Drawing.Point(470, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(302, 303);
            this.groupBox2.TabIndex = 66;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mouse/Scroll Bar Power and Turn Ratio";
            // 
            // label_PowerMultiplier_Text
            // 
            this.label_PowerMultiplier_Text.Location = new System.Drawing.Point(61, 144);
            this.label_PowerMultiplier_Text.Name = "label_PowerMultiplier_Text";
            this.label_PowerMultiplier_Text.Size = new System.Drawing.Size(106, 16);
            this.label_PowerMultiplier_Text.TabIndex = 79;
            this.label_PowerMultiplier_Text.Text = "Power multiplier";
            this.label_PowerMultiplier_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_SetMotorReset
            // 
            this.checkBox_SetMotorReset.Location = new System.Drawing.Point(18, 189);
            this.checkBox_SetMotorReset.Name = "checkBox_SetMotorReset";
            this.checkBox_SetMotorReset.Size = new System.Drawing.Size(266, 18);
            this.checkBox_SetMotorReset.TabIndex = 78;
            this.checkBox_SetMotorReset.Text = "Check for Relative - Uncheck for Absolute reset";
            this.checkBox_SetMotorReset.UseVisualStyleBackColor = true;
            this.checkBox_SetMotorReset.CheckedChanged += new System.EventHandler(this.checkBox_SetMotorReset_CheckedChanged);
            // 
            // label_ResetC
            // 
            this.label_ResetC.Location = new System.Drawing.Point(28, 268);
            this.label_ResetC.Name = "label_ResetC";
            this.label_ResetC.Size = new System.Drawing.Size(208, 20);
            this.label_ResetC.TabIndex = 77;
            this.label_ResetC.Text = "Reset Motor C";
            // 
            // label_ResetA
            // 
            this.label_ResetA.Location = new System.Drawing.Point(28, 224);
            this.label_ResetA.Name = "label_ResetA";
            this.label_ResetA.Size = new System.Drawing.Size(208, 20);
            this.label_ResetA.TabIndex = 76;
            this.label_ResetA.Text = "Reset Motor A";
            // 
            // label_ResetB
            // 
            this.label_ResetB.Location = new System.Drawing.Point(28, 246);
            this.label_ResetB.Name = "label_ResetB";
            this.label_ResetB.Size = new System.Drawing.Size(208, 20);
            this.label_ResetB.TabIndex = 75;
            this.label_ResetB.Text = "Reset Motor B";
            // 
            // label_Info2
            // 
            this.label_Info2.AutoSize = true;
            this.label_Info2.Location = new System.Drawing.Point(61, 82);
            this.label_Info2.Name = "label_Info2";
            this.label_Info2.Size = new System.Drawing.Size(181, 13);
            this.label_Info2.TabIndex = 74;
            this.label_Info2.Text = "Motor Pair Power/TurnRatio Settings";
            // 
            // numericUpDownPowermultiplier
            // 
            this.numericUpDownPowermultiplier.Location = new System.Drawing.Point(180, 144);
            this.numericUpDownPowermultiplier.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPowermultiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPowermultiplier.Name = "numericUpDownPowermultiplier";
            this.numericUpDownPowermultiplier.Size = new System.Drawing.Size(56, 20);
            this.numericUpDownPowermultiplier.TabIndex = 68;
            this.numericUpDownPowermultiplier.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownPowermultiplier.ValueChanged += new System.EventHandler(this.numericUpDownPowermultiplier_ValueChanged);
            // 
            // checkBox_MouseOrScroll
            // 
            this.checkBox_MouseOrScroll.Location = new System.Drawing.Point(78, 40);
            this.checkBox_MouseOrScroll.Name = "checkBox_MouseOrScroll";
            this.checkBox_MouseOrScroll.Size = new System.Drawing.Size(147, 17);
            this.checkBox_MouseOrScroll.TabIndex = 72;
            this.checkBox_MouseOrScroll.Text = "Check To Use ScrollBars\r\n";
            this.checkBox_MouseOrScroll.UseVisualStyleBackColor = true;
            this.checkBox_MouseOrScroll.CheckedChanged += new System.EventHandler(this.checkBox_MouseOrScroll_CheckedChanged_1);
            // 
            // numericUpDown_TR_Multiplier
            // 
            this.numericUpDown_TR_Multiplier.Location = new System.Drawing.Point(180, 112);
            this.numericUpDown_TR_Multiplier.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TR_Multiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_TR_Multiplier.Name = "numericUpDown_TR_Multiplier";
            this.numericUpDown_TR_Multiplier.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TR_Multiplier.TabIndex = 66;
            this.numericUpDown_TR_Multiplier.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_TR_Multiplier.ValueChanged += new System.EventHandler(this.numericUpDown_TR_Multiplier_ValueChanged);
            // 
            // label_TurnRatioMultlplier_Text
            // 
            this.label_TurnRatioMultlplier_Text.Location = new System.Drawing.Point(61, 112);
            this.label_TurnRatioMultlplier_Text.Name = "label_TurnRatioMultlplier_Text";
            this.label_TurnRatioMultlplier_Text.Size = new System.Drawing.Size(106, 16);
            this.label_TurnRatioMultlplier_Text.TabIndex = 65;
            this.label_TurnRatioMultlplier_Text.Text = "Turn Ratio multiplier";
            this.label_TurnRatioMultlplier_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_MouseAndTrackbar
            // 
            this.groupBox_MouseAndTrackbar.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_MouseAndTrackbar.Controls.Add(this.numericUpDown_ComPort);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_Info1);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.Button_Disconnect);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.Button_Connect);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_Com);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_HScroll);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_VScroll);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.hScrollBar_TurnRatio);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.vScrollBar_Power);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.button_SaveCOMPort);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.remotecontrolPanel);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_Running);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_tr);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.checkBox_Reverse_BC);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_turnRatio);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.checkBox_Reverse_AB);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_pr);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.checkBox_Use_BC);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.label_Power);
            this.groupBox_MouseAndTrackbar.Controls.Add(this.checkBox_Use_AB);
            this.groupBox_MouseAndTrackbar.Location = new System.Drawing.Point(35, 11);
            this.groupBox_MouseAndTrackbar.Name = "groupBox_MouseAndTrackbar";
            this.groupBox_MouseAndTrackbar.Size = new System.Drawing.Size(332, 497);
            this.groupBox_MouseAndTrackbar.TabIndex = 65;
            this.groupBox_MouseAndTrackbar.TabStop = false;
            this.groupBox_MouseAndTrackbar.Text = "Click inside box to begin, Click again to hold setting. ";
            // 
            // numericUpDown_ComPort
            // 
            this.numericUpDown_ComPort.Location = new System.Drawing.Point(60, 366);
            this.numericUpDown_ComPort.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numericUpDown_ComPort.Name = "numericUpDown_ComPort";
            this.numericUpDown_ComPort.Size = new System.Drawing.Size(73, 20);
            this.numericUpDown_ComPort.TabIndex = 76;
            this.numericUpDown_ComPort.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_ComPort.ValueChanged += new System.EventHandler(this.numericUpDown_ComPort_ValueChanged);
            // 
            // label_Info1
            // 
            this.label_Info1.Location = new System.Drawing.Point(30, 336);
            this.label_Info1.Name = "label_Info1";
            this.label_Info1.Size = new System.Drawing.Size(254, 13);
            this.label_Info1.TabIndex = 75;
            this.label_Info1.Text = "Right Mouse Click inside Control to stop Motors.";
            this.label_Info1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Disconnect
            // 
            this.Button_Disconnect.Location = new System.Drawing.Point(238, 363);
            this.Button_Disconnect.Name = "Button_Disconnect";
            this.Button_Disconnect.Size = new System.Drawing.Size(75, 23);
            this.Button_Disconnect.TabIndex = 50;
            this.Button_Disconnect.Text = "Disconnect";
            this.Button_Disconnect.UseVisualStyleBackColor = true;
            this.Button_Disconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // Button_Connect
            // 
            this.Button_Connect.Location = new System.Drawing.Point(157, 363);
            this.Button_Connect.Name = "Button_Connect";
            this.Button_Connect.Size = new System.Drawing.Size(75, 23);
            this.Button_Connect.TabIndex = 49;
            this.Button_Connect.Text = "Connect";
            this.Button_Connect.UseVisualStyleBackColor = true;
            this.Button_Connect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label_Com
            // 
            this.label_Com.AutoSize = true;
            this.label_Com.Location = new System.Drawing.Point(12, 368);
            this.label_Com.Name = "label_Com";
            this.label_Com.Size = new System.Drawing.Size(31, 13);
            this.label_Com.TabIndex = 48;
            this.label_Com.Text = "COM";
            // 
            // label_HScroll
            // 
            this.label_HScroll.Location = new System.Drawing.Point(20, 296);
            this.label_HScroll.Name = "label_HScroll";
            this.label_HScroll.Size = new System.Drawing.Size(30, 16);
            this.label_HScroll.TabIndex = 73;
            this.label_HScroll.Text = "0";
            this.label_HScroll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_VScroll
            // 
            this.label_VScroll.Location = new System.Drawing.Point(254, 59);
            this.label_VScroll.Name = "label_VScroll";
            this.label_VScroll.Size = new System.Drawing.Size(30, 16);
            this.label_VScroll.TabIndex = 72;
            this.label_VScroll.Text = "0";
            this.label_VScroll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hScrollBar_TurnRatio
            // 
            this.hScrollBar_TurnRatio.LargeChange = 1;
            this.hScrollBar_TurnRatio.Location = new System.Drawing.Point(56, 308);
            this.hScrollBar_TurnRatio.Maximum = 10;
            this.hScrollBar_TurnRatio.Minimum = -10;
            this.hScrollBar_TurnRatio.Name = "hScrollBar_TurnRatio";
            this.hScrollBar_TurnRatio.Size = new System.Drawing.Size(200, 16);
            this.hScrollBar_TurnRatio.TabIndex = 71;
            this.hScrollBar_TurnRatio.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollbarValueChanged);
            // 
            // vScrollBar_Power
            // 
            this.vScrollBar_Power.LargeChange = 1;
            this.vScrollBar_Power.Location = new System.Drawing.Point(261, 89);
            this.vScrollBar_Power.Maximum = 10;
            this.vScrollBar_Power.Minimum = -10;
            this.vScrollBar_Power.Name = "vScrollBar_Power";
            this.vScrollBar_Power.Size = new System.Drawing.Size(16, 200);
            this.vScrollBar_Power.TabIndex = 70;
            this.vScrollBar_Power.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollbarValueChanged);
            // 
            // button_SaveCOMPort
            // 
            this.button_SaveCOMPort.Location = new System.Drawing.Point(15, 406);
            this.button_SaveCOMPort.Name = "button_SaveCOMPort";
            this.button_SaveCOMPort.Size = new System.Drawing.Size(138, 23);
            this.button_SaveCOMPort.TabIndex = 68;
            this.button_SaveCOMPort.Text = "Save New COM Port";
            this.button_SaveCOMPort.UseVisualStyleBackColor = true;
            this.button_SaveCOMPort.Click += new System.EventHandler(this.button_SaveCOMPort_Click);
            // 
            // remotecontrolPanel
            // 
            this.remotecontrolPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.remotecontrolPanel.BackColor = System.Drawing.Color.Transparent;
            this.remotecontrolPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("remotecontrolPanel.BackgroundImage")));
            this.remotecontrolPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.remotecontrolPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.remotecontrolPanel.ForeColor = System.Drawing.Color.Transparent;
            this.remotecontrolPanel.Location = new System.Drawing.Point(56, 103);
            this.remotecontrolPanel.Margin = new System.Windows.Forms.Padding(0);
            this.remotecontrolPanel.MaximumSize = new System.Drawing.Size(200, 200);
            this.remotecontrolPanel.MinimumSize = new System.Drawing.Size(200, 200);
            this.remotecontrolPanel.Name = "remotecontrolPanel";
            this.remotecontrolPanel.Size = new System.Drawing.Size(200, 200);
            this.remotecontrolPanel.TabIndex = 46;
            this.remotecontrolPanel.MouseLeave += new System.EventHandler(this.remotecontrolPanel_MouseLeave);
            this.remotecontrolPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.remotecontrolPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.remotecontrolPanel_MouseClick);
            this.remotecontrolPanel.MouseEnter += new System.EventHandler(this.remotecontrolPanel_MouseEnter);
            // 
            // label_Running
            // 
            this.label_Running.ForeColor = System.Drawing.Color.DarkBlue;
            this.label_Running.Location = new System.Drawing.Point(12, 16);
            this.label_Running.Name = "label_Running";
            this.label_Running.Size = new System.Drawing.Size(301, 20);
            this.label_Running.TabIndex = 60;
            this.label_Running.Text = "Mouse Run/Hold. Right Click in control to stop motors.";
            this.label_Running.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_tr
            // 
            this.label_tr.Location = new System.Drawing.Point(55, 42);
            this.label_tr.Name = "label_tr";
            this.label_tr.Size = new System.Drawing.Size(54, 16);
            this.label_tr.TabIndex = 53;
            this.label_tr.Text = "TurnRatio";
            // 
            // checkBox_Reverse_BC
            // 
            this.checkBox_Reverse_BC.AutoSize = true;
            this.checkBox_Reverse_BC.Location = new System.Drawing.Point(195, 467);
            this.checkBox_Reverse_BC.Name = "checkBox_Reverse_BC";
            this.checkBox_Reverse_BC.Size = new System.Drawing.Size(118, 17);
            this.checkBox_Reverse_BC.TabIndex = 59;
            this.checkBox_Reverse_BC.Text = "Reverse Motors BC";
            this.checkBox_Reverse_BC.UseVisualStyleBackColor = true;
            this.checkBox_Reverse_BC.CheckedChanged += new System.EventHandler(this.checkBox_Reverse_BC_CheckedChanged);
            // 
            // label_turnRatio
            // 
            this.label_turnRatio.Location = new System.Drawing.Point(115, 45);
            this.label_turnRatio.Name = "label_turnRatio";
            this.label_turnRatio.Size = new System.Drawing.Size(66, 16);
            this.label_turnRatio.TabIndex = 52;
            this.label_turnRatio.Text = "0";
            // 
            // checkBox_Reverse_AB
            // 
            this.checkBox_Reverse_AB.AutoSize = true;
            this.checkBox_Reverse_AB.Location = new System.Drawing.Point(15, 467);
            this.checkBox_Reverse_AB.Name = "checkBox_Reverse_AB";
            this.checkBox_Reverse_AB.Size = new System.Drawing.Size(118, 17);
            this.checkBox_Reverse_AB.TabIndex = 58;
            this.checkBox_Reverse_AB.Text = "Reverse Motors AB";
            this.checkBox_Reverse_AB.UseVisualStyleBackColor = true;
            this.checkBox_Reverse_AB.CheckedChanged += new System.EventHandler(this.checkBox_Reverse_AB_CheckedChanged);
            // 
            // label_pr
            // 
            this.label_pr.Location = new System.Drawing.Point(55, 63);
            this.label_pr.Name = "label_pr";
            this.label_pr.Size = new System.Drawing.Size(40, 16);
            this.label_pr.TabIndex = 54;
            this.label_pr.Text = "Power";
            // 
            // checkBox_Use_BC
            // 
            this.checkBox_Use_BC.AutoSize = true;
            this.checkBox_Use_BC.Location = new System.Drawing.Point(195, 444);
            this.checkBox_Use_BC.Name = "checkBox_Use_BC";
            this.checkBox_Use_BC.Size = new System.Drawing.Size(121, 17);
            this.checkBox_Use_BC.TabIndex = 57;
            this.checkBox_Use_BC.Text = "Use Motors B and C";
            this.checkBox_Use_BC.UseVisualStyleBackColor = true;
            this.checkBox_Use_BC.CheckedChanged += new System.EventHandler(this.checkBox_Use_BC_Click);
            // 
            // label_Power
            // 
            this.label_Power.Location = new System.Drawing.Point(115, 65);
            this.label_Power.Name = "label_Power";
            this.label_Power.Size = new System.Drawing.Size(66, 16);
            this.label_Power.TabIndex = 55;
            this.label_Power.Text = "0";
            // 
            // checkBox_Use_AB
            // 
            this.checkBox_Use_AB.AutoSize = true;
            this.checkBox_Use_AB.Location = new System.Drawing.Point(15, 444);
            this.checkBox_Use_AB.Name = "checkBox_Use_AB";
            this.checkBox_Use_AB.Size = new System.Drawing.Size(121, 17);
            this.checkBox_Use_AB.TabIndex = 56;
            this.checkBox_Use_AB.Text = "Use Motors A and B";
            this.checkBox_Use_AB.UseVisualStyleBackColor = true;
            this.checkBox_Use_AB.CheckedChanged += new System.EventHandler(this.checkBox_Use_AB_Click);
            // 
            // tabPage_JoyStick
            // 
            this.tabPage_JoyStick.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_JoyStick.Controls.Add(this.label_JoyTimerUpdate);
            this.tabPage_JoyStick.Controls.Add(this.label52);
            this.tabPage_JoyStick.Controls.Add(this.trackBar_JoyUpdateTimer);
            this.tabPage_JoyStick.Controls.Add(this.label_MotorRun);
            this.tabPage_JoyStick.Controls.Add(this.label_AdjCompassValue);
            this.tabPage_JoyStick.Controls.Add(this.trackBar_AdjCompassTrim);
            this.tabPage_JoyStick.Controls.Add(this.label_AdjCompass);
            this.tabPage_JoyStick.Controls.Add(this.label_TargetPointer2_Value);
            this.tabPage_JoyStick.Controls.Add(this.label_TargetPointer1_Value);
            this.tabPage_JoyStick.Controls.Add(this.trackBar_AdjTargetPointer2);
            this.tabPage_JoyStick.Controls.Add(this.label_TargetPointer2);
            this.tabPage_JoyStick.Controls.Add(this.label_TargetPointer1);
            this.tabPage_JoyStick.Controls.Add(this.trackBar_AdjTargetPointer1);
            this.tabPage_JoyStick.Controls.Add(this.groupBox_LoadMotors);
            this.tabPage_JoyStick.Controls.Add(this.groupBox_SetMotors);
            this.tabPage_JoyStick.Controls.Add(this.groupBox_Joy);
            this.tabPage_JoyStick.Controls.Add(this.label_NeedsWork);
            this.tabPage_JoyStick.Controls.Add(this.checkBox_JoyDialog);
            this.tabPage_JoyStick.Controls.Add(this.button_StopJoystick);
            this.tabPage_JoyStick.Controls.Add(this.button_StartJoystick);
            this.tabPage_JoyStick.Controls.Add(this.groupBox_JoyState);
            this.tabPage_JoyStick.Location = new System.Drawing.Point(4, 22);
            this.tabPage_JoyStick.Name = "tabPage_JoyStick";
            this.tabPage_JoyStick.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_JoyStick.Size = new System.Drawing.Size(882, 554);
            this.tabPage_JoyStick.TabIndex = 7;
            this.tabPage_JoyStick.Text = "JoyStick";
            this.tabPage_JoyStick.Enter += new System.EventHandler(this.tabPage_JoyStick_Enter);
            // 
            // label_JoyTimerUpdate
            // 
            this.label_JoyTimerUpdate.Location = new System.Drawing.Point(363, 455);
            this.label_JoyTimerUpdate.Name = "label_JoyTimerUpdate";
            this.label_JoyTimerUpdate.Size = new System.Drawing.Size(83, 13);
            this.label_JoyTimerUpdate.TabIndex = 41;
            this.label_JoyTimerUpdate.Text = "Value";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(245, 455);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(112, 13);
            this.label52.TabIndex = 40;
            this.label52.Text = "Joystick Update Timer";
            // 
            // trackBar_JoyUpdateTimer
            // 
            this.trackBar_JoyUpdateTimer.AutoSize = false;
            this.trackBar_JoyUpdateTimer.Location = new System.Drawing.Point(248, 471);
            this.trackBar_JoyUpdateTimer.Maximum = 100;
            this.trackBar_JoyUpdateTimer.Minimum = 1;
            this.trackBar_JoyUpdateTimer.Name = "trackBar_JoyUpdateTimer";
            this.trackBar_JoyUpdateTimer.Size = new System.Drawing.Size(200, 27);
            this.trackBar_JoyUpdateTimer.TabIndex = 39;
            this.trackBar_JoyUpdateTimer.TickFrequency = 10;
            this.trackBar_JoyUpdateTimer.Value = 20;
            this.trackBar_JoyUpdateTimer.Scroll += new System.EventHandler(this.trackBar_JoyUpdateTimer_Scroll);
            // 
            // label_MotorRun
            // 
            this.label_MotorRun.Location = new System.Drawing.Point(18, 9);
            this.label_MotorRun.Name = "label_MotorRun";
            this.label_MotorRun.Size = new System.Drawing.Size(308, 20);
            this.label_MotorRun.TabIndex = 38;
            this.label_MotorRun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AdjCompassValue
            // 
            this.label_AdjCompassValue.Location = new System.Drawing.Point(406, 505);
            this.label_AdjCompassValue.Name = "label_AdjCompassValue";
            this.label_AdjCompassValue.Size = new System.Drawing.Size(40, 13);
            this.label_AdjCompassValue.TabIndex = 37;
            this.label_AdjCompassValue.Text = "Value";
            // 
            // trackBar_AdjCompassTrim
            // 
            this.trackBar_AdjCompassTrim.AutoSize = false;
            this.trackBar_AdjCompassTrim.Location = new System.Drawing.Point(246, 521);
            this.trackBar_AdjCompassTrim.Maximum = 180;
            this.trackBar_AdjCompassTrim.Minimum = -180;
            this.trackBar_AdjCompassTrim.Name = "trackBar_AdjCompassTrim";
            this.trackBar_AdjCompassTrim.Size = new System.Drawing.Size(200, 27);
            this.trackBar_AdjCompassTrim.TabIndex = 36;
            this.trackBar_AdjCompassTrim.TickFrequency = 20;
            this.trackBar_AdjCompassTrim.Scroll += new System.EventHandler(this.trackBar_AdjCompassTrim_Scroll);
            // 
            // label_AdjCompass
            // 
            this.label_AdjCompass.AutoSize = true;
            this.label_AdjCompass.Location = new System.Drawing.Point(243, 505);
            this.label_AdjCompass.Name = "label_AdjCompass";
            this.label_AdjCompass.Size = new System.Drawing.Size(73, 13);
            this.label_AdjCompass.TabIndex = 35;
            this.label_AdjCompass.Text = "Trim Compass";
            // 
            // label_TargetPointer2_Value
            // 
            this.label_TargetPointer2_Value.Location = new System.Drawing.Point(187, 505);
            this.label_TargetPointer2_Value.Name = "label_TargetPointer2_Value";
            this.label_TargetPointer2_Value.Size = new System.Drawing.Size(40, 13);
            this.label_TargetPointer2_Value.TabIndex = 34;
            this.label_TargetPointer2_Value.Text = "Value";
            // 
            // label_TargetPointer1_Value
            // 
            this.label_TargetPointer1_Value.Location = new System.Drawing.Point(187, 460);
            this.label_TargetPointer1_Value.Name = "label_TargetPointer1_Value";
            this.label_TargetPointer1_Value.Size = new System.Drawing.Size(40, 13);
            this.label_TargetPointer1_Value.TabIndex = 33;
            this.label_TargetPointer1_Value.Text = "Value";
            // 
            // trackBar_AdjTargetPointer2
            // 
            this.trackBar_AdjTargetPointer2.AutoSize = false;
            this.trackBar_AdjTargetPointer2.Location = new System.Drawing.Point(27, 521);
            this.trackBar_AdjTargetPointer2.Maximum = 360;
            this.trackBar_AdjTargetPointer2.Name = "trackBar_AdjTargetPointer2";
            this.trackBar_AdjTargetPointer2.Size = new System.Drawing.Size(200, 27);
            this.trackBar_AdjTargetPointer2.TabIndex = 32;
            this.trackBar_AdjTargetPointer2.TickFrequency = 20;
            this.trackBar_AdjTargetPointer2.Value = 270;
            this.trackBar_AdjTargetPointer2.Scroll += new System.EventHandler(this.trackBar_AdjTargetPointer2_Scroll);
            // 
            // label_TargetPointer2
            // 
            this.label_TargetPointer2.AutoSize = true;
            this.label_TargetPointer2.Location = new System.Drawing.Point(24, 505);
            this.label_TargetPointer2.Name = "label_TargetPointer2";
            this.label_TargetPointer2.Size = new System.Drawing.Size(83, 13);
            this.label_TargetPointer2.TabIndex = 31;
            this.label_TargetPointer2.Text = "Target Pointer 2";
            // 
            // label_TargetPointer1
            // 
            this.label_TargetPointer1.AutoSize = true;
            this.label_TargetPointer1.Location = new System.Drawing.Point(24, 455);
            this.label_TargetPointer1.Name = "label_TargetPointer1";
            this.label_TargetPointer1.Size = new System.Drawing.Size(83, 13);
            this.label_TargetPointer1.TabIndex = 30;
            this.label_TargetPointer1.Text = "Target Pointer 1";
            // 
            // trackBar_AdjTargetPointer1
            // 
            this.trackBar_AdjTargetPointer1.AutoSize = false;
            this.trackBar_AdjTargetPointer1.Location = new System.Drawing.Point(21, 471);
            this.trackBar_AdjTargetPointer1.Maximum = 360;
            this.trackBar_AdjTargetPointer1.Name = "trackBar_AdjTargetPointer1";
            this.trackBar_AdjTargetPointer1.Size = new System.Drawing.Size(200, 27);
            this.trackBar_AdjTargetPointer1.TabIndex = 29;
            this.trackBar_AdjTargetPointer1.TickFrequency = 20;
            this.trackBar_AdjTargetPointer1.Value = 90;
            this.trackBar_AdjTargetPointer1.Scroll += new System.EventHandler(this.trackBar_AdjTargetPointer1_Scroll);
            // 
            // groupBox_LoadMotors
            // 
            this.groupBox_LoadMotors.Controls.Add(this.button_LoadSavedSettingsA);
            this.groupBox_LoadMotors.Controls.Add(this.button_LoadSavedSettingsC);
            this.groupBox_LoadMotors.Controls.Add(this.button_LoadSavedSettingsB);
            this.groupBox_LoadMotors.Location = new System.Drawing.Point(675, 425);
            this.groupBox_LoadMotors.Name = "groupBox_LoadMotors";
            this.groupBox_LoadMotors.Size = new System.Drawing.Size(124, 112);
            this.groupBox_LoadMotors.TabIndex = 28;
            this.groupBox_LoadMotors.TabStop = false;
            this.groupBox_LoadMotors.Text = "Load Saved Settings";
            // 
            // button_LoadSavedSettingsA
            // 
            this.button_LoadSavedSettingsA.Location = new System.Drawing.Point(14, 22);
            this.button_LoadSavedSettingsA.Name = "button_LoadSavedSettingsA";
            this.button_LoadSavedSettingsA.Size = new System.Drawing.Size(96, 23);
            this.button_LoadSavedSettingsA.TabIndex = 9;
            this.button_LoadSavedSettingsA.Text = "Load Motor A";
            this.button_LoadSavedSettingsA.UseVisualStyleBackColor = true;
            this.button_LoadSavedSettingsA.Click += new System.EventHandler(this.button_LoadSavedSettingsA_Click);
            // 
            // button_LoadSavedSettingsC
            // 
            this.button_LoadSavedSettingsC.Location = new System.Drawing.Point(14, 80);
            this.button_LoadSavedSettingsC.Name = "button_LoadSavedSettingsC";
            this.button_LoadSavedSettingsC.Size = new System.Drawing.Size(96, 23);
            this.button_LoadSavedSettingsC.TabIndex = 11;
            this.button_LoadSavedSettingsC.Text = "Load Motor C";
            this.button_LoadSavedSettingsC.UseVisualStyleBackColor = true;
            this.button_LoadSavedSettingsC.Click += new System.EventHandler(this.button_LoadSavedSettingsC_Click);
            // 
            // button_LoadSavedSettingsB
            // 
            this.button_LoadSavedSettingsB.Location = new System.Drawing.Point(14, 51);
            this.button_LoadSavedSettingsB.Name = "button_LoadSavedSettingsB";
            this.button_LoadSavedSettingsB.Size = new System.Drawing.Size(96, 23);
            this.button_LoadSavedSettingsB.TabIndex = 10;
            this.button_LoadSavedSettingsB.Text = "Load Motor B";
            this.button_LoadSavedSettingsB.UseVisualStyleBackColor = true;
            this.button_LoadSavedSettingsB.Click += new System.EventHandler(this.button_LoadSavedSettingsB_Click);
            // 
            // groupBox_SetMotors
            // 
            this.groupBox_SetMotors.Controls.Add(this.button_Set_C);
            this.groupBox_SetMotors.Controls.Add(this.button_Set_B);
            this.groupBox_SetMotors.Controls.Add(this.button_Set_A);
            this.groupBox_SetMotors.Location = new System.Drawing.Point(501, 425);
            this.groupBox_SetMotors.Name = "groupBox_SetMotors";
            this.groupBox_SetMotors.Size = new System.Drawing.Size(158, 113);
            this.groupBox_SetMotors.TabIndex = 27;
            this.groupBox_SetMotors.TabStop = false;
            this.groupBox_SetMotors.Text = "Save For Motor Max/Min ";
            // 
            // button_Set_C
            // 
            this.button_Set_C.Location = new System.Drawing.Point(19, 80);
            this.button_Set_C.Name = "button_Set_C";
            this.button_Set_C.Size = new System.Drawing.Size(120, 23);
            this.button_Set_C.TabIndex = 8;
            this.button_Set_C.Text = "Save settings for C";
            this.button_Set_C.UseVisualStyleBackColor = true;
            this.button_Set_C.Click += new System.EventHandler(this.button_Set_C_Click);
            // 
            // button_Set_B
            // 
            this.button_Set_B.Location = new System.Drawing.Point(19, 51);
            this.button_Set_B.Name = "button_Set_B";
            this.button_Set_B.Size = new System.Drawing.Size(120, 23);
            this.button_Set_B.TabIndex = 7;
            this.button_Set_B.Text = "Save settings for B";
            this.button_Set_B.UseVisualStyleBackColor = true;
            this.button_Set_B.Click += new System.EventHandler(this.button_Set_B_Click);
            // 
            // button_Set_A
            // 
            this.button_Set_A.Location = new System.Drawing.Point(19, 22);
            this.button_Set_A.Name = "button_Set_A";
            this.button_Set_A.Size = new System.Drawing.Size(120, 23);
            this.button_Set_A.TabIndex = 6;
            this.button_Set_A.Text = "Save settings for A";
            this.button_Set_A.UseVisualStyleBackColor = true;
            this.button_Set_A.Click += new System.EventHandler(this.button_Set_A_Click);
            // 
            // groupBox_Joy
            // 
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyZ_Pos);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyZ_Neg);
            this.groupBox_Joy.Controls.Add(this.label_JoyZPos);
            this.groupBox_Joy.Controls.Add(this.label_JoyZNeg);
            this.groupBox_Joy.Controls.Add(this.label73);
            this.groupBox_Joy.Controls.Add(this.label72);
            this.groupBox_Joy.Controls.Add(this.label70);
            this.groupBox_Joy.Controls.Add(this.label3);
            this.groupBox_Joy.Controls.Add(this.label4);
            this.groupBox_Joy.Controls.Add(this.label41);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyX_Pos);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyT_Pos);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyY_Pos);
            this.groupBox_Joy.Controls.Add(this.label42);
            this.groupBox_Joy.Controls.Add(this.label43);
            this.groupBox_Joy.Controls.Add(this.label_TrackY);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyY_Neg);
            this.groupBox_Joy.Controls.Add(this.label_JoyTNeg);
            this.groupBox_Joy.Controls.Add(this.label_JoyYNeg);
            this.groupBox_Joy.Controls.Add(this.label_JoyTPos);
            this.groupBox_Joy.Controls.Add(this.label44);
            this.groupBox_Joy.Controls.Add(this.label_JoyXPos);
            this.groupBox_Joy.Controls.Add(this.label_JoyYPos);
            this.groupBox_Joy.Controls.Add(this.label_JoyXNeg);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyT_Neg);
            this.groupBox_Joy.Controls.Add(this.label_TrackZ);
            this.groupBox_Joy.Controls.Add(this.label_TrackX);
            this.groupBox_Joy.Controls.Add(this.trackBar_JoyX_Neg);
            this.groupBox_Joy.Location = new System.Drawing.Point(555, 35);
            this.groupBox_Joy.Name = "groupBox_Joy";
            this.groupBox_Joy.Size = new System.Drawing.Size(298, 349);
            this.groupBox_Joy.TabIndex = 26;
            this.groupBox_Joy.TabStop = false;
            this.groupBox_Joy.Text = "Set Values: Joystick Range For Motor Neg./Pos.";
            // 
            // trackBar_JoyZ_Pos
            // 
            this.trackBar_JoyZ_Pos.AutoSize = false;
            this.trackBar_JoyZ_Pos.LargeChange = 2;
            this.trackBar_JoyZ_Pos.Location = new System.Drawing.Point(158, 286);
            this.trackBar_JoyZ_Pos.Name = "trackBar_JoyZ_Pos";
            this.trackBar_JoyZ_Pos.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyZ_Pos.TabIndex = 38;
            this.trackBar_JoyZ_Pos.Scroll += new System.EventHandler(this.trackBar_JoyZ_Pos_Scroll);
            // 
            // trackBar_JoyZ_Neg
            // 
            this.trackBar_JoyZ_Neg.AutoSize = false;
            this.trackBar_JoyZ_Neg.LargeChange = 2;
            this.trackBar_JoyZ_Neg.Location = new System.Drawing.Point(8, 286);
            this.trackBar_JoyZ_Neg.Name = "trackBar_JoyZ_Neg";
            this.trackBar_JoyZ_Neg.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyZ_Neg.TabIndex = 44;
            this.trackBar_JoyZ_Neg.Value = 10;
            this.trackBar_JoyZ_Neg.Scroll += new System.EventHandler(this.trackBar_JoyZ_Neg_Scroll);
            // 
            // label_JoyZPos
            // 
            this.label_JoyZPos.Location = new System.Drawing.Point(239, 321);
            this.label_JoyZPos.Name = "label_JoyZPos";
            this.label_JoyZPos.Size = new System.Drawing.Size(48, 13);
            this.label_JoyZPos.TabIndex = 43;
            this.label_JoyZPos.Text = "0";
            // 
            // label_JoyZNeg
            // 
            this.label_JoyZNeg.Location = new System.Drawing.Point(89, 321);
            this.label_JoyZNeg.Name = "label_JoyZNeg";
            this.label_JoyZNeg.Size = new System.Drawing.Size(48, 13);
            this.label_JoyZNeg.TabIndex = 42;
            this.label_JoyZNeg.Text = "0";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(43, 270);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(213, 13);
            this.label73.TabIndex = 41;
            this.label73.Text = "< Twist Left  (Joy Stick Twist)  Twist Right >";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(162, 321);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(38, 13);
            this.label72.TabIndex = 40;
            this.label72.Text = "Z Pos.";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(12, 321);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(40, 13);
            this.label70.TabIndex = 39;
            this.label70.Text = "Z Neg.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(162, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Y Pos.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(162, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 37;
            this.label4.Text = "X Pos.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(162, 227);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 13);
            this.label41.TabIndex = 36;
            this.label41.Text = "Throttle Pos.";
            // 
            // trackBar_JoyX_Pos
            // 
            this.trackBar_JoyX_Pos.AutoSize = false;
            this.trackBar_JoyX_Pos.LargeChange = 2;
            this.trackBar_JoyX_Pos.Location = new System.Drawing.Point(158, 37);
            this.trackBar_JoyX_Pos.Name = "trackBar_JoyX_Pos";
            this.trackBar_JoyX_Pos.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyX_Pos.TabIndex = 1;
            this.trackBar_JoyX_Pos.Scroll += new System.EventHandler(this.trackBar_JoyX_Pos_Scroll);
            // 
            // trackBar_JoyT_Pos
            // 
            this.trackBar_JoyT_Pos.AutoSize = false;
            this.trackBar_JoyT_Pos.LargeChange = 2;
            this.trackBar_JoyT_Pos.Location = new System.Drawing.Point(158, 191);
            this.trackBar_JoyT_Pos.Name = "trackBar_JoyT_Pos";
            this.trackBar_JoyT_Pos.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyT_Pos.TabIndex = 5;
            this.trackBar_JoyT_Pos.Scroll += new System.EventHandler(this.trackBar_JoyT_Pos_Scroll);
            // 
            // trackBar_JoyY_Pos
            // 
            this.trackBar_JoyY_Pos.AutoSize = false;
            this.trackBar_JoyY_Pos.LargeChange = 2;
            this.trackBar_JoyY_Pos.Location = new System.Drawing.Point(157, 113);
            this.trackBar_JoyY_Pos.Name = "trackBar_JoyY_Pos";
            this.trackBar_JoyY_Pos.Size = new System.Drawing.Size(134, 27);
            this.trackBar_JoyY_Pos.TabIndex = 3;
            this.trackBar_JoyY_Pos.Scroll += new System.EventHandler(this.trackBar_JoyY_Pos_Scroll);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(12, 73);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 13);
            this.label42.TabIndex = 32;
            this.label42.Text = "X Neg.";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(12, 227);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(69, 13);
            this.label43.TabIndex = 30;
            this.label43.Text = "Throttle Neg.";
            // 
            // label_TrackY
            // 
            this.label_TrackY.AutoSize = true;
            this.label_TrackY.Location = new System.Drawing.Point(47, 97);
            this.label_TrackY.Name = "label_TrackY";
            this.label_TrackY.Size = new System.Drawing.Size(205, 13);
            this.label_TrackY.TabIndex = 11;
            this.label_TrackY.Text = "< stick forward  (Joy Stick Y)  stick back >";
            // 
            // trackBar_JoyY_Neg
            // 
            this.trackBar_JoyY_Neg.AutoSize = false;
            this.trackBar_JoyY_Neg.LargeChange = 2;
            this.trackBar_JoyY_Neg.Location = new System.Drawing.Point(7, 113);
            this.trackBar_JoyY_Neg.Name = "trackBar_JoyY_Neg";
            this.trackBar_JoyY_Neg.Size = new System.Drawing.Size(134, 27);
            this.trackBar_JoyY_Neg.TabIndex = 2;
            this.trackBar_JoyY_Neg.Value = 10;
            this.trackBar_JoyY_Neg.Scroll += new System.EventHandler(this.trackBar_JoyY_Neg_Scroll);
            // 
            // label_JoyTNeg
            // 
            this.label_JoyTNeg.Location = new System.Drawing.Point(89, 227);
            this.label_JoyTNeg.Name = "label_JoyTNeg";
            this.label_JoyTNeg.Size = new System.Drawing.Size(48, 13);
            this.label_JoyTNeg.TabIndex = 29;
            this.label_JoyTNeg.Text = "0";
            // 
            // label_JoyYNeg
            // 
            this.label_JoyYNeg.Location = new System.Drawing.Point(89, 149);
            this.label_JoyYNeg.Name = "label_JoyYNeg";
            this.label_JoyYNeg.Size = new System.Drawing.Size(48, 13);
            this.label_JoyYNeg.TabIndex = 26;
            this.label_JoyYNeg.Text = "0";
            // 
            // label_JoyTPos
            // 
            this.label_JoyTPos.Location = new System.Drawing.Point(239, 227);
            this.label_JoyTPos.Name = "label_JoyTPos";
            this.label_JoyTPos.Size = new System.Drawing.Size(48, 13);
            this.label_JoyTPos.TabIndex = 28;
            this.label_JoyTPos.Text = "0";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.Red;
            this.label44.Location = new System.Drawing.Point(12, 149);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 13);
            this.label44.TabIndex = 31;
            this.label44.Text = "Y Neg.";
            // 
            // label_JoyXPos
            // 
            this.label_JoyXPos.Location = new System.Drawing.Point(239, 73);
            this.label_JoyXPos.Name = "label_JoyXPos";
            this.label_JoyXPos.Size = new System.Drawing.Size(48, 13);
            this.label_JoyXPos.TabIndex = 25;
            this.label_JoyXPos.Text = "0";
            // 
            // label_JoyYPos
            // 
            this.label_JoyYPos.Location = new System.Drawing.Point(239, 149);
            this.label_JoyYPos.Name = "label_JoyYPos";
            this.label_JoyYPos.Size = new System.Drawing.Size(48, 13);
            this.label_JoyYPos.TabIndex = 27;
            this.label_JoyYPos.Text = "0";
            // 
            // label_JoyXNeg
            // 
            this.label_JoyXNeg.Location = new System.Drawing.Point(89, 73);
            this.label_JoyXNeg.Name = "label_JoyXNeg";
            this.label_JoyXNeg.Size = new System.Drawing.Size(48, 13);
            this.label_JoyXNeg.TabIndex = 24;
            this.label_JoyXNeg.Text = "0";
            // 
            // trackBar_JoyT_Neg
            // 
            this.trackBar_JoyT_Neg.AutoSize = false;
            this.trackBar_JoyT_Neg.LargeChange = 2;
            this.trackBar_JoyT_Neg.Location = new System.Drawing.Point(8, 191);
            this.trackBar_JoyT_Neg.Name = "trackBar_JoyT_Neg";
            this.trackBar_JoyT_Neg.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyT_Neg.TabIndex = 4;
            this.trackBar_JoyT_Neg.Value = 10;
            this.trackBar_JoyT_Neg.Scroll += new System.EventHandler(this.trackBar_JoyT_Neg_Scroll);
            // 
            // label_TrackZ
            // 
            this.label_TrackZ.AutoSize = true;
            this.label_TrackZ.Location = new System.Drawing.Point(29, 175);
            this.label_TrackZ.Name = "label_TrackZ";
            this.label_TrackZ.Size = new System.Drawing.Size(241, 13);
            this.label_TrackZ.TabIndex = 12;
            this.label_TrackZ.Text = "< lever forward  (Joy Slider  Throttle)  lever back >";
            // 
            // label_TrackX
            // 
            this.label_TrackX.AutoSize = true;
            this.label_TrackX.Location = new System.Drawing.Point(59, 21);
            this.label_TrackX.Name = "label_TrackX";
            this.label_TrackX.Size = new System.Drawing.Size(180, 13);
            this.label_TrackX.TabIndex = 10;
            this.label_TrackX.Text = "< stick left  (Joy Stick X)  stick right >";
            this.label_TrackX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_JoyX_Neg
            // 
            this.trackBar_JoyX_Neg.AutoSize = false;
            this.trackBar_JoyX_Neg.LargeChange = 2;
            this.trackBar_JoyX_Neg.Location = new System.Drawing.Point(8, 37);
            this.trackBar_JoyX_Neg.Name = "trackBar_JoyX_Neg";
            this.trackBar_JoyX_Neg.Size = new System.Drawing.Size(132, 27);
            this.trackBar_JoyX_Neg.TabIndex = 0;
            this.trackBar_JoyX_Neg.Value = 10;
            this.trackBar_JoyX_Neg.Scroll += new System.EventHandler(this.trackBar_JoyX_Neg_Scroll);
            // 
            // label_NeedsWork
            // 
            this.label_NeedsWork.Location = new System.Drawing.Point(349, 8);
            this.label_NeedsWork.Name = "label_NeedsWork";
            this.label_NeedsWork.Size = new System.Drawing.Size(436, 24);
            this.label_NeedsWork.TabIndex = 7;
            this.label_NeedsWork.Text = "I am using a Logitech Extream 3D PRO.  Use Joystick Button (2)  to Start/Stop mot" +
                "ors.";
            this.label_NeedsWork.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_JoyDialog
            // 
            this.checkBox_JoyDialog.AutoSize = true;
            this.checkBox_JoyDialog.Location = new System.Drawing.Point(226, 428);
            this.checkBox_JoyDialog.Name = "checkBox_JoyDialog";
            this.checkBox_JoyDialog.Size = new System.Drawing.Size(244, 17);
            this.checkBox_JoyDialog.TabIndex = 6;
            this.checkBox_JoyDialog.Text = "Show Joystick Dialog On Start Joystick Button";
            this.checkBox_JoyDialog.UseVisualStyleBackColor = true;
            // 
            // button_StopJoystick
            // 
            this.button_StopJoystick.Enabled = false;
            this.button_StopJoystick.Location = new System.Drawing.Point(132, 423);
            this.button_StopJoystick.Name = "button_StopJoystick";
            this.button_StopJoystick.Size = new System.Drawing.Size(78, 24);
            this.button_StopJoystick.TabIndex = 4;
            this.button_StopJoystick.Text = "Stop Joystick";
            this.button_StopJoystick.UseVisualStyleBackColor = true;
            this.button_StopJoystick.Click += new System.EventHandler(this.button_StopJoystick_Click);
            // 
            // button_StartJoystick
            // 
            this.button_StartJoystick.Location = new System.Drawing.Point(48, 423);
            this.button_StartJoystick.Name = "button_StartJoystick";
            this.button_StartJoystick.Size = new System.Drawing.Size(78, 24);
            this.button_StartJoystick.TabIndex = 3;
            this.button_StartJoystick.Text = "Start Joystick";
            this.button_StartJoystick.UseVisualStyleBackColor = true;
            this.button_StartJoystick.Click += new System.EventHandler(this.button_StartJoystick_Click);
            // 
            // groupBox_JoyState
            // 
            this.groupBox_JoyState.Controls.Add(this.groupBox_LoadAndUse);
            this.groupBox_JoyState.Controls.Add(this.label_UsingScale);
            this.groupBox_JoyState.Controls.Add(this.groupBox5);
            this.groupBox_JoyState.Controls.Add(this.groupBox_Compass);
            this.groupBox_JoyState.Controls.Add(this.groupBox_Buttons_Pressed);
            this.groupBox_JoyState.Controls.Add(this.groupBox_Raw);
            this.groupBox_JoyState.Location = new System.Drawing.Point(11, 35);
            this.groupBox_JoyState.Name = "groupBox_JoyState";
            this.groupBox_JoyState.Size = new System.Drawing.Size(478, 382);
            this.groupBox_JoyState.TabIndex = 5;
            this.groupBox_JoyState.TabStop = false;
            this.groupBox_JoyState.Text = "Joystick State";
            // 
            // groupBox_LoadAndUse
            // 
            this.groupBox_LoadAndUse.Controls.Add(this.button_IdleMotor);
            this.groupBox_LoadAndUse.Controls.Add(this.button_Mtr_BC);
            this.groupBox_LoadAndUse.Controls.Add(this.button_Mtr_AB);
            this.groupBox_LoadAndUse.Controls.Add(this.button_UseMotorC);
            this.groupBox_LoadAndUse.Controls.Add(this.button_UseMotorB);
            this.groupBox_LoadAndUse.Controls.Add(this.button_UseMotorA);
            this.groupBox_LoadAndUse.Location = new System.Drawing.Point(118, 189);
            this.groupBox_LoadAndUse.Name = "groupBox_LoadAndUse";
            this.groupBox_LoadAndUse.Size = new System.Drawing.Size(127, 184);
            this.groupBox_LoadAndUse.TabIndex = 43;
            this.groupBox_LoadAndUse.TabStop = false;
            this.groupBox_LoadAndUse.Text = "Load And Use Motor";
            // 
            // button_IdleMotor
            // 
            this.button_IdleMotor.Location = new System.Drawing.Point(11, 153);
            this.button_IdleMotor.Name = "button_IdleMotor";
            this.button_IdleMotor.Size = new System.Drawing.Size(104, 23);
            this.button_IdleMotor.TabIndex = 5;
            this.button_IdleMotor.Text = "Idle Motor";
            this.button_IdleMotor.UseVisualStyleBackColor = true;
            this.button_IdleMotor.Click += new System.EventHandler(this.button_IdleMotor_Click);
            // 
            // button_Mtr_BC
            // 
            this.button_Mtr_BC.Location = new System.Drawing.Point(11, 126);
            this.button_Mtr_BC.Name = "button_Mtr_BC";
            this.button_Mtr_BC.Size = new System.Drawing.Size(104, 23);
            this.button_Mtr_BC.TabIndex = 4;
            this.button_Mtr_BC.Text = "For Motor B-C";
            this.button_Mtr_BC.UseVisualStyleBackColor = true;
            this.button_Mtr_BC.Click += new System.EventHandler(this.button_Mtr_BC_Click);
            // 
            // button_Mtr_AB
            // 
            this.button_Mtr_AB.Location = new System.Drawing.Point(11, 100);
            this.button_Mtr_AB.Name = "button_Mtr_AB";
            this.button_Mtr_AB.Size = new System.Drawing.Size(104, 23);
            this.button_Mtr_AB.TabIndex = 3;
            this.button_Mtr_AB.Text = "For Motor A-B";
            this.button_Mtr_AB.UseVisualStyleBackColor = true;
            this.button_Mtr_AB.Click += new System.EventHandler(this.button_Mtr_AB_Click);
            // 
            // button_UseMotorC
            // 
            this.button_UseMotorC.Location = new System.Drawing.Point(11, 73);
            this.button_UseMotorC.Name = "button_UseMotorC";
            this.button_UseMotorC.Size = new System.Drawing.Size(104, 23);
            this.button_UseMotorC.TabIndex = 2;
            this.button_UseMotorC.Text = "For Motor C";
            this.button_UseMotorC.UseVisualStyleBackColor = true;
            this.button_UseMotorC.Click += new System.EventHandler(this.button_UseMotorC_Click);
            // 
            // button_UseMotorB
            // 
            this.button_UseMotorB.Location = new System.Drawing.Point(11, 46);
            this.button_UseMotorB.Name = "button_UseMotorB";
            this.button_UseMotorB.Size = new System.Drawing.Size(104, 23);
            this.button_UseMotorB.TabIndex = 1;
            this.button_UseMotorB.Text = "For Motor B";
            this.button_UseMotorB.UseVisualStyleBackColor = true;
            this.button_UseMotorB.Click += new System.EventHandler(this.button_UseMotorB_Click);
            // 
            // button_UseMotorA
            // 
            this.button_UseMotorA.Location = new System.Drawing.Point(11, 19);
            this.button_UseMotorA.Name = "button_UseMotorA";
            this.button_UseMotorA.Size = new System.Drawing.Size(104, 23);
            this.button_UseMotorA.TabIndex = 0;
            this.button_UseMotorA.Text = "For Motor A";
            this.button_UseMotorA.UseVisualStyleBackColor = true;
            this.button_UseMotorA.Click += new System.EventHandler(this.button_UseMotorA_Click);
            // 
            // label_UsingScale
            // 
            this.label_UsingScale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_UsingScale.ForeColor = System.Drawing.Color.Red;
            this.label_UsingScale.Location = new System.Drawing.Point(254, 27);
            this.label_UsingScale.Name = "label_UsingScale";
            this.label_UsingScale.Size = new System.Drawing.Size(213, 15);
            this.label_UsingScale.TabIndex = 42;
            this.label_UsingScale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_ResetTacho);
            this.groupBox5.Controls.Add(this.labelTachoAdder);
            this.groupBox5.Controls.Add(this.trackBar_Tacho);
            this.groupBox5.Controls.Add(this.labelTachoMultiplierText);
            this.groupBox5.Controls.Add(this.labelJoyTacho);
            this.groupBox5.Controls.Add(this.labelTachoText);
            this.groupBox5.Controls.Add(this.label_Slider);
            this.groupBox5.Controls.Add(this.labelSliderText);
            this.groupBox5.Controls.Add(this.label_ZRotation);
            this.groupBox5.Controls.Add(this.labelZRotationText);
            this.groupBox5.Location = new System.Drawing.Point(117, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(127, 167);
            this.groupBox5.TabIndex = 41;
            this.groupBox5.TabStop = false;
            // 
            // button_ResetTacho
            // 
            this.button_ResetTacho.Location = new System.Drawing.Point(5, 140);
            this.button_ResetTacho.Name = "button_ResetTacho";
            this.button_ResetTacho.Size = new System.Drawing.Size(116, 20);
            this.button_ResetTacho.TabIndex = 24;
            this.button_ResetTacho.Text = "Set Tacho Limit to 0";
            this.button_ResetTacho.UseVisualStyleBackColor = true;
            this.button_ResetTacho.Click += new System.EventHandler(this.button_ResetTacho_Click);
            // 
            // labelTachoAdder
            // 
            this.labelTachoAdder.Location = new System.Drawing.Point(40, 122);
            this.labelTachoAdder.Name = "labelTachoAdder";
            this.labelTachoAdder.Size = new System.Drawing.Size(46, 13);
            this.labelTachoAdder.TabIndex = 23;
            this.labelTachoAdder.Text = "0";
            this.labelTachoAdder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_Tacho
            // 
            this.trackBar_Tacho.AutoSize = false;
            this.trackBar_Tacho.Location = new System.Drawing.Point(5, 92);
            this.trackBar_Tacho.Maximum = 100;
            this.trackBar_Tacho.Name = "trackBar_Tacho";
            this.trackBar_Tacho.Size = new System.Drawing.Size(117, 22);
            this.trackBar_Tacho.TabIndex = 22;
            this.trackBar_Tacho.TickFrequency = 20;
            this.toolTip1.SetToolTip(this.trackBar_Tacho, "Use Buttons 3 and 4 to set/change tacho limit value");
            this.trackBar_Tacho.Value = 1;
            this.trackBar_Tacho.Scroll += new System.EventHandler(this.trackBar_Tacho_Scroll);
            // 
            // labelTachoMultiplierText
            // 
            this.labelTachoMultiplierText.Location = new System.Drawing.Point(6, 73);
            this.labelTachoMultiplierText.Name = "labelTachoMultiplierText";
            this.labelTachoMultiplierText.Size = new System.Drawing.Size(115, 13);
            this.labelTachoMultiplierText.TabIndex = 21;
            this.labelTachoMultiplierText.Text = "TachoLimit Adder:";
            // 
            // labelJoyTacho
            // 
            this.labelJoyTacho.Location = new System.Drawing.Point(74, 54);
            this.labelJoyTacho.Name = "labelJoyTacho";
            this.labelJoyTacho.Size = new System.Drawing.Size(35, 13);
            this.labelJoyTacho.TabIndex = 20;
            this.labelJoyTacho.Text = "0";
            this.labelJoyTacho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTachoText
            // 
            this.labelTachoText.AutoSize = true;
            this.labelTachoText.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTachoText.Location = new System.Drawing.Point(6, 54);
            this.labelTachoText.Name = "labelTachoText";
            this.labelTachoText.Size = new System.Drawing.Size(62, 13);
            this.labelTachoText.TabIndex = 19;
            this.labelTachoText.Text = "TachoLimit:";
            this.toolTip1.SetToolTip(this.labelTachoText, "Degrees motor will turn. 0 is forever");
            // 
            // label_Slider
            // 
            this.label_Slider.Enabled = false;
            this.label_Slider.Location = new System.Drawing.Point(64, 34);
            this.label_Slider.Name = "label_Slider";
            this.label_Slider.Size = new System.Drawing.Size(35, 13);
            this.label_Slider.TabIndex = 18;
            this.label_Slider.Text = "0";
            this.label_Slider.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSliderText
            // 
            this.labelSliderText.AutoSize = true;
            this.labelSliderText.Enabled = false;
            this.labelSliderText.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelSliderText.Location = new System.Drawing.Point(6, 34);
            this.labelSliderText.Name = "labelSliderText";
            this.labelSliderText.Size = new System.Drawing.Size(45, 13);
            this.labelSliderText.TabIndex = 17;
            this.labelSliderText.Text = "Slider 0:";
            this.toolTip1.SetToolTip(this.labelSliderText, "Used for motor power/speed");
            // 
            // label_ZRotation
            // 
            this.label_ZRotation.Enabled = false;
            this.label_ZRotation.Location = new System.Drawing.Point(64, 14);
            this.label_ZRotation.Name = "label_ZRotation";
            this.label_ZRotation.Size = new System.Drawing.Size(35, 13);
            this.label_ZRotation.TabIndex = 16;
            this.label_ZRotation.Text = "0";
            this.label_ZRotation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZRotationText
            // 
            this.labelZRotationText.AutoSize = true;
            this.labelZRotationText.Enabled = false;
            this.labelZRotationText.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelZRotationText.Location = new System.Drawing.Point(6, 15);
            this.labelZRotationText.Name = "labelZRotationText";
            this.labelZRotationText.Size = new System.Drawing.Size(52, 13);
            this.labelZRotationText.TabIndex = 15;
            this.labelZRotationText.Text = "Z Rotate:";
            this.toolTip1.SetToolTip(this.labelZRotationText, "Used for Turn Ratio. Use Button 6 to hold setting");
            // 
            // groupBox_Compass
            // 
            this.groupBox_Compass.Controls.Add(this.label_TargetEvent);
            this.groupBox_Compass.Controls.Add(this.label_PowerTurnratio);
            this.groupBox_Compass.Controls.Add(this.panel1);
            this.groupBox_Compass.Controls.Add(this.label_AngleDeg);
            this.groupBox_Compass.Controls.Add(this.label_HoldSet);
            this.groupBox_Compass.Location = new System.Drawing.Point(256, 52);
            this.groupBox_Compass.Name = "groupBox_Compass";
            this.groupBox_Compass.Size = new System.Drawing.Size(213, 324);
            this.groupBox_Compass.TabIndex = 37;
            this.groupBox_Compass.TabStop = false;
            this.groupBox_Compass.Text = "Joystick";
            // 
            // label_TargetEvent
            // 
            this.label_TargetEvent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_TargetEvent.Location = new System.Drawing.Point(5, 292);
            this.label_TargetEvent.Name = "label_TargetEvent";
            this.label_TargetEvent.Size = new System.Drawing.Size(201, 18);
            this.label_TargetEvent.TabIndex = 46;
            this.label_TargetEvent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PowerTurnratio
            // 
            this.label_PowerTurnratio.Location = new System.Drawing.Point(6, 221);
            this.label_PowerTurnratio.Name = "label_PowerTurnratio";
            this.label_PowerTurnratio.Size = new System.Drawing.Size(201, 16);
            this.label_PowerTurnratio.TabIndex = 44;
            this.label_PowerTurnratio.Text = "Current Power and TurnRatio";
            this.label_PowerTurnratio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rotatorFace_JoyStick);
            this.panel1.Location = new System.Drawing.Point(6, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 209);
            this.panel1.TabIndex = 45;
            // 
            // rotatorFace_JoyStick
            // 
            this.rotatorFace_JoyStick.AllowControlPaint = true;
            this.rotatorFace_JoyStick.BackColor = System.Drawing.Color.Black;
            this.rotatorFace_JoyStick.BackgroundColor = System.Drawing.Color.Transparent;
            this.rotatorFace_JoyStick.CompassAngle = 0F;
            this.rotatorFace_JoyStick.Location = new System.Drawing.Point(25, 29);
            this.rotatorFace_JoyStick.Name = "rotatorFace_JoyStick";
            this.rotatorFace_JoyStick.SearchPointerAngle = 0F;
            this.rotatorFace_JoyStick.SearchPointerColor = System.Drawing.Color.White;
            this.rotatorFace_JoyStick.Size = new System.Drawing.Size(150, 150);
            this.rotatorFace_JoyStick.TabIndex = 0;
            this.rotatorFace_JoyStick.TargetObjectColor = System.Drawing.Color.Orange;
            this.rotatorFace_JoyStick.TargetPointer1Angle = 90F;
            this.rotatorFace_JoyStick.TargetPointer1Color = System.Drawing.Color.Red;
            this.rotatorFace_JoyStick.TargetPointer2Angle = 270F;
            this.rotatorFace_JoyStick.TargetPointer2Color = System.Drawing.Color.Blue;
            this.rotatorFace_JoyStick.TextColor = System.Drawing.Color.Yellow;
            this.rotatorFace_JoyStick.TheTargetObjectAngle = 0F;
            this.rotatorFace_JoyStick.TickColor = System.Drawing.Color.CornflowerBlue;
            this.rotatorFace_JoyStick.TargetEvent2 += new RotatorFace.TargetPointer2Hit(this.rotatorFace_JoyStick_TargetEvent2);
            this.rotatorFace_JoyStick.TargetEvent1 += new RotatorFace.TargetPointer1Hit(this.rotatorFace_JoyStick_TargetEvent1);
            // 
            // label_AngleDeg
            // 
            this.label_AngleDeg.Location = new System.Drawing.Point(31, 18);
            this.label_AngleDeg.Name = "label_AngleDeg";
            this.label_AngleDeg.Size = new System.Drawing.Size(150, 15);
            this.label_AngleDeg.TabIndex = 9;
            this.label_AngleDeg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_HoldSet
            // 
            this.label_HoldSet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_HoldSet.Location = new System.Drawing.Point(6, 247);
            this.label_HoldSet.Name = "label_HoldSet";
            this.label_HoldSet.Size = new System.Drawing.Size(201, 18);
            this.label_HoldSet.TabIndex = 43;
            this.label_HoldSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Buttons_Pressed
            // 
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_12_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn12);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_11_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_10_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_9_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_8_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_7_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_6_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_5_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_4_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_3_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_2_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn_1_Pressed);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn11);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn10);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn9);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn8);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn7);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn6);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn5);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn4);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn3);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn2);
            this.groupBox_Buttons_Pressed.Controls.Add(this.label_Btn1);
            this.groupBox_Buttons_Pressed.Location = new System.Drawing.Point(12, 140);
            this.groupBox_Buttons_Pressed.Name = "groupBox_Buttons_Pressed";
            this.groupBox_Buttons_Pressed.Size = new System.Drawing.Size(99, 233);
            this.groupBox_Buttons_Pressed.TabIndex = 30;
            this.groupBox_Buttons_Pressed.TabStop = false;
            this.groupBox_Buttons_Pressed.Text = "Button Pressed";
            // 
            // label_Btn_12_Pressed
            // 
            this.label_Btn_12_Pressed.Location = new System.Drawing.Point(60, 215);
            this.label_Btn_12_Pressed.Name = "label_Btn_12_Pressed";
            this.label_Btn_12_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_12_Pressed.TabIndex = 49;
            // 
            // label_Btn12
            // 
            this.label_Btn12.Location = new System.Drawing.Point(10, 215);
            this.label_Btn12.Name = "label_Btn12";
            this.label_Btn12.Size = new System.Drawing.Size(40, 16);
            this.label_Btn12.TabIndex = 48;
            this.label_Btn12.Text = "Btn 12";
            // 
            // label_Btn_11_Pressed
            // 
            this.label_Btn_11_Pressed.Location = new System.Drawing.Point(60, 199);
            this.label_Btn_11_Pressed.Name = "label_Btn_11_Pressed";
            this.label_Btn_11_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_11_Pressed.TabIndex = 47;
            // 
            // label_Btn_10_Pressed
            // 
            this.label_Btn_10_Pressed.Location = new System.Drawing.Point(60, 181);
            this.label_Btn_10_Pressed.Name = "label_Btn_10_Pressed";
            this.label_Btn_10_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_10_Pressed.TabIndex = 46;
            // 
            // label_Btn_9_Pressed
            // 
            this.label_Btn_9_Pressed.Location = new System.Drawing.Point(60, 163);
            this.label_Btn_9_Pressed.Name = "label_Btn_9_Pressed";
            this.label_Btn_9_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_9_Pressed.TabIndex = 45;
            // 
            // label_Btn_8_Pressed
            // 
            this.label_Btn_8_Pressed.Location = new System.Drawing.Point(60, 145);
            this.label_Btn_8_Pressed.Name = "label_Btn_8_Pressed";
            this.label_Btn_8_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_8_Pressed.TabIndex = 44;
            // 
            // label_Btn_7_Pressed
            // 
            this.label_Btn_7_Pressed.Location = new System.Drawing.Point(60, 127);
            this.label_Btn_7_Pressed.Name = "label_Btn_7_Pressed";
            this.label_Btn_7_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_7_Pressed.TabIndex = 43;
            // 
            // label_Btn_6_Pressed
            // 
            this.label_Btn_6_Pressed.Location = new System.Drawing.Point(60, 109);
            this.label_Btn_6_Pressed.Name = "label_Btn_6_Pressed";
            this.label_Btn_6_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_6_Pressed.TabIndex = 42;
            // 
            // label_Btn_5_Pressed
            // 
            this.label_Btn_5_Pressed.Location = new System.Drawing.Point(60, 91);
            this.label_Btn_5_Pressed.Name = "label_Btn_5_Pressed";
            this.label_Btn_5_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_5_Pressed.TabIndex = 41;
            // 
            // label_Btn_4_Pressed
            // 
            this.label_Btn_4_Pressed.Location = new System.Drawing.Point(54, 73);
            this.label_Btn_4_Pressed.Name = "label_Btn_4_Pressed";
            this.label_Btn_4_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_4_Pressed.TabIndex = 40;
            // 
            // label_Btn_3_Pressed
            // 
            this.label_Btn_3_Pressed.Location = new System.Drawing.Point(54, 55);
            this.label_Btn_3_Pressed.Name = "label_Btn_3_Pressed";
            this.label_Btn_3_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_3_Pressed.TabIndex = 39;
            // 
            // label_Btn_2_Pressed
            // 
            this.label_Btn_2_Pressed.Location = new System.Drawing.Point(54, 37);
            this.label_Btn_2_Pressed.Name = "label_Btn_2_Pressed";
            this.label_Btn_2_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_2_Pressed.TabIndex = 38;
            // 
            // label_Btn_1_Pressed
            // 
            this.label_Btn_1_Pressed.Location = new System.Drawing.Point(54, 19);
            this.label_Btn_1_Pressed.Name = "label_Btn_1_Pressed";
            this.label_Btn_1_Pressed.Size = new System.Drawing.Size(28, 12);
            this.label_Btn_1_Pressed.TabIndex = 37;
            // 
            // label_Btn11
            // 
            this.label_Btn11.Location = new System.Drawing.Point(10, 199);
            this.label_Btn11.Name = "label_Btn11";
            this.label_Btn11.Size = new System.Drawing.Size(40, 16);
            this.label_Btn11.TabIndex = 36;
            this.label_Btn11.Text = "Btn 11";
            // 
            // label_Btn10
            // 
            this.label_Btn10.Location = new System.Drawing.Point(10, 181);
            this.label_Btn10.Name = "label_Btn10";
            this.label_Btn10.Size = new System.Drawing.Size(40, 16);
            this.label_Btn10.TabIndex = 35;
            this.label_Btn10.Text = "Btn 10";
            // 
            // label_Btn9
            // 
            this.label_Btn9.Location = new System.Drawing.Point(10, 163);
            this.label_Btn9.Name = "label_Btn9";
            this.label_Btn9.Size = new System.Drawing.Size(40, 16);
            this.label_Btn9.TabIndex = 34;
            this.label_Btn9.Text = "Btn 9";
            // 
            // label_Btn8
            // 
            this.label_Btn8.Location = new System.Drawing.Point(10, 145);
            this.label_Btn8.Name = "label_Btn8";
            this.label_Btn8.Size = new System.Drawing.Size(40, 16);
            this.label_Btn8.TabIndex = 33;
            this.label_Btn8.Text = "Btn 8";
            // 
            // label_Btn7
            // 
            this.label_Btn7.Location = new System.Drawing.Point(10, 127);
            this.label_Btn7.Name = "label_Btn7";
            this.label_Btn7.Size = new System.Drawing.Size(40, 16);
            this.label_Btn7.TabIndex = 32;
            this.label_Btn7.Text = "Btn 7";
            // 
            // label_Btn6
            // 
            this.label_Btn6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Btn6.Location = new System.Drawing.Point(10, 109);
            this.label_Btn6.Name = "label_Btn6";
            this.label_Btn6.Size = new System.Drawing.Size(40, 16);
            this.label_Btn6.TabIndex = 31;
            this.label_Btn6.Text = "Btn 6";
            this.toolTip1.SetToolTip(this.label_Btn6, "Use to hold current Turn Ratio (Z Rotate)");
            // 
            // label_Btn5
            // 
            this.label_Btn5.Location = new System.Drawing.Point(10, 91);
            this.label_Btn5.Name = "label_Btn5";
            this.label_Btn5.Size = new System.Drawing.Size(40, 16);
            this.label_Btn5.TabIndex = 30;
            this.label_Btn5.Text = "Btn 5";
            // 
            // label_Btn4
            // 
            this.label_Btn4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Btn4.Location = new System.Drawing.Point(10, 73);
            this.label_Btn4.Name = "label_Btn4";
            this.label_Btn4.Size = new System.Drawing.Size(40, 16);
            this.label_Btn4.TabIndex = 29;
            this.label_Btn4.Text = "Btn 4";
            this.toolTip1.SetToolTip(this.label_Btn4, "Used to Decrease tacholimit");
            // 
            // label_Btn3
            // 
            this.label_Btn3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Btn3.Location = new System.Drawing.Point(10, 55);
            this.label_Btn3.Name = "label_Btn3";
            this.label_Btn3.Size = new System.Drawing.Size(40, 16);
            this.label_Btn3.TabIndex = 28;
            this.label_Btn3.Text = "Btn 3";
            this.toolTip1.SetToolTip(this.label_Btn3, "Used to Increase tacholimit");
            // 
            // label_Btn2
            // 
            this.label_Btn2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Btn2.Location = new System.Drawing.Point(10, 37);
            this.label_Btn2.Name = "label_Btn2";
            this.label_Btn2.Size = new System.Drawing.Size(40, 16);
            this.label_Btn2.TabIndex = 27;
            this.label_Btn2.Text = "Btn 2";
            this.toolTip1.SetToolTip(this.label_Btn2, "Use for motor Start/Stop");
            // 
            // label_Btn1
            // 
            this.label_Btn1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Btn1.Location = new System.Drawing.Point(10, 19);
            this.label_Btn1.Name = "label_Btn1";
            this.label_Btn1.Size = new System.Drawing.Size(40, 16);
            this.label_Btn1.TabIndex = 26;
            this.label_Btn1.Text = "Btn 1";
            this.toolTip1.SetToolTip(this.label_Btn1, "Used to hold current joystick state");
            // 
            // groupBox_Raw
            // 
            this.groupBox_Raw.Controls.Add(this.labelPOV0);
            this.groupBox_Raw.Controls.Add(this.labelPOV0Text);
            this.groupBox_Raw.Controls.Add(this.labelYAxisText);
            this.groupBox_Raw.Controls.Add(this.labelXAxisText);
            this.groupBox_Raw.Controls.Add(this.labelZAxisText);
            this.groupBox_Raw.Controls.Add(this.labelZAxis);
            this.groupBox_Raw.Controls.Add(this.labelXAxis);
            this.groupBox_Raw.Controls.Add(this.labelYAxis);
            this.groupBox_Raw.Location = new System.Drawing.Point(12, 16);
            this.groupBox_Raw.Name = "groupBox_Raw";
            this.groupBox_Raw.Size = new System.Drawing.Size(99, 113);
            this.groupBox_Raw.TabIndex = 28;
            this.groupBox_Raw.TabStop = false;
            // 
            // labelPOV0
            // 
            this.labelPOV0.Enabled = false;
            this.labelPOV0.Location = new System.Drawing.Point(54, 89);
            this.labelPOV0.Name = "labelPOV0";
            this.labelPOV0.Size = new System.Drawing.Size(35, 13);
            this.labelPOV0.TabIndex = 16;
            this.labelPOV0.Text = "0";
            this.labelPOV0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPOV0Text
            // 
            this.labelPOV0Text.AutoSize = true;
            this.labelPOV0Text.Enabled = false;
            this.labelPOV0Text.Location = new System.Drawing.Point(9, 89);
            this.labelPOV0Text.Name = "labelPOV0Text";
            this.labelPOV0Text.Size = new System.Drawing.Size(38, 13);
            this.labelPOV0Text.TabIndex = 15;
            this.labelPOV0Text.Text = "POV 0";
            // 
            // labelYAxisText
            // 
            this.labelYAxisText.AutoSize = true;
            this.labelYAxisText.Enabled = false;
            this.labelYAxisText.Location = new System.Drawing.Point(9, 40);
            this.labelYAxisText.Name = "labelYAxisText";
            this.labelYAxisText.Size = new System.Drawing.Size(39, 13);
            this.labelYAxisText.TabIndex = 1;
            this.labelYAxisText.Text = "Y Axis:";
            // 
            // labelXAxisText
            // 
            this.labelXAxisText.AutoSize = true;
            this.labelXAxisText.Enabled = false;
            this.labelXAxisText.Location = new System.Drawing.Point(9, 17);
            this.labelXAxisText.Name = "labelXAxisText";
            this.labelXAxisText.Size = new System.Drawing.Size(39, 13);
            this.labelXAxisText.TabIndex = 0;
            this.labelXAxisText.Text = "X Axis:";
            // 
            // labelZAxisText
            // 
            this.labelZAxisText.AutoSize = true;
            this.labelZAxisText.Enabled = false;
            this.labelZAxisText.Location = new System.Drawing.Point(9, 63);
            this.labelZAxisText.Name = "labelZAxisText";
            this.labelZAxisText.Size = new System.Drawing.Size(39, 13);
            this.labelZAxisText.TabIndex = 2;
            this.labelZAxisText.Text = "Z Axis:";
            // 
            // labelZAxis
            // 
            this.labelZAxis.Enabled = false;
            this.labelZAxis.Location = new System.Drawing.Point(54, 63);
            this.labelZAxis.Name = "labelZAxis";
            this.labelZAxis.Size = new System.Drawing.Size(35, 13);
            this.labelZAxis.TabIndex = 14;
            this.labelZAxis.Text = "0";
            this.labelZAxis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelXAxis
            // 
            this.labelXAxis.Enabled = false;
            this.labelXAxis.Location = new System.Drawing.Point(54, 17);
            this.labelXAxis.Name = "labelXAxis";
            this.labelXAxis.Size = new System.Drawing.Size(35, 13);
            this.labelXAxis.TabIndex = 12;
            this.labelXAxis.Text = "0";
            this.labelXAxis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelYAxis
            // 
            this.labelYAxis.Enabled = false;
            this.labelYAxis.Location = new System.Drawing.Point(54, 40);
            this.labelYAxis.Name = "labelYAxis";
            this.labelYAxis.Size = new System.Drawing.Size(35, 13);
            this.labelYAxis.TabIndex = 13;
            this.labelYAxis.Text = "0";
            this.labelYAxis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_ScreenShot
            // 
            this.button_ScreenShot.Location = new System.Drawing.Point(819, 592);
            this.button_ScreenShot.Name = "button_ScreenShot";
            this.button_ScreenShot.Size = new System.Drawing.Size(75, 23);
            this.button_ScreenShot.TabIndex = 74;
            this.button_ScreenShot.Text = "ScreenShot";
            this.button_ScreenShot.UseVisualStyleBackColor = true;
            this.button_ScreenShot.Click += new System.EventHandler(this.button_ScreenShot_Click);
            // 
            // label_ErrorMsg
            // 
            this.label_ErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.label_ErrorMsg.Location = new System.Drawing.Point(4, 587);
            this.label_ErrorMsg.Name = "label_ErrorMsg";
            this.label_ErrorMsg.Size = new System.Drawing.Size(798, 40);
            this.label_ErrorMsg.TabIndex = 7;
            this.label_ErrorMsg.Text = "Error message";
            // 
            // trackBar_AdjCompass
            // 
            this.trackBar_AdjCompass.Location = new System.Drawing.Point(0, 0);
            this.trackBar_AdjCompass.Name = "trackBar_AdjCompass";
            this.trackBar_AdjCompass.Size = new System.Drawing.Size(104, 45);
            this.trackBar_AdjCompass.TabIndex = 0;
            // 
            // timer_Disconnect
            // 
            this.timer_Disconnect.Interval = 1000;
            this.timer_Disconnect.Tick += new System.EventHandler(this.timer_Disconnect_Tick);
            // 
            // toolStripMyMessages
            // 
            this.toolStripMyMessages.AutoSize = false;
            this.toolStripMyMessages.Name = "toolStripMyMessages";
            this.toolStripMyMessages.Size = new System.Drawing.Size(618, 30);
            this.toolStripMyMessages.Text = "Messages";
            this.toolStripMyMessages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMyMessages,
            this.toolStripBatteryVoltage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 629);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(904, 35);
            this.statusStrip1.TabIndex = 22;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripBatteryVoltage
            // 
            this.toolStripBatteryVoltage.AutoSize = false;
            this.toolStripBatteryVoltage.Name = "toolStripBatteryVoltage";
            this.toolStripBatteryVoltage.Size = new System.Drawing.Size(200, 30);
            this.toolStripBatteryVoltage.Text = "Battery Voltage:";
            this.toolStripBatteryVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer_UpdateJoystick
            // 
            this.timer_UpdateJoystick.Tick += new System.EventHandler(this.timer_UpdateJoystick_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 664);
            this.Controls.Add(this.button_ScreenShot);
            this.Controls.Add(this.tabControl_MyForms);
            this.Controls.Add(this.label_ErrorMsg);
            this.Controls.Add(this.statusStrip1);
            this.Name = "MainForm";
            this.Text = "My NXT Robot Toy.  See MindSqualls Library Copyright.  ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.tabControl_MyForms.ResumeLayout(false);
            this.tabPage_Main.ResumeLayout(false);
            this.tabPage_Main.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BatteryTimerInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_DisconnectTimerInterval)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPowermultiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TR_Multiplier)).EndInit();
            this.groupBox_MouseAndTrackbar.ResumeLayout(false);
            this.groupBox_MouseAndTrackbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ComPort)).EndInit();
            this.tabPage_JoyStick.ResumeLayout(false);
            this.tabPage_JoyStick.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyUpdateTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjCompassTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjTargetPointer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjTargetPointer1)).EndInit();
            this.groupBox_LoadMotors.ResumeLayout(false);
            this.groupBox_SetMotors.ResumeLayout(false);
            this.groupBox_Joy.ResumeLayout(false);
            this.groupBox_Joy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyZ_Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyZ_Neg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyX_Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyT_Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyY_Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyY_Neg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyT_Neg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_JoyX_Neg)).EndInit();
            this.groupBox_JoyState.ResumeLayout(false);
            this.groupBox_LoadAndUse.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Tacho)).EndInit();
            this.groupBox_Compass.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox_Buttons_Pressed.ResumeLayout(false);
            this.groupBox_Raw.ResumeLayout(false);
            this.groupBox_Raw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjCompass)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
