/*
 * A Telerik ribbon user control for the RSS reader, with Manage, Search and Properties command
 * tabs and a start menu holding About and Exit. InitializeComponent builds every element, and the
 * constructor then attaches the start-menu handlers and opens the Manage tab. The ThemeName
 * property holds a theme string, which OnThemeChanged refreshes from the ribbon after notifying
 * subscribers.
 */
namespace RssReader
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TallaVan.WinControls.DataLayer;
    using Telerik.WinControls;
    using Telerik.WinControls.Enumerations;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Localization;

    public class MainFormRibbon : UserControl
    {
        /// <summary>
        /// Written by the ThemeName setter, and by OnThemeChanged only when ThemeChanged has
        /// subscribers.
        /// </summary>
        string themeName;

        public string ThemeName
        {
            get { return themeName; }
            set { themeName = value; }
        }


        public RadRibbonBar radRibbonBar;
        public TabItem tabItemManage;
        public TabItem tabItemSearch;
        public TabItem tabItemPost;
        public TabItem tabItemTheme;
        public RadMenuItem radMenuItemAbout;
        public RadMenuItem radMenuItemExit;
        public RadRibbonBarChunk radRibbonBarChunkManageCommon;
        public RadRibbonBarButtonGroup radRibbonBarButtonGroupManageCommon;
        public RadRibbonBarButtonGroup radRibbonBarButtonGroupManageCommonRefresh;
        internal RadButtonElement radButtonElementRefresh;
        public RadRibbonBarButtonGroup radRibbonBarButtonGroupManageCommonEdit;
        internal RadButtonElement radButtonElementAddFeed;
        internal RadButtonElement radButtonElementDeleteFeed;
        public RadRibbonBarChunk radRibbonBarChunk1;
        public RadRibbonBarButtonGroup radRibbonBarButtonGroup2;
        public RadRibbonBarButtonGroup radRibbonBarButtonGroup3;
        public RadRibbonBarChunk radRibbonBarChunk2;
        private RadButtonElement radButtonElement3;
        private RadButtonElement radButtonElement4;
        private RadButtonElement radButtonElement5;
        private RadRibbonBarButtonGroup radRibbonBarButtonGroup1;
        private RadButtonElement radButtonElement1;
        public event EventHandler ThemeChanged;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the menu items are null until it
        /// runs. Selecting Manage overrides the IsSelected flags set on the Search and Post tabs.
        /// </summary>
        public MainFormRibbon()
        {
            this.InitializeComponent();
            this.radMenuItemAbout.Click += radMenuItemAbout_Click;
            this.radMenuItemExit.Click += radMenuItemExit_Click;
            this.radRibbonBar.RibbonBarElement.TabStripElement.SelectedTab = this.tabItemManage;
        }

        /// <summary>
        /// Subscribers run before themeName is refreshed, so reading ThemeName inside a handler
        /// returns the previous value.
        /// </summary>
        protected virtual void OnThemeChanged(EventArgs e)
        {
            if (ThemeChanged != null)
            {
                ThemeChanged(this, e);
                this.themeName = this.radRibbonBar.ThemeName;
            }
        }

        private void radMenuItemAbout_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal form once ShowDialog returns.
            using (AboutForm aboutForm = new AboutForm())
            {
                aboutForm.ShowDialog();
            }
        }

        private void radMenuItemExit_Click(object sender, EventArgs e)
        {
            // ParentForm is null unless the control sits on a form, so Exit needs a hosting form.
            this.ParentForm.Close();
        }

        #region Component Designer generated code
        /// <summary>
        /// The fixed 140-pixel combo box beside the disabled Search button.
        /// </summary>
        RadComboBoxElement radComboBoxElement1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so the ribbon lays
        /// out once, after all tabs are filled.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab1 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab2 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab3 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            this.radRibbonBarChunkManageCommon = new RadRibbonBarChunk();
            this.radRibbonBarButtonGroupManageCommon = new RadRibbonBarButtonGroup();
            this.radRibbonBarButtonGroupManageCommonRefresh = new RadRibbonBarButtonGroup();
            this.radButtonElementRefresh = new RadButtonElement();
            this.radRibbonBarButtonGroupManageCommonEdit = new RadRibbonBarButtonGroup();
            this.radButtonElementAddFeed = new RadButtonElement();
            this.radButtonElementDeleteFeed = new RadButtonElement();
            this.tabItemManage = new TabItem();
            this.radRibbonBarChunk1 = new RadRibbonBarChunk();
            this.radRibbonBarButtonGroup1 = new RadRibbonBarButtonGroup();
            this.radButtonElement1 = new RadButtonElement();
            this.radComboBoxElement1 = new RadComboBoxElement();
            this.tabItemSearch = new TabItem();
            this.radRibbonBarChunk2 = new RadRibbonBarChunk();
            this.radButtonElement3 = new RadButtonElement();
            this.radButtonElement4 = new RadButtonElement();
            this.radButtonElement5 = new RadButtonElement();
            this.tabItemTheme = new TabItem();
            this.tabItemPost = new TabItem();
            this.radRibbonBar = new RadRibbonBar();
            this.radMenuItemAbout = new RadMenuItem();
            this.radMenuItemExit = new RadMenuItem();
            this.radRibbonBarButtonGroup2 = new RadRibbonBarButtonGroup();
            this.radRibbonBarButtonGroup3 = new RadRibbonBarButtonGroup();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar)).BeginInit();
            this.SuspendLayout();
            // 
            // radRibbonBarChunkManageCommon
            // 
            this.radRibbonBarChunkManageCommon.AccessibleDescription = "";
            this.radRibbonBarChunkManageCommon.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroupManageCommon});
            this.radRibbonBarChunkManageCommon.KeyTip = "";
            this.radRibbonBarChunkManageCommon.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunkManageCommon.Text = "Common";
            this.radRibbonBarChunkManageCommon.ToolTipText = null;
            // 
            // radRibbonBarButtonGroupManageCommon
            // 
            this.radRibbonBarButtonGroupManageCommon.AccessibleDescription = "";
            this.radRibbonBarButtonGroupManageCommon.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroupManageCommonRefresh,
            this.radRibbonBarButtonGroupManageCommonEdit});
            this.radRibbonBarButtonGroupManageCommon.KeyTip = "";
            this.radRibbonBarButtonGroupManageCommon.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroupManageCommon.ShowBackColor = false;
            this.radRibbonBarButtonGroupManageCommon.ShowBorder = false;
            this.radRibbonBarButtonGroupManageCommon.Text = "radRibbonBarButtonGroup1";
            this.radRibbonBarButtonGroupManageCommon.ToolTipText = null;
            // 
            // radRibbonBarButtonGroupManageCommonRefresh
            // 
            this.radRibbonBarButtonGroupManageCommonRefresh.AccessibleDescription = "";
            this.radRibbonBarButtonGroupManageCommonRefresh.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementRefresh});
            this.radRibbonBarButtonGroupManageCommonRefresh.KeyTip = "";
            this.radRibbonBarButtonGroupManageCommonRefresh.Margin = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroupManageCommonRefresh.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroupManageCommonRefresh.ShowBackColor = true;
            this.radRibbonBarButtonGroupManageCommonRefresh.ShowBorder = true;
            this.radRibbonBarButtonGroupManageCommonRefresh.Text = "radRibbonBarButtonGroup1";
            this.radRibbonBarButtonGroupManageCommonRefresh.ToolTipText = null;
            // 
            // radButtonElementRefresh
            // 
            this.radButtonElementRefresh.AccessibleDescription = "";
            this.radButtonElementRefresh.CanFocus = true;
            this.radButtonElementRefresh.Image = global::TallaVan.WinControls.Properties.Resources.Refresh1;
            this.radButtonElementRefresh.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElementRefresh.KeyTip = "";
            this.radButtonElementRefresh.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElementRefresh.ShowBorder = false;
            this.radButtonElementRefresh.Text = "Refresh";
            this.radButtonElementRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElementRefresh.ToolTipText = null;
            // 
            // radRibbonBarButtonGroupManageCommonEdit
            // 
            this.radRibbonBarButtonGroupManageCommonEdit.AccessibleDescription = "";
            this.radRibbonBarButtonGroupManageCommonEdit.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementAddFeed,
            this.radButtonElementDeleteFeed});
            this.radRibbonBarButtonGroupManageCommonEdit.KeyTip = "";
            this.radRibbonBarButtonGroupManageCommonEdit.Margin = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroupManageCommonEdit.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroupManageCommonEdit.ShowBackColor = true;
            this.radRibbonBarButtonGroupManageCommonEdit.ShowBorder = true;
            this.radRibbonBarButtonGroupManageCommonEdit.Text = "radRibbonBarButtonGroup1";
            this.radRibbonBarButtonGroupManageCommonEdit.ToolTipText = null;
            // 
            // radButtonElementAddFeed
            // 
            this.radButtonElementAddFeed.AccessibleDescription = "";
            this.radButtonElementAddFeed.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElementAddFeed.CanFocus = true;
            this.radButtonElementAddFeed.Image = global::TallaVan.WinControls.Properties.Resources.Plus1;
            this.radButtonElementAddFeed.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radButtonElementAddFeed.KeyTip = "";
            this.radButtonElementAddFeed.MinSize = new System.Drawing.Size(92, 20);
            this.radButtonElementAddFeed.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElementAddFeed.ShowBorder = false;
            this.radButtonElementAddFeed.Text = "Add Feed";
            this.radButtonElementAddFeed.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElementAddFeed.ToolTipText = "Add Feed";
            // 
            // radButtonElementDeleteFeed
            // 
            this.radButtonElementDeleteFeed.AccessibleDescription = "";
            this.radButtonElementDeleteFeed.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElementDeleteFeed.CanFocus = true;
            this.radButtonElementDeleteFeed.Image = global::TallaVan.WinControls.Properties.Resources.Recycle1;
            this.radButtonElementDeleteFeed.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radButtonElementDeleteFeed.KeyTip = "";
            this.radButtonElementDeleteFeed.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElementDeleteFeed.ShowBorder = false;
            this.radButtonElementDeleteFeed.Text = "Delete Feed";
            this.radButtonElementDeleteFeed.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElementDeleteFeed.ToolTipText = "Delete Feed";
            // 
            // tabItemManage
            // 
            this.tabItemManage.AccessibleDescription = "";
            this.tabItemManage.CanFocus = true;
            this.tabItemManage.Class = "TabItem";
            this.tabItemManage.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItemManage.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItemManage.ContentPanel.Name = "";
            this.tabItemManage.ContentPanel.TabIndex = 0;
            this.tabItemManage.KeyTip = "";
            this.tabItemManage.Text = "Manage";
            this.tabItemManage.ToolTipText = null;
            // 
            // radRibbonBarChunk1
            // 
            this.radRibbonBarChunk1.AccessibleDescription = "";
            this.radRibbonBarChunk1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup1});
            this.radRibbonBarChunk1.KeyTip = "";
            this.radRibbonBarChunk1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunk1.Text = "Search";
            this.radRibbonBarChunk1.ToolTipText = null;
            // 
            // radRibbonBarButtonGroup1
            // 
            this.radRibbonBarButtonGroup1.AccessibleDescription = "";
            this.radRibbonBarButtonGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radComboBoxElement1});
            this.radRibbonBarButtonGroup1.KeyTip = "";
            this.radRibbonBarButtonGroup1.Margin = new System.Windows.Forms.Padding(10, 10, 0, 10);
            this.radRibbonBarButtonGroup1.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroup1.Padding = new System.Windows.Forms.Padding(10);
            this.radRibbonBarButtonGroup1.ShowBackColor = true;
            this.radRibbonBarButtonGroup1.ShowBorder = true;
            this.radRibbonBarButtonGroup1.Text = "radRibbonBarButtonGroup1";
            this.radRibbonBarButtonGroup1.ToolTipText = null;
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.BackColor = System.Drawing.Color.Transparent;
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.Enabled = false;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.ShowBorder = false;
            this.radButtonElement1.Text = "Search";
            this.radButtonElement1.ToolTipText = null;
            // 
            // radComboBoxElement1
            // 
            this.radComboBoxElement1.AccessibleDescription = "";
            this.radComboBoxElement1.ArrowButtonMinWidth = 16;
            this.radComboBoxElement1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBoxElement1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.radComboBoxElement1.FormatString = null;
            this.radComboBoxElement1.KeyTip = "";
            this.radComboBoxElement1.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radComboBoxElement1.MaxLength = 32767;
            this.radComboBoxElement1.MaxSize = new System.Drawing.Size(140, 0);
            this.radComboBoxElement1.MinSize = new System.Drawing.Size(140, 0);
            this.radComboBoxElement1.ToolTipText = null;
            // 
            // tabItemSearch
            // 
            this.tabItemSearch.AccessibleDescription = "";
            this.tabItemSearch.CanFocus = true;
            this.tabItemSearch.Class = "TabItem";
            this.tabItemSearch.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItemSearch.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItemSearch.ContentPanel.Name = "";
            this.tabItemSearch.ContentPanel.TabIndex = 0;
            this.tabItemSearch.IsSelected = true;
            this.tabItemSearch.KeyTip = "";
            this.tabItemSearch.Text = "Search";
            this.tabItemSearch.ToolTipText = null;
            // 
            // radRibbonBarChunk2
            // 
            this.radRibbonBarChunk2.AccessibleDescription = "";
            this.radRibbonBarChunk2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement3,
            this.radButtonElement4,
            this.radButtonElement5});
            this.radRibbonBarChunk2.KeyTip = "";
            this.radRibbonBarChunk2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarChunk2.Text = "Properties";
            this.radRibbonBarChunk2.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.KeyTip = "";
            this.radButtonElement3.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.Text = "Manage Feeds";
            this.radButtonElement3.ToolTipText = null;
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.KeyTip = "";
            this.radButtonElement4.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.Text = "Manage Subscriptions";
            this.radButtonElement4.ToolTipText = null;
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.AccessibleDescription = "";
            this.radButtonElement5.CanFocus = true;
            this.radButtonElement5.KeyTip = "";
            this.radButtonElement5.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.radButtonElement5.ShowBorder = true;
            this.radButtonElement5.Text = "Set Up Connections";
            this.radButtonElement5.ToolTipText = null;
            // 
            // tabItemTheme
            // 
            this.tabItemTheme.AccessibleDescription = "";
            this.tabItemTheme.CanFocus = true;
            this.tabItemTheme.Class = "TabItem";
            this.tabItemTheme.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItemTheme.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItemTheme.ContentPanel.Name = "";
            this.tabItemTheme.ContentPanel.TabIndex = 0;
            this.tabItemTheme.KeyTip = "";
            this.tabItemTheme.Text = "Properties";
            this.tabItemTheme.ToolTipText = null;
            // 
            // tabItemPost
            // 
            this.tabItemPost.AccessibleDescription = "";
            this.tabItemPost.CanFocus = true;
            this.tabItemPost.Class = "TabItem";
            this.tabItemPost.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItemPost.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItemPost.ContentPanel.Name = "";
            this.tabItemPost.ContentPanel.TabIndex = 0;
            this.tabItemPost.IsSelected = true;
            this.tabItemPost.KeyTip = "";
            this.tabItemPost.Text = "Post";
            this.tabItemPost.ToolTipText = null;
            // 
            // radRibbonBar
            // 
            this.radRibbonBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            radRibbonBarCommandTab1.ContextualTabGroup = null;
            radRibbonBarCommandTab1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunkManageCommon});
            radRibbonBarCommandTab1.Tab = this.tabItemManage;
            radRibbonBarCommandTab2.ContextualTabGroup = null;
            radRibbonBarCommandTab2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunk1});
            radRibbonBarCommandTab2.Tab = this.tabItemSearch;
            radRibbonBarCommandTab3.ContextualTabGroup = null;
            radRibbonBarCommandTab3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunk2});
            radRibbonBarCommandTab3.Tab = this.tabItemTheme;
            this.radRibbonBar.CommandTabs.AddRange(new Telerik.WinControls.UI.RadRibbonBarCommandTab[] {
            radRibbonBarCommandTab1,
            radRibbonBarCommandTab2,
            radRibbonBarCommandTab3});
            this.radRibbonBar.DisableMouseEvents = false;
            this.radRibbonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar.ImageList = null;
            this.radRibbonBar.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar.Name = "radRibbonBar";
            this.radRibbonBar.QuickAccessToolbarBelowRibbon = false;
            this.radRibbonBar.QuickAccessToolBarHeight = 20;
            // 
            // 
            // 
            this.radRibbonBar.RootElement.AccessibleDescription = "";
            this.radRibbonBar.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radRibbonBar.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.radRibbonBar.RootElement.KeyTip = "";
            this.radRibbonBar.RootElement.ToolTipText = null;
            this.radRibbonBar.Size = new System.Drawing.Size(614, 133);
            this.radRibbonBar.SmallImageList = null;
            this.radRibbonBar.StartButtonImage = global::TallaVan.WinControls.Properties.Resources.telerikLogo1;
            this.radRibbonBar.StartMenuItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItemAbout,
            this.radMenuItemExit});
            this.radRibbonBar.TabIndex = 0;
            this.radRibbonBar.Text = "RSSReader";
            // 
            // radMenuItemAbout
            // 
            this.radMenuItemAbout.AccessibleDescription = "";
            this.radMenuItemAbout.Class = "RadMenuItem";
            this.radMenuItemAbout.HasTwoColumnDropDown = false;
            this.radMenuItemAbout.IsMainMenuItem = false;
            this.radMenuItemAbout.KeyTip = "";
            this.radMenuItemAbout.Text = "About RSS Reader...";
            this.radMenuItemAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemAbout.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemAbout.ToolTipText = null;
            // 
            // radMenuItemExit
            // 
            this.radMenuItemExit.AccessibleDescription = "";
            this.radMenuItemExit.Class = "RadMenuItem";
            this.radMenuItemExit.HasTwoColumnDropDown = false;
            this.radMenuItemExit.IsMainMenuItem = false;
            this.radMenuItemExit.KeyTip = "";
            this.radMenuItemExit.Text = "Exit";
            this.radMenuItemExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemExit.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemExit.ToolTipText = null;
            // 
            // radRibbonBarButtonGroup2
            // 
            this.radRibbonBarButtonGroup2.AccessibleDescription = "";
            this.radRibbonBarButtonGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup3});
            this.radRibbonBarButtonGroup2.KeyTip = "";
            this.radRibbonBarButtonGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.radRibbonBarButtonGroup2.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroup2.ShowBackColor = true;
            this.radRibbonBarButtonGroup2.ShowBorder = true;
            this.radRibbonBarButtonGroup2.Text = "radRibbonBarButtonGroup2";
            this.radRibbonBarButtonGroup2.ToolTipText = null;
            // 
            // radRibbonBarButtonGroup3
            // 
            this.radRibbonBarButtonGroup3.AccessibleDescription = "";
            this.radRibbonBarButtonGroup3.KeyTip = "";
            this.radRibbonBarButtonGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.radRibbonBarButtonGroup3.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroup3.ShowBackColor = true;
            this.radRibbonBarButtonGroup3.ShowBorder = true;
            this.radRibbonBarButtonGroup3.Text = "radRibbonBarButtonGroup3";
            this.radRibbonBarButtonGroup3.ToolTipText = null;
            // 
            // MainFormRibbon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.radRibbonBar);
            this.Name = "MainFormRibbon";
            this.Size = new System.Drawing.Size(614, 207);
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// These three handlers have empty bodies, so calling them does nothing.
        /// </summary>
        private void radButtonElement4_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement3_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement5_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
