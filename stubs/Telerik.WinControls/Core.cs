// Stand-in for the outside control library's core (Telerik.WinControls): a RadControl is a plain
// WinForms control that holds a tree of elements (Elements.cs) and paints it plainly: boxes, images
// and text in a row or a column, in the colours of the registered theme that its ThemeName named when
// it was set (Themes.cs).
// Stored properties (RadProperty) are plain values; AnimatedPropertySetting sets the end value after
// its delay, with no animation engine.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("TallaVan.Tests")]
// The docking library's presenters are RadControls that paint in their theme's colours.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Telerik.WinControls.Docking")]

namespace Telerik.WinControls
{
	public class RadControl : Control, ISupportInitialize
	{
		readonly RootRadElement rootElement;
		string themeName;
		Theme theme;
		RadItem hovered;
		ToolTip toolTip;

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
		// effect when the name is set again. ThemeNameChanged is raised when the name differs.
		public string ThemeName
		{
			get { return themeName; }
			set
			{
				bool changed = themeName != value;
				themeName = value;
				theme = Theme.Find(value);
				Invalidate();
				if (changed && ThemeNameChanged != null)
					ThemeNameChanged(this, new ThemeNameChangedEventArgs());
			}
		}

		public event ThemeNameChangedEventHandler ThemeNameChanged;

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

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			RadItem item = rootElement.ItemAt(e.Location);
			if (item != null)
				item.OnDoubleClick(e);
		}

		// The item under the pointer has IsMouseOver set; the one it leaves has it cleared.
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			SetHovered(rootElement.ItemAt(e.Location));
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			base.OnMouseLeave(e);
			SetHovered(null);
		}

		internal void SetHovered(RadItem item)
		{
			if (item == hovered)
				return;
			RadItem left = hovered;
			hovered = item;
			if (left != null)
				left.SetValue(RadElement.IsMouseOverProperty, false);
			if (item != null)
				item.SetValue(RadElement.IsMouseOverProperty, true);
			// The item under the pointer shows its ToolTipText below it.
			if (toolTip != null)
				toolTip.Hide(this);
			if (item == null || string.IsNullOrEmpty(item.ToolTipText) || !IsHandleCreated)
				return;
			if (toolTip == null)
				toolTip = new ToolTip();
			toolTip.Show(item.ToolTipText, this, item.Bounds.Left, item.Bounds.Bottom + 2, 3000);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && toolTip != null)
				toolTip.Dispose();
			base.Dispose(disposing);
		}

		// A click at a point of the control, as the pointer gives it.
		internal void ClickAt(Point point)
		{
			OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
		}

		// The size before the root's child was turned; empty while it never was.
		internal Size UprightSize { get; private set; }

		// An auto-sized control grows to hold its turned element, and shrinks back when it is upright.
		internal void FitRotation(float angle)
		{
			if (!AutoSize)
				return;
			if (UprightSize.IsEmpty)
				UprightSize = Size;
			double radians = angle * System.Math.PI / 180, cos = System.Math.Abs(System.Math.Cos(radians)), sin = System.Math.Abs(System.Math.Sin(radians));
			Size = new Size((int)System.Math.Ceiling(UprightSize.Width * cos + UprightSize.Height * sin - 0.001),
				(int)System.Math.Ceiling(UprightSize.Width * sin + UprightSize.Height * cos - 0.001));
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
		Linear,
		InQuad,
		InQuint
	}

	public enum GradientStyles
	{
		Linear
	}

	// The combo box's editor list counts on these values (Text is 1).
	public enum DisplayStyle
	{
		None,
		Text,
		Image,
		ImageAndText
	}

	// Sets the property to its end value once ApplyDelay milliseconds have passed (a WinForms timer),
	// then raises AnimationFinished; there are no frames in between, and the end value stays.
	public class AnimatedPropertySetting
	{
		readonly RadProperty property;
		readonly object endValue;

		public AnimatedPropertySetting(RadProperty property, object startValue, object endValue, int frames, int interval)
		{
			this.property = property;
			this.endValue = endValue;
		}

		public AnimatedPropertySetting(RadProperty property, object endValue, int frames, int interval)
			: this(property, null, endValue, frames, interval)
		{
		}

		public event System.EventHandler AnimationFinished;

		public int ApplyDelay { get; set; }
		public RadEasingType ApplyEasingType { get; set; }
		public bool RemoveAfterApply { get; set; }
		public bool SkipToEndValueOnReplace { get; set; }

		public void ApplyValue(RadElement element)
		{
			if (ApplyDelay <= 0)
			{
				Finish(element);
				return;
			}
			Timer timer = new Timer();
			timer.Interval = ApplyDelay;
			timer.Tick += delegate
			{
				timer.Dispose();
				Finish(element);
			};
			timer.Start();
		}

		void Finish(RadElement element)
		{
			element.SetValue(property, endValue);
			if (AnimationFinished != null)
				AnimationFinished(this, System.EventArgs.Empty);
		}
	}
}
