// Stand-in for the outside control library's core (Telerik.WinControls): a RadControl is a plain
// WinForms control that holds a tree of elements (Elements.cs) and paints it plainly: boxes, images
// and text in a row or a column, in the colours of the registered theme that its ThemeName named when
// it was set (Themes.cs).
// Stored properties (RadProperty) are plain values; AnimatedPropertySetting sets the end value after
// its delay, with no animation engine.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class RadControl : Control, ISupportInitialize
	{
		readonly RootRadElement rootElement;
		string themeName;
		Theme theme;

		public RadControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			rootElement = new RootRadElement(this);
		}

		public RootRadElement RootElement
		{
			get { return rootElement; }
		}

		// Setting the name applies the theme registered under it now; a theme registered later takes
		// effect when the name is set again.
		public string ThemeName
		{
			get { return themeName; }
			set
			{
				themeName = value;
				theme = Theme.Find(value);
				Invalidate();
			}
		}

		public ImageList ImageList { get; set; }
		public ImageList SmallImageList { get; set; }
		public bool DisableMouseEvents { get; set; }

		// The theme applied through ThemeName, or null: the control then paints in its own colours.
		internal Theme Theme
		{
			get { return theme; }
		}

		public virtual void BeginInit() { }
		public virtual void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			rootElement.Arrange(ClientRectangle);
			rootElement.Paint(e.Graphics);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			RadItem item = rootElement.ItemAt(e.Location);
			if (item != null)
				item.OnClick(e);
		}
	}

	// A stored property of elements, read and written with RadElement.GetValue/SetValue.
	public class RadProperty
	{
		internal RadProperty(object defaultValue)
		{
			DefaultValue = defaultValue;
		}

		internal object DefaultValue { get; }
	}

	public enum RadEasingType
	{
		InQuint
	}

	public enum DisplayStyle
	{
		ImageAndText
	}

	// Sets the property to its end value once ApplyDelay milliseconds have passed (a WinForms timer);
	// there are no frames in between, and the end value stays.
	public class AnimatedPropertySetting
	{
		readonly RadProperty property;
		readonly object endValue;

		public AnimatedPropertySetting(RadProperty property, object startValue, object endValue, int frames, int interval)
		{
			this.property = property;
			this.endValue = endValue;
		}

		public int ApplyDelay { get; set; }
		public RadEasingType ApplyEasingType { get; set; }
		public bool RemoveAfterApply { get; set; }
		public bool SkipToEndValueOnReplace { get; set; }

		public void ApplyValue(RadElement element)
		{
			if (ApplyDelay <= 0)
			{
				element.SetValue(property, endValue);
				return;
			}
			Timer timer = new Timer();
			timer.Interval = ApplyDelay;
			timer.Tick += delegate
			{
				timer.Dispose();
				element.SetValue(property, endValue);
			};
			timer.Start();
		}
	}
}
