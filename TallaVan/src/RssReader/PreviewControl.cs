using System.Windows.Forms;

namespace RssReader
{
    /// <summary>
    /// Shows a page: a feed's transformed HTML file or a post's link.
    /// </summary>
    public class PreviewControl : UserControl
    {
        private WebBrowser webBrowser = new WebBrowser();

        public PreviewControl()
        {
            webBrowser.Dock = DockStyle.Fill;
            Controls.Add(webBrowser);
        }

        /// <summary>
        /// Navigates to the address; an empty one (a post with no link) shows a blank page.
        /// </summary>
        public void ShowUrl(string url)
        {
            webBrowser.Navigate(string.IsNullOrEmpty(url) ? "about:blank" : url);
        }
    }
}
