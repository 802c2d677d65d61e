/*
 * Drives the Rotator, RotatorFace and Sweep controls directly, with no brick, and checks the
 * events they raise. Each test subscribes handlers that append to a string or store a value, then
 * feeds mouse input or sets a property. The whole string is compared at the end, so both which
 * events fire and the order they fire in are checked.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ControlTests
    {
        [Fact]
        public void RotatorFirstClickArmsAndSecondRunsWithThePointersAngleAndDistance()
        {
            var rotator = new Rotator.UserControlRotator();
            var form = new Form();
            form.Controls.Add(rotator);
            form.Show();
            string events = "";
            // Each handler appends a tag to one string, so a missing, extra or out-of-order event
            // changes the compared text.
            rotator.RotatorFirstMouseClick += (a, d, h, x, y, e) => events += "first ";
            rotator.RotatorSecondMouseClick += (a, d, h, x, y, e) => events += "second " + a + " " + d + " " + h;
            var dial = Ui.Get<PictureBox>(rotator, "pictureBox_Rotator");

            // A left click at (61,20) is expected to raise only the first-click event, which arms
            // the dial.
            Ui.Mouse(dial, "OnMouseClick", MouseButtons.Left, 61, 20);
            Assert.Equal("first ", events);
            // The pointer is moved to (100,61) before the second click at the same point. That
            // handler's a, d and h arguments are expected as 90, 65 and E.
            Ui.Mouse(dial, "OnMouseMove", MouseButtons.None, 100, 61);
            Ui.Mouse(dial, "OnMouseClick", MouseButtons.Left, 100, 61);
            Assert.Equal("first second 90 65 E", events);
            form.Close();
        }

        [Fact]
        public void RotatorsOnOneFormKeepTheirOwnClickStateAndColors()
        {
            var form = new Form();
            var one = new Rotator.UserControlRotator();
            var two = new Rotator.UserControlRotator();
            form.Controls.Add(one);
            form.Controls.Add(two);
            form.Show();
            string events = "";
            two.RotatorFirstMouseClick += (a, d, h, x, y, e) => events += "first ";
            two.RotatorSecondMouseClick += (a, d, h, x, y, e) => events += "second";
            // Only two's handlers are subscribed, so the click on one must add nothing and the
            // click on two adds exactly one first tag.
            Ui.Mouse(Ui.Get<PictureBox>(one, "pictureBox_Rotator"), "OnMouseClick", MouseButtons.Left, 61, 20);
            Ui.Mouse(Ui.Get<PictureBox>(two, "pictureBox_Rotator"), "OnMouseClick", MouseButtons.Left, 61, 20);
            Assert.Equal("first ", events);
            // Changing two's first-click colour must leave one at Red, so the colour is held per
            // instance.
            two.PointerColorFirstClick = System.Drawing.Color.Green;
            Assert.Equal(System.Drawing.Color.Red, one.PointerColorFirstClick);
            // This second click on two comes with no move before it and is still expected to raise
            // the second-click event.
            Ui.Mouse(Ui.Get<PictureBox>(two, "pictureBox_Rotator"), "OnMouseClick", MouseButtons.Left, 61, 20);
            Assert.Equal("first second", events);
            form.Close();
        }

        [Fact]
        public void RotatorFaceRaisesTargetEventsWhenTheSearchPointerMeetsATarget()
        {
            var face = new RotatorFace.RotatorFace();
            string hits = "";
            // TargetPointer1Angle is never set here. The expected output still has TargetEvent1
            // fire when the search pointer reaches 90, and nothing fire at 45.
            face.TargetEvent1 += d => hits += "1@" + d + " ";
            face.TargetEvent2 += d => hits += "2@" + d + " ";
            face.SearchPointerAngle = 45;
            face.SearchPointerAngle = 90;
            // Target pointer 2 is placed before the search pointer moves to 120, and its handler
            // receives d as 120.
            face.TargetPointer2Angle = 120;
            face.SearchPointerAngle = 120;
            Assert.Equal("1@90 2@120 ", hits);
        }

        [Fact]
        public void SweepReportsWhereTheObjectPointerMarksAnObject()
        {
            var sweep = new Sweep.UserControlSweep();
            // -1 marks that no event has fired, because 0 is itself a position the control can
            // report.
            float reported = -1;
            sweep.ObjectControlPosition += p => reported = p;
            // Setting the position to 0 is expected to raise nothing. Setting 135 raises the event
            // with 135 and writes the label text.
            sweep.WhereToPointObject = 0;
            Assert.Equal(-1, reported);
            sweep.WhereToPointObject = 135;
            Assert.Equal(135, reported);
            Assert.Equal("Object at: 135", sweep.label_ObjectPoint.Text);
        }
    }
}
