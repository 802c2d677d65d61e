/*
 * Turns mouse positions on a round dial picture into a heading angle and a relative speed, shows
 * them in labels, and raises events so a host can act on them. Every mouse move over the picture
 * computes both values. While Clicked is true they are also stored in angle, distance, heading and
 * point2, which the properties and the click events expose. Each click toggles Clicked, so clicks
 * alternate between the first-click and second-click paths. OnPaint redraws the dial only while
 * Clicked is true, which is why the second click and the direction setters raise it briefly around
 * Refresh.
 */
#region Using
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
#endregion

namespace Rotator
{
    public partial class UserControlRotator : UserControl
    {
        #region General Definitions

        /// <summary>
        /// Radius of the picture box, taken once in the constructor (a 122 wide box gives 61); used
        /// as both coordinates of the center when drawing the direction arrow.
        /// </summary>
        private int center;

        /// <summary>
        /// Number of grid steps across the picture for speed: a coordinate maps to e * 41 / size -
        /// 20, so 0 gives -20, 61 of 122 gives 0 and 121 gives 20.
        /// </summary>
        private const int groupsize = 41;

        /// <summary>
        /// Each instance of the control keeps this flag and the colors and pointer angles below
        /// for itself. It rests false until a first click.
        /// </summary>
        private bool Clicked = false;
 
        /// <summary>
        /// Angle in degrees, 0 at the top and growing clockwise, stored only while Clicked is true.
        /// </summary>
        private int angle = 0;

        /// <summary>
        /// Relative speed stored with angle: 0 to 85 in steps of 5, or 100.
        /// </summary>
        private int distance = 0;

        /// <summary>
        /// Compass name of the stored angle; null until the first stored move.
        /// </summary>
        private string heading;

        /// <summary>
        /// Color of the mouse pointer drawn by OnPaint; each click sets it to the first-click or
        /// the second-click color.
        /// </summary>
        private Color PointerColorMouse = Color.White;

        private Color FirstClickPointerColor = Color.Red;

        private Color SecondClickPointerColor = Color.Yellow;

        private Color DirectionPointerColor = Color.Blue;

        private bool veryfirst = true;

        /// <summary>
        /// Set by a second click to stop the labels from following the mouse; cleared when the
        /// mouse enters the picture again.
        /// </summary>
        private bool secondclick = false;

        /// <summary>
        /// Angle of the direction arrow in degrees, added to trimpointer when painting.
        /// </summary>
        private float wheretopoint = 0;

        /// <summary>
        /// Offset for the arrow, which is drawn pointing down from the center, so that the default
        /// of 180 makes a wheretopoint of 0 point up.
        /// </summary>
        private float trimpointer = 180;

        /// <summary>
        /// point1 is the fixed center the mouse pointer starts from; point2 is its tip, the mouse
        /// position last stored while Clicked is true.
        /// </summary>
        private Point point1, point2;

        #endregion

        #region Constructor

        public UserControlRotator()
        {
            InitializeComponent();
            // Taken after InitializeComponent so the picture box already has its 122 by 122 size.
            this.center = GetControlRadius(this.pictureBox_Rotator.ClientRectangle);
            point1 = new Point(center, center);
            point2 = new Point(center, center);
        }
        #endregion

        #region Events

        /// <summary>
        /// Handlers receive the stored angle, speed, heading and pointer tip in picture box
        /// coordinates.
        /// </summary>
        public delegate void RotatorControlHandlerFirstClick(int angle,int distance,string heading,int PX,int PY, MouseEventArgs e);
        public event RotatorControlHandlerFirstClick RotatorFirstMouseClick;

        public delegate void RotatorControlHandlerSecondClick(int angle,int distance, string heading,int PX, int PY, MouseEventArgs e);
        public event RotatorControlHandlerSecondClick RotatorSecondMouseClick;

        public delegate void RotatorControlMouseDoubleClick(MouseEventArgs e);
        public event RotatorControlMouseDoubleClick RotatorMouseDoubleClick;

        /// <summary>
        /// Raised with a freshly computed angle on every move and on left presses, whether or not a
        /// click is armed.
        /// </summary>
        public delegate void RotatorControlMouseMove(int angle, MouseEventArgs e);
        public event RotatorControlMouseMove RotatorMouseMove;

        #endregion

        #region Mouse Events
        private void pictureBox_Rotator_MouseDown(object sender, MouseEventArgs e)
        {
            int thecenter = this.GetControlRadius(this.pictureBox_Rotator.ClientRectangle);
            Point center = new Point(thecenter, thecenter);
            Point mouse = e.Location;
            // Atan2 gives -180 to 180 degrees with 0 to the right and 90 down, because screen Y
            // grows downward; adding 90 moves 0 to the top. Example: straight left gives 180 + 90
            // = 270, up-left gives -135 + 90 = -45, wrapped to 315.
            double radians = Math.Atan2(mouse.Y - center.Y, mouse.X - center.X);
            int calculatedangle = (int)(radians * (180 / Math.PI)) + 90;

            if (calculatedangle < 0)
                calculatedangle += 360;

                // Only the left button is passed on; since MouseClick then runs the move handler,
                // a left click can raise RotatorMouseMove twice.
                switch (e.Button.ToString())
                {
                    case "Left":
                        if (RotatorMouseMove != null)
                            RotatorMouseMove(calculatedangle, e);

                        break;
                }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            
            if (Clicked == true)
            {
                // A fresh copy of the embedded image is loaded on every paint so earlier pointers
                // do not build up on it.
                Bitmap bmp = new Bitmap(this.GetType(), "Rotator2120R.jpg");

                Pen pen = new Pen(PointerColorMouse, 3);

                Pen directionpen = new Pen(DirectionPointerColor, 3);

                Graphics g = Graphics.FromImage(bmp);

                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                System.Drawing.Drawing2D.GraphicsPath GP = new System.Drawing.Drawing2D.GraphicsPath();

                // Clips the picture box to the circle of the dial; the previous region is disposed
                // only after it has been replaced.
                GP.AddEllipse(0, 0, 121, 121);
                Region oldregion = this.pictureBox_Rotator.Region;
                this.pictureBox_Rotator.Region = new Region(GP);
                if (oldregion != null) oldregion.Dispose();
                GP.Dispose();

                pen.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;

                // Drawn before the transform is set, so the mouse pointer stays in plain picture
                // coordinates.
                g.DrawLine(pen, point1, point2);

                directionpen.StartCap = System.Drawing.Drawing2D.LineCap.Round;

                directionpen.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;

                System.Drawing.Drawing2D.Matrix myMatrix = new System.Drawing.Drawing2D.Matrix();
                PointF point = new PointF(center, center);
                // Positive angles turn clockwise on screen about the center, and only the arrow
                // drawn after this is rotated.
                myMatrix.RotateAt(wheretopoint + trimpointer, point);
                g.Transform = myMatrix;

                // The arrow runs from the center down to Y 115 before rotation; with the default
                // trim of 180 it points up, and a wheretopoint of 90 turns it to the right.
                g.DrawLine(directionpen, center, center, center, 20 + (19 * 5));    

                Image oldimage = pictureBox_Rotator.Image;
                // The old image is disposed only after the new bitmap has replaced it, so the box
                // never shows a disposed image.
                pictureBox_Rotator.Image = bmp;
                if (oldimage != null) oldimage.Dispose();

                myMatrix.Dispose();

                pen.Dispose();

                directionpen.Dispose();

                g.Dispose();
            }
        }
         
        private void pictureBox_Rotator_MouseClick(object sender, MouseEventArgs e)
        {
            // Toggled before the move handler runs, so angle, distance and point2 are taken from
            // this click only when the toggle leaves Clicked true. Clicked starts false, so the
            // first click arms and the second one runs.
            Clicked = !Clicked;

            this.pictureBox_Rotator_MouseMove(sender, e);

            if (Clicked == true)
            {
                // First Click Logic goes here
                label_Info.Text = "Info Status";

                // From here the pointer tracks the mouse in the first-click color until the next
                // click.
                PointerColorMouse = FirstClickPointerColor;
                
                if (RotatorFirstMouseClick != null)
                {
                    if (veryfirst == true)
                        veryfirst = false;

                    // Carries the values the move handler has just stored for this click position.
                    RotatorFirstMouseClick(angle, distance, heading, point2.X, point2.Y,e);
                    label_Info.Text = "First click event Sent";
                }
            }
            else
            {
                // Clicked is false here; it is raised only so the Refresh below paints the pointer
                // in the second-click color, then restored so the next click arms again.
                bool clickedstatus = Clicked;
                Clicked = true;
                // Freezes the labels at the stored values until the mouse re-enters.
                secondclick = true;
                PointerColorMouse = SecondClickPointerColor;
                
                this.Refresh();

                if (RotatorSecondMouseClick != null)
                {
                    // Sends the values from the last move while armed, since the move handler
                    // above no longer updates them.
                    RotatorSecondMouseClick(angle, distance, heading, point2.X, point2.Y,e);
                    label_Info.Text = "Second click event Sent";
                }

                Clicked = clickedstatus;
            }
        }

        private void pictureBox_Rotator_MouseEnter(object sender, EventArgs e)
        {
            // Lets the labels follow the mouse again after a second click.
            secondclick = false;
        }

        private void pictureBox_Rotator_MouseLeave(object sender, EventArgs e)
        {
            
        }

        private void pictureBox_Rotator_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (RotatorMouseDoubleClick != null)
                RotatorMouseDoubleClick(e);

            this.label_Info.Text = "Double click event Sent";
        }

        private void pictureBox_Rotator_MouseMove(object sender, MouseEventArgs e)
        {
            int thecenter = this.GetControlRadius(this.pictureBox_Rotator.ClientRectangle);

            Point center = new Point(thecenter, thecenter);
            Point mouse = e.Location;
            double radians = Math.Atan2(mouse.Y - center.Y, mouse.X - center.X);
            int calculatedangle = (int)(radians * (180 / Math.PI)) + 90;

            if (calculatedangle < 0)
                calculatedangle += 360;

            if (RotatorMouseMove != null)
                RotatorMouseMove(calculatedangle, e);

            // react to mouse move
            int relatedY = e.Y * groupsize / this.pictureBox_Rotator.ClientRectangle.Height - 20;
            // Worked example: X 91 of width 122 gives 91 * 41 / 122 = 30, minus 20 is 10, so with
            // Y at the center the speed is 10 * 5 = 50.
            int relatedX = e.X * groupsize / this.pictureBox_Rotator.ClientRectangle.Width - 20;

            relatedY = -relatedY; // Y Axis is upside down

            // The integer cast truncates; the corner (0,0) gives sqrt(800) = 28, clamped to 20 and
            // scaled to 100.
            int distanceradius = (int)Math.Sqrt(relatedY * relatedY + relatedX * relatedX);
 
            if (distanceradius > 20)
                distanceradius = 20;

            distanceradius *= 5;

            // Scaled values 90 and 95 are raised to 100, so full speed is reached before the edge.
            if (distanceradius >= 90)
                distanceradius = 100;

            if (secondclick == false)
            {
                label_Degrees.Text = string.Format("Angle: {0} degrees", calculatedangle);
                string heading = this.GetCompassDirection(calculatedangle);
                label_Heading.Text = heading;


                label_Speed.Text = "Relative Speed: " + distanceradius.ToString();

            }

            // While armed the same computations are repeated into the fields, and the labels are
            // overwritten with the stored values.
            if (Clicked == true)
            {
                angle = (int)(radians * (180 / Math.PI)) + 90;

                if (angle < 0)
                    angle += 360;

                point2 = new Point(e.X, e.Y);

                int y = e.Y * groupsize / this.pictureBox_Rotator.ClientRectangle.Height - 20;
                int x = e.X * groupsize / this.pictureBox_Rotator.ClientRectangle.Width - 20;

                y = -y; // Y Axis is upside down

                distance = (int)Math.Sqrt(y * y + x * x);
 

                if (distance > 20)
                    distance = 20;

                distance *= 5;

                if (distance >= 90)
                    distance = 100;


                label_Degrees.Text = string.Format("Angle: {0} degrees", angle);
                heading = this.GetCompassDirection(angle);
                label_Heading.Text = heading;


                label_Speed.Text = "Relative Speed: " + distance.ToString();

            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Half the smaller side, so a 122 by 122 box gives 61.
        /// </summary>
        private int GetControlRadius(Rectangle rct)
        {
            // for making sure that the pointer doesn't go out of the circle
            return Math.Min(rct.Width, rct.Height) / 2;
        }
        #endregion

        #region Helper Methods
        string GetCompassDirection(int heading)
        {
            // Eight 45-degree sectors, each centered on its direction; N wraps around 0, so 350
            // and 10 both give N, while 22 gives N and 23 gives NE.
            if (heading >= 338 || heading <= 22)
                return "N";
            else if (heading >= 23 && heading <= 67)
                return "NE";
            else if (heading >= 68 && heading <= 112)
                return "E";
            else if (heading >= 113 && heading <= 157)
                return "SE";
            else if (heading >= 158 && heading <= 202)
                return "S";
            else if (heading >= 203 && heading <= 247)
                return "SW";
            else if (heading >= 248 && heading <= 292)
                return "W";
            else if (heading >= 293 && heading <= 337)
                return "NW";

            return null; 
        }
        #endregion

        #region Properties

        /// <summary>
        /// Last angle stored while Clicked was true; 0 before any click.
        /// </summary>
        [Category("UserControlCompass"),
        Description("Returns (int) current angle of compass pointer.")]
        public  int Angle
        {
            get
            {
                return angle;
            }
        }

        [Category("UserControlCompass"),
        Description("Returns (int) current length of compass pointer. (Relative Speed)")]
        public int Distance
        {
            get
            {
                return distance;
            }
        }

        /// <summary>
        /// Null until the first stored move.
        /// </summary>
        [Category("UserControlCompass"),
        Description("Returns (string) current heading of compass pointer. (N,S,E,W etc.)")]
        public string Heading
        {
            get { return heading; }
        }

        /// <summary>
        /// Write-only; sets the caption label above the dial.
        /// </summary>
        [Category("UserControlCompass"),
        Description("Sets (string) name of the Compass control groubbox.")]
        public string TexT
        {
            set { this.label_Rotator.Text = value; }
        }

        /// <summary>
        /// Takes effect at the next first click, when it is copied into the pointer color.
        /// </summary>
        [Category("UserControlCompass")]
        [Description("Gets/Sets Color of Pointer on first click of mouse.")]
        public Color PointerColorFirstClick
        {
            get { return FirstClickPointerColor; }
            set { FirstClickPointerColor = value; }
        }

        [Category("UserControlCompass")]
        [Description("Gets/Sets Color of Pointer on second click of mouse")]
        public Color PointerColorSecondClick
        {
            get { return SecondClickPointerColor; }
            set { SecondClickPointerColor = value; }
        }

        /// <summary>
        /// Read on each paint, so a change shows at the next repaint.
        /// </summary>
        [Category("UserControlCompass")]
        [Description("Gets/Sets Color of Pointer used for direction.")]
        public Color PointerColorDirection
        {
            get { return DirectionPointerColor; }
            set { DirectionPointerColor = value; }
        }

        [Category("UserControlCompass")]
        [Description("Get/Set the position of Pointer used for direction.")]
        public float WhereToPointDirection
        {
            set
            {
                wheretopoint = value;
                // Raised only for the repaint, then restored, so an armed dial stays armed.
                bool clickedstatus = Clicked;
                Clicked = true;
                this.Refresh();
                Clicked = clickedstatus;
            }

            get
            {
                return wheretopoint;
            }
        }

        [Category("UserControlCompass")]
        [Description("Get/Set start position of Pointer used for direction.")]
        public float TrimPointDirection
        {
            set
            {
                // Uses the same brief raise of Clicked as the WhereToPointDirection setter, so the
                // arrow redraws with the new offset.
                trimpointer = value;
                bool clickedstatus = Clicked;
                Clicked = true;
                this.Refresh();
                Clicked = clickedstatus;
            }

            get
            {
                return trimpointer;
            }
        }

        /// <summary>
        /// The center set in the constructor and never changed afterwards: (61, 61) for the
        /// designed size.
        /// </summary>
        [Category("UserControlCompass")]
        [Description("Gets the center of the pictureBox_Rotator control.")]
        public Point CenterOf_PictureBox
        {
            get { return point1; }
        }



        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing from code and the designer created it;
            // the base call then releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
