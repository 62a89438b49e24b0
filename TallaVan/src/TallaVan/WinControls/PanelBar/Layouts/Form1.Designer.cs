namespace TallaVan.WinControls.PanelBar.Layouts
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
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radTrackBar7 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar6 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar5 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar4 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar3 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar2 = new Telerik.WinControls.UI.RadTrackBar();
            this.radTrackBar1 = new Telerik.WinControls.UI.RadTrackBar();
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radPanelBarGroupElement1 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement2 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement3 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel7.DisableMouseEvents = false;
            this.radLabel7.ImageList = null;
            this.radLabel7.Location = new System.Drawing.Point(281, 325);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.AccessibleDescription = "";
            this.radLabel7.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel7.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel7.RootElement.KeyTip = "";
            this.radLabel7.RootElement.ToolTipText = null;
            this.radLabel7.Size = new System.Drawing.Size(136, 16);
            this.radLabel7.SmallImageList = null;
            this.radLabel7.TabIndex = 14;
            this.radLabel7.Text = "SpacingBetweenColumns";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel6.DisableMouseEvents = false;
            this.radLabel6.ImageList = null;
            this.radLabel6.Location = new System.Drawing.Point(281, 271);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.AccessibleDescription = "";
            this.radLabel6.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel6.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel6.RootElement.KeyTip = "";
            this.radLabel6.RootElement.ToolTipText = null;
            this.radLabel6.Size = new System.Drawing.Size(131, 16);
            this.radLabel6.SmallImageList = null;
            this.radLabel6.TabIndex = 13;
            this.radLabel6.Text = "Spacing between groups";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel5.DisableMouseEvents = false;
            this.radLabel5.ImageList = null;
            this.radLabel5.Location = new System.Drawing.Point(281, 217);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.AccessibleDescription = "";
            this.radLabel5.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel5.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel5.RootElement.KeyTip = "";
            this.radLabel5.RootElement.ToolTipText = null;
            this.radLabel5.Size = new System.Drawing.Size(109, 16);
            this.radLabel5.SmallImageList = null;
            this.radLabel5.TabIndex = 12;
            this.radLabel5.Text = "Number Of Columns";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel4.DisableMouseEvents = false;
            this.radLabel4.ImageList = null;
            this.radLabel4.Location = new System.Drawing.Point(281, 163);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.AccessibleDescription = "";
            this.radLabel4.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel4.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel4.RootElement.KeyTip = "";
            this.radLabel4.RootElement.ToolTipText = null;
            this.radLabel4.Size = new System.Drawing.Size(63, 16);
            this.radLabel4.SmallImageList = null;
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "RightOffset";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel3.DisableMouseEvents = false;
            this.radLabel3.ImageList = null;
            this.radLabel3.Location = new System.Drawing.Point(281, 106);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.AccessibleDescription = "";
            this.radLabel3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel3.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel3.RootElement.KeyTip = "";
            this.radLabel3.RootElement.ToolTipText = null;
            this.radLabel3.Size = new System.Drawing.Size(55, 16);
            this.radLabel3.SmallImageList = null;
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "LeftOffset";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel2.DisableMouseEvents = false;
            this.radLabel2.ImageList = null;
            this.radLabel2.Location = new System.Drawing.Point(281, 54);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.AccessibleDescription = "";
            this.radLabel2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel2.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel2.RootElement.KeyTip = "";
            this.radLabel2.RootElement.ToolTipText = null;
            this.radLabel2.Size = new System.Drawing.Size(72, 16);
            this.radLabel2.SmallImageList = null;
            this.radLabel2.TabIndex = 9;
            this.radLabel2.Text = "BottomOffset";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel1.DisableMouseEvents = false;
            this.radLabel1.ImageList = null;
            this.radLabel1.Location = new System.Drawing.Point(281, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.AccessibleDescription = "";
            this.radLabel1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radLabel1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radLabel1.RootElement.KeyTip = "";
            this.radLabel1.RootElement.ToolTipText = null;
            this.radLabel1.Size = new System.Drawing.Size(56, 16);
            this.radLabel1.SmallImageList = null;
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "TopOffset";
            // 
            // radTrackBar7
            // 
            this.radTrackBar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar7.DisableMouseEvents = false;
            this.radTrackBar7.FitTrackerToSize = false;
            this.radTrackBar7.ImageList = null;
            this.radTrackBar7.LargeChange = 1;
            this.radTrackBar7.Location = new System.Drawing.Point(281, 344);
            this.radTrackBar7.Maximum = 10;
            this.radTrackBar7.Minimum = 0;
            this.radTrackBar7.Name = "radTrackBar7";
            this.radTrackBar7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar7.RootElement.AccessibleDescription = "";
            this.radTrackBar7.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar7.RootElement.KeyTip = "";
            this.radTrackBar7.RootElement.ToolTipText = null;
            this.radTrackBar7.ShowSlideArea = false;
            this.radTrackBar7.ShowTicks = true;
            this.radTrackBar7.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar7.SlideAreaWidth = 2;
            this.radTrackBar7.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar7.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar7.SliderAreaGradientAngle = 0F;
            this.radTrackBar7.SmallImageList = null;
            this.radTrackBar7.TabIndex = 7;
            this.radTrackBar7.Text = "radTrackBar7";
            this.radTrackBar7.ThumbWidth = 12;
            this.radTrackBar7.TickFrequency = 1;
            this.radTrackBar7.TicksColor = System.Drawing.Color.White;
            this.radTrackBar7.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar7.Value = 0;
            this.radTrackBar7.Click += new System.EventHandler(this.radTrackBar7_Click);
            this.radTrackBar7.ValueChanged += new System.EventHandler(this.radTrackBar7_ValueChanged);
            this.radTrackBar7.Scroll += new System.EventHandler(this.radTrackBar7_Scroll);
            // 
            // radTrackBar6
            // 
            this.radTrackBar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar6.DisableMouseEvents = false;
            this.radTrackBar6.FitTrackerToSize = false;
            this.radTrackBar6.ImageList = null;
            this.radTrackBar6.LargeChange = 1;
            this.radTrackBar6.Location = new System.Drawing.Point(281, 291);
            this.radTrackBar6.Maximum = 10;
            this.radTrackBar6.Minimum = 0;
            this.radTrackBar6.Name = "radTrackBar6";
            this.radTrackBar6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar6.RootElement.AccessibleDescription = "";
            this.radTrackBar6.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar6.RootElement.KeyTip = "";
            this.radTrackBar6.RootElement.ToolTipText = null;
            this.radTrackBar6.ShowSlideArea = true;
            this.radTrackBar6.ShowTicks = true;
            this.radTrackBar6.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar6.SlideAreaWidth = 2;
            this.radTrackBar6.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar6.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar6.SliderAreaGradientAngle = 0F;
            this.radTrackBar6.SmallImageList = null;
            this.radTrackBar6.TabIndex = 6;
            this.radTrackBar6.Text = "radTrackBar6";
            this.radTrackBar6.ThumbWidth = 12;
            this.radTrackBar6.TickFrequency = 1;
            this.radTrackBar6.TicksColor = System.Drawing.Color.White;
            this.radTrackBar6.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar6.Value = 0;
            this.radTrackBar6.ValueChanged += new System.EventHandler(this.radTrackBar6_ValueChanged);
            this.radTrackBar6.Scroll += new System.EventHandler(this.radTrackBar6_Scroll);
            // 
            // radTrackBar5
            // 
            this.radTrackBar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar5.DisableMouseEvents = false;
            this.radTrackBar5.FitTrackerToSize = false;
            this.radTrackBar5.ImageList = null;
            this.radTrackBar5.LargeChange = 1;
            this.radTrackBar5.Location = new System.Drawing.Point(281, 235);
            this.radTrackBar5.Maximum = 2;
            this.radTrackBar5.Minimum = 0;
            this.radTrackBar5.Name = "radTrackBar5";
            this.radTrackBar5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar5.RootElement.AccessibleDescription = "";
            this.radTrackBar5.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar5.RootElement.KeyTip = "";
            this.radTrackBar5.RootElement.ToolTipText = null;
            this.radTrackBar5.ShowSlideArea = true;
            this.radTrackBar5.ShowTicks = true;
            this.radTrackBar5.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar5.SlideAreaWidth = 2;
            this.radTrackBar5.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar5.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar5.SliderAreaGradientAngle = 0F;
            this.radTrackBar5.SmallImageList = null;
            this.radTrackBar5.TabIndex = 5;
            this.radTrackBar5.Text = "radTrackBar5";
            this.radTrackBar5.ThumbWidth = 12;
            this.radTrackBar5.TickFrequency = 1;
            this.radTrackBar5.TicksColor = System.Drawing.Color.White;
            this.radTrackBar5.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar5.Value = 0;
            this.radTrackBar5.ValueChanged += new System.EventHandler(this.radTrackBar5_ValueChanged);
            this.radTrackBar5.Scroll += new System.EventHandler(this.radTrackBar5_Scroll);
            // 
            // radTrackBar4
            // 
            this.radTrackBar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar4.DisableMouseEvents = false;
            this.radTrackBar4.FitTrackerToSize = false;
            this.radTrackBar4.ImageList = null;
            this.radTrackBar4.LargeChange = 1;
            this.radTrackBar4.Location = new System.Drawing.Point(281, 182);
            this.radTrackBar4.Maximum = 10;
            this.radTrackBar4.Minimum = 0;
            this.radTrackBar4.Name = "radTrackBar4";
            this.radTrackBar4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar4.RootElement.AccessibleDescription = "";
            this.radTrackBar4.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar4.RootElement.KeyTip = "";
            this.radTrackBar4.RootElement.ToolTipText = null;
            this.radTrackBar4.ShowSlideArea = true;
            this.radTrackBar4.ShowTicks = true;
            this.radTrackBar4.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar4.SlideAreaWidth = 2;
            this.radTrackBar4.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar4.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar4.SliderAreaGradientAngle = 0F;
            this.radTrackBar4.SmallImageList = null;
            this.radTrackBar4.TabIndex = 4;
            this.radTrackBar4.Text = "radTrackBar4";
            this.radTrackBar4.ThumbWidth = 12;
            this.radTrackBar4.TickFrequency = 1;
            this.radTrackBar4.TicksColor = System.Drawing.Color.White;
            this.radTrackBar4.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar4.Value = 0;
            this.radTrackBar4.ValueChanged += new System.EventHandler(this.radTrackBar4_ValueChanged);
            this.radTrackBar4.Scroll += new System.EventHandler(this.radTrackBar4_Scroll);
            // 
            // radTrackBar3
            // 
            this.radTrackBar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar3.DisableMouseEvents = false;
            this.radTrackBar3.FitTrackerToSize = false;
            this.radTrackBar3.ImageList = null;
            this.radTrackBar3.LargeChange = 1;
            this.radTrackBar3.Location = new System.Drawing.Point(281, 126);
            this.radTrackBar3.Maximum = 10;
            this.radTrackBar3.Minimum = 0;
            this.radTrackBar3.Name = "radTrackBar3";
            this.radTrackBar3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar3.RootElement.AccessibleDescription = "";
            this.radTrackBar3.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar3.RootElement.KeyTip = "";
            this.radTrackBar3.RootElement.ToolTipText = null;
            this.radTrackBar3.ShowSlideArea = true;
            this.radTrackBar3.ShowTicks = true;
            this.radTrackBar3.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar3.SlideAreaWidth = 2;
            this.radTrackBar3.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar3.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar3.SliderAreaGradientAngle = 0F;
            this.radTrackBar3.SmallImageList = null;
            this.radTrackBar3.TabIndex = 3;
            this.radTrackBar3.Text = "radTrackBar3";
            this.radTrackBar3.ThumbWidth = 12;
            this.radTrackBar3.TickFrequency = 1;
            this.radTrackBar3.TicksColor = System.Drawing.Color.White;
            this.radTrackBar3.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar3.Value = 0;
            this.radTrackBar3.ValueChanged += new System.EventHandler(this.radTrackBar3_ValueChanged);
            this.radTrackBar3.Scroll += new System.EventHandler(this.radTrackBar3_Scroll);
            // 
            // radTrackBar2
            // 
            this.radTrackBar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar2.DisableMouseEvents = false;
            this.radTrackBar2.FitTrackerToSize = false;
            this.radTrackBar2.ImageList = null;
            this.radTrackBar2.LargeChange = 1;
            this.radTrackBar2.Location = new System.Drawing.Point(281, 70);
            this.radTrackBar2.Maximum = 10;
            this.radTrackBar2.Minimum = 0;
            this.radTrackBar2.Name = "radTrackBar2";
            this.radTrackBar2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar2.RootElement.AccessibleDescription = "";
            this.radTrackBar2.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar2.RootElement.KeyTip = "";
            this.radTrackBar2.RootElement.ToolTipText = null;
            this.radTrackBar2.ShowSlideArea = true;
            this.radTrackBar2.ShowTicks = true;
            this.radTrackBar2.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar2.SlideAreaWidth = 2;
            this.radTrackBar2.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar2.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar2.SliderAreaGradientAngle = 0F;
            this.radTrackBar2.SmallImageList = null;
            this.radTrackBar2.TabIndex = 2;
            this.radTrackBar2.Text = "radTrackBar2";
            this.radTrackBar2.ThumbWidth = 12;
            this.radTrackBar2.TickFrequency = 1;
            this.radTrackBar2.TicksColor = System.Drawing.Color.White;
            this.radTrackBar2.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar2.Value = 0;
            this.radTrackBar2.ValueChanged += new System.EventHandler(this.radTrackBar2_ValueChanged);
            this.radTrackBar2.Scroll += new System.EventHandler(this.radTrackBar2_Scroll);
            // 
            // radTrackBar1
            // 
            this.radTrackBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar1.DisableMouseEvents = false;
            this.radTrackBar1.FitTrackerToSize = false;
            this.radTrackBar1.ImageList = null;
            this.radTrackBar1.LargeChange = 1;
            this.radTrackBar1.Location = new System.Drawing.Point(281, 21);
            this.radTrackBar1.Maximum = 10;
            this.radTrackBar1.Minimum = 0;
            this.radTrackBar1.Name = "radTrackBar1";
            this.radTrackBar1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radTrackBar1.RootElement.AccessibleDescription = "";
            this.radTrackBar1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radTrackBar1.RootElement.KeyTip = "";
            this.radTrackBar1.RootElement.ToolTipText = null;
            this.radTrackBar1.ShowSlideArea = true;
            this.radTrackBar1.ShowTicks = true;
            this.radTrackBar1.Size = new System.Drawing.Size(150, 30);
            this.radTrackBar1.SlideAreaWidth = 2;
            this.radTrackBar1.SliderAreaColor1 = System.Drawing.Color.WhiteSmoke;
            this.radTrackBar1.SliderAreaColor2 = System.Drawing.Color.DarkGray;
            this.radTrackBar1.SliderAreaGradientAngle = 0F;
            this.radTrackBar1.SmallImageList = null;
            this.radTrackBar1.TabIndex = 1;
            this.radTrackBar1.Text = "radTrackBar1";
            this.radTrackBar1.ThumbWidth = 12;
            this.radTrackBar1.TickFrequency = 1;
            this.radTrackBar1.TicksColor = System.Drawing.Color.White;
            this.radTrackBar1.TickStyle = Telerik.WinControls.Enumerations.TickStyles.Both;
            this.radTrackBar1.Value = 0;
            this.radTrackBar1.ValueChanged += new System.EventHandler(this.radTrackBar1_ValueChanged);
            this.radTrackBar1.Scroll += new System.EventHandler(this.radTrackBar1_Scroll);
            // 
            // radPanelBar1
            // 
            this.radPanelBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radPanelBar1.BottomOffset = 0;
            this.radPanelBar1.Caption = "Default Caption";
            this.radPanelBar1.CaptionButtonRightOffset = 5;
            this.radPanelBar1.CaptionHeight = 25;
            this.radPanelBar1.CaptionTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radPanelBar1.DisableMouseEvents = false;
            this.radPanelBar1.GroupStyle = Telerik.WinControls.PanelBarStyles.ExplorerBarStyle;
            this.radPanelBar1.ImageList = this.imageList1;
            this.radPanelBar1.InitialOffset = 5;
            this.radPanelBar1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radPanelBarGroupElement1,
            this.radPanelBarGroupElement2,
            this.radPanelBarGroupElement3});
            this.radPanelBar1.LeftOffset = 0;
            this.radPanelBar1.Location = new System.Drawing.Point(5, 5);
            this.radPanelBar1.Name = "radPanelBar1";
            this.radPanelBar1.NumberOfColumns = 1;
            this.radPanelBar1.RightOffset = 0;
            this.radPanelBar1.RootElement.AccessibleDescription = "";
            this.radPanelBar1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radPanelBar1.RootElement.KeyTip = "";
            this.radPanelBar1.RootElement.ToolTipText = null;
            this.radPanelBar1.ShowCaptionImages = true;
            this.radPanelBar1.Size = new System.Drawing.Size(232, 369);
            this.radPanelBar1.SmallImageList = null;
            this.radPanelBar1.SpacingBetweenColumns = 5;
            this.radPanelBar1.SpacingBetweenGroups = 0;
            this.radPanelBar1.SpacingBetweenItems = 5;
            this.radPanelBar1.TabIndex = 0;
            this.radPanelBar1.Text = "radPanelBar1";
            this.radPanelBar1.TopOffset = 0;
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
            // radPanelBarGroupElement1
            // 
            this.radPanelBarGroupElement1.AccessibleDescription = "";
            this.radPanelBarGroupElement1.Caption = "ASP.NET";
            this.radPanelBarGroupElement1.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            this.radPanelBarGroupElement1.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement1.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement1.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement1.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement1.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement1.EnableHostControlMode = false;
            this.radPanelBarGroupElement1.Expanded = true;
            this.radPanelBarGroupElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radButtonElement2,
            this.radButtonElement3});
            this.radPanelBarGroupElement1.KeyTip = "";
            this.radPanelBarGroupElement1.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement1.Selected = true;
            this.radPanelBarGroupElement1.Text = "radPanelBarGroupElement1";
            this.radPanelBarGroupElement1.ToolTipText = null;
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.Text = "RadAjax";
            this.radButtonElement1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement1.ToolTipText = null;
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement2.KeyTip = "";
            this.radButtonElement2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.Text = "RadEditor";
            this.radButtonElement2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement2.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement3.KeyTip = "";
            this.radButtonElement3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.Text = "RadGrid";
            this.radButtonElement3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement3.ToolTipText = null;
            // 
            // radPanelBarGroupElement2
            // 
            this.radPanelBarGroupElement2.AccessibleDescription = "";
            this.radPanelBarGroupElement2.Caption = "WinForms";
            this.radPanelBarGroupElement2.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            this.radPanelBarGroupElement2.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement2.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement2.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement2.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement2.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement2.EnableHostControlMode = false;
            this.radPanelBarGroupElement2.Expanded = true;
            this.radPanelBarGroupElement2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement4,
            this.radButtonElement5,
            this.radButtonElement6});
            this.radPanelBarGroupElement2.KeyTip = "";
            this.radPanelBarGroupElement2.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.radPanelBarGroupElement2.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement2.Selected = true;
            this.radPanelBarGroupElement2.Text = "radPanelBarGroupElement2";
            this.radPanelBarGroupElement2.ToolTipText = null;
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement4.KeyTip = "";
            this.radButtonElement4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.Text = "RadButton";
            this.radButtonElement4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement4.ToolTipText = null;
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.AccessibleDescription = "";
            this.radButtonElement5.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement5.CanFocus = true;
            this.radButtonElement5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement5.KeyTip = "";
            this.radButtonElement5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement5.ShowBorder = true;
            this.radButtonElement5.Text = "RadMenu";
            this.radButtonElement5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement5.ToolTipText = null;
            // 
            // radButtonElement6
            // 
            this.radButtonElement6.AccessibleDescription = "";
            this.radButtonElement6.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement6.CanFocus = true;
            this.radButtonElement6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement6.KeyTip = "";
            this.radButtonElement6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement6.ShowBorder = true;
            this.radButtonElement6.Text = "RadDock";
            this.radButtonElement6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement6.ToolTipText = null;
            // 
            // radPanelBarGroupElement3
            // 
            this.radPanelBarGroupElement3.AccessibleDescription = "";
            this.radPanelBarGroupElement3.Caption = "Other";
            this.radPanelBarGroupElement3.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            this.radPanelBarGroupElement3.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement3.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement3.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement3.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement3.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement3.EnableHostControlMode = false;
            this.radPanelBarGroupElement3.Expanded = true;
            this.radPanelBarGroupElement3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement10,
            this.radButtonElement11,
            this.radButtonElement12});
            this.radPanelBarGroupElement3.KeyTip = "";
            this.radPanelBarGroupElement3.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.radPanelBarGroupElement3.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement3.Selected = true;
            this.radPanelBarGroupElement3.Text = "radPanelBarGroupElement3";
            this.radPanelBarGroupElement3.ToolTipText = null;
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.AccessibleDescription = "";
            this.radButtonElement10.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement10.CanFocus = true;
            this.radButtonElement10.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement10.KeyTip = "";
            this.radButtonElement10.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement10.ShowBorder = true;
            this.radButtonElement10.Text = "Sitefinity";
            this.radButtonElement10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement10.ToolTipText = null;
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.AccessibleDescription = "";
            this.radButtonElement11.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement11.CanFocus = true;
            this.radButtonElement11.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement11.KeyTip = "";
            this.radButtonElement11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement11.ShowBorder = true;
            this.radButtonElement11.Text = "Reporting";
            this.radButtonElement11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement11.ToolTipText = null;
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.AccessibleDescription = "";
            this.radButtonElement12.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement12.CanFocus = true;
            this.radButtonElement12.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement12.KeyTip = "";
            this.radButtonElement12.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radButtonElement12.ShowBorder = true;
            this.radButtonElement12.Text = "DNN";
            this.radButtonElement12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonElement12.ToolTipText = null;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radTrackBar7);
            this.Controls.Add(this.radTrackBar6);
            this.Controls.Add(this.radTrackBar5);
            this.Controls.Add(this.radTrackBar4);
            this.Controls.Add(this.radTrackBar3);
            this.Controls.Add(this.radTrackBar2);
            this.Controls.Add(this.radTrackBar1);
            this.Controls.Add(this.radPanelBar1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(961, 727);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar1;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar2;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar3;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar4;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar5;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar6;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar7;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement6;

    }
}
