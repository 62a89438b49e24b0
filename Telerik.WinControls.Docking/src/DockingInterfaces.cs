using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("TallaVan.Tests")]

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// A window that a DockingManager can dock, float, hide and auto-hide.
	/// </summary>
	public interface IDockable
	{
		IDockingSite DockingSite { get; }
		DockState DockState { get; set; }
		DockPosition DockPosition { get; set; }
		Size PreferredDockSize { get; set; }
		Size PreferredFloatSize { get; set; }
		Guid ID { get; set; }
		string Text { get; set; }
		Image Image { get; set; }
		void Activate();
	}

	/// <summary>
	/// A surface holding a layout of dockables: the manager's primary site or a floating window.
	/// </summary>
	public interface IDockingSite
	{
		DockingSiteType DockingSiteType { get; }
		List<IDockable> ManagedDockables { get; }
		void SetDock(IDockable dockable, DockPosition position);
		void SetDock(IDockable dockable, IDockable host, DockPosition position);
		void SetDocument(IDockable dockable);
		void Show(IDockable dockable);
		void Hide(IDockable dockable);
		void Hide(IDockable dockable, bool autoHide);
		void Remove(IDockable dockable);
	}

	public interface IDockManager
	{
		void SetDock(IDockable dockable, DockPosition position);
		void SetDock(IDockable dockable, IDockable host, DockPosition position);
		void Float(IDockable dockable);
		void Show(IDockable dockable);
		void Hide(IDockable dockable);
		void Hide(IDockable dockable, bool autoHide);
	}

	public interface IDragManager : IDisposable
	{
	}

	/// <summary>
	/// The control that shows a LayoutList: its caption, tabs and active dockable.
	/// </summary>
	public interface ILayoutPresenter
	{
		LayoutList LayoutList { get; }
		void Activate();
	}

	internal interface ISupportDockingInternal
	{
		void SetDockManager(IDockManager manager);
		void SetDockingSite(IDockingSite site);
		void SetState(DockState state);
		void RaiseActivated(object sender, EventArgs e);
	}

	internal interface IDraggable
	{
		void OnDragBegan();
		void OnDragEnded();
	}

	/// <summary>
	/// Caption and button settings a dockable keeps for the presenter that shows it.
	/// </summary>
	internal interface IToolWindowLayoutController
	{
		bool CaptionVisible { get; }
		bool TabStripVisible { get; }
		bool CloseButtonVisible { get; }
		bool HideButtonVisible { get; }
		bool DropDownButtonVisible { get; }
	}

	internal interface ILayoutController
	{
	}
}
