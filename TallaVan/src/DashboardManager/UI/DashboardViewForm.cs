using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Docking;
using DashboardManager.Common;

namespace DashboardManager.UI
{
	/// <summary>
	/// One view of the dashboard: a docking manager whose tool windows hold the content controls.
	/// </summary>
	public class DashboardViewForm : Form
	{
		private DockingManager m_dockingManager;

		/// <summary>
		/// The theme of the tool windows of every view.
		/// </summary>
		public static string CurrentToolWindowTheme { get; set; }

		public DashboardViewForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			AddDockingManager();
		}

		private void AddDockingManager()
		{
			DockingManager dockingManager = new DockingManager();
			((System.ComponentModel.ISupportInitialize)(dockingManager)).BeginInit();
			this.SuspendLayout();
			dockingManager.AllowDocking = true;
			dockingManager.AllowFloating = false;
			dockingManager.AllowHiding = false;
			dockingManager.BorderStyle = BorderStyle.None;
			dockingManager.Dock = System.Windows.Forms.DockStyle.Fill;
			dockingManager.Location = new Point(0, 0);
			dockingManager.BackColor = Color.FromArgb(189, 219, 255);
			dockingManager.Size = new System.Drawing.Size(292, 266);
			dockingManager.SizeWeight = 0.5;
			dockingManager.TabIndex = 0;
			dockingManager.UseQuickNavigator = true;
			this.Controls.Add(dockingManager);

			((System.ComponentModel.ISupportInitialize)(dockingManager)).EndInit();
			this.ResumeLayout(true);

			m_dockingManager = dockingManager;
		}

		public void CreateNewToolWindow(DashboardItem p_dashboardItem)
		{
			if (p_dashboardItem == null)
				throw new ArgumentNullException("p_dashboardItem");

			Control itemControl = DashboardHelper.CreateItemControl(p_dashboardItem);

			if (itemControl != null)
			{
				DockPosition dockPosition = DockPosition.Fill;

				// The panel takes the item control's own size, read before the control fills the panel.
				Size itemSize = itemControl.Size;

				DockPanel dockPanel = new DockPanel();
				dockPanel.Name = p_dashboardItem.ToString();
				dockPanel.BorderStyle = BorderStyle.FixedSingle;
				dockPanel.BackColor = this.BackColor;
				dockPanel.Text = p_dashboardItem.Text;
				dockPanel.Controls.Add(itemControl);

				dockPanel.DockPosition = dockPosition;
				dockPanel.SetDockManager(m_dockingManager);
				dockPanel.Size = itemSize;

				m_dockingManager.PrimarySite.SetDock(dockPanel, dockPosition);
				SetToolWindowTheme();

				DashboardHelper.WriteToEventLog(String.Format("Item {0} created.", p_dashboardItem.Text));
			}
		}

		public string GetBase64LayoutString()
		{
			XmlDockingManager xmlDockingManager = new XmlDockingManager(m_dockingManager);

			StringBuilder sb = new StringBuilder();

			StringWriter sw = new StringWriter(sb);

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(XmlDockingManager));

			// The StringWriter makes the XML declaration read encoding "utf-16".
			// SetBase64LayoutString rewrites that declaration when the layout is loaded again.
			xmlSerializer.Serialize(sw, xmlDockingManager);

			sw.Close();

			return Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(sb.ToString()), Base64FormattingOptions.None);
		}

		public void SetBase64LayoutString(string p_base64LayoutString)
		{
			if (string.IsNullOrEmpty(p_base64LayoutString))
				throw new ArgumentException("p_base64LayoutString is null or empty");

			byte[] utf8Bytes = Convert.FromBase64String(p_base64LayoutString);

			string utf8String = new UTF8Encoding(false).GetString(utf8Bytes);

			// the docking manager expects a utf-8 declaration, so a layout serialized as utf-16 is patched
			utf8String = utf8String.Replace(@"""utf-16""", @"""utf-8""");

			string fileName = string.Format("XmlTemp{0}.xml", Handle);

			DashboardHelper.SaveStringToFile(utf8String, fileName);

			m_dockingManager.LoadXML(fileName);

			File.Delete(fileName);
		}

		/// <summary>
		/// Fills the tool windows that the layout restored with their items' controls. Windows are
		/// matched to items by name, in order, since a view can hold one item several times; an item
		/// with no window gets a new one.
		/// </summary>
		public void CreateAndSetToolWindowContent(DashboardItemList p_dashboardItemList)
		{
			DockableWindowCollection dockables = m_dockingManager.GetManagedDockables();

			foreach (DashboardItem dashboardItem in p_dashboardItemList)
			{
				DockPanel dockPanel = null;
				foreach (IDockable dockable in dockables)
				{
					DockPanel candidate = dockable as DockPanel;
					if (candidate != null && candidate.Name == dashboardItem.ToString())
					{
						dockPanel = candidate;
						break;
					}
				}

				if (dockPanel == null)
				{
					CreateNewToolWindow(dashboardItem);
					continue;
				}

				dockables.Remove(dockPanel);
				Control itemControl = DashboardHelper.CreateItemControl(dashboardItem);
				if (itemControl != null)
				{
					dockPanel.Controls.Add(itemControl);
				}
			}
		}

		public DashboardItemList GetDashboardItemList()
		{
			DashboardItemList result = new DashboardItemList();

			foreach (IDockable dockable in m_dockingManager.GetManagedDockables())
			{
				result.Add(new DashboardItem(((Control)dockable).Name));
			}

			return result;
		}

		public void SetToolWindowTheme()
		{
			m_dockingManager.ThemeName = CurrentToolWindowTheme;
		}
	}
}
