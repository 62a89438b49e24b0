using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking.Assistance
{
	/// <summary>
	/// Watches the application's keys for Ctrl+Tab in the manager's form or its floating windows
	/// and, when UseQuickNavigator is set, opens the quick navigator; further Tabs while Ctrl is held
	/// move its selection (Shift moves back).
	/// </summary>
	internal class QuickAccessManager : IMessageFilter, IDisposable
	{
		private const int WM_KEYDOWN = 0x100;
		private readonly DockingManager manager;
		private QuickNavigator navigator;

		public QuickAccessManager(DockingManager manager)
		{
			this.manager = manager;
		}

		public bool PreFilterMessage(ref Message m)
		{
			if (m.Msg != WM_KEYDOWN || ((Keys)(int)m.WParam.ToInt64() & Keys.KeyCode) != Keys.Tab || (Control.ModifierKeys & Keys.Control) == 0)
			{
				return false;
			}
			if (navigator != null)
			{
				navigator.MoveSelection((Control.ModifierKeys & Keys.Shift) != 0 ? -1 : 1);
				return true;
			}
			// Windows are compared by their top-level forms, as the manager may sit on a nested form.
			Control target = Control.FromChildHandle(m.HWnd);
			Form form = target != null ? target.TopLevelControl as Form : null;
			Form owner = manager.FindForm();
			if (!manager.UseQuickNavigator || !manager.Visible || form == null || (form != manager.TopLevelControl && form.Owner != owner))
			{
				return false;
			}
			return ShowNavigator() != null;
		}

		/// <summary>
		/// Opens the navigator over the manager, listing the managed dockables with the next one
		/// selected; null when there is nothing to list.
		/// </summary>
		internal QuickNavigator ShowNavigator()
		{
			DockableWindowCollection dockables = manager.GetManagedDockables();
			if (dockables.Count == 0)
			{
				return null;
			}
			navigator = new QuickNavigator(manager, dockables);
			navigator.FormClosed += delegate { navigator = null; };
			Rectangle bounds = manager.RectangleToScreen(manager.ClientRectangle);
			navigator.Location = new Point(bounds.X + (bounds.Width - navigator.Width) / 2, bounds.Y + (bounds.Height - navigator.Height) / 2);
			navigator.Show(manager.FindForm());
			return navigator;
		}

		public void Dispose()
		{
			if (navigator != null)
			{
				navigator.Close();
			}
		}
	}

	/// <summary>
	/// The list of managed dockables; releasing Ctrl, Enter or a click activates the selected one
	/// (a hidden one is shown first, an auto-hidden one slides out), Escape closes it.
	/// </summary>
	internal class QuickNavigator : Form
	{
		private readonly ListBox list = new ListBox();
		private readonly DockingManager manager;
		private readonly DockableWindowCollection dockables;

		public QuickNavigator(DockingManager manager, DockableWindowCollection dockables)
		{
			this.manager = manager;
			this.dockables = dockables;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			KeyPreview = true;
			Padding = new Padding(2);
			BackColor = SystemColors.Highlight;
			list.Dock = DockStyle.Fill;
			list.IntegralHeight = false;
			list.BackColor = SystemColors.Window;
			foreach (IDockable dockable in dockables)
			{
				list.Items.Add(dockable.Text);
			}
			list.SelectedIndex = Math.Min(1, dockables.Count - 1);
			list.MouseClick += delegate { Pick(); };
			Controls.Add(list);
			Size = new Size(220, Math.Min(300, dockables.Count * list.ItemHeight + 8));
		}

		internal ListBox List
		{
			get { return list; }
		}

		internal void MoveSelection(int step)
		{
			list.SelectedIndex = (list.SelectedIndex + step + dockables.Count) % dockables.Count;
		}

		internal void Pick()
		{
			IDockable dockable = dockables[list.SelectedIndex];
			Close();
			if (dockable.DockState == DockState.Hidden)
			{
				manager.Show(dockable);
			}
			Control control = dockable as Control;
			Form form = control != null ? control.FindForm() : null;
			if (form != null)
			{
				form.Activate();
			}
			dockable.Activate();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ctrl is still held while the navigator is open, so only the key code is compared.
			if ((keyData & Keys.KeyCode) == Keys.Enter)
			{
				Pick();
				return true;
			}
			if ((keyData & Keys.KeyCode) == Keys.Escape)
			{
				Close();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.ControlKey)
			{
				Pick();
			}
		}
	}
}
