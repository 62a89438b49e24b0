using System;
using System.Windows.Forms;
using DashboardManager.Interfaces;

namespace DashboardManager.GenericPlugin
{
	/// <summary>
	/// Shows the string it is given: a web address or a file URI as a page, any other text as text.
	/// </summary>
	public class GenericPlugin : UserControl, IContentInitializer<string>
	{
		private Label m_label = new Label();

		public GenericPlugin()
		{
			m_label.Dock = DockStyle.Fill;
			Controls.Add(m_label);
		}

		public void InitializeContent(string p_param)
		{
			Uri uri;
			if (Uri.TryCreate(p_param, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.IsFile))
			{
				WebBrowser browser = new WebBrowser();
				browser.Dock = DockStyle.Fill;
				Controls.Remove(m_label);
				Controls.Add(browser);
				browser.Navigate(uri);
			}
			else
			{
				m_label.Text = p_param;
			}
		}
	}
}
