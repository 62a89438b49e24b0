// Stand-in for the outside control library's combo box (Telerik.WinControls.UI). A RadComboBox is a
// RadControl whose root holds a RadComboBoxElement: the text (NullText while it is empty) and an
// arrow. The arrow opens the drop-down, a window that lists the items (image, text and description,
// laid out by each item's DisplayStyle, alignments, TextImageRelation and TextOrientation), with a
// grip at its foot that resizes it along the axes DropDownSizingMode names; a click outside closes it.
// In the DropDown style the text is an editable box. ZoomPopup shows an element scaled, in a window
// of its own over it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	// The combo box example's style list counts on these values (DropDown is 1).
	public enum RadDropDownStyle
	{
		DropDown = 1,
		DropDownList
	}

	[Flags]
	public enum SizingMode
	{
		None = 0,
		UpDown = 1,
		RightBottom = 2,
		UpDownAndRightBottom = UpDown | RightBottom
	}

	public class RadComboBox : RadControl
	{
		readonly RadComboBoxElement comboBoxElement = new RadComboBoxElement();

		public RadComboBox()
		{
			RootElement.Children.Add(comboBoxElement);
		}

		public RadItemCollection Items
		{
			get { return comboBoxElement.Items; }
		}

		public int SelectedIndex
		{
			get { return comboBoxElement.SelectedIndex; }
			set { comboBoxElement.SelectedIndex = value; }
		}

		public object SelectedItem
		{
			get { return comboBoxElement.SelectedItem; }
			set { comboBoxElement.SelectedItem = value; }
		}

		public event EventHandler SelectedIndexChanged
		{
			add { comboBoxElement.SelectedIndexChanged += value; }
			remove { comboBoxElement.SelectedIndexChanged -= value; }
		}

		public override string Text
		{
			get { return comboBoxElement.Text; }
			set { comboBoxElement.Text = value; }
		}

		public string NullText
		{
			get { return comboBoxElement.NullText; }
			set { comboBoxElement.NullText = value; }
		}

		public RadDropDownStyle DropDownStyle
		{
			get { return comboBoxElement.DropDownStyle; }
			set { comboBoxElement.DropDownStyle = value; }
		}

		public bool DblClickRotate
		{
			get { return comboBoxElement.DblClickRotate; }
			set { comboBoxElement.DblClickRotate = value; }
		}

		public SizingMode DropDownSizingMode
		{
			get { return comboBoxElement.DropDownSizingMode; }
			set { comboBoxElement.DropDownSizingMode = value; }
		}

		public int DropDownWidth
		{
			get { return comboBoxElement.DropDownWidth; }
			set { comboBoxElement.DropDownWidth = value; }
		}

		public int DropDownHeight
		{
			get { return comboBoxElement.DropDownHeight; }
			set { comboBoxElement.DropDownHeight = value; }
		}

		/// <summary>
		/// These three values are only stored, both here and on the element, and nothing reads
		/// them, so the edit box neither limits nor completes what is typed; the library's combo
		/// box stops typed or pasted text at MaxLength and completes it as AutoCompleteMode names.
		/// </summary>
		public AutoCompleteMode AutoCompleteMode { get; set; }
		public string FormatString { get; set; }
		public int MaxLength { get; set; }

		protected override bool IsInputKey(Keys keyData)
		{
			return keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			comboBoxElement.OnKey(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				comboBoxElement.DisposeDropDown();
			base.Dispose(disposing);
		}
	}

	public class RadComboBoxElement : RadItem
	{
		const int Arrow = 16;
		readonly ComboListElement listElement;
		RadItem selected;
		string nullText = "";
		RadDropDownStyle dropDownStyle = RadDropDownStyle.DropDown;
		ComboPopup popup;
		TextBox editor;
		bool updating;

		public RadComboBoxElement()
		{
			Items = new RadItemCollection();
			Items.ItemsChanged += ItemsChanged;
			listElement = new ComboListElement(this);
		}

		public RadItemCollection Items { get; }
		public bool DblClickRotate { get; set; }
		public SizingMode DropDownSizingMode { get; set; }
		public int DropDownWidth { get; set; }
		public int DropDownHeight { get; set; }
		public int ArrowButtonMinWidth { get; set; }
		public AutoCompleteMode AutoCompleteMode { get; set; }
		public string FormatString { get; set; }
		public int MaxLength { get; set; }

		public event EventHandler SelectedIndexChanged;

		public int SelectedIndex
		{
			get { return selected == null ? -1 : Items.IndexOf(selected); }
			set { Select(value < 0 ? null : Items[value]); }
		}

		// An item, or the text of one: the first item with that text is selected.
		public object SelectedItem
		{
			get { return selected; }
			set
			{
				RadItem item = value as RadItem;
				if (value is string)
					foreach (RadItem each in Items)
						if (each.Text == (string)value)
						{
							item = each;
							break;
						}
				Select(item != null && Items.Contains(item) ? item : null);
			}
		}

		public override string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;
				UpdateEditor();
			}
		}

		public string NullText
		{
			get { return nullText; }
			set
			{
				nullText = value ?? "";
				UpdateEditor();
				Invalidate();
			}
		}

		// DropDown shows an editable text box; DropDownList shows the text only.
		public RadDropDownStyle DropDownStyle
		{
			get { return dropDownStyle; }
			set
			{
				dropDownStyle = value;
				PlaceEditor();
				Invalidate();
			}
		}

		internal ImageList ImageList
		{
			get { return Control == null ? null : Control.ImageList; }
		}

		Rectangle ArrowBounds
		{
			get { return new Rectangle(Bounds.Right - Arrow, Bounds.Y, Arrow, Bounds.Height); }
		}

		Rectangle TextBounds
		{
			get { return new Rectangle(Bounds.X + 3, Bounds.Y + 1, Bounds.Width - Arrow - 4, Bounds.Height - 2); }
		}

		void Select(RadItem item)
		{
			if (item == selected)
				return;
			selected = item;
			Text = item == null ? "" : item.Text;
			listElement.Invalidate();
			if (SelectedIndexChanged != null)
				SelectedIndexChanged(this, EventArgs.Empty);
		}

		// The list in the drop-down holds the items in order; a selected item that is gone is unselected.
		void ItemsChanged(RadItemCollection changed, RadElement target, ItemsChangeOperation operation)
		{
			listElement.Children.Clear();
			foreach (RadItem item in Items)
				listElement.Children.Add(item);
			if (selected != null && !Items.Contains(selected))
				Select(null);
			if (popup != null)
				popup.List.UpdateScroll();
		}

		internal void OnItemTextChanged(RadItem item)
		{
			if (item == selected)
				Text = item.Text;
		}

		internal void OnKey(KeyEventArgs e)
		{
			if (Items.Count == 0 || e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)
				return;
			SelectedIndex = e.KeyCode == Keys.Up ? Math.Max(0, SelectedIndex - 1) : Math.Min(Items.Count - 1, SelectedIndex + 1);
			e.Handled = true;
		}

		internal override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			MouseEventArgs mouse = e as MouseEventArgs;
			if (mouse != null && ArrowBounds.Contains(mouse.Location))
			{
				if (popup != null && popup.Visible)
					popup.Hide();
				else
					ShowDropDown();
			}
		}

		// With DblClickRotate a double-click on the text selects the next item, after the last the first.
		internal override void OnDoubleClick(EventArgs e)
		{
			MouseEventArgs mouse = e as MouseEventArgs;
			if (DblClickRotate && Items.Count > 0 && (mouse == null || !ArrowBounds.Contains(mouse.Location)))
				SelectedIndex = (SelectedIndex + 1) % Items.Count;
		}

		internal void ShowDropDown()
		{
			RadControl control = Control;
			if (control == null)
				return;
			if (popup == null)
				popup = new ComboPopup(this, listElement);
			popup.Open(control.RectangleToScreen(Bounds));
		}

		internal void DisposeDropDown()
		{
			if (popup != null)
				popup.Dispose();
		}

		internal override void Arrange(Rectangle bounds)
		{
			base.Arrange(bounds);
			PlaceEditor();
		}

		void PlaceEditor()
		{
			RadControl control = Control;
			bool shown = dropDownStyle == RadDropDownStyle.DropDown && control != null;
			if (editor == null)
			{
				if (!shown)
					return;
				editor = new TextBox();
				editor.BorderStyle = BorderStyle.None;
				editor.TextChanged += EditorTextChanged;
				editor.GotFocus += delegate { UpdateEditor(); };
				editor.LostFocus += delegate { UpdateEditor(); };
				editor.KeyDown += delegate(object sender, KeyEventArgs e) { OnKey(e); };
				editor.MouseDown += delegate(object sender, MouseEventArgs e)
				{
					if (e.Clicks == 2)
						OnDoubleClick(EventArgs.Empty);
				};
				control.Controls.Add(editor);
				UpdateEditor();
			}
			editor.Visible = shown;
			Rectangle text = TextBounds;
			editor.Bounds = new Rectangle(text.X, text.Y + (text.Height - editor.Height) / 2, text.Width, editor.Height);
		}

		void EditorTextChanged(object sender, EventArgs e)
		{
			if (!updating)
				base.Text = editor.Text;
		}

		// The box shows the text, or NullText greyed while it is empty and not being typed in.
		void UpdateEditor()
		{
			if (editor == null)
				return;
			bool empty = Text.Length == 0 && !editor.Focused;
			updating = true;
			editor.Text = empty ? nullText : Text;
			editor.ForeColor = empty ? SystemColors.GrayText : SystemColors.WindowText;
			updating = false;
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			using (Pen pen = new Pen(theme != null ? theme.BorderColor : SystemColors.ControlDark))
			{
				g.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
				Rectangle arrow = ArrowBounds;
				g.FillRectangle(SystemBrushes.Control, arrow.X, arrow.Y + 1, arrow.Width - 1, arrow.Height - 2);
				g.DrawLine(pen, arrow.X, arrow.Y, arrow.X, arrow.Bottom - 1);
				int x = arrow.X + arrow.Width / 2, y = arrow.Y + arrow.Height / 2;
				g.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
			}
			if (editor != null && editor.Visible)
				return;
			bool empty = Text.Length == 0;
			Color fore = empty ? SystemColors.GrayText : theme != null ? theme.ForeColor : control.ForeColor;
			TextRenderer.DrawText(g, empty ? nullText : Text, Font ?? control.Font, TextBounds, fore,
				TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}
	}

	public class RadComboBoxItem : RadItem
	{
		const int Spacing = 4;

		public RadComboBoxItem()
		{
			DisplayStyle = DisplayStyle.ImageAndText;
			ImageAlignment = ContentAlignment.MiddleLeft;
			TextAlignment = ContentAlignment.MiddleLeft;
		}

		public DisplayStyle DisplayStyle { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }
		public Orientation TextOrientation { get; set; }
		public string ImageKey { get; set; }
		public string DescriptionText { get; set; }
		public ElementVisibility TextSeparatorVisibility { get; set; }
		public RadComboBoxElement OwnerComboElement { get; set; }

		public override string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;
				if (Combo != null)
					Combo.OnItemTextChanged(this);
			}
		}

		RadComboBoxElement Combo
		{
			get { return Parent is ComboListElement ? ((ComboListElement)Parent).Combo : null; }
		}

		internal override Image ContentImage
		{
			get
			{
				ImageList images = Combo == null ? null : Combo.ImageList;
				return images == null || ImageKey == null || DisplayStyle == DisplayStyle.Text ? null : images.Images[ImageKey];
			}
		}

		bool ShowsText
		{
			get { return DisplayStyle != DisplayStyle.Image && DisplayStyle != DisplayStyle.None; }
		}

		// The text, with the description as a second line, measured as it stands.
		Size TextSize(Font font)
		{
			if (!ShowsText || Control == null)
				return Size.Empty;
			Size size = TextRenderer.MeasureText(Text, font ?? Control.Font);
			if (!string.IsNullOrEmpty(DescriptionText))
			{
				Size description = TextRenderer.MeasureText(DescriptionText, Control.Font);
				size = new Size(Math.Max(size.Width, description.Width), size.Height + description.Height);
			}
			return TextOrientation == Orientation.Vertical ? new Size(size.Height, size.Width) : size;
		}

		bool SideBySide
		{
			get { return TextImageRelation == TextImageRelation.ImageBeforeText || TextImageRelation == TextImageRelation.TextBeforeImage; }
		}

		internal override Size PreferredSize
		{
			get
			{
				Size text = TextSize(Font);
				Image image = ContentImage;
				Size picture = image == null ? Size.Empty : image.Size;
				Size size = TextImageRelation == TextImageRelation.Overlay ? new Size(Math.Max(text.Width, picture.Width), Math.Max(text.Height, picture.Height))
					: SideBySide ? new Size(text.Width + picture.Width + Spacing, Math.Max(text.Height, picture.Height))
					: new Size(Math.Max(text.Width, picture.Width), text.Height + picture.Height + Spacing);
				return new Size(size.Width + 2 * Spacing, size.Height + 2 * Spacing);
			}
		}

		static Rectangle Align(Size size, Rectangle area, ContentAlignment alignment)
		{
			const ContentAlignment center = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
			const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
			int x = (alignment & center) != 0 ? area.X + (area.Width - size.Width) / 2 : (alignment & right) != 0 ? area.Right - size.Width : area.X;
			int y = alignment >= ContentAlignment.BottomLeft ? area.Bottom - size.Height
				: alignment >= ContentAlignment.MiddleLeft ? area.Y + (area.Height - size.Height) / 2 : area.Y;
			return new Rectangle(new Point(x, y), size);
		}

		// The image and the text share the row by TextImageRelation, each placed by its alignment.
		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			RadComboBoxElement combo = Combo;
			bool selected = combo != null && combo.SelectedItem == this;
			if (selected || (bool)GetValue(IsMouseOverProperty))
				g.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.ControlLight, Bounds);
			Rectangle area = Rectangle.Inflate(Bounds, -Spacing, -Spacing);
			Image image = ContentImage;
			Size picture = image == null ? Size.Empty : image.Size;
			Rectangle imageArea = area, textArea = area;
			switch (TextImageRelation)
			{
				case TextImageRelation.ImageBeforeText:
					imageArea.Width = picture.Width;
					textArea = Rectangle.FromLTRB(area.X + picture.Width + Spacing, area.Y, area.Right, area.Bottom);
					break;
				case TextImageRelation.TextBeforeImage:
					imageArea = Rectangle.FromLTRB(area.Right - picture.Width, area.Y, area.Right, area.Bottom);
					textArea.Width -= picture.Width + Spacing;
					break;
				case TextImageRelation.ImageAboveText:
					imageArea.Height = picture.Height;
					textArea = Rectangle.FromLTRB(area.X, area.Y + picture.Height + Spacing, area.Right, area.Bottom);
					break;
				case TextImageRelation.TextAboveImage:
					imageArea = Rectangle.FromLTRB(area.X, area.Bottom - picture.Height, area.Right, area.Bottom);
					textArea.Height -= picture.Height + Spacing;
					break;
			}
			if (image != null)
				g.DrawImage(image, Align(picture, imageArea, ImageAlignment));
			if (!ShowsText || control == null)
				return;
			Rectangle text = Align(TextSize(Font), textArea, TextAlignment);
			Color fore = selected ? SystemColors.HighlightText : theme != null ? theme.ForeColor : control.ForeColor;
			System.Drawing.Drawing2D.GraphicsState state = g.Save();
			if (TextOrientation == Orientation.Vertical)
			{
				g.TranslateTransform(text.Right, text.Y);
				g.RotateTransform(90);
				text = new Rectangle(0, 0, text.Height, text.Width);
			}
			Font font = Font ?? control.Font;
			int line = TextRenderer.MeasureText(Text, font).Height;
			TextRenderer.DrawText(g, Text, font, new Rectangle(text.X, text.Y, text.Width, line), fore, TextFormatFlags.NoPrefix);
			if (!string.IsNullOrEmpty(DescriptionText))
				TextRenderer.DrawText(g, DescriptionText, control.Font, Rectangle.FromLTRB(text.X, text.Y + line, text.Right, text.Bottom), fore, TextFormatFlags.NoPrefix);
			g.Restore(state);
		}
	}

	// The column of items in the drop-down, scrolled by Offset.
	class ComboListElement : RadElement
	{
		internal ComboListElement(RadComboBoxElement combo)
		{
			Combo = combo;
			Vertical = true;
		}

		internal RadComboBoxElement Combo { get; }
		internal int Offset { get; set; }
		internal int Reserved { get; set; }

		internal override void Arrange(Rectangle bounds)
		{
			base.Arrange(new Rectangle(bounds.X, bounds.Y - Offset, bounds.Width - Reserved, bounds.Height));
		}
	}

	// The list in the drop-down: a click on an item selects it and closes the drop-down.
	class ComboList : RadControl
	{
		readonly ComboListElement listElement;
		readonly VScrollBar scrollBar = new VScrollBar();

		internal ComboList(ComboListElement listElement)
		{
			this.listElement = listElement;
			BackColor = SystemColors.Window;
			RootElement.Children.Add(listElement);
			scrollBar.Dock = DockStyle.Right;
			scrollBar.ValueChanged += delegate
			{
				listElement.Offset = scrollBar.Value;
				Invalidate();
			};
			Controls.Add(scrollBar);
		}

		internal void UpdateScroll()
		{
			int content = listElement.PreferredSize.Height;
			scrollBar.Visible = content > ClientSize.Height;
			scrollBar.Maximum = Math.Max(0, content - 1);
			scrollBar.LargeChange = Math.Max(1, ClientSize.Height);
			if (!scrollBar.Visible || scrollBar.Value > content - ClientSize.Height)
				scrollBar.Value = Math.Max(0, Math.Min(scrollBar.Value, content - ClientSize.Height));
			listElement.Reserved = scrollBar.Visible ? scrollBar.Width : 0;
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			UpdateScroll();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (scrollBar.Visible)
				scrollBar.Value = Math.Max(0, Math.Min(scrollBar.Value - e.Delta / 4, scrollBar.Maximum - scrollBar.LargeChange + 1));
		}

		// The pointer's events that come after the drop-down closed hover nothing.
		protected override void OnMouseMove(MouseEventArgs e)
		{
			if (Visible)
				base.OnMouseMove(e);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			RadItem item = RootElement.ItemAt(e.Location);
			base.OnMouseClick(e);
			if (item == null)
				return;
			listElement.Combo.SelectedItem = item;
			FindForm().Hide();
		}
	}

	// The drop-down window. It closes when a mouse button goes down outside it (and outside the zoom
	// popups over it); the grip at its foot resizes it along the axes of DropDownSizingMode.
	class ComboPopup : Form, IMessageFilter
	{
		const int Grip = 10;
		readonly RadComboBoxElement combo;
		Point dragStart;
		Size dragSize;
		bool dragging;
		bool resized;

		internal ComboPopup(RadComboBoxElement combo, ComboListElement listElement)
		{
			this.combo = combo;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			BackColor = SystemColors.Control;
			List = new ComboList(listElement);
			List.Dock = DockStyle.Fill;
			Controls.Add(List);
		}

		internal ComboList List { get; }

		SizingMode Mode
		{
			get { return combo.DropDownSizingMode; }
		}

		// Below the combo, as wide as DropDownWidth (else the combo) and as high as DropDownHeight (else
		// the items, up to 200 pixels), or as the user last sized it.
		internal void Open(Rectangle anchor)
		{
			Padding = new Padding(1, 1, 1, Mode == SizingMode.None ? 1 : Grip);
			if (!resized)
			{
				int content = combo.Items.Count == 0 ? 20 : 0;
				foreach (RadItem item in combo.Items)
					content += item.PreferredSize.Height;
				Size = new Size(combo.DropDownWidth > 0 ? combo.DropDownWidth : anchor.Width,
					combo.DropDownHeight > 0 ? combo.DropDownHeight : Math.Min(content, 200) + Padding.Vertical);
			}
			Location = new Point(anchor.X, anchor.Bottom);
			Owner = combo.Control.FindForm();
			Show();
			List.UpdateScroll();
			Application.AddMessageFilter(this);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (Visible)
				return;
			Application.RemoveMessageFilter(this);
			List.SetHovered(null);
		}

		protected override void Dispose(bool disposing)
		{
			Application.RemoveMessageFilter(this);
			base.Dispose(disposing);
		}

		public bool PreFilterMessage(ref Message m)
		{
			const int LeftDown = 0x201, RightDown = 0x204, MiddleDown = 0x207;
			if (m.Msg != LeftDown && m.Msg != RightDown && m.Msg != MiddleDown)
				return false;
			Control target = Control.FromHandle(m.HWnd);
			Form form = target == null ? null : target.FindForm();
			bool onArrow = target == combo.Control && target.PointToClient(Cursor.Position).X >= combo.Bounds.Right - 16;
			if (form != this && !(form is ZoomPopup) && !onArrow)
				Hide();
			return false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
			if (Mode == SizingMode.None)
				return;
			for (int i = 0; i < 3; i++)
			{
				int x = (Mode & SizingMode.RightBottom) != 0 ? Width - 4 - i * 3 : Width / 2 - 3 + i * 3;
				e.Graphics.FillRectangle(SystemBrushes.ControlDarkDark, x, Height - 5, 2, 2);
				if (Mode == SizingMode.UpDownAndRightBottom)
					e.Graphics.FillRectangle(SystemBrushes.ControlDarkDark, Width - 4, Height - 5 - i * 3, 2, 2);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			dragging = Mode != SizingMode.None && e.Y >= ClientSize.Height - Grip;
			dragStart = e.Location;
			dragSize = Size;
		}

		// The window's corner stays put, so the pointer's offset in it is the drag.
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			bool grip = Mode != SizingMode.None && e.Y >= ClientSize.Height - Grip;
			Cursor = dragging || grip ? Mode == SizingMode.UpDown ? Cursors.SizeNS : Mode == SizingMode.RightBottom ? Cursors.SizeWE : Cursors.SizeNWSE : Cursors.Default;
			if (!dragging)
				return;
			int width = (Mode & SizingMode.RightBottom) != 0 ? Math.Max(40, dragSize.Width + e.X - dragStart.X) : Width;
			int height = (Mode & SizingMode.UpDown) != 0 ? Math.Max(3 * Grip, dragSize.Height + e.Y - dragStart.Y) : Height;
			Size = new Size(width, height);
			resized = true;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
		}
	}

	// A window over an element that shows it scaled about its centre. It closes when the pointer
	// leaves it or on a click, which it hands on to the element's control.
	public class ZoomPopup : Form
	{
		readonly RadElement element;
		readonly SizeF scale;
		readonly Rectangle source;

		public ZoomPopup(RadElement element, SizeF scale)
		{
			this.element = element;
			this.scale = scale;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			BackColor = SystemColors.Window;
			DoubleBuffered = true;
			RadControl control = element.Control;
			source = control.RectangleToScreen(element.Bounds);
			Size size = new Size((int)(source.Width * scale.Width), (int)(source.Height * scale.Height));
			Bounds = new Rectangle(source.X - (size.Width - source.Width) / 2, source.Y - (size.Height - source.Height) / 2, size.Width, size.Height);
			Owner = control.FindForm();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			System.Drawing.Drawing2D.GraphicsState state = g.Save();
			g.ScaleTransform(scale.Width, scale.Height);
			g.TranslateTransform(-element.Bounds.X, -element.Bounds.Y);
			element.Paint(g);
			g.Restore(state);
			g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			Close();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			RadControl control = element.Control;
			Close();
			if (control != null)
				control.ClickAt(new Point(element.Bounds.X + element.Bounds.Width / 2, element.Bounds.Y + element.Bounds.Height / 2));
		}
	}
}
