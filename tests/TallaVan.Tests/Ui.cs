using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono keeps one message queue per thread and shared open-form state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TallaVan.Tests
{
	/// <summary>
	/// Running WinForms in tests: pumping messages and timers, clicking, and answering modal dialogs
	/// from a WinForms timer on the test's thread (a modal dialog runs its own message loop there).
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// A folder of this run for the files the tests pick in file dialogs: a dialog opens in the
		/// folder last used, and Mono's dialog can hang making thumbnails of a folder of pictures.
		/// </summary>
		public static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "TallaVan.Tests." + Guid.NewGuid())).FullName;

		public static void Pump(int milliseconds)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>Raises the control's Click, as a mouse click does.</summary>
		public static void Click(Control control)
		{
			Clicker.Click(control);
		}

		/// <summary>Calls the control's mouse handler (OnMouseMove, OnMouseDown, ...) as the pointer does.</summary>
		public static void Mouse(Control control, string handler, int x, int y, int clicks = 1)
		{
			Raise(control, handler, new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0));
		}

		/// <summary>
		/// Calls one of target's protected or internal event handlers (OnMouseLeave, OnKeyDown, an
		/// item's OnClick...) with e, as the event's trigger does.
		/// </summary>
		public static void Raise(object target, string handler, EventArgs e)
		{
			target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new[] { e.GetType() }, null).Invoke(target, new object[] { e });
		}

		/// <summary>
		/// Sets the Shift and Control keys as held down (Keys.None: released) in the keyboard state
		/// that Mono's X11 driver keeps from key events, which Control.ModifierKeys reads.
		/// </summary>
		public static void Hold(Keys keys)
		{
			object keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11")
				.GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			byte[] state = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(keyboard);
			state[(int)Keys.ShiftKey] = (byte)((keys & Keys.Shift) != 0 ? 0x80 : 0);
			state[(int)Keys.ControlKey] = (byte)((keys & Keys.Control) != 0 ? 0x80 : 0);
		}

		/// <summary>The controls of type T under parent, depth first.</summary>
		public static IEnumerable<T> Find<T>(Control parent) where T : Control
		{
			foreach (Control control in parent.Controls)
			{
				if (control is T)
					yield return (T)control;
				foreach (T inner in Find<T>(control))
					yield return inner;
			}
		}

		/// <summary>
		/// Calls answer for each open form, every 100 ms, until it returns true. Call it before the
		/// call that shows a modal dialog.
		/// </summary>
		public static void Answer(Func<Form, bool> answer)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				{
					if (answer(form))
					{
						timer.Dispose();
						return;
					}
				}
			};
			timer.Start();
		}

		/// <summary>Clicks an element of a RadControl (a menu item, a tab, a button), as a mouse click on it does.</summary>
		public static void Click(Telerik.WinControls.RadItem item)
		{
			typeof(Telerik.WinControls.RadItem).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(item, new object[] { EventArgs.Empty });
		}

		/// <summary>Picks the file in an open or save file dialog; false for any other form.</summary>
		public static bool PickFile(Form form, string path)
		{
			ComboBox name = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
			Button open = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
			if (name == null || open == null)
				return false;
			name.Text = path;
			open.PerformClick();
			return true;
		}

		/// <summary>The text of a message box (Mono's form keeps it in a field), or null for any other form.</summary>
		public static string MessageText(Form form)
		{
			var field = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			return field == null ? null : (string)field.GetValue(form);
		}

		class Clicker : Control
		{
			public static void Click(Control control)
			{
				new Clicker().InvokeOnClick(control, EventArgs.Empty);
			}
		}
	}
}
