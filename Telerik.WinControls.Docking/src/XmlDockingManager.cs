using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// A docking layout in a form XmlSerializer writes and reads: the manager's sites, primary first,
	/// each with its dockables and its layout tree.
	/// </summary>
	public class XmlDockingManager
	{
		public List<XmlDockSite> Sites = new List<XmlDockSite>();

		public XmlDockingManager()
		{
		}

		/// <summary>
		/// Takes the layout of the manager; the auto-hidden dockables are kept with the primary
		/// site's hidden ones.
		/// </summary>
		public XmlDockingManager(DockingManager manager)
		{
			foreach (IDockingSite site in manager.DockingSites)
			{
				DockSite dockSite = site as DockSite;
				if (dockSite == null)
				{
					continue;
				}
				XmlDockSite xml = new XmlDockSite();
				xml.SiteType = site.DockingSiteType;
				List<IDockable> dockables = site.ManagedDockables;
				xml.Root = XmlLayoutNode.From(dockSite.RootNode, dockables);
				if (site == manager.PrimarySite)
				{
					foreach (Control control in manager.AutoHideDockables)
					{
						xml.Root.Items.Add(dockables.Count);
						dockables.Add((IDockable)control);
					}
				}
				foreach (IDockable dockable in dockables)
				{
					xml.Dockables.Add(new XmlDockable(dockable));
				}
				Sites.Add(xml);
			}
		}

		/// <summary>
		/// Builds unregistered sites holding the layout. A dockable the manager already has is
		/// matched by ID; any other becomes a new DockPanel with the saved ID, Name and Text (made
		/// through the designer host when there is one).
		/// </summary>
		public List<IDockingSite> Deserialize(DockingManager manager, IDesignerHost host)
		{
			DockableWindowCollection existing = manager.GetManagedDockables();
			List<IDockingSite> sites = new List<IDockingSite>();
			foreach (XmlDockSite xml in Sites)
			{
				List<IDockable> dockables = new List<IDockable>();
				foreach (XmlDockable saved in xml.Dockables)
				{
					dockables.Add(saved.Restore(manager, host, existing));
				}
				DockSite site = new DockSite();
				site.DockingManager = manager;
				site.DockingSiteType = xml.SiteType;
				site.RootNode = xml.Root != null ? xml.Root.ToNode(dockables) : new BinaryNode<LayoutList>(new LayoutList());
				sites.Add(site);
			}
			return sites;
		}
	}

	public class XmlDockSite
	{
		public DockingSiteType SiteType;
		public List<XmlDockable> Dockables = new List<XmlDockable>();
		public XmlLayoutNode Root;
	}

	public class XmlDockable
	{
		public string ID;
		public string Name;
		public string Text;
		public DockPosition Position;
		public DockState State;
		public Size DockSize;
		public Size FloatSize;

		public XmlDockable()
		{
		}

		internal XmlDockable(IDockable dockable)
		{
			ID = dockable.ID.ToString();
			Control control = dockable as Control;
			Name = control != null ? control.Name : null;
			Text = dockable.Text;
			Position = dockable.DockPosition;
			State = dockable.DockState;
			DockSize = dockable.PreferredDockSize;
			FloatSize = dockable.PreferredFloatSize;
		}

		internal IDockable Restore(DockingManager manager, IDesignerHost host, DockableWindowCollection existing)
		{
			Guid id = new Guid(ID);
			IDockable dockable = existing.Find(delegate(IDockable d) { return d.ID == id; });
			if (dockable == null)
			{
				DockPanel panel = host != null ? (DockPanel)host.CreateComponent(typeof(DockPanel)) : new DockPanel();
				panel.ID = id;
				panel.Name = Name;
				panel.Text = Text;
				panel.SetDockManager(manager);
				dockable = panel;
			}
			dockable.DockPosition = Position;
			dockable.PreferredDockSize = DockSize;
			dockable.PreferredFloatSize = FloatSize;
			((ISupportDockingInternal)dockable).SetState(State);
			return dockable;
		}
	}

	/// <summary>
	/// A node of a layout tree: a list of dockables (indexes into the site's Dockables) with its
	/// active one, or a split of two nodes; Edge and Size as in the site's tree.
	/// </summary>
	public class XmlLayoutNode
	{
		public DockPosition Edge;
		public Size Size;
		public bool Documents;
		public int Active = -1;
		public List<int> Items = new List<int>();
		public XmlLayoutNode Left;
		public XmlLayoutNode Right;

		internal static XmlLayoutNode From(BinaryNode<LayoutList> node, List<IDockable> dockables)
		{
			if (node == null)
			{
				return null;
			}
			XmlLayoutNode xml = new XmlLayoutNode();
			xml.Edge = node.Edge;
			xml.Size = node.Value.PreferredDockSize;
			xml.Documents = node.Value.IsDocuments;
			xml.Active = dockables.IndexOf(node.Value.ActiveElement);
			foreach (IDockable dockable in node.Value)
			{
				xml.Items.Add(dockables.IndexOf(dockable));
			}
			xml.Left = From(node.Left, dockables);
			xml.Right = From(node.Right, dockables);
			return xml;
		}

		internal BinaryNode<LayoutList> ToNode(List<IDockable> dockables)
		{
			BinaryNode<LayoutList> node = new BinaryNode<LayoutList>(new LayoutList());
			node.Edge = Edge;
			node.Value.PreferredDockSize = Size;
			node.Value.IsDocuments = Documents;
			foreach (int index in Items)
			{
				node.Value.Add(dockables[index]);
			}
			node.Value.ActiveElement = Active >= 0 ? dockables[Active] : null;
			node.Left = Left != null ? Left.ToNode(dockables) : null;
			node.Right = Right != null ? Right.ToNode(dockables) : null;
			return node;
		}
	}
}
