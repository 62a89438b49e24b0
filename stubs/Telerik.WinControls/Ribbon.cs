// Stand-in for the outside control library's ribbon bar (Telerik.WinControls.UI): a RadControl whose
// elements are a row of the start button and the tab captions, above the chunks of the selected
// command tab. A chunk shows its items and its caption below them; a button group stands its items in
// a row or a column. Clicking a caption selects its tab; clicking the start button opens the start
// menu (a drop-down menu of the start menu items).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class RadRibbonBar : RadControl
	{
		readonly RadRibbonBarElement ribbonBarElement = new RadRibbonBarElement();
		readonly RadButtonElement startButton = new RadButtonElement();
		readonly RadDropDownMenu startMenu = new RadDropDownMenu();

		public RadRibbonBar()
		{
			startButton.Click += delegate { startMenu.Show(this, new Point(startButton.Bounds.Left, startButton.Bounds.Bottom), 0); };
			ribbonBarElement.Header.Children.Insert(0, startButton);
			RootElement.Children.Add(ribbonBarElement);
		}

		public RadRibbonBarElement RibbonBarElement
		{
			get { return ribbonBarElement; }
		}

		public RadRibbonBarCommandTabCollection CommandTabs
		{
			get { return ribbonBarElement.CommandTabs; }
		}

		public RadItemCollection StartMenuItems
		{
			get { return startMenu.Items; }
		}

		public bool QuickAccessToolbarBelowRibbon { get; set; }
		public int QuickAccessToolBarHeight { get; set; }

		public Image StartButtonImage
		{
			get { return startButton.Image; }
			set
			{
				startButton.Image = value;
				Invalidate();
			}
		}
	}

	// The header row (start button and tab strip) above the selected command tab.
	public class RadRibbonBarElement : RadElement
	{
		internal readonly RadElement Header = new RadElement();
		internal readonly RadElement Content = new RadElement();

		internal RadRibbonBarElement()
		{
			Vertical = true;
			CommandTabs = new RadRibbonBarCommandTabCollection(this);
			TabStripElement = new RibbonTabStripElement(this);
			Content.BackColor = SystemColors.Window;
			Header.Children.Add(TabStripElement);
			Children.Add(Header);
			Children.Add(Content);
		}

		internal RadRibbonBarCommandTabCollection CommandTabs { get; }

		public RibbonTabStripElement TabStripElement { get; }
	}

	// The tab captions in a row; the selected tab's command tab is the one shown.
	public class RibbonTabStripElement : RadElement
	{
		readonly RadRibbonBarElement ribbon;
		TabItem selectedTab;

		internal RibbonTabStripElement(RadRibbonBarElement ribbon)
		{
			this.ribbon = ribbon;
		}

		public TabItem SelectedTab
		{
			get { return selectedTab; }
			set
			{
				selectedTab = value;
				ribbon.Content.Children.Clear();
				foreach (RadRibbonBarCommandTab commandTab in ribbon.CommandTabs)
				{
					commandTab.Tab.IsSelected = commandTab.Tab == value;
					commandTab.Tab.BackColor = commandTab.Tab.IsSelected ? SystemColors.Window : Color.Empty;
					if (commandTab.Tab.IsSelected)
						ribbon.Content.Children.Add(commandTab);
				}
				Invalidate();
			}
		}
	}

	public class RadRibbonBarCommandTabCollection : Collection<RadRibbonBarCommandTab>
	{
		readonly RadRibbonBarElement ribbon;

		internal RadRibbonBarCommandTabCollection(RadRibbonBarElement ribbon)
		{
			this.ribbon = ribbon;
		}

		public void AddRange(RadRibbonBarCommandTab[] commandTabs)
		{
			foreach (RadRibbonBarCommandTab commandTab in commandTabs)
				Add(commandTab);
		}

		// The first tab added is selected until another one is.
		protected override void InsertItem(int index, RadRibbonBarCommandTab item)
		{
			base.InsertItem(index, item);
			TabItem tab = item.Tab;
			ribbon.TabStripElement.Children.Add(tab);
			tab.Click += delegate { ribbon.TabStripElement.SelectedTab = tab; };
			ribbon.TabStripElement.SelectedTab = ribbon.TabStripElement.SelectedTab ?? tab;
		}
	}

	// A tab's page: its chunks in a row.
	public class RadRibbonBarCommandTab : RadElement
	{
		public RadRibbonBarCommandTab()
		{
			Items = ItemsOf(this);
		}

		// A collection whose items stand as the children of body, in its order.
		internal static RadItemCollection ItemsOf(RadElement body)
		{
			RadItemCollection items = new RadItemCollection();
			items.ItemsChanged += delegate
			{
				body.Children.Clear();
				foreach (RadItem item in items)
					body.Children.Add(item);
			};
			return items;
		}

		public RadItemCollection Items { get; }
		public TabItem Tab { get; set; }
		public object ContextualTabGroup { get; set; }
	}

	// The items stand inside a frame, with the caption below them.
	public class RadRibbonBarChunk : RadItem
	{
		const int Spacing = 4;
		readonly RadElement body = new RadElement();

		public RadRibbonBarChunk()
		{
			Items = RadRibbonBarCommandTab.ItemsOf(body);
			Children.Add(body);
		}

		public RadItemCollection Items { get; }

		public Orientation Orientation
		{
			get { return body.Vertical ? Orientation.Vertical : Orientation.Horizontal; }
			set { body.Vertical = value == Orientation.Vertical; }
		}

		Size CaptionSize
		{
			get { return Control == null ? Size.Empty : TextRenderer.MeasureText(Text, Control.Font); }
		}

		internal override Size PreferredSize
		{
			get
			{
				Size items = body.PreferredSize, caption = CaptionSize;
				return new Size(Math.Max(items.Width, caption.Width) + 2 * Spacing, items.Height + caption.Height + 2 * Spacing);
			}
		}

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			body.Arrange(new Rectangle(bounds.X + Spacing, bounds.Y + Spacing, bounds.Width - 2 * Spacing, body.PreferredSize.Height));
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			if (control == null)
				return;
			g.DrawRectangle(SystemPens.ControlDark, Bounds.X + 1, Bounds.Y + 1, Bounds.Width - 3, Bounds.Height - 3);
			Rectangle caption = new Rectangle(Bounds.X, Bounds.Bottom - Spacing - CaptionSize.Height, Bounds.Width, CaptionSize.Height);
			TextRenderer.DrawText(g, Text, control.Font, caption, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix);
		}
	}

	// Its items in a row or a column, framed when ShowBorder is set; its Text is not shown.
	public class RadRibbonBarButtonGroup : RadItem
	{
		const int Spacing = 2;
		readonly RadElement body = new RadElement();

		public RadRibbonBarButtonGroup()
		{
			Items = RadRibbonBarCommandTab.ItemsOf(body);
			Children.Add(body);
		}

		public RadItemCollection Items { get; }
		public bool ShowBackColor { get; set; }
		public bool ShowBorder { get; set; }

		public Orientation Orientation
		{
			get { return body.Vertical ? Orientation.Vertical : Orientation.Horizontal; }
			set { body.Vertical = value == Orientation.Vertical; }
		}

		internal override Size PreferredSize
		{
			get { return body.PreferredSize + new Size(2 * Spacing, 2 * Spacing); }
		}

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			body.Arrange(Rectangle.Inflate(bounds, -Spacing, -Spacing));
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			if (ShowBorder)
				g.DrawRectangle(SystemPens.ControlDark, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
		}
	}
}

namespace Telerik.WinControls.UI.Localization
{
	// The ribbon's user imports this namespace and calls nothing in it.
	static class RibbonBarStrings
	{
	}
}
