using System;
using System.Windows.Forms;
using Sweep;

namespace SweepExample
{
    /// <summary>
    /// Example of the Sweep control: a timer turns the sweep pointer, and every quarter turn the
    /// object pointer is set where the sweep is, which reports "Object at: ...".
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "Sweep example";
            UserControlSweep sweep = new UserControlSweep();
            sweep.ControlStartStop = true;
            Label found = new Label();
            found.Top = 165;
            found.Width = 200;
            sweep.ObjectControlPosition += delegate(float position) { found.Text = "ObjectControlPosition: " + position; };
            form.Controls.Add(sweep);
            form.Controls.Add(found);
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                sweep.WhereToPointSweep = (sweep.WhereToPointSweep + 5) % 360;
                sweep.SweepPointText = "Sweep: " + sweep.WhereToPointSweep;
                if (sweep.WhereToPointSweep % 90 == 45) sweep.WhereToPointObject = sweep.WhereToPointSweep;
            };
            timer.Start();
            Application.Run(form);
        }
    }
}
