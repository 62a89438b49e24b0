/*
 * Shows a panel bar whose three groups host ordinary controls, one of them a nested panel bar. The
 * constructor builds the controls, then hides the outer groups' caption buttons and keeps the
 * nested bar's theme matched to the outer one.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.QuickStart.WinControls;

namespace TallaVan.WinControls.PanelBar.GroupsWithControls
{
    public partial class Form1 : ExamplesForm
    {
		#region " Windows Form Designer generated code "

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.radPanelBar1.ThemeNameChanged+=new ThemeNameChangedEventHandler(radPanelBar1_ThemeNameChanged);
            CollapseCaptionButtons();  
        }

        private void CollapseCaptionButtons()
        {
            // Each item is cast to a group element, so a non-group item would throw. Only the
            // outer bar's groups lose their buttons.
            foreach (RadPanelBarGroupElement member in this.radPanelBar1.Items)
            {
                member.ShowCaptionButton(false);
            }
        }

        private void radPanelBar1_ThemeNameChanged(object source, ThemeNameChangedEventArgs args)
        {
            // A theme set directly on radPanelBar2 is overwritten at the outer bar's next theme
            // change.
            this.radPanelBar2.ThemeName = this.radPanelBar1.ThemeName;
        }

		//Form overrides dispose to clean up the component list.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		private void Form1_Load(object sender, EventArgs e)
		{

		}
    }
}
