using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Docking;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.Integration.RssReader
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

        private ToolStripStatusLabel toolStripStatusLabel;
        private ToolStripProgressBar toolStripProgressBar;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.dockingManager = new Telerik.WinControls.Docking.DockingManager();
            this.previewControl = new global::RssReader.PreviewControl();
            this.mainFormRibbon = new global::RssReader.MainFormRibbon();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockingManager)).BeginInit();
            this.dockingManager.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(675, 17);
            this.toolStripStatusLabel.Spring = true;
            this.toolStripStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.dockingManager);
            this.splitContainer.Panel1MinSize = 259;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.previewControl);
            this.splitContainer.Size = new System.Drawing.Size(791, 416);
            this.splitContainer.SplitterDistance = 259;
            this.splitContainer.TabIndex = 1;
            // 
            // dockingManager
            // 
            this.dockingManager.ActiveDocument = null;
            this.dockingManager.AllowDocking = true;
            this.dockingManager.AllowDrag = true;
            this.dockingManager.AllowFloating = false;
            this.dockingManager.AllowHiding = false;
            this.dockingManager.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dockingManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockingManager.UseQuickNavigator = true;
            // 
            // dockingManager.LayoutTree
            // 
            this.dockingManager.LayoutTree = resources.GetString("dockingManager.LayoutTree");
            this.dockingManager.Location = new System.Drawing.Point(0, 0);
            this.dockingManager.Name = "dockingManager";
            this.dockingManager.PrimarySiteComponent.ActiveDocument = null;
            this.dockingManager.PrimarySiteComponent.Location = new System.Drawing.Point(0, 0);
            this.dockingManager.PrimarySiteComponent.Name = "PrimarySite";
            this.dockingManager.PrimarySiteComponent.PresenterMinSize = 25;
            this.dockingManager.PrimarySiteComponent.TabIndex = 0;
            this.dockingManager.Size = new System.Drawing.Size(259, 416);
            this.dockingManager.SizeWeight = 0.5;
            this.dockingManager.TabIndex = 0;
            this.dockingManager.Text = "dockingManager1";
            // 
            // previewControl
            // 
            this.previewControl.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.previewControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewControl.Location = new System.Drawing.Point(0, 0);
            this.previewControl.Name = "previewControl";
            this.previewControl.Size = new System.Drawing.Size(528, 416);
            this.previewControl.TabIndex = 0;
            // 
            // mainFormRibbon
            // 
            this.mainFormRibbon.AutoSize = true;
            this.mainFormRibbon.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainFormRibbon.Location = new System.Drawing.Point(0, 0);
            this.mainFormRibbon.Name = "mainFormRibbon";
            this.mainFormRibbon.Size = new System.Drawing.Size(791, 141);
            this.mainFormRibbon.TabIndex = 0;
            this.mainFormRibbon.ThemeName = null;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.mainFormRibbon);
            this.panel1.Location = new System.Drawing.Point(5, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(791, 557);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 141);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(791, 416);
            this.panel2.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(800, 565);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(800, 565);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RSSReader";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dockingManager)).EndInit();
            this.dockingManager.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
