using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Docking.Assistance;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// The window of a floating site. It draws its own caption: dragging it moves the window (which
	/// waits outside while the pointer is over a site, so the guides stay in view) and offers the
	/// docking guides; a double click docks the window's dockables again, the cross hides them.
	/// Dragging the lower right corner resizes the window.
	/// </summary>
	internal class FloatContainer : Form
	{
		private const int CaptionHeight = 20;
		private const int Border = 4;
		public static Size StartupSize = new Size(200, 200);
		private readonly DockingManager manager;
		private DockSite site;
		private Point grab;
		private Size startSize;
		private bool moving;
		private bool resizing;
		private DragDockManager dragging;

		public FloatContainer(DockingManager manager)
		{
			this.manager = manager;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Padding = new Padding(Border, CaptionHeight, Border, Border);
			BackColor = SystemColors.ControlDark;
			SetStyle(ControlStyles.ResizeRedraw, true);
			Host(new DockSite());
		}

		public DockSite DockingSite
		{
			get { return site; }
		}

		/// <summary>
		/// Hosts a site made elsewhere (a loaded layout's) and registers it with the manager.
		/// </summary>
		public void InitializeSite(DockSite dockSite)
		{
			Host(dockSite);
			manager.DockingSites.Add(dockSite);
		}

		private void Host(DockSite dockSite)
		{
			if (site != null)
			{
				Controls.Remove(site);
				site.Dispose();
			}
			site = dockSite;
			site.DockingManager = manager;
			site.DockingSiteType = DockingSiteType.FloatingContainerSite;
			site.Dock = DockStyle.Fill;
			Controls.Add(site);
		}

		private Rectangle CloseBounds
		{
			get { return new Rectangle(Width - CaptionHeight, 2, CaptionHeight - 4, CaptionHeight - 4); }
		}

		/// <summary>
		/// Every dockable of the window goes through the manager's state change, with its checks and events.
		/// </summary>
		internal void ChangeState(DockState state)
		{
			foreach (IDockable dockable in site.ManagedDockables)
			{
				manager.CallDockingStateChanged(dockable, new DockingChangedEventArgs(state));
			}
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, Width, CaptionHeight);
			TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - CaptionHeight - 4, CaptionHeight), SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			Rectangle r = CloseBounds;
			r.Inflate(-4, -4);
			e.Graphics.DrawLine(SystemPens.ActiveCaptionText, r.Left, r.Top, r.Right, r.Bottom);
			e.Graphics.DrawLine(SystemPens.ActiveCaptionText, r.Left, r.Bottom, r.Right, r.Top);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left || CloseBounds.Contains(e.Location))
			{
				return;
			}
			grab = e.Location;
			startSize = Size;
			resizing = e.X >= Width - 2 * Border - 4 && e.Y >= Height - 2 * Border - 4;
			moving = !resizing && e.Y < CaptionHeight;
			DragDockManager drag = manager.DragManager as DragDockManager;
			if (moving && drag != null && drag.Begin(null, this))
			{
				dragging = drag;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Point mouse = Control.MousePosition;
			if (moving && (dragging == null || !dragging.Drag(mouse)))
			{
				Location = new Point(mouse.X - grab.X, mouse.Y - grab.Y);
			}
			else if (resizing)
			{
				Size = new Size(startSize.Width + e.X - grab.X, startSize.Height + e.Y - grab.Y);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			DragDockManager drag = dragging;
			if (moving)
			{
				Location = new Point(Control.MousePosition.X - grab.X, Control.MousePosition.Y - grab.Y);
			}
			moving = resizing = false;
			dragging = null;
			if (drag != null)
			{
				Point at = Control.MousePosition;
				BeginInvoke((MethodInvoker)delegate { drag.Drop(at); });
			}
			else if (e.Button == MouseButtons.Left && CloseBounds.Contains(e.Location))
			{
				BeginInvoke((MethodInvoker)delegate { ChangeState(DockState.Hidden); });
			}
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			if (e.Y < CaptionHeight && !CloseBounds.Contains(e.Location))
			{
				BeginInvoke((MethodInvoker)delegate { ChangeState(DockState.Docked); });
			}
		}
	}
}
