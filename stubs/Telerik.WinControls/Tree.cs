// Stand-in for the outside control library's tree view (Telerik.WinControls.UI): nodes are really
// held; only the rows that can be seen are painted (indent, plus/minus box, text), with a scroll
// bar, so tens of thousands of nodes stay fast. A click on the box expands or collapses a node, a
// click on its row selects it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public enum TreeLineStyle
	{
		Dot
	}

	// The element behind the rows; its back colour is the tree's background.
	public class RadTreeViewElement : RadElement
	{
	}

	public class RadTreeView : RadControl
	{
		const int BoxSize = 9;
		readonly RadTreeViewElement treeViewElement = new RadTreeViewElement();
		readonly VScrollBar scrollBar = new VScrollBar();
		List<RadTreeNode> rows;
		int updating;
		RadTreeNode selectedNode;

		public RadTreeView()
		{
			Nodes = new RadTreeNodeCollection(this, null);
			RootElement.Children.Add(treeViewElement);
			ItemHeight = 16;
			TreeIndent = 20;
			ShowPlusMinus = true;
			scrollBar.Dock = DockStyle.Right;
			scrollBar.Visible = false;
			scrollBar.ValueChanged += delegate { Invalidate(); };
			Controls.Add(scrollBar);
		}

		public RadTreeNodeCollection Nodes { get; }

		public RadTreeViewElement TreeViewElement
		{
			get { return treeViewElement; }
		}

		public RadTreeNode SelectedNode
		{
			get { return selectedNode; }
			set
			{
				selectedNode = value;
				Invalidate();
			}
		}

		public int ItemHeight { get; set; }
		public int TreeIndent { get; set; }
		public bool ShowPlusMinus { get; set; }
		public bool ShowLines { get; set; }
		public bool ShowRootLines { get; set; }
		public Color LineColor { get; set; }
		public TreeLineStyle LineStyle { get; set; }
		public bool AllowDragDrop { get; set; }
		public Color DropFeedbackColor { get; set; }
		public bool CheckBoxes { get; set; }
		public bool TriStateMode { get; set; }
		public bool LabelEdit { get; set; }
		public int MouseDownEditDelay { get; set; }
		public bool LoadOnDemand { get; set; }
		public string DataMember { get; set; }
		public string DisplayMember { get; set; }
		public string ValueMember { get; set; }
		public string ParentIDMember { get; set; }
		public string PathSeparator { get; set; }
		public Point ScrollPosition { get; set; }
		public bool UseDefaultSelection { get; set; }
		public int VirtualHeight { get; set; }
		public int VirtualWidth { get; set; }

		public void BeginUpdate()
		{
			updating++;
		}

		public void EndUpdate()
		{
			updating--;
			NodesChanged();
		}

		// The nodes that stand in rows: every node whose parents are all expanded, in order.
		List<RadTreeNode> Rows
		{
			get
			{
				if (rows == null)
				{
					rows = new List<RadTreeNode>();
					AddRows(Nodes);
				}
				return rows;
			}
		}

		void AddRows(RadTreeNodeCollection nodes)
		{
			foreach (RadTreeNode node in nodes)
			{
				rows.Add(node);
				if (node.IsExpanded)
					AddRows(node.Nodes);
			}
		}

		internal void NodesChanged()
		{
			rows = null;
			if (updating > 0)
				return;
			UpdateScrollBar();
			Invalidate();
		}

		void UpdateScrollBar()
		{
			int visible = Math.Max(1, ClientSize.Height / ItemHeight);
			scrollBar.Maximum = Math.Max(0, Rows.Count - 1);
			scrollBar.LargeChange = visible;
			scrollBar.Visible = Rows.Count > visible;
			if (!scrollBar.Visible)
				scrollBar.Value = 0;
		}

		int FirstRow
		{
			get { return scrollBar.Visible ? scrollBar.Value : 0; }
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			UpdateScrollBar();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Theme theme = Theme;
			Color fore = theme != null ? theme.ForeColor : ForeColor;
			List<RadTreeNode> list = Rows;
			for (int i = FirstRow, y = 0; i < list.Count && y < ClientSize.Height; i++, y += ItemHeight)
			{
				RadTreeNode node = list[i];
				int x = node.Level * TreeIndent + 2;
				if (ShowPlusMinus && node.Nodes.Count > 0)
				{
					Rectangle box = new Rectangle(x, y + (ItemHeight - BoxSize) / 2, BoxSize - 1, BoxSize - 1);
					e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
					e.Graphics.DrawLine(SystemPens.ControlText, box.X + 2, box.Y + 4, box.Right - 2, box.Y + 4);
					if (!node.IsExpanded)
						e.Graphics.DrawLine(SystemPens.ControlText, box.X + 4, box.Y + 2, box.X + 4, box.Bottom - 2);
				}
				Rectangle text = new Rectangle(x + BoxSize + 4, y, TextRenderer.MeasureText(node.Text, Font).Width, ItemHeight);
				if (node == selectedNode)
					e.Graphics.FillRectangle(SystemBrushes.Highlight, text);
				TextRenderer.DrawText(e.Graphics, node.Text, Font, text, node == selectedNode ? SystemColors.HighlightText : fore,
					TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
			int row = FirstRow + e.Y / ItemHeight;
			if (row >= Rows.Count)
				return;
			RadTreeNode node = Rows[row];
			int x = node.Level * TreeIndent + 2;
			if (e.X >= x && e.X < x + BoxSize + 2 || e.Clicks > 1)
				node.IsExpanded = !node.IsExpanded;
			else
				SelectedNode = node;
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (scrollBar.Visible)
				scrollBar.Value = Math.Max(0, Math.Min(scrollBar.Value - e.Delta / 40, scrollBar.Maximum - scrollBar.LargeChange + 1));
		}
	}

	public class RadTreeNode
	{
		bool expanded;

		public RadTreeNode(string text)
		{
			Text = text;
			Nodes = new RadTreeNodeCollection(null, this);
		}

		public string Text { get; set; }
		public RadTreeNodeCollection Nodes { get; }

		public bool IsExpanded
		{
			get { return expanded; }
			set
			{
				expanded = value;
				if (Tree != null)
					Tree.NodesChanged();
			}
		}

		internal RadTreeNode ParentNode { get; set; }
		internal RadTreeView OwnerTree { get; set; }

		// The tree that holds this node: its own when it is a top node, else its parent's.
		internal RadTreeView Tree
		{
			get { return OwnerTree ?? (ParentNode == null ? null : ParentNode.Tree); }
		}

		internal int Level
		{
			get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
		}

		public void Expand()
		{
			IsExpanded = true;
		}
	}

	public class RadTreeNodeCollection : Collection<RadTreeNode>
	{
		readonly RadTreeView tree;
		readonly RadTreeNode parent;

		internal RadTreeNodeCollection(RadTreeView tree, RadTreeNode parent)
		{
			this.tree = tree;
			this.parent = parent;
		}

		protected override void InsertItem(int index, RadTreeNode item)
		{
			item.OwnerTree = tree;
			item.ParentNode = parent;
			base.InsertItem(index, item);
			RadTreeView owner = tree ?? parent.Tree;
			if (owner != null)
				owner.NodesChanged();
		}
	}
}
