/*
 * Lets the user drive NXT motors from a DirectInput game controller, through button handlers, axis
 * setup and turn-ratio math on the form. Choosing a single motor sets exactly one of the
 * UseA/UseB/UseC/UseAB/UseBC flags, then GetScales reads the axis limits from labels into the
 * J_Scale fields, and SetNewJoyAxis applies those fields as axis ranges on the first attached
 * controller. GetScales must run before SetNewJoyAxis, because the ranges are built from those
 * fields. DoTurnRatio turns a stick angle and a power into signed power and turn-ratio values.
 */
#region Using directives

using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using NKH.MindSqualls;//the important bit
using Microsoft.DirectX.DirectInput;

#endregion Using directives

namespace ProjectNXT
{   
    public partial class MainForm : Form
    {
        private void Btn_5_Pressed()
        {
        }

        private void Btn_6_Pressed()
        {
            // Toggles the flag, so each press flips turn-ratio updating on or off.
            allowTurnRatioUpdate = !allowTurnRatioUpdate;
        }

        private void Btn_7_Pressed()
        {
        }

        private void Btn_8_Pressed()
        {
        }

        private void Btn_9_Pressed()
        {
        }

        private void Btn_10_Pressed()
        {
        }

        private void Btn_11_Pressed()
        {
        }

        private void Btn_12_Pressed()
        {
        }

        /// <summary>
        /// The labels hold positive magnitudes, and the negative limits are negated after reading,
        /// so a label of "100" yields -100. Text that is not an integer makes Convert.ToInt32
        /// throw, and the fields assigned before that keep their new values.
        /// </summary>
        private void GetScales()
        {
            J_ScaleXNeg = Convert.ToInt32(label_JoyXNeg.Text);
            J_ScaleXNeg *= -1;
            J_ScaleXPos = Convert.ToInt32(label_JoyXPos.Text);
            J_ScaleYNeg = Convert.ToInt32(label_JoyYNeg.Text);
            J_ScaleYNeg *= -1;
            J_ScaleYPos = Convert.ToInt32(label_JoyYPos.Text);
            J_ScaleTNeg = Convert.ToInt32(label_JoyTNeg.Text);
            J_ScaleTNeg *= -1;
            J_ScaleTPos = Convert.ToInt32(label_JoyTPos.Text);

            J_ScaleZNeg = Convert.ToInt32(label_JoyZNeg.Text);
            J_ScaleZNeg *= -1;
            J_ScaleZPos = Convert.ToInt32(label_JoyZPos.Text);
        }

        /// <summary>
        /// The motor-select handlers make the five Use flags mutually exclusive and enable Stop
        /// only when a controller was set up.
        /// </summary>
        private void button_UseMotorA_Click(object sender, EventArgs e)
        {
            UseA = true;
            UseB = false;
            UseC = false;
            UseAB = false;
            UseBC = false;
            // Scales are read before SetNewJoyAxis because it builds the axis ranges from the
            // J_Scale fields.
            DoNodesJoystickABC("A");
            GetScales();
            bool OK = SetNewJoyAxis();
            // When no controller is found, the buttons and the label keep their previous state.
            if (OK)
            {
                button_StartJoystick.Enabled = false;
                button_StopJoystick.Enabled = true;
                label_UsingScale.Text = "Using Joystick For Motor A";
            }
        }

        private void button_UseMotorB_Click(object sender, EventArgs e)
        {
            UseA = false;
            UseB = true;
            UseC = false;
            UseAB = false;
            UseBC = false;
            DoNodesJoystickABC("B");
            GetScales();
            bool OK = SetNewJoyAxis();
            if (OK)
            {
                button_StartJoystick.Enabled = false;
                button_StopJoystick.Enabled = true;
                label_UsingScale.Text = "Using Joystick For Motor B";
            }
        }

        private void button_UseMotorC_Click(object sender, EventArgs e)
        {
            UseA = false;
            UseB = false;
            UseC = true;
            UseAB = false;
            UseBC = false;
            DoNodesJoystickABC("C");
            GetScales();
            bool OK = SetNewJoyAxis();
            if (OK)
            {
                button_StartJoystick.Enabled = false;
                button_StopJoystick.Enabled = true;
                label_UsingScale.Text = "Using Joystick For Motor C";
            }
        }

        /// <summary>
        /// The paired selections only switch the flags and the label, and they leave the controller
        /// and the buttons as they were.
        /// </summary>
        private void button_Mtr_AB_Click(object sender, EventArgs e)
        {
            UseA = false;
            UseB = false;
            UseC = false;
            UseAB = true;
            UseBC = false;
            label_UsingScale.Text = "Using Joystick For Motor A-B";
        }

        private void button_Mtr_BC_Click(object sender, EventArgs e)
        {
            UseA = false;
            UseB = false;
            UseC = false;
            UseAB = false;
            UseBC = true;
            label_UsingScale.Text = "Using Joystick For Motor B-C";
        }

        private bool SetNewJoyAxis()
        {
            applicationDevice = null;
            // Only the first attached game controller is used; the break stops the loop after one
            // device.
            foreach (DeviceInstance di in Manager.GetDevices(DeviceClass.GameControl, EnumDevicesFlags.AttachedOnly))
            {
                applicationDevice = new Device(di.InstanceGuid);
                break;
            }
            // The field was cleared above, so a controller unplugged since an earlier call counts
            // as none found.
            if (applicationDevice == null)
            {
                MessageBox.Show("Unable to create a joystick device.", "No joystick found");
                return false;
            }
            
            applicationDevice.SetDataFormat(DeviceDataFormat.Joystick);
            // With Foreground and Exclusive, the device can be acquired only while this form is
            // active, and it cannot be shared exclusively with another application.
            applicationDevice.SetCooperativeLevel(this, CooperativeLevelFlags.Foreground | CooperativeLevelFlags.Exclusive);
            foreach (DeviceObjectInstance deviceObject in applicationDevice.Objects)
            {
                // Only axis objects get a range. UpdateControls still runs for every object,
                // including buttons.
                if (0 != (deviceObject.ObjectId & (int)DeviceObjectTypeFlags.Axis))
                {
                    if (deviceObject.Name == "Y Axis")
                    {
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(J_ScaleYNeg, J_ScaleYPos));
                    }
                    else if (deviceObject.Name == "X Axis")
                    {
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(J_ScaleXNeg, J_ScaleXPos));
                    }
                    else if (deviceObject.Name == "Z Axis")
                    {
                        // The Z axis gets a fixed range of -1000 to 1000, while the Z scale labels
                        // are applied to "Z Rotation".
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(-1000, 1000));
                    }
                    else if (deviceObject.Name == "Z Rotation")
                    {
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(J_ScaleZNeg, J_ScaleZPos));
                    }
                    else if (deviceObject.Name == "Slider")
                    {
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(J_ScaleTNeg, J_ScaleTPos));
                    }
                    else
                    {
                        // Any other axis is mapped to -100 to 100.
                        applicationDevice.Properties.SetRange(ParameterHow.ById, deviceObject.ObjectId, new InputRange(-100, 100));
                    }
                }
                UpdateControls(deviceObject);
            }
            return true;
        }

        /// <param name="angle">in degrees</param>
        private int DoTurnRatio(double angle, int power)
        {
            int turnratio = Convert.ToInt32(label_ZRotation.Text);
            // First quadrant: both values are forced positive.
            if (angle >= 0 && angle <= 89)
            {
                if (turnratio < 0)
                {
                    turnratio = Math.Abs(turnratio);
                }
                if (power < 0)
                {
                    power = Math.Abs(power);
                }
            }

            // Second quadrant: both values are forced negative.
            if (angle >= 90 && angle <= 179)
            {
                if (turnratio >= 0)
                {
                    turnratio = (turnratio * -1);
                }
                if (power >= 0)
                {
                    power = (power * -1);
                }
            }

            // Third quadrant: power is negative and the turn ratio is positive.
            if (angle >= 180 && angle <= 269)
            {
                if (power >= 0)
                {
                    power = (power * -1);
                }
                if (turnratio < 0)
                {
                    turnratio = Math.Abs(turnratio);
                }
            }

            // Fourth quadrant: power is positive and the turn ratio is negative.
            if (angle >= 270 && angle <= 359)
            {
                if (power < 0)
                {
                    power = (Math.Abs(power));
                }
                if (turnratio >= 0)
                {
                    turnratio = (turnratio * -1);
                }
            }

            label_PowerTurnratio.Text = "TurnRatio " + turnratio.ToString() + " : Power " + power.ToString();
            // The turn ratio is passed out through the field, and the signed power is the return
            // value.
            TurnRatio = turnratio;
            return power;
        }

        private void button_ResetTacho_Click(object sender, EventArgs e)
        {
            // Clears both the displayed tacho count and buttonTachoLimit, so the display and the
            // stored value agree at zero.
            labelJoyTacho.Text = "0";
            buttonTachoLimit = 0;
        }

        private void rotatorFace_JoyStick_TargetEvent1(float degree)
        {
            // Shows which pointer on the rotator face fired, and the angle at which it fired.
            label_TargetEvent.Text = "Pointer 1 Event at: " + degree.ToString();
        }

        private void rotatorFace_JoyStick_TargetEvent2(float degree)
        {
            label_TargetEvent.Text = "Pointer 2 Event at: " + degree.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
                // The two timers are disposed inside the same check on components, so they are
                // released only when that container exists.
                if (disposing && (components != null))
                {
                    components.Dispose();
                    this.timer_Battery.Dispose();
                    this.timer_Disconnect.Dispose();
                }
                // The base class disposes the form and its controls whether or not disposing is
                // true.
                base.Dispose(disposing);
        }
    }
}
