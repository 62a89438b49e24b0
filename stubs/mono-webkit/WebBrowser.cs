// Stand-in for the WebKit engine that Mono's System.Windows.Forms.WebBrowser loads when
// MONO_BROWSER_ENGINE=webkit (assembly "mono-webkit", type Mono.WebKit.WebBrowser). A tiny document
// model: navigation to about:blank, file: or http: addresses, Document.Write, Body.InnerHTML and
// Style. Each navigation ends with LoadFinished, which is what makes WebBrowser.Document non-null.
// The page is painted as plain text on the hosting control; the mouse wheel scrolls it. Members
// that WinForms never calls for these uses throw NotSupportedException.
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser, INavigation
	{
		const TextFormatFlags TextFlags = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix | TextFormatFlags.ExpandTabs;
		Control host;
		Document document;
		int scroll;

		public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
		public event EventHandler Focus;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event AlertEventHandler Alert;
		public event LoadStartedEventHandler LoadStarted;
		public event LoadCommitedEventHandler LoadCommited;
		public event ProgressChangedEventHandler ProgressChanged;
		public event LoadFinishedEventHandler LoadFinished;
		public event StatusChangedEventHandler StatusChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event ContextMenuEventHandler ContextMenuShown;
		public event NavigationRequestedEventHandler NavigationRequested;

		public bool Initialized => host != null;
		public IDocument Document => document;
		public INavigation Navigation => this;

		public bool Load(IntPtr handle, int width, int height)
		{
			host = Control.FromHandle(handle);
			host.Paint += PaintPage;
			host.MouseDown += (s, e) => host.Focus();
			host.MouseWheel += (s, e) => ScrollBy(-e.Delta / 3);
			return true;
		}

		public void Shutdown()
		{
			if (host != null)
				host.Paint -= PaintPage;
			host = null;
		}

		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Activate() { }
		public void Deactivate() { }
		public void Resize(int width, int height) => host?.Invalidate();

		/// <summary>
		/// Go loads and writes the whole page synchronously on the caller's thread before raising
		/// LoadFinished, unlike a WebKit engine, which loads pages in the background; only file,
		/// http and https addresses give content, and any other address gives an empty page.
		/// </summary>
		void INavigation.Go(string url)
		{
			Uri uri = new Uri(url);
			string html = "";
			if (uri.IsFile)
				html = File.ReadAllText(uri.LocalPath);
			else if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
			{
				// A page that cannot be had shows the error instead, as a browser does.
				try
				{
					using (WebClient client = new WebClient())
						html = client.DownloadString(uri);
				}
				catch (WebException e)
				{
					html = e.Message;
				}
			}
			document = new Document(this, url);
			document.Write(html);
			LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
		}

		// New content in the body shows from its top.
		internal void Changed(bool content = false)
		{
			if (content)
				scroll = 0;
			host?.Invalidate();
		}

		// WinForms reloads whenever the control is enabled or disabled (a modal dialog disables its
		// owner) and drops its Document until LoadFinished; the page stays as it stands, written
		// content included, and is painted again.
		void INavigation.Reload() => ((INavigation)this).Reload(ReloadOption.None);
		void INavigation.Reload(ReloadOption option)
		{
			Changed();
			if (document != null)
				LoadFinished?.Invoke(this, new LoadFinishedEventArgs(document.Url));
		}

		void ScrollBy(int delta)
		{
			if (document == null)
				return;
			Size text = TextRenderer.MeasureText(document.body.Text, host.Font, new Size(host.Width - 8, 0), TextFlags);
			scroll = Math.Max(0, Math.Min(scroll + delta, text.Height - host.Height + 8));
			host.Invalidate();
		}

		/// <summary>
		/// The page is painted as plain black text with word wrapping and no layout, images or
		/// links, and the only style used is a background-color on the body, unlike WebKit, which
		/// lays out and renders the HTML with its styles.
		/// </summary>
		void PaintPage(object sender, PaintEventArgs e)
		{
			if (document == null)
				return;
			Match back = Regex.Match(document.body.Style ?? "", @"background-color:\s*([#\w]+)");
			e.Graphics.Clear(back.Success ? ColorTranslator.FromHtml(back.Groups[1].Value) : Color.White);
			Rectangle area = new Rectangle(4, 4 - scroll, host.Width - 8, host.Height + scroll);
			TextRenderer.DrawText(e.Graphics, document.body.Text, host.Font, area, Color.Black, TextFlags);
		}

		static NotSupportedException No() => new NotSupportedException();
		public bool Offline { get => throw No(); set => throw No(); }
		public IWindow Window => throw No();
		public void Render(byte[] data) => throw No();
		public void Render(string html) => throw No();
		public void Render(string html, string uri, string contentType) => throw No();
		public void ExecuteScript(string script) => throw No();
		bool INavigation.CanGoBack => throw No();
		bool INavigation.CanGoForward => throw No();
		int INavigation.HistoryCount => throw No();
		bool INavigation.Back() => throw No();
		bool INavigation.Forward() => throw No();
		void INavigation.Home() => throw No();
		void INavigation.Stop() => throw No();
		void INavigation.Go(int index) => throw No();
		void INavigation.Go(int index, bool relative) => throw No();
		void INavigation.Go(string url, LoadFlags flags) => throw No();
	}

	class Document : Node, IDocument
	{
		readonly string url;
		string source = "";
		internal readonly Element body;

		public Document(WebBrowser browser, string url)
		{
			this.url = url;
			body = new Element(browser);
		}

		public IElement Body => body;
		public string Url => url;

		// document.write appends to the page; the body is what stands between <body> and </body>.
		public void Write(string text)
		{
			source += text;
			Match m = Regex.Match(source, @"<body[^>]*>(.*?)(</body>|$)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			body.InnerHTML = m.Success ? m.Groups[1].Value : source;
		}

		IElement IDocument.Active => throw No();
		string IDocument.ActiveLinkColor { get => throw No(); set => throw No(); }
		IElementCollection IDocument.Anchors => throw No();
		IElementCollection IDocument.Applets => throw No();
		string IDocument.Background { get => throw No(); set => throw No(); }
		string IDocument.BackColor { get => throw No(); set => throw No(); }
		string IDocument.Charset { get => throw No(); set => throw No(); }
		string IDocument.Cookie { get => throw No(); set => throw No(); }
		IElement IDocument.DocumentElement => throw No();
		IDocumentType IDocument.DocType => throw No();
		string IDocument.Domain => throw No();
		string IDocument.ForeColor { get => throw No(); set => throw No(); }
		IElementCollection IDocument.Forms => throw No();
		IElementCollection IDocument.Images => throw No();
		IDOMImplementation IDocument.Implementation => throw No();
		string IDocument.LinkColor { get => throw No(); set => throw No(); }
		IElementCollection IDocument.Links => throw No();
		IStylesheetList IDocument.Stylesheets => throw No();
		string IDocument.Title { get => throw No(); set => throw No(); }
		string IDocument.VisitedLinkColor { get => throw No(); set => throw No(); }
		IWindow IDocument.Window => throw No();
		IAttribute IDocument.CreateAttribute(string name) => throw No();
		IElement IDocument.CreateElement(string tagName) => throw No();
		IElement IDocument.GetElementById(string id) => throw No();
		IElement IDocument.GetElement(int x, int y) => throw No();
		IElementCollection IDocument.GetElementsByTagName(string id) => throw No();
		string IDocument.InvokeScript(string script) => throw No();
		event EventHandler IDocument.LoadStopped { add => throw No(); remove => throw No(); }
	}

	class Element : Node, IElement
	{
		readonly WebBrowser browser;
		string html = "", style;

		public Element(WebBrowser browser)
		{
			this.browser = browser;
		}

		// The page's plain text: no scripts or styles, one line per block, whitespace kept in <pre>.
		internal string Text { get; private set; } = "";

		public string InnerHTML
		{
			get { return html; }
			set
			{
				html = value ?? "";
				Text = ToText(html);
				browser.Changed(true);
			}
		}

		public string Style
		{
			get { return style; }
			set
			{
				style = value;
				browser.Changed();
			}
		}

		/// <summary>
		/// Only text is kept: script and style elements are dropped rather than run or applied, the
		/// listed block tags become line breaks, and every other tag vanishes.
		/// </summary>
		static string ToText(string html)
		{
			html = Regex.Replace(html, @"<(script|style)\b.*?</\1\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			StringBuilder text = new StringBuilder();
			bool pre = false;
			foreach (Match m in Regex.Matches(html, @"<(/?)(\w+)[^>]*>|[^<]+|<"))
			{
				string tag = m.Groups[2].Value.ToLowerInvariant();
				if (tag.Length == 0)
					text.Append(WebUtility.HtmlDecode(pre ? m.Value : Regex.Replace(m.Value, @"\s+", " ")));
				else if (Regex.IsMatch(tag, "^(br|p|div|pre|tr|li|h[1-6]|table|hr)$"))
				{
					if (tag == "pre")
						pre = m.Groups[1].Length == 0;
					text.Append('\n');
				}
			}
			return Regex.Replace(text.ToString(), @"\n[ \t]*(?=\n)", "\n").Trim();
		}

		IElementCollection IElement.All => throw No();
		IElementCollection IElement.Children => throw No();
		int IElement.ClientWidth => throw No();
		int IElement.ClientHeight => throw No();
		int IElement.ScrollHeight => throw No();
		int IElement.ScrollWidth => throw No();
		int IElement.ScrollLeft { get => throw No(); set => throw No(); }
		int IElement.ScrollTop { get => throw No(); set => throw No(); }
		int IElement.OffsetHeight => throw No();
		int IElement.OffsetWidth => throw No();
		int IElement.OffsetLeft => throw No();
		int IElement.OffsetTop => throw No();
		IElement IElement.OffsetParent => throw No();
		string IElement.InnerText { get => throw No(); set => throw No(); }
		string IElement.OuterText { get => throw No(); set => throw No(); }
		string IElement.OuterHTML { get => throw No(); set => throw No(); }
		int IElement.TabIndex { get => throw No(); set => throw No(); }
		string IElement.TagName => throw No();
		bool IElement.Disabled { get => throw No(); set => throw No(); }
		Stream IElement.ContentStream => throw No();
		IElement IElement.AppendChild(IElement child) => throw No();
		void IElement.Blur() => throw No();
		void IElement.Focus() => throw No();
		bool IElement.HasAttribute(string name) => throw No();
		string IElement.GetAttribute(string name) => throw No();
		IElementCollection IElement.GetElementsByTagName(string id) => throw No();
		void IElement.ScrollIntoView(bool alignWithTop) => throw No();
		void IElement.SetAttribute(string name, string value) => throw No();
	}

	abstract class Node : INode
	{
		protected static NotSupportedException No() => new NotSupportedException();
		IAttributeCollection INode.Attributes => throw No();
		INodeList INode.ChildNodes => throw No();
		INode INode.FirstChild => throw No();
		INode INode.LastChild => throw No();
		string INode.LocalName => throw No();
		INode INode.Next => throw No();
		IDocument INode.Owner => throw No();
		INode INode.Parent => throw No();
		INode INode.Previous => throw No();
		NodeType INode.Type => throw No();
		string INode.Value { get => throw No(); set => throw No(); }
		IntPtr INode.AccessibleObject => throw No();
		INode INode.InsertBefore(INode newChild, INode refChild) => throw No();
		INode INode.ReplaceChild(INode newChild, INode oldChild) => throw No();
		INode INode.RemoveChild(INode child) => throw No();
		INode INode.AppendChild(INode child) => throw No();
		void INode.FireEvent(string eventName) => throw No();
		void INode.AttachEventHandler(string eventName, EventHandler handler) => throw No();
		void INode.DetachEventHandler(string eventName, EventHandler handler) => throw No();
		void INode.AttachEventHandler(string eventName, Delegate handler) => throw No();
		void INode.DetachEventHandler(string eventName, Delegate handler) => throw No();
		event NodeEventHandler INode.Click { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.DoubleClick { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.KeyDown { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.KeyPress { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.KeyUp { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseDown { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseEnter { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseLeave { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseMove { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseOver { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.MouseUp { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.OnFocus { add => throw No(); remove => throw No(); }
		event NodeEventHandler INode.OnBlur { add => throw No(); remove => throw No(); }
	}
}
