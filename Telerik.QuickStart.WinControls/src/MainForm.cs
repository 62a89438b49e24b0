using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Telerik.WinControls;

[assembly: InternalsVisibleTo("TallaVan.Tests")]

namespace Telerik.QuickStart.WinControls
{
	/// <summary>
	/// The examples browser: a tree of the examples (every TallaVan.WinControls.Path.Form1 of the
	/// examples assembly, grouped by Path), the example shown, and the DescriptionPanel with the
	/// example's code. An ExamplesForm is hosted in the window; any other example is a Form and
	/// opens as its own window.
	/// </summary>
	public class MainForm : Form
	{
		private const string ExamplesNamespace = "TallaVan.WinControls.";

		private TreeView examplesTree;
		private Panel examplePanel;
		private DescriptionPanel descriptionPanel;
		private ExamplesForm example;

		public MainForm(Assembly examples)
		{
			examplesTree = new TreeView();
			examplesTree.Dock = DockStyle.Left;
			examplesTree.Width = 240;
			examplesTree.HideSelection = false;
			examplesTree.Sorted = true;
			examplesTree.AfterSelect += new TreeViewEventHandler(examplesTree_AfterSelect);
			examplesTree.NodeMouseClick += new TreeNodeMouseClickEventHandler(examplesTree_NodeMouseClick);
			examplePanel = new Panel();
			examplePanel.Dock = DockStyle.Fill;
			descriptionPanel = new DescriptionPanel();
			descriptionPanel.Dock = DockStyle.Bottom;
			Controls.Add(examplePanel);
			Controls.Add(descriptionPanel);
			Controls.Add(examplesTree);
			Text = "Examples";
			Size = new Size(1200, 900);

			foreach (Type type in examples.GetTypes())
			{
				if (type.Name == "Form1" && type.Namespace.StartsWith(ExamplesNamespace) && typeof(Control).IsAssignableFrom(type))
				{
					TreeNodeCollection nodes = examplesTree.Nodes;
					TreeNode node = null;
					foreach (string part in type.Namespace.Substring(ExamplesNamespace.Length).Split('.'))
					{
						node = nodes[part] ?? nodes.Add(part, part);
						nodes = node.Nodes;
					}
					node.Tag = type;
				}
			}
			examplesTree.ExpandAll();
		}

		/// <summary>
		/// The example shown in the window, or null when none is or the shown one is a Form.
		/// </summary>
		public ExamplesForm Example
		{
			get { return example; }
		}

		/// <summary>
		/// Applies the registered themes again to the example's RadControls.
		/// </summary>
		public void UpdateThemes()
		{
			if (example != null)
				ApplyThemes(example);
		}

		private static void ApplyThemes(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				RadControl radControl = control as RadControl;
				if (radControl != null)
					radControl.ThemeName = radControl.ThemeName;
				ApplyThemes(control);
			}
		}

		/// <summary>
		/// The first RadControl under parent, depth first, or null.
		/// </summary>
		public static RadControl FindRadControl(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				RadControl found = control as RadControl ?? FindRadControl(control);
				if (found != null)
					return found;
			}
			return null;
		}

		private void examplesTree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			Type type = e.Node.Tag as Type;
			if (type == null)
				return;

			Control shown = (Control)Activator.CreateInstance(type);
			if (example != null)
			{
				examplePanel.Controls.Remove(example);
				example.Dispose();
			}
			example = shown as ExamplesForm;
			if (example != null)
			{
				example.Dock = DockStyle.Fill;
				examplePanel.Controls.Add(example);
			}
			else
				((Form)shown).Show();
			CodeViewer viewer = new CodeViewer();
			viewer.SelectedExample = type.Namespace.Substring(ExamplesNamespace.Length).Replace('.', '/');
			descriptionPanel.InnerHtml = RenderCode(viewer);
			// After the code is in the panel, so that nothing holds up the buttons' staggered animation.
			descriptionPanel.EnableButtons(example != null, example != null);
		}

		// Mono raises NodeMouseClick before a click changes the selection: a click on the node that is
		// already selected opens its example again when it is a window (which may have been closed).
		private void examplesTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (e.Node == examplesTree.SelectedNode && example == null)
				examplesTree_AfterSelect(sender, new TreeViewEventArgs(e.Node));
		}

		/// <summary>
		/// The CodeViewer's HTML, rendered once through a page that needs no web host.
		/// </summary>
		internal static string RenderCode(CodeViewer viewer)
		{
			System.Web.UI.Page page = new System.Web.UI.Page();
			page.AppRelativeVirtualPath = "~/CodeViewer.aspx";
			page.Controls.Add(viewer);
			using (StringWriter writer = new StringWriter())
			{
				viewer.RenderControl(new System.Web.UI.HtmlTextWriter(writer));
				return writer.ToString();
			}
		}
	}
}
