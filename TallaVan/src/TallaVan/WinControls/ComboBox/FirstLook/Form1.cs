/*
 * Builds a demo form around a RadComboBox holding 24 chart-type items, each with an image key into
 * an image list, and lets the user change both the combo and its selected item at run time.
 * Choosing an item in the combo copies that item's index, text, display style, alignments,
 * text-image relation and orientation into the editor controls. Changing any editor writes the
 * value back into whichever item is selected at that moment, so radComboBox1.SelectedItem is the
 * one shared target of every editor handler. Filling the editors raises their own change handlers,
 * so each selection change also writes the item's current values back into it. The add and remove
 * buttons change the item list, and removing an item clears the editors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using System.Windows.Forms;
using System.ComponentModel;
using Telerik.QuickStart.WinControls;

namespace TallaVan.WinControls.ComboBox.FirstLook
{
    /// <summary>
    /// Demo form that shows a RadComboBox of chart types. It lets the user change the list's
    /// behaviour and edit the selected item through the standard controls on the right.
    /// </summary>
    public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
{
	/// <summary>
	/// The preview control; each editor handler reads its SelectedItem at the moment it runs and
	/// changes that item.
	/// </summary>
	private Telerik.WinControls.UI.RadComboBox radComboBox1;
	/// <summary>
	/// The designer adds these ten items first, followed by the fourteen radComboBoxItem fields,
	/// and that order fixes the index shown in tBoxIndex.
	/// </summary>
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement1;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement2;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement3;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement4;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement5;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement6;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement7;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement8;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement9;
	private Telerik.WinControls.UI.RadComboBoxItem dropDownElement10;
	private GroupBox groupBox1;
	private CheckBox chBoxDblClickRotate;
	private GroupBox groupBox2;
	private Button btnRemove;
	private Button btnAdd;
	/// <summary>
	/// Each item finds its picture through ImageKey, so the key names set in InitializeComponent
	/// must match the items' ImageKey strings exactly.
	/// </summary>
	private ImageList imageList1;
	private Label label1;
	private System.Windows.Forms.ComboBox comboDropDownStyle;
	private GroupBox groupBox3;
	/// <summary>
	/// Read-only; it is filled only from the combo's SelectedIndex and cleared on removal.
	/// </summary>
	private TextBox tBoxIndex;
	private Label label3;
	private TextBox tBoxText;
	private Label label2;
	private System.Windows.Forms.ComboBox comboTextOrientation;
	private Label label8;
	private System.Windows.Forms.ComboBox comboTextImageRel;
	private Label label7;
	private System.Windows.Forms.ComboBox comboTextAlign;
	private Label label6;
	private System.Windows.Forms.ComboBox comboImageAlign;
	private Label label5;
	private System.Windows.Forms.ComboBox comboDisplayStyle;
	private Label label4;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem1;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem2;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem3;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem4;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem5;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem6;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem7;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem8;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem9;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem10;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem11;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem12;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem13;
	private Telerik.WinControls.UI.RadComboBoxItem radComboBoxItem14;
	private GroupBox groupBox4;
    /// <summary>
    /// Owns imageList1, which is created with this container, and is disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			// This wires every change handler, but nothing is selected yet, so the item editors
			// stay empty until the user picks an item.
			InitializeComponent();
		}
		private void chBoxDblClickRotate_CheckedChanged(object sender, System.EventArgs e)
		{
			// The checkbox is never set from the combo's current value, so the two agree only
			// after the first toggle.
			this.radComboBox1.DblClickRotate = this.chBoxDblClickRotate.Checked;
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{			
			// Setting the index raises comboDropDownStyle_SelectedIndexChanged, which applies the
			// first drop-down style to radComboBox1 when the form opens.
			this.comboDropDownStyle.SelectedIndex = 0;			
		}
		

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = new RadComboBoxItem();
			// Numbering starts from the current count plus one, so with the 24 designer items the
			// first new entry is "New item 25". After a removal, the next number can equal one
			// already in use.
			int index = this.radComboBox1.Items.Count + 1;
			element.Text = "New item " + index.ToString();
			// The new item gets only Text, with no ImageKey or DescriptionText, unlike the
			// designer items.
			this.radComboBox1.Items.Add(element);
			this.radComboBox1.SelectedItem = element.Text;
		}

		private void btnRemove_Click(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, so there is no item to remove.
			if(this.radComboBox1.SelectedIndex != -1)
			{
				// The item is looked up by its position rather than through SelectedItem, so
				// exactly the item at that index is removed.
				this.radComboBox1.Items.Remove(radComboBox1.Items[this.radComboBox1.SelectedIndex]);
				// Setting each index to -1 raises that combo's handler with empty text. Empty text
				// matches no case in the switch handlers.
				this.tBoxIndex.Text = string.Empty;
				this.tBoxText.Text = string.Empty;
				this.comboDisplayStyle.SelectedIndex = -1;
				this.comboImageAlign.SelectedIndex = -1;
				this.comboTextAlign.SelectedIndex = -1;
				this.comboTextImageRel.SelectedIndex = -1;
				this.comboTextOrientation.SelectedIndex = -1;				
			}
		}

		private void radComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each assignment below raises that editor's own handler, which writes the same value
			// back into the selected item.
			if(this.radComboBox1.SelectedIndex != -1)
			{
				// The index is zero-based, so selecting "2-D Pie", the ninth designer item, shows
				// 8.
				this.tBoxIndex.Text = this.radComboBox1.SelectedIndex.ToString();
				// The cast holds because the designer and btnAdd_Click add only RadComboBoxItem
				// instances.
				RadComboBoxItem element = (RadComboBoxItem)this.radComboBox1.SelectedItem;
				this.tBoxText.Text = element.Text;
				// The display-style list has no "None" entry and starts at "Text", so the enum
				// value is shifted down by one to get the list index. The list order must
				// therefore stay Text, Image, ImageAndText, matching the enum order.
				this.comboDisplayStyle.SelectedIndex = (int)element.DisplayStyle - 1;
				// These names come from the enum's ToString, so the strings in each list must
				// match the enum member names exactly.
				this.comboImageAlign.SelectedItem = element.ImageAlignment.ToString();
				this.comboTextAlign.SelectedItem = element.TextAlignment.ToString();
				this.comboTextImageRel.SelectedItem = element.TextImageRelation.ToString();
				this.comboTextOrientation.SelectedItem = element.TextOrientation.ToString();
			}
		}


		private void comboDropDownStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The list index is shifted up by one to get the RadDropDownStyle value. This relies
			// on the list order "DropDown", "DropDownList" following the enum order, so index 0
			// maps to value 1.
			this.radComboBox1.DropDownStyle = (RadDropDownStyle)(this.comboDropDownStyle.SelectedIndex + 1);
		}

		/// <summary>
		/// This reads the combo's Text, which in a DropDownList combo equals the chosen entry's
		/// string and is empty after SelectedIndex is set to -1.
		/// </summary>
		private void comboDisplayStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedItem is null when nothing is selected, and the switch is then skipped.
			RadComboBoxItem element = (RadComboBoxItem)radComboBox1.SelectedItem;
			if(element != null)
				switch(this.comboDisplayStyle.Text)
				{
					case "None"  :
						element.DisplayStyle = DisplayStyle.None;
						break;

					case "Text"  :
						element.DisplayStyle = DisplayStyle.Text;
						break;

					case "Image"  :
						element.DisplayStyle = DisplayStyle.Image;
						break;

					case "ImageAndText"  :
						element.DisplayStyle = DisplayStyle.ImageAndText;
						break;
				}
		}

		/// <summary>
		/// Each list entry maps to the ContentAlignment member of the same name; the alignment is
		/// unchanged when the text is empty or unlisted.
		/// </summary>
		private void comboImageAlign_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = (RadComboBoxItem)radComboBox1.SelectedItem;
			if(element != null)
				switch(this.comboImageAlign.Text)
				{
					case "TopLeft"  :
						element.ImageAlignment = ContentAlignment.TopLeft;
						break;

					case "TopCenter"  :
						element.ImageAlignment = ContentAlignment.TopCenter;
						break;

					case "TopRight"  :
						element.ImageAlignment = ContentAlignment.TopRight;
						break;

					case "MiddleLeft"  :
						element.ImageAlignment = ContentAlignment.MiddleLeft;
						break;

					case "MiddleCenter"  :
						element.ImageAlignment = ContentAlignment.MiddleCenter;
						break;

					case "MiddleRight"  :
						element.ImageAlignment = ContentAlignment.MiddleRight;
						break;

					case "BottomLeft"  :
						element.ImageAlignment = ContentAlignment.BottomLeft;
						break;

					case "BottomCenter"  :
						element.ImageAlignment = ContentAlignment.BottomCenter;
						break;

					case "BottomRight"  :
						element.ImageAlignment = ContentAlignment.BottomRight;
						break;

				}
		}

		/// <summary>
		/// This mirrors comboImageAlign_SelectedIndexChanged but sets TextAlignment; both lists
		/// hold the same nine entries.
		/// </summary>
		private void comboTextAlign_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = (RadComboBoxItem)radComboBox1.SelectedItem;
			if(element != null)
				switch(this.comboTextAlign.Text)
				{
					case "TopLeft"  :
						element.TextAlignment = ContentAlignment.TopLeft;
						break;

					case "TopCenter"  :
						element.TextAlignment = ContentAlignment.TopCenter;
						break;

					case "TopRight"  :
						element.TextAlignment = ContentAlignment.TopRight;
						break;

					case "MiddleLeft"  :
						element.TextAlignment = ContentAlignment.MiddleLeft;
						break;

					case "MiddleCenter"  :
						element.TextAlignment = ContentAlignment.MiddleCenter;
						break;

					case "MiddleRight"  :
						element.TextAlignment = ContentAlignment.MiddleRight;
						break;

					case "BottomLeft"  :
						element.TextAlignment = ContentAlignment.BottomLeft;
						break;

					case "BottomCenter"  :
						element.TextAlignment = ContentAlignment.BottomCenter;
						break;

					case "BottomRight"  :
						element.TextAlignment = ContentAlignment.BottomRight;
						break;
				}
		}

		/// <summary>
		/// This switches on SelectedItem rather than Text, so a -1 index gives a null string, which
		/// matches no case and leaves the relation unchanged.
		/// </summary>
		private void comboTextImageRel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = (RadComboBoxItem)radComboBox1.SelectedItem;
			if(element != null)
				switch((string)this.comboTextImageRel.SelectedItem)
				{
					case "ImageAboveText"  :
						element.TextImageRelation = TextImageRelation.ImageAboveText;
						break;
								
					case "ImageBeforeText"  :
						element.TextImageRelation =  TextImageRelation.ImageBeforeText;
						break;
								
					case "TextAboveImage"  :
						element.TextImageRelation =  TextImageRelation.TextAboveImage;
						break;

					case "TextBeforeImage"  :
						element.TextImageRelation =  TextImageRelation.TextBeforeImage;
						break;

					case "Overlay"  :
						element.TextImageRelation =  TextImageRelation.Overlay;
						break;
				}
		}

		/// <summary>
		/// Unlike the switch handlers, this has no "no change" path: any text other than
		/// "Vertical", including empty text, sets Horizontal.
		/// </summary>
		private void comboTextOrientation_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = (RadComboBoxItem)radComboBox1.SelectedItem;
			if(element != null)
				if(this.comboTextOrientation.Text == "Vertical")
					element.TextOrientation =  System.Windows.Forms.Orientation.Vertical;
				else
					element.TextOrientation =  System.Windows.Forms.Orientation.Horizontal;
		}


		/// <summary>
		/// Every keystroke in tBoxText renames the selected item at once; an empty box gives the
		/// item empty text.
		/// </summary>
		private void tBoxText_TextChanged(object sender, System.EventArgs e)
		{
			RadComboBoxItem element = (RadComboBoxItem)this.radComboBox1.SelectedItem;
			if(element != null)
			{
				// Filling the editors from the selection sets tBoxText, and that raises this
				// handler again. The equality check skips writing the same text back to the item.
				if(element.Text != this.tBoxText.Text)
				{
					(this.radComboBox1.SelectedItem as RadComboBoxItem).Text = this.tBoxText.Text;
				}
			}
		}
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer.
            if( disposing )
            {
                if (components != null) 
                {
                    // This frees imageList1 and its images, which the combo's items use through
                    // ImageKey.
                    components.Dispose();
                }
            }
            // Called in every case so the base form can release its own controls and handles.
            base.Dispose( disposing );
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboDropDownStyle = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chBoxDblClickRotate = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboTextOrientation = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboTextImageRel = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboTextAlign = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboImageAlign = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboDisplayStyle = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBoxIndex = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBoxText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radComboBox1 = new Telerik.WinControls.UI.RadComboBox();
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.comboDropDownStyle);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chBoxDblClickRotate);
            this.groupBox1.Location = new System.Drawing.Point(5, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 126);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "RadComboBox settings";
            // 
            // comboDropDownStyle
            // 
            this.comboDropDownStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDropDownStyle.FormattingEnabled = true;
            this.comboDropDownStyle.Items.AddRange(new object[] {
            "DropDown",
            "DropDownList"});
            this.comboDropDownStyle.Location = new System.Drawing.Point(15, 91);
            this.comboDropDownStyle.Name = "comboDropDownStyle";
            this.comboDropDownStyle.Size = new System.Drawing.Size(147, 21);
            this.comboDropDownStyle.TabIndex = 2;
            this.comboDropDownStyle.SelectedIndexChanged += new System.EventHandler(this.comboDropDownStyle_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Drop-down style:";
            // 
            // chBoxDblClickRotate
            // 
            this.chBoxDblClickRotate.AutoSize = true;
            this.chBoxDblClickRotate.Location = new System.Drawing.Point(15, 37);
            this.chBoxDblClickRotate.Name = "chBoxDblClickRotate";
            this.chBoxDblClickRotate.Size = new System.Drawing.Size(147, 17);
            this.chBoxDblClickRotate.TabIndex = 0;
            this.chBoxDblClickRotate.Text = "Double click rotates items";
            this.chBoxDblClickRotate.UseVisualStyleBackColor = true;
            this.chBoxDblClickRotate.CheckedChanged += new System.EventHandler(this.chBoxDblClickRotate_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.btnRemove);
            this.groupBox2.Controls.Add(this.btnAdd);
            this.groupBox2.Location = new System.Drawing.Point(256, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 321);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "RadComboBox items";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboTextOrientation);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.comboTextImageRel);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.comboTextAlign);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.comboImageAlign);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.comboDisplayStyle);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.tBoxIndex);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.tBoxText);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(6, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(309, 228);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Details for the currently selected item";
            // 
            // comboTextOrientation
            // 
            this.comboTextOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTextOrientation.FormattingEnabled = true;
            this.comboTextOrientation.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical"});
            this.comboTextOrientation.Location = new System.Drawing.Point(127, 185);
            this.comboTextOrientation.Name = "comboTextOrientation";
            this.comboTextOrientation.Size = new System.Drawing.Size(147, 21);
            this.comboTextOrientation.TabIndex = 6;
            this.comboTextOrientation.SelectedIndexChanged += new System.EventHandler(this.comboTextOrientation_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 33;
            this.label8.Text = "Text orientation:";
            // 
            // comboTextImageRel
            // 
            this.comboTextImageRel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTextImageRel.FormattingEnabled = true;
            this.comboTextImageRel.Items.AddRange(new object[] {
            "ImageAboveText",
            "ImageBeforeText",
            "TextAboveImage",
            "TextBeforeImage",
            "Overlay"});
            this.comboTextImageRel.Location = new System.Drawing.Point(127, 158);
            this.comboTextImageRel.Name = "comboTextImageRel";
            this.comboTextImageRel.Size = new System.Drawing.Size(147, 21);
            this.comboTextImageRel.TabIndex = 5;
            this.comboTextImageRel.SelectedIndexChanged += new System.EventHandler(this.comboTextImageRel_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 161);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Text-image relation:";
            // 
            // comboTextAlign
            // 
            this.comboTextAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTextAlign.FormattingEnabled = true;
            this.comboTextAlign.Items.AddRange(new object[] {
            "TopLeft",
            "TopCenter",
            "TopRight",
            "MiddleLeft",
            "MiddleCenter",
            "MiddleRight",
            "BottomLeft",
            "BottomCenter",
            "BottomRight"});
            this.comboTextAlign.Location = new System.Drawing.Point(127, 131);
            this.comboTextAlign.Name = "comboTextAlign";
            this.comboTextAlign.Size = new System.Drawing.Size(147, 21);
            this.comboTextAlign.TabIndex = 4;
            this.comboTextAlign.SelectedIndexChanged += new System.EventHandler(this.comboTextAlign_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Image alignment:";
            // 
            // comboImageAlign
            // 
            this.comboImageAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImageAlign.FormattingEnabled = true;
            this.comboImageAlign.Items.AddRange(new object[] {
            "TopLeft",
            "TopCenter",
            "TopRight",
            "MiddleLeft",
            "MiddleCenter",
            "MiddleRight",
            "BottomLeft",
            "BottomCenter",
            "BottomRight"});
            this.comboImageAlign.Location = new System.Drawing.Point(127, 104);
            this.comboImageAlign.Name = "comboImageAlign";
            this.comboImageAlign.Size = new System.Drawing.Size(147, 21);
            this.comboImageAlign.TabIndex = 3;
            this.comboImageAlign.SelectedIndexChanged += new System.EventHandler(this.comboImageAlign_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(53, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 27;
            this.label5.Text = "Display style:";
            // 
            // comboDisplayStyle
            // 
            this.comboDisplayStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDisplayStyle.FormattingEnabled = true;
            this.comboDisplayStyle.Items.AddRange(new object[] {
            "Text",
            "Image",
            "ImageAndText"});
            this.comboDisplayStyle.Location = new System.Drawing.Point(127, 77);
            this.comboDisplayStyle.Name = "comboDisplayStyle";
            this.comboDisplayStyle.Size = new System.Drawing.Size(147, 21);
            this.comboDisplayStyle.TabIndex = 2;
            this.comboDisplayStyle.SelectedIndexChanged += new System.EventHandler(this.comboDisplayStyle_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "Text alignment:";
            // 
            // tBoxIndex
            // 
            this.tBoxIndex.Location = new System.Drawing.Point(127, 25);
            this.tBoxIndex.Name = "tBoxIndex";
            this.tBoxIndex.ReadOnly = true;
            this.tBoxIndex.Size = new System.Drawing.Size(100, 20);
            this.tBoxIndex.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(85, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Index:";
            // 
            // tBoxText
            // 
            this.tBoxText.Location = new System.Drawing.Point(127, 51);
            this.tBoxText.Name = "tBoxText";
            this.tBoxText.Size = new System.Drawing.Size(147, 20);
            this.tBoxText.TabIndex = 1;
            this.tBoxText.TextChanged += new System.EventHandler(this.tBoxText_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Text:";
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(194, 284);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(101, 23);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "Remove selected";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(29, 284);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(101, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add new";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Lime;
            this.imageList1.Images.SetKeyName(0, "WizardPicture.bmp");
            this.imageList1.Images.SetKeyName(1, "bulb_on.GIF");
            this.imageList1.Images.SetKeyName(2, "CLSDFOLD.BMP");
            this.imageList1.Images.SetKeyName(3, "test.bmp");
            this.imageList1.Images.SetKeyName(4, "untitled.bmp");
            this.imageList1.Images.SetKeyName(5, "24_Radar.gif");
            this.imageList1.Images.SetKeyName(6, "1_2D-Clustered-Column.gif");
            this.imageList1.Images.SetKeyName(7, "2_3D-Clustered-Column.gif");
            this.imageList1.Images.SetKeyName(8, "3_Clustered-Cylinder.gif");
            this.imageList1.Images.SetKeyName(9, "4_Clustered-Cone.gif");
            this.imageList1.Images.SetKeyName(10, "5_Clustered-Pyramid.gif");
            this.imageList1.Images.SetKeyName(11, "9_2D-Pie.gif");
            this.imageList1.Images.SetKeyName(12, "10_Bar-of-Pie.gif");
            this.imageList1.Images.SetKeyName(13, "11_3D-Pie.gif");
            this.imageList1.Images.SetKeyName(14, "12_2D-Bar.gif");
            this.imageList1.Images.SetKeyName(15, "13_3D-Bar.gif");
            this.imageList1.Images.SetKeyName(16, "14_Clustered-Horizontal-Cylinder.gif");
            this.imageList1.Images.SetKeyName(17, "15_Clustered-Horizontal-Cone.gif");
            this.imageList1.Images.SetKeyName(18, "16_-Clustered-Horizontal-Pyramid.gif");
            this.imageList1.Images.SetKeyName(19, "17_-2D-Area.gif");
            this.imageList1.Images.SetKeyName(20, "18_3-D-Area.gif");
            this.imageList1.Images.SetKeyName(21, "19_Scatter.gif");
            this.imageList1.Images.SetKeyName(22, "20_High-Low-Close.gif");
            this.imageList1.Images.SetKeyName(23, "21_Surface.gif");
            this.imageList1.Images.SetKeyName(24, "22_Doughnut.gif");
            this.imageList1.Images.SetKeyName(25, "23_Babble.gif");
            this.imageList1.Images.SetKeyName(26, "8_3D Line.gif");
            this.imageList1.Images.SetKeyName(27, "6_2D Line.gif");
            this.imageList1.Images.SetKeyName(28, "7_2D Line with Markers.gif");
            // 
            // radComboBox1
            // 
            this.radComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radComboBox1.DropDownHeight = 306;
            this.radComboBox1.DropDownWidth = 300;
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
            this.radComboBox1.DropDownSizingMode = ((Telerik.WinControls.UI.SizingMode)(((Telerik.WinControls.UI.SizingMode.UpDown | Telerik.WinControls.UI.SizingMode.RightBottom)
            | Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom)));
            this.radComboBox1.RootElement.AccessibleDescription = "";
            this.radComboBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radComboBox1.RootElement.ToolTipText = null;
            this.radComboBox1.Size = new System.Drawing.Size(233, 19);
            this.radComboBox1.TabIndex = 0;
            this.radComboBox1.TabStop = false;
            this.radComboBox1.ThemeName = "ControlDefault";
            this.radComboBox1.SelectedIndexChanged += new System.EventHandler(this.radComboBox1_SelectedIndexChanged);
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radComboBox1);
            this.groupBox4.Location = new System.Drawing.Point(5, 11);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(245, 51);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Combobox Preview";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(2, 35, 2, 4);
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(696, 487);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
