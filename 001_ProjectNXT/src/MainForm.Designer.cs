namespace ProjectNXT
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                timer_Battery.Dispose();
                timer_Disconnect.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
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
            this.label_DisconnectInterval = new System.Windows.Forms.Label();
            this.labelTimerDisconnectIntervalText = new System.Windows.Forms.Label();
            this.trackBar_DisconnectTimerInterval = new System.Windows.Forms.TrackBar();
            this.label_BatteryInterval = new System.Windows.Forms.Label();
            this.label_BatteryTimerIntervalText = new System.Windows.Forms.Label();
            this.trackBar_BatteryTimerInterval = new System.Windows.Forms.TrackBar();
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
            this.tabPage_Rotator = new System.Windows.Forms.TabPage();
            this.button_ResetFalseA = new System.Windows.Forms.Button();
            this.button_ResetTrueA = new System.Windows.Forms.Button();
            this.label_InfoRightClick = new System.Windows.Forms.Label();
            this.checkBoxReverseMotorC = new System.Windows.Forms.CheckBox();
            this.checkBoxReverseMotorB = new System.Windows.Forms.CheckBox();
            this.checkBoxReverseMotorA = new System.Windows.Forms.CheckBox();
            this.labelDegreesC = new System.Windows.Forms.Label();
            this.labelDegreesB = new System.Windows.Forms.Label();
            this.labelDegreesA = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.numericUpDown_Degrees_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Degrees_B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Degrees_A = new System.Windows.Forms.NumericUpDown();
            this.checkBox_RunDegrees_C = new System.Windows.Forms.CheckBox();
            this.checkBox_RunDegrees_B = new System.Windows.Forms.CheckBox();
            this.checkBox_RunDegrees_A = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.labelResetC = new System.Windows.Forms.Label();
            this.labelResetA = new System.Windows.Forms.Label();
            this.button_ResetFalseC = new System.Windows.Forms.Button();
            this.button_ResetTrueC = new System.Windows.Forms.Button();
            this.labelC_RunStop = new System.Windows.Forms.Label();
            this.labelB_RunStop = new System.Windows.Forms.Label();
            this.labelA_RunStop = new System.Windows.Forms.Label();
            this.label_blockTachoCountC = new System.Windows.Forms.Label();
            this.label_TurnRatioC = new System.Windows.Forms.Label();
            this.label_TachoLimitC = new System.Windows.Forms.Label();
            this.label_TachoCountC = new System.Windows.Forms.Label();
            this.label_RotationCount_C = new System.Windows.Forms.Label();
            this.label_PowerC = new System.Windows.Forms.Label();
            this.label_blockTachoCountB = new System.Windows.Forms.Label();
            this.label_TurnRatioB = new System.Windows.Forms.Label();
            this.label_TachoLimitB = new System.Windows.Forms.Label();
            this.label_TachoCountB = new System.Windows.Forms.Label();
            this.label_RotationCount_B = new System.Windows.Forms.Label();
            this.label_PowerB = new System.Windows.Forms.Label();
            this.labelResetB = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label_MtrIdleAndError = new System.Windows.Forms.Label();
            this.label_Msg1 = new System.Windows.Forms.Label();
            this.textBox_TachoLimit = new System.Windows.Forms.TextBox();
            this.textBox_Power = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button_ResetFalseB = new System.Windows.Forms.Button();
            this.button_ResetTrueB = new System.Windows.Forms.Button();
            this.button_TestB = new System.Windows.Forms.Button();
            this.label_blockTachoCountAfter = new System.Windows.Forms.Label();
            this.label_blockTachoCountBefore = new System.Windows.Forms.Label();
            this.labelRS = new System.Windows.Forms.Label();
            this.label_blockTachoCountA = new System.Windows.Forms.Label();
            this.labelRunState = new System.Windows.Forms.Label();
            this.label_TurnRatioAfter = new System.Windows.Forms.Label();
            this.label_TurnRatioBefore = new System.Windows.Forms.Label();
            this.label_TurnRatioA = new System.Windows.Forms.Label();
            this.labelTR = new System.Windows.Forms.Label();
            this.labelTurnRatio = new System.Windows.Forms.Label();
            this.label_TachoLimitAfter = new System.Windows.Forms.Label();
            this.label_TachoLimitBefore = new System.Windows.Forms.Label();
            this.label_TachoLimitA = new System.Windows.Forms.Label();
            this.labelTL = new System.Windows.Forms.Label();
            this.labelTachoLimit = new System.Windows.Forms.Label();
            this.label_TachoCountAfter = new System.Windows.Forms.Label();
            this.label_TachoCountBefore = new System.Windows.Forms.Label();
            this.label_TachoCountA = new System.Windows.Forms.Label();
            this.labelTC = new System.Windows.Forms.Label();
            this.labelTachoCount = new System.Windows.Forms.Label();
            this.label_RotationCountAfter = new System.Windows.Forms.Label();
            this.label_RotationCount_Before = new System.Windows.Forms.Label();
            this.label_RotationCount_A = new System.Windows.Forms.Label();
            this.labelRC = new System.Windows.Forms.Label();
            this.labelRotation = new System.Windows.Forms.Label();
            this.label_PowerAfter = new System.Windows.Forms.Label();
            this.label_PowerBefore = new System.Windows.Forms.Label();
            this.label_PowerA = new System.Windows.Forms.Label();
            this.labelPB = new System.Windows.Forms.Label();
            this.labelPower = new System.Windows.Forms.Label();
            this.userControlRotatorA = new Rotator.UserControlRotator();
            this.userControlRotatorC = new Rotator.UserControlRotator();
            this.userControlRotatorB = new Rotator.UserControlRotator();
            this.button_ScreenShot = new System.Windows.Forms.Button();
            this.label_ErrorMsg = new System.Windows.Forms.Label();
            this.trackBar_AdjCompass = new System.Windows.Forms.TrackBar();
            this.timer_Disconnect = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripMyMessages = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripBatteryVoltage = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl_MyForms.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_DisconnectTimerInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BatteryTimerInterval)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPowermultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TR_Multiplier)).BeginInit();
            this.groupBox_MouseAndTrackbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ComPort)).BeginInit();
            this.tabPage_Rotator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_A)).BeginInit();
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
            this.tabControl_MyForms.Controls.Add(this.tabPage_Rotator);
            this.tabControl_MyForms.Location = new System.Drawing.Point(4, 4);
            this.tabControl_MyForms.Name = "tabControl_MyForms";
            this.tabControl_MyForms.SelectedIndex = 0;
            this.tabControl_MyForms.Size = new System.Drawing.Size(890, 580);
            this.tabControl_MyForms.TabIndex = 23;
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_Main.Controls.Add(this.label_DisconnectInterval);
            this.tabPage_Main.Controls.Add(this.labelTimerDisconnectIntervalText);
            this.tabPage_Main.Controls.Add(this.trackBar_DisconnectTimerInterval);
            this.tabPage_Main.Controls.Add(this.label_BatteryInterval);
            this.tabPage_Main.Controls.Add(this.label_BatteryTimerIntervalText);
            this.tabPage_Main.Controls.Add(this.trackBar_BatteryTimerInterval);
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
            // label_DisconnectInterval
            // 
            this.label_DisconnectInterval.Location = new System.Drawing.Point(599, 384);
            this.label_DisconnectInterval.Name = "label_DisconnectInterval";
            this.label_DisconnectInterval.Size = new System.Drawing.Size(83, 13);
            this.label_DisconnectInterval.TabIndex = 73;
            this.label_DisconnectInterval.Text = "Value";
            this.label_DisconnectInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTimerDisconnectIntervalText
            // 
            this.labelTimerDisconnectIntervalText.Location = new System.Drawing.Point(540, 362);
            this.labelTimerDisconnectIntervalText.Name = "labelTimerDisconnectIntervalText";
            this.labelTimerDisconnectIntervalText.Size = new System.Drawing.Size(200, 13);
            this.labelTimerDisconnectIntervalText.TabIndex = 72;
            this.labelTimerDisconnectIntervalText.Text = "Disconnect Timer Interval";
            this.labelTimerDisconnectIntervalText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_DisconnectTimerInterval
            // 
            this.trackBar_DisconnectTimerInterval.AutoSize = false;
            this.trackBar_DisconnectTimerInterval.Location = new System.Drawing.Point(540, 410);
            this.trackBar_DisconnectTimerInterval.Name = "trackBar_DisconnectTimerInterval";
            this.trackBar_DisconnectTimerInterval.Size = new System.Drawing.Size(200, 27);
            this.trackBar_DisconnectTimerInterval.TabIndex = 71;
            this.trackBar_DisconnectTimerInterval.Value = 1;
            this.trackBar_DisconnectTimerInterval.Scroll += new System.EventHandler(this.trackBar_Disconnect_Scroll);
            // 
            // label_BatteryInterval
            // 
            this.label_BatteryInterval.Location = new System.Drawing.Point(599, 467);
            this.label_BatteryInterval.Name = "label_BatteryInterval";
            this.label_BatteryInterval.Size = new System.Drawing.Size(83, 13);
            this.label_BatteryInterval.TabIndex = 70;
            this.label_BatteryInterval.Text = "Value";
            this.label_BatteryInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_BatteryTimerIntervalText
            // 
            this.label_BatteryTimerIntervalText.Location = new System.Drawing.Point(540, 445);
            this.label_BatteryTimerIntervalText.Name = "label_BatteryTimerIntervalText";
            this.label_BatteryTimerIntervalText.Size = new System.Drawing.Size(200, 13);
            this.label_BatteryTimerIntervalText.TabIndex = 69;
            this.label_BatteryTimerIntervalText.Text = "Battery Timer Interval";
            this.label_BatteryTimerIntervalText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_BatteryTimerInterval
            // 
            this.trackBar_BatteryTimerInterval.AutoSize = false;
            this.trackBar_BatteryTimerInterval.Location = new System.Drawing.Point(540, 493);
            this.trackBar_BatteryTimerInterval.Name = "trackBar_BatteryTimerInterval";
            this.trackBar_BatteryTimerInterval.Size = new System.Drawing.Size(200, 27);
            this.trackBar_BatteryTimerInterval.TabIndex = 68;
            this.trackBar_BatteryTimerInterval.Value = 5;
            this.trackBar_BatteryTimerInterval.Scroll += new System.EventHandler(this.trackBar_Battery_Scroll);
            // 
            // label_InfoConnecting
            // 
            this.label_InfoConnecting.AutoSize = true;
            this.label_InfoConnecting.Location = new System.Drawing.Point(14, 522);
            this.label_InfoConnecting.Name = "label_InfoConnecting";
            this.label_InfoConnecting.Size = new System.Drawing.Size(456, 26);
            this.label_InfoConnecting.TabIndex = 67;
            this.label_InfoConnecting.Text = "It will take awhile to connect to the 'BRICK'.\r\nIf you cannot connect: Exit this program, turn off then on the brick and then restart this program.";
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
            this.groupBox2.Location = new System.Drawing.Point(419, 11);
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
            this.numericUpDownPowermultiplier.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownPowermultiplier.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownPowermultiplier.Name = "numericUpDownPowermultiplier";
            this.numericUpDownPowermultiplier.Size = new System.Drawing.Size(56, 20);
            this.numericUpDownPowermultiplier.TabIndex = 68;
            this.numericUpDownPowermultiplier.Value = new decimal(new int[] { 5, 0, 0, 0 });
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
            this.numericUpDown_TR_Multiplier.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_TR_Multiplier.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_TR_Multiplier.Name = "numericUpDown_TR_Multiplier";
            this.numericUpDown_TR_Multiplier.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_TR_Multiplier.TabIndex = 66;
            this.numericUpDown_TR_Multiplier.Value = new decimal(new int[] { 5, 0, 0, 0 });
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
            this.numericUpDown_ComPort.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.numericUpDown_ComPort.Name = "numericUpDown_ComPort";
            this.numericUpDown_ComPort.Size = new System.Drawing.Size(73, 20);
            this.numericUpDown_ComPort.TabIndex = 76;
            this.numericUpDown_ComPort.Value = new decimal(new int[] { 4, 0, 0, 0 });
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
            // tabPage_Rotator
            // 
            this.tabPage_Rotator.Controls.Add(this.button_ResetFalseA);
            this.tabPage_Rotator.Controls.Add(this.button_ResetTrueA);
            this.tabPage_Rotator.Controls.Add(this.label_InfoRightClick);
            this.tabPage_Rotator.Controls.Add(this.checkBoxReverseMotorC);
            this.tabPage_Rotator.Controls.Add(this.checkBoxReverseMotorB);
            this.tabPage_Rotator.Controls.Add(this.checkBoxReverseMotorA);
            this.tabPage_Rotator.Controls.Add(this.labelDegreesC);
            this.tabPage_Rotator.Controls.Add(this.labelDegreesB);
            this.tabPage_Rotator.Controls.Add(this.labelDegreesA);
            this.tabPage_Rotator.Controls.Add(this.label86);
            this.tabPage_Rotator.Controls.Add(this.numericUpDown_Degrees_C);
            this.tabPage_Rotator.Controls.Add(this.numericUpDown_Degrees_B);
            this.tabPage_Rotator.Controls.Add(this.numericUpDown_Degrees_A);
            this.tabPage_Rotator.Controls.Add(this.checkBox_RunDegrees_C);
            this.tabPage_Rotator.Controls.Add(this.checkBox_RunDegrees_B);
            this.tabPage_Rotator.Controls.Add(this.checkBox_RunDegrees_A);
            this.tabPage_Rotator.Controls.Add(this.label88);
            this.tabPage_Rotator.Controls.Add(this.labelResetC);
            this.tabPage_Rotator.Controls.Add(this.labelResetA);
            this.tabPage_Rotator.Controls.Add(this.button_ResetFalseC);
            this.tabPage_Rotator.Controls.Add(this.button_ResetTrueC);
            this.tabPage_Rotator.Controls.Add(this.labelC_RunStop);
            this.tabPage_Rotator.Controls.Add(this.labelB_RunStop);
            this.tabPage_Rotator.Controls.Add(this.labelA_RunStop);
            this.tabPage_Rotator.Controls.Add(this.label_blockTachoCountC);
            this.tabPage_Rotator.Controls.Add(this.label_TurnRatioC);
            this.tabPage_Rotator.Controls.Add(this.label_TachoLimitC);
            this.tabPage_Rotator.Controls.Add(this.label_TachoCountC);
            this.tabPage_Rotator.Controls.Add(this.label_RotationCount_C);
            this.tabPage_Rotator.Controls.Add(this.label_PowerC);
            this.tabPage_Rotator.Controls.Add(this.label_blockTachoCountB);
            this.tabPage_Rotator.Controls.Add(this.label_TurnRatioB);
            this.tabPage_Rotator.Controls.Add(this.label_TachoLimitB);
            this.tabPage_Rotator.Controls.Add(this.label_TachoCountB);
            this.tabPage_Rotator.Controls.Add(this.label_RotationCount_B);
            this.tabPage_Rotator.Controls.Add(this.label_PowerB);
            this.tabPage_Rotator.Controls.Add(this.labelResetB);
            this.tabPage_Rotator.Controls.Add(this.label58);
            this.tabPage_Rotator.Controls.Add(this.label49);
            this.tabPage_Rotator.Controls.Add(this.label_MtrIdleAndError);
            this.tabPage_Rotator.Controls.Add(this.label_Msg1);
            this.tabPage_Rotator.Controls.Add(this.textBox_TachoLimit);
            this.tabPage_Rotator.Controls.Add(this.textBox_Power);
            this.tabPage_Rotator.Controls.Add(this.label2);
            this.tabPage_Rotator.Controls.Add(this.label1);
            this.tabPage_Rotator.Controls.Add(this.button_ResetFalseB);
            this.tabPage_Rotator.Controls.Add(this.button_ResetTrueB);
            this.tabPage_Rotator.Controls.Add(this.button_TestB);
            this.tabPage_Rotator.Controls.Add(this.label_blockTachoCountAfter);
            this.tabPage_Rotator.Controls.Add(this.label_blockTachoCountBefore);
            this.tabPage_Rotator.Controls.Add(this.labelRS);
            this.tabPage_Rotator.Controls.Add(this.label_blockTachoCountA);
            this.tabPage_Rotator.Controls.Add(this.labelRunState);
            this.tabPage_Rotator.Controls.Add(this.label_TurnRatioAfter);
            this.tabPage_Rotator.Controls.Add(this.label_TurnRatioBefore);
            this.tabPage_Rotator.Controls.Add(this.label_TurnRatioA);
            this.tabPage_Rotator.Controls.Add(this.labelTR);
            this.tabPage_Rotator.Controls.Add(this.labelTurnRatio);
            this.tabPage_Rotator.Controls.Add(this.label_TachoLimitAfter);
            this.tabPage_Rotator.Controls.Add(this.label_TachoLimitBefore);
            this.tabPage_Rotator.Controls.Add(this.label_TachoLimitA);
            this.tabPage_Rotator.Controls.Add(this.labelTL);
            this.tabPage_Rotator.Controls.Add(this.labelTachoLimit);
            this.tabPage_Rotator.Controls.Add(this.label_TachoCountAfter);
            this.tabPage_Rotator.Controls.Add(this.label_TachoCountBefore);
            this.tabPage_Rotator.Controls.Add(this.label_TachoCountA);
            this.tabPage_Rotator.Controls.Add(this.labelTC);
            this.tabPage_Rotator.Controls.Add(this.labelTachoCount);
            this.tabPage_Rotator.Controls.Add(this.label_RotationCountAfter);
            this.tabPage_Rotator.Controls.Add(this.label_RotationCount_Before);
            this.tabPage_Rotator.Controls.Add(this.label_RotationCount_A);
            this.tabPage_Rotator.Controls.Add(this.labelRC);
            this.tabPage_Rotator.Controls.Add(this.labelRotation);
            this.tabPage_Rotator.Controls.Add(this.label_PowerAfter);
            this.tabPage_Rotator.Controls.Add(this.label_PowerBefore);
            this.tabPage_Rotator.Controls.Add(this.label_PowerA);
            this.tabPage_Rotator.Controls.Add(this.labelPB);
            this.tabPage_Rotator.Controls.Add(this.labelPower);
            this.tabPage_Rotator.Controls.Add(this.userControlRotatorA);
            this.tabPage_Rotator.Controls.Add(this.userControlRotatorC);
            this.tabPage_Rotator.Controls.Add(this.userControlRotatorB);
            this.tabPage_Rotator.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rotator.Name = "tabPage_Rotator";
            this.tabPage_Rotator.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Rotator.Size = new System.Drawing.Size(882, 554);
            this.tabPage_Rotator.TabIndex = 6;
            this.tabPage_Rotator.Text = "Rotators";
            this.tabPage_Rotator.UseVisualStyleBackColor = true;
            this.tabPage_Rotator.Enter += new System.EventHandler(this.tabPage_Rotator_Enter);
            // 
            // button_ResetFalseA
            // 
            this.button_ResetFalseA.Location = new System.Drawing.Point(730, 175);
            this.button_ResetFalseA.Name = "button_ResetFalseA";
            this.button_ResetFalseA.Size = new System.Drawing.Size(114, 35);
            this.button_ResetFalseA.TabIndex = 226;
            this.button_ResetFalseA.Text = "Reset Motor A False\r\nreset is absolute";
            this.button_ResetFalseA.UseVisualStyleBackColor = true;
            this.button_ResetFalseA.Click += new System.EventHandler(this.button_ResetFalseA_Click);
            // 
            // button_ResetTrueA
            // 
            this.button_ResetTrueA.Location = new System.Drawing.Point(606, 175);
            this.button_ResetTrueA.Name = "button_ResetTrueA";
            this.button_ResetTrueA.Size = new System.Drawing.Size(114, 35);
            this.button_ResetTrueA.TabIndex = 225;
            this.button_ResetTrueA.Text = "Reset Motor A True\r\nreset is relative";
            this.button_ResetTrueA.UseVisualStyleBackColor = true;
            this.button_ResetTrueA.Click += new System.EventHandler(this.button_ResetTrueA_Click);
            // 
            // label_InfoRightClick
            // 
            this.label_InfoRightClick.AutoSize = true;
            this.label_InfoRightClick.ForeColor = System.Drawing.Color.Red;
            this.label_InfoRightClick.Location = new System.Drawing.Point(150, 469);
            this.label_InfoRightClick.Name = "label_InfoRightClick";
            this.label_InfoRightClick.Size = new System.Drawing.Size(295, 26);
            this.label_InfoRightClick.TabIndex = 224;
            this.label_InfoRightClick.Text = "Right Click mouse in control to idle the motor\r\nDouble Click to reverse the motor direction. Left Click to start.";
            this.label_InfoRightClick.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxReverseMotorC
            // 
            this.checkBoxReverseMotorC.Location = new System.Drawing.Point(409, 6);
            this.checkBoxReverseMotorC.Name = "checkBoxReverseMotorC";
            this.checkBoxReverseMotorC.Size = new System.Drawing.Size(110, 17);
            this.checkBoxReverseMotorC.TabIndex = 223;
            this.checkBoxReverseMotorC.Text = "Reverse Motor C";
            this.checkBoxReverseMotorC.UseVisualStyleBackColor = true;
            this.checkBoxReverseMotorC.CheckedChanged += new System.EventHandler(this.checkBoxReverseMotorC_CheckedChanged);
            // 
            // checkBoxReverseMotorB
            // 
            this.checkBoxReverseMotorB.Location = new System.Drawing.Point(231, 6);
            this.checkBoxReverseMotorB.Name = "checkBoxReverseMotorB";
            this.checkBoxReverseMotorB.Size = new System.Drawing.Size(110, 17);
            this.checkBoxReverseMotorB.TabIndex = 222;
            this.checkBoxReverseMotorB.Text = "Reverse Motor B";
            this.checkBoxReverseMotorB.UseVisualStyleBackColor = true;
            this.checkBoxReverseMotorB.CheckedChanged += new System.EventHandler(this.checkBoxReverseMotorB_CheckedChanged);
            // 
            // checkBoxReverseMotorA
            // 
            this.checkBoxReverseMotorA.Location = new System.Drawing.Point(49, 6);
            this.checkBoxReverseMotorA.Name = "checkBoxReverseMotorA";
            this.checkBoxReverseMotorA.Size = new System.Drawing.Size(110, 17);
            this.checkBoxReverseMotorA.TabIndex = 221;
            this.checkBoxReverseMotorA.Text = "Reverse Motor A";
            this.checkBoxReverseMotorA.UseVisualStyleBackColor = true;
            this.checkBoxReverseMotorA.CheckedChanged += new System.EventHandler(this.checkBoxReverseMotorA_CheckedChanged);
            // 
            // labelDegreesC
            // 
            this.labelDegreesC.Location = new System.Drawing.Point(768, 137);
            this.labelDegreesC.Name = "labelDegreesC";
            this.labelDegreesC.Size = new System.Drawing.Size(97, 18);
            this.labelDegreesC.TabIndex = 220;
            this.labelDegreesC.Text = "Degrees to rotate";
            // 
            // labelDegreesB
            // 
            this.labelDegreesB.Location = new System.Drawing.Point(767, 106);
            this.labelDegreesB.Name = "labelDegreesB";
            this.labelDegreesB.Size = new System.Drawing.Size(97, 18);
            this.labelDegreesB.TabIndex = 219;
            this.labelDegreesB.Text = "Degrees to rotate";
            // 
            // labelDegreesA
            // 
            this.labelDegreesA.Location = new System.Drawing.Point(767, 75);
            this.labelDegreesA.Name = "labelDegreesA";
            this.labelDegreesA.Size = new System.Drawing.Size(97, 18);
            this.labelDegreesA.TabIndex = 218;
            this.labelDegreesA.Text = "Degrees to rotate";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(561, 28);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(210, 13);
            this.label86.TabIndex = 217;
            this.label86.Text = "Control degrees * Numeric UpDown control";
            // 
            // numericUpDown_Degrees_C
            // 
            this.numericUpDown_Degrees_C.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Degrees_C.Location = new System.Drawing.Point(714, 135);
            this.numericUpDown_Degrees_C.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Degrees_C.Name = "numericUpDown_Degrees_C";
            this.numericUpDown_Degrees_C.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_Degrees_C.TabIndex = 216;
            this.numericUpDown_Degrees_C.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // numericUpDown_Degrees_B
            // 
            this.numericUpDown_Degrees_B.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Degrees_B.Location = new System.Drawing.Point(714, 104);
            this.numericUpDown_Degrees_B.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Degrees_B.Name = "numericUpDown_Degrees_B";
            this.numericUpDown_Degrees_B.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_Degrees_B.TabIndex = 215;
            this.numericUpDown_Degrees_B.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // numericUpDown_Degrees_A
            // 
            this.numericUpDown_Degrees_A.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Degrees_A.Location = new System.Drawing.Point(714, 73);
            this.numericUpDown_Degrees_A.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Degrees_A.Name = "numericUpDown_Degrees_A";
            this.numericUpDown_Degrees_A.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_Degrees_A.TabIndex = 214;
            this.numericUpDown_Degrees_A.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // checkBox_RunDegrees_C
            // 
            this.checkBox_RunDegrees_C.Location = new System.Drawing.Point(564, 136);
            this.checkBox_RunDegrees_C.Name = "checkBox_RunDegrees_C";
            this.checkBox_RunDegrees_C.Size = new System.Drawing.Size(144, 17);
            this.checkBox_RunDegrees_C.TabIndex = 213;
            this.checkBox_RunDegrees_C.Text = "Run as degrees Motor C";
            this.checkBox_RunDegrees_C.UseVisualStyleBackColor = true;
            this.checkBox_RunDegrees_C.CheckedChanged += new System.EventHandler(this.checkBox_RunDegrees_C_CheckedChanged);
            // 
            // checkBox_RunDegrees_B
            // 
            this.checkBox_RunDegrees_B.Location = new System.Drawing.Point(564, 105);
            this.checkBox_RunDegrees_B.Name = "checkBox_RunDegrees_B";
            this.checkBox_RunDegrees_B.Size = new System.Drawing.Size(144, 17);
            this.checkBox_RunDegrees_B.TabIndex = 212;
            this.checkBox_RunDegrees_B.Text = "Run as degrees Motor B";
            this.checkBox_RunDegrees_B.UseVisualStyleBackColor = true;
            this.checkBox_RunDegrees_B.CheckedChanged += new System.EventHandler(this.checkBox_RunDegrees_B_CheckedChanged);
            // 
            // checkBox_RunDegrees_A
            // 
            this.checkBox_RunDegrees_A.Location = new System.Drawing.Point(564, 74);
            this.checkBox_RunDegrees_A.Name = "checkBox_RunDegrees_A";
            this.checkBox_RunDegrees_A.Size = new System.Drawing.Size(144, 17);
            this.checkBox_RunDegrees_A.TabIndex = 211;
            this.checkBox_RunDegrees_A.Text = "Run as degrees Motor A";
            this.checkBox_RunDegrees_A.UseVisualStyleBackColor = true;
            this.checkBox_RunDegrees_A.CheckedChanged += new System.EventHandler(this.checkBox_RunDegrees_A_CheckedChanged);
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(6, 519);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(366, 29);
            this.label88.TabIndex = 210;
            this.label88.Text = "The length of the rotating pointer in the control sets Motor Power/Speed.\r\nThe longer the pointer is the faster the motor runs.";
            // 
            // labelResetC
            // 
            this.labelResetC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResetC.Location = new System.Drawing.Point(406, 447);
            this.labelResetC.Name = "labelResetC";
            this.labelResetC.Size = new System.Drawing.Size(117, 16);
            this.labelResetC.TabIndex = 205;
            this.labelResetC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResetA
            // 
            this.labelResetA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResetA.Location = new System.Drawing.Point(74, 447);
            this.labelResetA.Name = "labelResetA";
            this.labelResetA.Size = new System.Drawing.Size(117, 16);
            this.labelResetA.TabIndex = 204;
            this.labelResetA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_ResetFalseC
            // 
            this.button_ResetFalseC.Location = new System.Drawing.Point(730, 257);
            this.button_ResetFalseC.Name = "button_ResetFalseC";
            this.button_ResetFalseC.Size = new System.Drawing.Size(114, 35);
            this.button_ResetFalseC.TabIndex = 203;
            this.button_ResetFalseC.Text = "Reset Motor C False\r\nreset is absolute";
            this.button_ResetFalseC.UseVisualStyleBackColor = true;
            this.button_ResetFalseC.Click += new System.EventHandler(this.button_ResetFalseC_Click);
            // 
            // button_ResetTrueC
            // 
            this.button_ResetTrueC.Location = new System.Drawing.Point(606, 257);
            this.button_ResetTrueC.Name = "button_ResetTrueC";
            this.button_ResetTrueC.Size = new System.Drawing.Size(114, 35);
            this.button_ResetTrueC.TabIndex = 202;
            this.button_ResetTrueC.Text = "Reset Motor C True\r\nreset is relative";
            this.button_ResetTrueC.UseVisualStyleBackColor = true;
            this.button_ResetTrueC.Click += new System.EventHandler(this.button_ResetTrueC_Click);
            // 
            // labelC_RunStop
            // 
            this.labelC_RunStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelC_RunStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelC_RunStop.Location = new System.Drawing.Point(406, 421);
            this.labelC_RunStop.Name = "labelC_RunStop";
            this.labelC_RunStop.Size = new System.Drawing.Size(117, 15);
            this.labelC_RunStop.TabIndex = 201;
            this.labelC_RunStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelB_RunStop
            // 
            this.labelB_RunStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelB_RunStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelB_RunStop.Location = new System.Drawing.Point(228, 421);
            this.labelB_RunStop.Name = "labelB_RunStop";
            this.labelB_RunStop.Size = new System.Drawing.Size(117, 15);
            this.labelB_RunStop.TabIndex = 200;
            this.labelB_RunStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelA_RunStop
            // 
            this.labelA_RunStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelA_RunStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelA_RunStop.Location = new System.Drawing.Point(74, 421);
            this.labelA_RunStop.Name = "labelA_RunStop";
            this.labelA_RunStop.Size = new System.Drawing.Size(117, 15);
            this.labelA_RunStop.TabIndex = 199;
            this.labelA_RunStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_blockTachoCountC
            // 
            this.label_blockTachoCountC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_blockTachoCountC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_blockTachoCountC.Location = new System.Drawing.Point(429, 400);
            this.label_blockTachoCountC.Name = "label_blockTachoCountC";
            this.label_blockTachoCountC.Size = new System.Drawing.Size(70, 15);
            this.label_blockTachoCountC.TabIndex = 198;
            this.label_blockTachoCountC.Text = "0";
            // 
            // label_TurnRatioC
            // 
            this.label_TurnRatioC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatioC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TurnRatioC.Location = new System.Drawing.Point(429, 381);
            this.label_TurnRatioC.Name = "label_TurnRatioC";
            this.label_TurnRatioC.Size = new System.Drawing.Size(70, 15);
            this.label_TurnRatioC.TabIndex = 197;
            this.label_TurnRatioC.Text = "0";
            // 
            // label_TachoLimitC
            // 
            this.label_TachoLimitC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimitC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoLimitC.Location = new System.Drawing.Point(429, 362);
            this.label_TachoLimitC.Name = "label_TachoLimitC";
            this.label_TachoLimitC.Size = new System.Drawing.Size(70, 15);
            this.label_TachoLimitC.TabIndex = 196;
            this.label_TachoLimitC.Text = "0";
            // 
            // label_TachoCountC
            // 
            this.label_TachoCountC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCountC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoCountC.Location = new System.Drawing.Point(429, 341);
            this.label_TachoCountC.Name = "label_TachoCountC";
            this.label_TachoCountC.Size = new System.Drawing.Size(70, 15);
            this.label_TachoCountC.TabIndex = 195;
            this.label_TachoCountC.Text = "0";
            // 
            // label_RotationCount_C
            // 
            this.label_RotationCount_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCount_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RotationCount_C.Location = new System.Drawing.Point(429, 320);
            this.label_RotationCount_C.Name = "label_RotationCount_C";
            this.label_RotationCount_C.Size = new System.Drawing.Size(70, 15);
            this.label_RotationCount_C.TabIndex = 194;
            this.label_RotationCount_C.Text = "0";
            // 
            // label_PowerC
            // 
            this.label_PowerC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PowerC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerC.Location = new System.Drawing.Point(429, 300);
            this.label_PowerC.Name = "label_PowerC";
            this.label_PowerC.Size = new System.Drawing.Size(70, 15);
            this.label_PowerC.TabIndex = 193;
            this.label_PowerC.Text = "0";
            // 
            // label_blockTachoCountB
            // 
            this.label_blockTachoCountB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_blockTachoCountB.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_blockTachoCountB.Location = new System.Drawing.Point(251, 400);
            this.label_blockTachoCountB.Name = "label_blockTachoCountB";
            this.label_blockTachoCountB.Size = new System.Drawing.Size(70, 15);
            this.label_blockTachoCountB.TabIndex = 192;
            this.label_blockTachoCountB.Text = "0";
            // 
            // label_TurnRatioB
            // 
            this.label_TurnRatioB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatioB.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TurnRatioB.Location = new System.Drawing.Point(251, 381);
            this.label_TurnRatioB.Name = "label_TurnRatioB";
            this.label_TurnRatioB.Size = new System.Drawing.Size(70, 15);
            this.label_TurnRatioB.TabIndex = 191;
            this.label_TurnRatioB.Text = "0";
            // 
            // label_TachoLimitB
            // 
            this.label_TachoLimitB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimitB.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoLimitB.Location = new System.Drawing.Point(251, 362);
            this.label_TachoLimitB.Name = "label_TachoLimitB";
            this.label_TachoLimitB.Size = new System.Drawing.Size(70, 15);
            this.label_TachoLimitB.TabIndex = 190;
            this.label_TachoLimitB.Text = "0";
            // 
            // label_TachoCountB
            // 
            this.label_TachoCountB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCountB.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoCountB.Location = new System.Drawing.Point(251, 341);
            this.label_TachoCountB.Name = "label_TachoCountB";
            this.label_TachoCountB.Size = new System.Drawing.Size(70, 15);
            this.label_TachoCountB.TabIndex = 189;
            this.label_TachoCountB.Text = "0";
            // 
            // label_RotationCount_B
            // 
            this.label_RotationCount_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCount_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RotationCount_B.Location = new System.Drawing.Point(251, 320);
            this.label_RotationCount_B.Name = "label_RotationCount_B";
            this.label_RotationCount_B.Size = new System.Drawing.Size(70, 15);
            this.label_RotationCount_B.TabIndex = 188;
            this.label_RotationCount_B.Text = "0";
            // 
            // label_PowerB
            // 
            this.label_PowerB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PowerB.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerB.Location = new System.Drawing.Point(251, 300);
            this.label_PowerB.Name = "label_PowerB";
            this.label_PowerB.Size = new System.Drawing.Size(70, 15);
            this.label_PowerB.TabIndex = 187;
            this.label_PowerB.Text = "0";
            // 
            // labelResetB
            // 
            this.labelResetB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResetB.Location = new System.Drawing.Point(228, 447);
            this.labelResetB.Name = "labelResetB";
            this.labelResetB.Size = new System.Drawing.Size(117, 16);
            this.labelResetB.TabIndex = 186;
            this.labelResetB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(744, 444);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 16);
            this.label58.TabIndex = 185;
            this.label58.Text = "^ Status after move";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(628, 442);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(110, 16);
            this.label49.TabIndex = 184;
            this.label49.Text = "^ Status before move";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MtrIdleAndError
            // 
            this.label_MtrIdleAndError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MtrIdleAndError.Location = new System.Drawing.Point(197, 500);
            this.label_MtrIdleAndError.Name = "label_MtrIdleAndError";
            this.label_MtrIdleAndError.Size = new System.Drawing.Size(193, 16);
            this.label_MtrIdleAndError.TabIndex = 183;
            // 
            // label_Msg1
            // 
            this.label_Msg1.Location = new System.Drawing.Point(652, 517);
            this.label_Msg1.Name = "label_Msg1";
            this.label_Msg1.Size = new System.Drawing.Size(192, 31);
            this.label_Msg1.TabIndex = 180;
            this.label_Msg1.Text = "Enter whole numbers only.\r\nNo test is made for reasonable values.";
            this.label_Msg1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_TachoLimit
            // 
            this.textBox_TachoLimit.Location = new System.Drawing.Point(787, 494);
            this.textBox_TachoLimit.Name = "textBox_TachoLimit";
            this.textBox_TachoLimit.Size = new System.Drawing.Size(63, 20);
            this.textBox_TachoLimit.TabIndex = 179;
            this.textBox_TachoLimit.Text = "360";
            // 
            // textBox_Power
            // 
            this.textBox_Power.Location = new System.Drawing.Point(675, 494);
            this.textBox_Power.Name = "textBox_Power";
            this.textBox_Power.Size = new System.Drawing.Size(32, 20);
            this.textBox_Power.TabIndex = 178;
            this.textBox_Power.Text = "50";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(719, 497);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 177;
            this.label2.Text = "Tacho Limit";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(632, 497);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 176;
            this.label1.Text = "Power";
            // 
            // button_ResetFalseB
            // 
            this.button_ResetFalseB.Location = new System.Drawing.Point(730, 216);
            this.button_ResetFalseB.Name = "button_ResetFalseB";
            this.button_ResetFalseB.Size = new System.Drawing.Size(114, 35);
            this.button_ResetFalseB.TabIndex = 175;
            this.button_ResetFalseB.Text = "Reset Motor B False\r\nreset is absolute";
            this.button_ResetFalseB.UseVisualStyleBackColor = true;
            this.button_ResetFalseB.Click += new System.EventHandler(this.button_ResetFalseB_Click);
            // 
            // button_ResetTrueB
            // 
            this.button_ResetTrueB.Location = new System.Drawing.Point(606, 216);
            this.button_ResetTrueB.Name = "button_ResetTrueB";
            this.button_ResetTrueB.Size = new System.Drawing.Size(114, 35);
            this.button_ResetTrueB.TabIndex = 174;
            this.button_ResetTrueB.Text = "Reset Motor B True\r\nreset is relative";
            this.button_ResetTrueB.UseVisualStyleBackColor = true;
            this.button_ResetTrueB.Click += new System.EventHandler(this.button_ResetTrueB_Click);
            // 
            // button_TestB
            // 
            this.button_TestB.Location = new System.Drawing.Point(659, 461);
            this.button_TestB.Name = "button_TestB";
            this.button_TestB.Size = new System.Drawing.Size(164, 23);
            this.button_TestB.TabIndex = 143;
            this.button_TestB.Text = "Test Motor B Status";
            this.button_TestB.UseVisualStyleBackColor = true;
            this.button_TestB.Click += new System.EventHandler(this.button_TestB_Click);
            // 
            // label_blockTachoCountAfter
            // 
            this.label_blockTachoCountAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_blockTachoCountAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_blockTachoCountAfter.Location = new System.Drawing.Point(747, 420);
            this.label_blockTachoCountAfter.Name = "label_blockTachoCountAfter";
            this.label_blockTachoCountAfter.Size = new System.Drawing.Size(70, 15);
            this.label_blockTachoCountAfter.TabIndex = 173;
            this.label_blockTachoCountAfter.Text = "0";
            // 
            // label_blockTachoCountBefore
            // 
            this.label_blockTachoCountBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_blockTachoCountBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_blockTachoCountBefore.Location = new System.Drawing.Point(659, 420);
            this.label_blockTachoCountBefore.Name = "label_blockTachoCountBefore";
            this.label_blockTachoCountBefore.Size = new System.Drawing.Size(70, 15);
            this.label_blockTachoCountBefore.TabIndex = 172;
            this.label_blockTachoCountBefore.Text = "0";
            // 
            // labelRS
            // 
            this.labelRS.AutoSize = true;
            this.labelRS.Location = new System.Drawing.Point(575, 420);
            this.labelRS.Name = "labelRS";
            this.labelRS.Size = new System.Drawing.Size(68, 13);
            this.labelRS.TabIndex = 171;
            this.labelRS.Text = "Block Tacho";
            // 
            // label_blockTachoCountA
            // 
            this.label_blockTachoCountA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_blockTachoCountA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_blockTachoCountA.Location = new System.Drawing.Point(97, 400);
            this.label_blockTachoCountA.Name = "label_blockTachoCountA";
            this.label_blockTachoCountA.Size = new System.Drawing.Size(70, 15);
            this.label_blockTachoCountA.TabIndex = 170;
            this.label_blockTachoCountA.Text = "0";
            // 
            // labelRunState
            // 
            this.labelRunState.AutoSize = true;
            this.labelRunState.Location = new System.Drawing.Point(13, 401);
            this.labelRunState.Name = "labelRunState";
            this.labelRunState.Size = new System.Drawing.Size(68, 13);
            this.labelRunState.TabIndex = 169;
            this.labelRunState.Text = "Block Tacho";
            // 
            // label_TurnRatioAfter
            // 
            this.label_TurnRatioAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatioAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TurnRatioAfter.Location = new System.Drawing.Point(747, 400);
            this.label_TurnRatioAfter.Name = "label_TurnRatioAfter";
            this.label_TurnRatioAfter.Size = new System.Drawing.Size(70, 15);
            this.label_TurnRatioAfter.TabIndex = 168;
            this.label_TurnRatioAfter.Text = "0";
            // 
            // label_TurnRatioBefore
            // 
            this.label_TurnRatioBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatioBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TurnRatioBefore.Location = new System.Drawing.Point(659, 400);
            this.label_TurnRatioBefore.Name = "label_TurnRatioBefore";
            this.label_TurnRatioBefore.Size = new System.Drawing.Size(70, 15);
            this.label_TurnRatioBefore.TabIndex = 167;
            this.label_TurnRatioBefore.Text = "0";
            // 
            // label_TurnRatioA
            // 
            this.label_TurnRatioA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TurnRatioA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TurnRatioA.Location = new System.Drawing.Point(97, 379);
            this.label_TurnRatioA.Name = "label_TurnRatioA";
            this.label_TurnRatioA.Size = new System.Drawing.Size(70, 15);
            this.label_TurnRatioA.TabIndex = 166;
            this.label_TurnRatioA.Text = "0";
            // 
            // labelTR
            // 
            this.labelTR.AutoSize = true;
            this.labelTR.Location = new System.Drawing.Point(575, 400);
            this.labelTR.Name = "labelTR";
            this.labelTR.Size = new System.Drawing.Size(57, 13);
            this.labelTR.TabIndex = 165;
            this.labelTR.Text = "Turn Ratio";
            // 
            // labelTurnRatio
            // 
            this.labelTurnRatio.AutoSize = true;
            this.labelTurnRatio.Location = new System.Drawing.Point(13, 381);
            this.labelTurnRatio.Name = "labelTurnRatio";
            this.labelTurnRatio.Size = new System.Drawing.Size(57, 13);
            this.labelTurnRatio.TabIndex = 164;
            this.labelTurnRatio.Text = "Turn Ratio";
            // 
            // label_TachoLimitAfter
            // 
            this.label_TachoLimitAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimitAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoLimitAfter.Location = new System.Drawing.Point(747, 381);
            this.label_TachoLimitAfter.Name = "label_TachoLimitAfter";
            this.label_TachoLimitAfter.Size = new System.Drawing.Size(70, 15);
            this.label_TachoLimitAfter.TabIndex = 163;
            this.label_TachoLimitAfter.Text = "0";
            // 
            // label_TachoLimitBefore
            // 
            this.label_TachoLimitBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimitBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoLimitBefore.Location = new System.Drawing.Point(659, 381);
            this.label_TachoLimitBefore.Name = "label_TachoLimitBefore";
            this.label_TachoLimitBefore.Size = new System.Drawing.Size(70, 15);
            this.label_TachoLimitBefore.TabIndex = 162;
            this.label_TachoLimitBefore.Text = "0";
            // 
            // label_TachoLimitA
            // 
            this.label_TachoLimitA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoLimitA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoLimitA.Location = new System.Drawing.Point(97, 360);
            this.label_TachoLimitA.Name = "label_TachoLimitA";
            this.label_TachoLimitA.Size = new System.Drawing.Size(70, 15);
            this.label_TachoLimitA.TabIndex = 161;
            this.label_TachoLimitA.Text = "0";
            // 
            // labelTL
            // 
            this.labelTL.AutoSize = true;
            this.labelTL.Location = new System.Drawing.Point(575, 381);
            this.labelTL.Name = "labelTL";
            this.labelTL.Size = new System.Drawing.Size(62, 13);
            this.labelTL.TabIndex = 160;
            this.labelTL.Text = "Tacho Limit";
            // 
            // labelTachoLimit
            // 
            this.labelTachoLimit.AutoSize = true;
            this.labelTachoLimit.Location = new System.Drawing.Point(13, 362);
            this.labelTachoLimit.Name = "labelTachoLimit";
            this.labelTachoLimit.Size = new System.Drawing.Size(62, 13);
            this.labelTachoLimit.TabIndex = 159;
            this.labelTachoLimit.Text = "Tacho Limit";
            // 
            // label_TachoCountAfter
            // 
            this.label_TachoCountAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCountAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoCountAfter.Location = new System.Drawing.Point(747, 360);
            this.label_TachoCountAfter.Name = "label_TachoCountAfter";
            this.label_TachoCountAfter.Size = new System.Drawing.Size(70, 15);
            this.label_TachoCountAfter.TabIndex = 158;
            this.label_TachoCountAfter.Text = "0";
            // 
            // label_TachoCountBefore
            // 
            this.label_TachoCountBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCountBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoCountBefore.Location = new System.Drawing.Point(659, 360);
            this.label_TachoCountBefore.Name = "label_TachoCountBefore";
            this.label_TachoCountBefore.Size = new System.Drawing.Size(70, 15);
            this.label_TachoCountBefore.TabIndex = 157;
            this.label_TachoCountBefore.Text = "0";
            // 
            // label_TachoCountA
            // 
            this.label_TachoCountA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TachoCountA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TachoCountA.Location = new System.Drawing.Point(97, 339);
            this.label_TachoCountA.Name = "label_TachoCountA";
            this.label_TachoCountA.Size = new System.Drawing.Size(70, 15);
            this.label_TachoCountA.TabIndex = 156;
            this.label_TachoCountA.Text = "0";
            // 
            // labelTC
            // 
            this.labelTC.AutoSize = true;
            this.labelTC.Location = new System.Drawing.Point(575, 360);
            this.labelTC.Name = "labelTC";
            this.labelTC.Size = new System.Drawing.Size(69, 13);
            this.labelTC.TabIndex = 155;
            this.labelTC.Text = "Tacho Count";
            // 
            // labelTachoCount
            // 
            this.labelTachoCount.AutoSize = true;
            this.labelTachoCount.Location = new System.Drawing.Point(13, 341);
            this.labelTachoCount.Name = "labelTachoCount";
            this.labelTachoCount.Size = new System.Drawing.Size(69, 13);
            this.labelTachoCount.TabIndex = 154;
            this.labelTachoCount.Text = "Tacho Count";
            // 
            // label_RotationCountAfter
            // 
            this.label_RotationCountAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCountAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RotationCountAfter.Location = new System.Drawing.Point(747, 339);
            this.label_RotationCountAfter.Name = "label_RotationCountAfter";
            this.label_RotationCountAfter.Size = new System.Drawing.Size(70, 15);
            this.label_RotationCountAfter.TabIndex = 153;
            this.label_RotationCountAfter.Text = "0";
            // 
            // label_RotationCount_Before
            // 
            this.label_RotationCount_Before.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCount_Before.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RotationCount_Before.Location = new System.Drawing.Point(659, 339);
            this.label_RotationCount_Before.Name = "label_RotationCount_Before";
            this.label_RotationCount_Before.Size = new System.Drawing.Size(70, 15);
            this.label_RotationCount_Before.TabIndex = 152;
            this.label_RotationCount_Before.Text = "0";
            // 
            // label_RotationCount_A
            // 
            this.label_RotationCount_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RotationCount_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RotationCount_A.Location = new System.Drawing.Point(97, 318);
            this.label_RotationCount_A.Name = "label_RotationCount_A";
            this.label_RotationCount_A.Size = new System.Drawing.Size(70, 15);
            this.label_RotationCount_A.TabIndex = 151;
            this.label_RotationCount_A.Text = "0";
            // 
            // labelRC
            // 
            this.labelRC.AutoSize = true;
            this.labelRC.Location = new System.Drawing.Point(575, 339);
            this.labelRC.Name = "labelRC";
            this.labelRC.Size = new System.Drawing.Size(47, 13);
            this.labelRC.TabIndex = 150;
            this.labelRC.Text = "Rotation";
            // 
            // labelRotation
            // 
            this.labelRotation.AutoSize = true;
            this.labelRotation.Location = new System.Drawing.Point(13, 320);
            this.labelRotation.Name = "labelRotation";
            this.labelRotation.Size = new System.Drawing.Size(47, 13);
            this.labelRotation.TabIndex = 149;
            this.labelRotation.Text = "Rotation";
            // 
            // label_PowerAfter
            // 
            this.label_PowerAfter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PowerAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerAfter.Location = new System.Drawing.Point(747, 319);
            this.label_PowerAfter.Name = "label_PowerAfter";
            this.label_PowerAfter.Size = new System.Drawing.Size(70, 15);
            this.label_PowerAfter.TabIndex = 148;
            this.label_PowerAfter.Text = "0";
            // 
            // label_PowerBefore
            // 
            this.label_PowerBefore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PowerBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerBefore.Location = new System.Drawing.Point(659, 319);
            this.label_PowerBefore.Name = "label_PowerBefore";
            this.label_PowerBefore.Size = new System.Drawing.Size(70, 15);
            this.label_PowerBefore.TabIndex = 147;
            this.label_PowerBefore.Text = "0";
            // 
            // label_PowerA
            // 
            this.label_PowerA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PowerA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerA.Location = new System.Drawing.Point(97, 298);
            this.label_PowerA.Name = "label_PowerA";
            this.label_PowerA.Size = new System.Drawing.Size(70, 15);
            this.label_PowerA.TabIndex = 146;
            this.label_PowerA.Text = "0";
            // 
            // labelPB
            // 
            this.labelPB.AutoSize = true;
            this.labelPB.Location = new System.Drawing.Point(575, 319);
            this.labelPB.Name = "labelPB";
            this.labelPB.Size = new System.Drawing.Size(37, 13);
            this.labelPB.TabIndex = 145;
            this.labelPB.Text = "Power";
            // 
            // labelPower
            // 
            this.labelPower.AutoSize = true;
            this.labelPower.Location = new System.Drawing.Point(13, 300);
            this.labelPower.Name = "labelPower";
            this.labelPower.Size = new System.Drawing.Size(37, 13);
            this.labelPower.TabIndex = 144;
            this.labelPower.Text = "Power";
            // 
            // userControlRotatorA
            // 
            this.userControlRotatorA.BackColor = System.Drawing.Color.Transparent;
            this.userControlRotatorA.Location = new System.Drawing.Point(16, 28);
            this.userControlRotatorA.Name = "userControlRotatorA";
            this.userControlRotatorA.Padding = new System.Windows.Forms.Padding(2);
            this.userControlRotatorA.PointerColorDirection = System.Drawing.Color.White;
            this.userControlRotatorA.PointerColorFirstClick = System.Drawing.Color.Red;
            this.userControlRotatorA.PointerColorSecondClick = System.Drawing.Color.Yellow;
            this.userControlRotatorA.Size = new System.Drawing.Size(177, 264);
            this.userControlRotatorA.TabIndex = 209;
            this.userControlRotatorA.TrimPointDirection = 180F;
            this.userControlRotatorA.WhereToPointDirection = 0F;
            this.userControlRotatorA.RotatorMouseDoubleClick += new Rotator.UserControlRotator.RotatorControlMouseDoubleClick(this.userControlRotatorA_MouseDoubleClick);
            this.userControlRotatorA.RotatorFirstMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerFirstClick(this.userControlRotatorA_FirstMouseClick);
            this.userControlRotatorA.RotatorMouseMove += new Rotator.UserControlRotator.RotatorControlMouseMove(this.userControlRotatorA_RotatorMouseMove);
            this.userControlRotatorA.RotatorSecondMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerSecondClick(this.userControlRotatorA_SecondMouseClick);
            // 
            // userControlRotatorC
            // 
            this.userControlRotatorC.BackColor = System.Drawing.Color.Transparent;
            this.userControlRotatorC.Location = new System.Drawing.Point(376, 28);
            this.userControlRotatorC.Name = "userControlRotatorC";
            this.userControlRotatorC.Padding = new System.Windows.Forms.Padding(2);
            this.userControlRotatorC.PointerColorDirection = System.Drawing.Color.White;
            this.userControlRotatorC.PointerColorFirstClick = System.Drawing.Color.Red;
            this.userControlRotatorC.PointerColorSecondClick = System.Drawing.Color.Yellow;
            this.userControlRotatorC.Size = new System.Drawing.Size(177, 264);
            this.userControlRotatorC.TabIndex = 182;
            this.userControlRotatorC.TrimPointDirection = 180F;
            this.userControlRotatorC.WhereToPointDirection = 0F;
            this.userControlRotatorC.RotatorMouseDoubleClick += new Rotator.UserControlRotator.RotatorControlMouseDoubleClick(this.userControlRotatorC_MouseDoubleClick);
            this.userControlRotatorC.RotatorFirstMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerFirstClick(this.userControlRotatorC_FirstMouseClick);
            this.userControlRotatorC.RotatorMouseMove += new Rotator.UserControlRotator.RotatorControlMouseMove(this.userControlRotatorC_RotatorMouseMove);
            this.userControlRotatorC.RotatorSecondMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerSecondClick(this.userControlRotatorC_SecondMouseClick);
            // 
            // userControlRotatorB
            // 
            this.userControlRotatorB.BackColor = System.Drawing.Color.Transparent;
            this.userControlRotatorB.Location = new System.Drawing.Point(198, 28);
            this.userControlRotatorB.Name = "userControlRotatorB";
            this.userControlRotatorB.Padding = new System.Windows.Forms.Padding(2);
            this.userControlRotatorB.PointerColorDirection = System.Drawing.Color.White;
            this.userControlRotatorB.PointerColorFirstClick = System.Drawing.Color.Red;
            this.userControlRotatorB.PointerColorSecondClick = System.Drawing.Color.Yellow;
            this.userControlRotatorB.Size = new System.Drawing.Size(177, 264);
            this.userControlRotatorB.TabIndex = 181;
            this.userControlRotatorB.TrimPointDirection = 180F;
            this.userControlRotatorB.WhereToPointDirection = 0F;
            this.userControlRotatorB.RotatorMouseDoubleClick += new Rotator.UserControlRotator.RotatorControlMouseDoubleClick(this.userControlRotatorB_MouseDoubleClick);
            this.userControlRotatorB.RotatorFirstMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerFirstClick(this.userControlRotatorB_FirstMouseClick);
            this.userControlRotatorB.RotatorMouseMove += new Rotator.UserControlRotator.RotatorControlMouseMove(this.userControlRotatorB_RotatorMouseMove);
            this.userControlRotatorB.RotatorSecondMouseClick += new Rotator.UserControlRotator.RotatorControlHandlerSecondClick(this.userControlRotatorB_SecondMouseClick);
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
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_DisconnectTimerInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BatteryTimerInterval)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPowermultiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TR_Multiplier)).EndInit();
            this.groupBox_MouseAndTrackbar.ResumeLayout(false);
            this.groupBox_MouseAndTrackbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ComPort)).EndInit();
            this.tabPage_Rotator.ResumeLayout(false);
            this.tabPage_Rotator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Degrees_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AdjCompass)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.TabPage tabPage_Rotator;
        private System.Windows.Forms.Label label88;
        private Rotator.UserControlRotator userControlRotatorA;
        private System.Windows.Forms.Label labelResetC;
        private System.Windows.Forms.Label labelResetA;
        private System.Windows.Forms.Button button_ResetFalseC;
        private System.Windows.Forms.Button button_ResetTrueC;
        private System.Windows.Forms.Label labelC_RunStop;
        private System.Windows.Forms.Label labelB_RunStop;
        private System.Windows.Forms.Label labelA_RunStop;
        private System.Windows.Forms.Label label_blockTachoCountC;
        private System.Windows.Forms.Label label_TurnRatioC;
        private System.Windows.Forms.Label label_TachoLimitC;
        private System.Windows.Forms.Label label_TachoCountC;
        private System.Windows.Forms.Label label_RotationCount_C;
        private System.Windows.Forms.Label label_PowerC;
        private System.Windows.Forms.Label label_blockTachoCountB;
        private System.Windows.Forms.Label label_TurnRatioB;
        private System.Windows.Forms.Label label_TachoLimitB;
        private System.Windows.Forms.Label label_TachoCountB;
        private System.Windows.Forms.Label label_RotationCount_B;
        private System.Windows.Forms.Label label_PowerB;
        private System.Windows.Forms.Label labelResetB;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label_MtrIdleAndError;
        private System.Windows.Forms.Label label_Msg1;
        private System.Windows.Forms.TextBox textBox_TachoLimit;
        private System.Windows.Forms.TextBox textBox_Power;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_ResetFalseB;
        private System.Windows.Forms.Button button_ResetTrueB;
        private System.Windows.Forms.Button button_TestB;
        private System.Windows.Forms.Label label_blockTachoCountAfter;
        private System.Windows.Forms.Label label_blockTachoCountBefore;
        private System.Windows.Forms.Label labelRS;
        private System.Windows.Forms.Label label_blockTachoCountA;
        private System.Windows.Forms.Label labelRunState;
        private System.Windows.Forms.Label label_TurnRatioAfter;
        private System.Windows.Forms.Label label_TurnRatioBefore;
        private System.Windows.Forms.Label label_TurnRatioA;
        private System.Windows.Forms.Label labelTR;
        private System.Windows.Forms.Label labelTurnRatio;
        private System.Windows.Forms.Label label_TachoLimitAfter;
        private System.Windows.Forms.Label label_TachoLimitBefore;
        private System.Windows.Forms.Label label_TachoLimitA;
        private System.Windows.Forms.Label labelTL;
        private System.Windows.Forms.Label labelTachoLimit;
        private System.Windows.Forms.Label label_TachoCountAfter;
        private System.Windows.Forms.Label label_TachoCountBefore;
        private System.Windows.Forms.Label label_TachoCountA;
        private System.Windows.Forms.Label labelTC;
        private System.Windows.Forms.Label labelTachoCount;
        private System.Windows.Forms.Label label_RotationCountAfter;
        private System.Windows.Forms.Label label_RotationCount_Before;
        private System.Windows.Forms.Label label_RotationCount_A;
        private System.Windows.Forms.Label labelRC;
        private System.Windows.Forms.Label labelRotation;
        private System.Windows.Forms.Label label_PowerAfter;
        private System.Windows.Forms.Label label_PowerBefore;
        private System.Windows.Forms.Label label_PowerA;
        private System.Windows.Forms.Label labelPB;
        private System.Windows.Forms.Label labelPower;
        private Rotator.UserControlRotator userControlRotatorC;
        private Rotator.UserControlRotator userControlRotatorB;
        private System.Windows.Forms.Label labelDegreesC;
        private System.Windows.Forms.Label labelDegreesB;
        private System.Windows.Forms.Label labelDegreesA;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.NumericUpDown numericUpDown_Degrees_C;
        private System.Windows.Forms.NumericUpDown numericUpDown_Degrees_B;
        private System.Windows.Forms.NumericUpDown numericUpDown_Degrees_A;
        private System.Windows.Forms.CheckBox checkBox_RunDegrees_C;
        private System.Windows.Forms.CheckBox checkBox_RunDegrees_B;
        private System.Windows.Forms.CheckBox checkBox_RunDegrees_A;
        private System.Windows.Forms.CheckBox checkBoxReverseMotorC;
        private System.Windows.Forms.CheckBox checkBoxReverseMotorB;
        private System.Windows.Forms.CheckBox checkBoxReverseMotorA;
        private System.Windows.Forms.Label label_InfoRightClick;
        private System.Windows.Forms.Button button_ResetFalseA;
        private System.Windows.Forms.Button button_ResetTrueA;
    }
}
