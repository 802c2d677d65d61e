using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace WiimoteNXT
{
	partial class FormBorrowedCode
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private int linelengthY = 75;
        private int linelengthX = 75; 
		private int linestart = 75; //center point 
		private int trim = 180;
		private int center;
		private Point point1;
		private Point point2;
		private Point pointBlip;
		private Point centerPoint;
		private Bitmap myBitmap;

		#region Wii-mote and NXT set up variables

        private int degreesY = 0; // used to rotate the elements
        private int degreesX = 0; // used to rotate the elements
		
		#endregion

		#region Wii-mote compass initialize

		private void WiiMoveInitialize()
		{
			center = GetControlRadius(this.pictureBox_WiiMove.ClientRectangle);
			point1 = new Point(center, center);
			point2 = new Point(center, center);
			pointBlip = new Point(center - 2, center - 2);
			myBitmap = new Bitmap(pictureBox_WiiMove.Width, pictureBox_WiiMove.Height, PixelFormat.Format32bppArgb); // 24 bpp cannot be drawn onto the screen under Mono
			DoBitmap();
            pictureBox_WiiMove.Refresh(); 
		}
		private int GetControlRadius(Rectangle rct)
		{
			return Math.Min(rct.Width, rct.Height) / 2;
		}
        private void pictureBox_WiiMove_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.DrawImage(myBitmap, 0, 0, myBitmap.Width, myBitmap.Height);
		}
		private void DoBitmap()
		{
			Graphics g;
			Pen redp = new Pen(Color.Red, 2); //for the outline circle
			Pen yellowp = new Pen(Color.Yellow, 2); //Y line
			Pen bluep = new Pen(Color.Blue, 2); // X line
			centerPoint = new Point(center, center);

			Matrix matrixY = new Matrix();
			matrixY.RotateAt(degreesY + trim, centerPoint);

			g = Graphics.FromImage(myBitmap);
			g.Clear(Color.LightBlue);//background color
			g.SmoothingMode = SmoothingMode.HighQuality;
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			g.CompositingQuality = CompositingQuality.HighQuality;
			g.InterpolationMode = InterpolationMode.HighQualityBicubic;
			g.Transform = matrixY;
			pointBlip = new Point(center - 2, center - 2);
			g.DrawEllipse(redp, 1, 1, pictureBox_WiiMove.Width - 2, pictureBox_WiiMove.Height -2); //the outline circle
			Brush greenb = new SolidBrush(Color.Green);
			g.FillEllipse(greenb, new RectangleF(pointBlip, new SizeF(4,4)));//the blip
			g.DrawLine(yellowp, center, center, center, linelengthY); //the Y line
			Matrix matrixX = new Matrix();
			matrixX.RotateAt(degreesX + trim, centerPoint);
			g.Transform = matrixX;
			g.DrawLine(bluep, center, center, center, linelengthX); //the X line

			redp.Dispose();
			yellowp.Dispose();
			bluep.Dispose();
			greenb.Dispose();
			g.Dispose();
			matrixY.Dispose();
			matrixX.Dispose();
        }

        #endregion

        #region NXT Motor use methods

        private void UseBCMotors()
        {
            if (brick != null)
                if (brick.IsConnected)
			{
				brick.MotorB = new NKH.MindSqualls.NxtMotor();
				brick.MotorC = new NKH.MindSqualls.NxtMotor();
				motorPair = new NKH.MindSqualls.NxtMotorSync(brick.MotorB, brick.MotorC);
				bool reset = false;
				brick.CommLink.ResetMotorPosition(NKH.MindSqualls.NxtMotorPort.PortB, reset);
				brick.CommLink.ResetMotorPosition(NKH.MindSqualls.NxtMotorPort.PortC, reset);
			}
		}
        private void UseABMotors()
        {
            if (brick != null)
                if (brick.IsConnected)
			{
				brick.MotorA = new NKH.MindSqualls.NxtMotor();
				brick.MotorB = new NKH.MindSqualls.NxtMotor();
				motorPair = new NKH.MindSqualls.NxtMotorSync(brick.MotorA, brick.MotorB);
				bool reset = false;
				brick.CommLink.ResetMotorPosition(NKH.MindSqualls.NxtMotorPort.PortA, reset);
				brick.CommLink.ResetMotorPosition(NKH.MindSqualls.NxtMotorPort.PortB, reset);
			}
		}

		#endregion 
		
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
			components = new System.ComponentModel.Container();
			this.groupBox_WiiMote = new System.Windows.Forms.GroupBox();
			this.clbButtons = new System.Windows.Forms.CheckedListBox();
			this.groupBox_Accel = new System.Windows.Forms.GroupBox();
			this.label_ZInfo = new System.Windows.Forms.Label();
			this.label_YInfo = new System.Windows.Forms.Label();
			this.label_XInfo = new System.Windows.Forms.Label();
			this.label_Z = new System.Windows.Forms.Label();
			this.label_Y = new System.Windows.Forms.Label();
			this.label_X = new System.Windows.Forms.Label();
			this.lblAccel_Z = new System.Windows.Forms.Label();
			this.lblAccel_Y = new System.Windows.Forms.Label();
			this.lblAccel_X = new System.Windows.Forms.Label();
			this.groupBox_Battery = new System.Windows.Forms.GroupBox();
			this.pbBattery = new System.Windows.Forms.ProgressBar();
			this.lblBattery = new System.Windows.Forms.Label();
			this.groupBox_Outputs = new System.Windows.Forms.GroupBox();
			this.chkLED2 = new System.Windows.Forms.CheckBox();
			this.chkLED4 = new System.Windows.Forms.CheckBox();
			this.chkLED3 = new System.Windows.Forms.CheckBox();
			this.chkLED1 = new System.Windows.Forms.CheckBox();
			this.chkRumble = new System.Windows.Forms.CheckBox();
			this.button_Start = new System.Windows.Forms.Button();
			this.label_Message = new System.Windows.Forms.Label();
			this.timer_Update = new System.Windows.Forms.Timer(this.components);
			this.trackBar_Tick = new System.Windows.Forms.TrackBar();
			this.label_UpdateText = new System.Windows.Forms.Label();
			this.label_UpdateTimerValue = new System.Windows.Forms.Label();
			this.numericUpDown_Power = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.numericUpDown_TurnRatio = new System.Windows.Forms.NumericUpDown();
			this.button_DisconnectNXT = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDown_Port = new System.Windows.Forms.NumericUpDown();
			this.button_ConnectNXT = new System.Windows.Forms.Button();
			this.groupBox_NXT = new System.Windows.Forms.GroupBox();
			this.pictureBox_WiiMove = new System.Windows.Forms.PictureBox();
			this.label_MtrRunState = new System.Windows.Forms.Label();
			this.groupBox_Motors = new System.Windows.Forms.GroupBox();
			this.radioButton_UseAccel = new System.Windows.Forms.RadioButton();
			this.radioButton_UseButtons = new System.Windows.Forms.RadioButton();
			this.label_CurrentPower = new System.Windows.Forms.Label();
			this.label_CurrentTR = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.label_MtrInfo = new System.Windows.Forms.Label();
			this.label_XY = new System.Windows.Forms.Label();
			this.groupBox_WiiMote.SuspendLayout();
			this.groupBox_Accel.SuspendLayout();
			this.groupBox_Battery.SuspendLayout();
			this.groupBox_Outputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Tick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Power)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TurnRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).BeginInit();
			this.groupBox_NXT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_WiiMove)).BeginInit();
			this.groupBox_Motors.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_WiiMote
			// 
			this.groupBox_WiiMote.Controls.Add(this.clbButtons);
			this.groupBox_WiiMote.Location = new System.Drawing.Point(19, 49);
			this.groupBox_WiiMote.Name = "groupBox_WiiMote";
			this.groupBox_WiiMote.Size = new System.Drawing.Size(86, 220);
			this.groupBox_WiiMote.TabIndex = 38;
			this.groupBox_WiiMote.TabStop = false;
			this.groupBox_WiiMote.Text = "Wiimote";
			// 
			// clbButtons
			// 
			this.clbButtons.FormattingEnabled = true;
			this.clbButtons.Items.AddRange(new object[] {
            "A",
            "B",
            "-",
            "Home",
            "+",
            "1",
            "2",
            "Up",
            "Down",
            "Left",
            "Right"});
			this.clbButtons.Location = new System.Drawing.Point(15, 18);
			this.clbButtons.Name = "clbButtons";
			this.clbButtons.Size = new System.Drawing.Size(56, 184);
			this.clbButtons.TabIndex = 1;
			this.toolTip1.SetToolTip(this.clbButtons, " A            Stop motors\r\n B            Start motors\r\n \r\n - +         Increace/Decrease" +
        ". Use with:\r\n 1            Turnratio\r\n 2            Power");
			// 
			// groupBox_Accel
			// 
			this.groupBox_Accel.Controls.Add(this.label_ZInfo);
			this.groupBox_Accel.Controls.Add(this.label_YInfo);
			this.groupBox_Accel.Controls.Add(this.label_XInfo);
			this.groupBox_Accel.Controls.Add(this.label_Z);
			this.groupBox_Accel.Controls.Add(this.label_Y);
			this.groupBox_Accel.Controls.Add(this.label_X);
			this.groupBox_Accel.Controls.Add(this.lblAccel_Z);
			this.groupBox_Accel.Controls.Add(this.lblAccel_Y);
			this.groupBox_Accel.Controls.Add(this.lblAccel_X);
			this.groupBox_Accel.Location = new System.Drawing.Point(203, 48);
			this.groupBox_Accel.Name = "groupBox_Accel";
			this.groupBox_Accel.Size = new System.Drawing.Size(155, 145);
			this.groupBox_Accel.TabIndex = 39;
			this.groupBox_Accel.TabStop = false;
			this.groupBox_Accel.Text = "Wiimote Accel";
			// 
			// label_ZInfo
			// 
			
            this.label_ZInfo.Location = new System.Drawing.Point(6, 118);
			this.label_ZInfo.Name = "label_ZInfo";
			this.label_ZInfo.Size = new System.Drawing.Size(100, 13);
			this.label_ZInfo.TabIndex = 59;
			this.label_ZInfo.Text = "Z Info";
			// 
			// label_YInfo
			// 
			
			this.label_YInfo.Location = new System.Drawing.Point(6, 78);
			this.label_YInfo.Name = "label_YInfo";
			this.label_YInfo.Size = new System.Drawing.Size(100, 13);
			this.label_YInfo.TabIndex = 48;
			this.label_YInfo.Text = "Y Info";
			// 
			// label_XInfo
			// 
			
			this.label_XInfo.Location = new System.Drawing.Point(6, 37);
			this.label_XInfo.Name = "label_XInfo";
			this.label_XInfo.Size = new System.Drawing.Size(100, 13);
			this.label_XInfo.TabIndex = 47;
			this.label_XInfo.Text = "X Info";
			// 
			// label_Z
			// 
			this.label_Z.AutoSize = true;
			this.label_Z.Location = new System.Drawing.Point(6, 101);
			this.label_Z.Name = "label_Z";
			this.label_Z.Size = new System.Drawing.Size(14, 13);
			this.label_Z.TabIndex = 46;
			this.label_Z.Text = "Z";
			// 
			// label_Y
			// 
			this.label_Y.AutoSize = true;
			this.label_Y.Location = new System.Drawing.Point(6, 62);
			this.label_Y.Name = "label_Y";
			this.label_Y.Size = new System.Drawing.Size(14, 13);
			this.label_Y.TabIndex = 45;
			this.label_Y.Text = "Y";
			// 
			// label_X
			// 
			this.label_X.AutoSize = true;
			this.label_X.Location = new System.Drawing.Point(6, 19);
			this.label_X.Name = "label_X";
			this.label_X.Size = new System.Drawing.Size(14, 13);
			this.label_X.TabIndex = 44;
			this.label_X.Text = "X";
			// 
			// lblAccel_Z
			// 
			this.lblAccel_Z.Location = new System.Drawing.Point(26, 101);
			this.lblAccel_Z.Name = "lblAccel_Z";
			this.lblAccel_Z.Size = new System.Drawing.Size(96, 13);
			this.lblAccel_Z.TabIndex = 5;
			this.lblAccel_Z.Text = "Accel Z";
			// 
			// lblAccel_Y
			// 
			this.lblAccel_Y.Location = new System.Drawing.Point(26, 61);
			this.lblAccel_Y.Name = "lblAccel_Y";
			this.lblAccel_Y.Size = new System.Drawing.Size(96, 13);
			this.lblAccel_Y.TabIndex = 4;
			this.lblAccel_Y.Text = "Accel Y";
			// 
			// lblAccel_X
			// 
			this.lblAccel_X.Location = new System.Drawing.Point(26, 19);
			this.lblAccel_X.Name = "lblAccel_X";
			this.lblAccel_X.Size = new System.Drawing.Size(96, 13);
			this.lblAccel_X.TabIndex = 3;
			this.lblAccel_X.Text = "Accel X";
			// 
			// groupBox_Battery
			// 
			this.groupBox_Battery.Controls.Add(this.pbBattery);
			this.groupBox_Battery.Controls.Add(this.lblBattery);
			this.groupBox_Battery.Location = new System.Drawing.Point(111, 199);
			this.groupBox_Battery.Name = "groupBox_Battery";
			this.groupBox_Battery.Size = new System.Drawing.Size(200, 52);
			this.groupBox_Battery.TabIndex = 40;
			this.groupBox_Battery.TabStop = false;
			this.groupBox_Battery.Text = "Battery";
			// 
			// pbBattery
			// 
			this.pbBattery.Location = new System.Drawing.Point(16, 19);
			this.pbBattery.Maximum = 200;
			this.pbBattery.Name = "pbBattery";
			this.pbBattery.Size = new System.Drawing.Size(128, 20);
			this.pbBattery.Step = 1;
			this.pbBattery.TabIndex = 6;
			// 
			// lblBattery
			// 
			this.lblBattery.AutoSize = true;
			this.lblBattery.Location = new System.Drawing.Point(149, 23);
			this.lblBattery.Name = "lblBattery";
			this.lblBattery.Size = new System.Drawing.Size(37, 13);
			this.lblBattery.TabIndex = 9;
			this.lblBattery.Text = "Power";
			// 
			// groupBox_Outputs
			// 
			this.groupBox_Outputs.Controls.Add(this.chkLED2);
			this.groupBox_Outputs.Controls.Add(this.chkLED4);
			this.groupBox_Outputs.Controls.Add(this.chkLED3);
			this.groupBox_Outputs.Controls.Add(this.chkLED1);
			this.groupBox_Outputs.Controls.Add(this.chkRumble);
			this.groupBox_Outputs.Location = new System.Drawing.Point(111, 49);
			this.groupBox_Outputs.Name = "groupBox_Outputs";
			this.groupBox_Outputs.Size = new System.Drawing.Size(86, 120);
			this.groupBox_Outputs.TabIndex = 41;
			this.groupBox_Outputs.TabStop = false;
			this.groupBox_Outputs.Text = "Outputs";
			// 
			// chkLED2
			// 
			this.chkLED2.AutoSize = true;
			this.chkLED2.Location = new System.Drawing.Point(8, 36);
			this.chkLED2.Name = "chkLED2";
			this.chkLED2.Size = new System.Drawing.Size(53, 17);
			this.chkLED2.TabIndex = 3;
			this.chkLED2.Text = "LED2";
			this.chkLED2.UseVisualStyleBackColor = true;
			this.chkLED2.CheckedChanged += new System.EventHandler(this.chkLED_CheckedChanged);
			// 
			// chkLED4
			// 
			this.chkLED4.AutoSize = true;
			this.chkLED4.Location = new System.Drawing.Point(8, 76);
			this.chkLED4.Name = "chkLED4";
			this.chkLED4.Size = new System.Drawing.Size(53, 17);
			this.chkLED4.TabIndex = 3;
			this.chkLED4.Text = "LED4";
			this.chkLED4.UseVisualStyleBackColor = true;
			this.chkLED4.CheckedChanged += new System.EventHandler(this.chkLED_CheckedChanged);
			// 
			// chkLED3
			// 
			this.chkLED3.AutoSize = true;
			this.chkLED3.Location = new System.Drawing.Point(8, 56);
			this.chkLED3.Name = "chkLED3";
			this.chkLED3.Size = new System.Drawing.Size(53, 17);
			this.chkLED3.TabIndex = 3;
			this.chkLED3.Text = "LED3";
			this.chkLED3.UseVisualStyleBackColor = true;
			this.chkLED3.CheckedChanged += new System.EventHandler(this.chkLED_CheckedChanged);
			// 
			// chkLED1
			// 
			this.chkLED1.AutoSize = true;
			this.chkLED1.Location = new System.Drawing.Point(8, 16);
			this.chkLED1.Name = "chkLED1";
			this.chkLED1.Size = new System.Drawing.Size(53, 17);
			this.chkLED1.TabIndex = 3;
			this.chkLED1.Text = "LED1";
			this.chkLED1.UseVisualStyleBackColor = true;
			this.chkLED1.CheckedChanged += new System.EventHandler(this.chkLED_CheckedChanged);
			// 
			// chkRumble
			// 
			this.chkRumble.AutoSize = true;
			this.chkRumble.Location = new System.Drawing.Point(8, 96);
			this.chkRumble.Name = "chkRumble";
			this.chkRumble.Size = new System.Drawing.Size(62, 17);
			this.chkRumble.TabIndex = 4;
			this.chkRumble.Text = "Rumble";
			this.chkRumble.UseVisualStyleBackColor = true;
			this.chkRumble.CheckedChanged += new System.EventHandler(this.chkRumble_CheckedChanged);
			// 
			// button_Start
			// 
			this.button_Start.Location = new System.Drawing.Point(19, 331);
			this.button_Start.Name = "button_Start";
			this.button_Start.Size = new System.Drawing.Size(86, 23);
			this.button_Start.TabIndex = 42;
			this.button_Start.Text = "Start";
			this.toolTip1.SetToolTip(this.button_Start, "Begin here");
			this.button_Start.UseVisualStyleBackColor = true;
			this.button_Start.Click += new System.EventHandler(this.button_Start_Click);
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(23, 5);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(644, 35);
			this.label_Message.TabIndex = 43;
			this.label_Message.Text = "Messages Here: \r\nIt will take awhile for the \'brick\' to connect. You may have to" +
    " click the button [Connect to NXT] more than once.";
			// 
			// timer_Update
			// 
			this.timer_Update.Tick += new System.EventHandler(this.timer_Update_Tick);
			// 
			// trackBar_Tick
			// 
			this.trackBar_Tick.AutoSize = false;
			this.trackBar_Tick.Location = new System.Drawing.Point(19, 297);
			this.trackBar_Tick.Maximum = 100;
			this.trackBar_Tick.Minimum = 1;
			this.trackBar_Tick.Name = "trackBar_Tick";
			this.trackBar_Tick.Size = new System.Drawing.Size(236, 22);
			this.trackBar_Tick.TabIndex = 44;
			this.trackBar_Tick.Value = 30;
			this.trackBar_Tick.Scroll += new System.EventHandler(this.trackBar_Tick_Scroll);
			// 
			// label_UpdateText
			// 
			
            this.label_UpdateText.AutoSize = true;
			this.label_UpdateText.Location = new System.Drawing.Point(16, 280);
			this.label_UpdateText.Name = "label_UpdateText";
			this.label_UpdateText.Size = new System.Drawing.Size(83, 13);
			this.label_UpdateText.TabIndex = 45;
			this.label_UpdateText.Text = "Update Wiimote";
			// 
			// label_UpdateTimerValue
			// 
			
            this.label_UpdateTimerValue.Location = new System.Drawing.Point(114, 280);
			this.label_UpdateTimerValue.Name = "label_UpdateTimerValue";
			this.label_UpdateTimerValue.Size = new System.Drawing.Size(155, 13);
			this.label_UpdateTimerValue.TabIndex = 46;
			this.label_UpdateTimerValue.Text = "Update Wiimote Scroll Value";
			// 
			// numericUpDown_Power
			// 
			this.numericUpDown_Power.Location = new System.Drawing.Point(102, 62);
			this.numericUpDown_Power.Name = "numericUpDown_Power";
			this.numericUpDown_Power.Size = new System.Drawing.Size(52, 20);
			this.numericUpDown_Power.TabIndex = 57;
			this.numericUpDown_Power.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown_Power.ValueChanged += new System.EventHandler(this.numericUpDown_Power_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(27, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(37, 13);
			this.label3.TabIndex = 56;
			this.label3.Text = "Power";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(27, 30);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(57, 13);
			this.label2.TabIndex = 54;
			this.label2.Text = "Turn Ratio";
			// 
			// numericUpDown_TurnRatio
			// 
			this.numericUpDown_TurnRatio.Location = new System.Drawing.Point(102, 28);
			this.numericUpDown_TurnRatio.Name = "numericUpDown_TurnRatio";
			this.numericUpDown_TurnRatio.Size = new System.Drawing.Size(52, 20);
			this.numericUpDown_TurnRatio.TabIndex = 53;
			this.numericUpDown_TurnRatio.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDown_TurnRatio.ValueChanged += new System.EventHandler(this.numericUpDown_TurnRatio_ValueChanged);
			// 
			// button_DisconnectNXT
			// 
			this.button_DisconnectNXT.Location = new System.Drawing.Point(157, 19);
			this.button_DisconnectNXT.Name = "button_DisconnectNXT";
			this.button_DisconnectNXT.Size = new System.Drawing.Size(118, 23);
			this.button_DisconnectNXT.TabIndex = 51;
			this.button_DisconnectNXT.Text = "Disconnect from NXT";
			this.button_DisconnectNXT.UseVisualStyleBackColor = true;
			this.button_DisconnectNXT.Click += new System.EventHandler(this.button_DisconnectNXT_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(103, 69);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(26, 13);
			this.label1.TabIndex = 49;
			this.label1.Text = "Port";
			// 
			// numericUpDown_Port
			// 
			this.numericUpDown_Port.Location = new System.Drawing.Point(135, 67);
			this.numericUpDown_Port.Name = "numericUpDown_Port";
			this.numericUpDown_Port.Size = new System.Drawing.Size(50, 20);
			this.numericUpDown_Port.TabIndex = 48;
			this.numericUpDown_Port.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// button_ConnectNXT
			// 
			this.button_ConnectNXT.Location = new System.Drawing.Point(13, 19);
			this.button_ConnectNXT.Name = "button_ConnectNXT";
			this.button_ConnectNXT.Size = new System.Drawing.Size(101, 23);
			this.button_ConnectNXT.TabIndex = 47;
			this.button_ConnectNXT.Text = "Connect to NXT";
			this.button_ConnectNXT.UseVisualStyleBackColor = true;
			this.button_ConnectNXT.Click += new System.EventHandler(this.button_ConnectNXT_Click);
			// 
			// groupBox_NXT
			// 
			this.groupBox_NXT.Controls.Add(this.button_ConnectNXT);
			this.groupBox_NXT.Controls.Add(this.button_DisconnectNXT);
			this.groupBox_NXT.Controls.Add(this.label1);
			this.groupBox_NXT.Controls.Add(this.numericUpDown_Port);
			this.groupBox_NXT.Location = new System.Drawing.Point(374, 235);
			this.groupBox_NXT.Name = "groupBox_NXT";
			this.groupBox_NXT.Size = new System.Drawing.Size(288, 100);
			this.groupBox_NXT.TabIndex = 58;
			this.groupBox_NXT.TabStop = false;
			this.groupBox_NXT.Text = "NXT Connect";
			// 
			// pictureBox_WiiMove
			// 
			this.pictureBox_WiiMove.Location = new System.Drawing.Point(374, 49);
			this.pictureBox_WiiMove.Name = "pictureBox_WiiMove";
			this.pictureBox_WiiMove.Size = new System.Drawing.Size(150, 150);
			this.pictureBox_WiiMove.TabIndex = 59;
			this.pictureBox_WiiMove.TabStop = false;
			this.pictureBox_WiiMove.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_WiiMove_Paint);
			// 
			// label_MtrRunState
			// 
			
            this.label_MtrRunState.Location = new System.Drawing.Point(547, 89);
			this.label_MtrRunState.Name = "label_MtrRunState";
			this.label_MtrRunState.Size = new System.Drawing.Size(115, 13);
			this.label_MtrRunState.TabIndex = 60;
			this.label_MtrRunState.Text = "Motor Run state";
			// 
			// groupBox_Motors
			// 
			this.groupBox_Motors.Controls.Add(this.radioButton_UseAccel);
			this.groupBox_Motors.Controls.Add(this.radioButton_UseButtons);
			this.groupBox_Motors.Controls.Add(this.label_CurrentPower);
			this.groupBox_Motors.Controls.Add(this.label_CurrentTR);
			this.groupBox_Motors.Controls.Add(this.label2);
			this.groupBox_Motors.Controls.Add(this.numericUpDown_Power);
			this.groupBox_Motors.Controls.Add(this.numericUpDown_TurnRatio);
			this.groupBox_Motors.Controls.Add(this.label3);
			this.groupBox_Motors.Location = new System.Drawing.Point(374, 341);
			this.groupBox_Motors.Name = "groupBox_Motors";
			this.groupBox_Motors.Size = new System.Drawing.Size(293, 137);
			this.groupBox_Motors.TabIndex = 61;
			this.groupBox_Motors.TabStop = false;
			this.groupBox_Motors.Text = "Motors B and C";
			// 
			// radioButton_UseAccel
			// 
			this.radioButton_UseAccel.AutoSize = true;
			this.radioButton_UseAccel.Location = new System.Drawing.Point(122, 96);
			this.radioButton_UseAccel.Name = "radioButton_UseAccel";
			this.radioButton_UseAccel.Size = new System.Drawing.Size(92, 17);
			this.radioButton_UseAccel.TabIndex = 64;
			this.radioButton_UseAccel.Text = "Use Wii Accel";
			this.radioButton_UseAccel.UseVisualStyleBackColor = true;
			// 
			// radioButton_UseButtons
			// 
			this.radioButton_UseButtons.AutoSize = true;
			this.radioButton_UseButtons.Checked = true;
			this.radioButton_UseButtons.Location = new System.Drawing.Point(15, 96);
			this.radioButton_UseButtons.Name = "radioButton_UseButtons";
			this.radioButton_UseButtons.Size = new System.Drawing.Size(101, 17);
			this.radioButton_UseButtons.TabIndex = 63;
			this.radioButton_UseButtons.TabStop = true;
			this.radioButton_UseButtons.Text = "Use Wii Buttons";
			this.radioButton_UseButtons.UseVisualStyleBackColor = true;
			// 
			// label_CurrentPower
			// 
			
            this.label_CurrentPower.Location = new System.Drawing.Point(178, 64);
			this.label_CurrentPower.Name = "label_CurrentPower";
			this.label_CurrentPower.Size = new System.Drawing.Size(97, 13);
			this.label_CurrentPower.TabIndex = 62;
			this.label_CurrentPower.Text = "Current Power";
			// 
			// label_CurrentTR
			// 
			
            this.label_CurrentTR.Location = new System.Drawing.Point(178, 30);
			this.label_CurrentTR.Name = "label_CurrentTR";
			this.label_CurrentTR.Size = new System.Drawing.Size(97, 13);
			this.label_CurrentTR.TabIndex = 61;
			this.label_CurrentTR.Text = "Current Turn Ratio";
			// 
			// label_MtrInfo
			// 
			
            this.label_MtrInfo.Location = new System.Drawing.Point(371, 202);
			this.label_MtrInfo.Name = "label_MtrInfo";
			this.label_MtrInfo.Size = new System.Drawing.Size(184, 13);
			this.label_MtrInfo.TabIndex = 62;
			this.label_MtrInfo.Text = "Current motor Power and TurnRatio";
			// 
			// label_XY
			// 
			
            this.label_XY.Location = new System.Drawing.Point(547, 166);
			this.label_XY.Name = "label_XY";
			this.label_XY.Size = new System.Drawing.Size(115, 13);
			this.label_XY.TabIndex = 63;
			this.label_XY.Text = "X and Y";
			// 
			// FormBorrowedCode
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(694, 490);
			this.Controls.Add(this.label_XY);
			this.Controls.Add(this.label_MtrInfo);
			this.Controls.Add(this.groupBox_Motors);
			this.Controls.Add(this.label_MtrRunState);
			this.Controls.Add(this.pictureBox_WiiMove);
			this.Controls.Add(this.groupBox_NXT);
			this.Controls.Add(this.label_UpdateTimerValue);
			this.Controls.Add(this.label_UpdateText);
			this.Controls.Add(this.trackBar_Tick);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.button_Start);
			this.Controls.Add(this.groupBox_Outputs);
			this.Controls.Add(this.groupBox_Battery);
			this.Controls.Add(this.groupBox_Accel);
			this.Controls.Add(this.groupBox_WiiMote);
			this.Name = "FormBorrowedCode";
			this.Text = "Uses Motors B and C. Your Wiimote MUST be connected";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBorrowedCode_FormClosing);
			this.groupBox_WiiMote.ResumeLayout(false);
			this.groupBox_Accel.ResumeLayout(false);
			this.groupBox_Accel.PerformLayout();
			this.groupBox_Battery.ResumeLayout(false);
			this.groupBox_Battery.PerformLayout();
			this.groupBox_Outputs.ResumeLayout(false);
			this.groupBox_Outputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Tick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Power)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TurnRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).EndInit();
			this.groupBox_NXT.ResumeLayout(false);
			this.groupBox_NXT.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_WiiMove)).EndInit();
			this.groupBox_Motors.ResumeLayout(false);
			this.groupBox_Motors.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#region Wiimote and NXT Wiimove code

		public FormBorrowedCode()
		{
			InitializeComponent();
            label_Message.ForeColor = Color.Red;
            label_CurrentPower.Text = numericUpDown_Power.Value.ToString();
            label_CurrentTR.Text = numericUpDown_TurnRatio.Value.ToString();
            label_UpdateTimerValue.Text = "Milliseconds:  " + (trackBar_Tick.Value * 10).ToString();
            timer_Update.Interval = trackBar_Tick.Value * 10;
            button_DisconnectNXT.Enabled = false;
            button_ConnectNXT.Enabled = false;
			WiiMoveInitialize();
		}
        private bool isRunReceived = false;
		private void DoWiggles()
		{
			byte testX;
			byte testY;
            int turnratio;
            int power;
			if (XYZClone == null)
			{
				return;
			}
			testX = (byte)XYZClone.GetValue(0);/*X*/
			testY = (byte)XYZClone.GetValue(1);/*Y*/
			this.Invoke(new MethodInvoker(
				delegate()
				{
					this.label_XY.Text = "X: " + testX.ToString() + " Y: " + testY.ToString();
				}));

            turnratio=0;
            power = 0;
			if (testY <= 125)
			{
                power = (int)((127 - testY) * 3.2);
				if (testX >= 129) turnratio = (int)((testX - 127) * 3.2);
				if (testX <= 125) turnratio = (int)((testX - 127) * 3.2);
			}
			if (testY >= 129)
			{
                power = (int)((127 - testY) * 3.2);
				if (testX >= 129) turnratio = (int)((testX - 127) * 3.2)*-1;
				if (testX <= 125) turnratio = (int)((testX - 127) * 3.2) * -1;
			}
			// The NXT takes power and turn ratio from -100 to 100; a steeper tilt sends the limit.
			power = Math.Max(-100, Math.Min(100, power));
			turnratio = Math.Max(-100, Math.Min(100, turnratio));
            this.Invoke(new MethodInvoker(
                delegate()
                {
					this.label_MtrInfo.Text = "Power: " + power.ToString() + " TurnRatio: " + turnratio;
                }));
			if (motorPair != null && brick.IsConnected)
			{
				motorPair.Run((sbyte)power, (ushort)0, (sbyte)turnratio);
			}
			
		}

	    #endregion

		public System.Windows.Forms.GroupBox groupBox_WiiMote;
		public System.Windows.Forms.CheckedListBox clbButtons;
		public System.Windows.Forms.GroupBox groupBox_Accel;
		public System.Windows.Forms.GroupBox groupBox_Battery;
		public System.Windows.Forms.ProgressBar pbBattery;
		public System.Windows.Forms.Label lblBattery;
		public System.Windows.Forms.GroupBox groupBox_Outputs;
		public System.Windows.Forms.CheckBox chkLED2;
		public System.Windows.Forms.CheckBox chkLED4;
		public System.Windows.Forms.CheckBox chkLED3;
		public System.Windows.Forms.CheckBox chkLED1;
		public System.Windows.Forms.CheckBox chkRumble;
		public System.Windows.Forms.Label lblAccel_Z;
		public System.Windows.Forms.Label lblAccel_Y;
		public System.Windows.Forms.Label lblAccel_X;
		private System.Windows.Forms.Button button_Start;
		private System.Windows.Forms.Label label_Message;
		public System.Windows.Forms.Label label_Y;
		public System.Windows.Forms.Label label_X;
		public System.Windows.Forms.Label label_Z;
		private System.Windows.Forms.Timer timer_Update;
		private System.Windows.Forms.TrackBar trackBar_Tick;
		private System.Windows.Forms.Label label_UpdateText;
		private System.Windows.Forms.Label label_UpdateTimerValue;
		private System.Windows.Forms.NumericUpDown numericUpDown_Power;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown numericUpDown_TurnRatio;
		private System.Windows.Forms.Button button_DisconnectNXT;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown numericUpDown_Port;
		private System.Windows.Forms.Button button_ConnectNXT;
		private System.Windows.Forms.GroupBox groupBox_NXT;
		private System.Windows.Forms.Label label_ZInfo;
		private System.Windows.Forms.Label label_YInfo;
		private System.Windows.Forms.Label label_XInfo;
		private System.Windows.Forms.PictureBox pictureBox_WiiMove;
		private System.Windows.Forms.Label label_MtrRunState;
		private System.Windows.Forms.GroupBox groupBox_Motors;
		private System.Windows.Forms.Label label_CurrentTR;
		private System.Windows.Forms.Label label_CurrentPower;
		private System.Windows.Forms.RadioButton radioButton_UseButtons;
		private System.Windows.Forms.RadioButton radioButton_UseAccel;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label_MtrInfo;
		private System.Windows.Forms.Label label_XY;
	}
}
