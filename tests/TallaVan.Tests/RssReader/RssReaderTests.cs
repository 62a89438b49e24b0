/*
 * Runs the RSS reader example and its data-layer helpers against a local HttpListener that serves
 * copies of the test feed files. The process working directory and XDG_CONFIG_HOME are pointed at
 * a fresh temporary folder for each test. The constructor does this setup and starts the listener.
 * Dispose closes the form and the listener, restores the working directory and the variable, then
 * deletes the temporary tree. Subscribe writes Subscriptions.xml, and Open shows the form and
 * pumps until the feed list fills. Ribbon items are found by their text and clicked through
 * RadItem's protected OnClick. Dialogs are handled by Ui.Answer callbacks registered before the
 * click that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RssReader;
using Telerik.WinControls;
using Telerik.WinControls.Docking;
using Telerik.WinControls.Docking.Assistance;
using Telerik.WinControls.UI;
using TallaVan.WinControls.DataLayer;
using Xunit;
using ReaderForm = TallaVan.WinControls.Integration.RssReader.Form1;

namespace TallaVan.Tests
{
	/// <summary>
	/// The RSS reader's jobs against its own feed server on 127.0.0.1, serving the files of
	/// RssReader/Feeds ({server} stands for its address; a number as the name answers that status),
	/// with a fresh working folder (Subscriptions.xml) and application-data folder (the caches).
	/// </summary>
	public class RssReaderTests : IDisposable
	{
		/// <summary>
		/// xUnit creates one instance per test, so each test gets its own root. Everything the test
		/// writes goes under it, and Dispose deletes it.
		/// </summary>
		private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		/// <summary>
		/// directory and config hold the process values as they were before the constructor changed
		/// them, so Dispose can put them back.
		/// </summary>
		private readonly string feeds, cache, directory = Environment.CurrentDirectory, config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
		private readonly string server;
		private readonly HttpListener listener = new HttpListener();
		/// <summary>
		/// The listener thread sets this when slow.xml is requested, so a test can wait until the
		/// reader has started loading it.
		/// </summary>
		private readonly ManualResetEvent slowAsked = new ManualResetEvent(false);
		private ReaderForm form;

		public RssReaderTests()
		{
			// The program's transform, where the reader looks for it from this folder.
			string transform = (AppDomain.CurrentDomain.BaseDirectory + @"..\Integration\RssReader\RssTransform.xslt").Replace('\\', '/');
			Directory.CreateDirectory(Path.GetDirectoryName(transform));
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RssReader", "RssTransform.xslt"), transform, true);
			// Binding to port 0 makes the system choose a free port. The listener is stopped
			// straight away so that HttpListener can use that port.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			server = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			feeds = Directory.CreateDirectory(Path.Combine(root, "feeds")).FullName;
			// Each feed file is written into feeds with {server} replaced by this run's address.
			foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RssReader", "Feeds")))
				Serve(Path.GetFileName(file), File.ReadAllText(file));
			// Subscriptions.xml is read and written relative to the working directory, so each
			// test gets its own copy.
			Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(root, "work")).FullName;
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
			// The reader's cache files are expected here, under the config folder.
			cache = Path.Combine(root, "config", "RadRssReader");
			listener.Prefixes.Add(server);
			listener.Start();
			// Only one request is awaited at a time, and Answer arms the next wait before it
			// handles the current request.
			listener.BeginGetContext(Answer, null);
		}

		public void Dispose()
		{
			if (form != null)
				form.Dispose();
			listener.Close();
			Environment.CurrentDirectory = directory;
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
			Directory.Delete(root, true);
		}

		private void Serve(string name, string content)
		{
			File.WriteAllText(Path.Combine(feeds, name), content.Replace("{server}", server));
		}

		/// <summary>
		/// Runs as the callback for each request. EndGetContext throws once Dispose has closed the
		/// listener, and the catch then ends the chain of waits quietly.
		/// </summary>
		private void Answer(IAsyncResult result)
		{
			HttpListenerContext context;
			try
			{
				context = listener.EndGetContext(result);
				// Waiting again before answering lets another request be accepted while this one
				// is still sleeping on slow.xml.
				listener.BeginGetContext(Answer, null);
			}
			catch (Exception)
			{
				return;
			}
			string name = context.Request.Url.AbsolutePath.TrimStart('/');
			int status;
			// An all-digit path is answered with that status and a Location pointing to alpha.xml.
			// For example, /302 redirects to the alpha feed, while /404 and /500 carry the same
			// Location but an error status.
			if (int.TryParse(name, out status))
			{
				context.Response.StatusCode = status;
				context.Response.RedirectLocation = server + "alpha.xml";
			}
			else if (File.Exists(Path.Combine(feeds, name)))
			{
				// Answered late, so that the reader is still loading it when the test goes on.
				if (name == "slow.xml")
				{
					slowAsked.Set();
					Thread.Sleep(2000);
				}
				// ContentLength64 is set before any bytes are written, so the body is sent with a
				// fixed length and not chunked.
				byte[] body = File.ReadAllBytes(Path.Combine(feeds, name));
				context.Response.ContentLength64 = body.Length;
				context.Response.OutputStream.Write(body, 0, body.Length);
			}
			else
				context.Response.StatusCode = 404;
			// Close sends the response, including the empty body of answers that carry only a
			// status.
			context.Response.Close();
		}

		/// <summary>Writes Subscriptions.xml: one feed per name, cached as name.cache.</summary>
		private void Subscribe(params string[] names)
		{
			File.WriteAllText("Subscriptions.xml", "<Subscriptions>" + string.Concat(names.Select(n =>
				"<Subscription subscriptionURL='" + server + n + "' filename='" + n + ".cache' />")) + "</Subscriptions>");
		}

		/// <summary>Opens the reader as the browser does and waits for the background load to list the feeds.</summary>
		private ReaderForm Open(int feedCount)
		{
			// Installs a Windows Forms synchronization context on the test thread. Work that the
			// background load posts back to this thread then runs while messages are pumped.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			form = new ReaderForm();
			form.Show();
			// Gives up after 500 pumps without failing, and leaves the assertions to report the
			// missing titles. With feedCount 0 the loop ends at once.
			for (int i = 0; i < 500 && Titles().Length < feedCount; i++)
				Ui.Pump(20);
			return form;
		}

		private ListBox FeedsBox
		{
			get { return Ui.Find<FeedsList>(form).Single().FeedsBox; }
		}

		private DataGridView PostsGrid
		{
			get { return Ui.Find<PostsList>(form).Single().PostsGrid; }
		}

		private string[] Titles()
		{
			return FeedsBox.Items.Cast<string>().ToArray();
		}

		private string Preview()
		{
			// Returns the HTML body of the only WebBrowser inside the PreviewControl.
			return Ui.Find<WebBrowser>(Ui.Find<PreviewControl>(form).Single()).Single().Document.Body.InnerHtml;
		}

		private string[] SubscribedUrls()
		{
			return SubscriptionList.Load("Subscriptions.xml").Select(s => s.SubscriptionUrl).ToArray();
		}

		/// <summary>
		/// Searches the element tree depth first. It returns the element itself if it is a RadItem
		/// with that text, otherwise the first match among its children in order, or null if there
		/// is none.
		/// </summary>
		private static RadItem Item(RadElement element, string text)
		{
			if (element is RadItem && ((RadItem)element).Text == text)
				return (RadItem)element;
			return element.Children.Select(c => Item(c, text)).FirstOrDefault(i => i != null);
		}

		/// <summary>Raises the ribbon item's Click, as a click on it does.</summary>
		private static void Click(RadItem item)
		{
			typeof(RadItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
		}

		private void Click(string text)
		{
			// The search starts at the ribbon bar's root element. If no item has that text, Click
			// receives null and the reflection call throws.
			Click(Item(Ui.Find<MainFormRibbon>(form).Single().radRibbonBar.RootElement, text));
		}

		/// <summary>Adds the URL through the Add Feed dialog; returns the message shown, or null.</summary>
		private string AddFeed(string url)
		{
			// Two handlers are registered before the click. The first fills the Add Feed dialog's
			// TextBox and presses OK. The second records the text of any message form and closes
			// it.
			string message = null;
			Ui.Answer(f =>
			{
				EditFeedForm edit = f as EditFeedForm;
				if (edit != null)
				{
					Ui.Find<TextBox>(edit).Single().Text = url;
					Ui.Find<Button>(edit).Single(b => b.Text == "OK").PerformClick();
				}
				return edit != null;
			});
			// Until the click returns, the second handler claims a form only when it shows a
			// message. Afterwards it returns true for any form.
			bool done = false;
			Ui.Answer(f =>
			{
				message = Ui.MessageText(f);
				if (message != null)
					f.Close();
				return message != null || done;
			});
			Click("Add Feed");
			done = true;
			// Pumps after the click so that work which finishes after the dialog closes, such as
			// the new title being listed, is done before the result is read.
			Ui.Pump(150);
			return message;
		}

		/// <summary>
		/// empty.xml is subscribed but answered with an empty body. It gets no title and no cache
		/// file, and it is dropped from Subscriptions.xml.
		/// </summary>
		[Fact]
		public void OpeningListsTheSubscribedFeedsInTheDockedFeedsPanelAndDropsOneAnsweredEmpty()
		{
			Subscribe("alpha.xml", "empty.xml", "beta.xml");
			Open(2);
			Assert.Equal(new[] { "Alpha News", "Beta News" }, Titles());
			Assert.Equal(new[] { server + "alpha.xml", server + "beta.xml" }, SubscribedUrls());
			Assert.True(File.Exists(Path.Combine(cache, "beta.xml.cache")));
			Assert.False(File.Exists(Path.Combine(cache, "empty.xml.cache")));
			// Each list's grandparent is cast to the DockPanel that holds it.
			DockPanel feedsPanel = (DockPanel)FeedsBox.Parent.Parent, postsPanel = (DockPanel)PostsGrid.Parent.Parent;
			Assert.Equal("Feeds", feedsPanel.Text);
			Assert.Equal("Posts", postsPanel.Text);
			Assert.True(feedsPanel.Visible && postsPanel.Visible);
			// On screen, the Posts panel sits lower than the Feeds panel.
			Assert.True(postsPanel.PointToScreen(Point.Empty).Y > feedsPanel.PointToScreen(Point.Empty).Y);
			// Delete Feed starts out disabled.
			Assert.False(Item(Ui.Find<MainFormRibbon>(form).Single().radRibbonBar.RootElement, "Delete Feed").Enabled);
		}

		[Fact]
		public void PanelsKeepTheirShareWhenDroppedAtAnEdgeMadeADocumentOrSplitToTheEnd()
		{
			Subscribe("alpha.xml");
			Open(1);
			DockingManager manager = Ui.Find<DockingManager>(form).Single();
			Control site = (Control)manager.PrimarySite;
			DockPanel feedsPanel = (DockPanel)FeedsBox.Parent.Parent, postsPanel = (DockPanel)PostsGrid.Parent.Parent;
			Rectangle bounds = site.RectangleToScreen(site.ClientRectangle);
			// The Feeds panel is dragged with the docking manager's drag API and dropped 4 pixels
			// inside the primary site's right edge, 100 pixels down.
			DragDockManager drag = (DragDockManager)manager.DragManager;
			drag.Begin(feedsPanel, null);
			drag.Drop(new Point(bounds.Right - 4, bounds.Y + 100));
			// Dropped at the edge, the Feeds panel takes exactly half the site's width, and the
			// Posts panel keeps more than a third.
			Assert.Equal(site.Width / 2, feedsPanel.Parent.Width);
			Assert.True(postsPanel.Parent.Width > site.Width / 3);
			((DockPresenterControl)postsPanel.Parent).ChangeState(DockState.TabbedDocument);
			Assert.Equal(DockState.TabbedDocument, postsPanel.DockState);
			Assert.True(postsPanel.Parent.Width > site.Width / 3);
			// The splitter is pressed one pixel right of the Feeds presenter. Dragging it 50
			// pixels past the site's right edge must shrink Posts to the minimum presenter size
			// and no further.
			int splitter = feedsPanel.Parent.Right + 1;
			Ui.Mouse(site, "OnMouseDown", splitter, 100);
			Ui.Mouse(site, "OnMouseMove", site.Width + 50, 100);
			Ui.Mouse(site, "OnMouseUp", site.Width + 50, 100);
			Assert.Equal(manager.PrimarySiteComponent.PresenterMinSize, postsPanel.Parent.Width);
			// Drawing the squeezed grid into a bitmap must not throw.
			PostsGrid.DrawToBitmap(new Bitmap(50, 50), new Rectangle(0, 0, 50, 50));
		}

		[Fact]
		public void RefreshDownloadsEveryFeedAgain()
		{
			Subscribe("alpha.xml");
			Open(1);
			// Rewrites the served alpha.xml in place, so Refresh has to download the feed again.
			Serve("alpha.xml", File.ReadAllText(Path.Combine(feeds, "alpha.xml")).Replace("Alpha News", "Alpha Daily"));
			Click("Refresh");
			Assert.Equal(new[] { "Alpha Daily" }, Titles());
			Assert.Contains("Alpha Daily", File.ReadAllText(Path.Combine(cache, "alpha.xml.cache")));

			// A feed that answers empty keeps its subscription and cached copy.
			Serve("alpha.xml", "");
			Click("Refresh");
			Assert.Equal(new[] { "Alpha Daily" }, Titles());
			Assert.Equal(new[] { server + "alpha.xml" }, SubscribedUrls());
		}

		[Fact]
		public void AddFeedFetchesCachesAndListsTheNewFeed()
		{
			Subscribe("alpha.xml");
			Open(1);
			// A null result means no message box was shown.
			Assert.Null(AddFeed(server + "beta.xml"));
			Assert.Equal(new[] { "Alpha News", "Beta News" }, Titles());
			Subscription added = SubscriptionList.Load("Subscriptions.xml")[1];
			Assert.Equal(server + "beta.xml", added.SubscriptionUrl);
			Assert.Contains("Beta News", File.ReadAllText(Path.Combine(cache, added.Filename)));
		}

		[Fact]
		public void AddFeedDuringTheStartupLoadWaitsForItAndKeepsTheListsInStep()
		{
			// slow.xml serves alpha's content, but Answer holds the reply for 2 seconds.
			Serve("slow.xml", File.ReadAllText(Path.Combine(feeds, "alpha.xml")));
			Subscribe("slow.xml");
			Open(0);
			// Waits up to 10 seconds for the server to be asked for slow.xml, so the add below
			// starts while the startup load is still running.
			Assert.True(slowAsked.WaitOne(10000));
			Assert.Null(AddFeed(server + "beta.xml"));
			Assert.Equal(new[] { "Alpha News", "Beta News" }, Titles());
			// The startup feed keeps its place ahead of the added feed, both in the list and in
			// the file.
			Assert.Equal(new[] { server + "slow.xml", server + "beta.xml" }, SubscribedUrls());
		}

		[Fact]
		public void AddFeedIgnoresADuplicateAndReportsBadAddressesAndAnswers()
		{
			Subscribe("alpha.xml");
			Open(1);
			// An upper-cased copy of a subscribed URL counts as a duplicate, so no message is
			// shown and nothing is added.
			Assert.Null(AddFeed(server.ToUpper() + "ALPHA.xml"));
			// Each bad address or bad answer shows its exception text in a message box. None of
			// them adds a title, a subscription or a cache file.
			Assert.StartsWith("Parameter is null or empty!", AddFeed(""));
			Assert.Equal("Invalid URI: The format of the URI could not be determined.", AddFeed("not a url"));
			Assert.Equal("The remote server returned an error: (404) Not Found.", AddFeed(server + "missing.xml"));
			Assert.Equal("There is an error in XML document (2, 2).", AddFeed(server + "atom.xml"));
			Assert.Equal(new[] { "Alpha News" }, Titles());
			Assert.Equal(new[] { server + "alpha.xml" }, SubscribedUrls());
			Assert.Equal(new[] { "alpha.xml.cache" }, Directory.GetFiles(cache).Select(Path.GetFileName));
		}

		[Fact]
		public void DeleteFeedRemovesTheSelectedFeedAndItsCache()
		{
			Subscribe("alpha.xml", "beta.xml");
			Open(2);
			// Selecting the first feed through SelectedIndex gives Delete Feed its target.
			FeedsBox.SelectedIndex = 0;
			Click("Delete Feed");
			Assert.Equal(new[] { "Beta News" }, Titles());
			Assert.Equal(new[] { server + "beta.xml" }, SubscribedUrls());
			Assert.False(File.Exists(Path.Combine(cache, "alpha.xml.cache")));
			Assert.Equal(0, PostsGrid.Rows.Count);
		}

		[Fact]
		public void SelectingAFeedPreviewsItsPageAndPostsAndSelectingAPostShowsItsLink()
		{
			Subscribe("alpha.xml", "beta.xml");
			Open(2);
			FeedsBox.SelectedIndex = 0;
			Assert.Contains(">Alpha News</a></h1>", Preview());
			Assert.Contains("<div><b>Bold</b> start</div>", Preview());
			Assert.Equal(new[] { "Alpha first post", "Alpha second post" }, PostsGrid.Rows.Cast<DataGridViewRow>().Select(r => ((RssItem)r.DataBoundItem).Title));
			// Activating the form, focusing the grid and then pumping makes the first post
			// current, so the preview shows it. Moving CurrentCell afterwards shows the second
			// post.
			form.Activate();
			PostsGrid.Focus();
			Ui.Pump(100);
			Assert.Contains("Alpha post 1", Preview());
			PostsGrid.CurrentCell = PostsGrid.Rows[1].Cells[0];
			Assert.Contains("Alpha post 2", Preview());
			FeedsBox.SelectedIndex = 1;
			// The Beta feed has a single post.
			Assert.Equal(1, PostsGrid.Rows.Count);
		}

		[Fact]
		public void TheStartMenuShowsAboutAndExitClosesTheReader()
		{
			Subscribe("alpha.xml");
			Open(1);
			MainFormRibbon ribbon = Ui.Find<MainFormRibbon>(form).Single();
			bool about = false;
			// The handler closes the About form when it appears and records that it was seen.
			Ui.Answer(f =>
			{
				about = f is AboutForm;
				if (about)
					f.Close();
				return about;
			});
			Click(ribbon.radMenuItemAbout);
			Assert.True(about);
			Assert.True(form.Visible);
			// Exit hides the reader. The form itself is still disposed in Dispose.
			Click(ribbon.radMenuItemExit);
			Assert.False(form.Visible);
		}

		[Fact]
		public void ResponsesAreSortedByStatusAndRedirectsFollowed()
		{
			// Auto-redirect is switched off so the raw 302 is seen and classed as Redirected. A
			// 204 answer counts as Success.
			HttpWebRequest request = WebHelper.GenerateHttpWebRequest(server + "302");
			request.AllowAutoRedirect = false;
			using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
				Assert.Equal(ResponseCategories.Redirected, WebHelper.VerifyResponse(response));
			using (HttpWebResponse response = (HttpWebResponse)WebHelper.GenerateHttpWebRequest(server + "204").GetResponse())
				Assert.Equal(ResponseCategories.Success, WebHelper.VerifyResponse(response));
			foreach (int status in new[] { 404, 500 })
			{
				// GetDataFromUrl throws a WebException for 404 and 500, and their responses are
				// classed as ClientError and ServerError.
				WebException error = Assert.Throws<WebException>(() => WebHelper.GetDataFromUrl(server + status));
				Assert.Equal(status == 404 ? ResponseCategories.ClientError : ResponseCategories.ServerError, WebHelper.VerifyResponse((HttpWebResponse)error.Response));
			}
			// Through GetDataFromUrl the 302 is followed on to alpha.xml.
			Assert.Contains("Alpha News", WebHelper.GetDataFromUrl(server + "302"));
			// File.WriteAllText writes UTF-8, so the accented character comes back intact only if
			// the body is decoded as UTF-8.
			Serve("cafe.xml", "<rss>Café</rss>");
			Assert.Equal("<rss>Café</rss>", WebHelper.GetDataFromUrl(server + "cafe.xml"));
			Assert.Equal("", WebHelper.GetDataFromUrl(server + "empty.xml"));
		}

		[Fact]
		public void AMissingCacheFileGivesAnEmptyFeedAndAChannelImageIsFetchedAtEachLoad()
		{
			// Loading a cache file that does not exist gives a channel with an empty title and no
			// items.
			XmlHelper.CreateAppDirectory();
			Rss rss = Rss.Load("missing.xml");
			Assert.Equal("", rss.Channel.Title);
			Assert.Empty(rss.Channel.ItemList);

			// More loads than the connections kept open to one server; the cache is also held open for reading.
			new Bitmap(3, 2).Save(Path.Combine(feeds, "logo.png"), System.Drawing.Imaging.ImageFormat.Png);
			XmlHelper.SaveStringToFile("<rss><channel><title>Logo</title><image><url>" + server + "logo.png</url></image></channel></rss>", "logo.cache");
			// The stream keeps the cache file open for reading with read sharing while Rss.Load
			// reads the same file three times.
			using (new FileStream(Path.Combine(cache, "logo.cache"), FileMode.Open, FileAccess.Read, FileShare.Read))
				for (int i = 0; i < 3; i++)
					Assert.Equal(new Size(3, 2), Rss.Load("logo.cache").Channel.Image.Image.Size);
		}

		[Fact]
		public void SubscriptionsRoundTripAndMatchUrlsWhateverTheCase()
		{
			// The working folder is fresh, so no subscriptions file exists yet and Load returns an
			// empty list.
			Assert.Empty(SubscriptionList.Load("Subscriptions.xml"));
			SubscriptionList list = new SubscriptionList();
			list.Add(new Subscription(server + "alpha.xml"));
			list.Add(new Subscription(server + "beta.xml"));
			list.Save("Subscriptions.xml");
			SubscriptionList loaded = SubscriptionList.Load("Subscriptions.xml");
			Assert.Equal(list.Select(s => s.SubscriptionUrl + s.Filename), loaded.Select(s => s.SubscriptionUrl + s.Filename));
			// Each subscription is given its own cache file name.
			Assert.NotEqual(loaded[0].Filename, loaded[1].Filename);
			// FindByUrl ignores case, so the upper-cased URL still matches.
			Assert.True(loaded.FindByUrl(server.ToUpper() + "BETA.XML"));
			Assert.False(loaded.FindByUrl(server + "gamma.xml"));
		}
	}
}
