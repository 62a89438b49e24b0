// Stand-in for the outside control library's themes and its two outside tools. A theme is three
// colours registered by name (three come with the library); a control paints in them once its
// ThemeName is set to that name.
// XmlTheme's file format is one element:
// <XmlTheme ThemeName="Sea" BackColor="#D0E8F8" ForeColor="Navy" BorderColor="#3070A0" />
// The theme builder is a form with a PropertyGrid on the chosen control; the control spy is a form
// with a tree of the open forms' RadControls and their elements.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Telerik.WinControls
{
	public class Theme
	{
		static readonly Dictionary<string, Theme> registered = new Dictionary<string, Theme>();

		// The themes that come with the library.
		static Theme()
		{
			Deserialize(new XmlTheme { ThemeName = "Office2007Black", BackColor = "#3A3A3A", ForeColor = "White", BorderColor = "#101010" });
			Deserialize(new XmlTheme { ThemeName = "Office2007Silver", BackColor = "#DDE1E7", ForeColor = "Black", BorderColor = "#8D96A3" });
			Deserialize(new XmlTheme { ThemeName = "Telerik", BackColor = "#D8E6CF", ForeColor = "#203818", BorderColor = "#5A8A40" });
		}

		internal Color BackColor { get; private set; }
		internal Color ForeColor { get; private set; }
		internal Color BorderColor { get; private set; }

		public static void Deserialize(XmlTheme theme)
		{
			registered[theme.ThemeName] = new Theme
			{
				BackColor = ColorTranslator.FromHtml(theme.BackColor),
				ForeColor = ColorTranslator.FromHtml(theme.ForeColor),
				BorderColor = ColorTranslator.FromHtml(theme.BorderColor)
			};
		}

		internal static Theme Find(string name)
		{
			Theme theme;
			return name != null && registered.TryGetValue(name, out theme) ? theme : null;
		}
	}

	public delegate void ThemeNameChangedEventHandler(object source, ThemeNameChangedEventArgs args);

	public class ThemeNameChangedEventArgs : System.EventArgs
	{
	}

	public enum ThemeStorageType
	{
		Resource
	}

	// Where a theme's XmlTheme file is kept: the manifest name of a resource of a loaded assembly. Once
	// a theme manager holds it, the theme is registered, again when the location changes, while the
	// storage is valid.
	public class ThemeSource
	{
		string themeLocation;

		public ThemeStorageType StorageType { get; set; }
		internal bool Held { get; set; }

		public string ThemeLocation
		{
			get { return themeLocation; }
			set
			{
				themeLocation = value;
				if (Held)
					Load();
			}
		}

		public bool ThemeStorageValid
		{
			get { return ResourceAssembly != null; }
		}

		Assembly ResourceAssembly
		{
			get
			{
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
					if (!assembly.IsDynamic && Array.IndexOf(assembly.GetManifestResourceNames(), themeLocation) >= 0)
						return assembly;
				return null;
			}
		}

		internal void Load()
		{
			Held = true;
			Assembly assembly = ResourceAssembly;
			if (assembly != null)
				using (Stream stream = assembly.GetManifestResourceStream(themeLocation))
					Theme.Deserialize((XmlTheme)new XmlSerializer(typeof(XmlTheme)).Deserialize(stream));
		}
	}

	public class ThemeSourceCollection : Collection<ThemeSource>
	{
		public void AddRange(ThemeSource[] sources)
		{
			foreach (ThemeSource source in sources)
				Add(source);
		}

		protected override void InsertItem(int index, ThemeSource item)
		{
			base.InsertItem(index, item);
			item.Load();
		}
	}

	// Registers the themes of the sources it is given.
	public class RadThemeManager : System.ComponentModel.Component
	{
		public ThemeSourceCollection LoadedThemes { get; } = new ThemeSourceCollection();
	}

	public class XmlTheme
	{
		[XmlAttribute]
		public string ThemeName { get; set; }
		[XmlAttribute]
		public string BackColor { get; set; }
		[XmlAttribute]
		public string ForeColor { get; set; }
		[XmlAttribute]
		public string BorderColor { get; set; }
	}
}

namespace Telerik.WinControls.Themes.Design
{
	public interface IThemeBuilder
	{
		void InitializeThemeDesignerForControl(RadControl control);
		DialogResult ShowDialog();
	}

	public static class ThemeDesignerService
	{
		public static IThemeBuilder CreateDesignerInstance()
		{
			return new ThemeBuilderForm();
		}
	}

	class ThemeBuilderForm : Form, IThemeBuilder
	{
		readonly PropertyGrid grid = new PropertyGrid();

		public ThemeBuilderForm()
		{
			Size = new Size(420, 560);
			grid.Dock = DockStyle.Fill;
			Controls.Add(grid);
		}

		public void InitializeThemeDesignerForControl(RadControl control)
		{
			Text = "Theme Builder: " + control.Name;
			grid.SelectedObject = control;
		}
	}
}

namespace Telerik.WinControls.RadControlSpy
{
	public class RadControlSpyForm : Form
	{
		readonly TreeView tree = new TreeView();

		public RadControlSpyForm()
		{
			Text = "Control Spy";
			Size = new Size(420, 560);
			tree.Dock = DockStyle.Fill;
			Controls.Add(tree);
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			ListControls();
		}

		// Each time the spy comes to the front it lists the open forms' RadControls afresh.
		protected override void OnActivated(System.EventArgs e)
		{
			base.OnActivated(e);
			ListControls();
		}

		// Form.Activate raises Activated only through a window manager; a spy shown again lists afresh here.
		public new void Activate()
		{
			ListControls();
			base.Activate();
		}

		void ListControls()
		{
			tree.BeginUpdate();
			tree.Nodes.Clear();
			foreach (Form form in Application.OpenForms)
			{
				if (form == this)
					continue;
				TreeNode formNode = tree.Nodes.Add(form.Text + " (" + form.GetType().Name + ")");
				AddControls(formNode, form);
				formNode.Expand();
			}
			tree.EndUpdate();
		}

		static void AddControls(TreeNode parent, Control container)
		{
			foreach (Control control in container.Controls)
			{
				RadControl radControl = control as RadControl;
				if (radControl == null)
				{
					AddControls(parent, control);
					continue;
				}
				TreeNode node = parent.Nodes.Add(control.Name + " (" + control.GetType().Name + ")");
				AddElement(node, radControl.RootElement);
				AddControls(node, control);
			}
		}

		static void AddElement(TreeNode parent, RadElement element)
		{
			RadItem item = element as RadItem;
			TreeNode node = parent.Nodes.Add(element.GetType().Name + (item != null ? " \"" + item.Text + "\"" : "") + " " + element.Bounds);
			foreach (RadElement child in element.Children)
				AddElement(node, child);
		}
	}
}
