/*
 * Rotates the inner element of a button and three check boxes. A button click starts a timer that
 * turns the element one degree per tick until it reaches 360, then resets it to 0 and stops. Each
 * check box click toggles its element between 0 and a fixed angle of 45, 90 or 180 degrees.
 */
using Telerik.QuickStart.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace TallaVan.WinControls.Integration.CommonFunctionality.Rotation
{
    public partial class Form1 : ExamplesForm
    {
        private System.Windows.Forms.Timer rotateTimer;

        public Form1()
        {
            rotateTimer = new System.Windows.Forms.Timer();
            rotateTimer.Tick += new System.EventHandler(this.rotateTimer_Tick);
            rotateTimer.Interval = 10;
            this.InitializeComponent();
        }

        private void rotateTimer_Tick(object sender, System.EventArgs e)
        {
            RadElement button = this.radButton3.RootElement.Children[0];
            // Exact comparison with 360 holds because the angle rises in whole steps from 0, so a
            // full turn takes 360 ticks.
            if (button.AngleTransform == 360)
            {
                button.AngleTransform = 0;
                rotateTimer.Stop();
            }
            else
            {
                button.AngleTransform += 1;
            }
        }

        private void radButton3_Click(object sender, System.EventArgs e)
        {
            RadElement button = this.radButton3.RootElement.Children[0];
            // Clicks during a turn are ignored, since the angle is then nonzero.
            if (button.AngleTransform == 0)
            {
                rotateTimer.Start();
            }
        }

        private void radCheckBox3_Click(object sender, System.EventArgs e)
        {
            this.RotateElementToDegree(this.radCheckBox3, 45);
        }

        private void radCheckBox1_Click(object sender, System.EventArgs e)
        {
            this.RotateElementToDegree(this.radCheckBox1, 90);
        }

        private void radCheckBox2_Click(object sender, System.EventArgs e)
        {
            this.RotateElementToDegree(this.radCheckBox2, 180);
        }

        private void RotateElementToDegree(RadControl control, float degree)
        {
            RadElement button = control.RootElement.Children[0];
            // Any nonzero angle resets to 0, so a second click undoes the rotation.
            if (button.AngleTransform == 0)
            {
                button.AngleTransform = degree;
            }
            else
            {
                button.AngleTransform = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is not held in components, so it is unhooked and disposed here on its own.
            rotateTimer.Tick -= new System.EventHandler(this.rotateTimer_Tick);
            rotateTimer.Dispose();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
