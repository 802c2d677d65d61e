namespace Rotator
{
    partial class UserControlRotator
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBox_Rotator;

        private System.Windows.Forms.Label label_Degrees;

        private System.Windows.Forms.Label label_Heading;

        private System.Windows.Forms.Label label_Speed;

        private System.Windows.Forms.Label label_Info;

        private System.Windows.Forms.Label label_Rotator;
        private System.Windows.Forms.Label label_Bottom;
        private System.Windows.Forms.Label label_Top;
        private System.Windows.Forms.Label label_Right;
        private System.Windows.Forms.Label label_Left;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlRotator));
            label_Info = new System.Windows.Forms.Label();
            label_Speed = new System.Windows.Forms.Label();
            label_Heading = new System.Windows.Forms.Label();
            label_Degrees = new System.Windows.Forms.Label();
            pictureBox_Rotator = new System.Windows.Forms.PictureBox();
            label_Rotator = new System.Windows.Forms.Label();
            label_Bottom = new System.Windows.Forms.Label();
            label_Top = new System.Windows.Forms.Label();
            label_Right = new System.Windows.Forms.Label();
            label_Left = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(pictureBox_Rotator)).BeginInit();
            SuspendLayout();
            // 
            // label_Info
            // 
            label_Info.Location = new System.Drawing.Point(9, 245);
            label_Info.Name = "label_Info";
            label_Info.Size = new System.Drawing.Size(159, 13);
            label_Info.TabIndex = 2;
            label_Info.Text = "Info status";
            label_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Speed
            // 
            label_Speed.Location = new System.Drawing.Point(5, 60);
            label_Speed.Name = "label_Speed";
            label_Speed.Size = new System.Drawing.Size(144, 13);
            label_Speed.TabIndex = 3;
            label_Speed.Text = "Speed";
            // 
            // label_Heading
            // 
            label_Heading.Location = new System.Drawing.Point(5, 22);
            label_Heading.Name = "label_Heading";
            label_Heading.Size = new System.Drawing.Size(144, 13);
            label_Heading.TabIndex = 2;
            label_Heading.Text = "Heading";
            // 
            // label_Degrees
            // 
            label_Degrees.Location = new System.Drawing.Point(5, 40);
            label_Degrees.Name = "label_Degrees";
            label_Degrees.Size = new System.Drawing.Size(144, 13);
            label_Degrees.TabIndex = 1;
            label_Degrees.Text = "Degrees";
            // 
            // pictureBox_Rotator
            // 
            pictureBox_Rotator.BackColor = System.Drawing.Color.Transparent;
            pictureBox_Rotator.Image = (System.Drawing.Image)resources.GetObject("pictureBox_Rotator.Image");
            pictureBox_Rotator.InitialImage = null;
            pictureBox_Rotator.Location = new System.Drawing.Point(27, 97);
            pictureBox_Rotator.MaximumSize = new System.Drawing.Size(122, 122);
            pictureBox_Rotator.MinimumSize = new System.Drawing.Size(122, 122);
            pictureBox_Rotator.Name = "pictureBox_Rotator";
            pictureBox_Rotator.Size = new System.Drawing.Size(122, 122);
            pictureBox_Rotator.TabIndex = 0;
            pictureBox_Rotator.TabStop = false;
            pictureBox_Rotator.MouseLeave += new System.EventHandler(pictureBox_Rotator_MouseLeave);
            pictureBox_Rotator.MouseMove += new System.Windows.Forms.MouseEventHandler(pictureBox_Rotator_MouseMove);
            pictureBox_Rotator.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pictureBox_Rotator_MouseDoubleClick);
            pictureBox_Rotator.MouseClick += new System.Windows.Forms.MouseEventHandler(pictureBox_Rotator_MouseClick);
            pictureBox_Rotator.MouseDown += new System.Windows.Forms.MouseEventHandler(pictureBox_Rotator_MouseDown);
            pictureBox_Rotator.MouseEnter += new System.EventHandler(pictureBox_Rotator_MouseEnter);
            // 
            // label_Rotator
            // 
            label_Rotator.Location = new System.Drawing.Point(9, 5);
            label_Rotator.Name = "label_Rotator";
            label_Rotator.Size = new System.Drawing.Size(159, 13);
            label_Rotator.TabIndex = 4;
            label_Rotator.Text = "Rotator A";
            label_Rotator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Bottom
            // 
            label_Bottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_Bottom.Location = new System.Drawing.Point(82, 224);
            label_Bottom.Name = "label_Bottom";
            label_Bottom.Size = new System.Drawing.Size(12, 12);
            label_Bottom.TabIndex = 5;
            label_Bottom.Text = "S";
            label_Bottom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Top
            // 
            label_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_Top.Location = new System.Drawing.Point(82, 80);
            label_Top.Name = "label_Top";
            label_Top.Size = new System.Drawing.Size(12, 12);
            label_Top.TabIndex = 6;
            label_Top.Text = "N";
            label_Top.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Right
            // 
            label_Right.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_Right.Location = new System.Drawing.Point(155, 152);
            label_Right.Name = "label_Right";
            label_Right.Size = new System.Drawing.Size(12, 12);
            label_Right.TabIndex = 7;
            label_Right.Text = "E";
            label_Right.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Left
            // 
            label_Left.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_Left.Location = new System.Drawing.Point(8, 152);
            label_Left.Name = "label_Left";
            label_Left.Size = new System.Drawing.Size(12, 12);
            label_Left.TabIndex = 8;
            label_Left.Text = "W";
            label_Left.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControlRotator
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(label_Left);
            Controls.Add(label_Right);
            Controls.Add(label_Top);
            Controls.Add(label_Bottom);
            Controls.Add(label_Rotator);
            Controls.Add(pictureBox_Rotator);
            Controls.Add(label_Info);
            Controls.Add(label_Speed);
            Controls.Add(label_Heading);
            Controls.Add(label_Degrees);
            Name = "UserControlRotator";
            Padding = new System.Windows.Forms.Padding(2);
            Size = new System.Drawing.Size(177, 264);
            ((System.ComponentModel.ISupportInitialize)(pictureBox_Rotator)).EndInit();
            ResumeLayout(false);

        }
    }
}
