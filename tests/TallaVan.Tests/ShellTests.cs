/*
 * Drives the example browser end to end. Each test builds a MainForm over an examples assembly and
 * shows it, then selects an example by walking the tree view along the example type's namespace.
 * Helpers return the description panel's buttons in left-to-right order so tests can compare or
 * click them by text, and they write temporary files into Ui.Folder for the file dialogs. Modal
 * dialogs are answered by a callback registered with Ui.Answer before the click that opens them,
 * because the dialog runs its own message loop on the test thread. The assembly also declares one
 * hosted and one plain example so the browser lists both kinds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls.RadControlSpy;
using Telerik.WinControls.UI;
using Xunit;
using LoadingNodesForm = TallaVan.WinControls.RadTreeView.LoadingNodes.Form1;

namespace TallaVan.Tests
{
	public class ShellTests
	{
		/// <summary>
		/// The 100 ms pump between Show and Select lets the form fill its tree before the path
		/// lookup. The caller owns the returned form and disposes it.
		/// </summary>
		internal static MainForm Show(Type example)
		{
			MainForm form = new MainForm(example.Assembly);
			form.Show();
			Ui.Pump(100);
			Select(form, example);
			return form;
		}

		/// <summary>
		/// Strips the "TallaVan.WinControls." prefix from the namespace and uses each dotted part
		/// as a node key among the previous node's children. For example,
		/// TallaVan.WinControls.RadTreeView.LoadingNodes walks RadTreeView, then LoadingNodes. An
		/// unknown key gives a null node, so the next step throws.
		/// </summary>
		static void Select(MainForm form, Type example)
		{
			TreeNodeCollection nodes = Ui.Find<TreeView>(form).Single().Nodes;
			TreeNode node = null;
			foreach (string part in example.Namespace.Substring("TallaVan.WinControls.".Length).Split('.'))
			{
				node = nodes[part];
				nodes = node.Nodes;
			}
			// Setting SelectedNode is what makes the browser load the example, as a user's
			// selection does.
			node.TreeView.SelectedNode = node;
		}

		static RadButton[] Buttons(MainForm form)
		{
			// Only the single DescriptionPanel is searched, and sorting by Left gives a stable
			// order whatever the order of the Controls collection.
			return Ui.Find<RadButton>(Ui.Find<DescriptionPanel>(form).Single()).OrderBy(b => b.Left).ToArray();
		}

		static RadButton Button(MainForm form, string text)
		{
			// Single throws when no button, or more than one, carries the text.
			return Buttons(form).Single(b => b.Text == text);
		}

		static string Temp(string name, string content)
		{
			// The Guid prefix keeps every file unique within the run's folder, and name supplies
			// the suffix, such as ".xml".
			string path = Path.Combine(Ui.Folder, Guid.NewGuid() + name);
			File.WriteAllText(path, content);
			return path;
		}

		[Fact]
		public void TheBrowserListsTheExamplesAndHostsTheSelectedOneWithItsCode()
		{
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				// A hosted example must sit inside the main form, fill it, and have its code shown
				// in the WebBrowser.
				Assert.IsType<LoadingNodesForm>(form.Example);
				Assert.Same(form, form.Example.FindForm());
				Assert.Equal(DockStyle.Fill, form.Example.Dock);
				string html = Ui.Find<WebBrowser>(form).Single().Document.Body.InnerHtml;
				Assert.Contains("codeViewerAjaxContainer", html);
			}
		}

		[Fact]
		public void AFormExampleOpensAsItsOwnWindowWithNoExampleAndTheButtonsDisabled()
		{
			using (MainForm form = Show(typeof(WinControls.Test.Hosted.Form1)))
			{
				// The hosted example enables the buttons. Selecting a plain Form example then
				// clears Example, disables the buttons and opens that form as its own visible
				// window, which is closed so later tests see no stray form in
				// Application.OpenForms.
				Assert.All(Buttons(form), b => Assert.True(b.Enabled));
				Select(form, typeof(WinControls.Test.Plain.Form1));
				Assert.Null(form.Example);
				Assert.All(Buttons(form), b => Assert.False(b.Enabled));
				Form window = Application.OpenForms.OfType<WinControls.Test.Plain.Form1>().Single();
				Assert.True(window.Visible);
				window.Close();
			}
		}

		[Fact]
		public void AClickOnTheSelectedNodeOpensAClosedWindowAgainButDoesNotReloadAHostedExample()
		{
			using (MainForm form = Show(typeof(WinControls.Test.Plain.Form1)))
			{
				TreeView tree = Ui.Find<TreeView>(form).Single();
				// Presses and releases two pixels inside the already selected node, so the click
				// changes no selection.
				Action clickSelected = () =>
				{
					Rectangle node = tree.SelectedNode.Bounds;
					Ui.Mouse(tree, "OnMouseDown", node.X + 2, node.Y + 2);
					Ui.Mouse(tree, "OnMouseUp", node.X + 2, node.Y + 2);
				};
				// After the window from the selection is closed, the click must open a new one, or
				// Single throws.
				Application.OpenForms.OfType<WinControls.Test.Plain.Form1>().Single().Close();
				clickSelected();
				Application.OpenForms.OfType<WinControls.Test.Plain.Form1>().Single().Close();

				Select(form, typeof(WinControls.Test.Hosted.Form1));
				ExamplesForm shown = form.Example;
				clickSelected();
				// Clicking the selected hosted node must keep the same ExamplesForm instance
				// rather than create another.
				Assert.Same(shown, form.Example);
			}
		}

		[Fact]
		public void TheThreeButtonsAreEnabledAndEndAtTheirDesignerBoundsAfterTheAnimation()
		{
			using (MainForm form = new MainForm(typeof(LoadingNodesForm).Assembly))
			{
				form.Show();
				Ui.Pump(100);
				// The designer bounds are captured before any example is selected. Right after
				// selection the buttons are enabled at zero size, and 1200 ms of pumping lets the
				// animation grow them back to those bounds.
				Rectangle[] designed = Buttons(form).Select(b => b.Bounds).ToArray();

				Select(form, typeof(LoadingNodesForm));
				Assert.All(Buttons(form), b => Assert.True(b.Enabled && b.Size == Size.Empty));
				Ui.Pump(1200);
				Assert.Equal(designed, Buttons(form).Select(b => b.Bounds));
			}
		}

		[Fact]
		public void LoadThemeRegistersTheXmlThemeAndTheExampleControlsNamingItTakeItsColours()
		{
			// The theme gives a red BackColor. The button names the theme before loading, so pixel
			// (3,3), inside its border, must turn red.
			string file = Temp(".xml", "<XmlTheme ThemeName='Sea' BackColor='#FF0000' ForeColor='#FFFFFF' BorderColor='#0000FF' />");
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				RadButton button = Ui.Find<RadButton>(form.Example).Single();
				button.ThemeName = "Sea";
				Ui.Answer(f => Ui.PickFile(f, file));
				Ui.Click(Button(form, "Load Theme"));
				using (Bitmap image = new Bitmap(button.Width, button.Height))
				{
					button.DrawToBitmap(image, new Rectangle(Point.Empty, button.Size));
					Assert.Equal(Color.Red.ToArgb(), image.GetPixel(3, 3).ToArgb());
				}
			}
		}

		[Fact]
		public void AfterTheLoadThemeDialogTheNextExampleShowsItsCode()
		{
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				// Returns false for forms without a Cancel button so the timer keeps polling until
				// the file dialog appears and is cancelled.
				Ui.Answer(f =>
				{
					Button cancel = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Cancel");
					cancel?.PerformClick();
					return cancel != null;
				});
				Ui.Click(Button(form, "Load Theme"));
				Select(form, typeof(WinControls.RadTreeView.FirstLook.Form1));
				Assert.Contains("codeViewerAjaxContainer", Ui.Find<WebBrowser>(form).Single().Document.Body.InnerHtml);
			}
		}

		[Fact]
		public void LoadThemeShowsTheErrorOfAFileThatDoesNotParse()
		{
			string file = Temp(".xml", "<NotATheme />");
			string message = null;
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				// On the file dialog MessageText is null, so the callback picks the file and
				// returns false to keep polling. The error box that follows has text, which is
				// recorded before the box is closed.
				Ui.Answer(f =>
				{
					message = Ui.MessageText(f);
					if (message == null)
					{
						Ui.PickFile(f, file);
						return false;
					}
					f.Close();
					return true;
				});
				Ui.Click(Button(form, "Load Theme"));
			}
			Assert.Contains("InvalidOperationException", message);
		}

		[Fact]
		public void ThemeBuilderOpensForTheSelectedControlElseTheFirstRadControl()
		{
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				object opened = null;
				// Returns false until a window with a PropertyGrid, the Theme Builder, is open. It
				// then records the grid's object and closes the window.
				Func<Form, bool> close = f =>
				{
					PropertyGrid grid = Ui.Find<PropertyGrid>(f).FirstOrDefault();
					if (grid == null)
						return false;
					opened = grid.SelectedObject;
					f.Close();
					return true;
				};
				Ui.Answer(close);
				Ui.Click(Button(form, "Theme Builder"));
				// Before SelectedControl is set here, the builder opens on the example's
				// RadButton. After the tree view is set, the builder opens on that control.
				Assert.Same(Ui.Find<RadButton>(form.Example).Single(), opened);

				form.Example.SelectedControl = Ui.Find<RadTreeView>(form.Example).Single();
				Ui.Answer(close);
				Ui.Click(Button(form, "Theme Builder"));
				Assert.Same(form.Example.SelectedControl, opened);
			}
		}

		[Fact]
		public void ControlSpyOpensOneWindowThatIsReusedUntilItIsClosed()
		{
			using (MainForm form = Show(typeof(LoadingNodesForm)))
			{
				RadButton spy = Button(form, "ControlSpy");
				Ui.Click(spy);
				// The second click must not add a window, so Single finds exactly one. After that
				// window is closed, a click creates a new instance.
				Ui.Click(spy);
				RadControlSpyForm first = Application.OpenForms.OfType<RadControlSpyForm>().Single();
				first.Close();
				Ui.Click(spy);
				RadControlSpyForm second = Application.OpenForms.OfType<RadControlSpyForm>().Single();
				Assert.NotSame(first, second);
				second.Close();
			}
		}
	}
}

// Examples of both kinds for the browser to list, beside the examples assembly's own.
namespace TallaVan.WinControls.Test.Hosted
{
	/// <summary>
	/// An ExamplesForm, the kind the browser hosts and exposes as Example.
	/// </summary>
	public class Form1 : ExamplesForm
	{
	}
}

namespace TallaVan.WinControls.Test.Plain
{
	/// <summary>
	/// A plain Form, which the browser opens as a separate window.
	/// </summary>
	public class Form1 : Form
	{
	}
}
