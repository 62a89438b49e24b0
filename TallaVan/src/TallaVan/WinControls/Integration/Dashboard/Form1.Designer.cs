using Telerik.WinControls.UI;
using Telerik.WinControls;
namespace TallaVan.WinControls.Integration.Dashboard
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Telerik.WinControls.ThemeSource themeSource1 = new Telerik.WinControls.ThemeSource();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.lblHint = new System.Windows.Forms.Label();
            this.radMenu = new Telerik.WinControls.UI.RadMenu();
            this.radMenuItemFile = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileNew = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileOpen = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileSave = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileClose = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileSelectTheme = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemFileExit = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemInsert = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemView = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItemView1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItemViewCreate = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemHelp = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemHelpAbout = new Telerik.WinControls.UI.RadMenuItem();
            this.radToolStrip = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElementNew = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementOpen = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementSave = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementClose = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementSelectTheme = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementCreateView = new Telerik.WinControls.UI.RadButtonElement();
            this.radTabStrip = new Telerik.WinControls.UI.RadTabStrip();
            this.tabItemNew = new Telerik.WinControls.UI.TabItem();
            this.radThemeManager = new Telerik.WinControls.RadThemeManager();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip)).BeginInit();
            this.radTabStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "NewDocument2.ico");
            this.imageList.Images.SetKeyName(1, "OpenFile.ico");
            this.imageList.Images.SetKeyName(2, "Save.ico");
            this.imageList.Images.SetKeyName(3, "Stop.ico");
            this.imageList.Images.SetKeyName(4, "Categories.ico");
            this.imageList.Images.SetKeyName(5, "Exit.ico");
            this.imageList.Images.SetKeyName(6, "DocumentAdd.ico");
            // 
            // lblHint
            // 
            this.lblHint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.lblHint.AutoSize = true;
            this.lblHint.ForeColor = System.Drawing.Color.Black;
            this.lblHint.Location = new System.Drawing.Point(308, 500);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(185, 13);
            this.lblHint.TabIndex = 1000;
            this.lblHint.Text = "Click View, Create New View to begin";
            // 
            // radMenu
            // 
            this.radMenu.AllowMerge = false;
            this.radMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radMenu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.radMenu.DisableMouseEvents = false;
            this.radMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.radMenu.ImageList = this.imageList;
            this.radMenu.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItemFile,
            this.radMenuItemInsert,
            this.radMenuItemView,
            this.radMenuItemHelp});
            this.radMenu.Location = new System.Drawing.Point(1, 23);
            // 
            // 
            // 
            this.radMenu.MenuElement.AccessibleDescription = "";
            this.radMenu.MenuElement.AllowMerge = false;
            this.radMenu.MenuElement.BackColor = System.Drawing.Color.Transparent;
            this.radMenu.MenuElement.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenu.MenuElement.ContextItem = null;
            this.radMenu.MenuElement.KeyTip = "";
            this.radMenu.MenuElement.ToolTipText = null;
            this.radMenu.Name = "radMenu";
            // 
            // 
            // 
            this.radMenu.RootElement.AccessibleDescription = "";
            this.radMenu.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radMenu.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radMenu.RootElement.KeyTip = "";
            this.radMenu.RootElement.ToolTipText = null;
            ((Telerik.WinControls.UI.RadMenuElement)(this.radMenu.RootElement.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Press;
            ((Telerik.WinControls.UI.RadMenuElement)(this.radMenu.RootElement.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.radMenu.Size = new System.Drawing.Size(792, 22);
            this.radMenu.SmallImageList = null;
            this.radMenu.TabIndex = 0;
            this.radMenu.Text = "radMenu";
            // 
            // radMenuItemFile
            // 
            this.radMenuItemFile.AccessibleDescription = "";
            this.radMenuItemFile.Class = "RadMenuItem";
            this.radMenuItemFile.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItemFile.HasTwoColumnDropDown = false;
            this.radMenuItemFile.IsMainMenuItem = true;
            // 
            // 
            // 
            this.radMenuItemFile.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItemFileNew,
            this.radMenuItemFileOpen,
            this.radMenuItemFileSave,
            this.radMenuItemFileClose,
            this.radMenuItemFileSelectTheme,
            this.radMenuItemFileExit});
            this.radMenuItemFile.KeyTip = "";
            this.radMenuItemFile.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radMenuItemFile.Text = "&File";
            this.radMenuItemFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFile.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFile.ToolTipText = null;
            // 
            // radMenuItemFileNew
            // 
            this.radMenuItemFileNew.AccessibleDescription = "";
            this.radMenuItemFileNew.Class = "RadMenuItem";
            this.radMenuItemFileNew.HasTwoColumnDropDown = false;
            this.radMenuItemFileNew.ImageIndex = 0;
            this.radMenuItemFileNew.IsMainMenuItem = false;
            this.radMenuItemFileNew.KeyTip = "";
            this.radMenuItemFileNew.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileNew.Text = "&New Dashboard...";
            this.radMenuItemFileNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileNew.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileNew.ToolTipText = null;
            this.radMenuItemFileNew.Click += new System.EventHandler(this.radMenuItemFileNew_Click);
            // 
            // radMenuItemFileOpen
            // 
            this.radMenuItemFileOpen.AccessibleDescription = "";
            this.radMenuItemFileOpen.Class = "RadMenuItem";
            this.radMenuItemFileOpen.HasTwoColumnDropDown = false;
            this.radMenuItemFileOpen.ImageIndex = 1;
            this.radMenuItemFileOpen.IsMainMenuItem = false;
            this.radMenuItemFileOpen.KeyTip = "";
            this.radMenuItemFileOpen.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileOpen.Text = "&Open Dashboard...";
            this.radMenuItemFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileOpen.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileOpen.ToolTipText = null;
            this.radMenuItemFileOpen.Click += new System.EventHandler(this.radMenuItemFileOpen_Click);
            // 
            // radMenuItemFileSave
            // 
            this.radMenuItemFileSave.AccessibleDescription = "";
            this.radMenuItemFileSave.Class = "RadMenuItem";
            this.radMenuItemFileSave.HasTwoColumnDropDown = false;
            this.radMenuItemFileSave.ImageIndex = 2;
            this.radMenuItemFileSave.IsMainMenuItem = false;
            this.radMenuItemFileSave.KeyTip = "";
            this.radMenuItemFileSave.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileSave.Text = "&Save Dashboard...";
            this.radMenuItemFileSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileSave.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileSave.ToolTipText = null;
            this.radMenuItemFileSave.Click += new System.EventHandler(this.radMenuItemFileSave_Click);
            // 
            // radMenuItemFileClose
            // 
            this.radMenuItemFileClose.AccessibleDescription = "";
            this.radMenuItemFileClose.Class = "RadMenuItem";
            this.radMenuItemFileClose.HasTwoColumnDropDown = false;
            this.radMenuItemFileClose.ImageIndex = 3;
            this.radMenuItemFileClose.IsMainMenuItem = false;
            this.radMenuItemFileClose.KeyTip = "";
            this.radMenuItemFileClose.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileClose.Text = "&Close Dashboard";
            this.radMenuItemFileClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileClose.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileClose.ToolTipText = null;
            this.radMenuItemFileClose.Click += new System.EventHandler(this.radMenuItemFileClose_Click);
            // 
            // radMenuItemFileSelectTheme
            // 
            this.radMenuItemFileSelectTheme.AccessibleDescription = "";
            this.radMenuItemFileSelectTheme.Class = "RadMenuItem";
            this.radMenuItemFileSelectTheme.HasTwoColumnDropDown = false;
            this.radMenuItemFileSelectTheme.ImageIndex = 4;
            this.radMenuItemFileSelectTheme.IsMainMenuItem = false;
            this.radMenuItemFileSelectTheme.KeyTip = "";
            this.radMenuItemFileSelectTheme.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileSelectTheme.Text = "Select &Theme...";
            this.radMenuItemFileSelectTheme.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileSelectTheme.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileSelectTheme.ToolTipText = null;
            this.radMenuItemFileSelectTheme.Click += new System.EventHandler(this.radMenuItemFileSelectTheme_Click);
            // 
            // radMenuItemFileExit
            // 
            this.radMenuItemFileExit.AccessibleDescription = "";
            this.radMenuItemFileExit.Class = "RadMenuItem";
            this.radMenuItemFileExit.HasTwoColumnDropDown = false;
            this.radMenuItemFileExit.ImageIndex = 5;
            this.radMenuItemFileExit.IsMainMenuItem = false;
            this.radMenuItemFileExit.KeyTip = "";
            this.radMenuItemFileExit.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemFileExit.Text = "&Exit";
            this.radMenuItemFileExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemFileExit.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemFileExit.ToolTipText = null;
            this.radMenuItemFileExit.Click += new System.EventHandler(this.radMenuItemFileExit_Click);
            // 
            // radMenuItemInsert
            // 
            this.radMenuItemInsert.AccessibleDescription = "";
            this.radMenuItemInsert.Class = "RadMenuItem";
            this.radMenuItemInsert.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItemInsert.HasTwoColumnDropDown = false;
            this.radMenuItemInsert.IsMainMenuItem = true;
            this.radMenuItemInsert.KeyTip = "";
            this.radMenuItemInsert.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radMenuItemInsert.Text = "&Insert";
            this.radMenuItemInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemInsert.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemInsert.ToolTipText = null;
            // 
            // radMenuItemView
            // 
            this.radMenuItemView.AccessibleDescription = "";
            this.radMenuItemView.Class = "RadMenuItem";
            this.radMenuItemView.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItemView.HasTwoColumnDropDown = false;
            this.radMenuItemView.IsMainMenuItem = true;
            // 
            // 
            // 
            this.radMenuItemView.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuSeparatorItemView1,
            this.radMenuItemViewCreate});
            this.radMenuItemView.KeyTip = "";
            this.radMenuItemView.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radMenuItemView.Text = "&View";
            this.radMenuItemView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemView.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemView.ToolTipText = null;
            // 
            // radMenuSeparatorItemView1
            // 
            this.radMenuSeparatorItemView1.AccessibleDescription = "";
            this.radMenuSeparatorItemView1.Class = "RadMenuItem";
            this.radMenuSeparatorItemView1.Enabled = false;
            this.radMenuSeparatorItemView1.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItemView1.IsMainMenuItem = false;
            this.radMenuSeparatorItemView1.KeyTip = "";
            this.radMenuSeparatorItemView1.MinSize = new System.Drawing.Size(0, 4);
            this.radMenuSeparatorItemView1.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuSeparatorItemView1.Text = "radMenuSeparatorItem1";
            this.radMenuSeparatorItemView1.ToolTipText = null;
            // 
            // radMenuItemViewCreate
            // 
            this.radMenuItemViewCreate.AccessibleDescription = "";
            this.radMenuItemViewCreate.Class = "RadMenuItem";
            this.radMenuItemViewCreate.HasTwoColumnDropDown = false;
            this.radMenuItemViewCreate.ImageIndex = 6;
            this.radMenuItemViewCreate.IsMainMenuItem = false;
            this.radMenuItemViewCreate.KeyTip = "";
            this.radMenuItemViewCreate.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemViewCreate.Text = "&Create New View...";
            this.radMenuItemViewCreate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemViewCreate.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemViewCreate.ToolTipText = null;
            this.radMenuItemViewCreate.Click += new System.EventHandler(this.radMenuItemViewCreate_Click);
            // 
            // radMenuItemHelp
            // 
            this.radMenuItemHelp.AccessibleDescription = "";
            this.radMenuItemHelp.Class = "RadMenuItem";
            this.radMenuItemHelp.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItemHelp.HasTwoColumnDropDown = false;
            this.radMenuItemHelp.IsMainMenuItem = true;
            // 
            // 
            // 
            this.radMenuItemHelp.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItemHelpAbout});
            this.radMenuItemHelp.KeyTip = "";
            this.radMenuItemHelp.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radMenuItemHelp.Text = "&Help";
            this.radMenuItemHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemHelp.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemHelp.ToolTipText = null;
            // 
            // radMenuItemHelpAbout
            // 
            this.radMenuItemHelpAbout.AccessibleDescription = "";
            this.radMenuItemHelpAbout.Class = "RadMenuItem";
            this.radMenuItemHelpAbout.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItemHelpAbout.HasTwoColumnDropDown = false;
            this.radMenuItemHelpAbout.IsMainMenuItem = false;
            this.radMenuItemHelpAbout.KeyTip = "";
            this.radMenuItemHelpAbout.PopupDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.radMenuItemHelpAbout.Text = "&About Dashboard Manager...";
            this.radMenuItemHelpAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItemHelpAbout.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItemHelpAbout.ToolTipText = null;
            this.radMenuItemHelpAbout.Click += new System.EventHandler(this.radMenuItemHelpAbout_Click);
            // 
            // radToolStrip
            // 
            this.radToolStrip.AllowDragging = true;
            this.radToolStrip.AllowFloating = false;
            this.radToolStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radToolStrip.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.radToolStrip.DisableMouseEvents = false;
            this.radToolStrip.ImageList = this.imageList;
            this.radToolStrip.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement});
            this.radToolStrip.Location = new System.Drawing.Point(1, 47);
            this.radToolStrip.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip.Name = "radToolStrip";
            this.radToolStrip.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip.RootElement.AccessibleDescription = "";
            this.radToolStrip.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip.RootElement.BackColor = System.Drawing.SystemColors.Control;
            this.radToolStrip.RootElement.KeyTip = "";
            this.radToolStrip.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip.RootElement.ToolTipText = null;
            this.radToolStrip.ShowOverFlowButton = true;
            this.radToolStrip.Size = new System.Drawing.Size(792, 48);
            this.radToolStrip.SmallImageList = null;
            this.radToolStrip.TabIndex = 2;
            this.radToolStrip.Text = "radToolStrip1";
            // 
            // radToolStripElement
            // 
            this.radToolStripElement.AccessibleDescription = "";
            this.radToolStripElement.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem});
            this.radToolStripElement.KeyTip = "";
            this.radToolStripElement.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement.MinSize = new System.Drawing.Size(0, 18);
            this.radToolStripElement.Text = "radToolStripElement1";
            this.radToolStripElement.ToolTipText = null;
            // 
            // radToolStripItem
            // 
            this.radToolStripItem.AccessibleDescription = "";
            this.radToolStripItem.Class = "ToolStripItem";
            this.radToolStripItem.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementNew,
            this.radButtonElementOpen,
            this.radButtonElementSave,
            this.radButtonElementClose,
            this.radButtonElementSelectTheme,
            this.radButtonElementCreateView});
            this.radToolStripItem.KeyTip = "";
            this.radToolStripItem.MinSize = new System.Drawing.Size(40, 18);
            this.radToolStripItem.Text = "radToolStripItem1";
            this.radToolStripItem.ToolTipText = null;
            // 
            // radButtonElementNew
            // 
            this.radButtonElementNew.AccessibleDescription = "";
            this.radButtonElementNew.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementNew.CanFocus = true;
            this.radButtonElementNew.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementNew.ImageIndex = 0;
            this.radButtonElementNew.KeyTip = "";
            this.radButtonElementNew.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementNew.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementNew.ShowBorder = true;
            this.radButtonElementNew.Text = "New Dashboard...";
            this.radButtonElementNew.ToolTipText = "New Dashboard";
            this.radButtonElementNew.Click += new System.EventHandler(this.radMenuItemFileNew_Click);
            // 
            // radButtonElementOpen
            // 
            this.radButtonElementOpen.AccessibleDescription = "";
            this.radButtonElementOpen.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementOpen.CanFocus = true;
            this.radButtonElementOpen.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementOpen.ImageIndex = 1;
            this.radButtonElementOpen.KeyTip = "";
            this.radButtonElementOpen.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementOpen.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementOpen.ShowBorder = true;
            this.radButtonElementOpen.Text = "Open Dashboard...";
            this.radButtonElementOpen.ToolTipText = "Open Dashboard";
            this.radButtonElementOpen.Click += new System.EventHandler(this.radMenuItemFileOpen_Click);
            // 
            // radButtonElementSave
            // 
            this.radButtonElementSave.AccessibleDescription = "";
            this.radButtonElementSave.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementSave.CanFocus = true;
            this.radButtonElementSave.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementSave.ImageIndex = 2;
            this.radButtonElementSave.KeyTip = "";
            this.radButtonElementSave.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementSave.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementSave.ShowBorder = true;
            this.radButtonElementSave.Text = "Save Dashboard...";
            this.radButtonElementSave.ToolTipText = "Save Dashboard";
            this.radButtonElementSave.Click += new System.EventHandler(this.radMenuItemFileSave_Click);
            // 
            // radButtonElementClose
            // 
            this.radButtonElementClose.AccessibleDescription = "";
            this.radButtonElementClose.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementClose.CanFocus = true;
            this.radButtonElementClose.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementClose.ImageIndex = 3;
            this.radButtonElementClose.KeyTip = "";
            this.radButtonElementClose.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementClose.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementClose.ShowBorder = true;
            this.radButtonElementClose.Text = "Close Dashboard";
            this.radButtonElementClose.ToolTipText = "Close Dashboard";
            this.radButtonElementClose.Click += new System.EventHandler(this.radMenuItemFileClose_Click);
            // 
            // radButtonElementSelectTheme
            // 
            this.radButtonElementSelectTheme.AccessibleDescription = "";
            this.radButtonElementSelectTheme.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementSelectTheme.CanFocus = true;
            this.radButtonElementSelectTheme.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementSelectTheme.ImageIndex = 4;
            this.radButtonElementSelectTheme.KeyTip = "";
            this.radButtonElementSelectTheme.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementSelectTheme.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementSelectTheme.ShowBorder = true;
            this.radButtonElementSelectTheme.Text = "Select Theme...";
            this.radButtonElementSelectTheme.ToolTipText = "Select Theme";
            this.radButtonElementSelectTheme.Click += new System.EventHandler(this.radMenuItemFileSelectTheme_Click);
            // 
            // radButtonElementCreateView
            // 
            this.radButtonElementCreateView.AccessibleDescription = "";
            this.radButtonElementCreateView.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElementCreateView.CanFocus = true;
            this.radButtonElementCreateView.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElementCreateView.ImageIndex = 6;
            this.radButtonElementCreateView.KeyTip = "";
            this.radButtonElementCreateView.MaxSize = new System.Drawing.Size(18, 18);
            this.radButtonElementCreateView.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElementCreateView.ShowBorder = true;
            this.radButtonElementCreateView.Text = "Create New View...";
            this.radButtonElementCreateView.ToolTipText = "Create New View";
            this.radButtonElementCreateView.Click += new System.EventHandler(this.radMenuItemViewCreate_Click);
            // 
            // radTabStrip
            // 
            this.radTabStrip.AllowDrop = true;
            this.radTabStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTabStrip.BackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            // 
            // 
            // 
            this.radTabStrip.DisableMouseEvents = false;
            this.radTabStrip.EnableTabControlMode = true;
            this.radTabStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.radTabStrip.ImageList = this.imageList;
            this.radTabStrip.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.tabItemNew});
            this.radTabStrip.Location = new System.Drawing.Point(1, 78);
            this.radTabStrip.Name = "radTabStrip";
            // 
            // 
            // 
            this.radTabStrip.RootElement.AccessibleDescription = "";
            this.radTabStrip.RootElement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.radTabStrip.RootElement.KeyTip = "";
            this.radTabStrip.RootElement.ToolTipText = null;
            ((Telerik.WinControls.UI.RadTabStripElement)(this.radTabStrip.RootElement.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Press;
            ((Telerik.WinControls.UI.RadTabStripElement)(this.radTabStrip.RootElement.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            ((Telerik.WinControls.UI.RadTabStripElement)(this.radTabStrip.RootElement.GetChildAt(0))).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.radTabStrip.ScrollOffsetStep = 5;
            this.radTabStrip.ShowOverFlowButton = false;
            this.radTabStrip.Size = new System.Drawing.Size(792, 408);
            this.radTabStrip.SmallImageList = null;
            this.radTabStrip.TabIndex = 2;
            this.radTabStrip.TabScrollButtonsPosition = Telerik.WinControls.UI.TabScrollButtonsPosition.LeftBottom;
            this.radTabStrip.Text = "radTabStrip";
            // 
            // tabItemNew
            // 
            this.tabItemNew.AccessibleDescription = "";
            this.tabItemNew.CanFocus = true;
            this.tabItemNew.Class = "TabItem";
            // 
            // tabItemNew.ContentPanel
            // 
            this.tabItemNew.ContentPanel.BackColor = System.Drawing.Color.FromArgb(234, 243, 253);
            this.tabItemNew.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic);
            this.tabItemNew.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItemNew.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItemNew.ContentPanel.Name = "ContentPanel";
            this.tabItemNew.ContentPanel.Size = new System.Drawing.Size(790, 382);
            this.tabItemNew.ContentPanel.TabIndex = 0;
            this.tabItemNew.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.tabItemNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tabItemNew.ImageIndex = 6;
            this.tabItemNew.IsSelected = true;
            this.tabItemNew.KeyTip = "";
            this.tabItemNew.Text = " ";
            this.tabItemNew.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.tabItemNew.ToolTipText = "Create New View";
            this.tabItemNew.Click += new System.EventHandler(this.tabItemNew_Click);
            // 
            // radThemeManager
            // 
            themeSource1.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource1.ThemeLocation = "TallaVan.WinControls.Integration.Dashboard.DashboardManager.UI.IE7Modified" +
                ".xml";
            this.radThemeManager.LoadedThemes.AddRange(new Telerik.WinControls.ThemeSource[] {
            themeSource1});
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Caption = "Dashboard Manager";
            // 
            // 
            // 
            this.radTitleBar1.DisableMouseEvents = false;
            this.radTitleBar1.ImageList = this.imageList2;
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.AccessibleDescription = "";
            this.radTitleBar1.RootElement.KeyTip = "";
            this.radTitleBar1.RootElement.ToolTipText = null;
            this.radTitleBar1.Size = new System.Drawing.Size(800, 23);
            this.radTitleBar1.SmallImageList = null;
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "radTitleBar1";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList2.Images.SetKeyName(0, "minimize.png");
            this.imageList2.Images.SetKeyName(1, "maximize.png");
            this.imageList2.Images.SetKeyName(2, "close.png");
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 565);
            this.Controls.Add(this.radTabStrip);
            this.Controls.Add(this.radToolStrip);
            this.Controls.Add(this.radMenu);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.lblHint);
            this.MinimumSize = new System.Drawing.Size(800, 565);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dashboard Manager";
            this.Resize += new System.EventHandler(this.DashboardManagerForm_Resize);
            this.Load += new System.EventHandler(this.DashboardManagerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip)).EndInit();
            this.radTabStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label lblHint;
        private Telerik.WinControls.UI.RadMenu radMenu;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFile;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemInsert;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemView;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemHelp;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileNew;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileOpen;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileSave;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileClose;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileSelectTheme;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemFileExit;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItemView1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemViewCreate;
        private Telerik.WinControls.UI.RadMenuItem radMenuItemHelpAbout;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement;
        private Telerik.WinControls.UI.RadTabStrip radTabStrip;
        private Telerik.WinControls.UI.TabItem tabItemNew;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementNew;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementOpen;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementSave;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementClose;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementSelectTheme;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementCreateView;
        private Telerik.WinControls.RadThemeManager radThemeManager;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private System.Windows.Forms.ImageList imageList2;
    }
}
