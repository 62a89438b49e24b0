using System.Windows.Forms;

namespace RssReader
{
    /// <summary>
    /// The Feeds panel: one row per feed, in the order of the list it is filled from, so row i is
    /// feed i of that list.
    /// </summary>
    public class FeedsList : UserControl
    {
        private ListBox feedsBox = new ListBox();

        public FeedsList()
        {
            feedsBox.Dock = DockStyle.Fill;
            feedsBox.IntegralHeight = false;
            Controls.Add(feedsBox);
        }

        public ListBox FeedsBox
        {
            get { return feedsBox; }
        }

        /// <summary>
        /// Lists each feed's channel title, with no row selected afterwards.
        /// </summary>
        public void FillList(RssList rssList)
        {
            feedsBox.BeginUpdate();
            feedsBox.Items.Clear();
            foreach (Rss rss in rssList)
            {
                feedsBox.Items.Add(rss.Channel.Title);
            }
            feedsBox.EndUpdate();
            feedsBox.SelectedIndex = -1;
        }
    }
}
