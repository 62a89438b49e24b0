/*
 * Opens tree-view examples inside the shell's MainForm through ShellTests.Show and drives them
 * with mouse and key events raised by the Ui helpers. At turns a row and a depth into a point on a
 * node's label, using the tree's ItemHeight and TreeIndent. Rows are counted from the top of the
 * client area, so row numbers hold only while the tree is not scrolled. Click, Drag and Pick all
 * build on At. Name lists in the assertions follow the order that All yields. Each test disposes
 * the host through using.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using ContextMenusForm = TallaVan.WinControls.RadTreeView.ContextMenus.Form1;
using DragDropForm = TallaVan.WinControls.RadTreeView.DragDrop.Form1;
using FirstLookForm = TallaVan.WinControls.RadTreeView.FirstLook.Form1;

namespace TallaVan.Tests
{
	public class TreeViewExamplesTests
	{
		// The example shown in the browser.
		static MainForm Host(Type example)
		{
			MainForm host = ShellTests.Show(example);
			Ui.Pump(50);
			return host;
		}

		static IEnumerable<RadTreeNode> All(RadTreeNodeCollection nodes)
		{
			// Each node is yielded first and then its whole subtree, recursively, so the order is
			// depth-first with each parent before its children.
			return nodes.SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
		}

		// A point on the label of the node in the given row, at the given depth.
		static MouseEventArgs At(RadTreeView tree, int row, int level, MouseButtons button = MouseButtons.Left)
		{
			// The x coordinate is 40 pixels right of the level's indent, and y is the middle of
			// the row. For example, with TreeIndent 20 and ItemHeight 18, row 2 at level 1 gives
			// (60, 45).
			return new MouseEventArgs(button, 1, level * tree.TreeIndent + 40, row * tree.ItemHeight + tree.ItemHeight / 2, 0);
		}

		static void Click(RadTreeView tree, int row, int level)
		{
			Ui.Raise(tree, "OnMouseDown", At(tree, row, level));
			Ui.Raise(tree, "OnMouseUp", At(tree, row, level));
		}

		// Clicks the item of the shown menu as the mouse does.
		static void Pick(RadDropDownMenu menu, string text)
		{
			// Single throws unless exactly one item has that text. The click lands 5 pixels in
			// from the item's left edge, at its vertical middle.
			Rectangle bounds = menu.Items.Single(i => i.Text == text).Bounds;
			Ui.Raise(menu, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 5, bounds.Y + bounds.Height / 2, 0));
		}

		[Fact]
		public void ContextMenusNamesThePickedItemAndTheRightClickedNode()
		{
			using (MainForm host = Host(typeof(ContextMenusForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				Label note = Ui.Find<Label>(host.Example).Single(l => l.Name == "label3");
				Assert.Equal(new[] { "Personal Folders", "Deleted Items(6)", "Drafts", "Invoices", "Junk e-mail", "OutBox", "Sent Items",
					"Search Folders", "Form Follow Up", "Large Mail", "Unread Mail" }, All(tree.Nodes).Select(n => n.Text));
				RadDropDownMenu menu = tree.Nodes[0].ContextMenu;
				Assert.All(All(tree.Nodes), n => Assert.Same(menu, n.ContextMenu));
				Assert.Equal("", note.Text);

				// The item's click is raised before any node has been right-clicked, so the note
				// names an empty node.
				Ui.Raise(menu.Items[0], "OnClick", EventArgs.Empty);
				Assert.Equal("You clicked the 'Edit' context item for node ''", note.Text);

				// Row 2 at level 1 is the third name in the flattened list, Drafts, and
				// right-clicking it opens the shared menu.
				Ui.Raise(tree, "OnMouseDown", At(tree, 2, 1, MouseButtons.Right));
				Assert.True(menu.Parent.Visible);
				Pick(menu, "Delete Node");
				Assert.Equal("You clicked the 'Delete Node' context item for node 'Drafts'", note.Text);
				Assert.False(menu.Parent.Visible);
				// Picking Delete Node must still leave all 11 nodes in the tree.
				Assert.Equal(11, All(tree.Nodes).Count());
			}
		}

		[Fact]
		public void FirstLookOpensWithTheRootSelectedAndTheComboSetsTheExpandAnimation()
		{
			using (MainForm host = Host(typeof(FirstLookForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				RadComboBox combo = Ui.Find<RadComboBox>(host.Example).Single();
				Assert.Equal(13, All(tree.Nodes).Count());
				Assert.Equal("Personal Folders", tree.SelectedNode.Text);
				Assert.Equal("Opacity", combo.Text);
				Assert.Equal(ExpandAnimation.Opacity, tree.ExpandAnimation);

				// ComboBoxTests.Open returns the drop-down form. Its first child control receives
				// the click, 5 pixels inside the second item's bounds.
				Form dropDown = ComboBoxTests.Open(combo);
				Rectangle none = combo.Items[1].Bounds;
				Ui.Mouse(dropDown.Controls[0], "OnMouseClick", none.X + 5, none.Y + 5);
				Assert.Equal(1, combo.SelectedIndex);
				Assert.Equal(ExpandAnimation.None, tree.ExpandAnimation);

				// Clearing the selection leaves the animation at the last value chosen.
				combo.SelectedIndex = -1;
				Assert.Equal(ExpandAnimation.None, tree.ExpandAnimation);
			}
		}

		[Fact]
		public void FirstLookRightClickShowsTheSharedMenuOverAnyNode()
		{
			using (MainForm host = Host(typeof(FirstLookForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				RadDropDownMenu menu = tree.Nodes[0].ContextMenu;
				// Row 11 at level 2 is a node deep in the tree, and it shows the same menu as the
				// root.
				Ui.Raise(tree, "OnMouseDown", At(tree, 11, 2, MouseButtons.Right));
				Assert.True(menu.Parent.Visible);
				Assert.Equal(new[] { "Open", "Open in New Window", "Send link to this folder", "Advanced Find", "New Folder", "Add to Favorite Folders",
					"Mark All as Read", "Process All Marked Headers", "Sharing", "Properties" }, menu.Items.OfType<RadMenuItem>().Select(i => i.Text));
				// Every item must have some height and end inside the menu, so none is clipped off
				// the bottom.
				Assert.True(menu.Items.All(i => i.Bounds.Height > 0 && i.Bounds.Bottom <= menu.Height));
				Pick(menu, "Sharing");
				Assert.False(menu.Parent.Visible);
			}
		}

		[Fact]
		public void FirstLookRenamesTheSelectedNodeInPlace()
		{
			using (MainForm host = Host(typeof(FirstLookForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				RadTreeNode root = tree.Nodes[0];
				// Clicking the root, which is already selected, and then pumping with 600 is
				// expected to open the in-place editor as a TextBox inside the tree.
				Click(tree, 0, 0);
				Ui.Pump(600);
				TextBox box = Ui.Find<TextBox>(tree).Single();
				Assert.Equal("Personal Folders", box.Text);
				box.Text = "My Folders";
				// Enter commits the new text and removes the editor. Escape, further down, drops
				// the edit and keeps the old name.
				Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.Equal("My Folders", root.Text);
				Assert.Empty(Ui.Find<TextBox>(tree));

				Click(tree, 0, 0);
				Ui.Pump(600);
				box = Ui.Find<TextBox>(tree).Single();
				box.Text = "Other";
				Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Escape));
				Assert.Equal("My Folders", root.Text);

				// A click on a node that is not yet selected only selects it and opens no editor.
				Click(tree, 2, 1);
				Ui.Pump(600);
				Assert.Empty(Ui.Find<TextBox>(tree));
				Assert.Equal("Drafts", tree.SelectedNode.Text);
			}
		}

		[Fact]
		public void FirstLookSelectsSeveralNodesWithControlAndShift()
		{
			using (MainForm host = Host(typeof(FirstLookForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				// Collects the text of every node whose Selected flag is set, in depth-first
				// order.
				Func<string[]> selected = () => All(tree.Nodes).Where(n => n.Selected).Select(n => n.Text).ToArray();
				try
				{
					Click(tree, 2, 1);
					// The finally block resets the held key to Keys.None even when an assertion
					// fails.
					Ui.Hold(Keys.Control);
					Click(tree, 8, 1);
					Click(tree, 3, 1);
					// Shift-clicking from row 3 to row 5 adds rows 3 to 5. Rows 2 and 8, added
					// earlier with Control, stay selected.
					Ui.Hold(Keys.Shift);
					Click(tree, 5, 1);
					Assert.Equal(new[] { "Drafts", "Inbox", "Junk E-Mail [4]", "OutBox", "Sent Items" }, selected());
					// Control-clicking row 8 again removes Sent Items from the selection.
					Ui.Hold(Keys.Control);
					Click(tree, 8, 1);
					Assert.Equal(new[] { "Drafts", "Inbox", "Junk E-Mail [4]", "OutBox" }, selected());
				}
				finally
				{
					Ui.Hold(Keys.None);
				}
				// Once the keys are released, a plain click replaces the whole selection.
				Click(tree, 6, 1);
				Assert.Equal(new[] { "Public Folders" }, selected());
			}
		}

		[Fact]
		public void DragDropListsEachNodeOnceAndMovesADraggedNodeUnderTheTarget()
		{
			using (MainForm host = Host(typeof(DragDropForm)))
			{
				RadTreeView tree = Ui.Find<RadTreeView>(host.Example).Single();
				string[] top = tree.Nodes.Select(n => n.Text).ToArray();
				// There are 116 top-level nodes and each name is distinct.
				Assert.Equal(116, top.Length);
				Assert.Equal(top.Length, top.Distinct().Count());
				Assert.Equal(new[] { "Node1", "Node15", "Node16", "Node115" }, new[] { top[0], top[15], top[16], top[115] });
				Assert.Equal(124, All(tree.Nodes).Count());
				Assert.Equal(26, tree.ImageList.Images.Count);
				Assert.True(Ui.Find<VScrollBar>(tree).Single().Visible);

				RadTreeNode node2 = tree.Nodes[1], node3 = tree.Nodes[2];
				// Dropping row 1 onto row 2 makes node2 the only child of node3, which leaves 115
				// top-level nodes.
				Drag(tree, 1, 2);
				Assert.Same(node3, node2.Parent);
				Assert.Same(node2, node3.Nodes.Single());
				Assert.Equal(115, tree.Nodes.Count);

				// Row 1 now holds node3, so this drag starts on node3 itself. It must leave node3
				// at row 1 with node2 still under it.
				Drag(tree, 1, 2);
				Assert.Same(node3, tree.Nodes[1]);
				Assert.Same(node3, node2.Parent);

				// Let go beside the tree, level with a row: nothing moves.
				RadTreeNode node4 = tree.Nodes[2];
				Ui.Raise(tree, "OnMouseDown", At(tree, 2, 0));
				// The x coordinate lies 150 pixels past the tree's right edge, and y is 2 pixels
				// into row 3.
				MouseEventArgs beside = new MouseEventArgs(MouseButtons.Left, 1, tree.Width + 150, 3 * tree.ItemHeight + 2, 0);
				Ui.Raise(tree, "OnMouseMove", beside);
				Ui.Raise(tree, "OnMouseUp", beside);
				Assert.Same(node4, tree.Nodes[2]);
				Assert.Empty(node4.Nodes);
				Assert.Equal(115, tree.Nodes.Count);
			}
		}

		// Presses the left button on the node in one top-level row and lets it go over another row.
		static void Drag(RadTreeView tree, int from, int to)
		{
			Ui.Raise(tree, "OnMouseDown", At(tree, from, 0));
			Ui.Raise(tree, "OnMouseMove", At(tree, to, 0));
			Ui.Raise(tree, "OnMouseUp", At(tree, to, 0));
		}
	}
}
