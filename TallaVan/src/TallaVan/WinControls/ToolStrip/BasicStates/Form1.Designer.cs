namespace TallaVan.WinControls.ToolStrip.BasicStates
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radToolStripElement3 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem6 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement25 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripElement4 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem8 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.label1 = new System.Windows.Forms.Label();
            this.radComboBox1 = new Telerik.WinControls.UI.RadComboBox();
            this.radComboBoxItem1 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem2 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radCheckBoxElement1 = new Telerik.WinControls.UI.RadCheckBoxElement();
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripItem3 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem5 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripElement2 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripItem4 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem7 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem8 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem9 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem10 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem11 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem12 = new Telerik.WinControls.UI.RadMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radToolStrip1);
            this.panel1.Location = new System.Drawing.Point(21, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(377, 283);
            this.panel1.TabIndex = 1;
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = true;
            this.radToolStrip1.AllowFloating = true;
            this.radToolStrip1.AutoSize = true;
            this.radToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radToolStrip1.ImageList = this.imageList1;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement3,
            this.radToolStripElement4});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip1.RootElement.AccessibleDescription = "";
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.RootElement.ToolTipText = null;
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(377, 60);
            this.radToolStrip1.TabIndex = 0;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "new.bmp");
            this.imageList1.Images.SetKeyName(1, "open.bmp");
            this.imageList1.Images.SetKeyName(2, "paste.bmp");
            this.imageList1.Images.SetKeyName(3, "save.bmp");
            this.imageList1.Images.SetKeyName(4, "print.bmp");
            this.imageList1.Images.SetKeyName(5, "winhelp.bmp");
            this.imageList1.Images.SetKeyName(6, "wincut.bmp");
            this.imageList1.Images.SetKeyName(7, "wincopy.bmp");
            // 
            // radToolStripElement3
            // 
            // 
            // 
            // 
            this.radToolStripElement3.AccessibleDescription = "";
            this.radToolStripElement3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem6});
            this.radToolStripElement3.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement3.MinSize = new System.Drawing.Size(0, 25);
            this.radToolStripElement3.Text = "radToolStripElement3";
            this.radToolStripElement3.ToolTipText = null;
            // 
            // radToolStripItem6
            // 
            // 
            // 
            // 
            this.radToolStripItem6.AccessibleDescription = "";
            this.radToolStripItem6.Class = "ToolStripItem";
            this.radToolStripItem6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement15,
            this.radButtonElement16,
            this.radButtonElement21,
            this.radButtonElement22,
            this.radButtonElement23,
            this.radButtonElement24,
            this.radButtonElement25});
            this.radToolStripItem6.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem6.ParentToolStripElement = this.radToolStripElement3;
            this.radToolStripItem6.Text = "radToolStripItem6";
            this.radToolStripItem6.ToolTipText = null;
            // 
            // radButtonElement15
            // 
            // 
            // 
            // 
            this.radButtonElement15.AccessibleDescription = "";
            this.radButtonElement15.CanFocus = true;
            this.radButtonElement15.Image = global::TallaVan.WinControls.Properties.Resources.open1;
            this.radButtonElement15.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement15.ShowBorder = false;
            this.radButtonElement15.TextOrientation = System.Windows.Forms.Orientation.Vertical;
            this.radButtonElement15.ToolTipText = null;
            this.radButtonElement15.ZIndex = 6;
            // 
            // radButtonElement16
            // 
            // 
            // 
            // 
            this.radButtonElement16.AccessibleDescription = "";
            this.radButtonElement16.CanFocus = true;
            this.radButtonElement16.Image = global::TallaVan.WinControls.Properties.Resources.new1;
            this.radButtonElement16.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement16.ShowBorder = false;
            this.radButtonElement16.ToolTipText = null;
            this.radButtonElement16.ZIndex = 5;
            // 
            // radButtonElement21
            // 
            // 
            // 
            // 
            this.radButtonElement21.AccessibleDescription = "";
            this.radButtonElement21.CanFocus = true;
            this.radButtonElement21.Image = global::TallaVan.WinControls.Properties.Resources.paste1;
            this.radButtonElement21.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement21.ShowBorder = false;
            this.radButtonElement21.ToolTipText = null;
            this.radButtonElement21.ZIndex = 4;
            // 
            // radButtonElement22
            // 
            // 
            // 
            // 
            this.radButtonElement22.AccessibleDescription = "";
            this.radButtonElement22.CanFocus = true;
            this.radButtonElement22.Image = global::TallaVan.WinControls.Properties.Resources.save1;
            this.radButtonElement22.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement22.ShowBorder = false;
            this.radButtonElement22.ToolTipText = null;
            this.radButtonElement22.ZIndex = 3;
            // 
            // radButtonElement23
            // 
            // 
            // 
            // 
            this.radButtonElement23.AccessibleDescription = "";
            this.radButtonElement23.CanFocus = true;
            this.radButtonElement23.ImageIndex = 5;
            this.radButtonElement23.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement23.ShowBorder = false;
            this.radButtonElement23.ToolTipText = null;
            this.radButtonElement23.ZIndex = 2;
            // 
            // radButtonElement24
            // 
            // 
            // 
            // 
            this.radButtonElement24.AccessibleDescription = "";
            this.radButtonElement24.CanFocus = true;
            this.radButtonElement24.ImageIndex = 6;
            this.radButtonElement24.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement24.ShowBorder = false;
            this.radButtonElement24.ToolTipText = null;
            this.radButtonElement24.ZIndex = 1;
            // 
            // radButtonElement25
            // 
            // 
            // 
            // 
            this.radButtonElement25.AccessibleDescription = "";
            this.radButtonElement25.CanFocus = true;
            this.radButtonElement25.ImageIndex = 7;
            this.radButtonElement25.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement25.ShowBorder = false;
            this.radButtonElement25.ToolTipText = null;
            // 
            // radToolStripElement4
            // 
            // 
            // 
            // 
            this.radToolStripElement4.AccessibleDescription = "";
            this.radToolStripElement4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem8});
            this.radToolStripElement4.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement4.MinSize = new System.Drawing.Size(0, 25);
            this.radToolStripElement4.Text = "radToolStripElement4";
            this.radToolStripElement4.ToolTipText = null;
            // 
            // radToolStripItem8
            // 
            // 
            // 
            // 
            this.radToolStripItem8.AccessibleDescription = "";
            this.radToolStripItem8.Class = "ToolStripItem";
            this.radToolStripItem8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement17,
            this.radButtonElement18,
            this.radButtonElement19,
            this.radButtonElement20,
            this.radButtonElement12,
            this.radButtonElement13,
            this.radButtonElement14});
            this.radToolStripItem8.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem8.ParentToolStripElement = this.radToolStripElement4;
            this.radToolStripItem8.Text = "radToolStripItem8";
            this.radToolStripItem8.ToolTipText = null;
            // 
            // radButtonElement17
            // 
            // 
            // 
            // 
            this.radButtonElement17.AccessibleDescription = "";
            this.radButtonElement17.CanFocus = true;
            this.radButtonElement17.Image = global::TallaVan.WinControls.Properties.Resources.winhelp;
            this.radButtonElement17.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement17.ShowBorder = false;
            this.radButtonElement17.ToolTipText = null;
            this.radButtonElement17.ZIndex = 6;
            // 
            // radButtonElement18
            // 
            // 
            // 
            // 
            this.radButtonElement18.AccessibleDescription = "";
            this.radButtonElement18.CanFocus = true;
            this.radButtonElement18.Image = global::TallaVan.WinControls.Properties.Resources.open2;
            this.radButtonElement18.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement18.ShowBorder = false;
            this.radButtonElement18.ToolTipText = null;
            this.radButtonElement18.ZIndex = 5;
            // 
            // radButtonElement19
            // 
            // 
            // 
            // 
            this.radButtonElement19.AccessibleDescription = "";
            this.radButtonElement19.CanFocus = true;
            this.radButtonElement19.Image = global::TallaVan.WinControls.Properties.Resources.print1;
            this.radButtonElement19.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement19.ShowBorder = false;
            this.radButtonElement19.ToolTipText = null;
            this.radButtonElement19.ZIndex = 4;
            // 
            // radButtonElement20
            // 
            // 
            // 
            // 
            this.radButtonElement20.AccessibleDescription = "";
            this.radButtonElement20.CanFocus = true;
            this.radButtonElement20.Image = global::TallaVan.WinControls.Properties.Resources.wincut;
            this.radButtonElement20.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement20.ShowBorder = false;
            this.radButtonElement20.ToolTipText = null;
            this.radButtonElement20.ZIndex = 3;
            // 
            // radButtonElement12
            // 
            // 
            // 
            // 
            this.radButtonElement12.AccessibleDescription = "";
            this.radButtonElement12.CanFocus = true;
            this.radButtonElement12.ImageIndex = 7;
            this.radButtonElement12.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement12.ShowBorder = false;
            this.radButtonElement12.ToolTipText = null;
            this.radButtonElement12.ZIndex = 2;
            // 
            // radButtonElement13
            // 
            // 
            // 
            // 
            this.radButtonElement13.AccessibleDescription = "";
            this.radButtonElement13.CanFocus = true;
            this.radButtonElement13.ImageIndex = 3;
            this.radButtonElement13.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement13.ShowBorder = false;
            this.radButtonElement13.ToolTipText = null;
            this.radButtonElement13.ZIndex = 1;
            // 
            // radButtonElement14
            // 
            // 
            // 
            // 
            this.radButtonElement14.AccessibleDescription = "";
            this.radButtonElement14.CanFocus = true;
            this.radButtonElement14.ImageIndex = 0;
            this.radButtonElement14.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement14.ShowBorder = false;
            this.radButtonElement14.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Select Orientation";
            // 
            // radComboBox1
            // 
            this.radComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radComboBox1.DropDownSizingMode = ((Telerik.WinControls.UI.SizingMode)((Telerik.WinControls.UI.SizingMode.RightBottom | Telerik.WinControls.UI.SizingMode.UpDown)));
            this.radComboBox1.ImageList = null;
            this.radComboBox1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radComboBoxItem1,
            this.radComboBoxItem2});
            this.radComboBox1.Location = new System.Drawing.Point(114, 34);
            this.radComboBox1.MaxLength = 32767;
            this.radComboBox1.Name = "radComboBox1";
            this.radComboBox1.NullText = "";
            // 
            // 
            // 
            this.radComboBox1.RootElement.AccessibleDescription = "";
            this.radComboBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radComboBox1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radComboBox1.RootElement.ToolTipText = null;
            this.radComboBox1.Size = new System.Drawing.Size(106, 19);
            this.radComboBox1.TabIndex = 2;
            this.radComboBox1.TabStop = false;
            this.radComboBox1.Text = "radComboBox1";
            this.radComboBox1.Click += new System.EventHandler(this.radComboBox1_Click);
            // 
            // radComboBoxItem1
            // 
            // 
            // 
            // 
            this.radComboBoxItem1.AccessibleDescription = "";
            this.radComboBoxItem1.CanFocus = true;
            this.radComboBoxItem1.DescriptionText = "";
            this.radComboBoxItem1.Text = "Horizontal";
            this.radComboBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem1.ToolTipText = null;
            // 
            // radComboBoxItem2
            // 
            // 
            // 
            // 
            this.radComboBoxItem2.AccessibleDescription = "";
            this.radComboBoxItem2.CanFocus = true;
            this.radComboBoxItem2.DescriptionText = "";
            this.radComboBoxItem2.Text = "Vertical";
            this.radComboBoxItem2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem2.ToolTipText = null;
            // 
            // radButtonElement1
            // 
            // 
            // 
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement1.MinSize = new System.Drawing.Size(16, 0);
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.Text = "radButtonElement1";
            this.radButtonElement1.ToolTipText = null;
            this.radButtonElement1.ZIndex = 1;
            // 
            // radCheckBoxElement1
            // 
            // 
            // 
            // 
            this.radCheckBoxElement1.AccessibleDescription = "";
            this.radCheckBoxElement1.CanFocus = true;
            this.radCheckBoxElement1.CheckAligment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBoxElement1.IsChecked = false;
            this.radCheckBoxElement1.MinSize = new System.Drawing.Size(16, 0);
            this.radCheckBoxElement1.Text = "radCheckBoxElement1";
            this.radCheckBoxElement1.ToolTipText = null;
            // 
            // radToolStripItem2
            // 
            // 
            // 
            // 
            this.radToolStripItem2.AccessibleDescription = "";
            this.radToolStripItem2.Class = "ToolStripItem";
            this.radToolStripItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement2});
            this.radToolStripItem2.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem2.ParentToolStripElement = null;
            this.radToolStripItem2.Text = "radToolStripItem2";
            this.radToolStripItem2.ToolTipText = null;
            this.radToolStripItem2.ZIndex = 1;
            // 
            // radButtonElement2
            // 
            // 
            // 
            // 
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.Text = "radButtonElement2";
            this.radButtonElement2.ToolTipText = null;
            this.radButtonElement2.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radToolStripItem3
            // 
            // 
            // 
            // 
            this.radToolStripItem3.AccessibleDescription = "";
            this.radToolStripItem3.Class = "ToolStripItem";
            this.radToolStripItem3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement3});
            this.radToolStripItem3.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem3.ParentToolStripElement = null;
            this.radToolStripItem3.Text = "radToolStripItem3";
            this.radToolStripItem3.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            // 
            // 
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.Text = "radButtonElement3";
            this.radButtonElement3.ToolTipText = null;
            this.radButtonElement3.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radToolStripElement1
            // 
            // 
            // 
            // 
            this.radToolStripElement1.AccessibleDescription = "";
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem5});
            this.radToolStripElement1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement1.MinSize = new System.Drawing.Size(0, 25);
            this.radToolStripElement1.Text = "radToolStripElement1";
            this.radToolStripElement1.ToolTipText = null;
            // 
            // radToolStripItem5
            // 
            // 
            // 
            // 
            this.radToolStripItem5.AccessibleDescription = "";
            this.radToolStripItem5.Class = "ToolStripItem";
            this.radToolStripItem5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement8,
            this.radButtonElement9,
            this.radButtonElement10,
            this.radButtonElement11});
            this.radToolStripItem5.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem5.ParentToolStripElement = this.radToolStripElement1;
            this.radToolStripItem5.Text = "radToolStripItem5";
            this.radToolStripItem5.ToolTipText = null;
            // 
            // radButtonElement8
            // 
            // 
            // 
            // 
            this.radButtonElement8.AccessibleDescription = "";
            this.radButtonElement8.CanFocus = true;
            this.radButtonElement8.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement8.ShowBorder = true;
            this.radButtonElement8.Text = "radButtonElement8";
            this.radButtonElement8.ToolTipText = null;
            this.radButtonElement8.ZIndex = 3;
            // 
            // radButtonElement9
            // 
            // 
            // 
            // 
            this.radButtonElement9.AccessibleDescription = "";
            this.radButtonElement9.CanFocus = true;
            this.radButtonElement9.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement9.ShowBorder = true;
            this.radButtonElement9.Text = "radButtonElement9";
            this.radButtonElement9.ToolTipText = null;
            this.radButtonElement9.ZIndex = 2;
            // 
            // radButtonElement10
            // 
            // 
            // 
            // 
            this.radButtonElement10.AccessibleDescription = "";
            this.radButtonElement10.CanFocus = true;
            this.radButtonElement10.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement10.ShowBorder = true;
            this.radButtonElement10.Text = "radButtonElement10";
            this.radButtonElement10.ToolTipText = null;
            this.radButtonElement10.ZIndex = 1;
            // 
            // radButtonElement11
            // 
            // 
            // 
            // 
            this.radButtonElement11.AccessibleDescription = "";
            this.radButtonElement11.CanFocus = true;
            this.radButtonElement11.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement11.ShowBorder = true;
            this.radButtonElement11.Text = "radButtonElement11";
            this.radButtonElement11.ToolTipText = null;
            // 
            // radToolStripElement2
            // 
            // 
            // 
            // 
            this.radToolStripElement2.AccessibleDescription = "";
            this.radToolStripElement2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem1,
            this.radToolStripItem4});
            this.radToolStripElement2.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement2.MinSize = new System.Drawing.Size(0, 25);
            this.radToolStripElement2.Text = "radToolStripElement2";
            this.radToolStripElement2.ToolTipText = null;
            // 
            // radToolStripItem1
            // 
            // 
            // 
            // 
            this.radToolStripItem1.AccessibleDescription = "";
            this.radToolStripItem1.Class = "ToolStripItem";
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement4,
            this.radButtonElement5});
            this.radToolStripItem1.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem1.ParentToolStripElement = this.radToolStripElement2;
            this.radToolStripItem1.Text = "radToolStripItem1";
            this.radToolStripItem1.ToolTipText = null;
            this.radToolStripItem1.ZIndex = 1;
            // 
            // radButtonElement4
            // 
            // 
            // 
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.Text = "radButtonElement4";
            this.radButtonElement4.ToolTipText = null;
            this.radButtonElement4.ZIndex = 1;
            // 
            // radButtonElement5
            // 
            // 
            // 
            // 
            this.radButtonElement5.AccessibleDescription = "";
            this.radButtonElement5.CanFocus = true;
            this.radButtonElement5.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement5.ShowBorder = true;
            this.radButtonElement5.Text = "radButtonElement5";
            this.radButtonElement5.ToolTipText = null;
            // 
            // radToolStripItem4
            // 
            // 
            // 
            // 
            this.radToolStripItem4.AccessibleDescription = "";
            this.radToolStripItem4.Class = "ToolStripItem";
            this.radToolStripItem4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement6,
            this.radButtonElement7});
            this.radToolStripItem4.MinSize = new System.Drawing.Size(25, 25);
            this.radToolStripItem4.ParentToolStripElement = this.radToolStripElement2;
            this.radToolStripItem4.Text = "radToolStripItem4";
            this.radToolStripItem4.ToolTipText = null;
            // 
            // radButtonElement6
            // 
            // 
            // 
            // 
            this.radButtonElement6.AccessibleDescription = "";
            this.radButtonElement6.CanFocus = true;
            this.radButtonElement6.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement6.ShowBorder = true;
            this.radButtonElement6.Text = "radButtonElement6";
            this.radButtonElement6.ToolTipText = null;
            this.radButtonElement6.ZIndex = 1;
            // 
            // radButtonElement7
            // 
            // 
            // 
            // 
            this.radButtonElement7.AccessibleDescription = "";
            this.radButtonElement7.CanFocus = true;
            this.radButtonElement7.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement7.ShowBorder = true;
            this.radButtonElement7.Text = "radButtonElement7";
            this.radButtonElement7.ToolTipText = null;
            // 
            // radMenuItem1
            // 
            // 
            // 
            // 
            this.radMenuItem1.AccessibleDescription = "";
            this.radMenuItem1.Class = "RadMenuItem";
            this.radMenuItem1.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem1.HasTwoColumnDropDown = false;
            this.radMenuItem1.IsMainMenuItem = false;
            this.radMenuItem1.Text = "radMenuItem1";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem1.ToolTipText = null;
            // 
            // radMenuItem2
            // 
            // 
            // 
            // 
            this.radMenuItem2.AccessibleDescription = "";
            this.radMenuItem2.Class = "RadMenuItem";
            this.radMenuItem2.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem2.HasTwoColumnDropDown = false;
            this.radMenuItem2.IsMainMenuItem = false;
            this.radMenuItem2.Text = "radMenuItem2";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem2.ToolTipText = null;
            // 
            // radMenuItem3
            // 
            // 
            // 
            // 
            this.radMenuItem3.AccessibleDescription = "";
            this.radMenuItem3.Class = "RadMenuItem";
            this.radMenuItem3.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem3.HasTwoColumnDropDown = false;
            this.radMenuItem3.IsMainMenuItem = false;
            this.radMenuItem3.Text = "radMenuItem3";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem3.ToolTipText = null;
            // 
            // radMenuItem4
            // 
            // 
            // 
            // 
            this.radMenuItem4.AccessibleDescription = "";
            this.radMenuItem4.Class = "RadMenuItem";
            this.radMenuItem4.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem4.HasTwoColumnDropDown = false;
            this.radMenuItem4.IsMainMenuItem = false;
            this.radMenuItem4.Text = "radMenuItem4";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem4.ToolTipText = null;
            // 
            // radMenuItem5
            // 
            // 
            // 
            // 
            this.radMenuItem5.AccessibleDescription = "";
            this.radMenuItem5.Class = "RadMenuItem";
            this.radMenuItem5.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem5.HasTwoColumnDropDown = false;
            this.radMenuItem5.IsMainMenuItem = false;
            this.radMenuItem5.Text = "radMenuItem5";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem5.ToolTipText = null;
            // 
            // radMenuItem6
            // 
            // 
            // 
            // 
            this.radMenuItem6.AccessibleDescription = "";
            this.radMenuItem6.Class = "RadMenuItem";
            this.radMenuItem6.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem6.HasTwoColumnDropDown = false;
            this.radMenuItem6.IsMainMenuItem = false;
            this.radMenuItem6.Text = "radMenuItem6";
            this.radMenuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem6.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem6.ToolTipText = null;
            // 
            // radMenuItem7
            // 
            // 
            // 
            // 
            this.radMenuItem7.AccessibleDescription = "";
            this.radMenuItem7.Class = "RadMenuItem";
            this.radMenuItem7.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem7.HasTwoColumnDropDown = false;
            this.radMenuItem7.IsMainMenuItem = false;
            this.radMenuItem7.Text = "radMenuItem7";
            this.radMenuItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem7.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem7.ToolTipText = null;
            // 
            // radMenuItem8
            // 
            // 
            // 
            // 
            this.radMenuItem8.AccessibleDescription = "";
            this.radMenuItem8.Class = "RadMenuItem";
            this.radMenuItem8.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem8.HasTwoColumnDropDown = false;
            this.radMenuItem8.IsMainMenuItem = false;
            this.radMenuItem8.Text = "radMenuItem8";
            this.radMenuItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem8.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem8.ToolTipText = null;
            // 
            // radMenuItem9
            // 
            // 
            // 
            // 
            this.radMenuItem9.AccessibleDescription = "";
            this.radMenuItem9.Class = "RadMenuItem";
            this.radMenuItem9.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem9.HasTwoColumnDropDown = false;
            this.radMenuItem9.IsMainMenuItem = false;
            this.radMenuItem9.Text = "radMenuItem9";
            this.radMenuItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem9.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem9.ToolTipText = null;
            // 
            // radMenuItem10
            // 
            // 
            // 
            // 
            this.radMenuItem10.AccessibleDescription = "";
            this.radMenuItem10.Class = "RadMenuItem";
            this.radMenuItem10.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem10.HasTwoColumnDropDown = false;
            this.radMenuItem10.IsMainMenuItem = false;
            this.radMenuItem10.Text = "radMenuItem10";
            this.radMenuItem10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem10.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem10.ToolTipText = null;
            // 
            // radMenuItem11
            // 
            // 
            // 
            // 
            this.radMenuItem11.AccessibleDescription = "";
            this.radMenuItem11.Class = "RadMenuItem";
            this.radMenuItem11.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem11.HasTwoColumnDropDown = false;
            this.radMenuItem11.IsMainMenuItem = false;
            this.radMenuItem11.Text = "radMenuItem11";
            this.radMenuItem11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem11.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem11.ToolTipText = null;
            // 
            // radMenuItem12
            // 
            // 
            // 
            // 
            this.radMenuItem12.AccessibleDescription = "";
            this.radMenuItem12.Class = "RadMenuItem";
            this.radMenuItem12.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.radMenuItem12.HasTwoColumnDropDown = false;
            this.radMenuItem12.IsMainMenuItem = false;
            this.radMenuItem12.Text = "radMenuItem12";
            this.radMenuItem12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem12.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem12.ToolTipText = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.radComboBox1);
            this.groupBox1.Location = new System.Drawing.Point(419, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 82);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ToolStrip Mode";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(989, 701);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadCheckBoxElement radCheckBoxElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement2;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement3;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement4;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement19;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement20;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement21;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement22;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem6;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem7;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem8;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem9;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem10;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem11;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem12;
        private Telerik.WinControls.UI.RadComboBox radComboBox1;
        private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem1;
        private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem2;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement23;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement24;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement25;
        private System.Windows.Forms.GroupBox groupBox1;

    }
}
