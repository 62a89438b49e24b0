/*
 * Argument types and handler delegates for dockable state changes: a cancellable
 * DockingChangingEventArgs is raised before a move, and DockingChangedEventArgs follows only if
 * that move went ahead.
 */
using System.ComponentModel;

namespace Telerik.WinControls.Docking
{
	public class DockingChangedEventArgs : System.EventArgs
	{
		private DockState dockState;

		/// <summary>
		/// The drag-drop path passes the state the dockable was moved to (Docked), not the dockable
		/// itself.
		/// </summary>
		public DockingChangedEventArgs(DockState dockState)
		{
			this.dockState = dockState;
		}

		/// <summary>
		/// The state asked for.
		/// </summary>
		public DockState DockState
		{
			get { return dockState; }
		}
	}

	/// <summary>
	/// Raised before a state change; setting Cancel stops it.
	/// </summary>
	public class DockingChangingEventArgs : CancelEventArgs
	{
		private DockState newState;
		private DockState oldState;
		private IDockable dockable;

		/// <summary>
		/// When dropping, newState is Docked and oldState is the dockable's state before the move.
		/// </summary>
		public DockingChangingEventArgs(DockState newState, DockState oldState, IDockable dockable)
		{
			this.newState = newState;
			this.oldState = oldState;
			this.dockable = dockable;
		}

		public DockState NewState
		{
			get { return newState; }
		}

		public DockState OldState
		{
			get { return oldState; }
		}

		public IDockable Dockable
		{
			get { return dockable; }
		}
	}

	public delegate void DockingChangedEventHandler(object sender, DockingChangedEventArgs e);

	public delegate void DockingChangingEventHandler(object sender, DockingChangingEventArgs e);
}
