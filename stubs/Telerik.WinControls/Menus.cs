// Stand-in for the outside control library's menus (Telerik.WinControls.UI): a RadDropDownMenu is a
// RadControl whose items stand in a column. Show opens it as a popup at a point of a control; the
// item under the mouse is marked, and a click on an item raises the item's Click and closes the popup.
// A RadMenu is a row of menu items; a click on an enabled menu item that holds items opens them in a
// drop-down menu below it (to its right when the item stands in a drop-down menu, which stays open;
// choosing an item, a click outside or Escape closes them all). A checked item shows a tick; a
// disabled one is not chosen. A menu bar stands at the top of its form unless it is docked otherwise.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public enum ClickMode
	{
		Press,
		Release,
		Click
	}
}

namespace Telerik.WinControls.UI
{
	public class RadDropDownMenu : RadControl
	{
		readonly RadElement column = new RadElement { Vertical = true };
		ToolStripDropDown popup;
		// The menu this one was opened from, and the one opened from this one.
		RadDropDownMenu parent, child;

		public RadDropDownMenu()
		{
			Items = new RadItemCollection();
			Items.ItemsChanged += delegate
			{
				column.Children.Clear();
				foreach (RadItem item in Items)
					column.Children.Add(item);
			};
			RootElement.Children.Add(column);
			BackColor = SystemColors.Menu;
			// A click on a menu leaves the keyboard focus where it was.
			SetStyle(ControlStyles.Selectable, false);
		}

		public RadItemCollection Items { get; }
		public bool AnimationEnabled { get; set; }
		public int AnimationFrames { get; set; }
		public RadEasingType EasingType { get; set; }
		public Size Maximum { get; set; }
		public Size Minimum { get; set; }

		// Raised after a clicked item's own Click.
		internal event Action<RadItem> ItemClicked;

		// Opens the items of item in menu, made on first use: below the item, or to its right when the
		// item stands in a drop-down menu. A disabled item, one without items or one on no control opens
		// nothing.
		internal static RadDropDownMenu Open(RadDropDownMenu menu, RadItem item, RadItemCollection items)
		{
			RadControl control = item.Control;
			if (!item.Enabled || items.Count == 0 || control == null)
				return menu;
			if (menu == null)
				menu = new RadDropDownMenu();
			menu.Show(items, control, control is RadDropDownMenu ? new Point(item.Bounds.Right, item.Bounds.Top) : new Point(item.Bounds.Left, item.Bounds.Bottom));
			return menu;
		}

		// Opens the menu holding these items at location, in the coordinates of control.
		internal void Show(RadItemCollection items, Control control, Point location)
		{
			Items.Clear();
			Items.AddRange(new System.Collections.Generic.List<RadItem>(items).ToArray());
			Show(control, location, 0);
		}

		// Opens the menu at location, in the coordinates of control, sized to its items and at least
		// minimumWidth wide.
		internal void Show(Control control, Point location, int minimumWidth)
		{
			if (popup == null)
			{
				popup = new ToolStripDropDown();
				popup.Padding = Padding.Empty;
				ToolStripControlHost host = new ToolStripControlHost(this);
				host.Margin = Padding.Empty;
				host.Padding = Padding.Empty;
				popup.Items.Add(host);
				popup.Closed += OnPopupClosed;
			}
			parent = control as RadDropDownMenu;
			if (parent != null)
			{
				if (parent.child != null && parent.child != this)
					parent.child.popup.Close();
				parent.child = this;
			}
			// The items show in the font of the control they open from.
			popup.Font = control.Font;
			Font = control.Font;
			Size size = column.PreferredSize;
			Bounds = new Rectangle(0, 0, Math.Max(size.Width + 16, minimumWidth), size.Height + 2);
			RootElement.Arrange(new Rectangle(1, 1, Width - 2, Height - 2));
			Visible = true;
			SetHovered(null);
			popup.Show(control, location);
		}

		// The menus opened from this one close with it; a click outside it closes the ones it was opened
		// from, up to the one clicked, and a key (Escape) closes them all.
		void OnPopupClosed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			if (child != null)
				child.popup.Close();
			child = null;
			bool key = e.CloseReason == ToolStripDropDownCloseReason.Keyboard;
			if (key || e.CloseReason == ToolStripDropDownCloseReason.AppClicked || e.CloseReason == ToolStripDropDownCloseReason.AppFocusChange)
				for (RadDropDownMenu menu = parent; menu != null && (key || !menu.popup.Bounds.Contains(MousePosition)); menu = menu.parent)
					menu.popup.Close();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			RadItem item = RootElement.ItemAt(e.Location);
			RadMenuItem menuItem = item as RadMenuItem;
			bool chosen = item != null && item.Enabled && !(item is RadMenuSeparatorItem) && (menuItem == null || menuItem.Items.Count == 0);
			// The popup and those it was opened from close before the item's Click, so a dialog that the
			// item opens is not under them.
			if (chosen)
				for (RadDropDownMenu menu = this; menu != null; menu = menu.parent)
					if (menu.popup != null)
						Dismiss(menu.popup);
			base.OnMouseClick(e);
			if (chosen && ItemClicked != null)
				ItemClicked(item);
		}

		// Mono sends every key to the last popup shown until it is dismissed, and Close does not
		// dismiss it; this hands the keys back to the focused control, as a click outside does.
		static void Dismiss(ToolStripDropDown popup)
		{
			popup.Close();
			typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.SetValue(popup, false);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
			foreach (RadItem item in Items)
				if (!(item is RadMenuSeparatorItem) && (bool)item.GetValue(RadElement.IsMouseOverProperty))
					using (SolidBrush brush = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight)))
						e.Graphics.FillRectangle(brush, item.Bounds);
		}
	}

	public class RadMenu : RadControl
	{
		public RadMenu()
		{
			RootElement.Children.Add(MenuElement);
			Dock = DockStyle.Top;
			SetStyle(ControlStyles.Selectable, false);
		}

		public RadMenuElement MenuElement { get; } = new RadMenuElement();
		public bool AllowMerge { get; set; }

		public RadItemCollection Items
		{
			get { return MenuElement.Items; }
		}
	}

	// The row of main menu items.
	public class RadMenuElement : RadElement
	{
		public RadMenuElement()
		{
			Items = new RadItemCollection(this);
		}

		public RadItemCollection Items { get; }
		public bool AllowMerge { get; set; }
		public RadItem ContextItem { get; set; }

		// The row is as high as its items, at the top of the menu.
		internal override void Arrange(Rectangle bounds)
		{
			base.Arrange(new Rectangle(bounds.Location, new Size(bounds.Width, PreferredSize.Height)));
		}
	}

	public enum RadDirection
	{
		Right,
		Down,
		Left
	}

	public class RadMenuItem : RadItem
	{
		RadDropDownMenu dropDown;

		public RadItemCollection Items { get; } = new RadItemCollection();
		public RadItem ParentItem { get; set; }
		public string AccessibleName { get; set; }
		public AccessibleRole AccessibleRole { get; set; }
		public string DescriptionText { get; set; }
		public bool HasTwoColumnDropDown { get; set; }
		public bool IsMainMenuItem { get; set; }
		public int ImageIndex { get; set; }
		public Image Image { get; set; }
		public RadDirection PopupDirection { get; set; }
		public TextImageRelation TextImageRelation { get; set; }
		public Telerik.WinControls.Enumerations.ToggleState ToggleState { get; set; }

		public bool IsChecked
		{
			get { return ToggleState == Telerik.WinControls.Enumerations.ToggleState.On; }
			set { ToggleState = value ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off; }
		}

		internal override string ShownText
		{
			get { return IsChecked ? "\u2713 " + Text : Text; }
		}

		internal override Image ContentImage
		{
			get { return Image; }
		}

		// "&File" shows File, the F underlined.
		internal override TextFormatFlags TextFlags
		{
			get { return base.TextFlags & ~TextFormatFlags.NoPrefix; }
		}

		internal override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			dropDown = RadDropDownMenu.Open(dropDown, this, Items);
		}

		public void Dispose()
		{
			if (dropDown != null)
				dropDown.Dispose();
		}
	}

	// A line between groups of items; its text is not shown.
	public class RadMenuSeparatorItem : RadItem
	{
		public bool AutoSize { get; set; }
		public bool HasTwoColumnDropDown { get; set; }
		public bool IsMainMenuItem { get; set; }
		public RadDirection PopupDirection { get; set; }
		public SizeF PositionOffset { get; set; }
		public int SweepAngle { get; set; }

		internal override Size PreferredSize
		{
			get { return new Size(0, 7); }
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			int y = Bounds.Y + Bounds.Height / 2;
			g.DrawLine(SystemPens.ControlDark, Bounds.X + 2, y, Bounds.Right - 3, y);
		}
	}
}
