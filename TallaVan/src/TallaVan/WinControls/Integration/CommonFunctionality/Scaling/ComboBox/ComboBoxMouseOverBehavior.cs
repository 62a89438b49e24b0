/*
 * Opens a zoomed popup over an element when the mouse enters it. A flag allows only one popup per
 * behavior instance at a time.
 */
using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing;

namespace TallaVan.WinControls.Integration.CommonFunctionality.Scaling.ComboBox
{
    public class ComboBoxMouseOverBehavior : PropertyChangeBehavior
    {
        /// <summary>
        /// This is set while this behavior's popup is open. The popup's Closed handler clears it,
        /// so a later mouse entry can open a new popup.
        /// </summary>
        private bool popupShown = false;
        public ComboBoxMouseOverBehavior() :
            base(RadElement.IsMouseOverProperty)
        {
        }
        public override void OnPropertyChange(RadElement element, RadPropertyChangedEventArgs e)
        {
            // Leaving the element does nothing here.
            if (((bool)e.NewValue) == true)
            {
                if (!popupShown)
                {
                    popupShown = true;
                    ZoomPopup popup = new ZoomPopup(element, new SizeF(1.1f,1.1f));
                    popup.BeginInit();
                    // The Closed handler is attached between BeginInit and EndInit, before Show.
                    popup.Closed += delegate(object sender, EventArgs ea)
                        {
                            popupShown = false;
                        };
                    popup.EndInit();
                    popup.Show();
                }
            }
        }      
    
    }
}
