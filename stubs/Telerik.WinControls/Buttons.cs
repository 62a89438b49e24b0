// Stand-in for the outside control library's buttons (Telerik.WinControls.UI): a RadButton is a
// RadControl whose root holds one RadButtonElement, an item that shows the button's image (from the
// control's ImageList) and text over a fill and a border primitive; a RadDropDownButtonElement opens
// its items in a drop-down menu; a RadCheckBox holds a RadCheckBoxElement, a box ticked by a click.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
	public class RadButton : RadControl
	{
		readonly RadButtonElement buttonElement = new RadButtonElement();

		public RadButton()
		{
			RootElement.Children.Add(buttonElement);
		}

		/// <summary>
		/// These four properties are only stored and never reach the button element, so they change
		/// nothing drawn, unlike Telerik, where RadButton passes them to its RadButtonElement to
		/// lay out the image and text.
		/// </summary>
		public DisplayStyle DisplayStyle { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }

		public int ImageIndex
		{
			get { return buttonElement.ImageIndex; }
			set { buttonElement.ImageIndex = value; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			buttonElement.Text = Text;
			base.OnTextChanged(e);
		}
	}

	// A button element holds a fill and a border primitive over its whole bounds.
	public class RadButtonElement : RadItem
	{
		readonly BorderPrimitive border = new BorderPrimitive();

		public RadButtonElement()
		{
			StringAlignment = StringAlignment.Center;
			ImageIndex = -1;
			Children.Add(new FillPrimitive());
			Children.Add(border);
		}

		public StringAlignment StringAlignment { get; set; }
		public DisplayStyle DisplayStyle { get; set; }
		public int ImageIndex { get; set; }
		public Image Image { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public ContentAlignment Alignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }
		/// <summary>
		/// Stored only: the image is never rotated and the text never turned here, unlike Telerik,
		/// which applies the angle and orientation to the element's content.
		/// </summary>
		public float ImagePrimitiveAngleTransform { get; set; }
		public Orientation TextOrientation { get; set; }

		public bool ShowBorder
		{
			get { return border.Visibility == ElementVisibility.Visible; }
			set { border.Visibility = value ? ElementVisibility.Visible : ElementVisibility.Hidden; }
		}

		internal override Image ContentImage
		{
			get
			{
				RadControl control = Control;
				ImageList images = control == null ? null : control.ImageList;
				if (Image != null)
					return Image;
				return images != null && ImageIndex >= 0 && ImageIndex < images.Images.Count ? images.Images[ImageIndex] : null;
			}
		}

		// An image-only button shows no text.
		internal override string ShownText
		{
			get { return DisplayStyle == DisplayStyle.Image ? "" : base.ShownText; }
		}

		internal override TextFormatFlags TextFlags
		{
			get
			{
				TextFormatFlags flags = base.TextFlags;
				if (StringAlignment == StringAlignment.Center)
					return flags | TextFormatFlags.HorizontalCenter;
				return StringAlignment == StringAlignment.Far ? flags | TextFormatFlags.Right : flags;
			}
		}

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			foreach (RadElement child in Children)
				child.Arrange(bounds);
		}
	}

	// A button with an arrow; a click raises Click and opens its items in a drop-down menu below it.
	public class RadDropDownButtonElement : RadButtonElement
	{
		const int ArrowWidth = 10;
		RadDropDownMenu dropDown;

		public RadItemCollection Items { get; } = new RadItemCollection();
		public Size ArrowButtonMinSize { get; set; }
		public RadDirection DropDownDirection { get; set; }
		public bool ExpandArrowButton { get; set; }
		public bool HasTwoColumnDropDown { get; set; }

		internal override Size PreferredSize
		{
			get { return base.PreferredSize + new Size(ArrowWidth, 0); }
		}

		internal override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			dropDown = RadDropDownMenu.Open(dropDown, this, Items);
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			base.PaintContent(g, control, theme);
			int x = Bounds.Right - ArrowWidth + 1, y = Bounds.Y + Bounds.Height / 2 - 1;
			g.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, new[] { new Point(x, y), new Point(x + 6, y), new Point(x + 3, y + 3) });
		}
	}

	// An element that shows a text in a box.
	public class RadTextBoxElement : RadItem
	{
		readonly BorderPrimitive border = new BorderPrimitive();

		public RadTextBoxElement()
		{
			BackColor = SystemColors.Window;
			Children.Add(border);
		}

		public bool ShowBorder
		{
			get { return border.Visibility == ElementVisibility.Visible; }
			set { border.Visibility = value ? ElementVisibility.Visible : ElementVisibility.Hidden; }
		}

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			border.Arrange(bounds);
		}
	}

	/// <summary>
	/// A click does not switch ToggleState in this stub, unlike Telerik, where clicking a toggle
	/// button element toggles it.
	/// </summary>
	public class RadToggleButtonElement : RadButtonElement
	{
		public ToggleState ToggleState { get; set; }

		public bool IsChecked
		{
			get { return ToggleState == ToggleState.On; }
			set { ToggleState = value ? ToggleState.On : ToggleState.Off; }
		}
	}

	// A button showing its image; a click opens its items in a drop-down menu below it.
	public class RadDropDownButton : RadControl
	{
		readonly RadButtonElement buttonElement = new RadButtonElement();
		readonly RadDropDownMenu dropDown = new RadDropDownMenu();

		public RadDropDownButton()
		{
			RootElement.Children.Add(buttonElement);
		}

		public RadItemCollection Items { get; } = new RadItemCollection();
		public DisplayStyle DisplayStyle { get; set; }
		/// <summary>
		/// DropDownDirection and ShowArrow are ignored here: the menu always opens below the button
		/// and no arrow is drawn, unlike Telerik, which honours both.
		/// </summary>
		public RadDirection DropDownDirection { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public bool ShowArrow { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }

		public Image Image
		{
			get { return buttonElement.Image; }
			set
			{
				buttonElement.Image = value;
				Invalidate();
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			dropDown.Show(Items, this, new Point(0, Height));
		}
	}

	public class RadCheckBox : RadControl
	{
		readonly RadCheckBoxElement checkBoxElement = new RadCheckBoxElement();

		public RadCheckBox()
		{
			RootElement.Children.Add(checkBoxElement);
		}

		/// <summary>
		/// Only stored: the box is always painted at the left edge, unlike Telerik, which places
		/// the check by this alignment.
		/// </summary>
		public ContentAlignment CheckAligment { get; set; }
		public DisplayStyle DisplayStyle { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }

		public ToggleState ToggleState
		{
			get { return checkBoxElement.ToggleState; }
			set { checkBoxElement.ToggleState = value; }
		}

		public bool IsChecked
		{
			get { return ToggleState == ToggleState.On; }
			set { ToggleState = value ? ToggleState.On : ToggleState.Off; }
		}

		// A click ticks or clears the box, then raises Click.
		protected override void OnClick(EventArgs e)
		{
			IsChecked = !IsChecked;
			base.OnClick(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			checkBoxElement.Text = Text;
			base.OnTextChanged(e);
		}
	}

	// A control that shows its text.
	public class RadLabel : RadControl
	{
		readonly RadItem labelElement = new RadItem();

		public RadLabel()
		{
			RootElement.Children.Add(labelElement);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			labelElement.Text = Text;
			base.OnTextChanged(e);
		}
	}

	public class RadCheckBoxElement : RadItem
	{
		const int Box = 13;
		ToggleState toggleState;

		public ContentAlignment CheckAligment { get; set; }

		public bool IsChecked
		{
			get { return ToggleState == ToggleState.On; }
			set { ToggleState = value ? ToggleState.On : ToggleState.Off; }
		}

		public ToggleState ToggleState
		{
			get { return toggleState; }
			set
			{
				toggleState = value;
				Invalidate();
			}
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			Rectangle box = new Rectangle(Bounds.X + 1, Bounds.Y + (Bounds.Height - Box) / 2, Box - 1, Box - 1);
			g.FillRectangle(Brushes.White, box);
			g.DrawRectangle(SystemPens.ControlDark, box);
			if (toggleState == ToggleState.On)
				using (Pen pen = new Pen(SystemColors.ControlText, 2))
					g.DrawLines(pen, new[] { new Point(box.X + 3, box.Y + 6), new Point(box.X + 5, box.Y + 9), new Point(box.X + 10, box.Y + 3) });
			Rectangle bounds = Bounds;
			Bounds = new Rectangle(bounds.X + Box, bounds.Y, bounds.Width - Box, bounds.Height);
			base.PaintContent(g, control, theme);
			Bounds = bounds;
		}
	}
}

namespace Telerik.WinControls.Enumerations
{
	public enum ToggleState
	{
		Off,
		On
	}
}
