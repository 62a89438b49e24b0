// Stand-in for the outside control library's tool strip (Telerik.WinControls.UI). A RadToolStrip holds
// rows (RadToolStripElement) of bands (RadToolStripItem) of items: when Horizontal the rows stand one
// under another and each row's bands and items in a row; when Vertical the rows stand side by side
// and their bands and items in columns. The strip takes the size its rows need across its docked
// side. A band moves by its grip: dropped on a strip (its own, or one of its dock site) it joins the
// row under the pointer; dragged out of a strip that AllowFloating, it floats in a small window that
// follows the pointer until it is dropped on a strip of the dock site.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class RadToolStrip : RadControl
	{
		// How far out of the strip a grip is dragged before its band floats.
		const int FloatDistance = 20;
		readonly RadToolStripManager manager = new RadToolStripManager();
		Orientation orientation;
		RadToolStripItem dragged;
		Form dragWindow;
		Point grab;
		// Where the last move of the drag put the pointer, on the screen (Mono gives a button release
		// over a window that just opened the wrong place).
		Point pointer;
		Form floatingWindow;

		public RadToolStrip()
		{
			RootElement.Children.Add(manager);
			Items = new RadItemCollection(manager);
		}

		public RadItemCollection Items { get; }
		public bool AllowDragging { get; set; }
		public bool AllowFloating { get; set; }
		public bool ShowOverFlowButton { get; set; }

		public RadToolStripManager ToolStripManager
		{
			get { return manager; }
		}

		public Orientation Orientation
		{
			get { return orientation; }
			set
			{
				orientation = value;
				Relayout();
			}
		}

		internal RadToolStripDockSite DockSite { get; set; }

		public override void EndInit()
		{
			Relayout();
		}

		// Lays rows, bands and items out in the strip's orientation; a docked or floating strip takes the
		// size they need, and a floating strip left empty closes its window.
		internal void Relayout()
		{
			bool vertical = orientation == Orientation.Vertical;
			manager.Vertical = !vertical;
			foreach (RadItem rowItem in Items)
			{
				RadToolStripElement row = rowItem as RadToolStripElement;
				if (row == null)
					continue;
				row.Vertical = vertical;
				foreach (RadItem item in row.Items)
				{
					RadToolStripItem band = item as RadToolStripItem;
					if (band != null)
						band.Orientation = orientation;
				}
			}
			Size size = GetPreferredSize(Size.Empty);
			if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
				Height = size.Height;
			else if (Dock == DockStyle.Left || Dock == DockStyle.Right)
				Width = size.Width;
			if (floatingWindow != null && Items.Count == 0)
				BeginInvoke(new MethodInvoker(floatingWindow.Close));
			else if (floatingWindow != null)
				floatingWindow.ClientSize = Size = size;
			RootElement.Arrange(ClientRectangle);
			Invalidate();
		}

		// The size the rows need (AutoSize takes it too).
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size size = manager.PreferredSize;
			return new Size(Math.Max(size.Width, MinimumSize.Width), Math.Max(size.Height, MinimumSize.Height));
		}

		// Puts the band in the row at point (in a new last row when none is there), before the
		// first band whose middle lies past the point.
		internal void Add(RadToolStripItem band, Point point)
		{
			RadToolStrip source = band.Control as RadToolStrip;
			RadToolStripElement row = null;
			foreach (RadItem item in Items)
			{
				Rectangle bounds = item.Bounds;
				if (item is RadToolStripElement && (orientation == Orientation.Vertical ? point.X >= bounds.Left && point.X < bounds.Right : point.Y >= bounds.Top && point.Y < bounds.Bottom))
					row = (RadToolStripElement)item;
			}
			RadToolStripElement oldRow = band.Parent as RadToolStripElement;
			if (oldRow != null)
				oldRow.Items.Remove(band);
			if (oldRow != null && oldRow.Items.Count == 0 && source != null)
				source.Items.Remove(oldRow);
			if (row == null)
			{
				row = new RadToolStripElement();
				Items.Add(row);
			}
			int index = 0;
			while (index < row.Items.Count && (orientation == Orientation.Vertical ? row.Items[index].Bounds.Top + row.Items[index].Bounds.Height / 2 < point.Y
				: row.Items[index].Bounds.Left + row.Items[index].Bounds.Width / 2 < point.X))
				index++;
			row.Items.Insert(index, band);
			band.ParentToolStripElement = row;
			if (source != null && ImageList == null)
				ImageList = source.ImageList;
			if (source != null && source != this)
				source.Relayout();
			Relayout();
		}

		// Opens a small window with a strip of the same dock site and moves the band into it.
		RadToolStrip Float(RadToolStripItem band)
		{
			if (DockSite == null)
				new RadToolStripDockSite().AddToolStrip(this);
			RadToolStrip strip = new RadToolStrip();
			strip.DockSite = DockSite;
			strip.ImageList = ImageList;
			strip.ThemeName = ThemeName;
			strip.BackColor = BackColor;
			strip.RootElement.BackColor = RootElement.BackColor;
			strip.AllowDragging = true;
			strip.AllowFloating = true;
			strip.floatingWindow = new Form();
			strip.floatingWindow.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			strip.floatingWindow.ShowInTaskbar = false;
			strip.floatingWindow.StartPosition = FormStartPosition.Manual;
			strip.floatingWindow.Text = band.Text;
			strip.floatingWindow.Controls.Add(strip);
			strip.Add(band, Point.Empty);
			strip.floatingWindow.Show(FindForm());
			return strip;
		}

		// The strip of the dock site (or this one) under the pointer, or else near it, if it is not
		// floating.
		RadToolStrip TargetAt(Point pointer)
		{
			for (int near = 0; near <= 8; near += 8)
			{
				foreach (RadToolStrip strip in DockSite != null ? DockSite.Strips : new List<RadToolStrip> { this })
				{
					if (strip.floatingWindow == null && strip.Visible && Rectangle.Inflate(strip.RectangleToScreen(strip.ClientRectangle), near, near).Contains(pointer))
						return strip;
				}
			}
			return null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			dragged = AllowDragging && e.Button == MouseButtons.Left ? manager.GripAt(e.Location) : null;
			pointer = PointToScreen(e.Location);
			dragWindow = floatingWindow;
			if (dragWindow != null)
				grab = new Point(pointer.X - dragWindow.Left, pointer.Y - dragWindow.Top);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragged == null)
			{
				Cursor = AllowDragging && manager.GripAt(e.Location) != null ? Cursors.SizeAll : Cursors.Default;
				return;
			}
			pointer = PointToScreen(e.Location);
			if (dragWindow == null && AllowFloating && !Rectangle.Inflate(ClientRectangle, FloatDistance, FloatDistance).Contains(e.Location))
			{
				RadToolStrip strip = Float(dragged);
				dragWindow = strip.floatingWindow;
				Point corner = strip.PointToScreen(Point.Empty);
				grab = new Point(corner.X - dragWindow.Left + 3, corner.Y - dragWindow.Top + 3);
			}
			if (dragWindow != null)
				dragWindow.Location = new Point(pointer.X - grab.X, pointer.Y - grab.Y);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (dragged == null)
				return;
			RadToolStripItem band = dragged;
			dragged = null;
			RadToolStrip target = TargetAt(pointer);
			if (target != null)
				target.Add(band, target.PointToClient(pointer));
		}
	}

	// The element that holds a strip's rows.
	public class RadToolStripManager : RadElement
	{
		// The size of the element's children in a row (or a column when Vertical), with no spacing.
		internal static Size Measure(RadElement element)
		{
			Size size = Size.Empty;
			foreach (RadElement child in element.Children)
			{
				Size c = child.PreferredSize;
				size = element.Vertical ? new Size(Math.Max(size.Width, c.Width), size.Height + c.Height) : new Size(size.Width + c.Width, Math.Max(size.Height, c.Height));
			}
			return size;
		}

		public void InvalidateItems()
		{
			RadToolStrip strip = Control as RadToolStrip;
			if (strip != null)
				strip.Relayout();
		}

		// The band whose grip is at the point, or null.
		internal RadToolStripItem GripAt(Point point)
		{
			foreach (RadElement row in Children)
			{
				foreach (RadElement child in row.Children)
				{
					RadToolStripItem band = child as RadToolStripItem;
					if (band != null && band.GripBounds.Contains(point))
						return band;
				}
			}
			return null;
		}
	}

	// A row of bands; it shows no text of its own.
	public class RadToolStripElement : RadItem
	{
		public RadToolStripElement()
		{
			Items = new RadItemCollection(this);
		}

		public RadItemCollection Items { get; }

		internal override string ShownText
		{
			get { return ""; }
		}

		internal override Size PreferredSize
		{
			get { return RadToolStripManager.Measure(this); }
		}
	}

	// A band of items after a grip; its text is the title of its floating window.
	public class RadToolStripItem : RadItem
	{
		const int Grip = 7;

		public RadToolStripItem()
		{
			Items = new RadItemCollection(this);
		}

		public RadItemCollection Items { get; }
		public RadToolStripElement ParentToolStripElement { get; set; }

		internal override string ShownText
		{
			get { return ""; }
		}

		public Orientation Orientation
		{
			get { return Vertical ? Orientation.Vertical : Orientation.Horizontal; }
			set
			{
				Vertical = value == Orientation.Vertical;
				Invalidate();
			}
		}

		internal Rectangle GripBounds
		{
			get { return Vertical ? new Rectangle(Bounds.X, Bounds.Y, Bounds.Width, Grip) : new Rectangle(Bounds.X, Bounds.Y, Grip, Bounds.Height); }
		}

		internal override Size PreferredSize
		{
			get
			{
				Size size = RadToolStripManager.Measure(this);
				return Vertical ? new Size(size.Width, size.Height + Grip) : new Size(size.Width + Grip, size.Height);
			}
		}

		internal override void Arrange(Rectangle bounds)
		{
			base.Arrange(Vertical ? new Rectangle(bounds.X, bounds.Y + Grip, bounds.Width, bounds.Height - Grip)
				: new Rectangle(bounds.X + Grip, bounds.Y, bounds.Width - Grip, bounds.Height));
			Bounds = bounds;
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			Rectangle grip = GripBounds;
			using (SolidBrush brush = new SolidBrush(theme != null ? theme.BorderColor : SystemColors.ControlDark))
			{
				for (int i = 4; i < (Vertical ? grip.Width : grip.Height) - 3; i += 4)
					g.FillRectangle(brush, Vertical ? grip.X + i : grip.X + 2, Vertical ? grip.Y + 2 : grip.Y + i, 2, 2);
			}
		}
	}

	// Text in a strip.
	public class RadToolStripLabelElement : RadItem
	{
	}

	// The strips whose bands may be dropped on one another; a band floats from them.
	public class RadToolStripDockSite
	{
		internal readonly List<RadToolStrip> Strips = new List<RadToolStrip>();

		public void AddToolStrip(RadToolStrip toolStrip)
		{
			Strips.Add(toolStrip);
			toolStrip.DockSite = this;
		}
	}
}
