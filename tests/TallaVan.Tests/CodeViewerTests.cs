/*
 * Exercises the code viewer by building throwaway example folders under the temp directory,
 * selecting one, posting back a tab name and inspecting the HTML that the main form renders. The
 * tests cover the order of the tabs, which tab's content is inlined, HTML escaping of file text,
 * the fallback when a requested tab has no file, the crawler's single-file lookup and the path
 * mapping against the executable's parent folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Xunit;

namespace TallaVan.Tests
{
	public class CodeViewerTests
	{
		/// <summary>
		/// Tab ids in the order the page must list them. The first test compares the first position
		/// of each id in the HTML.
		/// </summary>
		static readonly string[] tabs = { "Description", "js", "vb", "cs", "css", "xml", "config", "Images" };

		// An example folder holding the named files.
		static string Folder(params string[] files)
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			foreach (string file in files)
				File.WriteAllText(Path.Combine(folder, file), file == "Form1.htm" ? "<html><body><p>About it</p></body></html>" : "class A { bool b = 1 < 2; } // " + file);
			return folder;
		}

		static string Render(string folder, string tab)
		{
			CodeViewer viewer = new CodeViewer();
			viewer.SelectedExample = folder;
			// A null tab means nothing was posted back. The first test shows that the description
			// tab is then the inlined one.
			viewer.RaisePostBackEvent(tab);
			return MainForm.RenderCode(viewer);
		}

		[Fact]
		public void TabsStandInOrderAndTheFirstOneIsInlined()
		{
			string folder = Folder("Form1.htm", "Form1.cs", "Form1.Designer.cs", "code.js", "Form1.vb", "style.css", "data.xml", "app.config", "pic.gif");
			string html = Render(folder, null);
			int[] places = tabs.Select(t => html.IndexOf("id='" + t + "Tab'")).ToArray();
			Assert.All(places, p => Assert.True(p >= 0));
			// Sorting the positions must leave them unchanged, which means the ids appear in the
			// array's order.
			Assert.Equal(places.OrderBy(p => p), places);
			Assert.Contains("<div style='display:none' id='DescriptionTabContent'><p>About it</p></div>", html);
			Assert.DoesNotContain("csTabContent", html);

			// A page that runs the control's Init and PreRender itself before rendering it gets the tabs once.
			CodeViewer hosted = new CodeViewer();
			hosted.SelectedExample = folder;
			new System.Web.UI.Page { AppRelativeVirtualPath = "~/CodeViewer.aspx" }.Controls.Add(hosted);
			// Init and PreRender handlers are protected, so reflection calls them in the order the
			// page lifecycle would.
			foreach (string phase in new[] { "OnInit", "OnPreRender" })
				typeof(System.Web.UI.Control).GetMethod(phase, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hosted, new object[] { EventArgs.Empty });
			// Exactly one cs tab id shows that running both phases and then rendering does not
			// emit the tab list twice.
			Assert.Single(Regex.Matches(MainForm.RenderCode(hosted), "id='csTab'"));
		}

		[Fact]
		public void APostBackMakesItsTabTheInlinedOne()
		{
			string html = Render(Folder("Form1.htm", "Form1.Designer.cs", "Form1.cs"), "cs");
			Assert.Contains("id='csTabContent'><pre>class A { bool b = 1 &lt; 2; } // Form1.cs</pre>", html);
			Assert.DoesNotContain("DescriptionTabContent", html);
			Assert.Contains("displayTabAJAX('Bob\\u0027s tab','')", Render(Folder("Form1.cs"), "Bob's tab"));
		}

		[Fact]
		public void ARequestedTabWithNoFileGivesWayToTheNextTabThatHasOne()
		{
			string html = Render(Folder("Form1.htm", "Form1.cs"), "vb");
			Assert.DoesNotContain("vbTab", html);
			Assert.Contains("id='csTabContent'", html);
		}

		[Fact]
		public void GetOneFileOfIsEmptyWhenNoFileMatches()
		{
			string folder = Folder("Form1.Designer.cs", "Form1.cs");
			Assert.Equal(String.Empty, new CodeViewerCrawler(folder).GetOneFileOf("js"));
			// A folder that does not exist also gives an empty string rather than an exception.
			Assert.Equal(String.Empty, new CodeViewerCrawler(Path.Combine(folder, "none")).GetOneFileOf("cs"));
			// When a designer file and a plain code file both exist, the lookup returns the plain
			// Form1.cs.
			Assert.Equal(Path.Combine(folder, "Form1.cs"), new CodeViewerCrawler(folder).GetOneFileOf("cs"));
		}

		[Fact]
		public void MapPathResolvesAgainstTheExecutableFoldersParent()
		{
			// The first GetDirectoryName strips the executable's file name and the second strips
			// its folder, which leaves the parent.
			string root = Path.GetDirectoryName(Path.GetDirectoryName(Application.ExecutablePath));
			Assert.Equal(Path.Combine(root, "RadTreeView/LoadingNodes"), CodeViewer.MapPath("RadTreeView/LoadingNodes"));
		}
	}
}
