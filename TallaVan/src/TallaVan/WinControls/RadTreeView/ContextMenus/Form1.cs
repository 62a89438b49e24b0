/*
 * A demo form shows a folder tree whose nodes all open the same context menu, and reports in
 * label3 which menu item was chosen for which node. The constructor builds the controls, and Load
 * then hooks up the item Click handlers and a MouseDown handler on every node. A right mouse-down
 * on a node stores its text in clickedNode, and a later menu click builds the message from the
 * item text and that stored text, so the two handlers depend on that order.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

#region TelerikWinControlsnamespacesusing

using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Enumerations;

#endregion

namespace TallaVan.WinControls.RadTreeView.ContextMenus
{
    public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
    {
        /// <summary>
        /// Text of the last right-clicked node; stays null until the first right-click, which the
        /// message then shows as empty.
        /// </summary>
        private string clickedNode;

        private ImageList imageList1;
        private Label label1;
        private Label label2;
        private RadDropDownMenu radDropDownMenu1;
        private RadMenuItem radMenuItem1;
        private RadMenuItem radMenuItem2;
        private RadMenuItem radMenuItem3;
        private RadMenuItem radMenuItem4;
        private RadMenuItem radMenuItem5;
        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private Label label3;
        private IContainer components = null;

        public Form1()
        {
            InitializeComponent();
            // Clears the designer placeholder so no note shows before the first click.
            this.label3.Text = "";

            this.Load += new EventHandler(Form1_Load);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // All five items share one handler, which tells them apart by item text.
            this.radMenuItem1.Click += new EventHandler(this.radMenuItem_Click);
            this.radMenuItem2.Click += new EventHandler(this.radMenuItem_Click);
            this.radMenuItem3.Click += new EventHandler(this.radMenuItem_Click);
            this.radMenuItem4.Click += new EventHandler(this.radMenuItem_Click);
            this.radMenuItem5.Click += new EventHandler(this.radMenuItem_Click);

            // Runs after InitializeComponent has filled the tree, so all eleven designer nodes,
            // including the three under Search Folders, get the handler.
            this.SubscribeAllNodesToEvents(this.radTreeView1.Nodes);
        }

        /// <summary>
        /// Walks the tree depth-first so nested folders also get the handler; nodes added after
        /// Load are not covered.
        /// </summary>
        void SubscribeAllNodesToEvents(RadTreeNodeCollection nodes)
        {
            foreach (RadTreeNode node in nodes)
            {
                node.MouseDown += new MouseEventHandler(this.node_MouseDown);
                SubscribeAllNodesToEvents(node.Nodes);
            }
        }

        void node_MouseDown(object sender, MouseEventArgs e)
        {
            // Left and middle presses leave clickedNode unchanged, so it keeps the last
            // right-clicked node.
            if (e.Button == MouseButtons.Right)
            {
                 // Taken on mouse-down, before the context menu opens, so a later menu click
                 // reports this node. The cast holds because this handler is only attached to tree
                 // nodes.
                 this.clickedNode = (sender as RadTreeNode).Text;
            }
        }

        void radMenuItem_Click(object sender, EventArgs e)
        {
            RadMenuItem item = sender as RadMenuItem;
            // A sender that is not a RadMenuItem leaves label3 as it was.
            if (item != null)
            {
                // For example, right-clicking Drafts and choosing Edit shows: You clicked the
                // 'Edit' context item for node 'Drafts'.
                this.label3.Text = "You clicked the '" + item.Text + "' context item for node '"
                    + this.clickedNode + "'";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // imageList1 was created with components as its container, so disposing components
            // also disposes the image list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every node's ContextMenu is set to radDropDownMenu1, and its Text is the value that
        /// node_MouseDown later stores.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Telerik.WinControls.UI.RadTreeNode radTreeNode1 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode2 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode3 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode4 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode5 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode6 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode7 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode8 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode9 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode10 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode11 = new Telerik.WinControls.UI.RadTreeNode();

            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.radDropDownMenu1 = new Telerik.WinControls.UI.RadDropDownMenu();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "0_Personal_Folders.gif");
            this.imageList1.Images.SetKeyName(1, "1_Deleted_Items.gif");
            this.imageList1.Images.SetKeyName(2, "2_Drafts.gif");
            this.imageList1.Images.SetKeyName(3, "3_Inbox.gif");
            this.imageList1.Images.SetKeyName(4, "4_Junk_E-mail.gif");
            this.imageList1.Images.SetKeyName(5, "5_Outbox.gif");
            this.imageList1.Images.SetKeyName(6, "6_Rss_Feeds.gif");
            this.imageList1.Images.SetKeyName(7, "7_Sent_Items.gif");
            this.imageList1.Images.SetKeyName(8, "8.1_Search.gif");
            this.imageList1.Images.SetKeyName(9, "8_Search.gif");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(17, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Right Click";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(71, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "the mouse to display context menus";
            // 
            // radDropDownMenu1
            // 
            this.radDropDownMenu1.AnimationEnabled = false;
            this.radDropDownMenu1.AnimationFrames = 4;
            this.radDropDownMenu1.EasingType = Telerik.WinControls.RadEasingType.Linear;
            this.radDropDownMenu1.ImageList = null;
            this.radDropDownMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3,
            this.radMenuItem4,
            this.radMenuItem5});
            this.radDropDownMenu1.Location = new System.Drawing.Point(-24, -190);
            this.radDropDownMenu1.Maximum = new System.Drawing.Size(0, 0);
            this.radDropDownMenu1.Minimum = new System.Drawing.Size(0, 0);
            this.radDropDownMenu1.Name = "radDropDownMenu1";
            // 
            // 
            // 
            this.radDropDownMenu1.RootElement.AccessibleDescription = "";
            this.radDropDownMenu1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radDropDownMenu1.RootElement.KeyTip = "";
            this.radDropDownMenu1.RootElement.ToolTipText = null;
            this.radDropDownMenu1.RootElement.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radDropDownMenu1.Size = new System.Drawing.Size(130, 112);
            this.radDropDownMenu1.SmallImageList = null;
            this.radDropDownMenu1.TabIndex = 0;
            this.radDropDownMenu1.Text = "radDropDownMenu1";
            this.radDropDownMenu1.Visible = false;
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "";
            this.radMenuItem1.Class = "RadMenuItem";
            this.radMenuItem1.HasTwoColumnDropDown = false;
            this.radMenuItem1.IsMainMenuItem = false;
            this.radMenuItem1.KeyTip = "";
            this.radMenuItem1.Text = "Edit";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem1.ToolTipText = null;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.AccessibleDescription = "";
            this.radMenuItem2.Class = "RadMenuItem";
            this.radMenuItem2.HasTwoColumnDropDown = false;
            this.radMenuItem2.IsMainMenuItem = false;
            this.radMenuItem2.KeyTip = "";
            this.radMenuItem2.Text = "Disable";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem2.ToolTipText = null;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.AccessibleDescription = "";
            this.radMenuItem3.Class = "RadMenuItem";
            this.radMenuItem3.HasTwoColumnDropDown = false;
            this.radMenuItem3.IsMainMenuItem = false;
            this.radMenuItem3.KeyTip = "";
            this.radMenuItem3.Text = "Copy node(Clone)";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem3.ToolTipText = null;
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.AccessibleDescription = "";
            this.radMenuItem4.Class = "RadMenuItem";
            this.radMenuItem4.HasTwoColumnDropDown = false;
            this.radMenuItem4.IsMainMenuItem = false;
            this.radMenuItem4.KeyTip = "";
            this.radMenuItem4.Text = "Delete Node";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem4.ToolTipText = null;
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.AccessibleDescription = "";
            this.radMenuItem5.Class = "RadMenuItem";
            this.radMenuItem5.HasTwoColumnDropDown = false;
            this.radMenuItem5.IsMainMenuItem = false;
            this.radMenuItem5.KeyTip = "";
            this.radMenuItem5.Text = "New Folder";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem5.ToolTipText = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(374, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "label3";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 478);
            // 
            // radTreeView1
            // 
            // 
            // 
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDragDrop = false;
            this.radTreeView1.CheckBoxes = false;
            this.radTreeView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radTreeView1.DataMember = null;
            this.radTreeView1.DisplayMember = null;
            this.radTreeView1.DropFeedbackColor = System.Drawing.Color.Red;
            this.radTreeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTreeView1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radTreeView1.ImageList = this.imageList1;
            this.radTreeView1.ItemHeight = 18;
            this.radTreeView1.LabelEdit = false;
            this.radTreeView1.LineColor = System.Drawing.SystemColors.ControlDark;
            this.radTreeView1.LineStyle = Telerik.WinControls.UI.TreeLineStyle.Dot;
            this.radTreeView1.LoadOnDemand = false;
            this.radTreeView1.Location = new System.Drawing.Point(12, 44);
            this.radTreeView1.MouseDownEditDelay = 2000;
            this.radTreeView1.Name = "radTreeView1";
            radTreeNode1.BackColor = System.Drawing.Color.Empty;
            radTreeNode1.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode1.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode1.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode1.BorderColor = System.Drawing.Color.Empty;
            radTreeNode1.ContextMenu = this.radDropDownMenu1;
            radTreeNode1.ForeColor = System.Drawing.Color.Empty;
            radTreeNode1.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode1.HostedItem = null;
            radTreeNode1.ImageIndex = 0;
            radTreeNode1.Index = 0;
            radTreeNode1.IsExpanded = true;
            radTreeNode1.IsVisible = true;
            radTreeNode1.Label = "Personal Folders";
            radTreeNode1.LabelBounds = new System.Drawing.Rectangle(23, 0, 105, 20);
            radTreeNode1.LoadedOnDemand = false;
            radTreeNode2.BackColor = System.Drawing.Color.Empty;
            radTreeNode2.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode2.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode2.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode2.BorderColor = System.Drawing.Color.Empty;
            radTreeNode2.ContextMenu = this.radDropDownMenu1;
            radTreeNode2.ForeColor = System.Drawing.Color.Empty;
            radTreeNode2.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode2.HostedItem = null;
            radTreeNode2.ImageIndex = 1;
            radTreeNode2.Index = 0;
            radTreeNode2.IsVisible = true;
            radTreeNode2.Label = "Deleted Items(6)";
            radTreeNode2.LabelBounds = new System.Drawing.Rectangle(43, 20, 103, 20);
            radTreeNode2.LoadedOnDemand = false;
            radTreeNode2.Parent = radTreeNode1;
            radTreeNode2.Selected = false;
            radTreeNode2.Text = "Deleted Items(6)";
            radTreeNode2.TreeView = this.radTreeView1;
            radTreeNode3.BackColor = System.Drawing.Color.Empty;
            radTreeNode3.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode3.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode3.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode3.BorderColor = System.Drawing.Color.Empty;
            radTreeNode3.ContextMenu = this.radDropDownMenu1;
            radTreeNode3.ForeColor = System.Drawing.Color.Empty;
            radTreeNode3.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode3.HostedItem = null;
            radTreeNode3.ImageIndex = 2;
            radTreeNode3.ImageKey = "2_Drafts.gif";
            radTreeNode3.Index = 1;
            radTreeNode3.IsVisible = true;
            radTreeNode3.Label = "Drafts";
            radTreeNode3.LabelBounds = new System.Drawing.Rectangle(43, 40, 49, 20);
            radTreeNode3.LoadedOnDemand = false;
            radTreeNode3.Parent = radTreeNode1;
            radTreeNode3.Selected = false;
            radTreeNode3.Text = "Drafts";
            radTreeNode3.TreeView = this.radTreeView1;
            radTreeNode4.BackColor = System.Drawing.Color.Empty;
            radTreeNode4.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode4.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode4.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode4.BorderColor = System.Drawing.Color.Empty;
            radTreeNode4.ContextMenu = this.radDropDownMenu1;
            radTreeNode4.ForeColor = System.Drawing.Color.Empty;
            radTreeNode4.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode4.HostedItem = null;
            radTreeNode4.ImageIndex = 3;
            radTreeNode4.Index = 2;
            radTreeNode4.IsVisible = true;
            radTreeNode4.Label = "Invoices";
            radTreeNode4.LabelBounds = new System.Drawing.Rectangle(43, 60, 61, 20);
            radTreeNode4.LoadedOnDemand = false;
            radTreeNode4.Parent = radTreeNode1;
            radTreeNode4.Selected = false;
            radTreeNode4.Text = "Invoices";
            radTreeNode4.TreeView = this.radTreeView1;
            radTreeNode5.BackColor = System.Drawing.Color.Empty;
            radTreeNode5.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode5.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode5.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode5.BorderColor = System.Drawing.Color.Empty;
            radTreeNode5.ContextMenu = this.radDropDownMenu1;
            radTreeNode5.ForeColor = System.Drawing.Color.Empty;
            radTreeNode5.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode5.HostedItem = null;
            radTreeNode5.ImageIndex = 4;
            radTreeNode5.ImageKey = "4_Junk_E-mail.gif";
            radTreeNode5.Index = 3;
            radTreeNode5.IsVisible = true;
            radTreeNode5.Label = "Junk e-mail";
            radTreeNode5.LabelBounds = new System.Drawing.Rectangle(43, 80, 77, 20);
            radTreeNode5.LoadedOnDemand = false;
            radTreeNode5.Parent = radTreeNode1;
            radTreeNode5.Selected = false;
            radTreeNode5.Text = "Junk e-mail";
            radTreeNode5.TreeView = this.radTreeView1;
            radTreeNode6.BackColor = System.Drawing.Color.Empty;
            radTreeNode6.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode6.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode6.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode6.BorderColor = System.Drawing.Color.Empty;
            radTreeNode6.ContextMenu = this.radDropDownMenu1;
            radTreeNode6.ForeColor = System.Drawing.Color.Empty;
            radTreeNode6.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode6.HostedItem = null;
            radTreeNode6.ImageIndex = 5;
            radTreeNode6.Index = 4;
            radTreeNode6.IsVisible = true;
            radTreeNode6.Label = "OutBox";
            radTreeNode6.LabelBounds = new System.Drawing.Rectangle(43, 100, 57, 20);
            radTreeNode6.LoadedOnDemand = false;
            radTreeNode6.Parent = radTreeNode1;
            radTreeNode6.Selected = false;
            radTreeNode6.Text = "OutBox";
            radTreeNode6.TreeView = this.radTreeView1;
            radTreeNode7.BackColor = System.Drawing.Color.Empty;
            radTreeNode7.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode7.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode7.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode7.BorderColor = System.Drawing.Color.Empty;
            radTreeNode7.ContextMenu = this.radDropDownMenu1;
            radTreeNode7.ForeColor = System.Drawing.Color.Empty;
            radTreeNode7.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode7.HostedItem = null;
            radTreeNode7.ImageKey = "7_Sent_Items.gif";
            radTreeNode7.Index = 5;
            radTreeNode7.IsExpanded = true;
            radTreeNode7.IsVisible = true;
            radTreeNode7.Label = "Sent Items";
            radTreeNode7.LabelBounds = new System.Drawing.Rectangle(43, 120, 73, 20);
            radTreeNode7.LoadedOnDemand = false;
            radTreeNode7.Parent = radTreeNode1;
            radTreeNode7.Selected = false;
            radTreeNode7.Text = "Sent Items";
            radTreeNode7.TreeView = this.radTreeView1;
            radTreeNode8.BackColor = System.Drawing.Color.Empty;
            radTreeNode8.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode8.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode8.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode8.BorderColor = System.Drawing.Color.Empty;
            radTreeNode8.ContextMenu = this.radDropDownMenu1;
            radTreeNode8.ForeColor = System.Drawing.Color.Empty;
            radTreeNode8.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode8.HostedItem = null;
            radTreeNode8.ImageKey = "8_Search.gif";
            radTreeNode8.Index = 6;
            radTreeNode8.IsExpanded = true;
            radTreeNode8.IsVisible = true;
            radTreeNode8.Label = "Search Folders";
            radTreeNode8.LabelBounds = new System.Drawing.Rectangle(43, 140, 96, 20);
            radTreeNode8.LoadedOnDemand = false;
            radTreeNode9.BackColor = System.Drawing.Color.Empty;
            radTreeNode9.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode9.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode9.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode9.BorderColor = System.Drawing.Color.Empty;
            radTreeNode9.ContextMenu = this.radDropDownMenu1;
            radTreeNode9.ForeColor = System.Drawing.Color.Empty;
            radTreeNode9.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode9.HostedItem = null;
            radTreeNode9.ImageKey = "8.1_Search.gif";
            radTreeNode9.Index = 0;
            radTreeNode9.IsVisible = true;
            radTreeNode9.Label = "Form Follow Up";
            radTreeNode9.LabelBounds = new System.Drawing.Rectangle(63, 160, 99, 20);
            radTreeNode9.LoadedOnDemand = false;
            radTreeNode9.Parent = radTreeNode8;
            radTreeNode9.Selected = false;
            radTreeNode9.Text = "Form Follow Up";
            radTreeNode9.TreeView = this.radTreeView1;
            radTreeNode10.BackColor = System.Drawing.Color.Empty;
            radTreeNode10.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode10.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode10.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode10.BorderColor = System.Drawing.Color.Empty;
            radTreeNode10.ContextMenu = this.radDropDownMenu1;
            radTreeNode10.ForeColor = System.Drawing.Color.Empty;
            radTreeNode10.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode10.HostedItem = null;
            radTreeNode10.ImageKey = "8.1_Search.gif";
            radTreeNode10.Index = 1;
            radTreeNode10.IsVisible = true;
            radTreeNode10.Label = "Large Mail";
            radTreeNode10.LabelBounds = new System.Drawing.Rectangle(63, 180, 72, 20);
            radTreeNode10.LoadedOnDemand = false;
            radTreeNode10.Parent = radTreeNode8;
            radTreeNode10.Selected = false;
            radTreeNode10.Text = "Large Mail";
            radTreeNode10.TreeView = this.radTreeView1;
            radTreeNode11.BackColor = System.Drawing.Color.Empty;
            radTreeNode11.BackColor2 = System.Drawing.Color.Empty;
            radTreeNode11.BackColor3 = System.Drawing.Color.Empty;
            radTreeNode11.BackColor4 = System.Drawing.Color.Empty;
            radTreeNode11.BorderColor = System.Drawing.Color.Empty;
            radTreeNode11.ContextMenu = this.radDropDownMenu1;
            radTreeNode11.ForeColor = System.Drawing.Color.Empty;
            radTreeNode11.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode11.HostedItem = null;
            radTreeNode11.ImageKey = "8.1_Search.gif";
            radTreeNode11.Index = 2;
            radTreeNode11.IsVisible = true;
            radTreeNode11.Label = "Unread Mail";
            radTreeNode11.LabelBounds = new System.Drawing.Rectangle(63, 200, 80, 20);
            radTreeNode11.LoadedOnDemand = false;
            radTreeNode11.Parent = radTreeNode8;
            radTreeNode11.Selected = false;
            radTreeNode11.Text = "Unread Mail";
            radTreeNode11.TreeView = this.radTreeView1;
            radTreeNode8.Nodes.Add(radTreeNode9);
            radTreeNode8.Nodes.Add(radTreeNode10);
            radTreeNode8.Nodes.Add(radTreeNode11);
            radTreeNode8.Parent = radTreeNode1;
            radTreeNode8.Selected = false;
            radTreeNode8.Text = "Search Folders";
            radTreeNode8.TreeView = this.radTreeView1;
            radTreeNode1.Nodes.Add(radTreeNode2);
            radTreeNode1.Nodes.Add(radTreeNode3);
            radTreeNode1.Nodes.Add(radTreeNode4);
            radTreeNode1.Nodes.Add(radTreeNode5);
            radTreeNode1.Nodes.Add(radTreeNode6);
            radTreeNode1.Nodes.Add(radTreeNode7);
            radTreeNode1.Nodes.Add(radTreeNode8);
            radTreeNode1.Parent = null;
            radTreeNode1.Selected = false;
            radTreeNode1.Text = "Personal Folders";
            radTreeNode1.TreeView = this.radTreeView1;
            this.radTreeView1.Nodes.Add(radTreeNode1);
            this.radTreeView1.ParentIDMember = null;
            this.radTreeView1.PathSeparator = ".";
            this.radTreeView1.RootElement.AccessibleDescription = "";
            this.radTreeView1.RootElement.KeyTip = "";
            this.radTreeView1.RootElement.ToolTipText = null;
            this.radTreeView1.ScrollPosition = new System.Drawing.Point(0, 0);
            this.radTreeView1.SelectedNode = null;
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.ShowPlusMinus = true;
            this.radTreeView1.ShowRootLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(234, 334);
            this.radTreeView1.SmallImageList = null;
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.TreeIndent = 20;
            this.radTreeView1.TriStateMode = false;
            this.radTreeView1.UseDefaultSelection = false;
            this.radTreeView1.ValueMember = null;
            this.radTreeView1.VirtualHeight = 220;
            this.radTreeView1.VirtualWidth = 146;
            // 
            // Form1
            // 
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radTreeView1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
