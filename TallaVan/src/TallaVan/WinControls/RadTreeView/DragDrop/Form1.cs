/*
 * Sets up a demo form whose tree view has no check boxes and a flat white background, then adds a
 * hundred more root nodes in code.
 */
using System.Windows.Forms;
using System.Management;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using Telerik.QuickStart.WinControls;


namespace TallaVan.WinControls.RadTreeView.DragDrop
{
    public partial class Form1 : ExamplesForm
    {
        #region constructor

        public Form1()
        {
            // Must run first, since it creates radTreeView1, which every later line uses.
            InitializeComponent();

            // Check boxes and tri-state checking are both off, so nodes show plain labels.
            radTreeView1.CheckBoxes = false;
            radTreeView1.TriStateMode = false;
            // All four gradient colours are set to white, so the element renders one flat white.
            this.radTreeView1.TreeViewElement.BackColor = System.Drawing.Color.White;
            this.radTreeView1.TreeViewElement.BackColor2 = System.Drawing.Color.White;
            this.radTreeView1.TreeViewElement.BackColor3 = System.Drawing.Color.White;
            this.radTreeView1.TreeViewElement.BackColor4 = System.Drawing.Color.White;
            // Each pass appends one text-only node at root level.
            for (int i = 0; i < 100; i++)
            {
                // Labels run from Node16 (i = 0) to Node115 (i = 99), after the designer's Node15.
                int k = 16 + i;
                this.radTreeView1.Nodes.Add(new RadTreeNode("Node" + k.ToString()));
            }
        }



        #endregion
    }
}
