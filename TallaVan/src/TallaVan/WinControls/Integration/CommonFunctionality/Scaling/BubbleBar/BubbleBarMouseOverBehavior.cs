/*
 * Grows or shrinks an element when the mouse enters or leaves it. A mouse-over behavior animates
 * the element's scale to full size on entry and to 0.65 on exit, then writes the end scale
 * directly once the animation finishes.
 */
using System;
using Telerik.WinControls;
using System.Drawing;

namespace TallaVan.WinControls.Integration.CommonFunctionality.Scaling.BubbleBar
{
    public class BubbleBarMouseOverBehavior : PropertyChangeBehavior
    {
        public BubbleBarMouseOverBehavior() :
            base(RadElement.IsMouseOverProperty)
        {
        }
        public override void OnPropertyChange(RadElement element, RadPropertyChangedEventArgs e)
        {
            // NewValue holds the new IsMouseOver value: true on entering the element, false on
            // leaving it.
            if (((bool)e.NewValue) == true)
            {
                AnimatedPropertySetting set = new AnimatedPropertySetting(RadElement.ScaleTransformProperty, new SizeF(1, 1)
                , 5, 30);
                // The setting removes itself once it has been applied, so the Finished handler is
                // what keeps the end scale on the element.
                set.RemoveAfterApply = true;
                set.AnimationFinished += delegate(object sender, EventArgs ea)
                {
                    // As on leaving: full size holds once the animated setting is removed.
                    element.ScaleTransform = new SizeF(1, 1);
                };
                set.ApplyValue(element);
            }
            else
            {
                AnimatedPropertySetting set = new AnimatedPropertySetting(RadElement.ScaleTransformProperty, new SizeF(0.65f, 0.65f)
                , 5, 30);
                set.RemoveAfterApply = true;
                set.AnimationFinished += delegate(object sender, EventArgs ea)
                {
                    // This pins the shrunken 0.65 scale after the animation, in the same way that
                    // the entry branch pins full size.
                    element.ScaleTransform = new SizeF(0.65f, 0.65f);
                };
                set.ApplyValue(element);
            }
        }
    }
}
