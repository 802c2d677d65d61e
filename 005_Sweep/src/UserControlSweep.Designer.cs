namespace Sweep
{
    partial class UserControlSweep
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
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox_Sweep = new System.Windows.Forms.PictureBox();
            this.label_ObjectPoint = new System.Windows.Forms.Label();
            this.label_SweepPoint = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sweep)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Sweep
            // 
            this.pictureBox_Sweep.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox_Sweep.Location = new System.Drawing.Point(7, 6);
            this.pictureBox_Sweep.Name = "pictureBox_Sweep";
            this.pictureBox_Sweep.Size = new System.Drawing.Size(100, 100);
            this.pictureBox_Sweep.TabIndex = 0;
            this.pictureBox_Sweep.TabStop = false;
            this.pictureBox_Sweep.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Sweep_Paint);
            // 
            // label_ObjectPoint
            // 
            this.label_ObjectPoint.Location = new System.Drawing.Point(11, 114);
            this.label_ObjectPoint.Name = "label_ObjectPoint";
            this.label_ObjectPoint.Size = new System.Drawing.Size(93, 16);
            this.label_ObjectPoint.TabIndex = 1;
            this.label_ObjectPoint.Text = "Object";
            this.label_ObjectPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SweepPoint
            // 
            this.label_SweepPoint.Location = new System.Drawing.Point(11, 134);
            this.label_SweepPoint.Name = "label_SweepPoint";
            this.label_SweepPoint.Size = new System.Drawing.Size(93, 16);
            this.label_SweepPoint.TabIndex = 2;
            this.label_SweepPoint.Text = "Sweep";
            this.label_SweepPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlSweep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label_SweepPoint);
            this.Controls.Add(this.label_ObjectPoint);
            this.Controls.Add(this.pictureBox_Sweep);
            this.MaximumSize = new System.Drawing.Size(115, 159);
            this.MinimumSize = new System.Drawing.Size(115, 159);
            this.Name = "UserControlSweep";
            this.Size = new System.Drawing.Size(115, 159);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sweep)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_Sweep;
        public System.Windows.Forms.Label label_SweepPoint;
        public System.Windows.Forms.Label label_ObjectPoint;
    }
}
