/*
 * Builds a demo form showing a two-level folder tree beside a combo box that sets the tree's
 * expand animation. InitializeComponent creates every control, attaches icons and the shared
 * context menu to the nodes and wires the combo's handler. The constructor then picks combo item
 * 0, which makes that handler set the animation, and turns on multi-select.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;

namespace TallaVan.WinControls.RadTreeView.FirstLook
{
    /// <summary>
    /// Showcase form: a folder tree whose every node shares one context menu, plus a combo box that
    /// picks the expand animation.
    /// </summary>
    public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
	{
		/// <summary>
		/// Each node's ImageIndex is a position in this list, 0 to 9 as keyed in
		/// InitializeComponent, so reordering its images changes the node icons.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;
		private Telerik.WinControls.UI.RadDropDownMenu radDropDownMenu1;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
		private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem6;
		private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem7;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem8;
		private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem3;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem9;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem10;
		private Telerik.WinControls.UI.RadTreeView radTreeView1;
		private Telerik.WinControls.UI.RadComboBox radComboBox1;
		private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem1;
		private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem3;
        private Label label1;
		private System.ComponentModel.IContainer components = null;

        public Form1()
		{
			InitializeComponent();
			// The SelectedIndexChanged handler is wired by now, so the first item's choice reaches
			// the tree.
			this.radComboBox1.SelectedIndex = 0;
            this.radTreeView1.AllowMultiselect = true;
		}

		private void radComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Indexes follow the combo's item order: 0 is "Opacity" and 1 is "None". Any other
			// index, such as -1 with nothing selected, keeps the current animation.
			if(this.radComboBox1.SelectedIndex == 0)
				this.radTreeView1.ExpandAnimation = Telerik.WinControls.UI.ExpandAnimation.Opacity;
			// The two checks are separate rather than else-if; since one index matches at most one
			// of them, at most one assignment runs.
			if(this.radComboBox1.SelectedIndex == 1)
				this.radTreeView1.ExpandAnimation = Telerik.WinControls.UI.ExpandAnimation.None;
		}
		protected override void Dispose(bool disposing)
		{
			// components owns imageList1, which holds the tree icons.
			if( disposing && components != null)
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Nodes are built bottom up: the three search children join Search Folders before it and
		/// its siblings join Personal Folders, the only root added to the tree. BeginInit/EndInit
		/// and SuspendLayout/ResumeLayout hold back layout until every property is set.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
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
            Telerik.WinControls.UI.RadTreeNode radTreeNode12 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode13 = new Telerik.WinControls.UI.RadTreeNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radDropDownMenu1 = new Telerik.WinControls.UI.RadDropDownMenu();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem7 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem8 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem9 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem10 = new Telerik.WinControls.UI.RadMenuItem();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radComboBox1 = new Telerik.WinControls.UI.RadComboBox();
            this.radComboBoxItem1 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem3 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // radDropDownMenu1
            // 
            this.radDropDownMenu1.AnimationEnabled = false;
            this.radDropDownMenu1.AnimationFrames = 4;
            this.radDropDownMenu1.EasingType = Telerik.WinControls.RadEasingType.InQuad;
            this.radDropDownMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3,
            this.radMenuItem4,
            this.radMenuSeparatorItem1,
            this.radMenuItem5,
            this.radMenuItem6,
            this.radMenuSeparatorItem2,
            this.radMenuItem7,
            this.radMenuItem8,
            this.radMenuSeparatorItem3,
            this.radMenuItem9,
            this.radMenuItem10});
            this.radDropDownMenu1.Location = new System.Drawing.Point(-21, -161);
            this.radDropDownMenu1.Maximum = new System.Drawing.Size(0, 0);
            this.radDropDownMenu1.Minimum = new System.Drawing.Size(0, 0);
            this.radDropDownMenu1.Name = "radDropDownMenu1";
            this.radDropDownMenu1.RootElement.AccessibleDescription = "";
            this.radDropDownMenu1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radDropDownMenu1.RootElement.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radDropDownMenu1.Size = new System.Drawing.Size(2, 2);
            this.radDropDownMenu1.SmallImageList = null;
            this.radDropDownMenu1.TabIndex = 0;
            this.radDropDownMenu1.Text = "radDropDownMenu1";
            this.radDropDownMenu1.Visible = false;
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "";
            this.radMenuItem1.Class = "RadMenuItem";
            this.radMenuItem1.DescriptionText = "";
            this.radMenuItem1.HasTwoColumnDropDown = false;
            this.radMenuItem1.IsMainMenuItem = false;
            this.radMenuItem1.Text = "Open";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.AccessibleDescription = "";
            this.radMenuItem2.Class = "RadMenuItem";
            this.radMenuItem2.DescriptionText = "";
            this.radMenuItem2.HasTwoColumnDropDown = false;
            this.radMenuItem2.IsMainMenuItem = false;
            this.radMenuItem2.Text = "Open in New Window";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.AccessibleDescription = "";
            this.radMenuItem3.Class = "RadMenuItem";
            this.radMenuItem3.DescriptionText = "";
            this.radMenuItem3.HasTwoColumnDropDown = false;
            this.radMenuItem3.IsMainMenuItem = false;
            this.radMenuItem3.Text = "Send link to this folder";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.AccessibleDescription = "";
            this.radMenuItem4.Class = "RadMenuItem";
            this.radMenuItem4.DescriptionText = "";
            this.radMenuItem4.HasTwoColumnDropDown = false;
            this.radMenuItem4.IsMainMenuItem = false;
            this.radMenuItem4.Text = "Advanced Find";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.AccessibleDescription = "";
            this.radMenuSeparatorItem1.AutoSize = false;
            this.radMenuSeparatorItem1.Bounds = new System.Drawing.Rectangle(0, 88, 153, 1);
            this.radMenuSeparatorItem1.Class = "RadMenuItem";
            this.radMenuSeparatorItem1.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem1.IsMainMenuItem = false;
            this.radMenuSeparatorItem1.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.AccessibleDescription = "";
            this.radMenuItem5.Class = "RadMenuItem";
            this.radMenuItem5.DescriptionText = "";
            this.radMenuItem5.HasTwoColumnDropDown = false;
            this.radMenuItem5.IsMainMenuItem = false;
            this.radMenuItem5.Text = "New Folder";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem6
            // 
            this.radMenuItem6.AccessibleDescription = "";
            this.radMenuItem6.Class = "RadMenuItem";
            this.radMenuItem6.DescriptionText = "";
            this.radMenuItem6.HasTwoColumnDropDown = false;
            this.radMenuItem6.IsMainMenuItem = false;
            this.radMenuItem6.Text = "Add to Favorite Folders";
            this.radMenuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem6.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.AccessibleDescription = "";
            this.radMenuSeparatorItem2.AutoSize = false;
            this.radMenuSeparatorItem2.Bounds = new System.Drawing.Rectangle(0, 133, 153, 1);
            this.radMenuSeparatorItem2.Class = "RadMenuItem";
            this.radMenuSeparatorItem2.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem2.IsMainMenuItem = false;
            this.radMenuSeparatorItem2.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            // 
            // radMenuItem7
            // 
            this.radMenuItem7.AccessibleDescription = "";
            this.radMenuItem7.Class = "RadMenuItem";
            this.radMenuItem7.DescriptionText = "";
            this.radMenuItem7.HasTwoColumnDropDown = false;
            this.radMenuItem7.IsMainMenuItem = false;
            this.radMenuItem7.Text = "Mark All as Read";
            this.radMenuItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem7.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem8
            // 
            this.radMenuItem8.AccessibleDescription = "";
            this.radMenuItem8.Class = "RadMenuItem";
            this.radMenuItem8.DescriptionText = "";
            this.radMenuItem8.HasTwoColumnDropDown = false;
            this.radMenuItem8.IsMainMenuItem = false;
            this.radMenuItem8.Text = "Process All Marked Headers";
            this.radMenuItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem8.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuSeparatorItem3
            // 
            this.radMenuSeparatorItem3.AccessibleDescription = "";
            this.radMenuSeparatorItem3.AutoSize = false;
            this.radMenuSeparatorItem3.Bounds = new System.Drawing.Rectangle(0, 178, 153, 1);
            this.radMenuSeparatorItem3.Class = "RadMenuItem";
            this.radMenuSeparatorItem3.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem3.IsMainMenuItem = false;
            this.radMenuSeparatorItem3.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem3.Text = "radMenuSeparatorItem3";
            // 
            // radMenuItem9
            // 
            this.radMenuItem9.AccessibleDescription = "";
            this.radMenuItem9.Class = "RadMenuItem";
            this.radMenuItem9.DescriptionText = "";
            this.radMenuItem9.HasTwoColumnDropDown = false;
            this.radMenuItem9.IsMainMenuItem = false;
            this.radMenuItem9.Text = "Sharing";
            this.radMenuItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem9.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radMenuItem10
            // 
            this.radMenuItem10.AccessibleDescription = "";
            this.radMenuItem10.Class = "RadMenuItem";
            this.radMenuItem10.DescriptionText = "";
            this.radMenuItem10.HasTwoColumnDropDown = false;
            this.radMenuItem10.IsMainMenuItem = false;
            this.radMenuItem10.Text = "Properties";
            this.radMenuItem10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem10.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDragDrop = false;
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.CheckBoxes = false;
            this.radTreeView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radTreeView1.DropFeedbackColor = System.Drawing.Color.Red;
            this.radTreeView1.ExpandAnimation = Telerik.WinControls.UI.ExpandAnimation.Opacity;
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.radTreeView1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radTreeView1.ImageList = this.imageList1;
            this.radTreeView1.ItemHeight = 18;
            this.radTreeView1.LabelEdit = true;
            this.radTreeView1.LineColor = System.Drawing.SystemColors.ControlDark;
            this.radTreeView1.LineStyle = Telerik.WinControls.UI.TreeLineStyle.Dot;
            this.radTreeView1.LoadOnDemand = false;
            this.radTreeView1.Location = new System.Drawing.Point(18, 18);
            this.radTreeView1.MouseDownEditDelay = 400;
            this.radTreeView1.Name = "radTreeView1";
            radTreeNode1.ContextMenu = this.radDropDownMenu1;
            radTreeNode1.ForeColor = System.Drawing.Color.Empty;
            radTreeNode1.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode1.GradientAngle = 0F;
            radTreeNode1.HostedItem = null;
            radTreeNode1.ImageIndex = 0;
            radTreeNode1.Index = 0;
            radTreeNode1.IsExpanded = true;
            radTreeNode1.IsVisible = true;
            radTreeNode1.LabelBounds = new System.Drawing.Rectangle(23, 0, 105, 18);
            radTreeNode1.LoadedOnDemand = false;
            radTreeNode2.ContextMenu = this.radDropDownMenu1;
            radTreeNode2.ForeColor = System.Drawing.Color.Empty;
            radTreeNode2.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode2.GradientAngle = 0F;
            radTreeNode2.HostedItem = null;
            radTreeNode2.ImageIndex = 1;
            radTreeNode2.Index = 0;
            radTreeNode2.IsVisible = true;
            radTreeNode2.LabelBounds = new System.Drawing.Rectangle(43, 18, 93, 18);
            radTreeNode2.LoadedOnDemand = false;
            radTreeNode2.NumberOfColors = 2;
            radTreeNode2.Parent = radTreeNode1;
            radTreeNode2.Selected = false;
            radTreeNode2.Text = "Deleted Items";
            radTreeNode2.TreeView = this.radTreeView1;
            radTreeNode3.ContextMenu = this.radDropDownMenu1;
            radTreeNode3.ForeColor = System.Drawing.Color.Empty;
            radTreeNode3.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode3.GradientAngle = 0F;
            radTreeNode3.HostedItem = null;
            radTreeNode3.ImageIndex = 2;
            radTreeNode3.Index = 1;
            radTreeNode3.IsVisible = true;
            radTreeNode3.LabelBounds = new System.Drawing.Rectangle(43, 36, 51, 18);
            radTreeNode3.LoadedOnDemand = false;
            radTreeNode3.NumberOfColors = 2;
            radTreeNode3.Parent = radTreeNode1;
            radTreeNode3.Selected = false;
            radTreeNode3.Text = "Drafts";
            radTreeNode3.TreeView = this.radTreeView1;
            radTreeNode4.ContextMenu = this.radDropDownMenu1;
            radTreeNode4.ForeColor = System.Drawing.Color.Empty;
            radTreeNode4.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode4.GradientAngle = 0F;
            radTreeNode4.HostedItem = null;
            radTreeNode4.ImageIndex = 3;
            radTreeNode4.Index = 2;
            radTreeNode4.IsVisible = true;
            radTreeNode4.LabelBounds = new System.Drawing.Rectangle(43, 54, 49, 18);
            radTreeNode4.LoadedOnDemand = false;
            radTreeNode4.NumberOfColors = 2;
            radTreeNode4.Parent = radTreeNode1;
            radTreeNode4.Selected = false;
            radTreeNode4.Text = "Inbox";
            radTreeNode4.TreeView = this.radTreeView1;
            radTreeNode5.ContextMenu = this.radDropDownMenu1;
            radTreeNode5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radTreeNode5.ForeColor = System.Drawing.Color.Empty;
            radTreeNode5.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode5.GradientAngle = 0F;
            radTreeNode5.HostedItem = null;
            radTreeNode5.ImageIndex = 4;
            radTreeNode5.Index = 3;
            radTreeNode5.IsVisible = true;
            radTreeNode5.LabelBounds = new System.Drawing.Rectangle(43, 72, 98, 18);
            radTreeNode5.LoadedOnDemand = false;
            radTreeNode5.NumberOfColors = 2;
            radTreeNode5.Parent = radTreeNode1;
            radTreeNode5.Selected = false;
            radTreeNode5.Text = "Junk E-Mail [4]";
            radTreeNode5.TreeView = this.radTreeView1;
            radTreeNode6.ContextMenu = this.radDropDownMenu1;
            radTreeNode6.ForeColor = System.Drawing.Color.Empty;
            radTreeNode6.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode6.GradientAngle = 0F;
            radTreeNode6.HostedItem = null;
            radTreeNode6.ImageIndex = 5;
            radTreeNode6.Index = 4;
            radTreeNode6.IsVisible = true;
            radTreeNode6.LabelBounds = new System.Drawing.Rectangle(43, 90, 57, 18);
            radTreeNode6.LoadedOnDemand = false;
            radTreeNode6.NumberOfColors = 2;
            radTreeNode6.Parent = radTreeNode1;
            radTreeNode6.Selected = false;
            radTreeNode6.Text = "OutBox";
            radTreeNode6.TreeView = this.radTreeView1;
            radTreeNode7.ContextMenu = this.radDropDownMenu1;
            radTreeNode7.ForeColor = System.Drawing.Color.Empty;
            radTreeNode7.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode7.GradientAngle = 0F;
            radTreeNode7.HostedItem = null;
            radTreeNode7.ImageIndex = 7;
            radTreeNode7.Index = 5;
            radTreeNode7.IsVisible = true;
            radTreeNode7.LabelBounds = new System.Drawing.Rectangle(43, 108, 91, 18);
            radTreeNode7.LoadedOnDemand = false;
            radTreeNode7.NumberOfColors = 2;
            radTreeNode7.Parent = radTreeNode1;
            radTreeNode7.Selected = false;
            radTreeNode7.Text = "Public Folders";
            radTreeNode7.TreeView = this.radTreeView1;
            radTreeNode8.ContextMenu = this.radDropDownMenu1;
            radTreeNode8.ForeColor = System.Drawing.Color.Empty;
            radTreeNode8.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode8.GradientAngle = 0F;
            radTreeNode8.HostedItem = null;
            radTreeNode8.ImageIndex = 6;
            radTreeNode8.Index = 6;
            radTreeNode8.IsVisible = true;
            radTreeNode8.LabelBounds = new System.Drawing.Rectangle(43, 126, 71, 18);
            radTreeNode8.LoadedOnDemand = false;
            radTreeNode8.NumberOfColors = 2;
            radTreeNode8.Parent = radTreeNode1;
            radTreeNode8.Selected = false;
            radTreeNode8.Text = "Rss Feeds";
            radTreeNode8.TreeView = this.radTreeView1;
            radTreeNode9.ContextMenu = this.radDropDownMenu1;
            radTreeNode9.ForeColor = System.Drawing.Color.Empty;
            radTreeNode9.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode9.GradientAngle = 0F;
            radTreeNode9.HostedItem = null;
            radTreeNode9.ImageIndex = 7;
            radTreeNode9.Index = 7;
            radTreeNode9.IsVisible = true;
            radTreeNode9.LabelBounds = new System.Drawing.Rectangle(43, 144, 76, 18);
            radTreeNode9.LoadedOnDemand = false;
            radTreeNode9.NumberOfColors = 2;
            radTreeNode9.Parent = radTreeNode1;
            radTreeNode9.Selected = false;
            radTreeNode9.Text = "Sent Items";
            radTreeNode9.TreeView = this.radTreeView1;
            radTreeNode10.ContextMenu = this.radDropDownMenu1;
            radTreeNode10.ForeColor = System.Drawing.Color.Empty;
            radTreeNode10.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode10.GradientAngle = 0F;
            radTreeNode10.HostedItem = null;
            radTreeNode10.ImageIndex = 9;
            radTreeNode10.Index = 8;
            radTreeNode10.IsExpanded = true;
            radTreeNode10.IsVisible = true;
            radTreeNode10.LabelBounds = new System.Drawing.Rectangle(43, 162, 96, 18);
            radTreeNode10.LoadedOnDemand = false;
            radTreeNode11.ContextMenu = this.radDropDownMenu1;
            radTreeNode11.ForeColor = System.Drawing.Color.Empty;
            radTreeNode11.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode11.GradientAngle = 0F;
            radTreeNode11.HostedItem = null;
            radTreeNode11.ImageIndex = 8;
            radTreeNode11.Index = 0;
            radTreeNode11.IsVisible = true;
            radTreeNode11.LabelBounds = new System.Drawing.Rectangle(63, 180, 91, 18);
            radTreeNode11.LoadedOnDemand = false;
            radTreeNode11.NumberOfColors = 2;
            radTreeNode11.Parent = radTreeNode10;
            radTreeNode11.Selected = false;
            radTreeNode11.Text = "For Follow Up";
            radTreeNode11.TreeView = this.radTreeView1;
            radTreeNode12.ContextMenu = this.radDropDownMenu1;
            radTreeNode12.ForeColor = System.Drawing.Color.Empty;
            radTreeNode12.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode12.GradientAngle = 0F;
            radTreeNode12.HostedItem = null;
            radTreeNode12.ImageIndex = 8;
            radTreeNode12.Index = 1;
            radTreeNode12.IsVisible = true;
            radTreeNode12.LabelBounds = new System.Drawing.Rectangle(63, 198, 73, 18);
            radTreeNode12.LoadedOnDemand = false;
            radTreeNode12.NumberOfColors = 2;
            radTreeNode12.Parent = radTreeNode10;
            radTreeNode12.Selected = false;
            radTreeNode12.Text = "Large Mail";
            radTreeNode12.TreeView = this.radTreeView1;
            radTreeNode13.ContextMenu = this.radDropDownMenu1;
            radTreeNode13.ForeColor = System.Drawing.Color.Empty;
            radTreeNode13.ForeColor2 = System.Drawing.Color.Empty;
            radTreeNode13.GradientAngle = 0F;
            radTreeNode13.HostedItem = null;
            radTreeNode13.ImageIndex = 8;
            radTreeNode13.Index = 2;
            radTreeNode13.IsVisible = true;
            radTreeNode13.LabelBounds = new System.Drawing.Rectangle(63, 216, 81, 18);
            radTreeNode13.LoadedOnDemand = false;
            radTreeNode13.NumberOfColors = 2;
            radTreeNode13.Parent = radTreeNode10;
            radTreeNode13.Selected = false;
            radTreeNode13.Text = "Unread Mail";
            radTreeNode13.TreeView = this.radTreeView1;
            radTreeNode10.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode11,
            radTreeNode12,
            radTreeNode13});
            radTreeNode10.NumberOfColors = 2;
            radTreeNode10.Parent = radTreeNode1;
            radTreeNode10.Selected = false;
            radTreeNode10.Text = "Search Folders";
            radTreeNode10.TreeView = this.radTreeView1;
            radTreeNode1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode2,
            radTreeNode3,
            radTreeNode4,
            radTreeNode5,
            radTreeNode6,
            radTreeNode7,
            radTreeNode8,
            radTreeNode9,
            radTreeNode10});
            radTreeNode1.NumberOfColors = 2;
            radTreeNode1.Parent = null;
            radTreeNode1.Selected = false;
            radTreeNode1.Text = "Personal Folders";
            radTreeNode1.TreeView = this.radTreeView1;
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1});
            this.radTreeView1.PathSeparator = ".";
            this.radTreeView1.PlusMinusAnimationStep = 0.025;
            this.radTreeView1.RootElement.AccessibleDescription = "";
            this.radTreeView1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTreeView1.ScrollPosition = new System.Drawing.Point(0, 0);
            this.radTreeView1.SelectedNode = radTreeNode1;
            this.radTreeView1.ShowPlusMinus = true;
            this.radTreeView1.ShowRootLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(220, 322);
            this.radTreeView1.SmallImageList = null;
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.TriStateMode = false;
            this.radTreeView1.VirtualHeight = 234;
            this.radTreeView1.VirtualWidth = 154;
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
            // radComboBox1
            // 
            this.radComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.radComboBox1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radComboBoxItem1,
            this.radComboBoxItem3});
            this.radComboBox1.Location = new System.Drawing.Point(319, 45);
            this.radComboBox1.MaxLength = 32767;
            this.radComboBox1.Name = "radComboBox1";
            this.radComboBox1.NullText = "";
            this.radComboBox1.RootElement.AccessibleDescription = "";
            this.radComboBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radComboBox1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radComboBox1.Size = new System.Drawing.Size(147, 19);
            this.radComboBox1.SmallImageList = null;
            this.radComboBox1.TabIndex = 1;
            this.radComboBox1.Text = "radComboBox1";
            this.radComboBox1.SelectedIndexChanged += new System.EventHandler(this.radComboBox1_SelectedIndexChanged);
            this.radComboBoxItem1.AccessibleDescription = "";
            this.radComboBoxItem1.DescriptionText = "";
            this.radComboBoxItem1.Text = "Opacity";
            this.radComboBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem3.AccessibleDescription = "";
            this.radComboBoxItem3.DescriptionText = "";
            this.radComboBoxItem3.Text = "None";
            this.radComboBoxItem3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(316, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Expand/Collapse Animation";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radComboBox1);
            this.Controls.Add(this.radTreeView1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(954, 713);
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
