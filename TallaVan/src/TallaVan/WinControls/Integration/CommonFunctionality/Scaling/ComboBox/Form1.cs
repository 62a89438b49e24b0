/*
 * Demo form that holds a city combo box and attaches the zoom-popup mouse-over behavior to its
 * items.
 */
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Charting;

namespace TallaVan.WinControls.Integration.CommonFunctionality.Scaling.ComboBox
{
    public partial class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
    {
        public Form1()
        {
            InitializeComponent();
        }

        void Items_ItemsChanged(RadItemCollection changed, RadElement target, ItemsChangeOperation operation)
        {
            // Only inserted or set items get a behavior, and other change operations are ignored.
            // The subscription comes before AddRange in InitializeComponent.
            if (operation == ItemsChangeOperation.Inserted || operation == ItemsChangeOperation.Set)
            {
                target.AddBehavior(new ComboBoxMouseOverBehavior());
            }
        } 

    }
}
