using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking.Assistance
{
	/// <summary>
	/// Re-docks by dragging: a presenter's caption or tab drags one dockable, a floating window's
	/// caption drags all its dockables. Over a site, guides show at the centre of the area under the
	/// pointer (dock left, top, right, bottom of it or as a tab in it), and a band along each of the
	/// site's edges docks at that edge; a hint shows where the drop would dock. A dockable dropped
	/// away from every site, or anywhere while docking is not allowed, floats there.
	/// </summary>
	internal class DragDockManager : IDragManager
	{
		private const int GuideSize = 24;
		private static readonly DockPosition[] Positions = { DockPosition.Left, DockPosition.Top, DockPosition.Right, DockPosition.Bottom, DockPosition.Fill };
		private readonly DockingManager manager;
		private readonly List<DockGuide> guides = new List<DockGuide>();
		private DockGuide hint;
		private IDockable dragged;
		private FloatContainer window;
		private DockSite targetSite;
		private IDockable targetHost;
		private DockPosition targetPosition;
		private Rectangle hintArea;
		private Rectangle guideArea;
		private string themeName;

		public DragDockManager(DockingManager manager)
		{
			this.manager = manager;
		}

		public string ThemeName
		{
			get { return themeName; }
			set { themeName = value; }
		}

		/// <summary>
		/// Starts a drag of a dockable, or of a floating window when the dockable is null; false
		/// when the manager does not allow dragging.
		/// </summary>
		internal bool Begin(IDockable dockable, FloatContainer floating)
		{
			if (!manager.AllowDrag)
			{
				return false;
			}
			dragged = dockable;
			window = floating;
			IDraggable draggable = dockable as IDraggable;
			if (draggable != null)
			{
				draggable.OnDragBegan();
			}
			return true;
		}

		/// <summary>
		/// Shows the guides of the site under the point; false when there is none.
		/// </summary>
		internal bool Drag(Point screen)
		{
			bool found = FindTarget(screen);
			if (targetSite == null)
			{
				HideGuides();
				return false;
			}
			ShowGuides(found);
			return true;
		}

		/// <summary>
		/// Docks at the target under the point, raising the manager's DockingStateChanging (which may
		/// cancel) and DockingStateChanged; without a target a dragged dockable floats there.
		/// </summary>
		internal void Drop(Point screen)
		{
			bool found = FindTarget(screen);
			HideGuides();
			Size size = found ? HintSize() : Size.Empty;
			IDockable dockable = dragged;
			List<IDockable> dockables = window != null ? window.DockingSite.ManagedDockables : new List<IDockable>();
			dragged = null;
			window = null;
			if (dockable != null)
			{
				dockables.Add(dockable);
			}
			if (found)
			{
				IDockable host = targetHost;
				DockPosition position = targetPosition;
				foreach (IDockable d in dockables)
				{
					DockingChangingEventArgs args = new DockingChangingEventArgs(DockState.Docked, d.DockState, d);
					if (manager.RaiseDockingStateChanging(this, args))
					{
						manager.SetDock(d, targetSite, host, position);
						if (position != DockPosition.Fill)
						{
							d.PreferredDockSize = size;
						}
						manager.RaiseDockingStateChanged(this, new DockingChangedEventArgs(DockState.Docked));
					}
					host = d;
					position = DockPosition.Fill;
				}
			}
			else if (dockable != null)
			{
				manager.Float(dockable, new Rectangle(screen, Size.Empty));
			}
			IDraggable draggable = dockable as IDraggable;
			if (draggable != null)
			{
				draggable.OnDragEnded();
			}
		}

		/// <summary>
		/// The topmost site under the point (floating sites lie above the primary), the presenter
		/// there, and whether an edge band or guide is under the point, with its position.
		/// </summary>
		private bool FindTarget(Point screen)
		{
			List<IDockingSite> sites = manager.DockingSites;
			targetSite = null;
			for (int i = sites.Count - 1; i >= 0 && manager.AllowDocking; i--)
			{
				DockSite site = sites[i] as DockSite;
				if (site == null || !site.Visible || (window != null && site == window.DockingSite) || !ScreenBounds(site).Contains(screen))
				{
					continue;
				}
				Rectangle bounds = ScreenBounds(site);
				DockPresenterControl presenter = PresenterAt(site, screen);
				targetSite = site;
				targetHost = null;
				hintArea = bounds;
				guideArea = presenter != null ? ScreenBounds(presenter) : bounds;
				Size margin = DockingManager.dockPositionMargin;
				int[] distances = { screen.X - bounds.Left, screen.Y - bounds.Top, bounds.Right - 1 - screen.X, bounds.Bottom - 1 - screen.Y };
				for (int j = 0; j < 4; j++)
				{
					if (distances[j] < (j % 2 == 0 ? margin.Width : margin.Height))
					{
						targetPosition = Positions[j];
						return true;
					}
				}
				for (int j = 0; manager.EnableDockingGuides && j < Positions.Length; j++)
				{
					if (GuideBounds(guideArea, j).Contains(screen))
					{
						targetPosition = Positions[j];
						targetHost = presenter != null ? presenter.LayoutList.ActiveElement : null;
						hintArea = guideArea;
						return true;
					}
				}
				return false;
			}
			return false;
		}

		private static DockPresenterControl PresenterAt(DockSite site, Point screen)
		{
			foreach (Control control in site.Controls)
			{
				DockPresenterControl presenter = control as DockPresenterControl;
				if (presenter != null && ScreenBounds(presenter).Contains(screen))
				{
					return presenter;
				}
			}
			return null;
		}

		private static Rectangle ScreenBounds(Control control)
		{
			return control.RectangleToScreen(control.ClientRectangle);
		}

		private static Rectangle GuideBounds(Rectangle area, int index)
		{
			Point center = new Point(area.X + area.Width / 2 - GuideSize / 2, area.Y + area.Height / 2 - GuideSize / 2);
			int step = GuideSize + 4;
			int[] dx = { -step, 0, step, 0, 0 };
			int[] dy = { 0, -step, 0, step, 0 };
			return new Rectangle(center.X + dx[index], center.Y + dy[index], GuideSize, GuideSize);
		}

		/// <summary>
		/// The guides show over the target site; the hint only when a position is found.
		/// </summary>
		private void ShowGuides(bool found)
		{
			if (hint == null)
			{
				hint = new DockGuide(DockPosition.Fill, true);
				foreach (DockPosition position in Positions)
				{
					guides.Add(new DockGuide(position, false));
				}
			}
			Size size = HintSize();
			int width = size.Width;
			int height = size.Height;
			Rectangle place = hintArea;
			switch (targetPosition)
			{
				case DockPosition.Left:
					place.Width = width;
					break;
				case DockPosition.Right:
					place = new Rectangle(hintArea.Right - width, hintArea.Y, width, hintArea.Height);
					break;
				case DockPosition.Top:
					place.Height = height;
					break;
				case DockPosition.Bottom:
					place = new Rectangle(hintArea.X, hintArea.Bottom - height, hintArea.Width, height);
					break;
			}
			if (found)
			{
				Place(hint, place);
			}
			else
			{
				hint.Parent = null;
			}
			for (int i = 0; i < guides.Count && manager.EnableDockingGuides; i++)
			{
				Place(guides[i], GuideBounds(guideArea, i));
			}
		}

		/// <summary>
		/// The size a drop at an edge docks at: the dragged dockable's (or window's), at most half the area.
		/// </summary>
		private Size HintSize()
		{
			return DockSite.AtMostHalf(dragged != null ? dragged.PreferredDockSize : window.Size, hintArea.Size);
		}

		private void Place(DockGuide guide, Rectangle screen)
		{
			if (guide.Parent != targetSite)
			{
				targetSite.Controls.Add(guide);
			}
			guide.Bounds = targetSite.RectangleToClient(screen);
			guide.BringToFront();
		}

		private void HideGuides()
		{
			if (hint != null)
			{
				hint.Parent = null;
				foreach (DockGuide guide in guides)
				{
					guide.Parent = null;
				}
			}
		}

		public void Dispose()
		{
			HideGuides();
			if (hint != null)
			{
				hint.Dispose();
				guides.ForEach(delegate(DockGuide guide) { guide.Dispose(); });
			}
		}
	}

	/// <summary>
	/// A docking guide (a square marking a dock position) or the hint showing where a drop docks.
	/// </summary>
	internal class DockGuide : Control
	{
		private readonly DockPosition position;
		private readonly bool isHint;

		public DockGuide(DockPosition position, bool isHint)
		{
			this.position = position;
			this.isHint = isHint;
			BackColor = isHint ? SystemColors.GradientActiveCaption : SystemColors.Window;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (Pen pen = new Pen(SystemColors.Highlight, isHint ? 3 : 1))
			{
				e.Graphics.DrawRectangle(pen, r);
			}
			if (isHint)
			{
				return;
			}
			r.Inflate(-4, -4);
			switch (position)
			{
				case DockPosition.Left:
					r.Width /= 3;
					break;
				case DockPosition.Right:
					r = new Rectangle(r.Right - r.Width / 3, r.Y, r.Width / 3, r.Height);
					break;
				case DockPosition.Top:
					r.Height /= 3;
					break;
				case DockPosition.Bottom:
					r = new Rectangle(r.X, r.Bottom - r.Height / 3, r.Width, r.Height / 3);
					break;
			}
			e.Graphics.FillRectangle(SystemBrushes.Highlight, r);
		}
	}
}
