using System;
using System.Windows.Forms;
using DashboardManager.Common;

namespace DashboardManager.SampleContent
{
	/// <summary>
	/// Lists the dashboard's event log entries (time and message); Refresh reads them again.
	/// </summary>
	public class EventLog : UserControl
	{
		private ListView m_listView = new ListView();

		public EventLog()
		{
			Button refreshButton = new Button();
			refreshButton.Text = "Refresh";
			refreshButton.Dock = DockStyle.Top;
			refreshButton.Click += delegate { RefreshEntries(); };

			m_listView.Dock = DockStyle.Fill;
			m_listView.View = View.Details;
			m_listView.FullRowSelect = true;
			m_listView.Columns.Add("Time", 130);
			m_listView.Columns.Add("Message", 400);

			Controls.Add(m_listView);
			Controls.Add(refreshButton);

			RefreshEntries();
		}

		private void RefreshEntries()
		{
			m_listView.BeginUpdate();
			m_listView.Items.Clear();
			foreach (System.Diagnostics.EventLogEntry entry in DashboardHelper.EventLogEntryCollection)
			{
				m_listView.Items.Add(new ListViewItem(new string[] { entry.TimeGenerated.ToString(), entry.Message }));
			}
			m_listView.EndUpdate();
		}
	}
}
