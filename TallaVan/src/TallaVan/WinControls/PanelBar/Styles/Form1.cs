/*
 * Shows a RadPanelBar that the user can switch between four group styles with radio buttons.
 * InitializeComponent builds the bar with five groups of button elements that draw their icons
 * from an image list loaded from the form's resources. Only the buttons of the first group start
 * visible; all the others are set Hidden. Each radio handler acts only when its button becomes
 * checked: it sets the bar's GroupStyle and calls SetButtonsMargin to give every button the left
 * margin that style uses. The ListBar radio starts checked, which matches the ListBar style and
 * the 1-pixel margins set at construction.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Drawing;

namespace TallaVan.WinControls.PanelBar.Styles
{
	#region Form1 Class
	public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
	{
		#region Visual Studio Generated Code
		private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
		private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
		private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement2;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem1;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem2;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem3;
		private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement3;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
		private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement4;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
		private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement5;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.ImageList imageList1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement19;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement20;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement21;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement22;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement23;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement24;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement25;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement26;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement27;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement28;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement29;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement30;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement31;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement32;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement35;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement36;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement37;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement38;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement39;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement40;
		/// <summary>
		/// Owns imageList1 because the list is created with this container, so Dispose releases it
		/// through this field.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			// Builds every control and element, so any field used by the handlers below is null
			// until this call returns.
			InitializeComponent();
		}
        
		#region methods
		/// <summary>
		/// Replaces the whole Margin of each of the 38 button elements with x on the left and 0 on
		/// the other sides. For example, x = 1 gives Padding(1,0,0,0). A button element added to a
		/// group must also be listed here, or it keeps its old margin when the style changes.
		/// </summary>
		private void SetButtonsMargin(int x)
		{
			this.radButtonElement12.Margin = new Padding(x,0,0,0);
			this.radButtonElement13.Margin = new Padding(x,0,0,0);
			this.radButtonElement14.Margin = new Padding(x,0,0,0);
			this.radButtonElement15.Margin = new Padding(x,0,0,0);
			this.radButtonElement16.Margin = new Padding(x,0,0,0);
			this.radButtonElement17.Margin = new Padding(x,0,0,0);
			this.radButtonElement18.Margin = new Padding(x,0,0,0);
			this.radButtonElement19.Margin = new Padding(x,0,0,0);
			this.radButtonElement20.Margin = new Padding(x,0,0,0);
			this.radButtonElement21.Margin = new Padding(x,0,0,0);
			this.radButtonElement1.Margin = new Padding(x,0,0,0);
			this.radButtonElement2.Margin = new Padding(x,0,0,0);
			this.radButtonElement3.Margin = new Padding(x,0,0,0);
			this.radButtonElement4.Margin = new Padding(x,0,0,0);
			this.radButtonElement5.Margin = new Padding(x,0,0,0);
			this.radButtonElement6.Margin = new Padding(x,0,0,0);
			this.radButtonElement7.Margin = new Padding(x,0,0,0);
			this.radButtonElement8.Margin = new Padding(x,0,0,0);
			this.radButtonElement9.Margin = new Padding(x,0,0,0);
			this.radButtonElement10.Margin = new Padding(x,0,0,0);
			this.radButtonElement11.Margin = new Padding(x,0,0,0);
			this.radButtonElement38.Margin = new Padding(x,0,0,0);
			this.radButtonElement22.Margin = new Padding(x,0,0,0);
			this.radButtonElement23.Margin = new Padding(x,0,0,0);
			this.radButtonElement24.Margin = new Padding(x,0,0,0);
			this.radButtonElement25.Margin = new Padding(x,0,0,0);
			this.radButtonElement26.Margin = new Padding(x,0,0,0);
			this.radButtonElement27.Margin = new Padding(x,0,0,0);
			this.radButtonElement28.Margin = new Padding(x,0,0,0);
			this.radButtonElement29.Margin = new Padding(x,0,0,0);
			this.radButtonElement30.Margin = new Padding(x,0,0,0);
			this.radButtonElement31.Margin = new Padding(x,0,0,0);
			this.radButtonElement32.Margin = new Padding(x,0,0,0);
			this.radButtonElement35.Margin = new Padding(x,0,0,0);
			this.radButtonElement36.Margin = new Padding(x,0,0,0);
			this.radButtonElement37.Margin = new Padding(x,0,0,0);
			this.radButtonElement39.Margin = new Padding(x,0,0,0);
			this.radButtonElement40.Margin = new Padding(x,0,0,0);
		}
		#endregion
        
		#endregion

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on the radio being unchecked as well as the one being checked,
			// so this test makes only the newly selected radio apply its style.
			if (this.radioButton2.Checked)
			{
				this.radPanelBar1.GroupStyle = PanelBarStyles.ExplorerBar;
				SetButtonsMargin(1);
			}
		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.radioButton3.Checked)
			{
				this.radPanelBar1.GroupStyle = PanelBarStyles.Outlook;
				// Outlook is the only style here that uses a zero left margin; the other three use
				// 1.
				SetButtonsMargin(0);
			}
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.radioButton4.Checked)
			{
				// Here the margin is set before the style, while the ExplorerBar and Outlook
				// handlers set the style first.
				SetButtonsMargin(1);
				this.radPanelBar1.GroupStyle = PanelBarStyles.VisualStudioToolBox;
			}
		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
            if (this.radioButton1.Checked)
            {
                SetButtonsMargin(1);
                // Restores the same state InitializeComponent sets up: ListBar style and a 1-pixel
                // left margin.
                this.radPanelBar1.GroupStyle = PanelBarStyles.ListBar;
            }
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base class is
			// always called so the form's own resources are freed as well.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit on the panel bar and SuspendLayout on the form and group box defer layout
		/// until EndInit and ResumeLayout at the end, once all elements are added. Each button has
		/// AutoSize off and fixed Bounds 227 wide and 20 high, stacked at y = 20 times its position
		/// in its group. The third item, for example, sits at y = 40. ImageIndex values point into
		/// imageList1's stream, where index 1 is the icon used on the group captions. radioButton1
		/// is marked Checked before its CheckedChanged handler is attached, so no handler runs
		/// during construction. The closing Margin assignments give all buttons the 1-pixel left
		/// margin that the initial ListBar style uses.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radPanelBarGroupElement1 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement2 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement25 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement26 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement27 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement28 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement29 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement30 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement31 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement32 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement3 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement35 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement36 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement4 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement37 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement38 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement39 = new Telerik.WinControls.UI.RadButtonElement();
            this.radPanelBarGroupElement5 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement40 = new Telerik.WinControls.UI.RadButtonElement();
            this.radListBoxItem1 = new Telerik.WinControls.UI.RadListBoxItem();
            this.radListBoxItem2 = new Telerik.WinControls.UI.RadListBoxItem();
            this.radListBoxItem3 = new Telerik.WinControls.UI.RadListBoxItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radPanelBar1
            // 
            this.radPanelBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radPanelBar1.BottomOffset = 0;
            this.radPanelBar1.Caption = "Group1";
            this.radPanelBar1.CaptionButtonRightOffset = 5;
            this.radPanelBar1.CaptionHeight = 25;
            this.radPanelBar1.CaptionTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radPanelBar1.DisableMouseEvents = false;
            this.radPanelBar1.GroupStyle = Telerik.WinControls.PanelBarStyles.ListBar;
            this.radPanelBar1.ImageList = this.imageList1;
            this.radPanelBar1.InitialOffset = 5;
            this.radPanelBar1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radPanelBarGroupElement1,
            this.radPanelBarGroupElement2,
            this.radPanelBarGroupElement3,
            this.radPanelBarGroupElement4,
            this.radPanelBarGroupElement5});
            this.radPanelBar1.LeftOffset = 0;
            this.radPanelBar1.Location = new System.Drawing.Point(5, 5);
            this.radPanelBar1.Name = "radPanelBar1";
            this.radPanelBar1.NumberOfColumns = 1;
            this.radPanelBar1.RightOffset = 0;
            // 
            // 
            // 
            this.radPanelBar1.RootElement.AccessibleDescription = "";
            this.radPanelBar1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.radPanelBar1.RootElement.KeyTip = "";
            this.radPanelBar1.RootElement.ToolTipText = null;
            this.radPanelBar1.ShowCaptionImages = true;
            this.radPanelBar1.Size = new System.Drawing.Size(231, 375);
            this.radPanelBar1.SmallImageList = null;
            this.radPanelBar1.SpacingBetweenColumns = 0;
            this.radPanelBar1.SpacingBetweenGroups = 0;
            this.radPanelBar1.SpacingBetweenItems = 5;
            this.radPanelBar1.TabIndex = 0;
            this.radPanelBar1.Text = "radPanelBar1";
            this.radPanelBar1.TopOffset = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "0_Suite.gif");
            this.imageList1.Images.SetKeyName(1, "00_telerik.gif");
            this.imageList1.Images.SetKeyName(2, "01_Ajax.gif");
            this.imageList1.Images.SetKeyName(3, "02_Calendar.gif");
            this.imageList1.Images.SetKeyName(4, "03_Chart.gif");
            this.imageList1.Images.SetKeyName(5, "04_Combobox.gif");
            this.imageList1.Images.SetKeyName(6, "05_Dock.gif");
            this.imageList1.Images.SetKeyName(7, "06_Editor.gif");
            this.imageList1.Images.SetKeyName(8, "07_Grid.gif");
            this.imageList1.Images.SetKeyName(9, "08_Input.gif");
            this.imageList1.Images.SetKeyName(10, "09_Menu.gif");
            this.imageList1.Images.SetKeyName(11, "10_Panelbar.gif");
            this.imageList1.Images.SetKeyName(12, "11_Rotator.gif");
            this.imageList1.Images.SetKeyName(13, "12_Spell.gif");
            this.imageList1.Images.SetKeyName(14, "13_Splitter.gif");
            this.imageList1.Images.SetKeyName(15, "14_Tabstrip.gif");
            this.imageList1.Images.SetKeyName(16, "15_Toolbar.gif");
            this.imageList1.Images.SetKeyName(17, "16_Treeview.gif");
            this.imageList1.Images.SetKeyName(18, "17_Upload.gif");
            this.imageList1.Images.SetKeyName(19, "18_Window.gif");
            this.imageList1.Images.SetKeyName(20, "19_Ribbonbar.gif");
            // 
            // radPanelBarGroupElement1
            // 
            this.radPanelBarGroupElement1.AccessibleDescription = "";
            this.radPanelBarGroupElement1.Caption = "RadControls for WinForms";
            this.radPanelBarGroupElement1.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Left;
            this.radPanelBarGroupElement1.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement1.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement1.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement1.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement1.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement1.EnableHostControlMode = false;
            this.radPanelBarGroupElement1.Expanded = true;
            this.radPanelBarGroupElement1.ImageIndex = 1;
            this.radPanelBarGroupElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radButtonElement2,
            this.radButtonElement3,
            this.radButtonElement17,
            this.radButtonElement18,
            this.radButtonElement19,
            this.radButtonElement20,
            this.radButtonElement21});
            this.radPanelBarGroupElement1.KeyTip = "";
            this.radPanelBarGroupElement1.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement1.Selected = true;
            this.radPanelBarGroupElement1.Text = "radPanelBarGroupElement1";
            this.radPanelBarGroupElement1.ToolTipText = null;
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.AutoSize = false;
            this.radButtonElement1.Bounds = new System.Drawing.Rectangle(0, 0, 227, 20);
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.ImageIndex = 5;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.Text = "  RadComboBox";
            this.radButtonElement1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement1.ToolTipText = null;
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.AutoSize = false;
            this.radButtonElement2.Bounds = new System.Drawing.Rectangle(0, 20, 227, 20);
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.ImageIndex = 6;
            this.radButtonElement2.KeyTip = "";
            this.radButtonElement2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.Text = "  RadDock";
            this.radButtonElement2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement2.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.AutoSize = false;
            this.radButtonElement3.Bounds = new System.Drawing.Rectangle(0, 40, 227, 20);
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.ImageIndex = 10;
            this.radButtonElement3.KeyTip = "";
            this.radButtonElement3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.Text = "  RadMenuStrip";
            this.radButtonElement3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement3.ToolTipText = null;
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.AccessibleDescription = "";
            this.radButtonElement17.AutoSize = false;
            this.radButtonElement17.Bounds = new System.Drawing.Rectangle(0, 60, 227, 20);
            this.radButtonElement17.CanFocus = true;
            this.radButtonElement17.ImageIndex = 11;
            this.radButtonElement17.KeyTip = "";
            this.radButtonElement17.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement17.ShowBorder = true;
            this.radButtonElement17.Text = "  RadPanelBar";
            this.radButtonElement17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement17.ToolTipText = null;
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.AccessibleDescription = "";
            this.radButtonElement18.AutoSize = false;
            this.radButtonElement18.Bounds = new System.Drawing.Rectangle(0, 80, 227, 20);
            this.radButtonElement18.CanFocus = true;
            this.radButtonElement18.ImageIndex = 20;
            this.radButtonElement18.KeyTip = "";
            this.radButtonElement18.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement18.ShowBorder = true;
            this.radButtonElement18.Text = "  RadRibbonBar";
            this.radButtonElement18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement18.ToolTipText = null;
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.AccessibleDescription = "";
            this.radButtonElement19.AutoSize = false;
            this.radButtonElement19.Bounds = new System.Drawing.Rectangle(0, 100, 227, 20);
            this.radButtonElement19.CanFocus = true;
            this.radButtonElement19.ImageIndex = 15;
            this.radButtonElement19.KeyTip = "";
            this.radButtonElement19.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement19.ShowBorder = true;
            this.radButtonElement19.Text = "  RadTabStrip";
            this.radButtonElement19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement19.ToolTipText = null;
            // 
            // radButtonElement20
            // 
            this.radButtonElement20.AccessibleDescription = "";
            this.radButtonElement20.AutoSize = false;
            this.radButtonElement20.Bounds = new System.Drawing.Rectangle(0, 120, 227, 20);
            this.radButtonElement20.CanFocus = true;
            this.radButtonElement20.ImageIndex = 16;
            this.radButtonElement20.KeyTip = "";
            this.radButtonElement20.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement20.ShowBorder = true;
            this.radButtonElement20.Text = "  RadToolStrip";
            this.radButtonElement20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement20.ToolTipText = null;
            // 
            // radButtonElement21
            // 
            this.radButtonElement21.AccessibleDescription = "";
            this.radButtonElement21.AutoSize = false;
            this.radButtonElement21.Bounds = new System.Drawing.Rectangle(0, 140, 227, 20);
            this.radButtonElement21.CanFocus = true;
            this.radButtonElement21.ImageIndex = 1;
            this.radButtonElement21.KeyTip = "";
            this.radButtonElement21.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement21.ShowBorder = true;
            this.radButtonElement21.Text = "  RadUIElements";
            this.radButtonElement21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement21.ToolTipText = null;
            // 
            // radPanelBarGroupElement2
            // 
            this.radPanelBarGroupElement2.AccessibleDescription = "";
            this.radPanelBarGroupElement2.Caption = "RadControls for ASP.NET";
            this.radPanelBarGroupElement2.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Left;
            this.radPanelBarGroupElement2.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement2.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement2.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement2.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement2.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement2.EnableHostControlMode = false;
            this.radPanelBarGroupElement2.ImageIndex = 1;
            this.radPanelBarGroupElement2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement22,
            this.radButtonElement23,
            this.radButtonElement24,
            this.radButtonElement25,
            this.radButtonElement26,
            this.radButtonElement27,
            this.radButtonElement28,
            this.radButtonElement29,
            this.radButtonElement30,
            this.radButtonElement31,
            this.radButtonElement32});
            this.radPanelBarGroupElement2.KeyTip = "";
            this.radPanelBarGroupElement2.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement2.Selected = true;
            this.radPanelBarGroupElement2.Text = "radPanelBarGroupElement2";
            this.radPanelBarGroupElement2.ToolTipText = null;
            // 
            // radButtonElement22
            // 
            this.radButtonElement22.AccessibleDescription = "";
            this.radButtonElement22.AutoSize = false;
            this.radButtonElement22.Bounds = new System.Drawing.Rectangle(0, 0, 227, 20);
            this.radButtonElement22.CanFocus = true;
            this.radButtonElement22.ImageIndex = 2;
            this.radButtonElement22.KeyTip = "";
            this.radButtonElement22.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement22.ShowBorder = true;
            this.radButtonElement22.Text = "  RadAjax";
            this.radButtonElement22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement22.ToolTipText = null;
            this.radButtonElement22.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement23
            // 
            this.radButtonElement23.AccessibleDescription = "";
            this.radButtonElement23.AutoSize = false;
            this.radButtonElement23.Bounds = new System.Drawing.Rectangle(0, 20, 227, 20);
            this.radButtonElement23.CanFocus = true;
            this.radButtonElement23.ImageIndex = 3;
            this.radButtonElement23.KeyTip = "";
            this.radButtonElement23.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement23.ShowBorder = true;
            this.radButtonElement23.Text = "  RadCalendar";
            this.radButtonElement23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement23.ToolTipText = null;
            this.radButtonElement23.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement24
            // 
            this.radButtonElement24.AccessibleDescription = "";
            this.radButtonElement24.AutoSize = false;
            this.radButtonElement24.Bounds = new System.Drawing.Rectangle(0, 40, 227, 20);
            this.radButtonElement24.CanFocus = true;
            this.radButtonElement24.ImageIndex = 5;
            this.radButtonElement24.KeyTip = "";
            this.radButtonElement24.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement24.ShowBorder = true;
            this.radButtonElement24.Text = "  RadComboBox";
            this.radButtonElement24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement24.ToolTipText = null;
            this.radButtonElement24.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement25
            // 
            this.radButtonElement25.AccessibleDescription = "";
            this.radButtonElement25.AutoSize = false;
            this.radButtonElement25.Bounds = new System.Drawing.Rectangle(0, 60, 227, 20);
            this.radButtonElement25.CanFocus = true;
            this.radButtonElement25.ImageIndex = 6;
            this.radButtonElement25.KeyTip = "";
            this.radButtonElement25.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement25.ShowBorder = true;
            this.radButtonElement25.Text = "  RadDock";
            this.radButtonElement25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement25.ToolTipText = null;
            this.radButtonElement25.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement26
            // 
            this.radButtonElement26.AccessibleDescription = "";
            this.radButtonElement26.AutoSize = false;
            this.radButtonElement26.Bounds = new System.Drawing.Rectangle(0, 80, 227, 20);
            this.radButtonElement26.CanFocus = true;
            this.radButtonElement26.ImageIndex = 7;
            this.radButtonElement26.KeyTip = "";
            this.radButtonElement26.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement26.ShowBorder = true;
            this.radButtonElement26.Text = "  RadEditor";
            this.radButtonElement26.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement26.ToolTipText = null;
            this.radButtonElement26.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement27
            // 
            this.radButtonElement27.AccessibleDescription = "";
            this.radButtonElement27.AutoSize = false;
            this.radButtonElement27.Bounds = new System.Drawing.Rectangle(0, 100, 227, 20);
            this.radButtonElement27.CanFocus = true;
            this.radButtonElement27.ImageIndex = 8;
            this.radButtonElement27.KeyTip = "";
            this.radButtonElement27.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement27.ShowBorder = true;
            this.radButtonElement27.Text = "  RadGrid";
            this.radButtonElement27.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement27.ToolTipText = null;
            this.radButtonElement27.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement28
            // 
            this.radButtonElement28.AccessibleDescription = "";
            this.radButtonElement28.AutoSize = false;
            this.radButtonElement28.Bounds = new System.Drawing.Rectangle(0, 120, 227, 20);
            this.radButtonElement28.CanFocus = true;
            this.radButtonElement28.ImageIndex = 10;
            this.radButtonElement28.KeyTip = "";
            this.radButtonElement28.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement28.ShowBorder = true;
            this.radButtonElement28.Text = "  RadMenu";
            this.radButtonElement28.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement28.ToolTipText = null;
            this.radButtonElement28.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement29
            // 
            this.radButtonElement29.AccessibleDescription = "";
            this.radButtonElement29.AutoSize = false;
            this.radButtonElement29.Bounds = new System.Drawing.Rectangle(0, 140, 227, 20);
            this.radButtonElement29.CanFocus = true;
            this.radButtonElement29.ImageIndex = 11;
            this.radButtonElement29.KeyTip = "";
            this.radButtonElement29.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement29.ShowBorder = true;
            this.radButtonElement29.Text = "  RadPanelBar";
            this.radButtonElement29.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement29.ToolTipText = null;
            this.radButtonElement29.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement30
            // 
            this.radButtonElement30.AccessibleDescription = "";
            this.radButtonElement30.AutoSize = false;
            this.radButtonElement30.Bounds = new System.Drawing.Rectangle(0, 160, 227, 20);
            this.radButtonElement30.CanFocus = true;
            this.radButtonElement30.ImageIndex = 14;
            this.radButtonElement30.KeyTip = "";
            this.radButtonElement30.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement30.ShowBorder = true;
            this.radButtonElement30.Text = "  RadSplitter";
            this.radButtonElement30.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement30.ToolTipText = null;
            this.radButtonElement30.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement31
            // 
            this.radButtonElement31.AccessibleDescription = "";
            this.radButtonElement31.AutoSize = false;
            this.radButtonElement31.Bounds = new System.Drawing.Rectangle(0, 180, 227, 20);
            this.radButtonElement31.CanFocus = true;
            this.radButtonElement31.ImageIndex = 15;
            this.radButtonElement31.KeyTip = "";
            this.radButtonElement31.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement31.ShowBorder = true;
            this.radButtonElement31.Text = "  RadTabStrip";
            this.radButtonElement31.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement31.ToolTipText = null;
            this.radButtonElement31.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement32
            // 
            this.radButtonElement32.AccessibleDescription = "";
            this.radButtonElement32.AutoSize = false;
            this.radButtonElement32.Bounds = new System.Drawing.Rectangle(0, 200, 227, 20);
            this.radButtonElement32.CanFocus = true;
            this.radButtonElement32.ImageIndex = 17;
            this.radButtonElement32.KeyTip = "";
            this.radButtonElement32.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement32.ShowBorder = true;
            this.radButtonElement32.Text = "  RadTreeView";
            this.radButtonElement32.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement32.ToolTipText = null;
            this.radButtonElement32.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanelBarGroupElement3
            // 
            this.radPanelBarGroupElement3.AccessibleDescription = "";
            this.radPanelBarGroupElement3.Caption = "RadControls for DNN";
            this.radPanelBarGroupElement3.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Left;
            this.radPanelBarGroupElement3.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement3.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement3.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement3.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement3.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement3.EnableHostControlMode = false;
            this.radPanelBarGroupElement3.ImageIndex = 1;
            this.radPanelBarGroupElement3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement4,
            this.radButtonElement5,
            this.radButtonElement6,
            this.radButtonElement7,
            this.radButtonElement8,
            this.radButtonElement35,
            this.radButtonElement36});
            this.radPanelBarGroupElement3.KeyTip = "";
            this.radPanelBarGroupElement3.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement3.Selected = true;
            this.radPanelBarGroupElement3.Text = "radPanelBarGroupElement3";
            this.radPanelBarGroupElement3.ToolTipText = null;
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.AutoSize = false;
            this.radButtonElement4.Bounds = new System.Drawing.Rectangle(0, 0, 227, 20);
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.ImageIndex = 2;
            this.radButtonElement4.KeyTip = "";
            this.radButtonElement4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.Text = "  RadAjax";
            this.radButtonElement4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement4.ToolTipText = null;
            this.radButtonElement4.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.AccessibleDescription = "";
            this.radButtonElement5.AutoSize = false;
            this.radButtonElement5.Bounds = new System.Drawing.Rectangle(0, 20, 227, 20);
            this.radButtonElement5.CanFocus = true;
            this.radButtonElement5.ImageIndex = 7;
            this.radButtonElement5.KeyTip = "";
            this.radButtonElement5.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement5.ShowBorder = true;
            this.radButtonElement5.Text = "  RadEditor";
            this.radButtonElement5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement5.ToolTipText = null;
            this.radButtonElement5.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement6
            // 
            this.radButtonElement6.AccessibleDescription = "";
            this.radButtonElement6.AutoSize = false;
            this.radButtonElement6.Bounds = new System.Drawing.Rectangle(0, 40, 227, 20);
            this.radButtonElement6.CanFocus = true;
            this.radButtonElement6.ImageIndex = 8;
            this.radButtonElement6.KeyTip = "";
            this.radButtonElement6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement6.ShowBorder = true;
            this.radButtonElement6.Text = "  RadGrid";
            this.radButtonElement6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement6.ToolTipText = null;
            this.radButtonElement6.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement7
            // 
            this.radButtonElement7.AccessibleDescription = "";
            this.radButtonElement7.AutoSize = false;
            this.radButtonElement7.Bounds = new System.Drawing.Rectangle(0, 60, 227, 20);
            this.radButtonElement7.CanFocus = true;
            this.radButtonElement7.ImageIndex = 10;
            this.radButtonElement7.KeyTip = "";
            this.radButtonElement7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement7.ShowBorder = true;
            this.radButtonElement7.Text = "  RadMenu";
            this.radButtonElement7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement7.ToolTipText = null;
            this.radButtonElement7.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement8
            // 
            this.radButtonElement8.AccessibleDescription = "";
            this.radButtonElement8.AutoSize = false;
            this.radButtonElement8.Bounds = new System.Drawing.Rectangle(0, 80, 227, 20);
            this.radButtonElement8.CanFocus = true;
            this.radButtonElement8.ImageIndex = 11;
            this.radButtonElement8.KeyTip = "";
            this.radButtonElement8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement8.ShowBorder = true;
            this.radButtonElement8.Text = "  RadPanelBar";
            this.radButtonElement8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement8.ToolTipText = null;
            this.radButtonElement8.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement35
            // 
            this.radButtonElement35.AccessibleDescription = "";
            this.radButtonElement35.AutoSize = false;
            this.radButtonElement35.Bounds = new System.Drawing.Rectangle(0, 100, 227, 20);
            this.radButtonElement35.CanFocus = true;
            this.radButtonElement35.ImageIndex = 15;
            this.radButtonElement35.KeyTip = "";
            this.radButtonElement35.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement35.ShowBorder = true;
            this.radButtonElement35.Text = "  RadTabStrip";
            this.radButtonElement35.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement35.ToolTipText = null;
            this.radButtonElement35.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement36
            // 
            this.radButtonElement36.AccessibleDescription = "";
            this.radButtonElement36.AutoSize = false;
            this.radButtonElement36.Bounds = new System.Drawing.Rectangle(0, 120, 227, 20);
            this.radButtonElement36.CanFocus = true;
            this.radButtonElement36.ImageIndex = 17;
            this.radButtonElement36.KeyTip = "";
            this.radButtonElement36.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement36.ShowBorder = true;
            this.radButtonElement36.Text = "  RadTreeView";
            this.radButtonElement36.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement36.ToolTipText = null;
            this.radButtonElement36.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanelBarGroupElement4
            // 
            this.radPanelBarGroupElement4.AccessibleDescription = "";
            this.radPanelBarGroupElement4.Caption = "RadControls for SharePoint";
            this.radPanelBarGroupElement4.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Left;
            this.radPanelBarGroupElement4.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement4.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement4.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement4.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement4.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement4.EnableHostControlMode = false;
            this.radPanelBarGroupElement4.ImageIndex = 1;
            this.radPanelBarGroupElement4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement9,
            this.radButtonElement10,
            this.radButtonElement37,
            this.radButtonElement38,
            this.radButtonElement39});
            this.radPanelBarGroupElement4.KeyTip = "";
            this.radPanelBarGroupElement4.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement4.Selected = true;
            this.radPanelBarGroupElement4.Text = "radPanelBarGroupElement4";
            this.radPanelBarGroupElement4.ToolTipText = null;
            // 
            // radButtonElement9
            // 
            this.radButtonElement9.AccessibleDescription = "";
            this.radButtonElement9.AutoSize = false;
            this.radButtonElement9.Bounds = new System.Drawing.Rectangle(0, 0, 227, 20);
            this.radButtonElement9.CanFocus = true;
            this.radButtonElement9.ImageIndex = 7;
            this.radButtonElement9.KeyTip = "";
            this.radButtonElement9.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement9.ShowBorder = true;
            this.radButtonElement9.Text = "  RadEditor";
            this.radButtonElement9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement9.ToolTipText = null;
            this.radButtonElement9.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.AccessibleDescription = "";
            this.radButtonElement10.AutoSize = false;
            this.radButtonElement10.Bounds = new System.Drawing.Rectangle(0, 20, 227, 20);
            this.radButtonElement10.CanFocus = true;
            this.radButtonElement10.ImageIndex = 10;
            this.radButtonElement10.KeyTip = "";
            this.radButtonElement10.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement10.ShowBorder = true;
            this.radButtonElement10.Text = "  RadMenu";
            this.radButtonElement10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement10.ToolTipText = null;
            this.radButtonElement10.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement37
            // 
            this.radButtonElement37.AccessibleDescription = "";
            this.radButtonElement37.AutoSize = false;
            this.radButtonElement37.Bounds = new System.Drawing.Rectangle(0, 40, 227, 20);
            this.radButtonElement37.CanFocus = true;
            this.radButtonElement37.ImageIndex = 11;
            this.radButtonElement37.KeyTip = "";
            this.radButtonElement37.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement37.ShowBorder = true;
            this.radButtonElement37.Text = "  RadPanelBar";
            this.radButtonElement37.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement37.ToolTipText = null;
            this.radButtonElement37.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement38
            // 
            this.radButtonElement38.AccessibleDescription = "";
            this.radButtonElement38.AutoSize = false;
            this.radButtonElement38.Bounds = new System.Drawing.Rectangle(0, 60, 227, 20);
            this.radButtonElement38.CanFocus = true;
            this.radButtonElement38.ImageIndex = 15;
            this.radButtonElement38.KeyTip = "";
            this.radButtonElement38.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement38.ShowBorder = true;
            this.radButtonElement38.Text = "  RadTabStrip";
            this.radButtonElement38.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement38.ToolTipText = null;
            this.radButtonElement38.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement39
            // 
            this.radButtonElement39.AccessibleDescription = "";
            this.radButtonElement39.AutoSize = false;
            this.radButtonElement39.Bounds = new System.Drawing.Rectangle(0, 80, 227, 20);
            this.radButtonElement39.CanFocus = true;
            this.radButtonElement39.ImageIndex = 17;
            this.radButtonElement39.KeyTip = "";
            this.radButtonElement39.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement39.ShowBorder = true;
            this.radButtonElement39.Text = "  RadTreeView";
            this.radButtonElement39.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement39.ToolTipText = null;
            this.radButtonElement39.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanelBarGroupElement5
            // 
            this.radPanelBarGroupElement5.AccessibleDescription = "";
            this.radPanelBarGroupElement5.Caption = "RadControls for MCMS";
            this.radPanelBarGroupElement5.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Left;
            this.radPanelBarGroupElement5.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement5.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.radPanelBarGroupElement5.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement5.ContentPanel.Size = new System.Drawing.Size(200, 100);
            this.radPanelBarGroupElement5.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement5.EnableHostControlMode = false;
            this.radPanelBarGroupElement5.ImageIndex = 1;
            this.radPanelBarGroupElement5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement11,
            this.radButtonElement12,
            this.radButtonElement13,
            this.radButtonElement14,
            this.radButtonElement15,
            this.radButtonElement16,
            this.radButtonElement40});
            this.radPanelBarGroupElement5.KeyTip = "";
            this.radPanelBarGroupElement5.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement5.Selected = true;
            this.radPanelBarGroupElement5.Text = "radPanelBarGroupElement5";
            this.radPanelBarGroupElement5.ToolTipText = null;
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.AccessibleDescription = "";
            this.radButtonElement11.AutoSize = false;
            this.radButtonElement11.Bounds = new System.Drawing.Rectangle(0, 0, 227, 20);
            this.radButtonElement11.CanFocus = true;
            this.radButtonElement11.ImageIndex = 4;
            this.radButtonElement11.KeyTip = "";
            this.radButtonElement11.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement11.ShowBorder = true;
            this.radButtonElement11.Text = "  RadChart";
            this.radButtonElement11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement11.ToolTipText = null;
            this.radButtonElement11.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.AccessibleDescription = "";
            this.radButtonElement12.AutoSize = false;
            this.radButtonElement12.Bounds = new System.Drawing.Rectangle(0, 20, 227, 20);
            this.radButtonElement12.CanFocus = true;
            this.radButtonElement12.ImageIndex = 7;
            this.radButtonElement12.KeyTip = "";
            this.radButtonElement12.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement12.ShowBorder = true;
            this.radButtonElement12.Text = "  RadEditor";
            this.radButtonElement12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement12.ToolTipText = null;
            this.radButtonElement12.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.AccessibleDescription = "";
            this.radButtonElement13.AutoSize = false;
            this.radButtonElement13.Bounds = new System.Drawing.Rectangle(0, 40, 227, 20);
            this.radButtonElement13.CanFocus = true;
            this.radButtonElement13.ImageIndex = 8;
            this.radButtonElement13.KeyTip = "";
            this.radButtonElement13.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement13.ShowBorder = true;
            this.radButtonElement13.Text = "  RadGrid";
            this.radButtonElement13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement13.ToolTipText = null;
            this.radButtonElement13.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.AccessibleDescription = "";
            this.radButtonElement14.AutoSize = false;
            this.radButtonElement14.Bounds = new System.Drawing.Rectangle(0, 60, 227, 20);
            this.radButtonElement14.CanFocus = true;
            this.radButtonElement14.ImageIndex = 10;
            this.radButtonElement14.KeyTip = "";
            this.radButtonElement14.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement14.ShowBorder = true;
            this.radButtonElement14.Text = "  RadMenu";
            this.radButtonElement14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement14.ToolTipText = null;
            this.radButtonElement14.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.AccessibleDescription = "";
            this.radButtonElement15.AutoSize = false;
            this.radButtonElement15.Bounds = new System.Drawing.Rectangle(0, 80, 227, 20);
            this.radButtonElement15.CanFocus = true;
            this.radButtonElement15.ImageIndex = 11;
            this.radButtonElement15.KeyTip = "";
            this.radButtonElement15.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement15.ShowBorder = true;
            this.radButtonElement15.Text = "  RadPanelBar";
            this.radButtonElement15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement15.ToolTipText = null;
            this.radButtonElement15.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.AccessibleDescription = "";
            this.radButtonElement16.AutoSize = false;
            this.radButtonElement16.Bounds = new System.Drawing.Rectangle(0, 100, 227, 20);
            this.radButtonElement16.CanFocus = true;
            this.radButtonElement16.ImageIndex = 15;
            this.radButtonElement16.KeyTip = "";
            this.radButtonElement16.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement16.ShowBorder = true;
            this.radButtonElement16.Text = "  RadTabStrip";
            this.radButtonElement16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement16.ToolTipText = null;
            this.radButtonElement16.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radButtonElement40
            // 
            this.radButtonElement40.AccessibleDescription = "";
            this.radButtonElement40.AutoSize = false;
            this.radButtonElement40.Bounds = new System.Drawing.Rectangle(0, 120, 227, 20);
            this.radButtonElement40.CanFocus = true;
            this.radButtonElement40.ImageIndex = 17;
            this.radButtonElement40.KeyTip = "";
            this.radButtonElement40.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radButtonElement40.ShowBorder = true;
            this.radButtonElement40.Text = "  RadTreeView";
            this.radButtonElement40.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement40.ToolTipText = null;
            this.radButtonElement40.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radListBoxItem1
            // 
            this.radListBoxItem1.AccessibleDescription = "";
            this.radListBoxItem1.CanFocus = true;
            this.radListBoxItem1.DescriptionText = "";
            this.radListBoxItem1.KeyTip = "";
            this.radListBoxItem1.Text = "radListBoxItem1";
            this.radListBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radListBoxItem1.ToolTipText = null;
            // 
            // radListBoxItem2
            // 
            this.radListBoxItem2.AccessibleDescription = "";
            this.radListBoxItem2.CanFocus = true;
            this.radListBoxItem2.DescriptionText = "";
            this.radListBoxItem2.KeyTip = "";
            this.radListBoxItem2.Text = "radListBoxItem2";
            this.radListBoxItem2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radListBoxItem2.ToolTipText = null;
            // 
            // radListBoxItem3
            // 
            this.radListBoxItem3.AccessibleDescription = "";
            this.radListBoxItem3.CanFocus = true;
            this.radListBoxItem3.DescriptionText = "";
            this.radListBoxItem3.KeyTip = "";
            this.radListBoxItem3.Text = "radListBoxItem3";
            this.radListBoxItem3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radListBoxItem3.ToolTipText = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton4);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(271, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(132, 184);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Styles";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(18, 151);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(105, 17);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "VS2005 ToolBox";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(18, 110);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(66, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "OutLook";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(18, 70);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(79, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "ExplorerBar";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(18, 29);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(57, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "ListBar";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement20
            // 
            this.radButtonElement20.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement21
            // 
            this.radButtonElement21.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement6
            // 
            this.radButtonElement6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement7
            // 
            this.radButtonElement7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement8
            // 
            this.radButtonElement8.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement9
            // 
            this.radButtonElement9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement38
            // 
            this.radButtonElement38.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement22
            // 
            this.radButtonElement22.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement23
            // 
            this.radButtonElement23.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement24
            // 
            this.radButtonElement24.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement25
            // 
            this.radButtonElement25.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement26
            // 
            this.radButtonElement26.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement27
            // 
            this.radButtonElement27.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement28
            // 
            this.radButtonElement28.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement29
            // 
            this.radButtonElement29.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement30
            // 
            this.radButtonElement30.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement31
            // 
            this.radButtonElement31.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement32
            // 
            this.radButtonElement32.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement35
            // 
            this.radButtonElement35.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement36
            // 
            this.radButtonElement36.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement37
            // 
            this.radButtonElement37.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement39
            // 
            this.radButtonElement39.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // radButtonElement40
            // 
            this.radButtonElement40.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.radPanelBar1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(961, 727);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
    #endregion
}
