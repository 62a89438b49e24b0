namespace TallaVan.WinControls.ToolStrip.Theming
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radToolStrip2 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement4 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem4 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripLabelElement1 = new Telerik.WinControls.UI.RadToolStripLabelElement();
            this.radToolStrip3 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement5 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem7 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement25 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement26 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement27 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement28 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripLabelElement2 = new Telerik.WinControls.UI.RadToolStripLabelElement();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.radToolStrip4 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement6 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem8 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement29 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement30 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement31 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement32 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement33 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement34 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement35 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement36 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripLabelElement3 = new Telerik.WinControls.UI.RadToolStripLabelElement();
            this.radToolStrip5 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement7 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem9 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement37 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement38 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement39 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement40 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement41 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement42 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement43 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement44 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripLabelElement4 = new Telerik.WinControls.UI.RadToolStripLabelElement();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip5)).BeginInit();
            this.SuspendLayout();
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
            // radToolStrip2
            // 
            this.radToolStrip2.AllowDragging = true;
            this.radToolStrip2.AllowFloating = true;
            this.radToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip2.ImageList = this.imageList1;
            this.radToolStrip2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement4});
            this.radToolStrip2.Location = new System.Drawing.Point(159, 38);
            this.radToolStrip2.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip2.Name = "radToolStrip2";
            this.radToolStrip2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip2.RootElement.AccessibleDescription = "";
            this.radToolStrip2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip2.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip2.RootElement.KeyTip = "";
            this.radToolStrip2.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip2.RootElement.ToolTipText = null;
            this.radToolStrip2.ShowOverFlowButton = true;
            this.radToolStrip2.Size = new System.Drawing.Size(341, 49);
            this.radToolStrip2.SmallImageList = null;
            this.radToolStrip2.TabIndex = 2;
            this.radToolStrip2.Text = "radToolStrip2";
            // 
            // radToolStripElement4
            // 
            this.radToolStripElement4.AccessibleDescription = "";
            this.radToolStripElement4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem4});
            this.radToolStripElement4.KeyTip = "";
            this.radToolStripElement4.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement4.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement4.Text = "radToolStripElement4";
            this.radToolStripElement4.ToolTipText = null;
            // 
            // radToolStripItem4
            // 
            this.radToolStripItem4.AccessibleDescription = "";
            this.radToolStripItem4.Class = "ToolStripItem";
            this.radToolStripItem4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement13,
            this.radButtonElement14,
            this.radButtonElement15,
            this.radButtonElement16,
            this.radButtonElement17,
            this.radButtonElement18,
            this.radButtonElement19,
            this.radButtonElement20,
            this.radToolStripLabelElement1});
            this.radToolStripItem4.KeyTip = "";
            this.radToolStripItem4.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem4.Text = "radToolStripItem4";
            this.radToolStripItem4.ToolTipText = null;
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.AccessibleDescription = "";
            this.radButtonElement13.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement13.CanFocus = true;
            this.radButtonElement13.ImageIndex = 0;
            this.radButtonElement13.KeyTip = "";
            this.radButtonElement13.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement13.ShowBorder = true;
            this.radButtonElement13.ToolTipText = null;
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.AccessibleDescription = "";
            this.radButtonElement14.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement14.CanFocus = true;
            this.radButtonElement14.ImageIndex = 1;
            this.radButtonElement14.KeyTip = "";
            this.radButtonElement14.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement14.ShowBorder = true;
            this.radButtonElement14.ToolTipText = null;
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.AccessibleDescription = "";
            this.radButtonElement15.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement15.CanFocus = true;
            this.radButtonElement15.ImageIndex = 2;
            this.radButtonElement15.KeyTip = "";
            this.radButtonElement15.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement15.ShowBorder = true;
            this.radButtonElement15.ToolTipText = null;
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.AccessibleDescription = "";
            this.radButtonElement16.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement16.CanFocus = true;
            this.radButtonElement16.ImageIndex = 4;
            this.radButtonElement16.KeyTip = "";
            this.radButtonElement16.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement16.ShowBorder = true;
            this.radButtonElement16.ToolTipText = null;
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.AccessibleDescription = "";
            this.radButtonElement17.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement17.CanFocus = true;
            this.radButtonElement17.ImageIndex = 6;
            this.radButtonElement17.KeyTip = "";
            this.radButtonElement17.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement17.ShowBorder = true;
            this.radButtonElement17.ToolTipText = null;
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.AccessibleDescription = "";
            this.radButtonElement18.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement18.CanFocus = true;
            this.radButtonElement18.ImageIndex = 7;
            this.radButtonElement18.KeyTip = "";
            this.radButtonElement18.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement18.ShowBorder = true;
            this.radButtonElement18.ToolTipText = null;
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.AccessibleDescription = "";
            this.radButtonElement19.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement19.CanFocus = true;
            this.radButtonElement19.ImageIndex = 5;
            this.radButtonElement19.KeyTip = "";
            this.radButtonElement19.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement19.ShowBorder = true;
            this.radButtonElement19.ToolTipText = null;
            // 
            // radButtonElement20
            // 
            this.radButtonElement20.AccessibleDescription = "";
            this.radButtonElement20.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement20.CanFocus = true;
            this.radButtonElement20.ImageIndex = 3;
            this.radButtonElement20.KeyTip = "";
            this.radButtonElement20.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement20.ShowBorder = true;
            this.radButtonElement20.ToolTipText = null;
            // 
            // radToolStripLabelElement1
            // 
            this.radToolStripLabelElement1.AccessibleDescription = "";
            this.radToolStripLabelElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripLabelElement1.KeyTip = "";
            this.radToolStripLabelElement1.Margin = new System.Windows.Forms.Padding(2);
            this.radToolStripLabelElement1.Padding = new System.Windows.Forms.Padding(2);
            this.radToolStripLabelElement1.Text = "RadToolStrip";
            this.radToolStripLabelElement1.ToolTipText = null;
            // 
            // radToolStrip3
            // 
            this.radToolStrip3.AllowDragging = true;
            this.radToolStrip3.AllowFloating = true;
            this.radToolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip3.ImageList = this.imageList1;
            this.radToolStrip3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement5});
            this.radToolStrip3.Location = new System.Drawing.Point(159, 108);
            this.radToolStrip3.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip3.Name = "radToolStrip3";
            this.radToolStrip3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip3.RootElement.AccessibleDescription = "";
            this.radToolStrip3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip3.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip3.RootElement.KeyTip = "";
            this.radToolStrip3.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip3.RootElement.ToolTipText = null;
            this.radToolStrip3.ShowOverFlowButton = true;
            this.radToolStrip3.Size = new System.Drawing.Size(341, 49);
            this.radToolStrip3.SmallImageList = null;
            this.radToolStrip3.TabIndex = 3;
            this.radToolStrip3.Text = "radToolStrip3";
            this.radToolStrip3.ThemeName = "Office2007Black";
            // 
            // radToolStripElement5
            // 
            this.radToolStripElement5.AccessibleDescription = "";
            this.radToolStripElement5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem7});
            this.radToolStripElement5.KeyTip = "";
            this.radToolStripElement5.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement5.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement5.Text = "radToolStripElement5";
            this.radToolStripElement5.ToolTipText = null;
            // 
            // radToolStripItem7
            // 
            this.radToolStripItem7.AccessibleDescription = "";
            this.radToolStripItem7.Class = "ToolStripItem";
            this.radToolStripItem7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement22,
            this.radButtonElement23,
            this.radButtonElement24,
            this.radButtonElement25,
            this.radButtonElement26,
            this.radButtonElement27,
            this.radButtonElement28,
            this.radButtonElement21,
            this.radToolStripLabelElement2});
            this.radToolStripItem7.KeyTip = "";
            this.radToolStripItem7.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem7.Text = "radToolStripItem7";
            this.radToolStripItem7.ToolTipText = null;
            // 
            // radButtonElement22
            // 
            this.radButtonElement22.AccessibleDescription = "";
            this.radButtonElement22.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement22.CanFocus = true;
            this.radButtonElement22.ImageIndex = 0;
            this.radButtonElement22.KeyTip = "";
            this.radButtonElement22.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement22.ShowBorder = true;
            this.radButtonElement22.ToolTipText = null;
            // 
            // radButtonElement23
            // 
            this.radButtonElement23.AccessibleDescription = "";
            this.radButtonElement23.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement23.CanFocus = true;
            this.radButtonElement23.ImageIndex = 1;
            this.radButtonElement23.KeyTip = "";
            this.radButtonElement23.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement23.ShowBorder = true;
            this.radButtonElement23.ToolTipText = null;
            // 
            // radButtonElement24
            // 
            this.radButtonElement24.AccessibleDescription = "";
            this.radButtonElement24.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement24.CanFocus = true;
            this.radButtonElement24.ImageIndex = 2;
            this.radButtonElement24.KeyTip = "";
            this.radButtonElement24.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement24.ShowBorder = true;
            this.radButtonElement24.ToolTipText = null;
            // 
            // radButtonElement25
            // 
            this.radButtonElement25.AccessibleDescription = "";
            this.radButtonElement25.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement25.CanFocus = true;
            this.radButtonElement25.ImageIndex = 4;
            this.radButtonElement25.KeyTip = "";
            this.radButtonElement25.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement25.ShowBorder = true;
            this.radButtonElement25.ToolTipText = null;
            // 
            // radButtonElement26
            // 
            this.radButtonElement26.AccessibleDescription = "";
            this.radButtonElement26.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement26.CanFocus = true;
            this.radButtonElement26.ImageIndex = 6;
            this.radButtonElement26.KeyTip = "";
            this.radButtonElement26.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement26.ShowBorder = true;
            this.radButtonElement26.ToolTipText = null;
            // 
            // radButtonElement27
            // 
            this.radButtonElement27.AccessibleDescription = "";
            this.radButtonElement27.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement27.CanFocus = true;
            this.radButtonElement27.ImageIndex = 7;
            this.radButtonElement27.KeyTip = "";
            this.radButtonElement27.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement27.ShowBorder = true;
            this.radButtonElement27.ToolTipText = null;
            // 
            // radButtonElement28
            // 
            this.radButtonElement28.AccessibleDescription = "";
            this.radButtonElement28.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement28.CanFocus = true;
            this.radButtonElement28.ImageIndex = 5;
            this.radButtonElement28.KeyTip = "";
            this.radButtonElement28.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement28.ShowBorder = true;
            this.radButtonElement28.ToolTipText = null;
            // 
            // radButtonElement21
            // 
            this.radButtonElement21.AccessibleDescription = "";
            this.radButtonElement21.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement21.CanFocus = true;
            this.radButtonElement21.ImageIndex = 3;
            this.radButtonElement21.KeyTip = "";
            this.radButtonElement21.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement21.ShowBorder = true;
            this.radButtonElement21.ToolTipText = null;
            // 
            // radToolStripLabelElement2
            // 
            this.radToolStripLabelElement2.AccessibleDescription = "";
            this.radToolStripLabelElement2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripLabelElement2.KeyTip = "";
            this.radToolStripLabelElement2.Padding = new System.Windows.Forms.Padding(2);
            this.radToolStripLabelElement2.Text = "RadToolStrip";
            this.radToolStripLabelElement2.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Office2007Silver Skin:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(127, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Office2007Blue Skin:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Office2007Black Skin:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 257);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Telerik Skin:";
            // 
            // radToolStrip4
            // 
            this.radToolStrip4.AllowDragging = true;
            this.radToolStrip4.AllowFloating = true;
            this.radToolStrip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip4.ImageList = this.imageList1;
            this.radToolStrip4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement6});
            this.radToolStrip4.Location = new System.Drawing.Point(159, 174);
            this.radToolStrip4.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip4.Name = "radToolStrip4";
            this.radToolStrip4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip4.RootElement.AccessibleDescription = "";
            this.radToolStrip4.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip4.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip4.RootElement.KeyTip = "";
            this.radToolStrip4.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip4.RootElement.ToolTipText = null;
            this.radToolStrip4.ShowOverFlowButton = true;
            this.radToolStrip4.Size = new System.Drawing.Size(341, 49);
            this.radToolStrip4.SmallImageList = null;
            this.radToolStrip4.TabIndex = 8;
            this.radToolStrip4.Text = "radToolStrip4";
            this.radToolStrip4.ThemeName = "Office2007Silver";
            // 
            // radToolStripElement6
            // 
            this.radToolStripElement6.AccessibleDescription = "";
            this.radToolStripElement6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem8});
            this.radToolStripElement6.KeyTip = "";
            this.radToolStripElement6.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement6.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement6.Text = "radToolStripElement6";
            this.radToolStripElement6.ToolTipText = null;
            // 
            // radToolStripItem8
            // 
            this.radToolStripItem8.AccessibleDescription = "";
            this.radToolStripItem8.Class = "ToolStripItem";
            this.radToolStripItem8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement29,
            this.radButtonElement30,
            this.radButtonElement31,
            this.radButtonElement32,
            this.radButtonElement33,
            this.radButtonElement34,
            this.radButtonElement35,
            this.radButtonElement36,
            this.radToolStripLabelElement3});
            this.radToolStripItem8.KeyTip = "";
            this.radToolStripItem8.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem8.Text = "radToolStripItem8";
            this.radToolStripItem8.ToolTipText = null;
            // 
            // radButtonElement29
            // 
            this.radButtonElement29.AccessibleDescription = "";
            this.radButtonElement29.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement29.CanFocus = true;
            this.radButtonElement29.ImageIndex = 0;
            this.radButtonElement29.KeyTip = "";
            this.radButtonElement29.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement29.ShowBorder = true;
            this.radButtonElement29.ToolTipText = null;
            // 
            // radButtonElement30
            // 
            this.radButtonElement30.AccessibleDescription = "";
            this.radButtonElement30.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement30.CanFocus = true;
            this.radButtonElement30.ImageIndex = 1;
            this.radButtonElement30.KeyTip = "";
            this.radButtonElement30.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement30.ShowBorder = true;
            this.radButtonElement30.ToolTipText = null;
            // 
            // radButtonElement31
            // 
            this.radButtonElement31.AccessibleDescription = "";
            this.radButtonElement31.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement31.CanFocus = true;
            this.radButtonElement31.ImageIndex = 2;
            this.radButtonElement31.KeyTip = "";
            this.radButtonElement31.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement31.ShowBorder = true;
            this.radButtonElement31.ToolTipText = null;
            // 
            // radButtonElement32
            // 
            this.radButtonElement32.AccessibleDescription = "";
            this.radButtonElement32.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement32.CanFocus = true;
            this.radButtonElement32.ImageIndex = 4;
            this.radButtonElement32.KeyTip = "";
            this.radButtonElement32.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement32.ShowBorder = true;
            this.radButtonElement32.ToolTipText = null;
            // 
            // radButtonElement33
            // 
            this.radButtonElement33.AccessibleDescription = "";
            this.radButtonElement33.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement33.CanFocus = true;
            this.radButtonElement33.ImageIndex = 6;
            this.radButtonElement33.KeyTip = "";
            this.radButtonElement33.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement33.ShowBorder = true;
            this.radButtonElement33.ToolTipText = null;
            // 
            // radButtonElement34
            // 
            this.radButtonElement34.AccessibleDescription = "";
            this.radButtonElement34.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement34.CanFocus = true;
            this.radButtonElement34.ImageIndex = 7;
            this.radButtonElement34.KeyTip = "";
            this.radButtonElement34.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement34.ShowBorder = true;
            this.radButtonElement34.ToolTipText = null;
            // 
            // radButtonElement35
            // 
            this.radButtonElement35.AccessibleDescription = "";
            this.radButtonElement35.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement35.CanFocus = true;
            this.radButtonElement35.ImageIndex = 5;
            this.radButtonElement35.KeyTip = "";
            this.radButtonElement35.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement35.ShowBorder = true;
            this.radButtonElement35.ToolTipText = null;
            // 
            // radButtonElement36
            // 
            this.radButtonElement36.AccessibleDescription = "";
            this.radButtonElement36.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement36.CanFocus = true;
            this.radButtonElement36.ImageIndex = 3;
            this.radButtonElement36.KeyTip = "";
            this.radButtonElement36.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement36.ShowBorder = true;
            this.radButtonElement36.ToolTipText = null;
            // 
            // radToolStripLabelElement3
            // 
            this.radToolStripLabelElement3.AccessibleDescription = "";
            this.radToolStripLabelElement3.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripLabelElement3.KeyTip = "";
            this.radToolStripLabelElement3.Padding = new System.Windows.Forms.Padding(2);
            this.radToolStripLabelElement3.Text = "RadToolStrip";
            this.radToolStripLabelElement3.ToolTipText = null;
            // 
            // radToolStrip5
            // 
            this.radToolStrip5.AllowDragging = true;
            this.radToolStrip5.AllowFloating = true;
            this.radToolStrip5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip5.ImageList = this.imageList1;
            this.radToolStrip5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement7});
            this.radToolStrip5.Location = new System.Drawing.Point(159, 246);
            this.radToolStrip5.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip5.Name = "radToolStrip5";
            this.radToolStrip5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radToolStrip5.RootElement.AccessibleDescription = "";
            this.radToolStrip5.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip5.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radToolStrip5.RootElement.KeyTip = "";
            this.radToolStrip5.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip5.RootElement.ToolTipText = null;
            this.radToolStrip5.ShowOverFlowButton = true;
            this.radToolStrip5.Size = new System.Drawing.Size(341, 49);
            this.radToolStrip5.SmallImageList = null;
            this.radToolStrip5.TabIndex = 9;
            this.radToolStrip5.Text = "radToolStrip5";
            this.radToolStrip5.ThemeName = "Telerik";
            // 
            // radToolStripElement7
            // 
            this.radToolStripElement7.AccessibleDescription = "";
            this.radToolStripElement7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem9});
            this.radToolStripElement7.KeyTip = "";
            this.radToolStripElement7.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement7.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement7.Text = "radToolStripElement7";
            this.radToolStripElement7.ToolTipText = null;
            // 
            // radToolStripItem9
            // 
            this.radToolStripItem9.AccessibleDescription = "";
            this.radToolStripItem9.Class = "ToolStripItem";
            this.radToolStripItem9.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement37,
            this.radButtonElement38,
            this.radButtonElement39,
            this.radButtonElement40,
            this.radButtonElement41,
            this.radButtonElement42,
            this.radButtonElement43,
            this.radButtonElement44,
            this.radToolStripLabelElement4});
            this.radToolStripItem9.KeyTip = "";
            this.radToolStripItem9.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem9.Text = "radToolStripItem9";
            this.radToolStripItem9.ToolTipText = null;
            // 
            // radButtonElement37
            // 
            this.radButtonElement37.AccessibleDescription = "";
            this.radButtonElement37.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement37.CanFocus = true;
            this.radButtonElement37.ImageIndex = 0;
            this.radButtonElement37.KeyTip = "";
            this.radButtonElement37.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement37.ShowBorder = true;
            this.radButtonElement37.ToolTipText = null;
            // 
            // radButtonElement38
            // 
            this.radButtonElement38.AccessibleDescription = "";
            this.radButtonElement38.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement38.CanFocus = true;
            this.radButtonElement38.ImageIndex = 1;
            this.radButtonElement38.KeyTip = "";
            this.radButtonElement38.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement38.ShowBorder = true;
            this.radButtonElement38.ToolTipText = null;
            // 
            // radButtonElement39
            // 
            this.radButtonElement39.AccessibleDescription = "";
            this.radButtonElement39.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement39.CanFocus = true;
            this.radButtonElement39.ImageIndex = 2;
            this.radButtonElement39.KeyTip = "";
            this.radButtonElement39.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement39.ShowBorder = true;
            this.radButtonElement39.ToolTipText = null;
            // 
            // radButtonElement40
            // 
            this.radButtonElement40.AccessibleDescription = "";
            this.radButtonElement40.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement40.CanFocus = true;
            this.radButtonElement40.ImageIndex = 4;
            this.radButtonElement40.KeyTip = "";
            this.radButtonElement40.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement40.ShowBorder = true;
            this.radButtonElement40.ToolTipText = null;
            // 
            // radButtonElement41
            // 
            this.radButtonElement41.AccessibleDescription = "";
            this.radButtonElement41.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement41.CanFocus = true;
            this.radButtonElement41.ImageIndex = 6;
            this.radButtonElement41.KeyTip = "";
            this.radButtonElement41.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement41.ShowBorder = true;
            this.radButtonElement41.ToolTipText = null;
            // 
            // radButtonElement42
            // 
            this.radButtonElement42.AccessibleDescription = "";
            this.radButtonElement42.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement42.CanFocus = true;
            this.radButtonElement42.ImageIndex = 7;
            this.radButtonElement42.KeyTip = "";
            this.radButtonElement42.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement42.ShowBorder = true;
            this.radButtonElement42.ToolTipText = null;
            // 
            // radButtonElement43
            // 
            this.radButtonElement43.AccessibleDescription = "";
            this.radButtonElement43.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement43.CanFocus = true;
            this.radButtonElement43.ImageIndex = 5;
            this.radButtonElement43.KeyTip = "";
            this.radButtonElement43.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement43.ShowBorder = true;
            this.radButtonElement43.ToolTipText = null;
            // 
            // radButtonElement44
            // 
            this.radButtonElement44.AccessibleDescription = "";
            this.radButtonElement44.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement44.CanFocus = true;
            this.radButtonElement44.ImageIndex = 3;
            this.radButtonElement44.KeyTip = "";
            this.radButtonElement44.Padding = new System.Windows.Forms.Padding(2);
            this.radButtonElement44.ShowBorder = true;
            this.radButtonElement44.ToolTipText = null;
            // 
            // radToolStripLabelElement4
            // 
            this.radToolStripLabelElement4.AccessibleDescription = "";
            this.radToolStripLabelElement4.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripLabelElement4.KeyTip = "";
            this.radToolStripLabelElement4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 0);
            this.radToolStripLabelElement4.Text = "RadToolStrip";
            this.radToolStripLabelElement4.ToolTipText = null;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radToolStrip5);
            this.Controls.Add(this.radToolStrip4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radToolStrip3);
            this.Controls.Add(this.radToolStrip2);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(2, 35, 2, 4);
            this.Size = new System.Drawing.Size(916, 765);
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement2;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement3;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip2;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement4;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement19;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement20;
        private Telerik.WinControls.UI.RadToolStripLabelElement radToolStripLabelElement1;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement5;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement22;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement23;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement24;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement25;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement26;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement27;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement28;
        private Telerik.WinControls.UI.RadToolStripLabelElement radToolStripLabelElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement21;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip4;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement6;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement29;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement30;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement31;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement32;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement33;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement34;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement35;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement36;
        private Telerik.WinControls.UI.RadToolStripLabelElement radToolStripLabelElement3;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip5;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement7;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement37;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement38;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement39;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement40;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement41;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement42;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement43;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement44;
        private Telerik.WinControls.UI.RadToolStripLabelElement radToolStripLabelElement4;
    }
}
