// Stand-in for the outside control library's tabs (Telerik.WinControls.UI): a TabItem is an item that
// shows its caption and holds a content panel. A RadTabStrip stands its tabs in a row at the top,
// ItemsOffset pixels in; each tab's content panel is a child of the strip that fills it below that
// row, and only the selected tab's is shown.
// A tab that comes in selected, or the first one, is selected; when the selected tab goes, the first
// one is. A click on a tab selects it, then raises the tab's Click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class TabItem : RadItem
	{
		readonly Panel contentPanel = new Panel();

		public TabItem()
		{
		}

		public TabItem(string text)
		{
			Text = text;
		}

		public bool IsSelected { get; set; }
		public string Name { get; set; }
		public DisplayStyle DisplayStyle { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public int ImageIndex { get; set; }
		public TextImageRelation TextImageRelation { get; set; }

		public Panel ContentPanel
		{
			get { return contentPanel; }
		}

		public void Dispose()
		{
			contentPanel.Dispose();
		}
	}

	public enum TabScrollButtonsPosition
	{
		LeftBottom,
		RightBottom
	}

	public enum TabBaseStretchMode
	{
		Stretch
	}

	public class RadTabStrip : RadControl
	{
		public RadTabStrip()
		{
			RootElement.Children.Add(TabStripElement);
		}

		public RadTabStripElement TabStripElement { get; } = new RadTabStripElement();
		public bool EnableTabControlMode { get; set; }
		public int ScrollOffsetStep { get; set; }
		public bool ShowOverFlowButton { get; set; }
		public TabScrollButtonsPosition TabScrollButtonsPosition { get; set; }
		public bool AllTabsEqualHeight { get; set; }

		public int ItemsOffset
		{
			get { return TabStripElement.ItemsOffset; }
			set { TabStripElement.ItemsOffset = value; }
		}

		public RadItemCollection Items
		{
			get { return TabStripElement.Items; }
		}

		public RadItem GetSelectedItem()
		{
			return TabStripElement.SelectedTab;
		}

		public void SelectItem(RadItem item)
		{
			TabStripElement.SelectedTab = (TabItem)item;
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			TabStripElement.LayoutEngine.PerformParentLayout();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			TabItem tab = RootElement.ItemAt(e.Location) as TabItem;
			if (tab != null)
				SelectItem(tab);
			base.OnMouseClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (RadItem tab in Items)
				e.Graphics.DrawRectangle(SystemPens.ControlDark, tab.Bounds.X, tab.Bounds.Y, tab.Bounds.Width - 1, tab.Bounds.Height);
		}
	}

	// The row of tabs.
	public class RadTabStripElement : RadElement
	{
		internal const int TabHeight = 26;
		TabItem selectedTab;

		public RadTabStripElement()
		{
			Items = new RadItemCollection(this);
			Items.ItemsChanged += OnItemsChanged;
			LayoutEngine = new TabLayoutEngine(this);
		}

		public RadItemCollection Items { get; }
		public TabLayoutEngine LayoutEngine { get; }
		public TabBaseStretchMode StretchBaseMode { get; set; }
		internal int ItemsOffset { get; set; }

		public TabItem SelectedTab
		{
			get { return selectedTab; }
			set
			{
				selectedTab = value;
				foreach (TabItem tab in Items)
				{
					tab.IsSelected = tab == value;
					tab.BackColor = tab.IsSelected ? SystemColors.Window : Color.Empty;
					tab.ContentPanel.Visible = tab.IsSelected;
				}
				Invalidate();
			}
		}

		public void RefreshTabs(TabItem tab)
		{
			Invalidate();
		}

		void OnItemsChanged(RadItemCollection changed, RadElement target, ItemsChangeOperation operation)
		{
			TabItem tab = (TabItem)target;
			if (operation == ItemsChangeOperation.Inserted)
			{
				Control.Controls.Add(tab.ContentPanel);
				SelectedTab = tab.IsSelected || selectedTab == null ? tab : selectedTab;
			}
			else if (operation == ItemsChangeOperation.Removed)
			{
				Control.Controls.Remove(tab.ContentPanel);
				if (tab == selectedTab)
					SelectedTab = Items.Count == 0 ? null : (TabItem)Items[0];
			}
			LayoutEngine.PerformParentLayout();
		}

		// The tabs stand in a row along the top, one tab high and at least one tab high wide.
		internal override void Arrange(Rectangle bounds)
		{
			Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, TabHeight);
			int x = bounds.X + ItemsOffset;
			foreach (RadElement tab in Children)
			{
				int width = Math.Max(tab.PreferredSize.Width, TabHeight);
				tab.Arrange(new Rectangle(x, bounds.Y, width, TabHeight));
				x += width;
			}
		}
	}

	// Lays the tabs out again and puts the content panels below them.
	public class TabLayoutEngine
	{
		readonly RadTabStripElement element;

		internal TabLayoutEngine(RadTabStripElement element)
		{
			this.element = element;
		}

		public void SetLayoutInvalidated(bool invalidated)
		{
		}

		public void PerformParentLayout()
		{
			RadControl control = element.Control;
			control.RootElement.Arrange(control.ClientRectangle);
			foreach (TabItem tab in element.Items)
				tab.ContentPanel.Bounds = new Rectangle(0, RadTabStripElement.TabHeight, control.Width, Math.Max(0, control.Height - RadTabStripElement.TabHeight));
			control.Invalidate();
		}
	}
}
