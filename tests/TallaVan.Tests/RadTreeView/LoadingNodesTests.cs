/*
 * Checks that the loading-nodes example adds a 50,000-node tree on each click of its button. Count
 * counts the nodes recursively: each node adds one plus the count of its own subtree.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using LoadingNodesForm = TallaVan.WinControls.RadTreeView.LoadingNodes.Form1;

namespace TallaVan.Tests
{
	public class LoadingNodesTests
	{
		static int Count(RadTreeNodeCollection nodes)
		{
			return nodes.Sum(n => 1 + Count(n.Nodes));
		}

		[Fact]
		public void EachClickAddsFiftyThousandNodesUnderExpandedTopNodes()
		{
			using (Form host = new Form())
			{
				LoadingNodesForm example = new LoadingNodesForm();
				example.Dock = DockStyle.Fill;
				host.Controls.Add(example);
				host.Show();
				RadButton button = Ui.Find<RadButton>(example).Single();
				RadTreeView tree = Ui.Find<RadTreeView>(example).Single();
				Assert.Equal("Click here to load 50,000 nodes", button.Text);

				Ui.Click(button);
				Ui.Pump(100);
				// 3125 top nodes holding 50,000 in all gives 16 nodes per top-level subtree.
				// Node17 opening the second subtree agrees with that.
				Assert.Equal(3125, tree.Nodes.Count);
				Assert.Equal(50000, Count(tree.Nodes));
				Assert.All(tree.Nodes, n => Assert.True(n.IsExpanded));
				Assert.Equal(new[] { "Node1", "Node2", "Node4", "Node17", "Node50000" }, new[] { tree.Nodes[0].Text, tree.Nodes[0].Nodes[0].Text,
					tree.Nodes[0].Nodes[0].Nodes[1].Text, tree.Nodes[1].Text, tree.Nodes[3124].Nodes[4].Nodes[1].Text });

				// A second click appends instead of replacing: the total doubles, and the new top
				// nodes start again from Node1 at index 3125.
				Ui.Click(button);
				Assert.Equal(100000, Count(tree.Nodes));
				Assert.Equal("Node1", tree.Nodes[3125].Text);
			}
		}
	}
}
