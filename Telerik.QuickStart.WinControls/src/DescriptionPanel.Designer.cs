using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using Telerik.WinControls;
using Telerik.WinControls.Themes.Design;
using Telerik.WinControls.UI;
using Telerik.WinControls.RadControlSpy;

namespace Telerik.QuickStart.WinControls
{
	public class DescriptionPanel : System.Windows.Forms.UserControl
	{
		private Image headerImage;
		private RadControlSpyForm spyForm;

		private System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.Label label1;
		private Telerik.WinControls.UI.RadButton radButton3;
		private Telerik.WinControls.UI.RadButton radButton2;
		private Telerik.WinControls.UI.RadButton radButton1;
		private System.Windows.Forms.Panel panel1;

		private System.ComponentModel.IContainer components = null;

		public DescriptionPanel()
		{
			InitializeComponent();

			Assembly assembly = Assembly.GetAssembly(this.GetType());
			string imgPath = "Telerik.QuickStart.WinControls.Resources.Images.description.bmp";
			Stream imgStream = assembly.GetManifestResourceStream(imgPath);
			if (imgStream != null) 
			{
				headerImage = new Bitmap(imgStream);
			}

			webBrowser1.Navigate("about:blank");
			webBrowser1.Document.Write("<body></body>");

			string text = "Telerik.QuickStart.WinControls.Resources.Description.htm";
			imgStream = assembly.GetManifestResourceStream(text);
			if (imgStream != null)
			{ 
				StreamReader sr=new StreamReader(imgStream);
				string content = sr.ReadToEnd();

				CssStyle ="font-family: Arial; font-size: 9pt; text-align: justify; background-color: #EFFAFA" ;
				InnerHtml = content;
			}

			radButton1.Click += new EventHandler(radButton1_Click);
			radButton2.Click += new EventHandler(radButton2_Click);
			radButton3.Click += new EventHandler(radButton3_Click);
		}

		public string InnerHtml
		{
			set
			{
				this.webBrowser1.Document.Body.InnerHtml = value;
			}
		}

		public string CssStyle
		{
			set
			{
				this.webBrowser1.Document.Body.Style = value;
			}
		}


		private Size originalButton1Size = Size.Empty;
		private Size originalButton2Size = Size.Empty;
		private Size originalButton3Size = Size.Empty;

		private Point originalButton1Location = Point.Empty;
		private Point originalButton2Location = Point.Empty;
		private Point originalButton3Location = Point.Empty;

		bool buttonSizesCached = false;

		protected override void OnResize(EventArgs e)
		{
			this.buttonSizesCached = false;
			base.OnResize(e);
		}

		public void EnableButtons(bool enabled, bool animate)
		{
			this.radButton1.Enabled = enabled;
			this.radButton2.Enabled = enabled;
			this.radButton3.Enabled = enabled;

			if (!this.buttonSizesCached)
			{
				this.originalButton1Size = this.radButton1.Size;
				this.originalButton2Size = this.radButton2.Size;
				this.originalButton3Size = this.radButton3.Size;

				this.originalButton1Location = this.radButton1.Location;
				this.originalButton2Location = this.radButton2.Location;
				this.originalButton3Location = this.radButton3.Location;
				buttonSizesCached = true;
			}

			if (enabled && animate)
			{
				AnimateBubble(this.radButton1, this.originalButton1Size, this.originalButton1Location, 200, -70);
				AnimateBubble(this.radButton2, this.originalButton2Size, this.originalButton2Location, 500, 0);
				AnimateBubble(this.radButton3, this.originalButton3Size, this.originalButton3Location, 800, 70);
			}
		}

		private void AnimateBubble(RadControl targetControl, Size originalControlSize, Point originalLocation, int delay, int horizOffset)
		{
			        
			float scale = 1.5f;
			Point endLocation = originalLocation;
			Point startLocation = new Point(endLocation.X - (int)((targetControl.Size.Width * scale - targetControl.Size.Width) / 2f) + horizOffset,
											endLocation.Y - (int)((targetControl.Size.Height * scale - targetControl.Size.Height) / 2f));
			Size startSize = new Size((int)(targetControl.Size.Width * scale),
									  (int)(targetControl.Size.Height * scale));
			AnimatedPropertySetting boundsSetting = new AnimatedPropertySetting(RootRadElement.ControlBoundsProperty,
				new Rectangle(startLocation, startSize),
				new Rectangle(endLocation, originalControlSize),
				60, 6);

			targetControl.Size = new Size(0, 0);

			boundsSetting.ApplyDelay = delay;
			boundsSetting.ApplyEasingType = RadEasingType.InQuint; 
			boundsSetting.RemoveAfterApply = true;
			boundsSetting.SkipToEndValueOnReplace = true;
			boundsSetting.ApplyValue(targetControl.RootElement);

			AnimatedPropertySetting opacitySetting = new AnimatedPropertySetting(
				VisualElement.OpacityProperty, 0.2, 1.0, 60, 6);
			
			opacitySetting.ApplyDelay = delay;
			opacitySetting.ApplyEasingType = RadEasingType.InQuint; 
			opacitySetting.RemoveAfterApply = true;
			opacitySetting.SkipToEndValueOnReplace = true;

			opacitySetting.ApplyValue(targetControl.RootElement);
		}

		private void radButton1_Click(object sender, EventArgs e)
		{
			MainForm form = (MainForm)this.FindForm();
			if (form.Example != null)
			{
				try
				{
					OpenFileDialog fd = new OpenFileDialog();
					fd.Filter = "Xml Files(*.xml)|*.xml|All Files(*.*)|*.*";
					fd.Title = "Load Theme";

					XmlSerializer serializer = new XmlSerializer(typeof(XmlTheme));

					if (fd.ShowDialog() == DialogResult.OK)
					{
						using (XmlReader reader = XmlReader.Create(fd.FileName))
						{
							XmlTheme theme = (XmlTheme)serializer.Deserialize(reader);
							Theme.Deserialize(theme);
						}
						form.UpdateThemes();
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
			}
		}

		private void radButton2_Click(object sender, EventArgs e)
		{
			MainForm form = (MainForm)this.FindForm();
			if (form.Example != null)
			{
				RadControl control = form.Example.SelectedControl;

				if (control == null)
				{
					control = MainForm.FindRadControl(form.Example);
				}

				if (control != null)
				{
					IThemeBuilder ThemeBuilder = ThemeDesignerService.CreateDesignerInstance();
					ThemeBuilder.InitializeThemeDesignerForControl(control);
					ThemeBuilder.ShowDialog();
				}
			}

		}

		private void radButton3_Click(object sender, EventArgs e)
		{
			MainForm form = (MainForm)this.FindForm();
			if (form.Example != null)
			{
                if (this.spyForm == null || this.spyForm.IsDisposed)
				    this.spyForm = new RadControlSpyForm();
                this.spyForm.Show();
                this.spyForm.Activate();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.label1 = new System.Windows.Forms.Label();
			this.radButton3 = new Telerik.WinControls.UI.RadButton();
			this.radButton2 = new Telerik.WinControls.UI.RadButton();
			this.radButton1 = new Telerik.WinControls.UI.RadButton();
			this.panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
			this.SuspendLayout();
			// 
			// webBrowser1
			// 
			this.webBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.webBrowser1.Location = new System.Drawing.Point(2, 39);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(622, 181);
			this.webBrowser1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(82)))), ((int)(((byte)(142)))));
			this.label1.Location = new System.Drawing.Point(18, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 14);
			this.label1.TabIndex = 6;
			this.label1.Text = "Description:";
			// 
			// radButton3
			// 
			this.radButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.radButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton3.DisableMouseEvents = false;
			this.radButton3.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
			this.radButton3.Enabled = false;
			this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.radButton3.ImageList = null;
			this.radButton3.Location = new System.Drawing.Point(538, 8);
			this.radButton3.Name = "radButton3";
			this.radButton3.RootElement.AccessibleDescription = "";
			this.radButton3.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton3.RootElement.KeyTip = "";
			this.radButton3.RootElement.ToolTipText = null;
			this.radButton3.Size = new System.Drawing.Size(75, 23);
			this.radButton3.SmallImageList = null;
			this.radButton3.TabIndex = 9;
			this.radButton3.Text = "ControlSpy";
			this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.radButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			this.radButton3.ThemeName = "Telerik";
			// 
			// radButton2
			// 
			this.radButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.radButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton2.DisableMouseEvents = false;
			this.radButton2.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
			this.radButton2.Enabled = false;
			this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.radButton2.ImageList = null;
			this.radButton2.Location = new System.Drawing.Point(442, 8);
			this.radButton2.Name = "radButton2";
			this.radButton2.RootElement.AccessibleDescription = "";
			this.radButton2.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton2.RootElement.KeyTip = "";
			this.radButton2.RootElement.ToolTipText = null;
			this.radButton2.Size = new System.Drawing.Size(90, 23);
			this.radButton2.SmallImageList = null;
			this.radButton2.TabIndex = 8;
			this.radButton2.Text = "Theme Builder";
			this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.radButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			this.radButton2.ThemeName = "Telerik";
			// 
			// radButton1
			// 
			this.radButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.radButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton1.DisableMouseEvents = false;
			this.radButton1.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
			this.radButton1.Enabled = false;
			this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.radButton1.ImageList = null;
			this.radButton1.Location = new System.Drawing.Point(352, 8);
			this.radButton1.Name = "radButton1";
			this.radButton1.RootElement.AccessibleDescription = "";
			this.radButton1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(230)))));
			this.radButton1.RootElement.KeyTip = "";
			this.radButton1.RootElement.ToolTipText = null;
			this.radButton1.Size = new System.Drawing.Size(84, 23);
			this.radButton1.SmallImageList = null;
			this.radButton1.TabIndex = 7;
			this.radButton1.Text = "Load Theme";
			this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			this.radButton1.ThemeName = "Telerik";
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(240)))), ((int)(((byte)(243)))));
			this.panel1.Location = new System.Drawing.Point(1, 38);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 1);
			this.panel1.TabIndex = 10;
			// 
			// DescriptionPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.radButton3);
			this.Controls.Add(this.radButton2);
			this.Controls.Add(this.radButton1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.webBrowser1);
			this.Name = "DescriptionPanel";
			this.Size = new System.Drawing.Size(626, 222);
			((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
