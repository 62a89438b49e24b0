namespace TallaVan.WinControls.PanelBar.GroupsWithControls
{
    partial class Form1
    {

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement1;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement2;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement3;
        private System.Windows.Forms.LinkLabel label1;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar2;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement4;
        private System.Windows.Forms.LinkLabel label3;
        private System.Windows.Forms.LinkLabel label2;
        private Telerik.WinControls.UI.RadPanelBarGroupElement radPanelBarGroupElement5;
        private System.Windows.Forms.LinkLabel label4;
        private System.Windows.Forms.LinkLabel label7;
        private System.Windows.Forms.LinkLabel label6;
        private System.Windows.Forms.LinkLabel label5;
        private System.Windows.Forms.LinkLabel label8;


		private void InitializeComponent()
		{
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.radPanelBarGroupElement1 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.radPanelBar2 = new Telerik.WinControls.UI.RadPanelBar();
            this.radPanelBarGroupElement4 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.label3 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.LinkLabel();
            this.radPanelBarGroupElement5 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.label4 = new System.Windows.Forms.LinkLabel();
            this.radPanelBarGroupElement2 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.label7 = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.LinkLabel();
            this.radPanelBarGroupElement3 = new Telerik.WinControls.UI.RadPanelBarGroupElement();
            this.label8 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.radPanelBar1.SuspendLayout();
            this.radPanelBarGroupElement1.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar2)).BeginInit();
            this.radPanelBar2.SuspendLayout();
            this.radPanelBarGroupElement4.ContentPanel.SuspendLayout();
            this.radPanelBarGroupElement5.ContentPanel.SuspendLayout();
            this.radPanelBarGroupElement2.ContentPanel.SuspendLayout();
            this.radPanelBarGroupElement3.ContentPanel.SuspendLayout();
            this.SuspendLayout();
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
            this.radPanelBar1.GroupStyle = Telerik.WinControls.PanelBarStyles.Both;
            this.radPanelBar1.ImageList = null;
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
            this.radPanelBar1.Size = new System.Drawing.Size(275, 379);
            this.radPanelBar1.SmallImageList = null;
            this.radPanelBar1.SpacingBetweenColumns = 0;
            this.radPanelBar1.SpacingBetweenGroups = 0;
            this.radPanelBar1.SpacingBetweenItems = 5;
            this.radPanelBar1.TabIndex = 0;
            this.radPanelBar1.Text = "radPanelBar1";
            this.radPanelBar1.TopOffset = 0;
            // 
            // radPanelBarGroupElement1
            // 
            this.radPanelBarGroupElement1.AccessibleDescription = "";
            this.radPanelBarGroupElement1.Caption = "Corporate";
            this.radPanelBarGroupElement1.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            // 
            // radPanelBarGroupElement1.ContentPanel
            // 
            this.radPanelBarGroupElement1.ContentPanel.AutoSize = true;
            this.radPanelBarGroupElement1.ContentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.radPanelBarGroupElement1.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement1.ContentPanel.Controls.Add(this.radPanelBar2);
            this.radPanelBarGroupElement1.ContentPanel.Location = new System.Drawing.Point(1, 20);
            this.radPanelBarGroupElement1.ContentPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.radPanelBarGroupElement1.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement1.ContentPanel.Size = new System.Drawing.Size(239, 122);
            this.radPanelBarGroupElement1.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement1.EnableHostControlMode = true;
            this.radPanelBarGroupElement1.Expanded = true;
            this.radPanelBarGroupElement1.KeyTip = "";
            this.radPanelBarGroupElement1.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement1.Selected = true;
            this.radPanelBarGroupElement1.Text = "radPanelBarGroupElement1";
            this.radPanelBarGroupElement1.ToolTipText = null;
            // 
            // radPanelBar2
            // 
            this.radPanelBar2.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBar2.BottomOffset = 0;
            this.radPanelBar2.Caption = "Default Caption";
            this.radPanelBar2.CaptionButtonRightOffset = 5;
            this.radPanelBar2.CaptionHeight = 25;
            this.radPanelBar2.CaptionTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radPanelBar2.DisableMouseEvents = false;
            this.radPanelBar2.GroupStyle = Telerik.WinControls.PanelBarStyles.Vertical;
            this.radPanelBar2.ImageList = null;
            this.radPanelBar2.InitialOffset = 5;
            this.radPanelBar2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radPanelBarGroupElement4,
            this.radPanelBarGroupElement5});
            this.radPanelBar2.LeftOffset = 0;
            this.radPanelBar2.Location = new System.Drawing.Point(18, 9);
            this.radPanelBar2.Name = "radPanelBar2";
            this.radPanelBar2.NumberOfColumns = 1;
            this.radPanelBar2.RightOffset = 0;
            this.radPanelBar2.RootElement.AccessibleDescription = "";
            this.radPanelBar2.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBar2.RootElement.KeyTip = "";
            this.radPanelBar2.RootElement.ToolTipText = null;
            this.radPanelBar2.ShowCaptionImages = true;
            this.radPanelBar2.Size = new System.Drawing.Size(218, 110);
            this.radPanelBar2.SmallImageList = null;
            this.radPanelBar2.SpacingBetweenColumns = 0;
            this.radPanelBar2.SpacingBetweenGroups = 0;
            this.radPanelBar2.SpacingBetweenItems = 5;
            this.radPanelBar2.TabIndex = 0;
            this.radPanelBar2.Text = "radPanelBar2";
            this.radPanelBar2.TopOffset = 0;
            // 
            // radPanelBarGroupElement4
            // 
            this.radPanelBarGroupElement4.AccessibleDescription = "";
            this.radPanelBarGroupElement4.Caption = "About us";
            // 
            // radPanelBarGroupElement4.ContentPanel
            // 
            this.radPanelBarGroupElement4.ContentPanel.AutoSize = true;
            this.radPanelBarGroupElement4.ContentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.radPanelBarGroupElement4.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanelBarGroupElement4.ContentPanel.Controls.Add(this.label3);
            this.radPanelBarGroupElement4.ContentPanel.Controls.Add(this.label2);
            this.radPanelBarGroupElement4.ContentPanel.Location = new System.Drawing.Point(1, 20);
            this.radPanelBarGroupElement4.ContentPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.radPanelBarGroupElement4.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement4.ContentPanel.Size = new System.Drawing.Size(57, 53);
            this.radPanelBarGroupElement4.ContentPanel.TabIndex = 0;
            this.radPanelBarGroupElement4.EnableHostControlMode = true;
            this.radPanelBarGroupElement4.KeyTip = "";
            this.radPanelBarGroupElement4.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement4.Selected = true;
            this.radPanelBarGroupElement4.Text = "radPanelBarGroupElement4";
            this.radPanelBarGroupElement4.ToolTipText = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 35);
            this.label3.Margin = new System.Windows.Forms.Padding(5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 1;
            this.label3.TabStop = true;
            this.label3.Text = "Team";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 13);
            this.label2.Margin = new System.Windows.Forms.Padding(5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.TabStop = true;
            this.label2.Text = "News";
            // 
            // radPanelBarGroupElement5
            // 
            this.radPanelBarGroupElement5.AccessibleDescription = "";
            this.radPanelBarGroupElement5.Caption = "Careers";
            // 
            // radPanelBarGroupElement5.ContentPanel
            // 
            this.radPanelBarGroupElement5.ContentPanel.AutoSize = true;
            this.radPanelBarGroupElement5.ContentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.radPanelBarGroupElement5.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanelBarGroupElement5.ContentPanel.Controls.Add(this.label4);
            this.radPanelBarGroupElement5.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.radPanelBarGroupElement5.ContentPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.radPanelBarGroupElement5.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement5.ContentPanel.Size = new System.Drawing.Size(109, 50);
            this.radPanelBarGroupElement5.ContentPanel.TabIndex = 1;
            this.radPanelBarGroupElement5.EnableHostControlMode = true;
            this.radPanelBarGroupElement5.Expanded = true;
            this.radPanelBarGroupElement5.KeyTip = "";
            this.radPanelBarGroupElement5.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement5.Selected = true;
            this.radPanelBarGroupElement5.Text = "radPanelBarGroupElement5";
            this.radPanelBarGroupElement5.ToolTipText = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 19);
            this.label4.Margin = new System.Windows.Forms.Padding(5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 1;
            this.label4.TabStop = true;
            this.label4.Text = "Careers Directory";
            // 
            // radPanelBarGroupElement2
            // 
            this.radPanelBarGroupElement2.AccessibleDescription = "";
            this.radPanelBarGroupElement2.Caption = "Services";
            this.radPanelBarGroupElement2.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            // 
            // radPanelBarGroupElement2.ContentPanel
            // 
            this.radPanelBarGroupElement2.ContentPanel.AutoSize = true;
            this.radPanelBarGroupElement2.ContentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.radPanelBarGroupElement2.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement2.ContentPanel.Controls.Add(this.label7);
            this.radPanelBarGroupElement2.ContentPanel.Controls.Add(this.label6);
            this.radPanelBarGroupElement2.ContentPanel.Controls.Add(this.label5);
            this.radPanelBarGroupElement2.ContentPanel.Location = new System.Drawing.Point(1, 162);
            this.radPanelBarGroupElement2.ContentPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.radPanelBarGroupElement2.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement2.ContentPanel.Size = new System.Drawing.Size(87, 82);
            this.radPanelBarGroupElement2.ContentPanel.TabIndex = 1;
            this.radPanelBarGroupElement2.EnableHostControlMode = true;
            this.radPanelBarGroupElement2.Expanded = true;
            this.radPanelBarGroupElement2.KeyTip = "";
            this.radPanelBarGroupElement2.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement2.Selected = true;
            this.radPanelBarGroupElement2.Text = "radPanelBarGroupElement2";
            this.radPanelBarGroupElement2.ToolTipText = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 64);
            this.label7.Margin = new System.Windows.Forms.Padding(5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 13);
            this.label7.TabIndex = 2;
            this.label7.TabStop = true;
            this.label7.Text = "Certifications";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 39);
            this.label6.Margin = new System.Windows.Forms.Padding(5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 1;
            this.label6.TabStop = true;
            this.label6.Text = "Solutions";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 15);
            this.label5.Margin = new System.Windows.Forms.Padding(5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 0;
            this.label5.TabStop = true;
            this.label5.Text = "Products";
            // 
            // radPanelBarGroupElement3
            // 
            this.radPanelBarGroupElement3.AccessibleDescription = "";
            this.radPanelBarGroupElement3.Caption = "Work";
            this.radPanelBarGroupElement3.CaptionButtonPosition = Telerik.WinControls.UI.CaptionButtonPositions.Right;
            // 
            // radPanelBarGroupElement3.ContentPanel
            // 
            this.radPanelBarGroupElement3.ContentPanel.AutoSize = true;
            this.radPanelBarGroupElement3.ContentPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.radPanelBarGroupElement3.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBarGroupElement3.ContentPanel.Controls.Add(this.label8);
            this.radPanelBarGroupElement3.ContentPanel.Controls.Add(this.label1);
            this.radPanelBarGroupElement3.ContentPanel.Location = new System.Drawing.Point(1, 264);
            this.radPanelBarGroupElement3.ContentPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.radPanelBarGroupElement3.ContentPanel.Name = "ContentPanel";
            this.radPanelBarGroupElement3.ContentPanel.Size = new System.Drawing.Size(73, 60);
            this.radPanelBarGroupElement3.ContentPanel.TabIndex = 2;
            this.radPanelBarGroupElement3.EnableHostControlMode = true;
            this.radPanelBarGroupElement3.Expanded = true;
            this.radPanelBarGroupElement3.KeyTip = "";
            this.radPanelBarGroupElement3.MinSize = new System.Drawing.Size(10, 0);
            this.radPanelBarGroupElement3.Selected = true;
            this.radPanelBarGroupElement3.Text = "radPanelBarGroupElement3";
            this.radPanelBarGroupElement3.ToolTipText = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(30, 42);
            this.label8.Margin = new System.Windows.Forms.Padding(5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 1;
            this.label8.TabStop = true;
            this.label8.Text = "FAQ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.TabStop = true;
            this.label1.Text = "Clients";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radPanelBar1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(961, 810);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.radPanelBar1.ResumeLayout(false);
            this.radPanelBar1.PerformLayout();
            this.radPanelBarGroupElement1.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar2)).EndInit();
            this.radPanelBar2.ResumeLayout(false);
            this.radPanelBar2.PerformLayout();
            this.radPanelBarGroupElement4.ContentPanel.ResumeLayout(false);
            this.radPanelBarGroupElement4.ContentPanel.PerformLayout();
            this.radPanelBarGroupElement5.ContentPanel.ResumeLayout(false);
            this.radPanelBarGroupElement5.ContentPanel.PerformLayout();
            this.radPanelBarGroupElement2.ContentPanel.ResumeLayout(false);
            this.radPanelBarGroupElement2.ContentPanel.PerformLayout();
            this.radPanelBarGroupElement3.ContentPanel.ResumeLayout(false);
            this.radPanelBarGroupElement3.ContentPanel.PerformLayout();
            this.ResumeLayout(false);

		}
    }
}
