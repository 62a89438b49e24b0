/*
 * Hosts the dockables of one LayoutList inside a frame and splits the client area into a caption
 * bar on top, a tab strip at the bottom and the content between, with the caption buttons
 * right-aligned in a button bar. RefreshContent rebuilds the tabs from the list and parents the
 * dockables, and OnLayout sizes them to ContentBounds. The mouse handlers activate tabs and start
 * a DragDockManager drag once the pointer passes the system drag size. Button and menu actions run
 * later through BeginInvoke, since their state changes go through the DockingManager and may
 * remove this control. DocumentPresenterControl reuses all of this with no caption, tabs on top
 * and the buttons on the tab strip. The element classes hold caption and tab state and repaint
 * their owner when it changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Docking.Assistance;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// Shows a LayoutList as a tool window: a caption with the active dockable's text and its close,
	/// auto-hide and menu buttons, the active dockable, and a tab per dockable when there are several.
	/// Dragging the caption or a tab starts re-docking; a double click floats or docks again.
	/// It paints in the colours of the theme its ThemeName names (the manager's when it is made).
	/// </summary>
	internal class DockPresenterControl : RadControl, ILayoutPresenter
	{
		/// <summary>
		/// Button indices also set the right-to-left order: close sits rightmost, then the pin,
		/// then the menu button, with hidden buttons skipped.
		/// </summary>
		internal const int CloseButton = 0;
		internal const int HideButton = 1;
		internal const int MenuButton = 2;
		/// <summary>
		/// The height of both the caption and the tab strip.
		/// </summary>
		protected const int BarHeight = 20;
		private const int ButtonSize = 16;
		protected readonly DockingManager manager;
		private readonly LayoutList list;
		private readonly DockPresenterElement element;
		private ContextMenuStrip menu;
		private bool active;
		/// <summary>
		/// The dockable a drag would move: the pressed tab's, or the active one when the caption is
		/// pressed; null when no drag may start.
		/// </summary>
		private IDockable pressed;
		private Point pressPoint;
		/// <summary>
		/// Set while a drag is in progress, from the move that passes the drag size until mouse up.
		/// </summary>
		private DragDockManager dragging;

		public DockPresenterControl(DockingManager manager, LayoutList list)
		{
			this.manager = manager;
			this.list = list;
			element = new DockPresenterElement(this);
			// The manager's theme name is read once, here at construction.
			ThemeName = manager != null ? manager.ThemeName : null;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
		}

		public LayoutList LayoutList
		{
			get { return list; }
		}

		public DockPresenterElement DockPresenterElement
		{
			get { return element; }
		}

		public virtual void Activate()
		{
			active = true;
			Invalidate();
		}

		internal void Deactivate()
		{
			active = false;
			Invalidate();
		}

		/// <summary>
		/// Rebuilds tabs and caption from the list, applies the shown dockable's caption settings and
		/// hosts the dockables, only the active one visible.
		/// </summary>
		internal void RefreshContent()
		{
			IDockable shown = list.ActiveElement;
			element.Tabs.Clear();
			foreach (IDockable dockable in list)
			{
				element.Tabs.Add(new DockableTab(this, dockable));
				Control control = dockable as Control;
				if (control != null)
				{
					// Controls already hosted here are not added again; each is visible only while
					// it is the active element.
					if (control.Parent != this)
					{
						Controls.Add(control);
					}
					control.Visible = dockable == shown;
				}
			}
			element.CaptionElement.Text = shown != null ? shown.Text : string.Empty;
			IToolWindowLayoutController settings = shown as IToolWindowLayoutController;
			// A dockable without these settings leaves the caption and buttons as the last such
			// dockable set them.
			if (settings != null)
			{
				element.CaptionVisible = settings.CaptionVisible;
				element.TabStripVisible = settings.TabStripVisible;
				element.CaptionElement.CloseButtonVisible = settings.CloseButtonVisible;
				element.CaptionElement.HideButtonVisible = settings.HideButtonVisible;
				element.CaptionElement.DropDownButtonVisible = settings.DropDownButtonVisible;
			}
			DockSite site = Parent as DockSite;
			if (site != null && manager != null)
			{
				// Only a presenter hosted directly in a DockSite asks the manager to update that
				// site's presenters.
				manager.UpdatePresentersLogicalState(site);
			}
			// PerformLayout runs OnLayout, which fits the hosted dockables into the new
			// ContentBounds.
			PerformLayout();
			Invalidate();
		}

		#region Areas

		internal virtual Rectangle CaptionBounds
		{
			get { return element.CaptionVisible ? new Rectangle(0, 0, Width, BarHeight) : Rectangle.Empty; }
		}

		internal virtual Rectangle TabStripBounds
		{
			// A single dockable gets no tab strip.
			get { return element.TabStripVisible && list.Count > 1 ? new Rectangle(0, Height - BarHeight, Width, BarHeight) : Rectangle.Empty; }
		}

		internal Rectangle ContentBounds
		{
			get
			{
				Rectangle tabs = TabStripBounds;
				int top = CaptionBounds.Bottom;
				int bottom = Height;
				// A tab strip at the top, as in DocumentPresenterControl, pushes the content down;
				// one at the bottom cuts it off. Example with height 200, a caption and bottom
				// tabs: top 20, bottom 180, content (1, 21, Width-2, 158). With tabs on top and no
				// caption it is (1, 21, Width-2, 178). The 1-pixel inset keeps the frame visible,
				// and Math.Max stops sizes going negative.
				if (!tabs.IsEmpty && tabs.Y == 0)
				{
					top = tabs.Bottom;
				}
				else if (!tabs.IsEmpty)
				{
					bottom = tabs.Y;
				}
				return new Rectangle(1, top + 1, Math.Max(0, Width - 2), Math.Max(0, bottom - top - 2));
			}
		}

		protected virtual Rectangle ButtonBar
		{
			get { return CaptionBounds; }
		}

		/// <summary>
		/// Close and auto-hide show only while the manager allows hiding.
		/// </summary>
		protected virtual bool ButtonVisible(int button)
		{
			CaptionElement caption = element.CaptionElement;
			// With no manager, hiding counts as allowed.
			bool hiding = manager == null || manager.AllowHiding;
			if (button == CloseButton)
			{
				return caption.CloseButtonVisible && hiding;
			}
			return button == HideButton ? caption.HideButtonVisible && hiding : caption.DropDownButtonVisible;
		}

		internal Rectangle ButtonBounds(int button)
		{
			Rectangle bar = ButtonBar;
			if (bar.IsEmpty || !ButtonVisible(button))
			{
				return Rectangle.Empty;
			}
			// Starts 2 pixels in from the bar's right end and moves left 18 pixels for this button
			// and for each visible one before it. Example with a 200-wide bar and all buttons
			// visible: close at x 180, pin at 162, menu at 144, each 2 pixels below the top of the
			// 20-high bar.
			int x = bar.Right - 2;
			for (int i = 0; i <= button; i++)
			{
				if (ButtonVisible(i))
				{
					x -= ButtonSize + 2;
				}
			}
			return new Rectangle(x, bar.Y + (bar.Height - ButtonSize) / 2, ButtonSize, ButtonSize);
		}

		private int ButtonAt(Point point)
		{
			for (int i = CloseButton; i <= MenuButton; i++)
			{
				if (ButtonBounds(i).Contains(point))
				{
					return i;
				}
			}
			// -1 means the point lies on no visible button.
			return -1;
		}

		private void ArrangeTabs()
		{
			Rectangle strip = TabStripBounds;
			int x = strip.X + 2;
			foreach (DockableTab tab in element.Tabs)
			{
				// Width is the text plus 12 pixels, or plus 30 with an image to make room for the
				// 16-pixel icon; tabs run left to right without wrapping.
				int width = TextRenderer.MeasureText(tab.Text ?? string.Empty, Font).Width + (tab.Image != null ? 30 : 12);
				// With no tab strip every tab gets an empty rectangle, which contains no point, so
				// hit testing finds nothing.
				tab.Bounds = strip.IsEmpty ? Rectangle.Empty : new Rectangle(x, strip.Y + 2, width, strip.Height - 4);
				x += width;
			}
		}

		internal DockableTab TabAt(Point point)
		{
			// Re-arranged before each hit test so the bounds follow the current size and texts.
			ArrangeTabs();
			return element.Tabs.Find(delegate(DockableTab tab) { return tab.Bounds.Contains(point); });
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			foreach (IDockable dockable in list)
			{
				Control control = dockable as Control;
				// Only dockables parented to this presenter are resized, and only the active one
				// of them is visible.
				if (control != null && control.Parent == this)
				{
					control.Bounds = ContentBounds;
				}
			}
		}

		#endregion

		#region Actions

		/// <summary>
		/// Close hides the active dockable, the pin auto-hides it or docks it again, the third button
		/// opens the state menu; all go through the manager's state change and its Allow* checks.
		/// </summary>
		internal virtual void PerformButton(int button)
		{
			IDockable shown = list.ActiveElement;
			if (shown == null || manager == null)
			{
				return;
			}
			if (button == CloseButton)
			{
				ChangeState(DockState.Hidden);
			}
			else if (button == HideButton)
			{
				// The pin toggles between auto-hidden and docked.
				ChangeState(shown.DockState == DockState.AutoHide ? DockState.Docked : DockState.AutoHide);
			}
			else
			{
				ContextMenuStrip states = NewMenu();
				// Items whose Allow flag is off are left out, the current state is checked, and
				// Hide is never checked.
				AddMenuItem(states, "Floating", manager.AllowFloating, shown.DockState == DockState.Floating, () => ChangeState(DockState.Floating));
				AddMenuItem(states, "Dockable", manager.AllowDocking, shown.DockState == DockState.Docked, () => ChangeState(DockState.Docked));
				AddMenuItem(states, "Tabbed Document", true, shown.DockState == DockState.TabbedDocument, () => ChangeState(DockState.TabbedDocument));
				AddMenuItem(states, "Auto Hide", manager.AllowHiding, shown.DockState == DockState.AutoHide, () => ChangeState(DockState.AutoHide));
				AddMenuItem(states, "Hide", manager.AllowHiding, false, () => ChangeState(DockState.Hidden));
				ShowMenu(states, ButtonBounds(MenuButton));
			}
		}

		internal void ChangeState(DockState state)
		{
			if (manager != null && list.ActiveElement != null)
			{
				// The whole list, not only the active dockable, is handed to the manager.
				manager.CallDockingStateChanged(list, new DockingChangedEventArgs(state));
			}
		}

		protected ContextMenuStrip NewMenu()
		{
			// One menu is reused for every action menu, and its items are cleared each time.
			if (menu == null)
			{
				menu = new ContextMenuStrip();
			}
			menu.Items.Clear();
			return menu;
		}

		/// <summary>
		/// The action runs after the click is over, since it may dispose this presenter.
		/// </summary>
		protected void AddMenuItem(ContextMenuStrip strip, string text, bool visible, bool isChecked, MethodInvoker action)
		{
			if (visible)
			{
				ToolStripMenuItem item = new ToolStripMenuItem(text);
				item.Checked = isChecked;
				item.Click += delegate { Defer(action); };
				strip.Items.Add(item);
			}
		}

		protected void ShowMenu(ContextMenuStrip strip, Rectangle below)
		{
			if (strip.Items.Count > 0)
			{
				// The menu opens at the given rectangle's bottom-left corner; an empty menu is not
				// shown.
				strip.Show(this, new Point(below.Left, below.Bottom));
			}
		}

		private void Defer(MethodInvoker action)
		{
			if (IsHandleCreated)
			{
				// BeginInvoke posts the action to the message queue, so it runs after the current
				// handler returns; without a handle the action runs at once.
				BeginInvoke(action);
			}
			else
			{
				action();
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			DockableTab tab = TabAt(e.Location);
			bool onButton = ButtonAt(e.Location) >= 0;
			// Pressing a tab picks that dockable for a drag; pressing the caption away from its
			// buttons picks the active dockable; any other press picks none.
			pressed = tab != null ? tab.Dockable : CaptionBounds.Contains(e.Location) && !onButton ? list.ActiveElement : null;
			pressPoint = e.Location;
			IDockable target = tab != null ? tab.Dockable : list.ActiveElement;
			// A left press anywhere except on a button activates the pressed tab's dockable, or
			// else the active one.
			if (e.Button == MouseButtons.Left && target != null && !onButton)
			{
				target.Activate();
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			// A drag starts only once the pointer has moved past the system drag size from the
			// press point. Begin may refuse, which leaves dragging null so that later moves try
			// again.
			if (pressed != null && dragging == null && e.Button == MouseButtons.Left && manager != null &&
				(Math.Abs(e.X - pressPoint.X) > SystemInformation.DragSize.Width || Math.Abs(e.Y - pressPoint.Y) > SystemInformation.DragSize.Height))
			{
				DragDockManager drag = manager.DragManager as DragDockManager;
				if (drag != null && drag.Begin(pressed, null))
				{
					dragging = drag;
				}
			}
			if (dragging != null)
			{
				dragging.Drag(Control.MousePosition);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int button = ButtonAt(e.Location);
			if (dragging != null)
			{
				DragDockManager drag = dragging;
				Point at = Control.MousePosition;
				// Cleared before the drop is queued so later moves do not drag again; the drop
				// position is taken now, not when the deferred call runs.
				dragging = null;
				Defer(() => drag.Drop(at));
			}
			else if (e.Button == MouseButtons.Left && button >= 0 && button == ButtonAt(pressPoint))
			{
				// A button acts only when it was both pressed and released on; releasing elsewhere
				// cancels it.
				Defer(() => PerformButton(button));
			}
			// Reset on every release so that a move without a press starts no drag.
			pressed = null;
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			IDockable shown = list.ActiveElement;
			if (shown != null && CaptionBounds.Contains(e.Location) && ButtonAt(e.Location) < 0)
			{
				// A floating dockable docks again; any other state, auto-hide included, floats.
				DockState state = shown.DockState == DockState.Floating ? DockState.Docked : DockState.Floating;
				Defer(() => ChangeState(state));
			}
		}

		#endregion

		#region Painting

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Theme theme = Theme;
			Color back = theme != null ? theme.BackColor : SystemColors.Control;
			Color fore = theme != null ? theme.ForeColor : SystemColors.ControlText;
			Color border = theme != null ? theme.BorderColor : SystemColors.ControlDark;
			if (theme != null)
			{
				Fill(g, back, ClientRectangle);
			}
			Rectangle caption = CaptionBounds;
			if (!caption.IsEmpty)
			{
				// With a theme, the active caption takes the border colour and an inactive one the
				// back colour; without a theme, the system caption colours are used.
				Fill(g, theme != null ? (active ? border : back) : active ? SystemColors.ActiveCaption : SystemColors.InactiveCaption, caption);
				// The text stops 64 pixels short of the right edge, where the buttons are drawn,
				// and ends in an ellipsis when it is cut.
				TextRenderer.DrawText(g, element.CaptionElement.Text, Font, new Rectangle(4, 0, Width - 64, BarHeight),
					theme != null ? fore : active ? SystemColors.ActiveCaptionText : SystemColors.InactiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			ArrangeTabs();
			foreach (DockableTab tab in element.Tabs)
			{
				if (tab.Bounds.IsEmpty)
				{
					continue;
				}
				// The active dockable's tab is drawn lighter than the others.
				Fill(g, tab.Dockable != list.ActiveElement ? back : theme != null ? ControlPaint.Light(back) : SystemColors.Window, tab.Bounds);
				DrawFrame(g, border, tab.Bounds);
				int x = tab.Bounds.X + 6;
				if (tab.Image != null)
				{
					g.DrawImage(tab.Image, x, tab.Bounds.Y + (tab.Bounds.Height - 16) / 2, 16, 16);
					x += 18;
				}
				TextRenderer.DrawText(g, tab.Text, Font, new Rectangle(x, tab.Bounds.Y, tab.Bounds.Right - x, tab.Bounds.Height), fore, TextFormatFlags.VerticalCenter);
			}
			for (int i = CloseButton; i <= MenuButton; i++)
			{
				Rectangle r = ButtonBounds(i);
				if (!r.IsEmpty)
				{
					DrawButton(g, i, r, fore);
				}
			}
			// Width-1 and Height-1 because DrawRectangle draws one pixel past the given width and
			// height.
			DrawFrame(g, border, new Rectangle(0, 0, Width - 1, Height - 1));
		}

		private static void Fill(Graphics g, Color color, Rectangle area)
		{
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillRectangle(brush, area);
			}
		}

		private static void DrawFrame(Graphics g, Color color, Rectangle area)
		{
			using (Pen pen = new Pen(color))
			{
				g.DrawRectangle(pen, area);
			}
		}

		/// <summary>
		/// A cross, a pin (standing when docked, lying when auto-hidden) or a down arrow.
		/// </summary>
		private void DrawButton(Graphics g, int button, Rectangle r, Color color)
		{
			Pen pen = new Pen(color);
			// Shrinks the 16-pixel button to an 8-pixel glyph.
			r.Inflate(-4, -4);
			if (button == CloseButton)
			{
				g.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
				g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Top);
			}
			else if (button == MenuButton)
			{
				using (SolidBrush brush = new SolidBrush(color))
				{
					g.FillPolygon(brush, new Point[] { new Point(r.Left, r.Top + 2), new Point(r.Right + 1, r.Top + 2), new Point(r.Left + r.Width / 2, r.Bottom - 1) });
				}
			}
			else if (list.ActiveElement != null && list.ActiveElement.DockState == DockState.AutoHide)
			{
				g.DrawRectangle(pen, r.X + 3, r.Y + 2, r.Width - 3, r.Height - 4);
				g.DrawLine(pen, r.X + 3, r.Y, r.X + 3, r.Bottom);
				g.DrawLine(pen, r.X, r.Y + r.Height / 2, r.X + 3, r.Y + r.Height / 2);
			}
			else
			{
				g.DrawRectangle(pen, r.X + 2, r.Y, r.Width - 4, r.Height - 3);
				g.DrawLine(pen, r.X, r.Bottom - 3, r.Right, r.Bottom - 3);
				g.DrawLine(pen, r.X + r.Width / 2, r.Bottom - 3, r.X + r.Width / 2, r.Bottom);
			}
			pen.Dispose();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && menu != null)
			{
				// The reused menu belongs to this presenter and is disposed with it.
				menu.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Shows a group of tabbed documents: tabs on top, a close button and a menu of the group's
	/// documents, and a tab context menu for closing and moving documents between groups.
	/// </summary>
	internal class DocumentPresenterControl : DockPresenterControl
	{
		public DocumentPresenterControl(DockingManager manager, LayoutList list)
			: base(manager, list)
		{
		}

		public DockPresenterElement DocumentPresenterElement
		{
			get { return DockPresenterElement; }
		}

		/// <summary>
		/// With no caption, ContentBounds starts just below the top tab strip.
		/// </summary>
		internal override Rectangle CaptionBounds
		{
			get { return Rectangle.Empty; }
		}

		internal override Rectangle TabStripBounds
		{
			// Tabs show on top even for a single document, unlike in the base presenter.
			get { return new Rectangle(0, 0, Width, BarHeight); }
		}

		protected override Rectangle ButtonBar
		{
			get { return TabStripBounds; }
		}

		protected override bool ButtonVisible(int button)
		{
			// No buttons show while the group is empty. The pin never shows here; close and the
			// document menu are each switched by the manager.
			if (manager == null || LayoutList.Count == 0)
			{
				return false;
			}
			return button == CloseButton ? manager.TdiCloseButtonVisible : button == MenuButton && manager.TdiActiveMenuVisible;
		}

		/// <summary>
		/// The group activated last is the one ActiveDocument reads.
		/// </summary>
		public override void Activate()
		{
			base.Activate();
			DockSite site = Parent as DockSite;
			if (site != null)
			{
				site.ActiveDocumentList = LayoutList;
			}
		}

		internal override void PerformButton(int button)
		{
			IDockable shown = LayoutList.ActiveElement;
			if (shown == null || manager == null)
			{
				return;
			}
			if (button == CloseButton)
			{
				// Close acts on the active document only.
				manager.CloseDocument(shown);
				return;
			}
			ContextMenuStrip documents = NewMenu();
			foreach (IDockable document in LayoutList)
			{
				// Each item activates its document, and the shown document is checked.
				AddMenuItem(documents, document.Text, true, document == shown, document.Activate);
			}
			ShowMenu(documents, ButtonBounds(MenuButton));
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// The base handler runs first, so drops and button actions are queued before the
			// context menu is considered.
			base.OnMouseUp(e);
			DockableTab tab = TabAt(e.Location);
			if (e.Button != MouseButtons.Right || tab == null || manager == null || !manager.TdiContextMenuVisible)
			{
				return;
			}
			IDockable document = tab.Dockable;
			ContextMenuStrip actions = NewMenu();
			AddMenuItem(actions, "Close", true, false, () => manager.CloseDocument(document));
			AddMenuItem(actions, "Close All But This", true, false, () => manager.CloseAllDocuments(document));
			AddMenuItem(actions, "New Horizontal Tab Group", true, false, () => manager.NewHorizontalTabGroup(document));
			AddMenuItem(actions, "New Vertical Tab Group", true, false, () => manager.NewVerticalTabGroup(document));
			AddMenuItem(actions, "Move to Next Tab Group", true, false, () => manager.MoveToNextTabGroup(document));
			AddMenuItem(actions, "Move to Previous Tab Group", true, false, () => manager.MoveToPreviousTabGroup(document));
			// A zero-size rectangle at the cursor makes the menu open at the click point.
			ShowMenu(actions, new Rectangle(e.Location, Size.Empty));
		}
	}

	/// <summary>
	/// The parts of a presenter that dockables set: caption, tab strip and buttons.
	/// </summary>
	internal class DockPresenterElement
	{
		private readonly Control owner;
		private readonly CaptionElement caption;
		private bool captionVisible = true;
		private bool tabStripVisible = true;
		internal readonly List<DockableTab> Tabs = new List<DockableTab>();

		public DockPresenterElement(Control owner)
		{
			this.owner = owner;
			caption = new CaptionElement(owner);
		}

		public CaptionElement CaptionElement
		{
			get { return caption; }
		}

		public bool CaptionVisible
		{
			get { return captionVisible; }
			set
			{
				captionVisible = value;
				// Layout is redone because hiding or showing the caption or the tab strip changes
				// ContentBounds.
				owner.PerformLayout();
				owner.Invalidate();
			}
		}

		public bool TabStripVisible
		{
			get { return tabStripVisible; }
			set
			{
				tabStripVisible = value;
				owner.PerformLayout();
				owner.Invalidate();
			}
		}

		public DockableTab GetTabByElement(IDockable dockable)
		{
			// Returns the first tab for the dockable, or null when it has none.
			return Tabs.Find(delegate(DockableTab tab) { return tab.Dockable == dockable; });
		}
	}

	internal class CaptionElement
	{
		private readonly Control owner;
		private string text = string.Empty;
		private bool closeButtonVisible = true;
		private bool hideButtonVisible = true;
		private bool dropDownButtonVisible = true;

		public CaptionElement(Control owner)
		{
			this.owner = owner;
		}

		public string Text
		{
			get { return text; }
			set
			{
				text = value;
				// Each setter repaints the owner so the change shows at once.
				owner.Invalidate();
			}
		}

		public bool CloseButtonVisible
		{
			get { return closeButtonVisible; }
			set
			{
				closeButtonVisible = value;
				owner.Invalidate();
			}
		}

		public bool HideButtonVisible
		{
			get { return hideButtonVisible; }
			set
			{
				hideButtonVisible = value;
				owner.Invalidate();
			}
		}

		public bool DropDownButtonVisible
		{
			get { return dropDownButtonVisible; }
			set
			{
				dropDownButtonVisible = value;
				owner.Invalidate();
			}
		}
	}

	/// <summary>
	/// The tab of one dockable in a presenter.
	/// </summary>
	public class DockableTab
	{
		private readonly Control owner;
		private string text;
		private Image image;
		internal readonly IDockable Dockable;
		internal Rectangle Bounds;

		internal DockableTab(Control owner, IDockable dockable)
		{
			this.owner = owner;
			Dockable = dockable;
			// Text and image are copied when the tab is made, so later changes on the dockable
			// show only after RefreshContent rebuilds the tabs or after these setters are called.
			text = dockable.Text;
			image = dockable.Image;
		}

		public string Text
		{
			get { return text; }
			set
			{
				text = value;
				owner.Invalidate();
			}
		}

		public Image Image
		{
			get { return image; }
			set
			{
				image = value;
				owner.Invalidate();
			}
		}
	}
}
