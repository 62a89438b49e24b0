// Stand-in for the outside control library's panel bar and track bar (Telerik.WinControls.UI).
// A RadPanelBar lays out its groups: each has a caption row and, under it when open, its items in a
// column or, in host-control mode, its ContentPanel with the controls it holds. A click on a caption
// (or on its open/close sign) opens or closes the group. GroupStyle sets the arrangement: ListBar
// (captions stacked, the one open group's content between them), Outlook (the open group's content
// on top, all captions under it), and the explorer styles (ExplorerBar, ExplorerBarStyle, Both,
// Vertical, VisualStudioToolBox: each group opens on its own, the groups stand in NumberOfColumns
// columns). The offsets are the margins of that layout, the spacings its gaps.
// A RadTrackBar is a slider: dragging it sets Value and raises Scroll; setting Value in code raises
// only ValueChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public enum PanelBarStyles
	{
		ListBar,
		ExplorerBar,
		ExplorerBarStyle,
		Outlook,
		VisualStudioToolBox,
		Both,
		Vertical
	}
}

namespace Telerik.WinControls.Enumerations
{
	public enum TickStyles
	{
		Both
	}
}

namespace Telerik.WinControls.UI
{
	public enum CaptionButtonPositions
	{
		Left,
		Right
	}

	public class RadPanelBar : RadControl
	{
		readonly PanelBarElement panelBarElement;
		PanelBarStyles groupStyle;
		int topOffset, bottomOffset, leftOffset, rightOffset, numberOfColumns = 1, spacingBetweenGroups, spacingBetweenColumns;

		public RadPanelBar()
		{
			panelBarElement = new PanelBarElement(this);
			RootElement.Children.Add(panelBarElement);
			Items = ChildItems(panelBarElement);
			CaptionHeight = 25;
		}

		public RadItemCollection Items { get; }
		public string Caption { get; set; }
		public int CaptionHeight { get; set; }
		public Font CaptionTextFont { get; set; }
		public int CaptionButtonRightOffset { get; set; }
		public int InitialOffset { get; set; }
		public bool ShowCaptionImages { get; set; }
		public int SpacingBetweenItems { get; set; }

		public PanelBarStyles GroupStyle
		{
			get { return groupStyle; }
			set { Relayout(ref groupStyle, value); }
		}

		public int TopOffset
		{
			get { return topOffset; }
			set { Relayout(ref topOffset, value); }
		}

		public int BottomOffset
		{
			get { return bottomOffset; }
			set { Relayout(ref bottomOffset, value); }
		}

		public int LeftOffset
		{
			get { return leftOffset; }
			set { Relayout(ref leftOffset, value); }
		}

		public int RightOffset
		{
			get { return rightOffset; }
			set { Relayout(ref rightOffset, value); }
		}

		public int NumberOfColumns
		{
			get { return numberOfColumns; }
			set { Relayout(ref numberOfColumns, value); }
		}

		public int SpacingBetweenGroups
		{
			get { return spacingBetweenGroups; }
			set { Relayout(ref spacingBetweenGroups, value); }
		}

		public int SpacingBetweenColumns
		{
			get { return spacingBetweenColumns; }
			set { Relayout(ref spacingBetweenColumns, value); }
		}

		// Items whose each added item also becomes a child of the owner element.
		internal static RadItemCollection ChildItems(RadElement owner)
		{
			RadItemCollection items = new RadItemCollection();
			items.ItemsChanged += delegate(RadItemCollection changed, RadElement target, ItemsChangeOperation operation)
			{
				if (operation == ItemsChangeOperation.Inserted)
					owner.Children.Add(target);
			};
			return items;
		}

		void Relayout<T>(ref T field, T value)
		{
			field = value;
			PerformLayout();
			Invalidate();
		}

		// ListBar and Outlook show one open group at a time.
		internal bool SingleOpen
		{
			get { return groupStyle == PanelBarStyles.ListBar || groupStyle == PanelBarStyles.Outlook; }
		}

		// A caption click: in ListBar and Outlook the group becomes the open one; otherwise it opens or closes.
		internal void Toggle(RadPanelBarGroupElement group)
		{
			if (!SingleOpen)
			{
				group.Expanded = !group.Expanded;
				return;
			}
			foreach (RadPanelBarGroupElement other in Items)
				other.Expanded = other == group;
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			RootElement.Arrange(ClientRectangle);
		}
	}

	// The element that places the groups inside the offsets.
	class PanelBarElement : RadElement
	{
		readonly RadPanelBar bar;

		internal PanelBarElement(RadPanelBar bar)
		{
			this.bar = bar;
		}

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			Rectangle area = Rectangle.FromLTRB(bounds.Left + bar.LeftOffset, bounds.Top + bar.TopOffset, bounds.Right - bar.RightOffset, bounds.Bottom - bar.BottomOffset);
			int caption = bar.CaptionHeight;
			if (bar.SingleOpen)
			{
				RadPanelBarGroupElement open = null;
				foreach (RadPanelBarGroupElement group in bar.Items)
					if (open == null && group.Expanded)
						open = group;
				int content = Math.Max(0, area.Height - bar.Items.Count * caption);
				bool outlook = bar.GroupStyle == PanelBarStyles.Outlook;
				int y = outlook ? area.Top + content : area.Top;
				foreach (RadPanelBarGroupElement group in bar.Items)
				{
					Rectangle captionBounds = new Rectangle(area.X, y, area.Width, caption);
					y += caption;
					group.Arrange(captionBounds, new Rectangle(area.X, outlook ? area.Top : y, area.Width, content), group == open);
					if (group == open && !outlook)
						y += content;
				}
				return;
			}
			int columns = Math.Max(1, bar.NumberOfColumns);
			int width = (area.Width - (columns - 1) * bar.SpacingBetweenColumns) / columns;
			int[] used = new int[columns];
			for (int i = 0; i < bar.Items.Count; i++)
			{
				RadPanelBarGroupElement group = (RadPanelBarGroupElement)bar.Items[i];
				int column = i % columns;
				int x = area.X + column * (width + bar.SpacingBetweenColumns);
				int top = area.Top + used[column] + group.Margin.Top;
				int height = group.Arrange(new Rectangle(x, top, width, caption), new Rectangle(x, top + caption, width, 0), group.Expanded);
				used[column] = top + caption + height + bar.SpacingBetweenGroups - area.Top;
			}
		}
	}

	// A group of a panel bar: its Bounds are its caption row; its children are the caption's
	// open/close sign and then its items.
	public class RadPanelBarGroupElement : RadItem
	{
		readonly CaptionButton captionButton;
		bool expanded;

		public RadPanelBarGroupElement()
		{
			captionButton = new CaptionButton(this);
			Children.Add(captionButton);
			Items = RadPanelBar.ChildItems(this);
			ContentPanel = new Panel();
			ImageIndex = -1;
		}

		public RadItemCollection Items { get; }
		// In host-control mode the panel bar shows this panel, with its controls, as the group's content.
		public Panel ContentPanel { get; }
		public string Caption { get; set; }
		public CaptionButtonPositions CaptionButtonPosition { get; set; }
		public bool EnableHostControlMode { get; set; }
		public int ImageIndex { get; set; }
		public bool Selected { get; set; }

		public bool Expanded
		{
			get { return expanded; }
			set
			{
				expanded = value;
				RadPanelBar bar = Control as RadPanelBar;
				if (bar != null)
				{
					bar.PerformLayout();
					bar.Invalidate();
				}
			}
		}

		public void ShowCaptionButton(bool show)
		{
			captionButton.Visibility = show ? ElementVisibility.Visible : ElementVisibility.Hidden;
			Invalidate();
		}

		internal override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			RadPanelBar bar = Control as RadPanelBar;
			if (Enabled && bar != null)
				bar.Toggle(this);
		}

		// Places the caption row and, when open, the content from the top of content on; returns the
		// height of the content.
		internal int Arrange(Rectangle caption, Rectangle content, bool open)
		{
			RadPanelBar bar = (RadPanelBar)Control;
			Bounds = caption;
			bool left = CaptionButtonPosition == CaptionButtonPositions.Left || bar.GroupStyle == PanelBarStyles.VisualStudioToolBox;
			captionButton.Arrange(new Rectangle(left ? caption.X : caption.Right - caption.Height, caption.Y, caption.Height, caption.Height));
			if (EnableHostControlMode)
			{
				if (ContentPanel.Parent != bar)
					bar.Controls.Add(ContentPanel);
				ContentPanel.Location = new Point(content.X + 1, content.Y);
				ContentPanel.Visible = open;
				return open ? ContentPanel.Height : 0;
			}
			int y = content.Y;
			foreach (RadItem item in Items)
			{
				item.Visibility = open ? ElementVisibility.Visible : ElementVisibility.Hidden;
				if (!open)
					continue;
				int height = item.AutoSize ? item.PreferredSize.Height : item.Bounds.Height;
				y += item.Margin.Top;
				item.Arrange(new Rectangle(content.X + item.Margin.Left, y, content.Width - item.Margin.Horizontal, height));
				y += height + item.Margin.Bottom;
			}
			return y - content.Y;
		}

		// The caption row: a box, the group's image and its caption text beside the open/close sign.
		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			RadPanelBar bar = (RadPanelBar)control;
			Color back = theme != null ? theme.BackColor : bar.SingleOpen ? SystemColors.ControlLight
				: bar.GroupStyle == PanelBarStyles.VisualStudioToolBox ? SystemColors.Control : SystemColors.InactiveCaption;
			using (SolidBrush brush = new SolidBrush(back))
				g.FillRectangle(brush, Bounds);
			using (Pen pen = new Pen(theme != null ? theme.BorderColor : SystemColors.ControlDark))
				g.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
			Rectangle area = Rectangle.Inflate(Bounds, -4, 0);
			if (captionButton.Visibility == ElementVisibility.Visible)
				area = captionButton.Bounds.X == Bounds.X ? Rectangle.FromLTRB(captionButton.Bounds.Right, area.Top, area.Right, area.Bottom)
					: Rectangle.FromLTRB(area.Left, area.Top, captionButton.Bounds.Left, area.Bottom);
			ImageList images = bar.ImageList;
			if (bar.ShowCaptionImages && images != null && ImageIndex >= 0 && ImageIndex < images.Images.Count)
			{
				Image image = images.Images[ImageIndex];
				g.DrawImage(image, area.X, area.Y + (area.Height - image.Height) / 2, image.Width, image.Height);
				area = Rectangle.FromLTRB(area.X + image.Width + 4, area.Top, area.Right, area.Bottom);
			}
			TextRenderer.DrawText(g, Caption, bar.CaptionTextFont ?? bar.Font, area, theme != null ? theme.ForeColor : SystemColors.ControlText,
				TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}
	}

	// The open/close sign on a group's caption.
	class CaptionButton : RadItem
	{
		readonly RadPanelBarGroupElement group;

		internal CaptionButton(RadPanelBarGroupElement group)
		{
			this.group = group;
		}

		internal override void OnClick(EventArgs e)
		{
			group.OnClick(e);
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			TextRenderer.DrawText(g, group.Expanded ? "-" : "+", control.Font, Bounds, theme != null ? theme.ForeColor : SystemColors.ControlText,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}

	public class RadListBoxItem : RadItem
	{
		public string DescriptionText { get; set; }
		public ElementVisibility TextSeparatorVisibility { get; set; }
	}

	public class RadTrackBar : RadControl
	{
		int minimum, maximum, value;
		bool dragging;

		public event EventHandler ValueChanged;
		// Raised when the user drags the slider to another value.
		public event EventHandler Scroll;

		public int Minimum
		{
			get { return minimum; }
			set
			{
				minimum = value;
				Invalidate();
			}
		}

		public int Maximum
		{
			get { return maximum; }
			set
			{
				maximum = value;
				Invalidate();
			}
		}

		// Kept within Minimum..Maximum.
		public int Value
		{
			get { return value; }
			set
			{
				int clamped = Math.Max(minimum, Math.Min(maximum, value));
				if (clamped == this.value)
					return;
				this.value = clamped;
				Invalidate();
				if (ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		public int ThumbWidth { get; set; }
		public bool ShowSlideArea { get; set; }
		public bool ShowTicks { get; set; }
		public int TickFrequency { get; set; }
		public Enumerations.TickStyles TickStyle { get; set; }
		public Orientation Orientation { get; set; }
		public bool FitTrackerToSize { get; set; }
		public int LargeChange { get; set; }
		public int SlideAreaWidth { get; set; }
		public Color SliderAreaColor1 { get; set; }
		public Color SliderAreaColor2 { get; set; }
		public float SliderAreaGradientAngle { get; set; }
		public Color TicksColor { get; set; }

		int Track
		{
			get { return Math.Max(1, Width - ThumbWidth); }
		}

		int Range
		{
			get { return Math.Max(1, maximum - minimum); }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			dragging = true;
			Drag(e.X);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragging)
				Drag(e.X);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
		}

		void Drag(int x)
		{
			int old = value;
			Value = minimum + (int)Math.Round((double)(x - ThumbWidth / 2) * Range / Track);
			if (value != old && Scroll != null)
				Scroll(this, EventArgs.Empty);
		}

		// A line, a tick above and below each TickFrequency step, and the thumb.
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			int middle = Height / 2;
			if (ShowSlideArea)
				g.DrawLine(SystemPens.ControlDark, ThumbWidth / 2, middle, ThumbWidth / 2 + Track, middle);
			if (ShowTicks && TickFrequency > 0)
				for (int tick = minimum; tick <= maximum; tick += TickFrequency)
				{
					int x = ThumbWidth / 2 + Track * (tick - minimum) / Range;
					g.DrawLine(SystemPens.ControlDark, x, 1, x, 4);
					g.DrawLine(SystemPens.ControlDark, x, Height - 5, x, Height - 2);
				}
			Rectangle thumb = new Rectangle(Track * (value - minimum) / Range, middle - 8, ThumbWidth, 16);
			g.FillRectangle(SystemBrushes.ControlLight, thumb);
			g.DrawRectangle(SystemPens.ControlDarkDark, thumb);
		}
	}
}
