/*
 * Tests the dashboard manager form end to end. Each test runs from the test assembly's folder with
 * no plugin file present, opens the form, and drives menus, toolbar buttons and tabs by their
 * texts. Dialogs raised by those clicks are handled by a polling timer that takes answers from a
 * queue and records every message box text, so a test queues its answers before the click that
 * raises the dialog. Helpers walk the menu by item text, find toolbar buttons in the first group,
 * reach a tab's view form and its docked panels, and read six enablement states. Other tests use
 * the plugin list, the dashboard item text format, saving and loading, themes and the sample
 * contents directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DashboardManager.Common;
using DashboardManager.GenericPlugin;
using DashboardManager.SampleContent;
using DashboardManager.UI;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls;
using Telerik.WinControls.Docking;
using Telerik.WinControls.UI;
using Xunit;
using Form1 = TallaVan.WinControls.Integration.Dashboard.Form1;

namespace TallaVan.Tests
{
	/// <summary>
	/// The dashboard manager's jobs through its menus, toolbar and tabs, run from the folder of
	/// TallaVan.exe (the default plugin) with its plugin file in ..\Integration\Dashboard.
	/// </summary>
	public class DashboardTests : IDisposable
	{
		/// <summary>
		/// Relative to the current directory, which the constructor sets to the test assembly's
		/// folder, so the path points into a sibling Integration/Dashboard folder.
		/// </summary>
		private const string PluginFile = "../Integration/Dashboard/DashboardPlugins.xml";
		/// <summary>
		/// The field initializer runs before the constructor body changes the directory, so this
		/// holds the runner's own directory for Dispose to restore.
		/// </summary>
		private readonly string directory = Environment.CurrentDirectory;
		/// <summary>
		/// Every dashboard form a test opens, disposed together at the end of the test.
		/// </summary>
		private readonly List<Form> forms = new List<Form>();
		/// <summary>
		/// Texts of the message boxes and the about box, in the order they were closed. Tests
		/// compare the whole list, so an unexpected message fails them.
		/// </summary>
		private readonly List<string> messages = new List<string>();
		/// <summary>
		/// Pending dialog answers, which the timer consumes in queue order.
		/// </summary>
		private readonly Queue<string> answers = new Queue<string>();
		/// <summary>
		/// Created by the first Answer call and disposed in Dispose.
		/// </summary>
		private Timer timer;

		static DashboardTests()
		{
			// Points Mono's event log at a temp folder and clears any folder left by an earlier
			// run, so the event log content starts from an empty local store. A static constructor
			// does this once, before any test of the class.
			string log = Path.Combine(Path.GetTempPath(), "TallaVan.Tests.EventLog");
			if (Directory.Exists(log))
				Directory.Delete(log, true);
			Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + log);
		}

		public DashboardTests()
		{
			// Relative paths such as the plugin file resolve against the test assembly's folder.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			Directory.CreateDirectory(Path.GetDirectoryName(PluginFile));
			// Each test starts with no plugin file. File.Delete does nothing when the file is
			// absent, so repeated runs do not fail here.
			File.Delete(PluginFile);
		}

		public void Dispose()
		{
			if (timer != null)
				timer.Dispose();
			forms.ForEach(f => f.Dispose());
			// Restores the working directory only after the forms are disposed.
			Environment.CurrentDirectory = directory;
		}

		/// <summary>
		/// Answers the dialogs as they come up, in order: a file dialog picks the next answer, a title
		/// dialog gets it typed in and OK (null: Cancel). Message boxes and the about box are closed
		/// and their text kept.
		/// </summary>
		private void Answer(params string[] texts)
		{
			foreach (string text in texts)
				answers.Enqueue(text);
			// Only one timer is ever created. Later calls just add to the queue that its handler
			// reads.
			if (timer != null)
				return;
			timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				// ToList takes a copy first because closing a form inside the loop would change
				// the open forms collection.
				foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				{
					// The about box is recognised by its type and its caption is kept. Any other
					// form whose message text comes back non-null is recorded and closed.
					string message = f is AboutForm ? f.Text : Ui.MessageText(f);
					if (message != null)
					{
						messages.Add(message);
						f.Close();
					}
					else if (answers.Count > 0 && f.Visible && (f is NewViewForm || f is EditDashboardTitleForm))
					{
						string text = answers.Dequeue();
						if (text != null)
							Ui.Find<TextBox>(f).Single().Text = text;
						// The button is found by its caption, so the dialog must hold exactly one
						// button captioned OK or Cancel.
						f.Controls.OfType<System.Windows.Forms.Button>().Single(b => b.Text == (text == null ? "Cancel" : "OK")).PerformClick();
					}
					else if (answers.Count > 0 && Ui.PickFile(f, answers.Peek()))
						answers.Dequeue();
				}
			};
			timer.Start();
		}

		/// <summary>The plugin file that the README shows: the default plugin and a GenericPlugin.dll entry.</summary>
		private static void WriteReadmePlugins()
		{
			// The GenericPlugin entry's title becomes its Insert menu text, and its param becomes
			// the string the plugin shows.
			File.WriteAllText(PluginFile, "<DashboardPlugins><DashboardPlugin assemblyName='TallaVan.exe' enabled='true' />" +
				"<DashboardPlugin assemblyName='GenericPlugin.dll' title='Team Notes' param='Friday review at ten' enabled='true' /></DashboardPlugins>");
		}

		private Form1 Open()
		{
			Form1 form = new Form1();
			forms.Add(form);
			form.Show();
			Ui.Pump(100);
			return form;
		}

		private static RadMenuItem Item(Form form, params string[] path)
		{
			// Walks the menu one level per path text, starting from the top-level items. Each
			// level must hold exactly one item with that text, ampersand included.
			IEnumerable<RadItem> items = Ui.Find<RadMenu>(form).Single().Items;
			RadMenuItem item = null;
			foreach (string text in path)
			{
				item = items.OfType<RadMenuItem>().Single(i => i.Text == text);
				items = item.Items;
			}
			return item;
		}

		private static RadButtonElement Button(Form form, string text)
		{
			// The toolbar buttons sit in the first item of the first toolbar row.
			RadToolStripItem group = (RadToolStripItem)((RadToolStripElement)Ui.Find<RadToolStrip>(form).Single().Items[0]).Items[0];
			return group.Items.OfType<RadButtonElement>().Single(b => b.Text == text);
		}

		private static RadTabStrip Strip(Form form)
		{
			return Ui.Find<RadTabStrip>(form).Single();
		}

		private static DashboardViewForm View(Form form, int index)
		{
			// Each tab's content panel holds the view form as its first control.
			return (DashboardViewForm)((TabItem)Strip(form).Items[index]).ContentPanel.Controls[0];
		}

		private static DockPanel[] Panels(Form form, int view)
		{
			// Every managed dockable is expected to be a dock panel, otherwise the Cast throws.
			return Ui.Find<DockingManager>(View(form, view)).Single().GetManagedDockables().Cast<DockPanel>().ToArray();
		}

		private void CreateView(Form form, string title)
		{
			Answer(title);
			// The answer is queued before the click because the click raises the title dialog that
			// the timer answers.
			Ui.Click(Item(form, "&View", "&Create New View..."));
		}

		private static void Insert(Form form, params string[] contents)
		{
			foreach (string text in contents)
				Ui.Click(Item(form, "&Insert", text));
		}

		private static bool[] States(Form form)
		{
			// Order: the Insert menu, File New, File Save and File Close, then the toolbar's New
			// and Close. Tests compare six-element arrays against this order.
			return new[] { Item(form, "&Insert").Enabled, Item(form, "&File", "&New Dashboard...").Enabled, Item(form, "&File", "&Save Dashboard...").Enabled,
				Item(form, "&File", "&Close Dashboard").Enabled, Button(form, "New Dashboard...").Enabled, Button(form, "Close Dashboard").Enabled };
		}

		[Fact]
		public void TheBrowserOpensTheDashboardUntitledWithTheInsertMenuOfTheDefaultPluginFileItWrites()
		{
			using (MainForm browser = new MainForm(typeof(Form1).Assembly))
			{
				browser.Show();
				TreeView tree = Ui.Find<TreeView>(browser).Single();
				tree.SelectedNode = tree.Nodes["Integration"].Nodes["Dashboard"];
				// Selecting the tree node opens the dashboard as its own form. It is added to the
				// list so that Dispose closes it.
				Form1 form = Application.OpenForms.OfType<Form1>().Single();
				forms.Add(form);
				Ui.Pump(100);

				Assert.True(form.Visible);
				Assert.Equal("Dashboard Manager - [Untitled]", form.Text);
				Assert.Equal(new[] { "Performance Monitor", "Event Log" }, Item(form, "&Insert").Items.Select(i => i.Text));
				// A default bool[6] is all false, so all six items start disabled.
				Assert.Equal(new bool[6], States(form));
				// The View menu's first item is the separator, which stays hidden while no view
				// exists.
				Assert.Equal(ElementVisibility.Hidden, Item(form, "&View").Items[0].Visibility);
				Assert.Equal("ControlDefault", DashboardViewForm.CurrentToolWindowTheme);
				// The form has written its default plugin file, which holds only the exe entry,
				// enabled.
				DashboardPlugin plugin = DashboardPluginList.Load(PluginFile).Single();
				Assert.True(plugin.AssemblyName == "TallaVan.exe" && plugin.Enabled);
			}
		}

		[Fact]
		public void AnEmptyPluginFileIsReplacedAndACustomTitleTakesTheFirstContentOfTheAssembly()
		{
			File.WriteAllText(PluginFile, "<DashboardPlugins />");
			Form1 form = Open();
			// An empty plugin list is replaced by the default one, which gives the two sample
			// contents.
			Assert.Equal(2, Item(form, "&Insert").Items.Count);
			Assert.Single(DashboardPluginList.Load(PluginFile));

			DashboardPluginList plugins = new DashboardPluginList
			{
				new DashboardPlugin("TallaVan.exe", true, "My Log", "p"),
				new DashboardPlugin("TallaVan.exe", false),
				new DashboardPlugin("Missing.dll", true)
			};
			// Three entries give one item: the disabled entry and the missing assembly give none,
			// and the titled entry gives a single item for the assembly's first content rather
			// than one per content.
			DashboardItem item = DashboardHelper.CreateDashboardItemList(plugins).Single();
			// The item text is five fields joined by '|': title, description, assembly, type name
			// and parameter.
			Assert.Equal("My Log|Event log data.|TallaVan.exe|DashboardManager.SampleContent.EventLog|p", item.ToString());
		}

		[Fact]
		public void ViewsComeFromTheMenuTheToolbarAndThePlusTabADuplicateIsRefusedAndTheViewMenuSwitches()
		{
			Form1 form = Open();
			RadTabStrip strip = Strip(form);
			CreateView(form, "One");
			Answer("Two");
			Ui.Click(Button(form, "Create New View..."));
			// 'One' is offered again and refused with a message. The queued 'Three' then answers
			// the dialog when it is asked again.
			Answer("One", "Three");
			// The last tab, captioned with a single space, is the tab that adds a view.
			Ui.Click(strip.Items.Last());

			Assert.Equal(new[] { "A view with this name already exist!" }, messages);
			Assert.Equal(new[] { "One", "Two", "Three", " " }, strip.Items.Select(t => t.Text));
			Assert.Equal(new[] { "One", "Two", "Three", "radMenuSeparatorItem1", "&Create New View..." }, Item(form, "&View").Items.Select(i => i.Text));
			Assert.Same(strip.Items[2], strip.GetSelectedItem());
			// A view fills the strip's width and the strip's height less 26 pixels.
			Assert.Equal(new Size(strip.Width, strip.Height - 26), View(form, 2).Size);
			Assert.True(States(form).All(s => s));
			Assert.Equal(ElementVisibility.Visible, Item(form, "&View").Items[3].Visibility);

			// The View menu lists the views by name, and clicking one selects its tab and shows
			// that view.
			Ui.Click(Item(form, "&View", "One"));
			Assert.Same(strip.Items[0], strip.GetSelectedItem());
			Assert.True(View(form, 0).Visible);
		}

		[Fact]
		public void InsertDocksEachLiveContentInTheSelectedViewSeveralInOneView()
		{
			Form1 form = Open();
			CreateView(form, "V");
			// The same content may be inserted twice into one view, and each insert gets its own
			// panel.
			Insert(form, "Event Log", "Performance Monitor", "Event Log");

			DockPanel[] panels = Panels(form, 0);
			Assert.Equal(new[] { "Event Log", "Performance Monitor", "Event Log" }, panels.Select(p => p.Text));
			// A panel's name is its item text, and here it ends in an empty parameter field.
			Assert.Equal("Event Log|Event log data.|TallaVan.exe|DashboardManager.SampleContent.EventLog|", panels[0].Name);
			Assert.Equal(new[] { typeof(EventLog), typeof(PerformanceMonitor), typeof(EventLog) }, panels.Select(p => p.Controls[0].GetType()));
			Assert.Equal(new Size(150, 150), panels[1].PreferredDockSize);

			// The last insert logged its entry after its list was read: a refresh shows it.
			Control log = panels[2].Controls[0];
			Func<int> created = () => Ui.Find<ListView>(log).Single().Items.Cast<ListViewItem>().Count(i => i.SubItems[1].Text == "Item Event Log created.");
			// The count is taken before the click rather than assumed, because earlier inserts in
			// this run also logged entries.
			int before = created();
			Ui.Click(log.Controls.OfType<System.Windows.Forms.Button>().Single());
			Assert.Equal(before + 1, created());
		}

		[Fact]
		public void ThePerformanceMonitorSamplesEachSecondUntilDisposedAndTheGenericPluginShowsItsString()
		{
			PerformanceMonitor monitor = new PerformanceMonitor();
			Ui.Pump(1300);
			// With a sample taken each second, the count after the first pause is expected to be 1
			// or 2.
			int count = monitor.Samples.Count;
			Assert.InRange(count, 1, 2);
			Assert.InRange(monitor.Samples[0], 0f, 100f);
			monitor.Dispose();
			Ui.Pump(1300);
			// An unchanged count after disposal shows that sampling has stopped.
			Assert.Equal(count, monitor.Samples.Count);

			// A plain string parameter gives a label, while a file URI gives a browser showing
			// that page.
			Control text = DashboardHelper.CreateItemControl(new DashboardItem("G|g|GenericPlugin.dll|DashboardManager.GenericPlugin.GenericPlugin|Hello"));
			Assert.Equal("Hello", Ui.Find<Label>(text).Single().Text);
			string page = Path.GetTempFileName();
			File.WriteAllText(page, "<html><body>Page text</body></html>");
			Control web = DashboardHelper.CreateItemControl(new DashboardItem("G|g|GenericPlugin.dll|DashboardManager.GenericPlugin.GenericPlugin|" + new Uri(page)));
			WebBrowser browser = Ui.Find<WebBrowser>(web).Single();
			Ui.Pump(200);
			Assert.Contains("Page text", browser.Document.Body.InnerHtml);
			text.Dispose();
			web.Dispose();
			File.Delete(page);
		}

		[Fact]
		public void TheReadmesGenericPluginEntryListsItsTitleAndInsertsGenericPluginDllShowingItsString()
		{
			WriteReadmePlugins();
			Form1 form;
			// A plugin file that another program holds open for reading is read all the same.
			using (new FileStream(PluginFile, FileMode.Open, FileAccess.Read, FileShare.Read))
				form = Open();
			// The titled GenericPlugin entry is listed first, ahead of the default assembly's two
			// contents.
			Assert.Equal(new[] { "Team Notes", "Performance Monitor", "Event Log" }, Item(form, "&Insert").Items.Select(i => i.Text));
			CreateView(form, "V");
			Insert(form, "Team Notes");
			DockPanel panel = Panels(form, 0).Single();
			// The panel name carries the param from the plugin file as the item's fifth field.
			Assert.Equal("Team Notes|This a multi purpose generic plugin.|GenericPlugin.dll|DashboardManager.GenericPlugin.GenericPlugin|Friday review at ten", panel.Name);
			Assert.Equal("Friday review at ten", Ui.Find<Label>(panel).Single().Text);
		}

		[Fact]
		public void NewClearsTheViewsAndRefusesUntitledAndCloseLeavesOnlyNewEnabled()
		{
			Form1 form = Open();
			CreateView(form, "V");
			// The refused name is followed by a second queued title, which answers the dialog when
			// it is asked again.
			Answer("untitled", "Sales");
			Ui.Click(Item(form, "&File", "&New Dashboard..."));
			Assert.Equal(new[] { "Please give your Dashboard a meaningful name!" }, messages);
			Assert.Equal("Dashboard Manager - [Sales]", form.Text);
			// After New, the strip keeps only its add tab.
			Assert.Single(Strip(form).Items);

			CreateView(form, "W");
			Ui.Click(Button(form, "Close Dashboard"));
			Assert.Equal("Dashboard Manager - [Untitled]", form.Text);
			Assert.Single(Strip(form).Items);
			// The View menu is back to just the separator and the create item.
			Assert.Equal(2, Item(form, "&View").Items.Count);
			// Only New, in the menu and on the toolbar, stays enabled.
			Assert.Equal(new[] { false, true, false, false, true, false }, States(form));

			// Cancelling the title of a new dashboard leaves the form untitled.
			Answer((string)null);
			Ui.Click(Button(form, "New Dashboard..."));
			Assert.Equal("Dashboard Manager - [Untitled]", form.Text);
		}

		[Fact]
		public void SaveAsksForATitleAndOpenRestoresTheViewsTheirPanelsAndContents()
		{
			// A unique file name keeps separate runs from colliding.
			string file = Path.Combine(Ui.Folder, Guid.NewGuid() + ".dbm");
			WriteReadmePlugins();
			// The param is swapped for accented text, so the save and reload must carry non-ASCII
			// text through unchanged.
			File.WriteAllText(PluginFile, File.ReadAllText(PluginFile).Replace("Friday review at ten", "Revue à dix heures"));
			Form1 form = Open();
			CreateView(form, "V1");
			Insert(form, "Event Log", "Performance Monitor");
			CreateView(form, "V2");
			Insert(form, "Team Notes");
			string[] names = Panels(form, 0).Concat(Panels(form, 1)).Select(p => p.Name).ToArray();

			// The file dialog takes the path first, and the title dialog then takes 'Ops'.
			Answer(file, "Ops");
			Ui.Click(Item(form, "&File", "&Save Dashboard..."));
			Assert.Equal("Dashboard Manager - [Ops]", form.Text);
			DashboardManager.Common.Dashboard saved = DashboardManager.Common.Dashboard.Load(file);
			Assert.Equal("Ops", saved.Title);
			// The saved views list their items, as text, in the same order as the panels.
			Assert.Equal(names, saved.Views.SelectMany(v => v.ViewItemList).Select(i => i.ToString()));

			Ui.Click(Item(form, "&File", "&Close Dashboard"));
			Answer(file);
			Ui.Click(Button(form, "Open Dashboard..."));
			Assert.Equal("Dashboard Manager - [Ops]", form.Text);
			Assert.Equal(new[] { "V1", "V2", " " }, Strip(form).Items.Select(t => t.Text));
			Assert.Equal(names, Panels(form, 0).Concat(Panels(form, 1)).Select(p => p.Name));
			Assert.Equal(new[] { typeof(EventLog), typeof(PerformanceMonitor), typeof(GenericPlugin) },
				Panels(form, 0).Concat(Panels(form, 1)).Select(p => p.Controls[0].GetType()));
			Assert.Equal("Revue à dix heures", Ui.Find<Label>(Panels(form, 1)[0]).Single().Text);
			// Loading must leave no temporary XML files behind in the working folder.
			Assert.Empty(Directory.GetFiles(".", "XmlTemp*.xml"));

			// A file that is no dashboard is reported and leaves the open one as it is.
			File.WriteAllText(file, "not a dashboard");
			Answer(file);
			Ui.Click(Item(form, "&File", "&Open Dashboard..."));
			// The loader's XML error text is shown as the message.
			Assert.Equal(new[] { "There is an error in XML document (1, 1)." }, messages);
			Assert.Equal("Dashboard Manager - [Ops]", form.Text);
			Assert.Equal(new[] { "V1", "V2", " " }, Strip(form).Items.Select(t => t.Text));
			File.Delete(file);
		}

		[Fact]
		public void SelectThemeGivesEveryViewsToolWindowsTheThemeAndABadFileShowsTheError()
		{
			string theme = Path.Combine(Ui.Folder, "theme.xml");
			File.WriteAllText(theme, "<XmlTheme ThemeName='Sea' BackColor='#FF0000' ForeColor='#FFFFFF' BorderColor='#0000FF' />");
			Form1 form = Open();
			CreateView(form, "V");
			Insert(form, "Event Log");
			Answer(theme);
			Ui.Click(Item(form, "&File", "Select &Theme..."));

			Assert.Equal("Sea", DashboardViewForm.CurrentToolWindowTheme);
			// The view's back colour is checked against a fixed value that differs from the
			// BackColor in the theme file.
			Assert.Equal(Color.FromArgb(234, 243, 253), View(form, 0).BackColor);
			Assert.Equal("Sea", Ui.Find<DockingManager>(View(form, 0)).Single().ThemeName);
			Assert.Equal("Sea", Ui.Find<DockPresenterControl>(View(form, 0)).Single().ThemeName);

			File.WriteAllText(theme, "<NotATheme />");
			Answer(theme);
			Ui.Click(Button(form, "Select Theme..."));
			// A file that is not a theme produces one message that names the exception type.
			Assert.Contains("InvalidOperationException", messages.Single());
			File.Delete(theme);
		}

		[Fact]
		public void AboutShowsItsBoxAResizeFitsTheViewsToTheStripAndExitCloses()
		{
			Form1 form = Open();
			CreateView(form, "V");
			// An Answer call with no texts queues nothing. The timer started by CreateView closes
			// the about box.
			Answer();
			Ui.Click(Item(form, "&Help", "&About Dashboard Manager..."));
			Assert.Equal(new[] { "About Dashboard Manager" }, messages);

			form.Size = new Size(1000, 700);
			RadTabStrip strip = Strip(form);
			// After resizing, every tab's content panel still matches the strip less 26 pixels of
			// height.
			Assert.All(strip.Items.Cast<TabItem>(), t => Assert.Equal(new Size(strip.Width, strip.Height - 26), t.ContentPanel.Size));
			Assert.Equal(((TabItem)strip.Items[0]).ContentPanel.Size, View(form, 0).Size);

			Ui.Click(Item(form, "&File", "&Exit"));
			// Exit disposes the form rather than only hiding it.
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ADashboardItemParsesItsTextAndEqualsByTextAndAMissingDashboardFileLoadsEmpty()
		{
			DashboardItem item = new DashboardItem("Event Log", "i", "TallaVan.exe", "T", "p");
			// Round trip: the item's text parses back to the same text.
			Assert.Equal(item.ToString(), new DashboardItem(item.ToString()).ToString());
			// Equality compares titles only, so a four-field text with the same title but
			// different other fields is equal.
			Assert.True(item.Equals(new DashboardItem("Event Log|other|a|b")));
			Assert.False(item.Equals(null));
			Assert.False(item.Equals("Event Log"));
			// A text with three fields fails with IndexOutOfRangeException.
			Assert.Throws<IndexOutOfRangeException>(() => new DashboardItem("a|b|c"));

			DashboardManager.Common.Dashboard dashboard = DashboardManager.Common.Dashboard.Load(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dbm"));
			// A missing file loads as a placeholder title, version 1 and no views.
			Assert.Equal(" <???> ", dashboard.Title);
			Assert.Equal(1, dashboard.Version);
			Assert.Empty(dashboard.Views);
		}
	}
}
