namespace TallaVan.WinControls.ToolStrip.Floating
{
    public class Form1 : System.Windows.Forms.Form
    {
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip2;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement2;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement19;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement20;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement21;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement22;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip3;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement3;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement23;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement24;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement25;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement26;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement27;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement28;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip4;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.ComponentModel.IContainer components = null;
        public Form1()
        {
            Telerik.WinControls.UI.RadToolStripDockSite radToolStripDockSite = new Telerik.WinControls.UI.RadToolStripDockSite();
            InitializeComponent();


            radToolStripDockSite.AddToolStrip(radToolStrip1);
            radToolStripDockSite.AddToolStrip(radToolStrip2);
            radToolStripDockSite.AddToolStrip(radToolStrip3);
            radToolStripDockSite.AddToolStrip(radToolStrip4);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStrip2 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement2 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem3 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStrip3 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement3 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem4 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement25 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement26 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement27 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement28 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStrip4 = new Telerik.WinControls.UI.RadToolStrip();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = true;
            this.radToolStrip1.AllowFloating = true;
            this.radToolStrip1.DisableMouseEvents = false;
            this.radToolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radToolStrip1.ImageList = this.imageList1;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement1});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radToolStrip1.RootElement
            // 
            this.radToolStrip1.RootElement.AccessibleDescription = "";
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.radToolStrip1.RootElement.KeyTip = "";
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.RootElement.ToolTipText = null;
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(826, 29);
            this.radToolStrip1.SmallImageList = null;
            this.radToolStrip1.TabIndex = 0;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // radToolStripElement1
            // 
            this.radToolStripElement1.AccessibleDescription = "";
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem1,
            this.radToolStripItem2});
            this.radToolStripElement1.KeyTip = "";
            this.radToolStripElement1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement1.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement1.Text = "radToolStripElement1";
            this.radToolStripElement1.ToolTipText = null;
            // 
            // radToolStripItem1
            // 
            this.radToolStripItem1.AccessibleDescription = "";
            this.radToolStripItem1.Class = "ToolStripItem";
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radButtonElement2,
            this.radButtonElement3,
            this.radButtonElement4,
            this.radButtonElement5,
            this.radButtonElement6,
            this.radButtonElement7});
            this.radToolStripItem1.KeyTip = "";
            this.radToolStripItem1.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem1.ParentToolStripElement = this.radToolStripElement1;
            this.radToolStripItem1.Text = "radToolStripItem1";
            this.radToolStripItem1.ToolTipText = null;
            this.radToolStripItem1.ZIndex = 1;
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.ImageIndex = 5;
            this.radButtonElement1.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.ToolTipText = null;
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.ImageIndex = 13;
            this.radButtonElement2.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement2.KeyTip = "";
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.ImageIndex = 15;
            this.radButtonElement3.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement3.KeyTip = "";
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.ToolTipText = null;
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.ImageIndex = 21;
            this.radButtonElement4.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement4.KeyTip = "";
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.ToolTipText = null;
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.AccessibleDescription = "";
            this.radButtonElement5.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement5.CanFocus = true;
            this.radButtonElement5.ImageIndex = 23;
            this.radButtonElement5.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement5.KeyTip = "";
            this.radButtonElement5.ShowBorder = true;
            this.radButtonElement5.ToolTipText = null;
            // 
            // radButtonElement6
            // 
            this.radButtonElement6.AccessibleDescription = "";
            this.radButtonElement6.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement6.CanFocus = true;
            this.radButtonElement6.ImageIndex = 3;
            this.radButtonElement6.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement6.KeyTip = "";
            this.radButtonElement6.ShowBorder = true;
            this.radButtonElement6.ToolTipText = null;
            // 
            // radButtonElement7
            // 
            this.radButtonElement7.AccessibleDescription = "";
            this.radButtonElement7.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement7.CanFocus = true;
            this.radButtonElement7.ImageIndex = 1;
            this.radButtonElement7.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement7.KeyTip = "";
            this.radButtonElement7.ShowBorder = true;
            this.radButtonElement7.ToolTipText = null;
            // 
            // radToolStripItem2
            // 
            this.radToolStripItem2.AccessibleDescription = "";
            this.radToolStripItem2.Class = "ToolStripItem";
            this.radToolStripItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement8,
            this.radButtonElement9,
            this.radButtonElement10,
            this.radButtonElement11,
            this.radButtonElement12,
            this.radButtonElement13,
            this.radButtonElement14,
            this.radButtonElement15,
            this.radButtonElement16});
            this.radToolStripItem2.KeyTip = "";
            this.radToolStripItem2.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem2.ParentToolStripElement = this.radToolStripElement1;
            this.radToolStripItem2.Text = "radToolStripItem2";
            this.radToolStripItem2.ToolTipText = null;
            // 
            // radButtonElement8
            // 
            this.radButtonElement8.AccessibleDescription = "";
            this.radButtonElement8.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement8.CanFocus = true;
            this.radButtonElement8.ImageIndex = 1;
            this.radButtonElement8.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement8.KeyTip = "";
            this.radButtonElement8.ShowBorder = true;
            this.radButtonElement8.ToolTipText = null;
            // 
            // radButtonElement9
            // 
            this.radButtonElement9.AccessibleDescription = "";
            this.radButtonElement9.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement9.CanFocus = true;
            this.radButtonElement9.ImageIndex = 2;
            this.radButtonElement9.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement9.KeyTip = "";
            this.radButtonElement9.ShowBorder = true;
            this.radButtonElement9.ToolTipText = null;
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.AccessibleDescription = "";
            this.radButtonElement10.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement10.CanFocus = true;
            this.radButtonElement10.ImageIndex = 3;
            this.radButtonElement10.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement10.KeyTip = "";
            this.radButtonElement10.ShowBorder = true;
            this.radButtonElement10.ToolTipText = null;
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.AccessibleDescription = "";
            this.radButtonElement11.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement11.CanFocus = true;
            this.radButtonElement11.ImageIndex = 4;
            this.radButtonElement11.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement11.KeyTip = "";
            this.radButtonElement11.ShowBorder = true;
            this.radButtonElement11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonElement11.ToolTipText = null;
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.AccessibleDescription = "";
            this.radButtonElement12.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement12.CanFocus = true;
            this.radButtonElement12.ImageIndex = 5;
            this.radButtonElement12.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement12.KeyTip = "";
            this.radButtonElement12.ShowBorder = true;
            this.radButtonElement12.ToolTipText = null;
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.AccessibleDescription = "";
            this.radButtonElement13.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement13.CanFocus = true;
            this.radButtonElement13.ImageIndex = 6;
            this.radButtonElement13.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement13.KeyTip = "";
            this.radButtonElement13.ShowBorder = true;
            this.radButtonElement13.ToolTipText = null;
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.AccessibleDescription = "";
            this.radButtonElement14.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement14.CanFocus = true;
            this.radButtonElement14.ImageIndex = 7;
            this.radButtonElement14.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement14.KeyTip = "";
            this.radButtonElement14.ShowBorder = true;
            this.radButtonElement14.ToolTipText = null;
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.AccessibleDescription = "";
            this.radButtonElement15.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement15.CanFocus = true;
            this.radButtonElement15.ImageIndex = 8;
            this.radButtonElement15.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement15.KeyTip = "";
            this.radButtonElement15.ShowBorder = true;
            this.radButtonElement15.ToolTipText = null;
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.AccessibleDescription = "";
            this.radButtonElement16.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement16.CanFocus = true;
            this.radButtonElement16.ImageIndex = 9;
            this.radButtonElement16.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement16.KeyTip = "";
            this.radButtonElement16.ShowBorder = true;
            this.radButtonElement16.ToolTipText = null;
            // 
            // radToolStrip2
            // 
            this.radToolStrip2.AllowDragging = true;
            this.radToolStrip2.AllowFloating = true;
            this.radToolStrip2.DisableMouseEvents = false;
            this.radToolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radToolStrip2.ImageList = this.imageList1;
            this.radToolStrip2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement2});
            this.radToolStrip2.Location = new System.Drawing.Point(0, 459);
            this.radToolStrip2.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip2.Name = "radToolStrip2";
            this.radToolStrip2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radToolStrip2.RootElement
            // 
            this.radToolStrip2.RootElement.AccessibleDescription = "";
            this.radToolStrip2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip2.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.radToolStrip2.RootElement.KeyTip = "";
            this.radToolStrip2.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip2.RootElement.ToolTipText = null;
            this.radToolStrip2.ShowOverFlowButton = true;
            this.radToolStrip2.Size = new System.Drawing.Size(826, 29);
            this.radToolStrip2.SmallImageList = null;
            this.radToolStrip2.TabIndex = 1;
            this.radToolStrip2.Text = "radToolStrip2";
            // 
            // radToolStripElement2
            // 
            this.radToolStripElement2.AccessibleDescription = "";
            this.radToolStripElement2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem3});
            this.radToolStripElement2.KeyTip = "";
            this.radToolStripElement2.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement2.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement2.Text = "radToolStripElement2";
            this.radToolStripElement2.ToolTipText = null;
            // 
            // radToolStripItem3
            // 
            this.radToolStripItem3.AccessibleDescription = "";
            this.radToolStripItem3.Class = "ToolStripItem";
            this.radToolStripItem3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement17,
            this.radButtonElement18,
            this.radButtonElement19,
            this.radButtonElement20,
            this.radButtonElement21,
            this.radButtonElement22});
            this.radToolStripItem3.KeyTip = "";
            this.radToolStripItem3.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem3.ParentToolStripElement = this.radToolStripElement2;
            this.radToolStripItem3.Text = "radToolStripItem3";
            this.radToolStripItem3.ToolTipText = null;
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.AccessibleDescription = "";
            this.radButtonElement17.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement17.CanFocus = true;
            this.radButtonElement17.ImageIndex = 0;
            this.radButtonElement17.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement17.KeyTip = "";
            this.radButtonElement17.ShowBorder = true;
            this.radButtonElement17.ToolTipText = null;
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.AccessibleDescription = "";
            this.radButtonElement18.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement18.CanFocus = true;
            this.radButtonElement18.ImageIndex = 11;
            this.radButtonElement18.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement18.KeyTip = "";
            this.radButtonElement18.ShowBorder = true;
            this.radButtonElement18.ToolTipText = null;
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.AccessibleDescription = "";
            this.radButtonElement19.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement19.CanFocus = true;
            this.radButtonElement19.ImageIndex = 17;
            this.radButtonElement19.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement19.KeyTip = "";
            this.radButtonElement19.ShowBorder = true;
            this.radButtonElement19.ToolTipText = null;
            // 
            // radButtonElement20
            // 
            this.radButtonElement20.AccessibleDescription = "";
            this.radButtonElement20.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement20.CanFocus = true;
            this.radButtonElement20.ImageIndex = 15;
            this.radButtonElement20.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement20.KeyTip = "";
            this.radButtonElement20.ShowBorder = true;
            this.radButtonElement20.ToolTipText = null;
            // 
            // radButtonElement21
            // 
            this.radButtonElement21.AccessibleDescription = "";
            this.radButtonElement21.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement21.CanFocus = true;
            this.radButtonElement21.ImageIndex = 25;
            this.radButtonElement21.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement21.KeyTip = "";
            this.radButtonElement21.ShowBorder = true;
            this.radButtonElement21.ToolTipText = null;
            // 
            // radButtonElement22
            // 
            this.radButtonElement22.AccessibleDescription = "";
            this.radButtonElement22.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement22.CanFocus = true;
            this.radButtonElement22.ImageIndex = 24;
            this.radButtonElement22.ImagePrimitiveAngleTransform = 0F;
            this.radButtonElement22.KeyTip = "";
            this.radButtonElement22.ShowBorder = true;
            this.radButtonElement22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonElement22.ToolTipText = null;
            // 
            // radToolStrip3
            // 
            this.radToolStrip3.AllowDragging = true;
            this.radToolStrip3.AllowFloating = true;
            this.radToolStrip3.DisableMouseEvents = false;
            this.radToolStrip3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radToolStrip3.ImageList = this.imageList1;
            this.radToolStrip3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement3});
            this.radToolStrip3.Location = new System.Drawing.Point(0, 29);
            this.radToolStrip3.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip3.Name = "radToolStrip3";
            this.radToolStrip3.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // radToolStrip3.RootElement
            // 
            this.radToolStrip3.RootElement.AccessibleDescription = "";
            this.radToolStrip3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip3.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.radToolStrip3.RootElement.KeyTip = "";
            this.radToolStrip3.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip3.RootElement.ToolTipText = null;
            this.radToolStrip3.ShowOverFlowButton = true;
            this.radToolStrip3.Size = new System.Drawing.Size(28, 430);
            this.radToolStrip3.SmallImageList = null;
            this.radToolStrip3.TabIndex = 2;
            this.radToolStrip3.Text = "radToolStrip3";
            // 
            // radToolStripElement3
            // 
            this.radToolStripElement3.AccessibleDescription = "";
            this.radToolStripElement3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem4});
            this.radToolStripElement3.KeyTip = "";
            this.radToolStripElement3.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement3.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement3.Text = "radToolStripElement3";
            this.radToolStripElement3.ToolTipText = null;
            // 
            // radToolStripItem4
            // 
            this.radToolStripItem4.AccessibleDescription = "";
            this.radToolStripItem4.Class = "ToolStripItem";
            this.radToolStripItem4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement23,
            this.radButtonElement24,
            this.radButtonElement25,
            this.radButtonElement26,
            this.radButtonElement27,
            this.radButtonElement28});
            this.radToolStripItem4.KeyTip = "";
            this.radToolStripItem4.MinSize = new System.Drawing.Size(25, 21);
            this.radToolStripItem4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radToolStripItem4.ParentToolStripElement = this.radToolStripElement3;
            this.radToolStripItem4.Text = "radToolStripItem4";
            this.radToolStripItem4.ToolTipText = null;
            // 
            // radButtonElement23
            // 
            this.radButtonElement23.AccessibleDescription = "";
            this.radButtonElement23.AngleTransform = 90F;
            this.radButtonElement23.CanFocus = true;
            this.radButtonElement23.ImageIndex = 11;
            this.radButtonElement23.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement23.KeyTip = "";
            this.radButtonElement23.ShowBorder = true;
            this.radButtonElement23.ToolTipText = null;
            // 
            // radButtonElement24
            // 
            this.radButtonElement24.AccessibleDescription = "";
            this.radButtonElement24.AngleTransform = 90F;
            this.radButtonElement24.CanFocus = true;
            this.radButtonElement24.ImageIndex = 14;
            this.radButtonElement24.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement24.KeyTip = "";
            this.radButtonElement24.ShowBorder = true;
            this.radButtonElement24.ToolTipText = null;
            // 
            // radButtonElement25
            // 
            this.radButtonElement25.AccessibleDescription = "";
            this.radButtonElement25.AngleTransform = 90F;
            this.radButtonElement25.CanFocus = true;
            this.radButtonElement25.ImageIndex = 15;
            this.radButtonElement25.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement25.KeyTip = "";
            this.radButtonElement25.ShowBorder = true;
            this.radButtonElement25.ToolTipText = null;
            // 
            // radButtonElement26
            // 
            this.radButtonElement26.AccessibleDescription = "";
            this.radButtonElement26.AngleTransform = 90F;
            this.radButtonElement26.CanFocus = true;
            this.radButtonElement26.ImageIndex = 0;
            this.radButtonElement26.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement26.KeyTip = "";
            this.radButtonElement26.ShowBorder = true;
            this.radButtonElement26.ToolTipText = null;
            // 
            // radButtonElement27
            // 
            this.radButtonElement27.AccessibleDescription = "";
            this.radButtonElement27.AngleTransform = 90F;
            this.radButtonElement27.CanFocus = true;
            this.radButtonElement27.ImageIndex = 1;
            this.radButtonElement27.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement27.KeyTip = "";
            this.radButtonElement27.ShowBorder = true;
            this.radButtonElement27.ToolTipText = null;
            // 
            // radButtonElement28
            // 
            this.radButtonElement28.AccessibleDescription = "";
            this.radButtonElement28.AngleTransform = 90F;
            this.radButtonElement28.CanFocus = true;
            this.radButtonElement28.ImageIndex = 4;
            this.radButtonElement28.ImagePrimitiveAngleTransform = -90F;
            this.radButtonElement28.KeyTip = "";
            this.radButtonElement28.ShowBorder = true;
            this.radButtonElement28.ToolTipText = null;
            // 
            // radToolStrip4
            // 
            this.radToolStrip4.AllowDragging = true;
            this.radToolStrip4.AllowFloating = true;
            this.radToolStrip4.DisableMouseEvents = false;
            this.radToolStrip4.Dock = System.Windows.Forms.DockStyle.Right;
            this.radToolStrip4.ImageList = null;
            this.radToolStrip4.Location = new System.Drawing.Point(821, 29);
            this.radToolStrip4.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip4.Name = "radToolStrip4";
            this.radToolStrip4.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // radToolStrip4.RootElement
            // 
            this.radToolStrip4.RootElement.AccessibleDescription = "";
            this.radToolStrip4.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip4.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.radToolStrip4.RootElement.KeyTip = "";
            this.radToolStrip4.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip4.RootElement.ToolTipText = null;
            this.radToolStrip4.ShowOverFlowButton = true;
            this.radToolStrip4.Size = new System.Drawing.Size(5, 430);
            this.radToolStrip4.SmallImageList = null;
            this.radToolStrip4.TabIndex = 3;
            this.radToolStrip4.Text = "radToolStrip4";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "1AddFavorites.bmp");
            this.imageList1.Images.SetKeyName(1, "1Favorites.bmp");
            this.imageList1.Images.SetKeyName(2, "2Mcms.bmp");
            this.imageList1.Images.SetKeyName(3, "2Sitefinity.bmp");
            this.imageList1.Images.SetKeyName(4, "2Telerik.bmp");
            this.imageList1.Images.SetKeyName(5, "3Copy.bmp");
            this.imageList1.Images.SetKeyName(6, "3Cut.bmp");
            this.imageList1.Images.SetKeyName(7, "3Edit.bmp");
            this.imageList1.Images.SetKeyName(8, "3Encoding.bmp");
            this.imageList1.Images.SetKeyName(9, "3FontSize.bmp");
            this.imageList1.Images.SetKeyName(10, "3FullScreen.bmp");
            this.imageList1.Images.SetKeyName(11, "3Paste.bmp");
            this.imageList1.Images.SetKeyName(12, "3ReadMail.bmp");
            this.imageList1.Images.SetKeyName(13, "4Capture.bmp");
            this.imageList1.Images.SetKeyName(14, "4EditPaint.bmp");
            this.imageList1.Images.SetKeyName(15, "5Help.bmp");
            this.imageList1.Images.SetKeyName(16, "5Hom.bmp");
            this.imageList1.Images.SetKeyName(17, "5Pages.bmp");
            this.imageList1.Images.SetKeyName(18, "5Print.bmp");
            this.imageList1.Images.SetKeyName(19, "5Rss.bmp");
            this.imageList1.Images.SetKeyName(20, "5Tools.bmp");
            this.imageList1.Images.SetKeyName(21, "6back.bmp");
            this.imageList1.Images.SetKeyName(22, "6forward.bmp");
            this.imageList1.Images.SetKeyName(23, "6refresh.bmp");
            this.imageList1.Images.SetKeyName(24, "6Search.bmp");
            this.imageList1.Images.SetKeyName(25, "6Stop.bmp");
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = true;
            this.radLabel1.BackColor = System.Drawing.Color.White;
            this.radLabel1.DisableMouseEvents = false;
            this.radLabel1.ImageList = null;
            this.radLabel1.Location = new System.Drawing.Point(198, 211);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.AccessibleDescription = "";
            this.radLabel1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel1.RootElement.BackColor = System.Drawing.Color.White;
            this.radLabel1.RootElement.KeyTip = "";
            this.radLabel1.RootElement.ToolTipText = null;
            this.radLabel1.Size = new System.Drawing.Size(431, 66);
            this.radLabel1.SmallImageList = null;
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = resources.GetString("radLabel1.Text");
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(826, 488);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radToolStrip4);
            this.Controls.Add(this.radToolStrip3);
            this.Controls.Add(this.radToolStrip2);
            this.Controls.Add(this.radToolStrip1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
