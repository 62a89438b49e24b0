using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// The dockables shown together by one presenter, as tabs; one of them is active.
	/// </summary>
	public class LayoutList : List<IDockable>
	{
		private IDockable activeElement;
		private Size preferredDockSize;

		/// <summary>
		/// The presenter showing this list; null until the site builds it.
		/// </summary>
		internal ILayoutPresenter LayoutPresenter;

		/// <summary>
		/// Set for a tab group of documents.
		/// </summary>
		internal bool IsDocuments;

		/// <summary>
		/// The area the list had at the last layout of its site.
		/// </summary>
		internal Rectangle Bounds;

		/// <summary>
		/// The element shown; setting it shows that element's tab.
		/// </summary>
		public IDockable ActiveElement
		{
			get { return activeElement; }
			set
			{
				activeElement = value;
				DockPresenterControl presenter = LayoutPresenter as DockPresenterControl;
				if (presenter != null)
				{
					presenter.RefreshContent();
				}
			}
		}

		/// <summary>
		/// The width (at a left or right edge) or height (at a top or bottom edge) of the area;
		/// setting it lays the site out again.
		/// </summary>
		public Size PreferredDockSize
		{
			get { return preferredDockSize; }
			set
			{
				preferredDockSize = value;
				Control presenter = LayoutPresenter as Control;
				if (presenter != null && presenter.Parent != null)
				{
					presenter.Parent.PerformLayout();
				}
			}
		}
	}

	/// <summary>
	/// A node of a site's layout tree. A leaf holds a list of dockables; a split node holds two
	/// children, Left being the left or top part and Right the right or bottom part, and an empty
	/// list that keeps the node's own preferred size.
	/// </summary>
	internal class BinaryNode<T>
	{
		public BinaryNode<T> Left;
		public BinaryNode<T> Right;
		public T Value;

		/// <summary>
		/// For a split node, the edge of the child whose size is kept: Left or Top means the Left
		/// child, Right or Bottom the Right child.
		/// </summary>
		public DockPosition Edge;

		public BinaryNode(T value)
		{
			Value = value;
		}

		public bool IsLeaf
		{
			get { return Left == null && Right == null; }
		}
	}

	public class DockableWindowCollection : List<IDockable>
	{
	}
}
