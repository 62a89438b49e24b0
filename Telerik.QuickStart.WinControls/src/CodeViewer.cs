/*
 * Builds a tabbed source viewer for one example folder. During pre-render a CodeViewerCrawler
 * scans the folder, which MapPath resolves against the executable's parent directory. Each allowed
 * format that has a file gets a clickable tab cell, but only the default tab's content is
 * embedded. A script block then connects tab clicks to a postback or to the GetCodeFile service
 * and opens the default tab. Render runs init and pre-render itself when the page skipped them,
 * and a postback argument replaces DefaultTab.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Telerik.QuickStart.WinControls
{
	internal class CodeViewer : WebControl, IPostBackEventHandler
	{
		#region Constants

		/// <summary>
		/// Hidden holder for the default tab's rendered HTML; {0} is the format name and {1} the
		/// content.
		/// </summary>
		private const string tabDataDiv = "<div style='display:none' id='{0}TabContent'>{1}</div>";
		/// <summary>
		/// {0} is the format name, used both in the cell id and in the tab image name; {1} is the
		/// encoded file path handed to displayTabAJAX.
		/// </summary>
		private const string tabDivAJAX = "<td align='center' valign='top' id='{0}Tab' onclick=\"displayTabAJAX('{0}','{1}'); return false\" onkeypress=\"displayTabAJAX('{0}','{1}'); return false\" class='tab'><img src=\"../Img/codeTabsArrowDisabled.gif\" style=\"border:none;\" alt=\"\" /><img src=\"../Img/codeTabs{0}.gif\" style=\"border:none;\" alt=\"\" /></td>";

		/// <summary>
		/// Doubled braces survive string.Format as literal braces. {0} is a postback call whose
		/// "Description" argument is swapped for the clicked tab name, {1} is the service URL and
		/// {2} is the default tab.
		/// </summary>
		private const string scriptTag =
				"<script type=\"text/javascript\">" +
				"function displayTabPOSTBACK(tabName) {{ var postbackEvent = '{0}';eval(postbackEvent.replace('Description',tabName));}};" +
				"var serviceUrl='{1}';" +
				"displayTabAJAX('{2}','');</script>";


		#endregion

		#region Class Members

		protected HtmlGenericControl tabPlaceholder;
		protected HtmlGenericControl codePlaceholder;

		/// <summary>
		/// Array order sets the tab order, and it decides which format becomes default when none is
		/// set.
		/// </summary>
		string[] allowedFileFormats = { "Description", "js", "vb", "cs", "css", "xml", "config", "Images" };

		private string _defaultTab = string.Empty;
		private string _applicationPath = string.Empty;
		private string _selectedExample = string.Empty;
		private CodeViewerCrawler exampleDir;

		#endregion

		#region Public Properties

		public string ApplicationPath
		{
			get
			{
				// Computed once; a trailing slash is ensured, so "/QuickStart" becomes
				// "/QuickStart/".
				if (_applicationPath == string.Empty)
				{
					_applicationPath = HttpRuntime.AppDomainAppVirtualPath;
					if (!_applicationPath.EndsWith("/"))
					{
						_applicationPath += "/";
					}
				}
				return _applicationPath; 
			}
		}

		public string DefaultTab
		{
			get { return _defaultTab; }
			set { _defaultTab = value; }
		}

		public string SelectedExample
		{
			get { return _selectedExample; }
			set { _selectedExample = value; }
		}

		#endregion

		#region Events

		private void PreRender_Handler(object sender, System.EventArgs e)
		{
			tabPlaceholder = new HtmlGenericControl("div");
			codePlaceholder = new HtmlGenericControl("div");

			Controls.Add(tabPlaceholder);
			Controls.Add(codePlaceholder);

			// The crawler is built once and reused if pre-render runs again.
			if (exampleDir == null)
				exampleDir = new CodeViewerCrawler(MapPath(SelectedExample));
			RenderFileTabs();
			// Single quotes in the postback reference become double quotes so it fits inside the
			// single-quoted JavaScript literal in scriptTag.
			tabPlaceholder.Controls.Add(new LiteralControl(string.Format(scriptTag, this.Page.ClientScript.GetPostBackEventReference(this, "Description").Replace("'","\""), this.Page.ResolveUrl("~/common/codeviewer.asmx/GetCodeFile"), HttpUtility.JavaScriptStringEncode(DefaultTab))));

			HtmlGenericControl ajaxContainer = new HtmlGenericControl("div");
			ajaxContainer.Attributes.Add("id", "codeViewerAjaxContainer");
			ajaxContainer.Attributes.Add("style", "display:none");
			tabPlaceholder.Controls.Add(ajaxContainer);


			// create animated loading container
			HtmlGenericControl loadingContainer = new HtmlGenericControl("div");
			loadingContainer.Attributes.Add("id", "codeViewerLoadingTemplate");
			loadingContainer.Attributes.Add("style", "display:none");
			loadingContainer.InnerHtml = "<img src=\"../Img/Loading.gif\" alt=\"loading\" style=\"margin-top: 100px;margin-left:300px;\"/>";
			tabPlaceholder.Controls.Add(loadingContainer);

		}

		private void RenderFileTabs()
		{
			string fileName = String.Empty;
			String tabContent = String.Empty;

			for (int i = 0; i < allowedFileFormats.Length; i++)
			{
				switch (allowedFileFormats[i])
				{
					case "Description":
						fileName = exampleDir.GetOneFileOf("html");
						if (fileName == String.Empty)
							fileName = exampleDir.GetOneFileOf("htm");

						// Description HTML is read only when that tab can end up as the default,
						// because only the default's content is embedded.
						if (fileName != String.Empty && (DefaultTab == String.Empty || DefaultTab == allowedFileFormats[i]))
							tabContent = CodeViewerHelper.RenderHtmlFile(fileName);
						break;
					case "Images":
						fileName = MapPath(SelectedExample);

						tabContent = CodeViewerHelper.RenderImagesTabContent(
								SelectedExample,
								exampleDir.DefaultPageDirFiles,
								exampleDir.DefaultExampleImageFiles);
						// The Images tab counts as present only when the helper produced markup.
						if (tabContent == String.Empty)
							fileName = String.Empty;
						break;
					default:
						fileName = exampleDir.GetOneFileOf(allowedFileFormats[i]);
						if (fileName != String.Empty)
							tabContent = CodeViewerHelper.RenderFile(fileName);
						break;
				}
				// cache the first rendered tab in order to render it on the server
				// if all other are disabled

				//renders files
				if (fileName != String.Empty)
				{
					// The first format with a file becomes default when none was requested. With
					// no html or htm file and no js or vb file but a cs file present, DefaultTab
					// becomes "cs" and its content is embedded.
					if (DefaultTab == String.Empty)
						DefaultTab = allowedFileFormats[i];

					if (DefaultTab == allowedFileFormats[i])
						tabPlaceholder.Controls.Add(new LiteralControl(String.Format(tabDataDiv, allowedFileFormats[i], tabContent)));

					// The path sits inside a single-quoted JavaScript string in the double-quoted
					// onclick attribute, so it is encoded for both.
					codePlaceholder.Controls.Add(new LiteralControl(String.Format(tabDivAJAX, allowedFileFormats[i], HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(fileName)))));
				}
				else
				{
					// A requested default that has no file is cleared, so a later format with a
					// file takes its place.
					if (DefaultTab == allowedFileFormats[i])
						DefaultTab = String.Empty;
				}


			}
		}
		#endregion

		#region Render & Init

		/// <summary>
		/// Init and pre-render are run here, right before base rendering, when the page has not
		/// run them already, so the tab markup is built once, at render time at the latest.
		/// </summary>
		protected override void Render(HtmlTextWriter writer)
		{
			// A null placeholder means pre-render never ran, so both steps run here before base
			// rendering writes the child controls.
			if (tabPlaceholder == null)
			{
				OnInit(new EventArgs());
				OnPreRender(new EventArgs());
			}
			base.Render(writer);
		}

		protected override void OnInit(EventArgs e)
		{
			InitializeComponent();
			base.OnInit(e);
		}

		private void InitializeComponent()
		{
			this.PreRender += new System.EventHandler(this.PreRender_Handler);
		}
		#endregion

		#region Static Methods

		/// <summary>
		/// An empty or null argument leaves the current default tab unchanged.
		/// </summary>
		public void RaisePostBackEvent(string eventArgument)
		{
			if (eventArgument != null && eventArgument.Length > 0)
				DefaultTab = eventArgument;
		}

		/// <summary>
		/// Resolves against the parent of the executable's folder, so an exe in App\bin with "x.cs"
		/// gives App\x.cs.
		/// </summary>
		public static string MapPath(string fileName)
		{
			FileInfo f = new FileInfo(Application.ExecutablePath);
			DirectoryInfo di = new DirectoryInfo(f.DirectoryName);
			return Path.Combine(di.Parent.FullName, fileName);
		}

		#endregion
	}
}
