using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Sweep
{
    /// <summary>
    /// Radar / Sweep UserControl.
    /// </summary>
    public partial class UserControlSweep : UserControl
    {
        //Point to Sweep (pointer)
        private float wheretopointSweep = 0;
        //Trimm the angle for pointer use -180 to 180.
        private float trimpointerSweep = 180;
        //Point to Object (pointer)
        private float wheretopointObject = 0;
        //Trimm the angle for pointer -180 to 180
        private float trimpointerObject = 180;
        //position at which the object was found
        float ObjectFoundAt = 0;

        //Draw Circle color
        [Description("Set Color of DrawnCircle."), Category("UserControlSweep")]
        private Color CircleColor = Color.Red;

        //Do i allow to paint isnide control.
        [Description("Allow Paint Start use true / No Paint Stop use false."),Category("UserControlSweep")]
        private bool allow = false;

        //legth of the sweeppointer 0 to 99 only values.
        [Description("Set/Get Sweep Pointer Length 0 to 99"), Category("UserControlSweep")]
        private float SweepPointer_Length = 95;
        //legth of the objectpointer 0 to 99 only values.
        [Description("Set/Get Object Pointer Length 0 to 99"), Category("UserControlSweep")]
        private float ObjectPointer_Length = 85;
        //Draw circle radius, from 2 to 48
        [Description("Set/Get Radius of drawn circle. (Use 2 to 48)"), Category("UserControlSweep")]
        private int Radius = 24;

        public UserControlSweep()
        {
            InitializeComponent();
            //starts with not allowed to paint anything inside control, paint on event
            allow = false;
            SweepPointerColor = Color.Green;
            ObjectPointerColor = Color.Red;
            SweepPaintBackgroundColor = Color.LightBlue;
            // Half the smaller side of the 100x100 picture box gives 50.
            center = GetControlRadius(pictureBox_Sweep.ClientRectangle);
            // Colours and centre must be set first because DoBitmap reads them.
            DoBitmap();
        }

        /// <summary>
        /// Renders only the sweep line into an off-screen bitmap, rebuilt on every call. The object
        /// pointer and circle are drawn later in Paint, on top of it.
        /// </summary>
        private void DoBitmap()
        {
            //Set up a pen.
            Pen sweeppen = new Pen(SweepPointerColor, 2);
            //Graphics canvas for drawing:
            Graphics graph;

            //This is the matrix which will be responsible for rotation
            Matrix myMatrix = new Matrix();
            centerPoint = new Point(center, center);
            // The old bitmap is disposed before it is replaced, so repeated redraws do not hold on
            // to earlier bitmaps.
            if (myBitmap != null) { myBitmap.Dispose(); }
            // The bitmap matches the picture box size, so it covers the whole box when drawn at
            // 0,0. Under Mono a 24 bpp bitmap cannot be drawn onto the screen, so it is 32 bpp.
            myBitmap = new Bitmap(pictureBox_Sweep.Width, pictureBox_Sweep.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            //Rotate around the center point
            myMatrix.RotateAt(wheretopointSweep + trimpointerSweep, centerPoint);
            graph = Graphics.FromImage(myBitmap);
            graph.Clear(SweepPaintBackgroundColor);
            graph.SmoothingMode = SmoothingMode.HighQuality;
            graph.PixelOffsetMode = PixelOffsetMode.HighQuality;
            graph.CompositingQuality = CompositingQuality.HighQuality;
            graph.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // The transform must be set before DrawLine or the line would not rotate. The line
            // runs from the centre down to y = SweepPointer_Length, so length is an end
            // coordinate, not a pixel count: centre 50 and length 95 give a 45 px line, and angle
            // 0 plus trim 180 turns it to point up.
            graph.Transform = myMatrix;
            //Draw.
            graph.DrawLine(sweeppen, center, center, center, SweepPointer_Length);

            //Clean up.
            sweeppen.Dispose();
            graph.Dispose();
            myMatrix.Dispose();
            // Invalidate raises Paint, which shows the new bitmap only while painting is allowed.
            pictureBox_Sweep.Invalidate();

        }

        /// <summary>
        /// Global vars for Bitmap Control:
        /// </summary>
        //bitmap for picture
        private Bitmap myBitmap;
        //pointf for roteaton around it
        private Point centerPoint;
        //central point for draw
        private int center;


        //Object position event.
        public delegate void ObjectControlHandler(float position);
        public event ObjectControlHandler ObjectControlPosition;


        //color of sweepPointer
        private Color SweepPointerColor;
        [Description("Set label_SweepPoint text"), Category("UserControlSweep")]
        public string SweepPointText{
            set{
                label_SweepPoint.Text = value;
            }
        }
        //public property
        [Description("Get/Set the position of Sweep Pointer."), Category("UserControlSweep")]
        public float WhereToPointSweep
        {
            get { return wheretopointSweep; }
            set
            {
                //data setting sugar
                wheretopointSweep = value;
                DoBitmap();
            }
        }
        [Description("Get/Set the trimpointerSweep."), Category("UserControlSweep")]
        public float TrimPointerSweep
        {
            get { return trimpointerSweep; }
            // No redraw here. The new trim shows on the next DoBitmap or Paint.
            set
            {
                //data setting sugar
                trimpointerSweep = value;
            }
        }

        [Description("Get/Set the SweepPointer color."), Category("UserControlSweep")]
        public Color SweepPointer_Color
        {
            //data setting sugar
            get { return SweepPointerColor; }
            // The new colour is used on the next DoBitmap.
            set { SweepPointerColor = value; }
        }

        //color of pointinter
        private Color ObjectPointerColor;
        [Description("Get/Set the position of Object Pointer."), Category("UserControlSweep")]
        public float WhereToPointObject
        {
            get { return wheretopointObject;}
            set
            {
                //data setting sugar
                wheretopointObject = value;
                //the object pointer marks where the object was found
                ObjectFoundAt = value;
                TellFound();
                DoBitmap();
            }
        }
        [Description("Get/Set the trimpointerObject."), Category("UserControlSweep")]
        public float TrimPointerObject
        {
            get { return trimpointerObject; }
            set
            {
                //data setting sugar
                trimpointerObject = value;
            }
        }
        [Description("Get/Set the ObjectPointer color."), Category("UserControlSweep")]
        public Color ObjectPointer_Color
        {
            //data setting sugar
            get { return ObjectPointerColor; }
            set { ObjectPointerColor = value; }
        }

        [Description("Get/Set the PictureBox Control background color."), Category("UserControlSweep")]
        public Color PictureBox_SweepBackgroundColor
        {
            get { return pictureBox_Sweep.BackColor; }
            // This colour is visible only while painting is off, because otherwise the bitmap
            // covers the box.
            set { pictureBox_Sweep.BackColor = value; }
        }


        /// <summary>
        /// PictureBox_SweepPaint User color 
        /// </summary>
        [Description("Get/Set the PictureBox Control paint background color."), Category("UserControlSweep")]
        private Color SweepPaintBackgroundColor;
        public Color PictureBox_SweepPaintBackgroundColor
        {
            get { return SweepPaintBackgroundColor; }
            // The new background is used on the next DoBitmap.
            set { SweepPaintBackgroundColor = value; }
        }

        


        /// <summary>
        /// bool to start and stop drawing inside picture box.
        /// </summary>
        //start and stop sweep
        public bool ControlStartStop
        {set { allow = value;}}

        //length getter and setter
        public float SweepPointerLength {
            get { return SweepPointer_Length; }
            set{
                SweepPointer_Length = value;
                // Only the upper bound is enforced. Negative values are kept.
                if (SweepPointer_Length > 99) { SweepPointer_Length = 99; }
            }
        }
        //length grtter and setter
        public float ObjectPointerLength
        {
            get{return ObjectPointer_Length;}
            set { 
                ObjectPointer_Length = value;
                if (ObjectPointer_Length > 99) { ObjectPointer_Length = 99; }
            }
        }



        public int DrawnCircle//circle radius control
        {
            get { return Radius; }
            set{
                Radius = value;
                // Out-of-range values reset to 24 rather than being clamped, so 60 becomes 24.
                if ((Radius > 48) || (Radius < 2))
                {
                    Radius = 24;//standard check
                }
                // Invalidate in DoBitmap triggers the repaint that draws the new circle.
                DoBitmap();
            }
        }

        public Color DrawnCircleColor
        {
            get { return CircleColor; }
            set { CircleColor = value; }
        }


        //methods
        private void pictureBox_Sweep_Paint(object sender, PaintEventArgs e)
        {
            // Nothing is drawn until ControlStartStop is set to true.
            if (allow == true)//allow to paint
            {
                //Set up a pen.
                Pen objectpen = new Pen(ObjectPointerColor, 2);
                Pen circlepen = new Pen(CircleColor, 2);

                //Graphics canvas for drawing:
                Graphics graph = e.Graphics;

                // The bitmap goes down first so the pointer and circle end up on top.
                graph.DrawImage(myBitmap, 0, 0, myBitmap.Width, myBitmap.Height);

                using (GraphicsPath path = new GraphicsPath())
                {
                    //This is the matrix which will be responsible for rotation
                    Matrix myMatrix2 = new Matrix();

                    graph.SmoothingMode = SmoothingMode.AntiAlias;


                    //Rotate around the center point
                    myMatrix2.RotateAt(wheretopointObject + trimpointerObject, centerPoint);

                    // This rotation also applies to the ellipse, but the ellipse is centred on the
                    // rotation point, so it looks the same.
                    graph.Transform = myMatrix2;

                    //Draw.
                    graph.DrawLine(objectpen, center, center, center, ObjectPointer_Length);

                    // With centre 50 and radius 24 the bounds are (26,26,48,48). A radius of 48
                    // leaves a 2 px margin in the 100 px box.
                    graph.DrawEllipse(circlepen, center - Radius, center - Radius, Radius * 2, Radius * 2);

                    //Clean up.
                    objectpen.Dispose();
                    circlepen.Dispose();
                    myMatrix2.Dispose();
                }
            }
        }
       

        //returns half of the smaller side of the rectangle
        private int GetControlRadius(Rectangle rct)
        {
            // Integer division rounds down, so 101x100 gives 50.
            return Math.Min(rct.Width, rct.Height) / 2;
        }

        private void TellFound()
        {
            // Zero means nothing was found, so an object at exactly 0 is never reported.
            if (ObjectFoundAt != 0)
            {
                label_ObjectPoint.Text = "Object at: " + ObjectFoundAt.ToString();
                // The delegate is null when there are no subscribers.
                if (ObjectControlPosition != null)
                {
                    // The event carries the object pointer angle, not ObjectFoundAt.
                    ObjectControlPosition(wheretopointObject);
                }
            }
        }
    }
}
