using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Telerik.QuickStart.WinControls
{
	/// <summary>
	/// The HTML that CodeViewer shows in its tabs.
	/// </summary>
	internal static class CodeViewerHelper
	{
		/// <summary>
		/// The body of an HTML file, or the whole file when it has no body.
		/// </summary>
		public static string RenderHtmlFile(string path)
		{
			string html = File.ReadAllText(path);
			Match body = Regex.Match(html, @"<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			return body.Success ? body.Groups[1].Value : html;
		}

		/// <summary>
		/// A source file as HTML-encoded preformatted text.
		/// </summary>
		public static string RenderFile(string path)
		{
			return "<pre>" + HttpUtility.HtmlEncode(File.ReadAllText(path)) + "</pre>";
		}

		/// <summary>
		/// An image tag for each of the example's images, relative to the example; String.Empty when
		/// it has none.
		/// </summary>
		public static string RenderImagesTabContent(string selectedExample, string[] pageDirFiles, string[] imageFiles)
		{
			StringBuilder html = new StringBuilder();
			foreach (string file in imageFiles)
			{
				string name = Path.GetFileName(file);
				html.AppendFormat("<img src=\"{0}\" alt=\"{1}\" />", HttpUtility.HtmlAttributeEncode(selectedExample + "/" + name),
					HttpUtility.HtmlAttributeEncode(name));
			}
			return html.ToString();
		}
	}
}
