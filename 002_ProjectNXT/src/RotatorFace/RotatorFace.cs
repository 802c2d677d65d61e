using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Microsoft.VisualC;

namespace RotatorFace
{
	/// <summary>
	/// Both delegates receive the search pointer angle at the moment it equals the target angle.
	/// </summary>
	public delegate void TargetPointer1Hit(float degree);

	public delegate void TargetPointer2Hit(float degree);

	/// <summary>
	/// Creates a Rotator Face with degree scales and a line
	/// </summary>
	public class RotatorFace : System.Windows.Forms.UserControl
	{
		public event TargetPointer1Hit TargetEvent1; //this detects how to fire this event

		public event TargetPointer2Hit TargetEvent2; //this detects how to fire this event

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private float searchpointerangle = 0;
		private float targetpointer1angle = 90; //default north
		private float targetpointer2angle = 270; //default south	
		private float targetobjectangle = 0; //default center
		private float compassangle = 0; //default
		
		private int center;
		//set the default value
		private Color searchPointerColor;
		private Color targetPointer1Color;
		private Color targetPointer2Color;
		private Color targetobjectColor;
		private Color tickColor; 
		private Color textColor; 
		private Color backgroundColor;
		/// <summary>
		/// Stays false until the constructor ends, so the Refresh calls made by property setters
		/// during construction draw nothing.
		/// </summary>
		private bool allowcontrolpaint = false;

		public RotatorFace()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			this.BackColor = Color.Black;
			
			//avoid flickering
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			
			//Control size
			this.Height = 100; //default height
			this.Width = 100; //default width
			
			//Rotation Setting
			compassangle = 0; //default
			
			//color setting
			SearchPointerColor = Color.White;//default
			tickColor = Color.CornflowerBlue; //default
			targetPointer1Color = Color.Red;
			targetPointer2Color = Color.Blue;
			targetobjectColor = Color.Orange;
			textColor = Color.Yellow;//default
			backgroundColor = Color.Transparent; //default
			allowcontrolpaint = true;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// RotatorFace
			// 
			this.Name = "RotatorFace";
			this.ResumeLayout(false);

		}
		#endregion


		protected override void OnPaint(PaintEventArgs e)
		{
			// A font, pens and brushes are created on every paint and disposed at its end; if the
			// named font is not installed, GDI+ substitutes another.
			Font newFont = new Font("Bitstream Vera Sans Mono",9,FontStyle.Bold);
			
			Pen tickpen = new Pen(TickColor,2);
			
			Pen searchpointerpen = new Pen(SearchPointerColor,3);
			Pen targetpointer1pen = new Pen(targetPointer1Color,3);
			Pen targetpointer2pen = new Pen(targetPointer2Color,3);
			Pen targetobjectpen = new Pen(targetobjectColor,3);
			PointF point;
			
			// The radius is half the shorter client side. For example, 100 by 80 gives 40, and the
			// dial is drawn in the top-left square of that size.
			if (this.ClientRectangle.Width < this.ClientRectangle.Height) //find the center of the control
			{
				center = this.ClientRectangle.Width;
			}
			else
			{
				center = this.ClientRectangle.Height;
			}
			//divide by two to get the center for rotation
			center = center / 2;
			point = new PointF(center,center);
			
			if (allowcontrolpaint == true)//allow drawing
			{
				#region Variable declaration
				GraphicsPath circle = new GraphicsPath();  //draw circle
				GraphicsPath rotateline = new GraphicsPath();  //draw search pointer
				GraphicsPath targetpointer = new GraphicsPath();  //draw target pointer
				GraphicsPath targetpointer2 = new GraphicsPath();  //draw target pointer 2
				GraphicsPath targetobject = new GraphicsPath();  //draw target object
				
				Graphics g = e.Graphics;
				
				g.SmoothingMode = SmoothingMode.AntiAlias;
				g.CompositingQuality = CompositingQuality.HighQuality;
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;//High Quality mode
				#endregion
								
				//circular form shape
				using (circle) //using statement
				{
					circle.AddEllipse(0,0,center*2,center*2);
					// The control's Region is reset on every paint, so clicks and drawing are
					// clipped to the circle and track any resize.
					this.Region = new Region(circle); //form shape circular
					
					//draw the ticks
					int i;
					int j = 0;
					// Eight ticks, 45 degrees apart, each drawn in a frame rotated about the
					// centre. Angle 0 points straight up and positive angles turn clockwise.
					for (i = 0; i < 360; i = i + 45)
					{
						g.InterpolationMode = InterpolationMode.HighQualityBicubic;//High Quality mode
						
						Matrix matrix2 = new Matrix();
						matrix2.RotateAt(i + compassangle,point);
						g.Transform = matrix2;
						g.DrawLine(tickpen,center,center,center,center / 3);
						matrix2.Dispose();
						// Labels are shifted left by roughly half their width. 90 matches none of
						// these tests and keeps the offset of 45 (center - 6), which suits two
						// digits; three-digit labels from 135 use center - 9.
						if (i == 0) //positioning for 0
						{
							j = center - 4 ;
						}
						if (i == 45) //positioning for 45
						{
							j = center - 6 ;
						}
						if (i >=  135) //positioning for 135 onwards
						{
							j = center - 9 ;
						}
						using (Brush newbrush = new SolidBrush(textColor)) //using statement
						{						
							// The label's top sits 8% of the radius below the rim. With the
							// default 100 by 100 size, the radius is 50 and the offset is 4.
							g.DrawString(Convert.ToString(i),newFont,newbrush,j,center*8/100, StringFormat.GenericTypographic);
						}
					}
				}
				
				//Search Pointer
				using (rotateline) //using statement
				{
					using (searchpointerpen) //using statement
					{
						Matrix matrix3 = new Matrix();
						matrix3.RotateAt(searchpointerangle,point);
						g.Transform = matrix3;
						matrix3.Dispose();
						searchpointerpen.EndCap = LineCap.ArrowAnchor; //arrow pointer
						g.DrawLine(searchpointerpen,center,center,center,center/3);
					}
				}
				
				//Target Pointer
				using (targetpointer) //using statement
				{
					using (targetpointer1pen) //using statement
					{
						
						Matrix matrix4 = new Matrix();
						matrix4.RotateAt(targetpointer1angle,point);
						g.Transform = matrix4;
						matrix4.Dispose();
						targetpointer1pen.EndCap = LineCap.ArrowAnchor; //arrow pointer
						g.DrawLine(targetpointer1pen,center,center,center,center/3);
					}
				}
				
				//Target Pointer2
				using (targetpointer2) //using statement
				{
					using (targetpointer2pen) //using statement
					{
						
						Matrix matrix4 = new Matrix();
						matrix4.RotateAt(targetpointer2angle,point);
						g.Transform = matrix4;
						matrix4.Dispose();
						targetpointer2pen.EndCap = LineCap.ArrowAnchor; //arrow pointer
						g.DrawLine(targetpointer2pen,center,center,center,center/3);
					}
				}
				
				//target object
				using (targetobject) //using statement
				{
					using (targetobjectpen) //using statement
					{
						
						Matrix matrix5 = new Matrix();
						matrix5.RotateAt(targetobjectangle + 45,point);
						g.Transform = matrix5;
						matrix5.Dispose();
						// Scaled by center: 35 pixels at the default size. The marker sits on the
						// up-left diagonal, and the +45 above turns it onto the vertical when its
						// angle is 0.
						g.DrawEllipse(targetobjectpen,center*7/10,center*7/10,5,5);
					}
				}
			}//end if
			newFont.Dispose();
			tickpen.Dispose();
			searchpointerpen.Dispose();
			targetpointer1pen.Dispose();
			targetpointer2pen.Dispose();
			targetobjectpen.Dispose();
		}// end method OnPaint()
		
		[Category("Appearance")]
		[Description("The Target Object")]
		public float TheTargetObjectAngle
		{
			get {
				return targetobjectangle;
			}
			set {
				targetobjectangle = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("Rotation of Compass (text)")]
		public float CompassAngle
		{
			get {
				return 360 - compassangle;
			}
			set {
				// The stored value is 360 minus what was assigned, and the getter undoes that, so
				// assigning 90 reads back as 90. Tick rotation adds the stored value, so the scale
				// turns the opposite way to the number given.
				compassangle = 360 - value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("The Target Pointer 1 angle")]
		public float TargetPointer1Angle
		{		
			get {
				return targetpointer1angle;
			}
			set {
				targetpointer1angle = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("The Target Pointer 2 angle")]
		public float TargetPointer2Angle
		{		
			get {
				return targetpointer2angle;
			}
			set {
				targetpointer2angle = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("The Search Pointer angle")]
		public float SearchPointerAngle
		{		
			get {
				return searchpointerangle;
			}
			set {
				searchpointerangle = value;	
				if (TargetEvent1 != null)
				{
					//checking for hitting the first pointer
					if (targetpointer1angle == searchpointerangle) //if hit the target
					{
						// Handlers run before the Refresh below, so the dial still shows the
						// previous sweep position while they execute.
						TargetEvent1(searchpointerangle); //fire the event
					}
					else
					{
						//do nothing
					}
				}
				if (TargetEvent2 != null)
				{
					//checking for hitting the Second pointer
					if (targetpointer2angle == searchpointerangle) //if hit the target
					{
						TargetEvent2(searchpointerangle); //fire the event
					}
					else
					{
						//do nothing
					}
				}
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("Color of Target Object")]
		public Color TargetObjectColor
		{
			get {
				return targetobjectColor;
			}
			set {
				targetobjectColor = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("Color of Search Pointer")]
		public Color SearchPointerColor
		{
			get {
				return searchPointerColor;
			}
			set {
				searchPointerColor = value;
				//Force Re-draw
				this.Refresh();
			}
		}

		[Category("Appearance")]
		[Description("Color of Target Pointer 1")]
		public Color TargetPointer1Color
		{
			get {
				return targetPointer1Color;
			}
			set {
				targetPointer1Color = value;
				//Force Re-draw
				this.Refresh();
			}
		}

		[Category("Appearance")]
		[Description("Color of Target Pointer 2")]
		public Color TargetPointer2Color
		{
			get {
				return targetPointer2Color;
			}
			set {
				targetPointer2Color = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		//Color properties
		[Category("Appearance")]
		[Description("Color of Degree Text")]
		public Color TextColor
		{
			get {
				return textColor;
			}
			set {
				textColor = value;
				//Force Re-draw
				this.Refresh();
			}
		}
				
		[Category("Appearance")]
		[Description("Color of Control Background")]
		public Color BackgroundColor
		{
			get {
				return backgroundColor;
			}
			set {
				backgroundColor = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("Color of Tick lines")]
		public Color TickColor
		{
			get {
				return tickColor;
			}
			set {
				tickColor = value;
				//Force Re-draw
				this.Refresh();
			}
		}
		
		[Category("Appearance")]
		[Description("Set true to allow control paint. False to prevent paint")]
		public bool AllowControlPaint
		{
			get {
				return allowcontrolpaint;
			}
			// Unlike the other setters, this one does not repaint. The change shows on the next
			// paint.
			set {
				allowcontrolpaint = value;
			}
		}
	}// end class
}// end namespace
