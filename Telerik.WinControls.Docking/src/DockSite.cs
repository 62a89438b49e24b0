using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// A surface that lays its dockables out as a tree of presenters divided by splitters. The root
	/// node is a holder: its Left child is the layout and its own list holds the hidden dockables.
	/// </summary>
	[ToolboxItem(false)]
	public class DockSite : Control, IDockingSite
	{
		private const int SplitterWidth = 4;
		private BinaryNode<LayoutList> root = new BinaryNode<LayoutList>(new LayoutList());
		private DockingManager manager;
		private DockingSiteType siteType = DockingSiteType.PrimarySite;
		private int presenterMinSize = 25;
		private bool tdiContainerVisible;
		private List<KeyValuePair<Rectangle, BinaryNode<LayoutList>>> splitters = new List<KeyValuePair<Rectangle, BinaryNode<LayoutList>>>();
		private BinaryNode<LayoutList> resizing;
		private Point resizeStart;
		private Size resizeStartSize;

		/// <summary>
		/// The document group that was activated or given a document last.
		/// </summary>
		internal LayoutList ActiveDocumentList;

		public DockSite()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		[Browsable(false)]
		public DockingManager DockingManager
		{
			get { return manager; }
			set { manager = value; }
		}

		[Browsable(false)]
		public DockingSiteType DockingSiteType
		{
			get { return siteType; }
			internal set { siteType = value; }
		}

		/// <summary>
		/// The smallest width or height a splitter leaves to a presenter.
		/// </summary>
		[DefaultValue(25)]
		public int PresenterMinSize
		{
			get { return presenterMinSize; }
			set
			{
				presenterMinSize = value;
				PerformLayout();
			}
		}

		internal BinaryNode<LayoutList> RootNode
		{
			get { return root; }
			set { root = value; }
		}

		internal Form HostForm
		{
			get { return Parent as Form; }
		}

		/// <summary>
		/// The docked dockables in layout order (left to right, top to bottom), then the hidden ones.
		/// </summary>
		[Browsable(false)]
		public List<IDockable> ManagedDockables
		{
			get
			{
				List<IDockable> list = new List<IDockable>();
				Collect(root, list);
				return list;
			}
		}

		#region Docking

		public void SetDock(IDockable dockable, DockPosition position)
		{
			SetDock(dockable, null, position);
		}

		/// <summary>
		/// Docks beside the host's area, or as a tab in it for Fill; without a host (or with one that
		/// is not on this site) beside the whole layout, or as a tab in the central area for Fill.
		/// </summary>
		public void SetDock(IDockable dockable, IDockable host, DockPosition position)
		{
			Detach(dockable);
			if (siteType == DockingSiteType.PrimarySite)
			{
				dockable.DockPosition = position;
			}
			SetDock(Leaf(dockable), host, position);
		}

		internal void SetDock(BinaryNode<LayoutList> node, IDockable host, DockPosition position)
		{
			BinaryNode<LayoutList> target = host != null ? FindDockable(host, root.Left) : null;
			if (target == null)
			{
				target = position == DockPosition.Fill ? FillLeaf() : root.Left;
			}
			if (target == null)
			{
				root.Left = node;
			}
			else if (position == DockPosition.Fill && target.IsLeaf)
			{
				target.Value.AddRange(node.Value);
				target.Value.ActiveElement = node.Value.ActiveElement;
			}
			else
			{
				Replace(target, Split(target, node, position));
			}
			RebuildSite();
		}

		public void SetDocument(IDockable dockable)
		{
			Detach(dockable);
			List<BinaryNode<LayoutList>> groups = DocumentGroups();
			BinaryNode<LayoutList> group = groups.Find(delegate(BinaryNode<LayoutList> g) { return g.Value == ActiveDocumentList; });
			if (group == null)
			{
				group = groups.Count > 0 ? groups[0] : AddDocumentGroup();
			}
			group.Value.Add(dockable);
			group.Value.ActiveElement = dockable;
			ActiveDocumentList = group.Value;
			RebuildSite();
		}

		public void Show(IDockable dockable)
		{
			if (root.Value.Contains(dockable) || dockable.DockState == DockState.AutoHide)
			{
				SetDock(dockable, dockable.DockPosition);
				return;
			}
			BinaryNode<LayoutList> node = FindDockable(dockable, root.Left);
			if (node != null)
			{
				node.Value.ActiveElement = dockable;
			}
		}

		public void Hide(IDockable dockable)
		{
			Hide(dockable, false);
		}

		/// <summary>
		/// Hidden and auto-hidden dockables are kept by the primary site, so a floating site hands
		/// the call on to it.
		/// </summary>
		public void Hide(IDockable dockable, bool autoHide)
		{
			DockSite primary = manager != null ? manager.PrimarySite as DockSite : this;
			if (primary != this)
			{
				primary.Hide(dockable, autoHide);
				return;
			}
			Detach(dockable);
			if (autoHide && manager != null)
			{
				manager.AddAutoHide(dockable);
			}
			else
			{
				root.Value.Add(dockable);
			}
			RebuildSite();
		}

		public void Remove(IDockable dockable)
		{
			Remove(dockable, true);
		}

		/// <summary>
		/// Takes the dockable out of this site and the auto-hide strips; it is disposed only when asked.
		/// </summary>
		public void Remove(IDockable dockable, bool dispose)
		{
			if (manager != null)
			{
				manager.RemoveAutoHide(dockable as Control);
			}
			Take(dockable);
			ISupportDockingInternal support = (ISupportDockingInternal)dockable;
			support.SetDockingSite(null);
			support.SetState(DockState.Default);
			IDisposable disposable = dockable as IDisposable;
			if (dispose && disposable != null)
			{
				disposable.Dispose();
			}
		}

		/// <summary>
		/// Floats in a new window in the middle of the working area.
		/// </summary>
		public void Float(IDockable dockable)
		{
			Rectangle work = SystemInformation.WorkingArea;
			Float(dockable, new Point(work.Width / 2, work.Height / 2), Size.Empty);
		}

		public void Float(IDockable dockable, Rectangle screenBounds)
		{
			Float(dockable, screenBounds.Location, screenBounds.Size);
		}

		/// <summary>
		/// Floats in a new window; an empty size is chosen by the manager's CreateFloatingSite.
		/// </summary>
		public void Float(IDockable dockable, Point position, Size size)
		{
			if (manager != null)
			{
				manager.CreateFloatingSite(dockable, position, size).SetDock(dockable, DockPosition.Fill);
			}
		}

		#endregion

		#region Documents

		[Browsable(false)]
		public IDockable ActiveDocument
		{
			get
			{
				List<BinaryNode<LayoutList>> groups = DocumentGroups();
				BinaryNode<LayoutList> group = groups.Find(delegate(BinaryNode<LayoutList> g) { return g.Value == ActiveDocumentList; });
				if (group == null && groups.Count > 0)
				{
					group = groups[0];
				}
				return group != null ? group.Value.ActiveElement : null;
			}
			set
			{
				BinaryNode<LayoutList> node = value != null ? FindDockable(value, root.Left) : null;
				if (node != null && node.Value.IsDocuments)
				{
					node.Value.ActiveElement = value;
					ActiveDocumentList = node.Value;
				}
			}
		}

		[Browsable(false)]
		public DockableWindowCollection Documents
		{
			get
			{
				DockableWindowCollection documents = new DockableWindowCollection();
				foreach (BinaryNode<LayoutList> group in DocumentGroups())
				{
					documents.AddRange(group.Value);
				}
				return documents;
			}
		}

		/// <summary>
		/// Whether the document area shows even when it holds no document.
		/// </summary>
		[DefaultValue(false)]
		public bool TdiContainerVisible
		{
			get { return tdiContainerVisible; }
			set
			{
				tdiContainerVisible = value;
				if (value && DocumentGroups().Count == 0)
				{
					AddDocumentGroup();
				}
				RebuildSite();
			}
		}

		public void CloseDocument(IDockable dockable)
		{
			Remove(dockable, true);
		}

		public void CloseAllDocuments()
		{
			CloseAllDocuments(null);
		}

		public void CloseAllDocuments(IDockable excludeWindow)
		{
			foreach (IDockable document in Documents)
			{
				if (document != excludeWindow)
				{
					CloseDocument(document);
				}
			}
		}

		public void CloseAllDocuments(bool removeDocumentContainer)
		{
			CloseAllDocuments();
			if (removeDocumentContainer)
			{
				tdiContainerVisible = false;
				RebuildSite();
			}
		}

		public void RemoveDocument(IDockable dockable)
		{
			Remove(dockable, false);
		}

		public void MoveToNextTabGroup(IDockable dockable)
		{
			MoveToTabGroup(dockable, 1);
		}

		public void MoveToPreviousTabGroup(IDockable dockable)
		{
			MoveToTabGroup(dockable, -1);
		}

		/// <summary>
		/// Moves a document of a group holding several into a new group below; false otherwise.
		/// </summary>
		public bool NewHorizontalTabGroup(IDockable dockable)
		{
			return NewTabGroup(dockable, DockPosition.Bottom);
		}

		/// <summary>
		/// Moves a document of a group holding several into a new group on the right; false otherwise.
		/// </summary>
		public bool NewVerticalTabGroup(IDockable dockable)
		{
			return NewTabGroup(dockable, DockPosition.Right);
		}

		private void MoveToTabGroup(IDockable dockable, int step)
		{
			List<BinaryNode<LayoutList>> groups = DocumentGroups();
			int index = groups.IndexOf(FindDockable(dockable, root.Left));
			if (index < 0 || index + step < 0 || index + step >= groups.Count)
			{
				return;
			}
			groups[index].Value.Remove(dockable);
			groups[index + step].Value.Add(dockable);
			groups[index + step].Value.ActiveElement = dockable;
			ActiveDocumentList = groups[index + step].Value;
			RebuildSite();
		}

		private bool NewTabGroup(IDockable dockable, DockPosition position)
		{
			BinaryNode<LayoutList> node = FindDockable(dockable, root.Left);
			if (node == null || !node.Value.IsDocuments || node.Value.Count < 2)
			{
				return false;
			}
			node.Value.Remove(dockable);
			BinaryNode<LayoutList> group = Leaf(dockable);
			group.Value.IsDocuments = true;
			group.Value.PreferredDockSize = new Size(node.Value.Bounds.Width / 2, node.Value.Bounds.Height / 2);
			Replace(node, Split(node, group, position));
			ActiveDocumentList = group.Value;
			RebuildSite();
			return true;
		}

		private List<BinaryNode<LayoutList>> DocumentGroups()
		{
			List<BinaryNode<LayoutList>> groups = new List<BinaryNode<LayoutList>>();
			CollectLeaves(root.Left, groups);
			groups.RemoveAll(delegate(BinaryNode<LayoutList> g) { return !g.Value.IsDocuments; });
			return groups;
		}

		/// <summary>
		/// Puts a new document group right of the central area, which keeps its preferred size but at
		/// most half of its bounds; the group takes the rest.
		/// </summary>
		private BinaryNode<LayoutList> AddDocumentGroup()
		{
			BinaryNode<LayoutList> group = new BinaryNode<LayoutList>(new LayoutList());
			group.Value.IsDocuments = true;
			BinaryNode<LayoutList> fill = FillLeaf();
			if (fill == null)
			{
				root.Left = group;
			}
			else
			{
				fill.Value.PreferredDockSize = AtMostHalf(fill.Value.PreferredDockSize, fill.Value.Bounds.Size);
				Replace(fill, Split(group, fill, DockPosition.Left));
			}
			return group;
		}

		/// <summary>
		/// A side's size in an area it shares: its preferred size, at most half the area.
		/// </summary>
		internal static Size AtMostHalf(Size size, Size area)
		{
			return new Size(Math.Min(size.Width, area.Width / 2), Math.Min(size.Height, area.Height / 2));
		}

		#endregion

		#region Layout tree

		/// <summary>
		/// Finds the node whose list holds the dockable, searching from the given node.
		/// </summary>
		internal BinaryNode<LayoutList> FindDockable(IDockable dockable, BinaryNode<LayoutList> node)
		{
			if (node == null)
			{
				return null;
			}
			if (node.Value.Contains(dockable))
			{
				return node;
			}
			BinaryNode<LayoutList> found = FindDockable(dockable, node.Left);
			return found != null ? found : FindDockable(dockable, node.Right);
		}

		internal SiteComplexity GetSiteComplexity()
		{
			if (root.Left != null && !root.Left.IsLeaf)
			{
				return SiteComplexity.ComplexPlanar;
			}
			return root.Left != null && root.Left.Value.Count > 1 ? SiteComplexity.ComplexMultiple : SiteComplexity.Plain;
		}

		/// <summary>
		/// Adopts a layout tree; dockables saved as auto-hidden go to the manager's edge strips.
		/// </summary>
		internal void LoadState(BinaryNode<LayoutList> state)
		{
			root = state;
			foreach (IDockable dockable in root.Value.ToArray())
			{
				if (dockable.DockState == DockState.AutoHide && manager != null)
				{
					root.Value.Remove(dockable);
					manager.AddAutoHide(dockable);
				}
			}
		}

		/// <summary>
		/// Brings the presenters, the dockables' sites and states in line with the tree and lays the
		/// site out; a floating site left empty is closed.
		/// </summary>
		internal void RebuildSite()
		{
			SuspendLayout();
			root.Left = Normalize(root.Left);
			List<Control> used = new List<Control>();
			Sync(root.Left, used);
			foreach (IDockable dockable in root.Value)
			{
				Attach(dockable, DockState.Hidden);
			}
			Control[] controls = new Control[Controls.Count];
			Controls.CopyTo(controls, 0);
			foreach (Control control in controls)
			{
				if (control is DockPresenterControl && !used.Contains(control))
				{
					control.Controls.Clear();
					Controls.Remove(control);
					control.Dispose();
				}
			}
			if (siteType == DockingSiteType.FloatingContainerSite && root.Left == null && root.Value.Count == 0 && manager != null)
			{
				ResumeLayout(false);
				manager.DisposeFloatingSite(this);
				return;
			}
			ResumeLayout(true);
			Invalidate();
		}

		private void Sync(BinaryNode<LayoutList> node, List<Control> used)
		{
			if (node == null)
			{
				return;
			}
			Sync(node.Left, used);
			Sync(node.Right, used);
			if (!node.IsLeaf)
			{
				return;
			}
			LayoutList list = node.Value;
			DockPresenterControl presenter = list.LayoutPresenter as DockPresenterControl;
			if (presenter == null || presenter.IsDisposed)
			{
				presenter = list.IsDocuments ? new DocumentPresenterControl(manager, list) : new DockPresenterControl(manager, list);
				list.LayoutPresenter = presenter;
			}
			if (presenter.Parent != this)
			{
				Controls.Add(presenter);
			}
			DockState state = list.IsDocuments ? DockState.TabbedDocument : siteType == DockingSiteType.FloatingContainerSite ? DockState.Floating : DockState.Docked;
			foreach (IDockable dockable in list)
			{
				Attach(dockable, state);
			}
			if (!list.Contains(list.ActiveElement))
			{
				list.ActiveElement = list.Count > 0 ? list[0] : null;
			}
			presenter.RefreshContent();
			used.Add(presenter);
		}

		private void Attach(IDockable dockable, DockState state)
		{
			ISupportDockingInternal support = (ISupportDockingInternal)dockable;
			support.SetDockingSite(this);
			support.SetState(state);
		}

		/// <summary>
		/// Takes the dockable from whichever site or auto-hide strip holds it.
		/// </summary>
		private void Detach(IDockable dockable)
		{
			if (manager != null)
			{
				manager.RemoveAutoHide(dockable as Control);
			}
			DockSite site = dockable.DockingSite as DockSite;
			if (site != null)
			{
				site.Take(dockable);
			}
		}

		internal void Take(IDockable dockable)
		{
			BinaryNode<LayoutList> node = FindDockable(dockable, root);
			if (node == null)
			{
				return;
			}
			node.Value.Remove(dockable);
			Control control = dockable as Control;
			if (control != null && control.Parent is DockPresenterControl)
			{
				control.Parent.Controls.Remove(control);
			}
			RebuildSite();
		}

		private static BinaryNode<LayoutList> Leaf(IDockable dockable)
		{
			BinaryNode<LayoutList> leaf = new BinaryNode<LayoutList>(new LayoutList());
			leaf.Value.Add(dockable);
			leaf.Value.ActiveElement = dockable;
			leaf.Value.PreferredDockSize = dockable.PreferredDockSize;
			return leaf;
		}

		/// <summary>
		/// A split with the new node at the given edge and the target as the rest; the split keeps
		/// the target's place and size.
		/// </summary>
		private static BinaryNode<LayoutList> Split(BinaryNode<LayoutList> target, BinaryNode<LayoutList> node, DockPosition position)
		{
			BinaryNode<LayoutList> split = new BinaryNode<LayoutList>(new LayoutList());
			split.Edge = position;
			split.Left = LeftSized(split) ? node : target;
			split.Right = LeftSized(split) ? target : node;
			split.Value.PreferredDockSize = target.Value.PreferredDockSize;
			return split;
		}

		private static bool LeftSized(BinaryNode<LayoutList> split)
		{
			return split.Edge == DockPosition.Left || split.Edge == DockPosition.Top;
		}

		private static bool SideBySide(BinaryNode<LayoutList> split)
		{
			return split.Edge == DockPosition.Left || split.Edge == DockPosition.Right;
		}

		private void Replace(BinaryNode<LayoutList> old, BinaryNode<LayoutList> node)
		{
			BinaryNode<LayoutList> parent = FindParent(root, old);
			if (parent.Left == old)
			{
				parent.Left = node;
			}
			else
			{
				parent.Right = node;
			}
		}

		private static BinaryNode<LayoutList> FindParent(BinaryNode<LayoutList> node, BinaryNode<LayoutList> child)
		{
			if (node == null)
			{
				return null;
			}
			if (node.Left == child || node.Right == child)
			{
				return node;
			}
			BinaryNode<LayoutList> found = FindParent(node.Left, child);
			return found != null ? found : FindParent(node.Right, child);
		}

		/// <summary>
		/// The central leaf: reached by always taking the child that has no size of its own.
		/// </summary>
		private BinaryNode<LayoutList> FillLeaf()
		{
			BinaryNode<LayoutList> node = root.Left;
			while (node != null && !node.IsLeaf)
			{
				node = LeftSized(node) ? node.Right : node.Left;
			}
			return node;
		}

		/// <summary>
		/// Drops empty leaves; a split left with one child is replaced by it, which takes its size.
		/// </summary>
		private BinaryNode<LayoutList> Normalize(BinaryNode<LayoutList> node)
		{
			if (node == null)
			{
				return null;
			}
			if (node.IsLeaf)
			{
				return node.Value.Count > 0 || (node.Value.IsDocuments && tdiContainerVisible) ? node : null;
			}
			node.Left = Normalize(node.Left);
			node.Right = Normalize(node.Right);
			if (node.Left != null && node.Right != null)
			{
				return node;
			}
			BinaryNode<LayoutList> rest = node.Left != null ? node.Left : node.Right;
			if (rest != null && !node.Value.PreferredDockSize.IsEmpty)
			{
				rest.Value.PreferredDockSize = node.Value.PreferredDockSize;
			}
			return rest;
		}

		private static void Collect(BinaryNode<LayoutList> node, List<IDockable> list)
		{
			if (node != null)
			{
				Collect(node.Left, list);
				Collect(node.Right, list);
				list.AddRange(node.Value);
			}
		}

		private static void CollectLeaves(BinaryNode<LayoutList> node, List<BinaryNode<LayoutList>> leaves)
		{
			if (node == null)
			{
				return;
			}
			if (node.IsLeaf)
			{
				leaves.Add(node);
			}
			CollectLeaves(node.Left, leaves);
			CollectLeaves(node.Right, leaves);
		}

		/// <summary>
		/// Marks every presenter but the given one inactive, on this site or on all the manager's sites.
		/// </summary>
		internal void Deactivate(ILayoutPresenter except, bool allSites)
		{
			if (allSites && manager != null)
			{
				foreach (IDockingSite site in manager.DockingSites)
				{
					DockSite dockSite = site as DockSite;
					if (dockSite != null)
					{
						dockSite.Deactivate(except, false);
					}
				}
				return;
			}
			foreach (Control control in Controls)
			{
				DockPresenterControl presenter = control as DockPresenterControl;
				if (presenter != null && presenter != except)
				{
					presenter.Deactivate();
				}
			}
		}

		#endregion

		#region Layout and splitters

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			splitters.Clear();
			Arrange(root.Left, ClientRectangle);
		}

		/// <summary>
		/// A split gives its sized child the width or height that child prefers, leaving every part
		/// at least PresenterMinSize.
		/// </summary>
		private void Arrange(BinaryNode<LayoutList> node, Rectangle bounds)
		{
			if (node == null)
			{
				return;
			}
			node.Value.Bounds = bounds;
			if (node.IsLeaf)
			{
				Control presenter = node.Value.LayoutPresenter as Control;
				if (presenter != null)
				{
					presenter.Bounds = bounds;
				}
				return;
			}
			bool sideBySide = SideBySide(node);
			BinaryNode<LayoutList> sized = LeftSized(node) ? node.Left : node.Right;
			int total = (sideBySide ? bounds.Width : bounds.Height) - SplitterWidth;
			int want = sideBySide ? sized.Value.PreferredDockSize.Width : sized.Value.PreferredDockSize.Height;
			if (want <= 0)
			{
				want = total / 2;
			}
			int size = Math.Max(0, Math.Max(Math.Min(want, total - presenterMinSize), Math.Min(presenterMinSize, total / 2)));
			int first = LeftSized(node) ? size : Math.Max(0, total - size);
			Rectangle a, splitter, b;
			if (sideBySide)
			{
				a = new Rectangle(bounds.X, bounds.Y, first, bounds.Height);
				splitter = new Rectangle(a.Right, bounds.Y, SplitterWidth, bounds.Height);
				b = new Rectangle(splitter.Right, bounds.Y, bounds.Right - splitter.Right, bounds.Height);
			}
			else
			{
				a = new Rectangle(bounds.X, bounds.Y, bounds.Width, first);
				splitter = new Rectangle(bounds.X, a.Bottom, bounds.Width, SplitterWidth);
				b = new Rectangle(bounds.X, splitter.Bottom, bounds.Width, bounds.Bottom - splitter.Bottom);
			}
			splitters.Add(new KeyValuePair<Rectangle, BinaryNode<LayoutList>>(splitter, node));
			Arrange(node.Left, a);
			Arrange(node.Right, b);
		}

		private BinaryNode<LayoutList> SplitterAt(Point point)
		{
			foreach (KeyValuePair<Rectangle, BinaryNode<LayoutList>> pair in splitters)
			{
				if (pair.Key.Contains(point))
				{
					return pair.Value;
				}
			}
			return null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			resizing = e.Button == MouseButtons.Left ? SplitterAt(e.Location) : null;
			if (resizing != null)
			{
				resizeStart = e.Location;
				resizeStartSize = (LeftSized(resizing) ? resizing.Left : resizing.Right).Value.Bounds.Size;
			}
		}

		/// <summary>
		/// Dragging a splitter sets the preferred size of the part it sizes.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			BinaryNode<LayoutList> over = resizing != null ? resizing : SplitterAt(e.Location);
			Cursor = over == null ? Cursors.Default : SideBySide(over) ? Cursors.VSplit : Cursors.HSplit;
			if (resizing == null)
			{
				return;
			}
			// A drag past the end keeps PresenterMinSize; a size of zero or less would mean half.
			int sign = LeftSized(resizing) ? 1 : -1;
			(LeftSized(resizing) ? resizing.Left : resizing.Right).Value.PreferredDockSize = new Size(
				Math.Max(presenterMinSize, resizeStartSize.Width + sign * (e.X - resizeStart.X)),
				Math.Max(presenterMinSize, resizeStartSize.Height + sign * (e.Y - resizeStart.Y)));
			PerformLayout();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			resizing = null;
		}

		#endregion

		/// <summary>
		/// A floating site leaves the manager's list itself, so Reset can dispose the sites one by
		/// one; the entry at index 0 is left to the caller (the manager's own Dispose loop).
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && manager != null && manager.DockingSites.IndexOf(this) > 0)
			{
				manager.DockingSites.Remove(this);
			}
			base.Dispose(disposing);
		}
	}
}
