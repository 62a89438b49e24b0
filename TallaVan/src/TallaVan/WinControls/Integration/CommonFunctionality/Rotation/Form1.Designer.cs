namespace TallaVan.WinControls.Integration.CommonFunctionality.Rotation
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadButton radButton3;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox3;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox2;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radCheckBox3 = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBox1 = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBox2 = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton3
            // 
            this.radButton3.AutoSize = true;
            this.radButton3.BackColor = System.Drawing.Color.Transparent;
            this.radButton3.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton3.ImageIndex = 3;
            this.radButton3.ImageList = this.imageList1;
            this.radButton3.Location = new System.Drawing.Point(58, 29);
            this.radButton3.Name = "radButton3";
            this.radButton3.RootElement.AccessibleDescription = "";
            this.radButton3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radButton3.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radButton3.RootElement.ToolTipText = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.RootElement.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3);
            this.radButton3.Size = new System.Drawing.Size(115, 27);
            this.radButton3.SmallImageList = null;
            this.radButton3.TabIndex = 6;
            this.radButton3.Text = "Click To Rotate";
            this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton3.ThemeName = "ControlDefault";
            this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "print.gif");
            this.imageList1.Images.SetKeyName(1, "bulb_on.GIF");
            this.imageList1.Images.SetKeyName(2, "bulb_off.GIF");
            this.imageList1.Images.SetKeyName(3, "iconDropDown.bmp");
            // 
            // radCheckBox3
            // 
            this.radCheckBox3.AutoSize = true;
            this.radCheckBox3.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox3.CheckAligment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox3.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.radCheckBox3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radCheckBox3.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox3.ImageList = null;
            this.radCheckBox3.IsChecked = false;
            this.radCheckBox3.Location = new System.Drawing.Point(58, 146);
            this.radCheckBox3.Name = "radCheckBox3";
            this.radCheckBox3.RootElement.AccessibleDescription = "";
            this.radCheckBox3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radCheckBox3.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox3.RootElement.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radCheckBox3.RootElement.ToolTipText = null;
            this.radCheckBox3.Size = new System.Drawing.Size(106, 19);
            this.radCheckBox3.SmallImageList = null;
            this.radCheckBox3.TabIndex = 7;
            this.radCheckBox3.Text = "Rotate To 45°";
            this.radCheckBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.radCheckBox3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radCheckBox3.Click += new System.EventHandler(this.radCheckBox3_Click);
            // 
            // radCheckBox1
            // 
            this.radCheckBox1.AutoSize = true;
            this.radCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox1.CheckAligment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox1.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.radCheckBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.radCheckBox1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox1.ImageList = null;
            this.radCheckBox1.IsChecked = false;
            this.radCheckBox1.Location = new System.Drawing.Point(187, 146);
            this.radCheckBox1.Name = "radCheckBox1";
            this.radCheckBox1.RootElement.AccessibleDescription = "";
            this.radCheckBox1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radCheckBox1.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox1.RootElement.Font = new System.Drawing.Font("Arial", 10F);
            this.radCheckBox1.RootElement.ToolTipText = null;
            this.radCheckBox1.Size = new System.Drawing.Size(106, 19);
            this.radCheckBox1.SmallImageList = null;
            this.radCheckBox1.TabIndex = 8;
            this.radCheckBox1.Text = "Rotate To 90°";
            this.radCheckBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.radCheckBox1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radCheckBox1.Click += new System.EventHandler(this.radCheckBox1_Click);
            // 
            // radCheckBox2
            // 
            this.radCheckBox2.AutoSize = true;
            this.radCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox2.CheckAligment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox2.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.radCheckBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.radCheckBox2.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox2.ImageList = null;
            this.radCheckBox2.IsChecked = false;
            this.radCheckBox2.Location = new System.Drawing.Point(316, 146);
            this.radCheckBox2.Name = "radCheckBox2";
            this.radCheckBox2.RootElement.AccessibleDescription = "";
            this.radCheckBox2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radCheckBox2.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.radCheckBox2.RootElement.Font = new System.Drawing.Font("Arial", 10F);
            this.radCheckBox2.RootElement.ToolTipText = null;
            this.radCheckBox2.Size = new System.Drawing.Size(113, 19);
            this.radCheckBox2.SmallImageList = null;
            this.radCheckBox2.TabIndex = 9;
            this.radCheckBox2.Text = "Rotate To 180°";
            this.radCheckBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radCheckBox2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.radCheckBox2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radCheckBox2.Click += new System.EventHandler(this.radCheckBox2_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radCheckBox2);
            this.Controls.Add(this.radCheckBox1);
            this.Controls.Add(this.radCheckBox3);
            this.Controls.Add(this.radButton3);
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(2, 35, 2, 4);
            this.Size = new System.Drawing.Size(976, 487);
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
