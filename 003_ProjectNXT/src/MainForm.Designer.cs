namespace ProjectNXT
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();

                //more stuff
                timer_Battery.Dispose();
                timer_Disconnect.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.tabPage_WebCam = new System.Windows.Forms.TabPage();
            this.textBox_WCPassword2 = new System.Windows.Forms.TextBox();
            this.button_SaveUsername2 = new System.Windows.Forms.Button();
            this.button_SavePassword2 = new System.Windows.Forms.Button();
            this.textBox_Username2 = new System.Windows.Forms.TextBox();
            this.button_Save_IP2 = new System.Windows.Forms.Button();
            this.button_StopBrowser = new System.Windows.Forms.Button();
            this.button_UseWebCamControl = new System.Windows.Forms.Button();
            this.label_MediaPlayerInfo = new System.Windows.Forms.Label();
            this.button_UseMadiaPlayer = new System.Windows.Forms.Button();
            this.textBox_WebCamIP2 = new System.Windows.Forms.TextBox();
            this.WebCamBrowser = new System.Windows.Forms.WebBrowser();
            this.label_Wait_Info = new System.Windows.Forms.Label();
            this.groupBox_WebCam = new System.Windows.Forms.GroupBox();
            this.label_Timer900_OffOn = new System.Windows.Forms.Label();
            this.button_Clear = new System.Windows.Forms.Button();
            this.textBox_Username1 = new System.Windows.Forms.TextBox();
            this.button_SaveUsername1 = new System.Windows.Forms.Button();
            this.button_WebCam_SnapShot = new System.Windows.Forms.Button();
            this.WebCamPicture = new System.Windows.Forms.PictureBox();
            this.button_Save_IP1 = new System.Windows.Forms.Button();
            this.button_SavePassword1 = new System.Windows.Forms.Button();
            this.numericUpDown_SnapTime = new System.Windows.Forms.NumericUpDown();
            this.textBox_WebCamIP1 = new System.Windows.Forms.TextBox();
            this.checkBox_SnapShot = new System.Windows.Forms.CheckBox();
            this.textBox_WCPassword1 = new System.Windows.Forms.TextBox();
            this.button_ScreenShot = new System.Windows.Forms.Button();
            this.label_ErrorMsg = new System.Windows.Forms.Label();
            this.trackBar_AdjCompass = new System.Windows.Forms.TrackBar();
            this.timer_Disconnect = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripMyMessages = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripBatteryVoltage = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_WebCam = new System.Windows.Forms.Timer(this.components);
            this.tabControl_MyForms.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_DisconnectTimerInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_BatteryTimerInterval)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPowermultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TR_Multiplier)).BeginInit();
            this.groupBox_MouseAndTrackbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ComPort)).BeginInit();
            this.tabPage_WebCam.SuspendLayout();
            this.groupBox_WebCam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebCamPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SnapTime)).BeginInit();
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
            this.tabControl_MyForms.Controls.Add(this.tabPage_WebCam);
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
            this.label_InfoConnecting.Text = "It will take awhile to connect to the \'BRICK\'.\r\nIf you cannot connect: Exit this pr" +
    "ogram, turn off then on the brick and then restart this program.";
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
            // tabPage_WebCam
            // 
            this.tabPage_WebCam.Controls.Add(this.textBox_WCPassword2);
            this.tabPage_WebCam.Controls.Add(this.button_SaveUsername2);
            this.tabPage_WebCam.Controls.Add(this.button_SavePassword2);
            this.tabPage_WebCam.Controls.Add(this.textBox_Username2);
            this.tabPage_WebCam.Controls.Add(this.button_Save_IP2);
            this.tabPage_WebCam.Controls.Add(this.button_StopBrowser);
            this.tabPage_WebCam.Controls.Add(this.button_UseWebCamControl);
            this.tabPage_WebCam.Controls.Add(this.label_MediaPlayerInfo);
            this.tabPage_WebCam.Controls.Add(this.button_UseMadiaPlayer);
            this.tabPage_WebCam.Controls.Add(this.textBox_WebCamIP2);
            this.tabPage_WebCam.Controls.Add(this.WebCamBrowser);
            this.tabPage_WebCam.Controls.Add(this.label_Wait_Info);
            this.tabPage_WebCam.Controls.Add(this.groupBox_WebCam);
            this.tabPage_WebCam.Location = new System.Drawing.Point(4, 22);
            this.tabPage_WebCam.Name = "tabPage_WebCam";
            this.tabPage_WebCam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_WebCam.Size = new System.Drawing.Size(882, 554);
            this.tabPage_WebCam.TabIndex = 6;
            this.tabPage_WebCam.Text = "WebCam";
            this.tabPage_WebCam.UseVisualStyleBackColor = true;
            this.tabControl_MyForms.SelectedIndexChanged += new System.EventHandler(this.tabPage_WebCam_Enter);
            // 
            // textBox_WCPassword2
            // 
            this.textBox_WCPassword2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_WCPassword2.Location = new System.Drawing.Point(459, 473);
            this.textBox_WCPassword2.Name = "textBox_WCPassword2";
            this.textBox_WCPassword2.Size = new System.Drawing.Size(114, 20);
            this.textBox_WCPassword2.TabIndex = 51;
            this.textBox_WCPassword2.Text = "Password";
            this.textBox_WCPassword2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_SaveUsername2
            // 
            this.button_SaveUsername2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SaveUsername2.Location = new System.Drawing.Point(591, 440);
            this.button_SaveUsername2.Name = "button_SaveUsername2";
            this.button_SaveUsername2.Size = new System.Drawing.Size(132, 23);
            this.button_SaveUsername2.TabIndex = 50;
            this.button_SaveUsername2.Text = "Save New User Name";
            this.button_SaveUsername2.UseVisualStyleBackColor = true;
            this.button_SaveUsername2.Click += new System.EventHandler(this.button_SaveUsername2_Click);
            // 
            // button_SavePassword2
            // 
            this.button_SavePassword2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SavePassword2.Location = new System.Drawing.Point(591, 470);
            this.button_SavePassword2.Name = "button_SavePassword2";
            this.button_SavePassword2.Size = new System.Drawing.Size(132, 21);
            this.button_SavePassword2.TabIndex = 49;
            this.button_SavePassword2.Text = "Save New Password";
            this.button_SavePassword2.UseVisualStyleBackColor = true;
            this.button_SavePassword2.Click += new System.EventHandler(this.button_SavePassword2_Click);
            // 
            // textBox_Username2
            // 
            this.textBox_Username2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Username2.Location = new System.Drawing.Point(459, 443);
            this.textBox_Username2.Name = "textBox_Username2";
            this.textBox_Username2.Size = new System.Drawing.Size(114, 20);
            this.textBox_Username2.TabIndex = 48;
            this.textBox_Username2.Text = "Username";
            this.textBox_Username2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_Save_IP2
            // 
            this.button_Save_IP2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_Save_IP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Save_IP2.Location = new System.Drawing.Point(591, 414);
            this.button_Save_IP2.Name = "button_Save_IP2";
            this.button_Save_IP2.Size = new System.Drawing.Size(132, 21);
            this.button_Save_IP2.TabIndex = 47;
            this.button_Save_IP2.Text = "Save New IP Address";
            this.button_Save_IP2.UseVisualStyleBackColor = false;
            this.button_Save_IP2.Click += new System.EventHandler(this.button_Save_IP2_Click);
            // 
            // button_StopBrowser
            // 
            this.button_StopBrowser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_StopBrowser.Location = new System.Drawing.Point(551, 511);
            this.button_StopBrowser.Name = "button_StopBrowser";
            this.button_StopBrowser.Size = new System.Drawing.Size(75, 23);
            this.button_StopBrowser.TabIndex = 46;
            this.button_StopBrowser.Text = "Stop";
            this.button_StopBrowser.UseVisualStyleBackColor = true;
            this.button_StopBrowser.Click += new System.EventHandler(this.button_StopBrowser_Click);
            // 
            // button_UseWebCamControl
            // 
            this.button_UseWebCamControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_UseWebCamControl.Location = new System.Drawing.Point(646, 509);
            this.button_UseWebCamControl.Name = "button_UseWebCamControl";
            this.button_UseWebCamControl.Size = new System.Drawing.Size(124, 23);
            this.button_UseWebCamControl.TabIndex = 45;
            this.button_UseWebCamControl.Text = "Use WebCam Control";
            this.button_UseWebCamControl.UseVisualStyleBackColor = true;
            this.button_UseWebCamControl.Click += new System.EventHandler(this.button_UseWebCamControl_Click);
            // 
            // label_MediaPlayerInfo
            // 
            this.label_MediaPlayerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MediaPlayerInfo.Location = new System.Drawing.Point(390, 9);
            this.label_MediaPlayerInfo.Name = "label_MediaPlayerInfo";
            this.label_MediaPlayerInfo.Size = new System.Drawing.Size(382, 39);
            this.label_MediaPlayerInfo.TabIndex = 44;
            this.label_MediaPlayerInfo.Text = "Media Player works for a Linksys WVC54G. It does not work for WVC54GCA.\r\nAt least" +
    " with my code.";
            // 
            // button_UseMadiaPlayer
            // 
            this.button_UseMadiaPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_UseMadiaPlayer.Location = new System.Drawing.Point(412, 511);
            this.button_UseMadiaPlayer.Name = "button_UseMadiaPlayer";
            this.button_UseMadiaPlayer.Size = new System.Drawing.Size(114, 23);
            this.button_UseMadiaPlayer.TabIndex = 43;
            this.button_UseMadiaPlayer.Text = "Use Media Player";
            this.button_UseMadiaPlayer.UseVisualStyleBackColor = true;
            this.button_UseMadiaPlayer.Click += new System.EventHandler(this.button_UseMadiaPlayer_Click);
            // 
            // textBox_WebCamIP2
            // 
            this.textBox_WebCamIP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_WebCamIP2.Location = new System.Drawing.Point(459, 414);
            this.textBox_WebCamIP2.Name = "textBox_WebCamIP2";
            this.textBox_WebCamIP2.Size = new System.Drawing.Size(114, 20);
            this.textBox_WebCamIP2.TabIndex = 42;
            this.textBox_WebCamIP2.Text = "192.168.1.115";
            this.textBox_WebCamIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WebCamBrowser
            // 
            this.WebCamBrowser.Location = new System.Drawing.Point(414, 70);
            this.WebCamBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebCamBrowser.Name = "WebCamBrowser";
            this.WebCamBrowser.Size = new System.Drawing.Size(358, 330);
            this.WebCamBrowser.TabIndex = 41;
            this.WebCamBrowser.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // label_Wait_Info
            // 
            this.label_Wait_Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Wait_Info.Location = new System.Drawing.Point(6, 7);
            this.label_Wait_Info.Name = "label_Wait_Info";
            this.label_Wait_Info.Size = new System.Drawing.Size(317, 17);
            this.label_Wait_Info.TabIndex = 31;
            this.label_Wait_Info.Text = "Be patient on first connect to the WebCam. It will take awhile.";
            this.label_Wait_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_WebCam
            // 
            this.groupBox_WebCam.Controls.Add(this.label_Timer900_OffOn);
            this.groupBox_WebCam.Controls.Add(this.button_Clear);
            this.groupBox_WebCam.Controls.Add(this.textBox_Username1);
            this.groupBox_WebCam.Controls.Add(this.button_SaveUsername1);
            this.groupBox_WebCam.Controls.Add(this.button_WebCam_SnapShot);
            this.groupBox_WebCam.Controls.Add(this.WebCamPicture);
            this.groupBox_WebCam.Controls.Add(this.button_Save_IP1);
            this.groupBox_WebCam.Controls.Add(this.button_SavePassword1);
            this.groupBox_WebCam.Controls.Add(this.numericUpDown_SnapTime);
            this.groupBox_WebCam.Controls.Add(this.textBox_WebCamIP1);
            this.groupBox_WebCam.Controls.Add(this.checkBox_SnapShot);
            this.groupBox_WebCam.Controls.Add(this.textBox_WCPassword1);
            this.groupBox_WebCam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_WebCam.Location = new System.Drawing.Point(35, 40);
            this.groupBox_WebCam.Name = "groupBox_WebCam";
            this.groupBox_WebCam.Size = new System.Drawing.Size(251, 493);
            this.groupBox_WebCam.TabIndex = 30;
            this.groupBox_WebCam.TabStop = false;
            this.groupBox_WebCam.Text = "WebCam D-Link DCS-900W View";
            // 
            // label_Timer900_OffOn
            // 
            this.label_Timer900_OffOn.Location = new System.Drawing.Point(35, 465);
            this.label_Timer900_OffOn.Name = "label_Timer900_OffOn";
            this.label_Timer900_OffOn.Size = new System.Drawing.Size(181, 20);
            this.label_Timer900_OffOn.TabIndex = 37;
            this.label_Timer900_OffOn.Text = "Timer: OFF";
            this.label_Timer900_OffOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_Clear
            // 
            this.button_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear.Location = new System.Drawing.Point(150, 381);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_Clear.TabIndex = 36;
            this.button_Clear.Text = "Clear";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // textBox_Username1
            // 
            this.textBox_Username1.Location = new System.Drawing.Point(68, 276);
            this.textBox_Username1.Name = "textBox_Username1";
            this.textBox_Username1.Size = new System.Drawing.Size(114, 20);
            this.textBox_Username1.TabIndex = 10;
            this.textBox_Username1.Text = "Username";
            this.textBox_Username1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_SaveUsername1
            // 
            this.button_SaveUsername1.Location = new System.Drawing.Point(57, 300);
            this.button_SaveUsername1.Name = "button_SaveUsername1";
            this.button_SaveUsername1.Size = new System.Drawing.Size(137, 23);
            this.button_SaveUsername1.TabIndex = 11;
            this.button_SaveUsername1.Text = "Save New User Name";
            this.button_SaveUsername1.UseVisualStyleBackColor = true;
            this.button_SaveUsername1.Click += new System.EventHandler(this.button_SaveUsername1_Click);
            // 
            // button_WebCam_SnapShot
            // 
            this.button_WebCam_SnapShot.Location = new System.Drawing.Point(25, 381);
            this.button_WebCam_SnapShot.Name = "button_WebCam_SnapShot";
            this.button_WebCam_SnapShot.Size = new System.Drawing.Size(86, 23);
            this.button_WebCam_SnapShot.TabIndex = 14;
            this.button_WebCam_SnapShot.Text = "Get Snapshot";
            this.button_WebCam_SnapShot.UseVisualStyleBackColor = true;
            this.button_WebCam_SnapShot.Click += new System.EventHandler(this.button_WebCam1_Click);
            // 
            // WebCamPicture
            // 
            this.WebCamPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.WebCamPicture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WebCamPicture.InitialImage = null;
            this.WebCamPicture.Location = new System.Drawing.Point(8, 19);
            this.WebCamPicture.Name = "WebCamPicture";
            this.WebCamPicture.Size = new System.Drawing.Size(234, 198);
            this.WebCamPicture.TabIndex = 16;
            this.WebCamPicture.TabStop = false;
            // 
            // button_Save_IP1
            // 
            this.button_Save_IP1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_Save_IP1.Location = new System.Drawing.Point(57, 251);
            this.button_Save_IP1.Name = "button_Save_IP1";
            this.button_Save_IP1.Size = new System.Drawing.Size(137, 21);
            this.button_Save_IP1.TabIndex = 9;
            this.button_Save_IP1.Text = "Save New IP Address";
            this.button_Save_IP1.UseVisualStyleBackColor = false;
            this.button_Save_IP1.Click += new System.EventHandler(this.button_Save_IP1_Click);
            // 
            // button_SavePassword1
            // 
            this.button_SavePassword1.Location = new System.Drawing.Point(57, 354);
            this.button_SavePassword1.Name = "button_SavePassword1";
            this.button_SavePassword1.Size = new System.Drawing.Size(137, 21);
            this.button_SavePassword1.TabIndex = 13;
            this.button_SavePassword1.Text = "Save New Password";
            this.button_SavePassword1.UseVisualStyleBackColor = true;
            this.button_SavePassword1.Click += new System.EventHandler(this.button_SavePassword1_Click);
            // 
            // numericUpDown_SnapTime
            // 
            this.numericUpDown_SnapTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_SnapTime.Location = new System.Drawing.Point(97, 438);
            this.numericUpDown_SnapTime.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown_SnapTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SnapTime.Name = "numericUpDown_SnapTime";
            this.numericUpDown_SnapTime.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_SnapTime.TabIndex = 26;
            this.numericUpDown_SnapTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_SnapTime.ValueChanged += new System.EventHandler(this.numericUpDown_SnapTime_ValueChanged);
            // 
            // textBox_WebCamIP1
            // 
            this.textBox_WebCamIP1.Location = new System.Drawing.Point(68, 227);
            this.textBox_WebCamIP1.Name = "textBox_WebCamIP1";
            this.textBox_WebCamIP1.Size = new System.Drawing.Size(114, 20);
            this.textBox_WebCamIP1.TabIndex = 8;
            this.textBox_WebCamIP1.Text = "192.168.1.116";
            this.textBox_WebCamIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox_SnapShot
            // 
            this.checkBox_SnapShot.AutoSize = true;
            this.checkBox_SnapShot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_SnapShot.Location = new System.Drawing.Point(59, 413);
            this.checkBox_SnapShot.Name = "checkBox_SnapShot";
            this.checkBox_SnapShot.Size = new System.Drawing.Size(133, 17);
            this.checkBox_SnapShot.TabIndex = 18;
            this.checkBox_SnapShot.Text = "Snap Picture On Timer";
            this.checkBox_SnapShot.UseVisualStyleBackColor = true;
            this.checkBox_SnapShot.CheckedChanged += new System.EventHandler(this.checkBox_SnapShot_CheckedChanged);
            // 
            // textBox_WCPassword1
            // 
            this.textBox_WCPassword1.Location = new System.Drawing.Point(68, 328);
            this.textBox_WCPassword1.Name = "textBox_WCPassword1";
            this.textBox_WCPassword1.Size = new System.Drawing.Size(114, 20);
            this.textBox_WCPassword1.TabIndex = 12;
            this.textBox_WCPassword1.Text = "Password";
            this.textBox_WCPassword1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.label_ErrorMsg.Text = "Message";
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
            // timer_WebCam
            // 
            this.timer_WebCam.Interval = 5000;
            this.timer_WebCam.Tick += new System.EventHandler(this.timer_WebCam_Tick);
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
            this.tabPage_WebCam.ResumeLayout(false);
            this.tabPage_WebCam.PerformLayout();
            this.groupBox_WebCam.ResumeLayout(false);
            this.groupBox_WebCam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebCamPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SnapTime)).EndInit();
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
        private System.Windows.Forms.TabPage tabPage_WebCam;
        private System.Windows.Forms.Label label_Wait_Info;
        private System.Windows.Forms.GroupBox groupBox_WebCam;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.TextBox textBox_Username1;
        private System.Windows.Forms.Button button_SaveUsername1;
        private System.Windows.Forms.Button button_WebCam_SnapShot;
        private System.Windows.Forms.PictureBox WebCamPicture;
        private System.Windows.Forms.Button button_Save_IP1;
        private System.Windows.Forms.Button button_SavePassword1;
        private System.Windows.Forms.NumericUpDown numericUpDown_SnapTime;
        private System.Windows.Forms.TextBox textBox_WebCamIP1;
        private System.Windows.Forms.CheckBox checkBox_SnapShot;
        private System.Windows.Forms.TextBox textBox_WCPassword1;
        private System.Windows.Forms.TextBox textBox_WCPassword2;
        private System.Windows.Forms.Button button_SaveUsername2;
        private System.Windows.Forms.Button button_SavePassword2;
        private System.Windows.Forms.TextBox textBox_Username2;
        private System.Windows.Forms.Button button_Save_IP2;
        private System.Windows.Forms.Button button_StopBrowser;
        private System.Windows.Forms.Button button_UseWebCamControl;
        private System.Windows.Forms.Label label_MediaPlayerInfo;
        private System.Windows.Forms.Button button_UseMadiaPlayer;
        private System.Windows.Forms.TextBox textBox_WebCamIP2;
        private System.Windows.Forms.WebBrowser WebCamBrowser;
        private System.Windows.Forms.Timer timer_WebCam;
        private System.Windows.Forms.Label label_Timer900_OffOn;

 

    }
}
