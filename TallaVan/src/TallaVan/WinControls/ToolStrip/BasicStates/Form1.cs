/*
 * Lets a combo box switch a Telerik tool strip between horizontal and vertical orientation; the
 * handler is wired only after the initial selection, and Load invalidates the strip's items.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;

namespace TallaVan.WinControls.ToolStrip.BasicStates
{
    public partial class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
    {
        int width;
        int height;
        public Form1()
        {
            InitializeComponent();
            this.width = this.radToolStrip1.Width;
            this.height = this.radToolStrip1.Height;
            this.radComboBox1.SelectedIndex = 0;
            // Subscribing after index 0 is set keeps that first assignment from running the
            // handler.
            this.radComboBox1.SelectedIndexChanged += new EventHandler(this.radComboBox1_SelectedIndexChanged);
            // Overrides the designer's AllowFloating = true, so the strip cannot float.
            this.radToolStrip1.AllowFloating = false;
            this.SelectedControl = this.radToolStrip1;
        }

        private void radComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items are Horizontal then Vertical, so any index other than 0 means vertical.
            if (this.radComboBox1.SelectedIndex == 0)
            {
                this.radToolStrip1.Orientation = Orientation.Horizontal;
            }
            else
            {
                this.radToolStrip1.Orientation = Orientation.Vertical;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.radToolStrip1.ToolStripManager.InvalidateItems();
        }

        private void radComboBox1_Click(object sender, EventArgs e)
        {

        }
    }
}
