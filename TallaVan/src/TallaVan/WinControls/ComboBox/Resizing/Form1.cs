/*
 * A Windows Forms demo page with a RadComboBox and a group of four radio buttons, where each
 * button sets how the combo's drop-down can be resized. The designer section builds 24 chart-type
 * items, and each item picks its picture from imageList1 through a matching ImageKey. Changing the
 * checked radio button raises CheckedChanged, and only the handler of the newly checked button
 * writes DropDownSizingMode. The combined RightBottom and UpDown button starts checked, which
 * matches the sizing mode the designer sets at first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.ComboBox.Resizing
{
    public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
    {
        private GroupBox groupBox2;
        private RadComboBox radComboBox1;
        private GroupBox groupBox1;
        private RadioButton radioButtonHorizontalAndVertical;
        private RadioButton radioButtonVertical;
        private RadioButton radioButtonHorizontal;
        private RadioButton radioButtonNone;
        /// <summary>
        /// The ten dropDownElement items and the fourteen radComboBoxItem items make up the combo's
        /// whole list, in that order.
        /// </summary>
        private RadComboBoxItem dropDownElement1;
        private RadComboBoxItem dropDownElement2;
        private RadComboBoxItem dropDownElement3;
        private RadComboBoxItem dropDownElement4;
        private RadComboBoxItem dropDownElement5;
        private RadComboBoxItem dropDownElement6;
        private RadComboBoxItem dropDownElement7;
        private RadComboBoxItem dropDownElement8;
        private RadComboBoxItem dropDownElement9;
        private RadComboBoxItem dropDownElement10;
        private RadComboBoxItem radComboBoxItem1;
        private RadComboBoxItem radComboBoxItem2;
        private RadComboBoxItem radComboBoxItem3;
        private RadComboBoxItem radComboBoxItem4;
        private RadComboBoxItem radComboBoxItem5;
        private RadComboBoxItem radComboBoxItem6;
        private RadComboBoxItem radComboBoxItem7;
        private RadComboBoxItem radComboBoxItem8;
        private RadComboBoxItem radComboBoxItem9;
        private RadComboBoxItem radComboBoxItem10;
        private RadComboBoxItem radComboBoxItem11;
        private RadComboBoxItem radComboBoxItem12;
        private RadComboBoxItem radComboBoxItem13;
        private RadComboBoxItem radComboBoxItem14;
        /// <summary>
        /// Created with the components container as its owner, so Dispose releases it through
        /// components.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here first, since every handler uses radComboBox1 and fails
        /// on a null field otherwise.
        /// </summary>
        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        private void radioButtonNone_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button that loses its check, so this guard lets
            // only the newly checked button set the mode.
            if (this.radioButtonNone.Checked)
                this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.None;
        }

        private void radioButtonHorizontal_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonHorizontal.Checked)
                this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.RightBottom;
        }

        private void radioButtonVertical_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonVertical.Checked)
                this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDown;
        }

        private void radioButtonHorizontalAndVertical_CheckedChanged(object sender, EventArgs e)
        {
            // ORs the two modes so the drop-down can be sized in both directions, the same value
            // InitializeComponent assigns at start.
            if (this.radioButtonHorizontalAndVertical.Checked)
                this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDown | SizingMode.RightBottom;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, and it is only released on
            // an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radComboBox1 = new Telerik.WinControls.UI.RadComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dropDownElement1 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement2 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement3 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement4 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement5 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement6 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement7 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement8 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement9 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.dropDownElement10 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem1 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem2 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem3 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem4 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem5 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem6 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem7 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem8 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem9 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem10 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem11 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem12 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem13 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem14 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonHorizontalAndVertical = new System.Windows.Forms.RadioButton();
            this.radioButtonVertical = new System.Windows.Forms.RadioButton();
            this.radioButtonHorizontal = new System.Windows.Forms.RadioButton();
            this.radioButtonNone = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radComboBox1);
            this.groupBox2.Location = new System.Drawing.Point(12, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 51);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Combobox Preview";
            // 
            // radComboBox1
            // 
            this.radComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radComboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDown | Telerik.WinControls.UI.SizingMode.RightBottom;
            this.radComboBox1.FormatString = null;
            this.radComboBox1.ImageList = this.imageList1;
            this.radComboBox1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.dropDownElement1,
            this.dropDownElement2,
            this.dropDownElement3,
            this.dropDownElement4,
            this.dropDownElement5,
            this.dropDownElement6,
            this.dropDownElement7,
            this.dropDownElement8,
            this.dropDownElement9,
            this.dropDownElement10,
            this.radComboBoxItem1,
            this.radComboBoxItem2,
            this.radComboBoxItem3,
            this.radComboBoxItem4,
            this.radComboBoxItem5,
            this.radComboBoxItem6,
            this.radComboBoxItem7,
            this.radComboBoxItem8,
            this.radComboBoxItem9,
            this.radComboBoxItem10,
            this.radComboBoxItem11,
            this.radComboBoxItem12,
            this.radComboBoxItem13,
            this.radComboBoxItem14});
            this.radComboBox1.Location = new System.Drawing.Point(6, 19);
            this.radComboBox1.MaxLength = 32767;
            this.radComboBox1.Name = "radComboBox1";
            this.radComboBox1.NullText = "Choose Chart...";
            this.radComboBox1.RootElement.AccessibleDescription = "";
            this.radComboBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radComboBox1.RootElement.ToolTipText = null;
            this.radComboBox1.Size = new System.Drawing.Size(188, 19);
            this.radComboBox1.TabIndex = 0;
            this.radComboBox1.TabStop = false;
            this.radComboBox1.ThemeName = "ControlDefault";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Lime;
            this.imageList1.Images.SetKeyName(0, "1_2D-Clustered-Column.gif");
            this.imageList1.Images.SetKeyName(1, "2_3D-Clustered-Column.gif");
            this.imageList1.Images.SetKeyName(2, "3_Clustered-Cylinder.gif");
            this.imageList1.Images.SetKeyName(3, "4_Clustered-Cone.gif");
            this.imageList1.Images.SetKeyName(4, "5_Clustered-Pyramid.gif");
            this.imageList1.Images.SetKeyName(5, "6_2D Line.gif");
            this.imageList1.Images.SetKeyName(6, "7_2D Line with Markers.gif");
            this.imageList1.Images.SetKeyName(7, "8_3D Line.gif");
            this.imageList1.Images.SetKeyName(8, "9_2D-Pie.gif");
            this.imageList1.Images.SetKeyName(9, "10_Bar-of-Pie.gif");
            this.imageList1.Images.SetKeyName(10, "11_3D-Pie.gif");
            this.imageList1.Images.SetKeyName(11, "12_2D-Bar.gif");
            this.imageList1.Images.SetKeyName(12, "13_3D-Bar.gif");
            this.imageList1.Images.SetKeyName(13, "14_Clustered-Horizontal-Cylinder.gif");
            this.imageList1.Images.SetKeyName(14, "15_Clustered-Horizontal-Cone.gif");
            this.imageList1.Images.SetKeyName(15, "16_-Clustered-Horizontal-Pyramid.gif");
            this.imageList1.Images.SetKeyName(16, "17_-2D-Area.gif");
            this.imageList1.Images.SetKeyName(17, "18_3-D-Area.gif");
            this.imageList1.Images.SetKeyName(18, "19_Scatter.gif");
            this.imageList1.Images.SetKeyName(19, "20_High-Low-Close.gif");
            this.imageList1.Images.SetKeyName(20, "21_Surface.gif");
            this.imageList1.Images.SetKeyName(21, "22_Doughnut.gif");
            this.imageList1.Images.SetKeyName(22, "23_Babble.gif");
            this.imageList1.Images.SetKeyName(23, "24_Radar.gif");
            // 
            // dropDownElement1
            // 
            this.dropDownElement1.AccessibleDescription = "";
            this.dropDownElement1.CanFocus = true;
            this.dropDownElement1.DescriptionText = "Compare values across categories by using\r\nvertical rectangles.";
            this.dropDownElement1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement1.ImageKey = "1_2D-Clustered-Column.gif";
            this.dropDownElement1.Text = "2-D Clustered Column";
            this.dropDownElement1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement1.ToolTipText = null;
            // 
            // dropDownElement2
            // 
            this.dropDownElement2.AccessibleDescription = "";
            this.dropDownElement2.CanFocus = true;
            this.dropDownElement2.DescriptionText = "Compare values across categories and\r\ndisplay clustered columns in 3-D format.";
            this.dropDownElement2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement2.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dropDownElement2.ImageKey = "2_3D-Clustered-Column.gif";
            this.dropDownElement2.Text = "3-D Clustered Column";
            this.dropDownElement2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement2.ToolTipText = null;
            // 
            // dropDownElement3
            // 
            this.dropDownElement3.AccessibleDescription = "";
            this.dropDownElement3.CanFocus = true;
            this.dropDownElement3.DescriptionText = "Compare values across categories.";
            this.dropDownElement3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement3.ImageKey = "3_Clustered-Cylinder.gif";
            this.dropDownElement3.Text = "Clustered Cylinder";
            this.dropDownElement3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement3.ToolTipText = null;
            // 
            // dropDownElement4
            // 
            this.dropDownElement4.AccessibleDescription = "";
            this.dropDownElement4.CanFocus = true;
            this.dropDownElement4.DescriptionText = "Compare values across categories.";
            this.dropDownElement4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement4.ImageKey = "4_Clustered-Cone.gif";
            this.dropDownElement4.Text = "Clustered Cone";
            this.dropDownElement4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement4.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement4.ToolTipText = null;
            // 
            // dropDownElement5
            // 
            this.dropDownElement5.AccessibleDescription = "";
            this.dropDownElement5.CanFocus = true;
            this.dropDownElement5.DescriptionText = "Compare values across categories.";
            this.dropDownElement5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement5.ImageKey = "5_Clustered-Pyramid.gif";
            this.dropDownElement5.Text = "Clustered Pyramid";
            this.dropDownElement5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement5.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement5.ToolTipText = null;
            // 
            // dropDownElement6
            // 
            this.dropDownElement6.AccessibleDescription = "";
            this.dropDownElement6.CanFocus = true;
            this.dropDownElement6.DescriptionText = "Display trend over time (dates, years) or\r\nordered categories.";
            this.dropDownElement6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement6.ImageKey = "6_2D Line.gif";
            this.dropDownElement6.Text = "2-D Line";
            this.dropDownElement6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement6.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement6.ToolTipText = null;
            // 
            // dropDownElement7
            // 
            this.dropDownElement7.AccessibleDescription = "";
            this.dropDownElement7.CanFocus = true;
            this.dropDownElement7.DescriptionText = "Display trend over time (dates, years) or\r\nordered categories using data points.";
            this.dropDownElement7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement7.ImageKey = "7_2D Line with Markers.gif";
            this.dropDownElement7.Text = "Line with Markers";
            this.dropDownElement7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement7.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement7.ToolTipText = null;
            // 
            // dropDownElement8
            // 
            this.dropDownElement8.AccessibleDescription = "";
            this.dropDownElement8.CanFocus = true;
            this.dropDownElement8.DescriptionText = "Display each row or column of data as a 3-D\r\nribbon on three axes.";
            this.dropDownElement8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement8.ImageKey = "8_3D Line.gif";
            this.dropDownElement8.Text = "3-D Line";
            this.dropDownElement8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement8.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement8.ToolTipText = null;
            // 
            // dropDownElement9
            // 
            this.dropDownElement9.AccessibleDescription = "";
            this.dropDownElement9.CanFocus = true;
            this.dropDownElement9.DescriptionText = "Display the contribution of each value to a\r\ntotal.";
            this.dropDownElement9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement9.ImageKey = "9_2D-Pie.gif";
            this.dropDownElement9.Text = "2-D Pie";
            this.dropDownElement9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement9.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement9.ToolTipText = null;
            // 
            // dropDownElement10
            // 
            this.dropDownElement10.AccessibleDescription = "";
            this.dropDownElement10.CanFocus = true;
            this.dropDownElement10.DescriptionText = "Extract some values from the main pie and \r\ncombine them into a stacked bar.";
            this.dropDownElement10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownElement10.ImageKey = "10_Bar-of-Pie.gif";
            this.dropDownElement10.Text = "Bar of Pie";
            this.dropDownElement10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dropDownElement10.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.dropDownElement10.ToolTipText = null;
            // 
            // radComboBoxItem1
            // 
            this.radComboBoxItem1.AccessibleDescription = "";
            this.radComboBoxItem1.CanFocus = true;
            this.radComboBoxItem1.DescriptionText = "Display the contribution of each value to a\r\ntotal.";
            this.radComboBoxItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem1.ImageKey = "11_3D-Pie.gif";
            this.radComboBoxItem1.Text = "3D Pie";
            this.radComboBoxItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem1.ToolTipText = null;
            // 
            // radComboBoxItem2
            // 
            this.radComboBoxItem2.AccessibleDescription = "";
            this.radComboBoxItem2.CanFocus = true;
            this.radComboBoxItem2.DescriptionText = "Compare values across categories by using\r\nhorizontal rectangles.";
            this.radComboBoxItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem2.ImageKey = "12_2D-Bar.gif";
            this.radComboBoxItem2.Text = "2-D Clustered Bar";
            this.radComboBoxItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem2.ToolTipText = null;
            // 
            // radComboBoxItem3
            // 
            this.radComboBoxItem3.AccessibleDescription = "";
            this.radComboBoxItem3.CanFocus = true;
            this.radComboBoxItem3.DescriptionText = "Compare values across categories and\r\ndisplay clustered bars in 3-D format.";
            this.radComboBoxItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem3.ImageKey = "13_3D-Bar.gif";
            this.radComboBoxItem3.Text = "Clustered Bar in 3-D";
            this.radComboBoxItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem3.ToolTipText = null;
            // 
            // radComboBoxItem4
            // 
            this.radComboBoxItem4.AccessibleDescription = "";
            this.radComboBoxItem4.CanFocus = true;
            this.radComboBoxItem4.DescriptionText = "Compare values across categories.";
            this.radComboBoxItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem4.ImageKey = "14_Clustered-Horizontal-Cylinder.gif";
            this.radComboBoxItem4.Text = "Clustered Horizontal Cylinder";
            this.radComboBoxItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem4.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem4.ToolTipText = null;
            // 
            // radComboBoxItem5
            // 
            this.radComboBoxItem5.AccessibleDescription = "";
            this.radComboBoxItem5.CanFocus = true;
            this.radComboBoxItem5.DescriptionText = "Compare values across categories.";
            this.radComboBoxItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem5.ImageKey = "15_Clustered-Horizontal-Cone.gif";
            this.radComboBoxItem5.Text = "Clustered Horizontal Cone";
            this.radComboBoxItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem5.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem5.ToolTipText = null;
            // 
            // radComboBoxItem6
            // 
            this.radComboBoxItem6.AccessibleDescription = "";
            this.radComboBoxItem6.CanFocus = true;
            this.radComboBoxItem6.DescriptionText = "Compare values across categories.";
            this.radComboBoxItem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem6.ImageKey = "16_-Clustered-Horizontal-Pyramid.gif";
            this.radComboBoxItem6.Text = "Clustered Horizontal Pyramid";
            this.radComboBoxItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem6.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem6.ToolTipText = null;
            // 
            // radComboBoxItem7
            // 
            this.radComboBoxItem7.AccessibleDescription = "";
            this.radComboBoxItem7.CanFocus = true;
            this.radComboBoxItem7.DescriptionText = "Display the trend of values over time or\r\ncategories.";
            this.radComboBoxItem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem7.ImageKey = "17_-2D-Area.gif";
            this.radComboBoxItem7.Text = "2-D Area";
            this.radComboBoxItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem7.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem7.ToolTipText = null;
            // 
            // radComboBoxItem8
            // 
            this.radComboBoxItem8.AccessibleDescription = "";
            this.radComboBoxItem8.CanFocus = true;
            this.radComboBoxItem8.DescriptionText = "Display the trend of values over time or\r\nCategories by using areas on three axes.";
            this.radComboBoxItem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem8.ImageKey = "18_3-D-Area.gif";
            this.radComboBoxItem8.Text = "3-D Area";
            this.radComboBoxItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem8.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem8.ToolTipText = null;
            // 
            // radComboBoxItem9
            // 
            this.radComboBoxItem9.AccessibleDescription = "";
            this.radComboBoxItem9.CanFocus = true;
            this.radComboBoxItem9.DescriptionText = "Compare pairs of values.";
            this.radComboBoxItem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem9.ImageKey = "19_Scatter.gif";
            this.radComboBoxItem9.Text = "Scatter with Smooth Lines and Markers";
            this.radComboBoxItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem9.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem9.ToolTipText = null;
            // 
            // radComboBoxItem10
            // 
            this.radComboBoxItem10.AccessibleDescription = "";
            this.radComboBoxItem10.CanFocus = true;
            this.radComboBoxItem10.DescriptionText = "Compare three series of values in order High,\r\nLow, Close.";
            this.radComboBoxItem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem10.ImageKey = "20_High-Low-Close.gif";
            this.radComboBoxItem10.Text = "High-Low-Close";
            this.radComboBoxItem10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem10.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem10.ToolTipText = null;
            // 
            // radComboBoxItem11
            // 
            this.radComboBoxItem11.AccessibleDescription = "";
            this.radComboBoxItem11.CanFocus = true;
            this.radComboBoxItem11.DescriptionText = "Show trends in values across two dimensions\r\nin a continuous curve.";
            this.radComboBoxItem11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem11.ImageKey = "21_Surface.gif";
            this.radComboBoxItem11.Text = "Surface";
            this.radComboBoxItem11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem11.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem11.ToolTipText = null;
            // 
            // radComboBoxItem12
            // 
            this.radComboBoxItem12.AccessibleDescription = "";
            this.radComboBoxItem12.CanFocus = true;
            this.radComboBoxItem12.DescriptionText = "Display the contribution of each value to a\r\ntotal like a pie chart, but it can contain\r\nmultiple series.";
            this.radComboBoxItem12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem12.ImageKey = "22_Doughnut.gif";
            this.radComboBoxItem12.Text = "Doughnut";
            this.radComboBoxItem12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem12.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem12.ToolTipText = null;
            // 
            // radComboBoxItem13
            // 
            this.radComboBoxItem13.AccessibleDescription = "";
            this.radComboBoxItem13.CanFocus = true;
            this.radComboBoxItem13.DescriptionText = "Resembles a scatter chart, but compares\r\nthree values, instead of two. The third size\r\ndetermines the size of the bubble marker.";
            this.radComboBoxItem13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem13.ImageKey = "23_Babble.gif";
            this.radComboBoxItem13.Text = "Babble";
            this.radComboBoxItem13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem13.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem13.ToolTipText = null;
            // 
            // radComboBoxItem14
            // 
            this.radComboBoxItem14.AccessibleDescription = "";
            this.radComboBoxItem14.CanFocus = true;
            this.radComboBoxItem14.DescriptionText = "Display values relative to a center point.";
            this.radComboBoxItem14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radComboBoxItem14.ImageKey = "24_Radar.gif";
            this.radComboBoxItem14.Text = "Radar";
            this.radComboBoxItem14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radComboBoxItem14.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem14.ToolTipText = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonHorizontalAndVertical);
            this.groupBox1.Controls.Add(this.radioButtonVertical);
            this.groupBox1.Controls.Add(this.radioButtonHorizontal);
            this.groupBox1.Controls.Add(this.radioButtonNone);
            this.groupBox1.Location = new System.Drawing.Point(12, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 128);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DropDown Sizing mode";
            // 
            // radioButtonHorizontalAndVertical
            // 
            this.radioButtonHorizontalAndVertical.AutoSize = true;
            this.radioButtonHorizontalAndVertical.Checked = true;
            this.radioButtonHorizontalAndVertical.Location = new System.Drawing.Point(16, 98);
            this.radioButtonHorizontalAndVertical.Name = "radioButtonHorizontalAndVertical";
            this.radioButtonHorizontalAndVertical.Size = new System.Drawing.Size(149, 17);
            this.radioButtonHorizontalAndVertical.TabIndex = 3;
            this.radioButtonHorizontalAndVertical.TabStop = true;
            this.radioButtonHorizontalAndVertical.Text = "RightBottom and UpDown";
            this.radioButtonHorizontalAndVertical.UseVisualStyleBackColor = true;
            this.radioButtonHorizontalAndVertical.CheckedChanged += new System.EventHandler(this.radioButtonHorizontalAndVertical_CheckedChanged);
            // 
            // radioButtonVertical
            // 
            this.radioButtonVertical.AutoSize = true;
            this.radioButtonVertical.Location = new System.Drawing.Point(16, 75);
            this.radioButtonVertical.Name = "radioButtonVertical";
            this.radioButtonVertical.Size = new System.Drawing.Size(67, 17);
            this.radioButtonVertical.TabIndex = 2;
            this.radioButtonVertical.Text = "UpDown";
            this.radioButtonVertical.UseVisualStyleBackColor = true;
            this.radioButtonVertical.CheckedChanged += new System.EventHandler(this.radioButtonVertical_CheckedChanged);
            // 
            // radioButtonHorizontal
            // 
            this.radioButtonHorizontal.AutoSize = true;
            this.radioButtonHorizontal.Location = new System.Drawing.Point(16, 52);
            this.radioButtonHorizontal.Name = "radioButtonHorizontal";
            this.radioButtonHorizontal.Size = new System.Drawing.Size(83, 17);
            this.radioButtonHorizontal.TabIndex = 1;
            this.radioButtonHorizontal.Text = "RightBottom";
            this.radioButtonHorizontal.UseVisualStyleBackColor = true;
            this.radioButtonHorizontal.CheckedChanged += new System.EventHandler(this.radioButtonHorizontal_CheckedChanged);
            // 
            // radioButtonNone
            // 
            this.radioButtonNone.AutoSize = true;
            this.radioButtonNone.Location = new System.Drawing.Point(16, 29);
            this.radioButtonNone.Name = "radioButtonNone";
            this.radioButtonNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonNone.TabIndex = 0;
            this.radioButtonNone.TabStop = true;
            this.radioButtonNone.Text = "None";
            this.radioButtonNone.UseVisualStyleBackColor = true;
            this.radioButtonNone.CheckedChanged += new System.EventHandler(this.radioButtonNone_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(976, 487);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
