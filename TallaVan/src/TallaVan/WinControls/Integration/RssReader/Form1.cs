/*
 * Runs the feed reader window: a ribbon on top, a docking area on the left holding Feeds and Posts
 * panels, and a preview pane on the right. When the form loads, a BackgroundWorker reads the saved
 * subscriptions, fetches or reuses each feed's cached XML and builds rssList, after which the
 * completion handler fills the feeds box. Selecting a feed previews its channel and binds its
 * items to the posts grid; selecting a post previews its link. The handlers treat position i in
 * the feeds box, subscriptionList and rssList as the same feed, and the load, add and delete paths
 * change both lists at matching positions.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using RssReader;
using Telerik.WinControls;
using Telerik.WinControls.Docking;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.Integration.RssReader
{
    public partial class Form1 : ShapedForm
    {
        /// <summary>
        /// SubscriptionList opens this name as given, while cached feed files go through
        /// XmlHelper.CreateAppFilename.
        /// </summary>
        private const string STR_SUBSCRIPTIONDOTXML = "Subscriptions.xml";

        /// <summary>
        /// Serializes PopulateSubscriptions and adding a feed so the background load, a ribbon
        /// refresh and an add never change subscriptionList and rssList at the same time.
        /// </summary>
        private object instanceLock = new object();

        /// <summary>
        /// Replaced as a whole by each PopulateSubscriptions call and null until the first one
        /// assigns it.
        /// </summary>
        private SubscriptionList subscriptionList;
        
        private IDockable feedsToolWindow;
        private IDockable postsToolWindow;
  
        private FeedsList feedsList;
        private PostsList postsList;

        /// <summary>
        /// Created here so it is never null, even before the first load finishes.
        /// </summary>
        private RssList rssList = new RssList();
        private BackgroundWorker backgroundWorker;

        private SplitContainer splitContainer;
        private DockingManager dockingManager;
        private PreviewControl previewControl;
        private MainFormRibbon mainFormRibbon;
        private Panel panel1;
        private Panel panel2;

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Shape = new RoundRectShape(12);
            this.BorderColor = Color.FromArgb(146, 176, 216);

            this.feedsList = new FeedsList();
            this.feedsList.Dock = DockStyle.Fill;
            // Selection in the feeds box drives both the preview and the posts grid.
            this.feedsList.FeedsBox.SelectedIndexChanged += new EventHandler(FeedsBox_SelectedIndexChanged);

            this.postsList = new PostsList();
            this.postsList.Dock = DockStyle.Fill;
            this.postsList.PostsGrid.RowStateChanged += new DataGridViewRowStateChangedEventHandler(PostsGrid_RowStateChanged);
            this.postsList.PostsGrid.GotFocus += new EventHandler(PostsGrid_GotFocus);

            this.backgroundWorker = new BackgroundWorker();
            this.backgroundWorker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker_ProgressChanged);
            // RunWorkerCompleted is raised on the UI thread that started the worker, which is why
            // the feeds box is filled there and not in DoWork.
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);

            this.Load += new EventHandler(Form1_Load);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Showing the window and pumping messages first paints it before the tool windows are
            // built and the load starts.
            this.Show();
            Application.DoEvents();

            this.CreateToolWindows();

            // The argument false makes the worker fetch only feeds that have no cached file. The
            // ribbon handlers are attached after this, so a click can arrive while the worker
            // still holds instanceLock.
            this.backgroundWorker.RunWorkerAsync(false);

            this.mainFormRibbon.radButtonElementRefresh.Click += new EventHandler(radButtonElementRefresh_Click);
            this.mainFormRibbon.radButtonElementAddFeed.Click += new EventHandler(radButtonElementAddFeed_Click);
            this.mainFormRibbon.radButtonElementDeleteFeed.Click += new EventHandler(radButtonElementDeleteFeed_Click);
        }

        /// <summary>
        /// Refetches every feed on the UI thread, waiting on instanceLock if the background load is
        /// still running, then rebuilds the feeds box and clears the posts grid.
        /// </summary>
        private void radButtonElementRefresh_Click(object sender, EventArgs e)
        {
            this.PopulateSubscriptions(true);

            this.feedsList.FillList(this.rssList);
            this.postsList.BindPosts(new RssItemList());

            this.mainFormRibbon.radButtonElementDeleteFeed.Enabled = this.feedsList.FeedsBox.SelectedIndex > -1;
        }

        private void radButtonElementAddFeed_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed after use; any exception from fetching, saving or loading
                // the feed is shown as a message instead of escaping the handler.
                using (EditFeedForm form = new EditFeedForm())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // Under the lock, so an add during the startup load waits for it to end.
                        lock (this.instanceLock)
                        {
                            this.AddSubscription(form.FeedUrl);

                            this.feedsList.FillList(this.rssList);
                        }
                        this.postsList.BindPosts(new RssItemList());

                        this.mainFormRibbon.radButtonElementDeleteFeed.Enabled = this.feedsList.FeedsBox.SelectedIndex > -1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void radButtonElementDeleteFeed_Click(object sender, EventArgs e)
        {
            // The same selected index picks the cached file, the subscription and the Rss entry;
            // the box is refilled only afterwards, so SelectedIndex still names the removed feed
            // at each step. With nothing selected the index is -1, the first lookup throws, and
            // the message is shown with nothing changed.
            try
            {
                File.Delete(XmlHelper.CreateAppFilename(this.subscriptionList[this.feedsList.FeedsBox.SelectedIndex].Filename));
                this.subscriptionList.RemoveAt(this.feedsList.FeedsBox.SelectedIndex);
                // Saved before rssList is touched, so the stored list no longer names the feed
                // even if a later step fails.
                this.subscriptionList.Save(STR_SUBSCRIPTIONDOTXML);

                this.rssList.RemoveAt(this.feedsList.FeedsBox.SelectedIndex);
                
                this.feedsList.FillList(this.rssList);
                this.postsList.BindPosts(new RssItemList());

                this.mainFormRibbon.radButtonElementDeleteFeed.Enabled = this.feedsList.FeedsBox.SelectedIndex > -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FeedsBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.mainFormRibbon.radButtonElementDeleteFeed.Enabled = this.feedsList.FeedsBox.SelectedIndex > -1;

            if (this.feedsList.FeedsBox.SelectedIndex > -1)
            {
                // The XmlHelper call gets the cached file name and HtmlTemp.htm and returns a
                // string used as the link to preview; when it is empty, the preview and the posts
                // grid are left as they were.
                string rssChannelLink = XmlHelper.TransformXmlFileToHtmlFile(this.subscriptionList[this.feedsList.FeedsBox.SelectedIndex].Filename, "HtmlTemp.htm");
                if (rssChannelLink.Length > 0)
                {
                    this.previewControl.ShowUrl(rssChannelLink);
                    this.postsList.BindPosts(this.rssList[this.feedsList.FeedsBox.SelectedIndex].Channel.ItemList);
                }
            }
            else
            {
                this.postsList.BindPosts(new RssItemList());
            }
        }

        /// <summary>
        /// Shows the current post again when the grid regains focus, since RowStateChanged acts
        /// only while the grid is focused.
        /// </summary>
        private void PostsGrid_GotFocus(object sender, EventArgs e)
        {
            DataGridView dataGrid = sender as DataGridView;
            if (dataGrid.CurrentRow != null)
            {
                RssItem rssItem = dataGrid.CurrentRow.DataBoundItem as RssItem;
                this.previewControl.ShowUrl(rssItem.Link);
            }
        }

        private void PostsGrid_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            DataGridView dataGrid = sender as DataGridView;
            // The focus check ignores selection changes made during binding or while focus is
            // elsewhere.
            if (dataGrid.Focused)
            {
                if (e.StateChanged == DataGridViewElementStates.Selected)
                {
                    RssItem rssItem = e.Row.DataBoundItem as RssItem;
                    this.previewControl.ShowUrl(rssItem.Link);
                }
            }
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The delete button is enabled only if the refilled box has a selection.
            this.feedsList.FillList(this.rssList);
            this.mainFormRibbon.radButtonElementDeleteFeed.Enabled = this.feedsList.FeedsBox.SelectedIndex > -1;
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread; the boolean passed to RunWorkerAsync decides whether cached
            // feeds are refetched.
            bool reload = (bool)e.Argument;
            this.PopulateSubscriptions(reload);
        }

        private void PopulateSubscriptions(bool p_reload)
        {
            // Held for the whole rebuild, so an add or a refresh waits until both lists are
            // consistent again.
            lock (this.instanceLock)
            {
                this.subscriptionList = SubscriptionList.Load(STR_SUBSCRIPTIONDOTXML);
                // A missing or empty subscriptions file is replaced by seven default feeds, saved
                // at once; their new file names have no cached copies, so the loop below fetches
                // each.
                if (subscriptionList.Count == 0)
                {
                    this.subscriptionList.Add(new Subscription("http://www.vendor.example/support.rss"));
                    this.subscriptionList.Add(new Subscription("http://msdn.microsoft.com/rss.xml"));
                    this.subscriptionList.Add(new Subscription("http://msdn.microsoft.com/netframework/rss.xml"));
                    this.subscriptionList.Add(new Subscription("http://msdn.microsoft.com/asp.net/rss.xml"));
                    this.subscriptionList.Add(new Subscription("http://www.windowsforms.com/rss/rssFeed.aspx?PageID=1"));
                    this.subscriptionList.Add(new Subscription("http://www.theserverside.net/rss/theserverside-rss2.xml?track=synet-rss2"));
                    this.subscriptionList.Add(new Subscription("http://feeds.feedburner.com/SampleAuthor"));
                    this.subscriptionList.Save(STR_SUBSCRIPTIONDOTXML);
                }

                // rssList is rebuilt from scratch, one entry per remaining subscription in the
                // same order.
                this.rssList.Clear();
                for (int i = 0; i < this.subscriptionList.Count; i++)
                {
                    bool cached = File.Exists(XmlHelper.CreateAppFilename(this.subscriptionList[i].Filename));
                    // Refetch when asked to or when no cached copy exists. Example with three
                    // subscriptions and reload false: if the second has no copy and its fetch
                    // returns empty, it is removed at i = 1, the list is saved, i drops to 0 and
                    // the loop raises it to 1, now the former third, so rssList ends with two
                    // entries matching the two subscriptions left.
                    if (p_reload || !cached)
                    {
                        string xmlData = WebHelper.GetDataFromUrl(this.subscriptionList[i].SubscriptionUrl);
                        // An empty response counts as a failed feed: a subscription with no cached
                        // copy is removed permanently and saved, not skipped; one with a copy keeps it.
                        if (xmlData.Length > 0)
                        {
                            XmlHelper.SaveStringToFile(xmlData, this.subscriptionList[i].Filename);
                        }
                        else if (!cached)
                        {
                            this.subscriptionList.RemoveAt(i);
                            this.subscriptionList.Save(STR_SUBSCRIPTIONDOTXML);
                            i--;
                            continue;
                        }
                    }
                    // A fetched feed is read back from the file just written; Rss.Load turns a
                    // still-missing file into an empty Rss, so every remaining subscription gets
                    // an entry.
                    this.rssList.Add(Rss.Load(this.subscriptionList[i].Filename));
                }
            }
        }

        private void AddSubscription(string p_subscriptionUrl)
        {
            // Does nothing for an address already subscribed, compared case-insensitively. An
            // empty download adds nothing, but the list is still saved below.
            if (!this.subscriptionList.FindByUrl(p_subscriptionUrl))
            {
                string xmlData = WebHelper.GetDataFromUrl(p_subscriptionUrl);
                if (xmlData.Length > 0)
                {
                    Subscription subscription = new Subscription(p_subscriptionUrl);
                    try
                    {
                        XmlHelper.SaveStringToFile(xmlData, subscription.Filename);
                        // The Rss is loaded before the subscription is added, so a feed that fails
                        // to save or parse throws before either list changes, and the catch
                        // deletes its cached file.
                        this.rssList.Add(Rss.Load(subscription.Filename));
                        this.subscriptionList.Add(subscription);
                    }
                    catch (Exception ex)
                    {
                        //deleting the file of the failed subscription
                        if (File.Exists(XmlHelper.CreateAppFilename(subscription.Filename)))
                        {
                            File.Delete(XmlHelper.CreateAppFilename(subscription.Filename));
                        }
                        MessageBox.Show(ex.Message);
                    }
                }
                this.subscriptionList.Save(STR_SUBSCRIPTIONDOTXML);
            }
        }

        private void CreateToolWindows()
        {
            // Both panels get a third of the client width and half its height by integer division:
            // an 800 by 565 client gives 266 by 282.
            this.feedsToolWindow = this.CreateToolWindow("Feeds", DockPosition.Left,
            new Size(this.ClientSize.Width / 3, this.ClientSize.Height / 2));
            
            (this.feedsToolWindow as Control).Controls.Add(this.feedsList);

            this.postsToolWindow = this.CreateToolWindow("Posts", DockPosition.Bottom,
            new Size(this.ClientSize.Width / 3, this.ClientSize.Height / 2));
            
            (this.postsToolWindow as Control).Controls.Add(this.postsList);
        }

        private IDockable CreateToolWindow(string caption, DockPosition dockPosition, Size size)
        {
            // Attaches the new panel to dockingManager, records its position, then docks it into
            // the primary site at that position and returns it as IDockable for the caller to
            // fill.
            DockPanel toolWindow = new DockPanel();
            toolWindow.Text = caption;
            toolWindow.BorderStyle = BorderStyle.Fixed3D;

            toolWindow.SetDockManager(this.dockingManager);
            toolWindow.DockPosition = dockPosition;
            toolWindow.Size = size;
            this.dockingManager.PrimarySite.SetDock(toolWindow, dockPosition);
            return toolWindow;
        }
    }
}
