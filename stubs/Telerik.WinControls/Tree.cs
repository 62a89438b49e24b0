// Stand-in for the outside control library's tree view (Telerik.WinControls.UI): nodes are really
// held; only the rows that can be seen are painted (lines, plus/minus box, icon from the ImageList,
// text), with a scroll bar, so tens of thousands of nodes stay fast. The mouse:
// - on a node: raises the node's MouseDown; a right button then opens the node's ContextMenu;
// - left on the box (or a double click) expands or collapses; with ExpandAnimation Opacity the new
//   rows fade in;
// - left on the row selects the node; with AllowMultiselect, Ctrl adds or removes a node and Shift
//   selects the rows between the last selected node and this one;
// - with LabelEdit, a press on the selected node that is not followed by a drag opens a text box
//   over its label after MouseDownEditDelay ms; Enter or leaving it renames, Escape cancels;
// - with AllowDragDrop, dragging a node onto another (marked in DropFeedbackColor) makes it that
//   node's last child.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public enum TreeLineStyle
	{
		Dot
	}

	public enum ExpandAnimation
	{
		Opacity,
		None
	}

	// The element behind the rows; its back colour is the tree's background.
	public class RadTreeViewElement : RadElement
	{
		public Color BackColor2 { get; set; }
		public Color BackColor3 { get; set; }
		public Color BackColor4 { get; set; }
	}

	public class RadTreeView : RadControl
	{
		const int BoxSize = 9;
		const int FadeTime = 250;
		readonly RadTreeViewElement treeViewElement = new RadTreeViewElement();
		readonly VScrollBar scrollBar = new VScrollBar();
		readonly List<RadTreeNode> selection = new List<RadTreeNode>();
		readonly Timer editTimer = new Timer();
		readonly Timer fadeTimer = new Timer();
		readonly Stopwatch fadeWatch = new Stopwatch();
		List<RadTreeNode> rows;
		int updating;
		RadTreeNode selectedNode;
		RadTreeNode fadeNode;
		TextBox editBox;
		RadTreeNode editNode;
		RadTreeNode dragNode;
		Point dragStart;
		bool dragging;
		RadTreeNode dropTarget;

		public RadTreeView()
		{
			Nodes = new RadTreeNodeCollection(this, null);
			RootElement.Children.Add(treeViewElement);
			ItemHeight = 16;
			TreeIndent = 20;
			ShowPlusMinus = true;
			LineColor = SystemColors.ControlDark;
			scrollBar.Dock = DockStyle.Right;
			scrollBar.Visible = false;
			scrollBar.ValueChanged += delegate { Invalidate(); };
			Controls.Add(scrollBar);
			editTimer.Tick += delegate
			{
				editTimer.Stop();
				BeginEdit();
			};
			fadeTimer.Interval = 30;
			fadeTimer.Tick += delegate
			{
				if (fadeWatch.ElapsedMilliseconds >= FadeTime)
				{
					fadeTimer.Stop();
					fadeNode = null;
				}
				Invalidate();
			};
		}

		public RadTreeNodeCollection Nodes { get; }

		public RadTreeViewElement TreeViewElement
		{
			get { return treeViewElement; }
		}

		// Selects this node alone; null selects none.
		public RadTreeNode SelectedNode
		{
			get { return selectedNode; }
			set
			{
				foreach (RadTreeNode node in selection)
					node.Selected = false;
				selection.Clear();
				if (value != null)
					SetSelected(value, true);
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
		public bool AllowMultiselect { get; set; }
		public bool AllowIncrementalSearch { get; set; }
		public bool FullRowSelect { get; set; }
		public ExpandAnimation ExpandAnimation { get; set; }
		public double PlusMinusAnimationStep { get; set; }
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

		internal void Expanded(RadTreeNode node)
		{
			NodesChanged();
			if (ExpandAnimation != ExpandAnimation.Opacity || !node.IsExpanded || updating > 0 || !Visible)
				return;
			fadeNode = node;
			fadeWatch.Restart();
			fadeTimer.Start();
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

		void SetSelected(RadTreeNode node, bool selected)
		{
			node.Selected = selected;
			if (selected)
				selection.Add(node);
			else
				selection.Remove(node);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			UpdateScrollBar();
		}

		// The left edge of the node's plus/minus box; the icon and the label follow it.
		int Indent(RadTreeNode node)
		{
			return node.Level * TreeIndent + 2;
		}

		// The node's label in the row at y.
		Rectangle LabelBounds(RadTreeNode node, int y)
		{
			int x = Indent(node) + BoxSize + 4;
			if (IconIndex(node) >= 0)
				x += ImageList.ImageSize.Width + 2;
			return new Rectangle(x, y, TextRenderer.MeasureText(node.Text, node.Font ?? Font).Width, ItemHeight);
		}

		// The index in ImageList of the node's icon: its key, or else its selected or plain index; -1 for none.
		int IconIndex(RadTreeNode node)
		{
			if (ImageList == null)
				return -1;
			int index = !string.IsNullOrEmpty(node.ImageKey) ? ImageList.Images.IndexOfKey(node.ImageKey)
				: node.Selected && node.SelectedImageIndex >= 0 ? node.SelectedImageIndex : node.ImageIndex;
			return index < ImageList.Images.Count ? index : -1;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Theme theme = Theme;
			Color fore = theme != null ? theme.ForeColor : ForeColor;
			List<RadTreeNode> list = Rows;
			using (Pen line = new Pen(LineColor))
			{
				line.DashStyle = DashStyle.Dot;
				for (int i = FirstRow, y = 0; i < list.Count && y < ClientSize.Height; i++, y += ItemHeight)
				{
					RadTreeNode node = list[i];
					int x = Indent(node);
					if (ShowLines)
						PaintLines(e.Graphics, line, node, x + BoxSize / 2, y);
					if (ShowPlusMinus && node.Nodes.Count > 0)
					{
						Rectangle box = new Rectangle(x, y + (ItemHeight - BoxSize) / 2, BoxSize - 1, BoxSize - 1);
						e.Graphics.FillRectangle(SystemBrushes.Window, box);
						e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
						e.Graphics.DrawLine(SystemPens.ControlText, box.X + 2, box.Y + 4, box.Right - 2, box.Y + 4);
						if (!node.IsExpanded)
							e.Graphics.DrawLine(SystemPens.ControlText, box.X + 4, box.Y + 2, box.X + 4, box.Bottom - 2);
					}
					int image = IconIndex(node);
					if (image >= 0)
						ImageList.Draw(e.Graphics, x + BoxSize + 4, y + (ItemHeight - ImageList.ImageSize.Height) / 2, image);
					Rectangle text = LabelBounds(node, y);
					if (node.Selected)
						e.Graphics.FillRectangle(SystemBrushes.Highlight, text);
					Color color = node.Selected ? SystemColors.HighlightText : node.ForeColor.IsEmpty ? fore : node.ForeColor;
					TextRenderer.DrawText(e.Graphics, node.Text, node.Font ?? Font, text, color, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
					if (dragging && node == dropTarget)
						using (Pen pen = new Pen(DropFeedbackColor, 2))
							e.Graphics.DrawRectangle(pen, text.X - 1, text.Y + 1, text.Width + 1, text.Height - 2);
					if (fadeNode != null && node.IsUnder(fadeNode))
						PaintFade(e.Graphics, new Rectangle(0, y, ClientSize.Width, ItemHeight));
				}
			}
		}

		// Dotted lines from the parent's box down to this node's row, and on through the rows of the
		// parent's later children.
		void PaintLines(Graphics g, Pen line, RadTreeNode node, int center, int y)
		{
			int middle = y + ItemHeight / 2;
			g.DrawLine(line, center, middle, center + BoxSize, middle);
			if (node.Parent != null || node.Index > 0)
				g.DrawLine(line, center, y, center, middle);
			if (node.HasNextSibling)
				g.DrawLine(line, center, middle, center, y + ItemHeight);
			for (RadTreeNode parent = node.Parent; parent != null; parent = parent.Parent)
			{
				int x = Indent(parent) + BoxSize / 2;
				if (parent.HasNextSibling)
					g.DrawLine(line, x, y, x, y + ItemHeight);
			}
		}

		// Covers a row that has just been shown with the background, fading out over FadeTime: the
		// elements' back colour, or else the colour the control paints under them (its own or its parent's).
		void PaintFade(Graphics g, Rectangle row)
		{
			Color back = treeViewElement.BackColor.A > 0 ? treeViewElement.BackColor : RootElement.BackColor;
			for (Control control = this; back.A == 0 && control != null; control = control.Parent)
				back = control.BackColor;
			int alpha = 255 - (int)Math.Min(255, fadeWatch.ElapsedMilliseconds * 255 / FadeTime);
			using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, back)))
				g.FillRectangle(brush, row);
		}

		RadTreeNode NodeAt(Point point)
		{
			int row = FirstRow + point.Y / ItemHeight;
			return ClientRectangle.Contains(point) && row < Rows.Count ? Rows[row] : null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			editTimer.Stop();
			Focus();
			RadTreeNode node = NodeAt(e.Location);
			if (node == null)
				return;
			node.OnMouseDown(e);
			if (e.Button == MouseButtons.Right && node.ContextMenu != null)
				node.ContextMenu.Show(this, e.Location, 0);
			if (e.Button != MouseButtons.Left)
				return;
			int x = Indent(node);
			if (e.X >= x && e.X < x + BoxSize + 2 || e.Clicks > 1)
			{
				node.IsExpanded = !node.IsExpanded;
				return;
			}
			if (AllowMultiselect && (ModifierKeys & Keys.Control) != 0)
			{
				SetSelected(node, !node.Selected);
				selectedNode = node;
				Invalidate();
				return;
			}
			if (AllowMultiselect && (ModifierKeys & Keys.Shift) != 0 && selectedNode != null && Rows.Contains(selectedNode))
			{
				int from = Rows.IndexOf(selectedNode), to = Rows.IndexOf(node);
				for (int i = Math.Min(from, to); i <= Math.Max(from, to); i++)
					if (!Rows[i].Selected)
						SetSelected(Rows[i], true);
				Invalidate();
				return;
			}
			if (LabelEdit && node == selectedNode && selection.Count == 1)
			{
				editTimer.Interval = Math.Max(1, MouseDownEditDelay);
				editTimer.Start();
			}
			SelectedNode = node;
			if (AllowDragDrop)
			{
				dragNode = node;
				dragStart = e.Location;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragNode == null || e.Button != MouseButtons.Left)
				return;
			Size move = SystemInformation.DragSize;
			if (!dragging && Math.Abs(e.X - dragStart.X) <= move.Width && Math.Abs(e.Y - dragStart.Y) <= move.Height)
				return;
			dragging = true;
			editTimer.Stop();
			RadTreeNode target = NodeAt(e.Location);
			dropTarget = target != null && target != dragNode && !target.IsUnder(dragNode) ? target : null;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (dragging && dropTarget != null)
			{
				dragNode.Owner.Remove(dragNode);
				dropTarget.Nodes.Add(dragNode);
				dropTarget.IsExpanded = true;
			}
			dragNode = null;
			dropTarget = null;
			dragging = false;
			Invalidate();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (scrollBar.Visible)
				scrollBar.Value = Math.Max(0, Math.Min(scrollBar.Value - e.Delta / 40, scrollBar.Maximum - scrollBar.LargeChange + 1));
		}

		// Opens a text box over the selected node's label, when the node stands in a row that can be seen.
		void BeginEdit()
		{
			int row = selectedNode == null ? -1 : Rows.IndexOf(selectedNode) - FirstRow;
			if (row < 0 || row * ItemHeight >= ClientSize.Height)
				return;
			editNode = selectedNode;
			Rectangle label = LabelBounds(editNode, row * ItemHeight);
			editBox = new TextBox();
			editBox.Text = editNode.Text;
			editBox.Font = editNode.Font ?? Font;
			editBox.Bounds = new Rectangle(label.X, label.Y, Math.Max(label.Width + 20, 80), label.Height);
			editBox.KeyDown += delegate(object sender, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
					EndEdit(e.KeyCode == Keys.Enter);
			};
			editBox.LostFocus += delegate { EndEdit(true); };
			Controls.Add(editBox);
			editBox.Focus();
			editBox.SelectAll();
		}

		void EndEdit(bool rename)
		{
			TextBox box = editBox;
			if (box == null)
				return;
			editBox = null;
			if (rename)
				editNode.Text = box.Text;
			Controls.Remove(box);
			box.Dispose();
			Focus();
		}
	}

	public class RadTreeNode
	{
		bool expanded;
		string text;

		public RadTreeNode()
			: this("")
		{
		}

		public RadTreeNode(string text)
		{
			Text = text;
			Nodes = new RadTreeNodeCollection(null, this);
			ImageIndex = -1;
			SelectedImageIndex = -1;
			StateImageIndex = -1;
		}

		// Raised when a mouse button is pressed over the node; sender is the node.
		public event MouseEventHandler MouseDown;

		public string Text
		{
			get { return text; }
			set
			{
				text = value;
				if (TreeView != null)
					TreeView.Invalidate();
			}
		}

		public RadTreeNodeCollection Nodes { get; }

		public bool IsExpanded
		{
			get { return expanded; }
			set
			{
				expanded = value;
				if (TreeView != null)
					TreeView.Expanded(this);
			}
		}

		// The node that holds this one, null for a top node. The designer sets it to the same node whose
		// Nodes it is then added to; adding sets it.
		public RadTreeNode Parent { get; set; }

		// The tree that holds this node: its own when it is a top node, else its parent's. The
		// designer sets it before adding the node; adding sets it.
		public RadTreeView TreeView
		{
			get { return tree ?? (Parent == null ? null : Parent.TreeView); }
			set { tree = value; }
		}

		RadTreeView tree;

		// The position among the nodes that hold it, -1 before it is added. The designer sets the
		// position that adding then gives it, so setting it changes nothing.
		public int Index
		{
			get { return Owner == null ? -1 : Owner.IndexOf(this); }
			set { }
		}

		internal RadTreeNodeCollection Owner { get; set; }

		internal bool HasNextSibling
		{
			get { return Owner != null && Owner.IndexOf(this) < Owner.Count - 1; }
		}

		internal int Level
		{
			get { return Parent == null ? 0 : Parent.Level + 1; }
		}

		// True when node is a parent, grandparent... of this one.
		internal bool IsUnder(RadTreeNode node)
		{
			for (RadTreeNode parent = Parent; parent != null; parent = parent.Parent)
				if (parent == node)
					return true;
			return false;
		}

		// Opened by a right button pressed over the node.
		public RadDropDownMenu ContextMenu { get; set; }
		public bool Selected { get; set; }
		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public int ImageIndex { get; set; }
		public string ImageKey { get; set; }
		public int SelectedImageIndex { get; set; }
		public string Label { get; set; }
		public int AdditionalTextStartPosition { get; set; }
		public int AdditionalTextEndPosition { get; set; }
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BackColor3 { get; set; }
		public Color BackColor4 { get; set; }
		public Color BorderColor { get; set; }
		public bool Checked { get; set; }
		public Telerik.WinControls.Enumerations.ToggleState CheckState { get; set; }
		public Color ForeColor2 { get; set; }
		public float GradientAngle { get; set; }
		public float GradientPercentage { get; set; }
		public float GradientPercentage2 { get; set; }
		public GradientStyles GradientStyle { get; set; }
		public RadItem HostedItem { get; set; }
		public bool IsVisible { get; set; }
		public Rectangle LabelBounds { get; set; }
		public bool LoadedOnDemand { get; set; }
		public int NumberOfColors { get; set; }
		public string SelectedImageKey { get; set; }
		public int StateImageIndex { get; set; }
		public string StateImageKey { get; set; }
		public object Tag { get; set; }
		public ContentAlignment TextAlignment { get; set; }

		public void Expand()
		{
			IsExpanded = true;
		}

		internal void OnMouseDown(MouseEventArgs e)
		{
			if (MouseDown != null)
				MouseDown(this, e);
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

		public void AddRange(RadTreeNode[] nodes)
		{
			foreach (RadTreeNode node in nodes)
				Add(node);
		}

		RadTreeView Tree
		{
			get { return tree ?? parent.TreeView; }
		}

		protected override void InsertItem(int index, RadTreeNode item)
		{
			item.TreeView = tree;
			item.Parent = parent;
			item.Owner = this;
			base.InsertItem(index, item);
			if (Tree != null)
				Tree.NodesChanged();
		}

		protected override void RemoveItem(int index)
		{
			RadTreeNode item = this[index];
			item.TreeView = null;
			item.Parent = null;
			item.Owner = null;
			base.RemoveItem(index);
			if (Tree != null)
				Tree.NodesChanged();
		}
	}
}
