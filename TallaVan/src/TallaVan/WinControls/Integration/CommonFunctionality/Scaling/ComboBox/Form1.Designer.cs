namespace TallaVan.WinControls.Integration.CommonFunctionality.Scaling.ComboBox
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
            this.comboBox1 = new Telerik.WinControls.UI.RadComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.comboBox1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.comboBox1.ImageList = null;
            this.comboBox1.Items.ItemsChanged += new Telerik.WinControls.ItemChangedDelegate(Items_ItemsChanged);
            this.comboBox1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radComboBoxItem1,
            this.radComboBoxItem2,
            this.radComboBoxItem3,
            this.radComboBoxItem4,
            this.radComboBoxItem5,
            this.radComboBoxItem6,
            this.radComboBoxItem7,
            this.radComboBoxItem8,
            this.radComboBoxItem9,
            this.radComboBoxItem10});
            this.comboBox1.Location = new System.Drawing.Point(16, 18);
            this.comboBox1.MaxLength = 32767;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.NullText = "Select City...";
            this.comboBox1.RootElement.AccessibleDescription = "";
            this.comboBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.comboBox1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.comboBox1.RootElement.ToolTipText = null;
            this.comboBox1.Size = new System.Drawing.Size(172, 19);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.TabStop = false;
            // 
            // radComboBoxItem1
            // 
            this.radComboBoxItem1.AccessibleDescription = "";
            this.radComboBoxItem1.CanFocus = true;
            this.radComboBoxItem1.DescriptionText = "";
            this.radComboBoxItem1.Text = "Amsterdam";
            this.radComboBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem1.ToolTipText = null;
            // 
            // radComboBoxItem2
            // 
            this.radComboBoxItem2.AccessibleDescription = "";
            this.radComboBoxItem2.CanFocus = true;
            this.radComboBoxItem2.DescriptionText = "";
            this.radComboBoxItem2.Text = "Barcelona";
            this.radComboBoxItem2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem2.ToolTipText = null;
            // 
            // radComboBoxItem3
            // 
            this.radComboBoxItem3.AccessibleDescription = "";
            this.radComboBoxItem3.CanFocus = true;
            this.radComboBoxItem3.DescriptionText = "";
            this.radComboBoxItem3.Text = "Bonn";
            this.radComboBoxItem3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem3.ToolTipText = null;
            // 
            // radComboBoxItem4
            // 
            this.radComboBoxItem4.AccessibleDescription = "";
            this.radComboBoxItem4.CanFocus = true;
            this.radComboBoxItem4.DescriptionText = "";
            this.radComboBoxItem4.Text = "Brussels";
            this.radComboBoxItem4.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem4.ToolTipText = null;
            // 
            // radComboBoxItem5
            // 
            this.radComboBoxItem5.AccessibleDescription = "";
            this.radComboBoxItem5.CanFocus = true;
            this.radComboBoxItem5.DescriptionText = "";
            this.radComboBoxItem5.Text = "New York";
            this.radComboBoxItem5.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem5.ToolTipText = null;
            // 
            // radComboBoxItem6
            // 
            this.radComboBoxItem6.AccessibleDescription = "";
            this.radComboBoxItem6.CanFocus = true;
            this.radComboBoxItem6.DescriptionText = "";
            this.radComboBoxItem6.Text = "London";
            this.radComboBoxItem6.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem6.ToolTipText = null;
            // 
            // radComboBoxItem7
            // 
            this.radComboBoxItem7.AccessibleDescription = "";
            this.radComboBoxItem7.CanFocus = true;
            this.radComboBoxItem7.DescriptionText = "";
            this.radComboBoxItem7.Text = "Paris";
            this.radComboBoxItem7.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem7.ToolTipText = null;
            // 
            // radComboBoxItem8
            // 
            this.radComboBoxItem8.AccessibleDescription = "";
            this.radComboBoxItem8.CanFocus = true;
            this.radComboBoxItem8.DescriptionText = "";
            this.radComboBoxItem8.Text = "Sofia";
            this.radComboBoxItem8.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem8.ToolTipText = null;
            // 
            // radComboBoxItem9
            // 
            this.radComboBoxItem9.AccessibleDescription = "";
            this.radComboBoxItem9.CanFocus = true;
            this.radComboBoxItem9.DescriptionText = "";
            this.radComboBoxItem9.Text = "Praga";
            this.radComboBoxItem9.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem9.ToolTipText = null;
            // 
            // radComboBoxItem10
            // 
            this.radComboBoxItem10.AccessibleDescription = "";
            this.radComboBoxItem10.CanFocus = true;
            this.radComboBoxItem10.DescriptionText = "";
            this.radComboBoxItem10.Text = "Hamburg";
            this.radComboBoxItem10.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem10.ToolTipText = null;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.comboBox1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(965, 831);
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadComboBox comboBox1;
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
    }
}
