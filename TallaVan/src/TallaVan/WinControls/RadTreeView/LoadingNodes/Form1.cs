/*
 * Fills the tree with 50,000 generated nodes when the button is clicked, adding them all between
 * BeginUpdate and EndUpdate so the view updates once at the end.
 */
using System;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls.UI;


namespace TallaVan.WinControls.RadTreeView.LoadingNodes
{
    public partial class Form1 : ExamplesForm
    {
        public Form1()
        {
            InitializeComponent();

            this.radTreeView1.TreeViewElement.BackColor = System.Drawing.Color.White;
            // Replaces the caption set in InitializeComponent, so this text is the one shown.
            this.radButton1.Text = "Click here to load 50,000 nodes";
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            this.radTreeView1.BeginUpdate();
            this.radTreeView1.SuspendLayout();
            int k = 0;
            // Each pass adds one root, five children and ten grandchildren (16 nodes), so 3125
            // passes give 50,000, numbered Node1 to Node50000 by k in creation order.
            for (int i = 0; i < 3125; i++)
            {
                k = k + 1;
                RadTreeNode p = new RadTreeNode("Node" + k);
                this.radTreeView1.Nodes.Add(p);
                for (int j = 0; j < 5; j++)
                {
                    k = k + 1;
                    RadTreeNode c = new RadTreeNode("Node" + k);
                    p.Nodes.Add(c);
                    for (int m = 0; m < 2; m++)
                    {
                        k = k + 1;
                        RadTreeNode c1 = new RadTreeNode("Node" + k);
                        c.Nodes.Add(c1);
                    }
                }
                // Only the root is expanded, so its five children show while grandchildren stay
                // collapsed.
                p.Expand();
            }
            this.radTreeView1.EndUpdate();
            this.radTreeView1.ResumeLayout(true);
        }

    }
}
