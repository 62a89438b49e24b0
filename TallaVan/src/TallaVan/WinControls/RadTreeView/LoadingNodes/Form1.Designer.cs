namespace TallaVan.WinControls.RadTreeView.LoadingNodes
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
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDragDrop = false;
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.CheckBoxes = false;
            this.radTreeView1.DataMember = null;
            this.radTreeView1.DisplayMember = null;
            this.radTreeView1.DropFeedbackColor = System.Drawing.Color.Red;
            this.radTreeView1.ItemHeight = 16;
            this.radTreeView1.LabelEdit = false;
            this.radTreeView1.LineColor = System.Drawing.SystemColors.ControlDark;
            this.radTreeView1.LineStyle = Telerik.WinControls.UI.TreeLineStyle.Dot;
            this.radTreeView1.LoadOnDemand = false;
            this.radTreeView1.Location = new System.Drawing.Point(23, 47);
            this.radTreeView1.MouseDownEditDelay = 2000;
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.ParentIDMember = null;
            this.radTreeView1.PathSeparator = ".";
            this.radTreeView1.RootElement.AccessibleDescription = "";
            this.radTreeView1.RootElement.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.radTreeView1.RootElement.KeyTip = "";
            this.radTreeView1.RootElement.ToolTipText = null;
            this.radTreeView1.ScrollPosition = new System.Drawing.Point(0, 0);
            this.radTreeView1.SelectedNode = null;
            this.radTreeView1.ShowLines = false;
            this.radTreeView1.ShowPlusMinus = true;
            this.radTreeView1.ShowRootLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(195, 263);
            this.radTreeView1.SmallImageList = null;
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.TreeIndent = 20;
            this.radTreeView1.TriStateMode = false;
            this.radTreeView1.UseDefaultSelection = false;
            this.radTreeView1.ValueMember = null;
            this.radTreeView1.VirtualHeight = 0;
            this.radTreeView1.VirtualWidth = 0;
            // 
            // radButton1
            // 
            this.radButton1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.radButton1.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton1.ImageList = null;
            this.radButton1.Location = new System.Drawing.Point(23, 3);
            this.radButton1.Name = "radButton1";
            this.radButton1.RootElement.AccessibleDescription = "";
            this.radButton1.RootElement.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.radButton1.RootElement.KeyTip = "";
            this.radButton1.RootElement.ToolTipText = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.RootElement.GetChildAt(0))).StringAlignment = System.Drawing.StringAlignment.Center;
            this.radButton1.Size = new System.Drawing.Size(195, 38);
            this.radButton1.SmallImageList = null;
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "CLICK HERE \r\nTo Load 50000 Nodes";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radTreeView1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(925, 826);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private Telerik.WinControls.UI.RadButton radButton1;





    }
}
