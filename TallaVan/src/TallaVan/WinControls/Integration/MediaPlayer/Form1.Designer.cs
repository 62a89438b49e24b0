using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Multimedia;
using Telerik.QuickStart.WinControls;

namespace TallaVan.WinControls.Integration.MediaPlayer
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
            Telerik.WinControls.ThemeSource themeSource2 = new Telerik.WinControls.ThemeSource();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ellipseShape1 = new Telerik.WinControls.EllipseShape();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.radTabStrip1 = new Telerik.WinControls.UI.RadTabStrip();
            this.tabItem1 = new Telerik.WinControls.UI.TabItem();
            this.radPlayer1 = new Telerik.WinControls.UI.Multimedia.RadPlayer();
            this.tabItem2 = new Telerik.WinControls.UI.TabItem();
            this.tabItem3 = new Telerik.WinControls.UI.TabItem();
            this.seekingBar = new Telerik.QuickStart.WinControls.ColorTrackBar();
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radToggleButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToggleButtonElement3 = new Telerik.WinControls.UI.RadToggleButtonElement();
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.statusLabel = new Telerik.WinControls.UI.RadToolStripLabelElement();
            this.durationLabel = new Telerik.WinControls.UI.RadToolStripLabelElement();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem7 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem8 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem9 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem10 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem11 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem12 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem13 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem14 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem4 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem26 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem15 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem16 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem17 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem18 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem19 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem20 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem21 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem22 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem23 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem24 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem25 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.radDropDownButton1 = new Telerik.WinControls.UI.RadDropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).BeginInit();
            this.radTabStrip1.SuspendLayout();
            this.tabItem1.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPlayer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "Open multimedia file";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
			// 
			// radThemeManager1
			// 
			themeSource1.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
			themeSource1.ThemeLocation = "TallaVan.WinControls.Resources.MediaPlayerAnimated.xml";
			themeSource2.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
			themeSource2.ThemeLocation = "TallaVan.WinControls.Resources.MediaTitleBar.xml";
			this.radThemeManager1.LoadedThemes.AddRange(new Telerik.WinControls.ThemeSource[] {
            themeSource1,
            themeSource2});
            // 
            // radTabStrip1
            // 
            this.radTabStrip1.AllTabsEqualHeight = false;
            this.radTabStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.radTabStrip1.BackColor = System.Drawing.Color.Transparent;
            this.radTabStrip1.DisableMouseEvents = false;
            this.radTabStrip1.EnableTabControlMode = true;
            this.radTabStrip1.ImageList = null;
            this.radTabStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.tabItem1,
            this.tabItem2,
            this.tabItem3});
            this.radTabStrip1.ItemsOffset = 35;
            this.radTabStrip1.Location = new System.Drawing.Point(0, 31);
            this.radTabStrip1.Name = "radTabStrip1";
            // 
            // 
            // 
            this.radTabStrip1.RootElement.AccessibleDescription = "";
            this.radTabStrip1.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radTabStrip1.RootElement.KeyTip = "";
            this.radTabStrip1.RootElement.ToolTipText = null;
            this.radTabStrip1.ScrollOffsetStep = 5;
            this.radTabStrip1.ShowOverFlowButton = false;
            this.radTabStrip1.Size = new System.Drawing.Size(730, 425);
            this.radTabStrip1.SmallImageList = null;
            this.radTabStrip1.TabIndex = 3;
            this.radTabStrip1.TabScrollButtonsPosition = Telerik.WinControls.UI.TabScrollButtonsPosition.RightBottom;
            this.radTabStrip1.Text = "radTabStrip1";
            this.radTabStrip1.ThemeName = "MediaPlayer";
            // 
            // tabItem1
            // 
            this.tabItem1.AccessibleDescription = "";
            this.tabItem1.CanFocus = true;
            this.tabItem1.Class = "TabItem";
            // 
            // tabItem1.ContentPanel
            // 
            this.tabItem1.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItem1.ContentPanel.Controls.Add(this.radPlayer1);
            this.tabItem1.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem1.ContentPanel.Name = "ContentPanel";
            this.tabItem1.ContentPanel.Size = new System.Drawing.Size(728, 407);
            this.tabItem1.ContentPanel.TabIndex = 0;
            this.tabItem1.IsSelected = true;
            this.tabItem1.KeyTip = "";
            this.tabItem1.Text = "Now Playing";
            this.tabItem1.ToolTipText = null;
            // 
            // radPlayer1
            // 
            this.radPlayer1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPlayer1.BackColor = System.Drawing.Color.Transparent;
            this.radPlayer1.DisableMouseEvents = false;
            this.radPlayer1.ImageList = null;
            this.radPlayer1.Location = new System.Drawing.Point(77, 67);
            this.radPlayer1.Name = "radPlayer1";
            // 
            // 
            // 
            this.radPlayer1.RootElement.AccessibleDescription = "";
            this.radPlayer1.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radPlayer1.RootElement.KeyTip = "";
            this.radPlayer1.RootElement.ToolTipText = null;
            this.radPlayer1.Size = new System.Drawing.Size(577, 267);
            this.radPlayer1.SmallImageList = null;
            this.radPlayer1.TabIndex = 0;
            this.radPlayer1.Text = "radPlayer1";
            this.radPlayer1.MediaNotification += new Telerik.WinControls.UI.Multimedia.RadPlayerEventHandler(this.radPlayer1_MediaNotification);
            this.radPlayer1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPlayer1_KeyDown);
            // 
            // tabItem2
            // 
            this.tabItem2.AccessibleDescription = "";
            this.tabItem2.BackColor = System.Drawing.Color.Transparent;
            this.tabItem2.CanFocus = true;
            this.tabItem2.Class = "TabItem";
            // 
            // tabItem2.ContentPanel
            // 
            this.tabItem2.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItem2.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem2.ContentPanel.Name = "ContentPanel";
            this.tabItem2.ContentPanel.Size = new System.Drawing.Size(728, 407);
            this.tabItem2.ContentPanel.TabIndex = 0;
            this.tabItem2.KeyTip = "";
            this.tabItem2.Text = "Library";
            this.tabItem2.ToolTipText = null;
            // 
            // tabItem3
            // 
            this.tabItem3.AccessibleDescription = "";
            this.tabItem3.CanFocus = true;
            this.tabItem3.Class = "TabItem";
            // 
            // tabItem3.ContentPanel
            // 
            this.tabItem3.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItem3.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem3.ContentPanel.Name = "ContentPanel";
            this.tabItem3.ContentPanel.Size = new System.Drawing.Size(728, 407);
            this.tabItem3.ContentPanel.TabIndex = 0;
            this.tabItem3.KeyTip = "";
            this.tabItem3.Text = "Rip";
            this.tabItem3.ToolTipText = null;
            // 
            // seekingBar
            // 
            this.seekingBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.seekingBar.BarBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(40)))), ((int)(((byte)(55)))));
            this.seekingBar.BarColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(55)))), ((int)(((byte)(74)))));
            this.seekingBar.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(55)))), ((int)(((byte)(74)))));
            this.seekingBar.BarColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(102)))), ((int)(((byte)(135)))));
            this.seekingBar.BarOrientation = Telerik.QuickStart.WinControls.Orientations.Horizontal;
            this.seekingBar.ControlCornerStyle = Telerik.QuickStart.WinControls.CornerStyles.Rectangular;
            this.seekingBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.seekingBar.Location = new System.Drawing.Point(0, 456);
            this.seekingBar.Maximum = 100;
            this.seekingBar.MaximumValueSide = Telerik.QuickStart.WinControls.Poles.Left;
            this.seekingBar.Minimum = 0;
            this.seekingBar.Name = "seekingBar";
            this.seekingBar.Size = new System.Drawing.Size(730, 13);
            this.seekingBar.TabIndex = 6;
            this.seekingBar.TrackerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(25)))), ((int)(((byte)(35)))));
            this.seekingBar.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(93)))), ((int)(((byte)(134)))));
            this.seekingBar.TrackerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(93)))), ((int)(((byte)(134)))));
            this.seekingBar.TrackerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(187)))), ((int)(((byte)(218)))));
            this.seekingBar.TrackerSize = 13;
            this.seekingBar.Value = 0;
            this.seekingBar.ValueChanged += new Telerik.QuickStart.WinControls.ColorTrackBar.ValueChangedEventHandler(this.seekingBar_ValueChanged);
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = true;
            this.radToolStrip1.AllowFloating = true;
            this.radToolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radToolStrip1.AutoSize = false;
            this.radToolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.radToolStrip1.DisableMouseEvents = false;
            this.radToolStrip1.ImageList = this.imageList1;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement1});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 470);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip1.RootElement.AccessibleDescription = "";
            this.radToolStrip1.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radToolStrip1.RootElement.KeyTip = "";
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.RootElement.ToolTipText = null;
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(730, 38);
            this.radToolStrip1.SmallImageList = null;
            this.radToolStrip1.TabIndex = 7;
            this.radToolStrip1.Text = "radToolStrip1";
            this.radToolStrip1.ThemeName = "MediaPlayer";
            this.radToolStrip1.Click += new System.EventHandler(this.radToolStrip1_Click);
            // 
            // radToolStripElement1
            // 
            this.radToolStripElement1.AccessibleDescription = "";
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem1,
            this.radToolStripItem2});
            this.radToolStripElement1.KeyTip = "";
            this.radToolStripElement1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement1.MinSize = new System.Drawing.Size(0, 25);
            this.radToolStripElement1.Text = "radToolStripElement1";
            this.radToolStripElement1.ToolTipText = null;
            // 
            // radToolStripItem1
            // 
            this.radToolStripItem1.AccessibleDescription = "";
            this.radToolStripItem1.Class = "ToolStripItem";
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToggleButtonElement1,
            this.radButtonElement1,
            this.radToggleButtonElement3});
            this.radToolStripItem1.KeyTip = "";
            this.radToolStripItem1.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem1.ParentToolStripElement = this.radToolStripElement1;
            this.radToolStripItem1.Text = "radToolStripItem1";
            this.radToolStripItem1.ToolTipText = null;
            this.radToolStripItem1.ZIndex = 1;
            // 
            // radToggleButtonElement1
            // 
            this.radToggleButtonElement1.AccessibleDescription = "";
            this.radToggleButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToggleButtonElement1.CanFocus = true;
            this.radToggleButtonElement1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radToggleButtonElement1.ImageIndex = 0;
            this.radToggleButtonElement1.ImagePrimitiveAngleTransform = 0F;
            this.radToggleButtonElement1.KeyTip = "";
            this.radToggleButtonElement1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.radToggleButtonElement1.Padding = new System.Windows.Forms.Padding(7);
            this.radToggleButtonElement1.Shape = this.ellipseShape1;
            this.radToggleButtonElement1.ShowBorder = true;
            this.radToggleButtonElement1.Text = "radToggleButtonElement1";
            this.radToggleButtonElement1.ToolTipText = null;
            this.radToggleButtonElement1.Click += new System.EventHandler(this.OnPlayPlayPause);
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radButtonElement1.ImageIndex = 1;
            this.radButtonElement1.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radButtonElement1.Padding = new System.Windows.Forms.Padding(4);
            this.radButtonElement1.Shape = this.ellipseShape1;
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.Text = "radButtonElement1";
            this.radButtonElement1.ToolTipText = null;
            this.radButtonElement1.Click += new System.EventHandler(this.OnPlayStop);
            // 
            // radToggleButtonElement3
            // 
            this.radToggleButtonElement3.AccessibleDescription = "";
            this.radToggleButtonElement3.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToggleButtonElement3.CanFocus = true;
            this.radToggleButtonElement3.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radToggleButtonElement3.ImageIndex = 3;
            this.radToggleButtonElement3.ImagePrimitiveAngleTransform = 0F;
            this.radToggleButtonElement3.IsChecked = true;
            this.radToggleButtonElement3.KeyTip = "";
            this.radToggleButtonElement3.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radToggleButtonElement3.Padding = new System.Windows.Forms.Padding(4);
            this.radToggleButtonElement3.Shape = this.ellipseShape1;
            this.radToggleButtonElement3.ShowBorder = true;
            this.radToggleButtonElement3.Text = "MuteUnmute";
            this.radToggleButtonElement3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radToggleButtonElement3.ToolTipText = null;
            this.radToggleButtonElement3.Click += new System.EventHandler(this.OnPlayVolumeToggleMute);
            // 
            // radToolStripItem2
            // 
            this.radToolStripItem2.AccessibleDescription = "";
            this.radToolStripItem2.Class = "ToolStripItem";
            this.radToolStripItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.radToolStripItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.statusLabel,
            this.durationLabel});
            this.radToolStripItem2.KeyTip = "";
            this.radToolStripItem2.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem2.ParentToolStripElement = this.radToolStripElement1;
            this.radToolStripItem2.Text = "radToolStripItem2";
            this.radToolStripItem2.ToolTipText = null;
            // 
            // statusLabel
            // 
            this.statusLabel.AccessibleDescription = "";
            this.statusLabel.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.statusLabel.KeyTip = "";
            this.statusLabel.ToolTipText = null;
            // 
            // durationLabel
            // 
            this.durationLabel.AccessibleDescription = "";
            this.durationLabel.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.durationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.durationLabel.KeyTip = "";
            this.durationLabel.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.durationLabel.ToolTipText = null;
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "";
            this.radMenuItem1.Class = "RadMenuItem";
            this.radMenuItem1.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItem1.HasTwoColumnDropDown = false;
            this.radMenuItem1.IsMainMenuItem = false;
            this.radMenuItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem6,
            this.radMenuItem7,
            this.radMenuItem8,
            this.radMenuSeparatorItem1,
            this.radMenuItem9});
            this.radMenuItem1.KeyTip = "";
            this.radMenuItem1.PopupDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.radMenuItem1.Text = "File";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem1.ToolTipText = null;
            // 
            // radMenuItem6
            // 
            this.radMenuItem6.AccessibleDescription = "";
            this.radMenuItem6.Class = "RadMenuItem";
            this.radMenuItem6.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem6.HasTwoColumnDropDown = false;
            this.radMenuItem6.IsMainMenuItem = false;
            this.radMenuItem6.KeyTip = "";
            this.radMenuItem6.Text = "Open";
            this.radMenuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem6.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem6.ToolTipText = null;
            this.radMenuItem6.Click += new System.EventHandler(this.OnFileOpen);
            // 
            // radMenuItem7
            // 
            this.radMenuItem7.AccessibleDescription = "";
            this.radMenuItem7.Class = "RadMenuItem";
            this.radMenuItem7.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem7.Enabled = false;
            this.radMenuItem7.HasTwoColumnDropDown = false;
            this.radMenuItem7.IsMainMenuItem = false;
            this.radMenuItem7.KeyTip = "";
            this.radMenuItem7.Text = "Open URL";
            this.radMenuItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem7.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem7.ToolTipText = null;
            // 
            // radMenuItem8
            // 
            this.radMenuItem8.AccessibleDescription = "";
            this.radMenuItem8.Class = "RadMenuItem";
            this.radMenuItem8.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem8.HasTwoColumnDropDown = false;
            this.radMenuItem8.IsMainMenuItem = false;
            this.radMenuItem8.KeyTip = "";
            this.radMenuItem8.Text = "Close";
            this.radMenuItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem8.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem8.ToolTipText = null;
            this.radMenuItem8.Click += new System.EventHandler(this.OnFileClose);
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.AccessibleDescription = "";
            this.radMenuSeparatorItem1.AutoSize = false;
            this.radMenuSeparatorItem1.Bounds = new System.Drawing.Rectangle(0, 66, 64, 1);
            this.radMenuSeparatorItem1.Class = "RadMenuItem";
            this.radMenuSeparatorItem1.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuSeparatorItem1.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem1.IsMainMenuItem = false;
            this.radMenuSeparatorItem1.KeyTip = "";
            this.radMenuSeparatorItem1.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem1.SweepAngle = 0;
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.ToolTipText = null;
            // 
            // radMenuItem9
            // 
            this.radMenuItem9.AccessibleDescription = "";
            this.radMenuItem9.Class = "RadMenuItem";
            this.radMenuItem9.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem9.HasTwoColumnDropDown = false;
            this.radMenuItem9.IsMainMenuItem = false;
            this.radMenuItem9.KeyTip = "";
            this.radMenuItem9.Text = "Exit";
            this.radMenuItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem9.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem9.ToolTipText = null;
            this.radMenuItem9.Click += new System.EventHandler(this.OnFileExit_Click);
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.AccessibleDescription = "";
            this.radMenuItem2.Class = "RadMenuItem";
            this.radMenuItem2.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItem2.HasTwoColumnDropDown = false;
            this.radMenuItem2.IsMainMenuItem = false;
            this.radMenuItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem10,
            this.radMenuItem11});
            this.radMenuItem2.KeyTip = "";
            this.radMenuItem2.PopupDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.radMenuItem2.Text = "View";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem2.ToolTipText = null;
            // 
            // radMenuItem10
            // 
            this.radMenuItem10.AccessibleDescription = "";
            this.radMenuItem10.Class = "RadMenuItem";
            this.radMenuItem10.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem10.HasTwoColumnDropDown = false;
            this.radMenuItem10.IsMainMenuItem = false;
            this.radMenuItem10.KeyTip = "";
            this.radMenuItem10.Text = "Full Screen";
            this.radMenuItem10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem10.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem10.ToolTipText = null;
            this.radMenuItem10.Click += new System.EventHandler(this.OnViewFullScreen);
            // 
            // radMenuItem11
            // 
            this.radMenuItem11.AccessibleDescription = "";
            this.radMenuItem11.Class = "RadMenuItem";
            this.radMenuItem11.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem11.HasTwoColumnDropDown = false;
            this.radMenuItem11.IsMainMenuItem = false;
            this.radMenuItem11.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem12,
            this.radMenuItem13,
            this.radMenuItem14,
            this.radMenuSeparatorItem4,
            this.radMenuItem26});
            this.radMenuItem11.KeyTip = "";
            this.radMenuItem11.Text = "Video Size";
            this.radMenuItem11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem11.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem11.ToolTipText = null;
            // 
            // radMenuItem12
            // 
            this.radMenuItem12.AccessibleDescription = "";
            this.radMenuItem12.Class = "RadMenuItem";
            this.radMenuItem12.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem12.HasTwoColumnDropDown = false;
            this.radMenuItem12.IsMainMenuItem = false;
            this.radMenuItem12.KeyTip = "";
            this.radMenuItem12.Text = "50%";
            this.radMenuItem12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem12.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem12.ToolTipText = null;
            this.radMenuItem12.Click += new System.EventHandler(this.OnViewHalfSize);
            // 
            // radMenuItem13
            // 
            this.radMenuItem13.AccessibleDescription = "";
            this.radMenuItem13.Class = "RadMenuItem";
            this.radMenuItem13.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem13.HasTwoColumnDropDown = false;
            this.radMenuItem13.IsMainMenuItem = false;
            this.radMenuItem13.KeyTip = "";
            this.radMenuItem13.Text = "100%";
            this.radMenuItem13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem13.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem13.ToolTipText = null;
            this.radMenuItem13.Click += new System.EventHandler(this.OnViewNormalSize);
            // 
            // radMenuItem14
            // 
            this.radMenuItem14.AccessibleDescription = "";
            this.radMenuItem14.Class = "RadMenuItem";
            this.radMenuItem14.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem14.HasTwoColumnDropDown = false;
            this.radMenuItem14.IsMainMenuItem = false;
            this.radMenuItem14.KeyTip = "";
            this.radMenuItem14.Text = "200%";
            this.radMenuItem14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem14.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem14.ToolTipText = null;
            this.radMenuItem14.Click += new System.EventHandler(this.OnViewDoubleSize);
            // 
            // radMenuSeparatorItem4
            // 
            this.radMenuSeparatorItem4.AccessibleDescription = "";
            this.radMenuSeparatorItem4.Class = "RadMenuItem";
            this.radMenuSeparatorItem4.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuSeparatorItem4.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem4.IsMainMenuItem = false;
            this.radMenuSeparatorItem4.KeyTip = "";
            this.radMenuSeparatorItem4.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem4.SweepAngle = 0;
            this.radMenuSeparatorItem4.Text = "radMenuSeparatorItem4";
            this.radMenuSeparatorItem4.ToolTipText = null;
            // 
            // radMenuItem26
            // 
            this.radMenuItem26.AccessibleDescription = "";
            this.radMenuItem26.Class = "RadMenuItem";
            this.radMenuItem26.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem26.HasTwoColumnDropDown = false;
            this.radMenuItem26.IsMainMenuItem = false;
            this.radMenuItem26.KeyTip = "";
            this.radMenuItem26.Text = "Fit To Size";
            this.radMenuItem26.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem26.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem26.ToolTipText = null;
            this.radMenuItem26.Click += new System.EventHandler(this.OnViewVideoSizeFit);
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.AccessibleDescription = "";
            this.radMenuItem3.Class = "RadMenuItem";
            this.radMenuItem3.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItem3.HasTwoColumnDropDown = false;
            this.radMenuItem3.IsMainMenuItem = false;
            this.radMenuItem3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem15,
            this.radMenuItem16,
            this.radMenuItem17,
            this.radMenuSeparatorItem2,
            this.radMenuItem18,
            this.radMenuItem19});
            this.radMenuItem3.KeyTip = "";
            this.radMenuItem3.PopupDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.radMenuItem3.Text = "Play";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem3.ToolTipText = null;
            // 
            // radMenuItem15
            // 
            this.radMenuItem15.AccessibleDescription = "";
            this.radMenuItem15.Class = "RadMenuItem";
            this.radMenuItem15.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem15.HasTwoColumnDropDown = false;
            this.radMenuItem15.IsMainMenuItem = false;
            this.radMenuItem15.KeyTip = "";
            this.radMenuItem15.Text = "Play/Pause";
            this.radMenuItem15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem15.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem15.ToolTipText = null;
            this.radMenuItem15.Click += new System.EventHandler(this.OnPlayPlayPause);
            // 
            // radMenuItem16
            // 
            this.radMenuItem16.AccessibleDescription = "";
            this.radMenuItem16.Class = "RadMenuItem";
            this.radMenuItem16.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem16.HasTwoColumnDropDown = false;
            this.radMenuItem16.IsMainMenuItem = false;
            this.radMenuItem16.KeyTip = "";
            this.radMenuItem16.Text = "Stop";
            this.radMenuItem16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem16.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem16.ToolTipText = null;
            this.radMenuItem16.Click += new System.EventHandler(this.OnPlayStop);
            // 
            // radMenuItem17
            // 
            this.radMenuItem17.AccessibleDescription = "";
            this.radMenuItem17.Class = "RadMenuItem";
            this.radMenuItem17.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem17.Enabled = false;
            this.radMenuItem17.HasTwoColumnDropDown = false;
            this.radMenuItem17.IsMainMenuItem = false;
            this.radMenuItem17.KeyTip = "";
            this.radMenuItem17.Text = "Play Speed";
            this.radMenuItem17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem17.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem17.ToolTipText = null;
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.AccessibleDescription = "";
            this.radMenuSeparatorItem2.Class = "RadMenuItem";
            this.radMenuSeparatorItem2.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuSeparatorItem2.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem2.IsMainMenuItem = false;
            this.radMenuSeparatorItem2.KeyTip = "";
            this.radMenuSeparatorItem2.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem2.SweepAngle = 0;
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.ToolTipText = null;
            // 
            // radMenuItem18
            // 
            this.radMenuItem18.AccessibleDescription = "";
            this.radMenuItem18.Class = "RadMenuItem";
            this.radMenuItem18.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem18.HasTwoColumnDropDown = false;
            this.radMenuItem18.IsMainMenuItem = false;
            this.radMenuItem18.KeyTip = "";
            this.radMenuItem18.Text = "Repeat";
            this.radMenuItem18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem18.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem18.ToolTipText = null;
            this.radMenuItem18.Click += new System.EventHandler(this.OnPlayRepeat);
            // 
            // radMenuItem19
            // 
            this.radMenuItem19.AccessibleDescription = "";
            this.radMenuItem19.Class = "RadMenuItem";
            this.radMenuItem19.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem19.HasTwoColumnDropDown = false;
            this.radMenuItem19.IsMainMenuItem = false;
            this.radMenuItem19.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem20,
            this.radMenuItem21,
            this.radMenuItem22});
            this.radMenuItem19.KeyTip = "";
            this.radMenuItem19.Text = "Volume";
            this.radMenuItem19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem19.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem19.ToolTipText = null;
            // 
            // radMenuItem20
            // 
            this.radMenuItem20.AccessibleDescription = "";
            this.radMenuItem20.Class = "RadMenuItem";
            this.radMenuItem20.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem20.HasTwoColumnDropDown = false;
            this.radMenuItem20.IsMainMenuItem = false;
            this.radMenuItem20.KeyTip = "";
            this.radMenuItem20.Text = "Up";
            this.radMenuItem20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem20.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem20.ToolTipText = null;
            this.radMenuItem20.Click += new System.EventHandler(this.OnPlayVolumeUp);
            // 
            // radMenuItem21
            // 
            this.radMenuItem21.AccessibleDescription = "";
            this.radMenuItem21.Class = "RadMenuItem";
            this.radMenuItem21.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem21.HasTwoColumnDropDown = false;
            this.radMenuItem21.IsMainMenuItem = false;
            this.radMenuItem21.KeyTip = "";
            this.radMenuItem21.Text = "Down";
            this.radMenuItem21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem21.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem21.ToolTipText = null;
            this.radMenuItem21.Click += new System.EventHandler(this.OnPlayVolumeDown);
            // 
            // radMenuItem22
            // 
            this.radMenuItem22.AccessibleDescription = "";
            this.radMenuItem22.Class = "RadMenuItem";
            this.radMenuItem22.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem22.HasTwoColumnDropDown = false;
            this.radMenuItem22.IsMainMenuItem = false;
            this.radMenuItem22.KeyTip = "";
            this.radMenuItem22.Text = "Mute / Unmute";
            this.radMenuItem22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem22.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem22.ToolTipText = null;
            this.radMenuItem22.Click += new System.EventHandler(this.OnPlayVolumeToggleMute);
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.AccessibleDescription = "";
            this.radMenuItem4.Class = "RadMenuItem";
            this.radMenuItem4.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItem4.HasTwoColumnDropDown = false;
            this.radMenuItem4.IsMainMenuItem = false;
            this.radMenuItem4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem23,
            this.radMenuItem24,
            this.radMenuSeparatorItem3,
            this.radMenuItem25});
            this.radMenuItem4.KeyTip = "";
            this.radMenuItem4.PopupDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.radMenuItem4.Text = "Tools";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem4.ToolTipText = null;
            // 
            // radMenuItem23
            // 
            this.radMenuItem23.AccessibleDescription = "";
            this.radMenuItem23.Class = "RadMenuItem";
            this.radMenuItem23.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem23.Enabled = false;
            this.radMenuItem23.HasTwoColumnDropDown = false;
            this.radMenuItem23.IsMainMenuItem = false;
            this.radMenuItem23.KeyTip = "";
            this.radMenuItem23.Text = "Download";
            this.radMenuItem23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem23.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem23.ToolTipText = null;
            // 
            // radMenuItem24
            // 
            this.radMenuItem24.AccessibleDescription = "";
            this.radMenuItem24.Class = "RadMenuItem";
            this.radMenuItem24.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem24.Enabled = false;
            this.radMenuItem24.HasTwoColumnDropDown = false;
            this.radMenuItem24.IsMainMenuItem = false;
            this.radMenuItem24.KeyTip = "";
            this.radMenuItem24.Text = "Search For Media Files";
            this.radMenuItem24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem24.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem24.ToolTipText = null;
            // 
            // radMenuSeparatorItem3
            // 
            this.radMenuSeparatorItem3.AccessibleDescription = "";
            this.radMenuSeparatorItem3.Class = "RadMenuItem";
            this.radMenuSeparatorItem3.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuSeparatorItem3.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem3.IsMainMenuItem = false;
            this.radMenuSeparatorItem3.KeyTip = "";
            this.radMenuSeparatorItem3.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem3.SweepAngle = 0;
            this.radMenuSeparatorItem3.Text = "radMenuSeparatorItem3";
            this.radMenuSeparatorItem3.ToolTipText = null;
            // 
            // radMenuItem25
            // 
            this.radMenuItem25.AccessibleDescription = "";
            this.radMenuItem25.Class = "RadMenuItem";
            this.radMenuItem25.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem25.Enabled = false;
            this.radMenuItem25.HasTwoColumnDropDown = false;
            this.radMenuItem25.IsMainMenuItem = false;
            this.radMenuItem25.KeyTip = "";
            this.radMenuItem25.Text = "Process Media Information Now";
            this.radMenuItem25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem25.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem25.ToolTipText = null;
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.AccessibleDescription = "";
            this.radMenuItem5.Class = "RadMenuItem";
            this.radMenuItem5.ClickMode = Telerik.WinControls.ClickMode.Press;
            this.radMenuItem5.HasTwoColumnDropDown = false;
            this.radMenuItem5.IsMainMenuItem = false;
            this.radMenuItem5.KeyTip = "";
            this.radMenuItem5.Text = "Help";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem5.ToolTipText = null;
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))), ((int)(((byte)(141)))));
            this.radTitleBar1.Caption = "Media Player";
            this.radTitleBar1.DisableMouseEvents = false;
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radTitleBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(61)))), ((int)(((byte)(87)))));
            this.radTitleBar1.ImageList = this.imageList2;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.AccessibleDescription = "";
            this.radTitleBar1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))), ((int)(((byte)(141)))));
            this.radTitleBar1.RootElement.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radTitleBar1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(61)))), ((int)(((byte)(87)))));
            this.radTitleBar1.RootElement.KeyTip = "";
            this.radTitleBar1.RootElement.ToolTipText = null;
            this.radTitleBar1.Size = new System.Drawing.Size(730, 32);
            this.radTitleBar1.SmallImageList = null;
            this.radTitleBar1.TabIndex = 1;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "radTitleBar1";
            this.radTitleBar1.ThemeName = "MediaTitleBar";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "ribbon_minimize.png");
            this.imageList2.Images.SetKeyName(1, "ribbon_maximize.png");
            this.imageList2.Images.SetKeyName(2, "ribbon_close.png");
            // 
            // radDropDownButton1
            // 
            this.radDropDownButton1.AutoSize = true;
            this.radDropDownButton1.BackColor = System.Drawing.Color.Transparent;
            this.radDropDownButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radDropDownButton1.DisableMouseEvents = false;
            this.radDropDownButton1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radDropDownButton1.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButton1.Image = global::TallaVan.WinControls.Properties.Resources.menuButton1;
            this.radDropDownButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButton1.ImageList = null;
            this.radDropDownButton1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3,
            this.radMenuItem4,
            this.radMenuItem5});
            this.radDropDownButton1.Location = new System.Drawing.Point(2, 32);
            this.radDropDownButton1.Name = "radDropDownButton1";
            // 
            // 
            // 
            this.radDropDownButton1.RootElement.AccessibleDescription = "";
            this.radDropDownButton1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radDropDownButton1.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radDropDownButton1.RootElement.KeyTip = "";
            this.radDropDownButton1.RootElement.ToolTipText = null;
            this.radDropDownButton1.ShowArrow = false;
            this.radDropDownButton1.Size = new System.Drawing.Size(37, 33);
            this.radDropDownButton1.SmallImageList = null;
            this.radDropDownButton1.TabIndex = 8;
            this.radDropDownButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radDropDownButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.radDropDownButton1.ThemeName = "MediaPlayer";
            this.radDropDownButton1.MouseLeave += new System.EventHandler(this.radDropDownButton1_MouseLeave);
            this.radDropDownButton1.MouseEnter += new System.EventHandler(this.radDropDownButton1_MouseEnter);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))), ((int)(((byte)(141)))));
            this.BorderWidth = 0;
            this.ClientSize = new System.Drawing.Size(730, 537);
            this.Controls.Add(this.radDropDownButton1);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.radTabStrip1);
            this.Controls.Add(this.seekingBar);
            this.Controls.Add(this.radToolStrip1);
            this.Name = "Form1";
            this.Shape = this.roundRectShape1;
            this.Text = "Media Player";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Move += new System.EventHandler(this.Form1_Move);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).EndInit();
            this.radTabStrip1.ResumeLayout(false);
            this.tabItem1.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPlayer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion


		private RadTabStrip radTabStrip1;
		private TabItem tabItem1;
		private TabItem tabItem2;
		private TabItem tabItem3;
		private RadPlayer radPlayer1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private RadMenuItem radMenuItem1;
        private RadMenuItem radMenuItem2;
        private RadMenuItem radMenuItem3;
        private RadMenuItem radMenuItem4;
        private RadMenuItem radMenuItem5;
        private RadMenuItem radMenuItem6;
        private RadMenuItem radMenuItem7;
        private RadMenuItem radMenuItem8;
        private RadMenuSeparatorItem radMenuSeparatorItem1;
        private RadMenuItem radMenuItem9;
        private RadMenuItem radMenuItem10;
        private RadMenuItem radMenuItem11;
        private RadMenuItem radMenuItem12;
        private RadMenuItem radMenuItem13;
        private RadMenuItem radMenuItem14;
        private RadMenuItem radMenuItem15;
        private RadMenuItem radMenuItem16;
        private RadMenuItem radMenuItem17;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem radMenuItem18;
        private RadMenuItem radMenuItem19;
        private RadMenuItem radMenuItem20;
        private RadMenuItem radMenuItem21;
        private RadMenuItem radMenuItem22;
        private RadMenuItem radMenuItem23;
        private RadMenuItem radMenuItem24;
        private RadMenuSeparatorItem radMenuSeparatorItem3;
        private RadMenuItem radMenuItem25;
        private RadToolStrip radToolStrip1;
        private ColorTrackBar seekingBar;
        private RadMenuSeparatorItem radMenuSeparatorItem4;
        private RadMenuItem radMenuItem26;
        private RadThemeManager radThemeManager1;
        private RadToolStripElement radToolStripElement1;
        private RadToolStripItem radToolStripItem1;
        private RadButtonElement radToggleButtonElement1;
        private Telerik.WinControls.EllipseShape ellipseShape1;
        private RadButtonElement radButtonElement1;
        private RadToggleButtonElement radToggleButtonElement3;
        private RadToolStripItem radToolStripItem2;
        private RadToolStripLabelElement durationLabel;
        private RadToolStripLabelElement statusLabel;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private RadTitleBar radTitleBar1;
        private System.Windows.Forms.ImageList imageList2;
        private RadDropDownButton radDropDownButton1;

    }


}
