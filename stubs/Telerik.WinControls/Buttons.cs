// Stand-in for the outside control library's buttons (Telerik.WinControls.UI): a RadButton is a
// RadControl whose root holds one RadButtonElement, a boxed item that shows the button's image (from
// the control's ImageList) and text; a RadCheckBox holds a RadCheckBoxElement, a box ticked by a click.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
	public class RadButton : RadControl
	{
		readonly RadButtonElement buttonElement = new RadButtonElement();

		public RadButton()
		{
			RootElement.Children.Add(buttonElement);
		}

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

	public class RadButtonElement : RadItem
	{
		public RadButtonElement()
		{
			StringAlignment = StringAlignment.Center;
			ImageIndex = -1;
		}

		public StringAlignment StringAlignment { get; set; }
		public DisplayStyle DisplayStyle { get; set; }
		public int ImageIndex { get; set; }
		public Image Image { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public ContentAlignment Alignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }
		public bool ShowBorder { get; set; }
		public float ImagePrimitiveAngleTransform { get; set; }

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

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			using (Pen pen = new Pen(theme != null ? theme.BorderColor : SystemColors.ControlDark))
				g.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
			base.PaintContent(g, control, theme);
		}
	}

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
			dropDown.Items.Clear();
			dropDown.Items.AddRange(new System.Collections.Generic.List<RadItem>(Items).ToArray());
			dropDown.Show(this, new Point(0, Height), 0);
		}
	}

	public class RadCheckBox : RadControl
	{
		readonly RadCheckBoxElement checkBoxElement = new RadCheckBoxElement();

		public RadCheckBox()
		{
			RootElement.Children.Add(checkBoxElement);
		}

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
