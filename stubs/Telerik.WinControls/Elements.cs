// Stand-in for the outside control library's element tree (Telerik.WinControls): plain objects with
// children, stored properties and bounds. An element's children stand in a row (or a column when
// Vertical); a root element's children fill the control. Painting: the element's back colour as a
// box, then its image and text (RadItem), then its children.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class RadElement
	{
		public static readonly RadProperty IsMouseOverProperty = new RadProperty(false);
		public static readonly RadProperty ScaleTransformProperty = new RadProperty(new SizeF(1, 1));
		readonly Dictionary<RadProperty, object> values = new Dictionary<RadProperty, object>();
		readonly List<PropertyChangeBehavior> behaviors = new List<PropertyChangeBehavior>();
		float angleTransform;

		public RadElement()
		{
			Children = new RadElementCollection(this);
		}

		public RadElementCollection Children { get; }
		public RadElement Parent { get; internal set; }
		public Rectangle Bounds { get; set; }
		public string Class { get; set; }
		public Color BackColor { get; set; }
		public string AccessibleDescription { get; set; }
		public string KeyTip { get; set; }
		public string ToolTipText { get; set; }
		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public int ZIndex { get; set; }
		public ElementShape Shape { get; set; }
		public Padding Padding { get; set; }
		public Padding Margin { get; set; }
		public Size MinSize { get; set; }
		public RadAutoSizeMode AutoSizeMode { get; set; }
		public Size MaxSize { get; set; }
		public ContentAlignment Alignment { get; set; }
		public ClickMode ClickMode { get; set; }
		// When false, the element keeps the height of the Bounds it was given.
		public bool AutoSize { get; set; } = true;

		// Painted turned by this many degrees about the element's centre; the value is kept as set.
		public float AngleTransform
		{
			get { return angleTransform; }
			set
			{
				angleTransform = value;
				RadControl control = Control;
				if (control != null && Parent == control.RootElement)
					control.FitRotation(value);
				Invalidate();
			}
		}

		// Painted scaled about the element's centre.
		public SizeF ScaleTransform
		{
			get { return (SizeF)GetValue(ScaleTransformProperty); }
			set { SetValue(ScaleTransformProperty, value); }
		}

		// The behaviour hears each change of its property on this element.
		public void AddBehavior(PropertyChangeBehavior behavior)
		{
			behaviors.Add(behavior);
		}
		// A hidden element is neither painted nor clicked; a root element's is stored only (a popup menu
		// whose root is Hidden still shows its items).
		public ElementVisibility Visibility { get; set; }

		public RadElement GetChildAt(int index)
		{
			return Children[index];
		}

		// The control whose element tree holds this element, or null.
		internal virtual RadControl Control
		{
			get { return Parent == null ? null : Parent.Control; }
		}

		// Children stand in a column instead of a row.
		internal bool Vertical { get; set; }

		internal object GetValue(RadProperty property)
		{
			object value;
			return values.TryGetValue(property, out value) ? value : property.DefaultValue;
		}

		internal void SetValue(RadProperty property, object value)
		{
			object old = GetValue(property);
			values[property] = value;
			OnPropertyChanged(property);
			if (!Equals(old, value))
				foreach (PropertyChangeBehavior behavior in behaviors.ToArray())
					if (behavior.Property == property)
						behavior.OnPropertyChange(this, new RadPropertyChangedEventArgs(value));
		}

		internal virtual void OnPropertyChanged(RadProperty property)
		{
			Invalidate();
		}

		internal void Invalidate()
		{
			RadControl control = Control;
			if (control != null)
				control.Invalidate();
		}

		internal virtual Size PreferredSize
		{
			get
			{
				Size size = Size.Empty;
				foreach (RadElement child in Children)
				{
					Size c = child.PreferredSize;
					size = Vertical ? new Size(System.Math.Max(size.Width, c.Width), size.Height + c.Height)
						: new Size(size.Width + c.Width, System.Math.Max(size.Height, c.Height));
				}
				return size;
			}
		}

		internal virtual void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			int offset = 0;
			foreach (RadElement child in Children)
			{
				Size size = child.PreferredSize;
				if (Vertical)
					child.Arrange(new Rectangle(bounds.X, bounds.Y + offset, bounds.Width, size.Height));
				else
					child.Arrange(new Rectangle(bounds.X + offset, bounds.Y, size.Width, bounds.Height));
				offset += Vertical ? size.Height : size.Width;
			}
		}

		internal void Paint(Graphics g)
		{
			if (Visibility != ElementVisibility.Visible && Parent != null)
				return;
			SizeF scale = ScaleTransform;
			GraphicsState state = null;
			if (angleTransform != 0 || scale != new SizeF(1, 1))
			{
				state = g.Save();
				g.TranslateTransform(Bounds.X + Bounds.Width / 2f, Bounds.Y + Bounds.Height / 2f);
				g.RotateTransform(angleTransform);
				g.ScaleTransform(scale.Width, scale.Height);
				g.TranslateTransform(-Bounds.X - Bounds.Width / 2f, -Bounds.Y - Bounds.Height / 2f);
			}
			RadControl control = Control;
			Theme theme = control == null ? null : control.Theme;
			Color back = theme != null && !BackColor.IsEmpty ? theme.BackColor : BackColor;
			if (back.A > 0)
				using (SolidBrush brush = new SolidBrush(back))
					g.FillRectangle(brush, Bounds);
			PaintContent(g, control, theme);
			foreach (RadElement child in Children)
				child.Paint(g);
			if (state != null)
				g.Restore(state);
		}

		internal virtual void PaintContent(Graphics g, RadControl control, Theme theme)
		{
		}

		// The deepest item whose bounds hold the point.
		internal RadItem ItemAt(Point point)
		{
			if (Visibility != ElementVisibility.Visible && Parent != null)
				return null;
			for (int i = Children.Count - 1; i >= 0; i--)
			{
				RadItem item = Children[i].ItemAt(point);
				if (item != null)
					return item;
			}
			return this is RadItem && Bounds.Contains(point) ? (RadItem)this : null;
		}
	}

	public class RadElementCollection : Collection<RadElement>
	{
		readonly RadElement owner;

		internal RadElementCollection(RadElement owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, RadElement item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
			owner.Invalidate();
		}
	}

	public class VisualElement : RadElement
	{
		public static readonly RadProperty OpacityProperty = new RadProperty(1.0);
	}

	// An element that shows an image and text and can be clicked.
	public class RadItem : VisualElement
	{
		const int Spacing = 4;
		string text = "";
		bool enabled = true;

		public event System.EventHandler Click;

		public bool CanFocus { get; set; }

		public virtual string Text
		{
			get { return text; }
			set
			{
				text = value ?? "";
				Invalidate();
			}
		}

		public bool Enabled
		{
			get { return enabled; }
			set
			{
				enabled = value;
				Invalidate();
			}
		}

		// The text painted; items that only hold items show none.
		internal virtual string ShownText
		{
			get { return text; }
		}

		// The image shown before the text; items that hold an image return it.
		internal virtual Image ContentImage
		{
			get { return null; }
		}

		internal virtual TextFormatFlags TextFlags
		{
			get { return TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix; }
		}

		internal virtual void OnClick(System.EventArgs e)
		{
			if (enabled && Click != null)
				Click(this, e);
		}

		internal virtual void OnDoubleClick(System.EventArgs e)
		{
		}

		internal override Size PreferredSize
		{
			get
			{
				RadControl control = Control;
				string text = ShownText;
				Size size = control == null || text.Length == 0 ? Size.Empty : TextRenderer.MeasureText(text, Font ?? control.Font);
				Image image = ContentImage;
				if (image != null)
					size = new Size(size.Width + image.Width + Spacing, System.Math.Max(size.Height, image.Height));
				Size children = base.PreferredSize;
				return new Size(System.Math.Max(size.Width, children.Width) + 2 * Spacing, System.Math.Max(size.Height, children.Height) + 2 * Spacing);
			}
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			Rectangle area = Rectangle.Inflate(Bounds, -Spacing, -Spacing);
			Image image = ContentImage;
			if (image != null)
			{
				g.DrawImage(image, area.X, area.Y + (area.Height - image.Height) / 2, image.Width, image.Height);
				area = new Rectangle(area.X + image.Width + Spacing, area.Y, area.Width - image.Width - Spacing, area.Height);
			}
			string text = ShownText;
			if (control == null || text.Length == 0)
				return;
			Color fore = !enabled || !control.Enabled ? SystemColors.GrayText : theme != null ? theme.ForeColor : control.ForeColor;
			TextRenderer.DrawText(g, text, Font ?? control.Font, area, fore, TextFlags);
		}
	}

	// The element at the top of a control's tree; its children fill the control.
	public class RootRadElement : RadElement
	{
		public static readonly RadProperty ControlBoundsProperty = new RadProperty(Rectangle.Empty);
		readonly RadControl control;

		internal RootRadElement(RadControl control)
		{
			this.control = control;
		}

		internal override RadControl Control
		{
			get { return control; }
		}

		internal override void OnPropertyChanged(RadProperty property)
		{
			if (property == ControlBoundsProperty)
				control.Bounds = (Rectangle)GetValue(property);
			base.OnPropertyChanged(property);
		}

		// A control grown to hold its turned element keeps the element at its upright size, centred.
		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			Size upright = control.UprightSize;
			Rectangle inner = upright.IsEmpty ? bounds : new Rectangle(bounds.X + (bounds.Width - upright.Width) / 2,
				bounds.Y + (bounds.Height - upright.Height) / 2, upright.Width, upright.Height);
			foreach (RadElement child in Children)
				child.Arrange(inner);
		}
	}

	public enum RadAutoSizeMode
	{
		WrapAroundChildren,
		FitToAvailableSize
	}

	public enum ElementVisibility
	{
		Visible,
		Hidden
	}

	// Hears the changes of one property of the elements it is added to (RadElement.AddBehavior).
	public class PropertyChangeBehavior
	{
		public PropertyChangeBehavior(RadProperty property)
		{
			Property = property;
		}

		internal RadProperty Property { get; }

		public virtual void OnPropertyChange(RadElement element, RadPropertyChangedEventArgs e)
		{
		}
	}

	public class RadPropertyChangedEventArgs : System.EventArgs
	{
		internal RadPropertyChangedEventArgs(object newValue)
		{
			NewValue = newValue;
		}

		public object NewValue { get; }
	}

	public enum ItemsChangeOperation
	{
		Inserted,
		Removed,
		Set,
		Cleared
	}

	public delegate void ItemChangedDelegate(RadItemCollection changed, RadElement target, ItemsChangeOperation operation);

	// Items in order; ItemsChanged is raised once for each item inserted, removed or replaced.
	public class RadItemCollection : Collection<RadItem>
	{
		public RadItemCollection()
		{
		}

		// The items also stand as the owner's children, in this order.
		internal RadItemCollection(RadElement owner)
		{
			ItemsChanged += delegate
			{
				owner.Children.Clear();
				foreach (RadItem item in this)
					owner.Children.Add(item);
				owner.Invalidate();
			};
		}

		public event ItemChangedDelegate ItemsChanged;

		public void AddRange(RadItem[] items)
		{
			foreach (RadItem item in items)
				Add(item);
		}

		protected override void InsertItem(int index, RadItem item)
		{
			base.InsertItem(index, item);
			OnItemsChanged(item, ItemsChangeOperation.Inserted);
		}

		protected override void RemoveItem(int index)
		{
			RadItem item = this[index];
			base.RemoveItem(index);
			OnItemsChanged(item, ItemsChangeOperation.Removed);
		}

		protected override void SetItem(int index, RadItem item)
		{
			base.SetItem(index, item);
			OnItemsChanged(item, ItemsChangeOperation.Set);
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			OnItemsChanged(null, ItemsChangeOperation.Cleared);
		}

		void OnItemsChanged(RadItem item, ItemsChangeOperation operation)
		{
			if (ItemsChanged != null)
				ItemsChanged(this, item, operation);
		}
	}
}

namespace Telerik.WinControls.Primitives
{
	// An element that fills its bounds with its back colour.
	public class FillPrimitive : VisualElement
	{
	}

	// An element that draws the outline of its bounds.
	public class BorderPrimitive : VisualElement
	{
		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			using (Pen pen = new Pen(theme != null ? theme.BorderColor : SystemColors.ControlDark))
				g.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
		}
	}
}

namespace Telerik.WinControls.Layouts
{
	// The examples import this namespace and use none of its types; this keeps the namespace.
	static class LayoutsNamespace
	{
	}
}

namespace Telerik.WinControls.UI.Docking
{
	// The examples import this namespace and use none of its types; this keeps the namespace.
	static class DockingNamespace
	{
	}
}
