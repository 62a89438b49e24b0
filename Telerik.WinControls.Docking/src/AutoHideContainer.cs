/*
 * Lays out a docking site that fills the control, with four edge strips around it, and slides one
 * auto-hidden dockable at a time out over the site. AddAutoHide puts a dockable's tab on a strip.
 * A tab click reaches ToggleSlide, which either closes the open slide or calls ActivateContent to
 * build a DockPresenterControl for that dockable and grow it over a few timer ticks. The open
 * presenter, its strip and its target bounds are shared fields read by SlideStep, the message
 * filter and CloseSlide. The filter is registered only while a slide is open. The strips and group
 * collections call UpdateTabs to re-measure tabs and to show or hide each strip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// Holds the primary docking site and, on its four edges, strips with a tab per auto-hidden
	/// dockable. Clicking a tab slides its dockable out over the site; a click elsewhere slides it
	/// back in.
	/// </summary>
	public class AutoHideContainer : UserControl
	{
		/// <summary>
		/// Each step adds a fifth of the target size, so a slide reaches full size on the fifth
		/// call of SlideStep.
		/// </summary>
		private const int SlideSteps = 5;
		private readonly DockSite site;
		/// <summary>
		/// Keyed by edge name. AddAutoHide looks keys up from DockPosition names, so the keys must
		/// match those names.
		/// </summary>
		private readonly Dictionary<string, AutoHideTabGroupCollection> strips = new Dictionary<string, AutoHideTabGroupCollection>();
		private readonly Timer slideTimer = new Timer();
		private readonly ClickAwayFilter clickAway;
		/// <summary>
		/// The open presenter, or null when nothing is slid out; ClickAwayFilter, RemoveAutoHide
		/// and ToggleSlide read it to decide whether to close.
		/// </summary>
		private DockPresenterControl slide;
		/// <summary>
		/// The strip the open presenter came from; its Dock decides which edge SlideStep grows
		/// from.
		/// </summary>
		private AutoHideStrip slideStrip;
		/// <summary>
		/// The full bounds the slide ends at, in this control's coordinates, computed once in
		/// ActivateContent.
		/// </summary>
		private Rectangle slideTarget;
		private int slideStep;
		private double sizeWeight = 0.5;
		private string autoHideThemeName;

		public AutoHideContainer()
		{
			site = new DockSite();
			site.Dock = DockStyle.Fill;
			// The site is added before the strips, and WinForms docks later-added controls first,
			// so the Fill site gets the space the four strips leave.
			Controls.Add(site);
			AddStrip("Left", DockStyle.Left);
			AddStrip("Right", DockStyle.Right);
			AddStrip("Top", DockStyle.Top);
			AddStrip("Bottom", DockStyle.Bottom);
			slideTimer.Interval = 15;
			slideTimer.Tick += delegate { SlideStep(); };
			// Created once here and added to the application's message filters only while a slide
			// is open.
			clickAway = new ClickAwayFilter(this);
		}

		private void AddStrip(string edge, DockStyle dock)
		{
			AutoHideStrip strip = new AutoHideStrip(this, dock);
			// The strip owns its group collection; the dictionary keeps only the collection, which
			// reaches back to the strip through TabStrip.
			strips[edge] = strip.Groups;
			Controls.Add(strip);
		}

		protected DockSite DockingSite
		{
			get { return site; }
		}

		/// <summary>
		/// The tab groups of the strip on the edge named "Left", "Right", "Top" or "Bottom".
		/// </summary>
		internal AutoHideTabGroupCollection this[string edge]
		{
			get { return strips[edge]; }
		}

		public Control[] AutoHideDockables
		{
			get
			{
				List<Control> controls = new List<Control>();
				foreach (AutoHideTabGroupCollection groups in strips.Values)
				{
					foreach (AutoHideTabGroup group in groups)
					{
						foreach (AutoHideTab tab in group.Tabs)
						{
							controls.Add(tab.Control);
						}
					}
				}
				return controls.ToArray();
			}
		}

		public double SizeWeight
		{
			get { return sizeWeight; }
			set { sizeWeight = value; }
		}

		public string AutoHideThemeName
		{
			get { return autoHideThemeName; }
			set { autoHideThemeName = value; }
		}

		public void SetAutoHideBackColor(Color color)
		{
			foreach (AutoHideTabGroupCollection groups in strips.Values)
			{
				groups.TabStrip.BackColor = color;
			}
		}

		public void AutoHideClear()
		{
			CloseSlide();
			foreach (AutoHideTabGroupCollection groups in strips.Values)
			{
				groups.Clear();
				groups.TabStrip.UpdateTabs();
			}
		}

		/// <summary>
		/// Puts the dockable on the strip of its dock position's edge (Fill goes left).
		/// </summary>
		internal void AddAutoHide(IDockable dockable)
		{
			// Fill maps to Left; any other position is looked up by its enum name, so a name that
			// is not one of the four keys makes the dictionary indexer throw KeyNotFoundException.
			AutoHideTabGroupCollection groups = this[dockable.DockPosition == DockPosition.Fill ? "Left" : dockable.DockPosition.ToString()];
			// Each call makes a new group holding one tab, so every dockable added here gets its
			// own group, spaced 6 pixels from the next by UpdateTabs.
			AutoHideTabGroup group = new AutoHideTabGroup();
			group.TabStrip = groups.TabStrip;
			group.Tabs.Add(new AutoHideTab((Control)dockable));
			// This is the collection's own Add, which re-lays out the strip and shows it.
			groups.Add(group);
			// The dockable must implement ISupportDockingInternal or the cast throws; it is then
			// bound to this container's site and marked auto-hidden.
			ISupportDockingInternal support = (ISupportDockingInternal)dockable;
			support.SetDockingSite(site);
			support.SetState(DockState.AutoHide);
		}

		internal void RemoveAutoHide(Control content)
		{
			// The open slide is closed first so the removed control is not left hosted in a
			// presenter that is still shown.
			if (slide != null && slide.LayoutList.Contains(content as IDockable))
			{
				CloseSlide();
			}
			foreach (AutoHideTabGroupCollection groups in strips.Values)
			{
				foreach (AutoHideTabGroup group in groups)
				{
					group.Tabs.RemoveAll(delegate(AutoHideTab tab) { return tab.Control == content; });
				}
				// Groups emptied by the removal are dropped, and UpdateTabs then hides a strip
				// that has no groups left.
				groups.RemoveAll(delegate(AutoHideTabGroup group) { return group.Tabs.Count == 0; });
				groups.TabStrip.UpdateTabs();
			}
		}

		/// <summary>
		/// Slides an auto-hidden dockable out from its edge; one already out stays.
		/// </summary>
		public void ActivateContent(Control content)
		{
			IDockable dockable = content as IDockable;
			AutoHideStrip strip = null;
			foreach (AutoHideTabGroupCollection groups in strips.Values)
			{
				foreach (AutoHideTabGroup group in groups)
				{
					if (group.Tabs.Exists(delegate(AutoHideTab tab) { return tab.Control == content; }))
					{
						strip = groups.TabStrip;
					}
				}
			}
			// Nothing happens for a control that is not an IDockable, that has no tab, or that is
			// already in the open presenter.
			if (dockable == null || strip == null || (slide != null && slide.LayoutList.Contains(dockable)))
			{
				return;
			}
			// Only one slide is open at a time, so any other one is closed before the new
			// presenter is built.
			CloseSlide();
			LayoutList list = new LayoutList();
			list.Add(dockable);
			slide = new DockPresenterControl(this as DockingManager, list);
			slideStrip = strip;
			list.LayoutPresenter = slide;
			list.ActiveElement = dockable;
			Rectangle area = site.Bounds;
			Size size = dockable.PreferredDockSize;
			// Keeps 20 pixels of the site uncovered: a preferred width of 300 on a 250-pixel site
			// gives 230. The height is capped the same way for top and bottom strips.
			int width = Math.Min(size.Width, area.Width - 20);
			int height = Math.Min(size.Height, area.Height - 20);
			// The window takes the full site height on left and right strips and the full width on
			// top and bottom strips, set against the strip's edge.
			switch (strip.Dock)
			{
				case DockStyle.Left:
					slideTarget = new Rectangle(area.X, area.Y, width, area.Height);
					break;
				case DockStyle.Right:
					slideTarget = new Rectangle(area.Right - width, area.Y, width, area.Height);
					break;
				case DockStyle.Top:
					slideTarget = new Rectangle(area.X, area.Y, area.Width, height);
					break;
				default:
					slideTarget = new Rectangle(area.X, area.Bottom - height, area.Width, height);
					break;
			}
			// Without a window handle there is nothing to animate, so the step starts at 4 and the
			// first SlideStep call jumps to full size.
			slideStep = IsHandleCreated ? 0 : SlideSteps - 1;
			Controls.Add(slide);
			// Brought in front of the site so that it covers the site rather than lying under it.
			slide.BringToFront();
			// Shows the first step at once instead of waiting for the first tick.
			SlideStep();
			slideTimer.Start();
			Application.AddMessageFilter(clickAway);
		}

		/// <summary>
		/// Grows the slid-out window from its edge in a few steps.
		/// </summary>
		private void SlideStep()
		{
			if (slide == null)
			{
				return;
			}
			slideStep++;
			Rectangle r = slideTarget;
			// Example: a target width of 200 grows 40, 80, 120, 160, 200 over five calls; integer
			// division rounds each step down.
			int width = r.Width * slideStep / SlideSteps;
			int height = r.Height * slideStep / SlideSteps;
			switch (slideStrip.Dock)
			{
				case DockStyle.Left:
					r.Width = width;
					break;
				case DockStyle.Right:
					// Right and bottom slides keep their far edge fixed at the target's far edge
					// and move their near edge outward, so they grow away from the strip.
					r = new Rectangle(r.Right - width, r.Y, width, r.Height);
					break;
				case DockStyle.Top:
					r.Height = height;
					break;
				default:
					r = new Rectangle(r.X, r.Bottom - height, r.Width, height);
					break;
			}
			slide.Bounds = r;
			if (slideStep >= SlideSteps)
			{
				slideTimer.Stop();
			}
		}

		internal void CloseSlide()
		{
			// Stopping the timer and removing the filter first means no tick or click can reach a
			// presenter that is being disposed.
			slideTimer.Stop();
			Application.RemoveMessageFilter(clickAway);
			if (slide != null)
			{
				// The presenter's child controls are detached before it is disposed, because
				// disposing a control also disposes its children, which here are the hosted
				// dockables.
				slide.Controls.Clear();
				Controls.Remove(slide);
				slide.Dispose();
				slide = null;
			}
		}

		internal void ToggleSlide(Control content)
		{
			// A second click on the open dockable's tab closes its slide; a click on any other tab
			// opens that one.
			if (slide != null && slide.LayoutList.Contains(content as IDockable))
			{
				CloseSlide();
			}
			else
			{
				ActivateContent(content);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Closing the slide also unregisters the message filter, which would otherwise
				// keep referring to this container.
				CloseSlide();
				slideTimer.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Slides the open window back in on a mouse press outside it, its strips and menus.
		/// </summary>
		private class ClickAwayFilter : IMessageFilter
		{
			private readonly AutoHideContainer owner;

			public ClickAwayFilter(AutoHideContainer owner)
			{
				this.owner = owner;
			}

			public bool PreFilterMessage(ref Message m)
			{
				// Only these three message codes are acted on; every other message passes
				// untouched.
				if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0xA1)
				{
					return false;
				}
				Control target = Control.FromChildHandle(m.HWnd);
				DockPresenterControl slide = owner.slide;
				// Presses on a strip are left to the strip's own click handler, so its toggle is
				// not undone here. Presses in drop-down menus, such as the presenter's state menu,
				// keep the slide open.
				if (slide != null && target != slide && !slide.Contains(target) && !(target is AutoHideStrip) && !(target is ToolStripDropDown))
				{
					owner.CloseSlide();
				}
				// Always returns false so the press still reaches its window after the slide
				// closes.
				return false;
			}
		}
	}

	/// <summary>
	/// An edge strip showing a tab per auto-hidden dockable; it shows only while it has tabs.
	/// </summary>
	internal class AutoHideStrip : Control
	{
		/// <summary>
		/// Strip width for left and right strips and height for top and bottom strips; each tab is
		/// 4 pixels less across.
		/// </summary>
		private const int Thickness = 22;
		private readonly AutoHideContainer container;
		internal readonly AutoHideTabGroupCollection Groups;

		public AutoHideStrip(AutoHideContainer container, DockStyle dock)
		{
			this.container = container;
			Groups = new AutoHideTabGroupCollection(this);
			Dock = dock;
			Size = new Size(Thickness, Thickness);
			Visible = false;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		private bool Vertical
		{
			get { return Dock == DockStyle.Left || Dock == DockStyle.Right; }
		}

		internal void UpdateTabs()
		{
			// Tabs run along the strip from 4 pixels in: each tab is its text width plus 16, with
			// 2 pixels between tabs and 6 more between groups. Example: texts 50 and 30 wide give
			// tabs at 4 (length 66) and 72 (length 46), and a next group would start at 126.
			int offset = 4;
			foreach (AutoHideTabGroup group in Groups)
			{
				foreach (AutoHideTab tab in group.Tabs)
				{
					int length = TextRenderer.MeasureText(tab.Control.Text, Font).Width + 16;
					tab.Bounds = Vertical ? new Rectangle(2, offset, Thickness - 4, length) : new Rectangle(offset, 2, length, Thickness - 4);
					offset += length + 2;
				}
				offset += 6;
			}
			// A strip with no groups is hidden, so its edge takes no space from the site.
			Visible = Groups.Count > 0;
			Invalidate();
		}

		private AutoHideTab TabAt(Point point)
		{
			foreach (AutoHideTabGroup group in Groups)
			{
				AutoHideTab tab = group.Tabs.Find(delegate(AutoHideTab t) { return t.Bounds.Contains(point); });
				if (tab != null)
				{
					return tab;
				}
			}
			return null;
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			AutoHideTab tab = TabAt(e.Location);
			if (tab != null)
			{
				container.ToggleSlide(tab.Control);
			}
		}

		/// <summary>
		/// Tabs on the left and right strips have their text turned to run downwards.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (StringFormat format = new StringFormat())
			{
				format.LineAlignment = StringAlignment.Center;
				format.Alignment = StringAlignment.Center;
				foreach (AutoHideTabGroup group in Groups)
				{
					foreach (AutoHideTab tab in group.Tabs)
					{
						Rectangle r = tab.Bounds;
						e.Graphics.FillRectangle(SystemBrushes.Control, r);
						e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
						GraphicsState state = e.Graphics.Save();
						// On vertical strips the origin moves to the tab's top-right corner and
						// turns 90 degrees, so a text box of tab height by tab width lands exactly
						// on the tab.
						e.Graphics.TranslateTransform(Vertical ? r.Right : r.X, r.Y);
						if (Vertical)
						{
							e.Graphics.RotateTransform(90);
						}
						e.Graphics.DrawString(tab.Control.Text, Font, SystemBrushes.ControlText, new RectangleF(0, 0, Vertical ? r.Height : r.Width, Vertical ? r.Width : r.Height), format);
						// Restoring the saved state keeps each tab's transform from adding onto
						// the next tab's.
						e.Graphics.Restore(state);
					}
				}
			}
		}
	}

	internal class AutoHideTabGroupCollection : List<AutoHideTabGroup>
	{
		public readonly AutoHideStrip TabStrip;

		public AutoHideTabGroupCollection(AutoHideStrip strip)
		{
			TabStrip = strip;
		}

		/// <summary>
		/// Hides List.Add rather than overriding it, so only calls made through this collection
		/// type update the strip; Clear and RemoveAll do not, and their callers call UpdateTabs
		/// themselves.
		/// </summary>
		public new void Add(AutoHideTabGroup group)
		{
			base.Add(group);
			TabStrip.UpdateTabs();
		}
	}

	/// <summary>
	/// Dockables auto-hidden together, shown side by side on one strip.
	/// </summary>
	internal class AutoHideTabGroup
	{
		public AutoHideStrip TabStrip;
		public readonly List<AutoHideTab> Tabs = new List<AutoHideTab>();
	}

	internal class AutoHideTab
	{
		public readonly Control Control;
		/// <summary>
		/// Set by UpdateTabs in strip coordinates and used for both painting and hit testing.
		/// </summary>
		public Rectangle Bounds;

		public AutoHideTab(Control control)
		{
			Control = control;
		}
	}
}
