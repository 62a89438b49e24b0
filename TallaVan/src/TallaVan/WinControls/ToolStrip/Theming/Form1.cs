/*
 * Shows four tool strips with identical buttons, three under named themes, and keeps every strip
 * docked.
 */
namespace TallaVan.WinControls.ToolStrip.Theming
{
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    using Telerik.QuickStart.WinControls;
    using Telerik.WinControls.Docking;
    
    public partial class Form1 : ExamplesForm
    {
        public Form1()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which set AllowFloating true on all four strips;
            // AllowDragging stays true.
            this.radToolStrip2.AllowFloating = false;
            this.radToolStrip3.AllowFloating = false;
            this.radToolStrip4.AllowFloating = false;
            this.radToolStrip5.AllowFloating = false;
        }

    }
}
