using System;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// The state of a dockable; the values are distinct bits so several states can be combined into
	/// one mask for DockingManager.GetManagedDockables.
	/// </summary>
	[Flags]
	public enum DockState
	{
		Default = 0,
		Docked = 1,
		TabbedDocument = 2,
		Floating = 4,
		AutoHide = 8,
		Hidden = 16
	}

	/// <summary>
	/// Where a dockable is docked: at an edge of its site or host, or filling it as a tab.
	/// </summary>
	public enum DockPosition
	{
		Left,
		Top,
		Right,
		Bottom,
		Fill
	}

	public enum DockType
	{
		ToolWindow,
		Document
	}

	public enum DockingSiteType
	{
		PrimarySite,
		FloatingContainerSite
	}

	/// <summary>
	/// Plain: one list holding one dockable; ComplexMultiple: one list holding several (tabs);
	/// ComplexPlanar: several lists side by side.
	/// </summary>
	internal enum SiteComplexity
	{
		Plain,
		ComplexMultiple,
		ComplexPlanar
	}
}
