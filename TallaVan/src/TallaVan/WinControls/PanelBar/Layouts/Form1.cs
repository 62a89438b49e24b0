/*
 * Lets the user adjust the panel bar's layout live: each track bar's Scroll handler copies its
 * slider value into one layout property, such as an offset, the column count or a spacing. The
 * constructor needs its three steps in order: build the designer layout, collapse the groups and
 * hide their caption buttons, then set SelectedControl. The ValueChanged and Click handlers are
 * empty, so only Scroll events change the layout.
 */
using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.PanelBar.Layouts
{
    public partial class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
    {
        public Form1()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because radPanelBar1.Items is empty until the
            // designer code fills it.
            CollapseCaptionButtons();
            this.SelectedControl = this.radPanelBar1;
        }

        private void CollapseCaptionButtons()
        {
            // The foreach casts every item to RadPanelBarGroupElement, so adding any other item
            // type to the panel bar throws InvalidCastException here.
            foreach (RadPanelBarGroupElement item in radPanelBar1.Items)
            {
                item.ShowCaptionButton(false);
                // This flips the state instead of setting it; the designer sets all three groups
                // to Expanded = true, so they start collapsed.
                item.Expanded = !item.Expanded;
            }

        }

        private void radTrackBar1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar2_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar3_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar4_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar5_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar6_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar7_Click(object sender, EventArgs e)
        {
        }

        private void radTrackBar7_ValueChanged(object sender, EventArgs e)
        {
        }

        private void radTrackBar1_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.TopOffset = radTrackBar1.Value;
        }

        private void radTrackBar2_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.BottomOffset = radTrackBar2.Value;
        }

        private void radTrackBar3_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.LeftOffset = radTrackBar3.Value;
        }

        private void radTrackBar4_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.RightOffset = radTrackBar4.Value;
        }

        private void radTrackBar5_Scroll(object sender, EventArgs e)
        {
            // The slider runs 0 to 2 and is shifted by one, so the column count ranges from 1 to 3
            // (value 0 gives one column, value 2 gives three) and never reaches zero.
            radPanelBar1.NumberOfColumns = radTrackBar5.Value + 1;
        }

        private void radTrackBar6_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.SpacingBetweenGroups = radTrackBar6.Value;
        }

        private void radTrackBar7_Scroll(object sender, EventArgs e)
        {
            radPanelBar1.SpacingBetweenColumns = radTrackBar7.Value;
        }

    }
}
