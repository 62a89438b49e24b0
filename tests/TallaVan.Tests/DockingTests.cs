/*
 * Runs the docking library's main jobs on a real, shown form: docking and splitting, floating,
 * hiding and auto-hide, documents, caption buttons, drag and drop, the quick navigator, and saving
 * and loading layouts. Each test gets a fresh DockingManager filling an 800x600 form, with panels
 * A, B and C registered to it. The constructor's handlers log every state change into events, and
 * tests compare that log as an ordered sequence. Presenter and ScreenBounds read where the library
 * placed a dockable. Dispose closes every form the tests opened and deletes the temp file that the
 * save and load tests share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Docking;
using Telerik.WinControls.Docking.Assistance;
using Xunit;

namespace TallaVan.Tests
{
	/// <summary>
	/// The docking library's jobs on a shown form with a DockingManager and three DockPanels.
	/// </summary>
	public class DockingTests : IDisposable
	{
		/// <summary>
		/// Every form a test opens is added here so Dispose can close it. forms[0] is always the
		/// constructor's manager form, which the Ctrl+Tab test relies on.
		/// </summary>
		private readonly List<Form> forms = new List<Form>();
		/// <summary>
		/// Entries are "Text Old&gt;New" from DockingStateChanging and "changed State" from
		/// DockingStateChanged, in the order they were raised. The list starts empty, so a test
		/// that expects no changes can assert Empty.
		/// </summary>
		private readonly List<string> events = new List<string>();
		private readonly DockingManager manager;
		private readonly DockPanel a, b, c;
		/// <summary>
		/// GetTempFileName creates an empty file up front. The save and load tests overwrite it,
		/// and Dispose deletes it whether or not a test wrote to it.
		/// </summary>
		private readonly string file = Path.GetTempFileName();

		public DockingTests()
		{
			manager = NewManager();
			// The handlers are attached before any panel is docked, so they see every change a
			// test makes. CancelledStateChangingKeepsTheDockable adds its cancelling handler after
			// this one, so the Changing entry is still logged.
			manager.DockingStateChanging += (s, e) => events.Add(e.Dockable.Text + " " + e.OldState + ">" + e.NewState);
			manager.DockingStateChanged += (s, e) => events.Add("changed " + e.DockState);
			a = NewPanel("A");
			b = NewPanel("B");
			c = NewPanel("C");
		}

		public void Dispose()
		{
			forms.ForEach(f => f.Dispose());
			File.Delete(file);
		}

		/// <summary>
		/// Builds a manager that fills a new 800x600 client area, then shows the form so that
		/// handles and layout exist before anything is docked. It can be called a second time to
		/// get an empty target manager for loading.
		/// </summary>
		private DockingManager NewManager()
		{
			Form form = new Form { ClientSize = new Size(800, 600), StartPosition = FormStartPosition.Manual };
			DockingManager dockingManager = new DockingManager();
			((ISupportInitialize)dockingManager).BeginInit();
			dockingManager.Dock = DockStyle.Fill;
			form.Controls.Add(dockingManager);
			((ISupportInitialize)dockingManager).EndInit();
			form.Show();
			forms.Add(form);
			return dockingManager;
		}

		private DockPanel NewPanel(string text)
		{
			// The name is the lower-cased text so the save and load tests can check Name and Text
			// separately. The 150x120 size is the size the splits honour: a panel docked at the
			// bottom gets 120 px of height, and one docked at the left or right gets 150 px of
			// width.
			DockPanel panel = new DockPanel { Text = text, Name = text.ToLower(), Size = new Size(150, 120) };
			panel.SetDockManager(manager);
			return panel;
		}

		private void DockThree()
		{
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			manager.PrimarySite.SetDock(b, DockPosition.Bottom);
			manager.PrimarySite.SetDock(c, DockPosition.Right);
		}

		private static DockPresenterControl Presenter(IDockable dockable)
		{
			// Returns null when the dockable is not hosted in a DockPresenterControl, for example
			// after Hide, which clears Parent.
			return ((Control)dockable).Parent as DockPresenterControl;
		}

		private static Rectangle ScreenBounds(Control control)
		{
			// Gives the client area in screen coordinates, the space that the drag manager's
			// Begin, Drag and Drop points use.
			return control.RectangleToScreen(control.ClientRectangle);
		}

		[Fact]
		public void DockFillsThenSplitsByPreferredSizeAndTabsFill()
		{
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			// The first docked panel takes the whole 800x600 site, whatever side it was asked for.
			Assert.Equal(new Rectangle(0, 0, 800, 600), Presenter(a).Bounds);
			manager.PrimarySite.SetDock(b, DockPosition.Bottom);
			// B takes its preferred 120 px height at the bottom (y = 600 - 120 = 480). A keeps y 0
			// to 476, so 4 px separate the two.
			Assert.Equal(new Rectangle(0, 480, 800, 120), Presenter(b).Bounds);
			Assert.Equal(new Rectangle(0, 0, 800, 476), Presenter(a).Bounds);
			// Fill tabs C into A's presenter instead of splitting. C becomes the visible tab and
			// the caption shows its text.
			manager.PrimarySite.SetDock(c, DockPosition.Fill);
			Assert.Same(Presenter(a), Presenter(c));
			Assert.True(c.Visible);
			Assert.False(a.Visible);
			Assert.Equal("C", Presenter(c).DockPresenterElement.CaptionElement.Text);
			c.DockTo(b, DockPosition.Right);
			// Docking C to the right of B splits B's 800 px width and gives C its preferred 150
			// px: x = 800 - 150 = 650, on B's row at y 480.
			Assert.Equal(new Rectangle(650, 480, 150, 120), Presenter(c).Bounds);
			// GetManagedDockables lists the panels in registration order, not docking order.
			Assert.Equal(new IDockable[] { a, b, c }, manager.GetManagedDockables());
			Assert.All(manager.GetManagedDockables(), d => Assert.Equal(DockState.Docked, d.DockState));
		}

		[Fact]
		public void EdgeSizeLeavesPresenterMinSize()
		{
			manager.PrimarySiteComponent.PresenterMinSize = 100;
			manager.PrimarySite.SetDock(a, DockPosition.Fill);
			b.Size = new Size(150, 560);
			manager.PrimarySite.SetDock(b, DockPosition.Top);
			// The 100 px minimum wins over B's requested 560 px: 600 - 100 - 4 px gap = 496 for B,
			// leaving A exactly 100.
			Assert.Equal(496, Presenter(b).Height);
			Assert.Equal(100, Presenter(a).Height);
		}

		[Fact]
		public void FloatOpensAnOwnedWindowThatDisposeFloatingSiteCloses()
		{
			DockThree();
			manager.Float(b);
			Form window = b.FindForm();
			// The floating window is owned by the manager's form and is sized and titled from the
			// panel.
			Assert.Same(manager.FindForm(), window.Owner);
			Assert.True(window.Visible);
			Assert.Equal(b.PreferredFloatSize, window.ClientSize);
			Assert.Equal("B", window.Text);
			Assert.Equal(DockState.Floating, b.DockState);
			// A floating site is counted alongside the primary site, so there are 2 sites here and
			// 1 again after disposal.
			Assert.Equal(2, manager.DockingSites.Count);
			Assert.True(manager.DisposeFloatingSite(b.DockingSite));
			Assert.True(window.IsDisposed);
			Assert.Single(manager.DockingSites);
			// A second disposal of the same site reports false, because it is no longer
			// registered.
			Assert.False(manager.DisposeFloatingSite(b.DockingSite));
		}

		[Fact]
		public void HideAutoHideShowAndRemove()
		{
			DockThree();
			manager.Hide(a);
			Assert.Equal(DockState.Hidden, a.DockState);
			// A hidden dockable is taken out of the control tree entirely (Parent is null), not
			// just made invisible.
			Assert.Null(a.Parent);
			Assert.Equal(new IDockable[] { a }, manager.GetManagedDockables(DockState.Hidden));
			manager.Hide(b, true);
			Assert.Equal(DockState.AutoHide, b.DockState);
			Assert.Equal(new Control[] { b }, manager.AutoHideDockables);
			AutoHideStrip strip = manager["Bottom"].TabStrip;
			Assert.True(strip.Visible);
			Rectangle tab = manager["Bottom"][0].Tabs[0].Bounds;
			// Control.OnMouseClick is protected, so reflection invokes it to click 2 px inside the
			// first tab of the bottom strip, without real mouse input.
			typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(strip, new object[] { new MouseEventArgs(MouseButtons.Left, 1, tab.X + 2, tab.Y + 2, 0) });
			// A clicked auto-hide tab slides its presenter out as a direct child of the manager,
			// over the site, with its bottom aligned to the site's bottom.
			Assert.Same(manager, Presenter(b).Parent);
			Assert.Equal(((Control)manager.PrimarySite).Bounds.Bottom, Presenter(b).Bounds.Bottom);
			manager.Show(a);
			manager.Show(b);
			Assert.Equal(DockState.Docked, a.DockState);
			Assert.Same(manager.PrimarySite, Presenter(b).Parent);
			Assert.Empty(manager.AutoHideDockables);
			// Remove disposes the dockable as well as unregistering it, unlike RemoveDocument
			// further down.
			manager.Remove(c);
			Assert.True(c.IsDisposed);
			Assert.Equal(new IDockable[] { a, b }, manager.GetManagedDockables());
		}

		[Fact]
		public void DocumentsFormTabGroupsAndClose()
		{
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			DocumentPane[] documents = new DocumentPane[3];
			for (int i = 0; i < 3; i++)
			{
				documents[i] = new DocumentPane { Text = "Doc" + i };
				documents[i].SetDockManager(manager);
				manager.SetDocument(documents[i]);
				// Adding documents never narrows A: the document area always starts at 150 + 4 =
				// 154.
				Assert.Equal(150, Presenter(a).Width);
				Assert.Equal(154, Presenter(documents[i]).Left);
			}
			Assert.Equal(documents, manager.Documents);
			// The most recently added document becomes the active one.
			Assert.Same(documents[2], manager.ActiveDocument);
			Assert.Equal(DockState.TabbedDocument, documents[0].DockState);
			Assert.IsType<DocumentPresenterControl>(Presenter(documents[0]));
			Assert.True(manager.NewVerticalTabGroup(documents[2]));
			// Once documents[2] sits alone in the new group, asking for another vertical group for
			// it reports false.
			Assert.False(manager.NewVerticalTabGroup(documents[2]));
			Assert.True(Presenter(documents[2]).Left > Presenter(documents[0]).Right);
			manager.MoveToPreviousTabGroup(documents[2]);
			Assert.Same(Presenter(documents[0]), Presenter(documents[2]));
			manager.ActiveDocument = documents[0];
			Assert.Same(documents[0], manager.ActiveDocument);
			manager.RemoveDocument(documents[1]);
			// RemoveDocument detaches the pane but leaves it alive, so documents[1] can be added
			// again at the end.
			Assert.False(documents[1].IsDisposed);
			Assert.Null(documents[1].DockingSite);
			// CloseAllDocuments closes every document except the one passed in, and disposes them:
			// documents[2] goes, documents[0] stays.
			manager.CloseAllDocuments(documents[0]);
			Assert.True(documents[2].IsDisposed);
			manager.CloseDocument(documents[0]);
			Assert.Empty(manager.Documents);
			Assert.Equal(new IDockable[] { a }, manager.GetManagedDockables());
			// Re-adding the removed pane with the document container shown must give the same
			// 150/154 layout as before.
			manager.TdiContainerVisible = true;
			manager.SetDocument(documents[1]);
			Assert.Equal(150, Presenter(a).Width);
			Assert.Equal(154, Presenter(documents[1]).Left);
		}

		[Fact]
		public void CaptionButtonsChangeStateThroughTheManager()
		{
			DockThree();
			// The hide button on a docked panel pins it to auto-hide. Activating the auto-hidden
			// panel and pressing it again docks it back.
			Presenter(b).PerformButton(DockPresenterControl.HideButton);
			Assert.Equal(DockState.AutoHide, b.DockState);
			b.Activate();
			Presenter(b).PerformButton(DockPresenterControl.HideButton);
			Assert.Equal(DockState.Docked, b.DockState);
			Presenter(b).PerformButton(DockPresenterControl.CloseButton);
			Assert.Equal(DockState.Hidden, b.DockState);
			Presenter(a).ChangeState(DockState.Floating);
			Assert.Equal(DockState.Floating, a.DockState);
			// Each button press logs a Changing entry. DockingStateChanged appears only after the
			// float here, so the log has one "changed" entry, at its end.
			Assert.Equal(new[] { "B Docked>AutoHide", "B AutoHide>Docked", "B Docked>Hidden", "A Docked>Floating", "changed Floating" }, events);
		}

		[Fact]
		public void AllowFlagsBlockChangesAndHideTheButtons()
		{
			manager.AllowDocking = false;
			manager.AllowFloating = false;
			manager.AllowHiding = false;
			// PrimarySite.SetDock still docks with every Allow flag off, while the manager's own
			// SetDock for B is refused and leaves B without a site.
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			manager.SetDock(b, DockPosition.Right);
			Assert.Null(b.DockingSite);
			Assert.True(Presenter(a).ButtonBounds(DockPresenterControl.CloseButton).IsEmpty);
			Assert.True(Presenter(a).ButtonBounds(DockPresenterControl.HideButton).IsEmpty);
			manager.Float(a);
			manager.Hide(a);
			Presenter(a).ChangeState(DockState.Floating);
			Presenter(a).ChangeState(DockState.Hidden);
			// Float, Hide, ChangeState and dragging all do nothing while the flags are off. No
			// event is raised, and A stays docked.
			Assert.False(((DragDockManager)manager.DragManager).Drag(ScreenBounds(Presenter(a)).Location + new Size(5, 5)));
			Assert.Equal(DockState.Docked, a.DockState);
			Assert.Empty(events);
		}

		[Fact]
		public void CancelledStateChangingKeepsTheDockable()
		{
			DockThree();
			// This handler runs after the logging one, so "B Docked>Floating" is still logged, but
			// the change is dropped: no floating site is made and no Changed entry follows.
			manager.DockingStateChanging += (s, e) => e.Cancel = true;
			Presenter(b).ChangeState(DockState.Floating);
			Assert.Equal(DockState.Docked, b.DockState);
			Assert.Single(manager.DockingSites);
			Assert.DoesNotContain("changed Floating", events);
		}

		[Fact]
		public void DraggingACaptionRedocksWhereItIsDropped()
		{
			DockThree();
			DragDockManager drag = (DragDockManager)manager.DragManager;
			Rectangle site = ScreenBounds((Control)manager.PrimarySite);
			// A point 4 px inside the site's right edge, 100 px down, is the target for docking B
			// along the right side.
			Point rightEdge = new Point(site.Right - 4, site.Y + 100);
			Assert.True(drag.Begin(b, null));
			Assert.True(drag.Drag(rightEdge));
			// Six DockGuide controls are added to the site while a drag is in progress, and Drop
			// removes them all.
			Assert.Equal(6, ((Control)manager.PrimarySite).Controls.OfType<DockGuide>().Count());
			drag.Drop(rightEdge);
			Assert.Empty(((Control)manager.PrimarySite).Controls.OfType<DockGuide>());
			// Dropped at the right edge, B spans the full height of the site and ends flush with
			// its right side.
			Assert.Equal(site.Right, ScreenBounds(Presenter(b)).Right);
			Assert.Equal(site.Height, Presenter(b).Height);
			Rectangle host = ScreenBounds(Presenter(a));
			drag.Begin(b, null);
			// Dropping on the middle of A's presenter tabs B into it rather than splitting.
			drag.Drop(new Point(host.X + host.Width / 2, host.Y + host.Height / 2));
			Assert.Same(Presenter(a), Presenter(b));
			drag.Begin(c, null);
			// A drop outside the site floats C, with its window's top-left corner at the drop
			// point.
			drag.Drop(new Point(site.Right + 50, site.Bottom + 50));
			Assert.Equal(DockState.Floating, c.DockState);
			Assert.Equal(new Point(site.Right + 50, site.Bottom + 50), c.FindForm().Location);
			// Only B's two redocks were logged, each as Docked>Docked followed by "changed
			// Docked". The float made by dropping C adds no entries.
			Assert.Equal(new[] { "B Docked>Docked", "changed Docked", "B Docked>Docked", "changed Docked" }, events);
			manager.AllowDrag = false;
			// With AllowDrag off, Begin refuses to start a drag.
			Assert.False(drag.Begin(a, null));
		}

		[Fact]
		public void QuickNavigatorListsTheDockablesAndActivatesThePick()
		{
			DockThree();
			manager.Hide(c);
			QuickNavigator navigator = new QuickAccessManager(manager).ShowNavigator();
			// The navigator lists every managed panel in registration order, including the hidden
			// C.
			Assert.Equal(new[] { "A", "B", "C" }, navigator.List.Items.Cast<string>());
			Assert.Equal(1, navigator.List.SelectedIndex);
			// Starting from index 1, moving by one selects C (index 2). Pick closes the navigator
			// and shows the chosen panel, docking C again.
			navigator.MoveSelection(1);
			navigator.Pick();
			Assert.True(navigator.IsDisposed);
			Assert.Equal(DockState.Docked, c.DockState);
			Assert.True(c.Visible);
		}

		[Fact]
		public void CtrlTabInTheOuterFormOpensTheNavigatorOfAManagerOnANestedForm()
		{
			// The manager is moved onto a non-top-level form nested in an outer form, so its own
			// top-level form is the outer one, not forms[0].
			Form outer = new Form(), view = new Form { TopLevel = false, Visible = true };
			TextBox box = new TextBox();
			outer.Controls.Add(box);
			outer.Controls.Add(view);
			view.Controls.Add(manager);
			forms.Add(outer);
			outer.Show();
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			QuickAccessManager access = new QuickAccessManager(manager);
			// Two identical Tab keydowns: one aimed at the manager's original form, now unrelated,
			// and one at a text box of the outer form.
			Message inOther = Message.Create(forms[0].Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
			Message inOuter = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
			// Both results are stored first, and Ctrl is released and the filter disposed before
			// any assert, so a failed assertion cannot leave Ctrl held.
			Ui.Hold(Keys.Control);
			bool fromOther = access.PreFilterMessage(ref inOther);
			bool fromOuter = access.PreFilterMessage(ref inOuter);
			Ui.Hold(Keys.None);
			access.Dispose();
			// Only the key from the form that now hosts the manager is taken by the filter.
			Assert.False(fromOther);
			Assert.True(fromOuter);
		}

		[Fact]
		public void EscapeWithCtrlHeldClosesTheNavigatorAndEnterPicks()
		{
			DockThree();
			manager.Hide(c);
			QuickAccessManager access = new QuickAccessManager(manager);
			Message escape = Message.Create(IntPtr.Zero, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
			Message enter = Message.Create(IntPtr.Zero, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
			Ui.Hold(Keys.Control);
			QuickNavigator navigator = access.ShowNavigator();
			navigator.MoveSelection(1);
			// Escape closes the navigator without picking, so C is still hidden afterwards. The
			// same steps with Enter pick C and dock it.
			navigator.List.PreProcessMessage(ref escape);
			bool closed = navigator.IsDisposed;
			DockState afterEscape = c.DockState;
			navigator = access.ShowNavigator();
			navigator.MoveSelection(1);
			navigator.List.PreProcessMessage(ref enter);
			Ui.Hold(Keys.None);
			Assert.True(closed);
			Assert.Equal(DockState.Hidden, afterEscape);
			Assert.True(navigator.IsDisposed);
			Assert.Equal(DockState.Docked, c.DockState);
		}

		[Fact]
		public void SaveAndLoadRecreateThePanelsInAnEmptyManager()
		{
			DockThree();
			// C is auto-hidden before saving, so the saved layout holds two docked panels and one
			// auto-hidden panel.
			manager.Hide(c, true);
			int saved = 0, loaded = 0;
			manager.LayoutSaved += delegate { saved++; };
			manager.SaveXML(file);
			DockingManager other = NewManager();
			other.LayoutLoaded += delegate { loaded++; };
			other.LoadXML(file);
			Assert.Equal(1, saved);
			Assert.Equal(1, loaded);
			// Loading into the empty manager creates the panels anew as DockPanels. They keep
			// name, text, ID, state and presenter bounds, and no floating site is added.
			Assert.Same(other.PrimarySite, other.DockingSites.Single());
			DockableWindowCollection restored = other.GetManagedDockables();
			Assert.All(restored, d => Assert.IsType<DockPanel>(d));
			Assert.Equal(new[] { "a", "b", "c" }, restored.Select(d => ((Control)d).Name));
			Assert.Equal(new[] { "A", "B", "C" }, restored.Select(d => d.Text));
			Assert.Equal(new[] { a.ID, b.ID, c.ID }, restored.Select(d => d.ID));
			Assert.Equal(new[] { DockState.Docked, DockState.Docked, DockState.AutoHide }, restored.Select(d => d.DockState).ToArray());
			Assert.Equal(Presenter(a).Bounds, Presenter(restored[0]).Bounds);
			Assert.Equal(Presenter(b).Bounds, Presenter(restored[1]).Bounds);
		}

		[Fact]
		public void LoadMatchesPanelsById()
		{
			a.ID = Guid.Empty;
			b.ID = Guid.Empty;
			Assert.NotEqual(a.ID, b.ID);
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			manager.PrimarySite.SetDock(b, DockPosition.Bottom);
			Rectangle before = Presenter(b).Bounds;
			manager.SaveXML(file);
			// The layout is changed after saving so that loading has to undo it.
			manager.SetDock(b, DockPosition.Right);
			manager.Hide(a);
			manager.LoadXML(file);
			// Loading into the same manager restores the existing panel objects in place, matched
			// by ID, rather than creating new ones.
			Assert.Equal(new IDockable[] { a, b }, manager.GetManagedDockables());
			Assert.Equal(before, Presenter(b).Bounds);
			Assert.Equal(DockState.Docked, a.DockState);
		}

		[Fact]
		public void LoadOfAFileThatDoesNotParseShowsTheErrorBox()
		{
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			// A file cut off after its opening elements does not parse.
			File.WriteAllText(file, "<XmlDockingManager><Sites>");
			int loaded = 0;
			manager.LayoutLoaded += delegate { loaded++; };
			string message = null;
			// The answer handler closes the library's message box and records its text. It returns
			// false for any other window so it keeps waiting.
			Ui.Answer(form =>
			{
				message = Ui.MessageText(form);
				if (message != null)
					form.Close();
				return message != null;
			});
			manager.LoadXML(file);
			Assert.Equal("This file does not contain a valid docking layout structure", message);
			// After the error, LayoutLoaded is not raised and the current layout stays as it was.
			Assert.Equal(0, loaded);
			Assert.Equal(new IDockable[] { a }, manager.GetManagedDockables());
		}

		[Fact]
		public void LayoutTreeIsAppliedAtEndInit()
		{
			DockThree();
			// A layout taken from a shown manager is given to a manager that has no form. It is
			// applied at EndInit, which creates the panels by their names.
			string tree = manager.LayoutTree;
			DockingManager other = new DockingManager();
			((ISupportInitialize)other).BeginInit();
			other.LayoutTree = tree;
			((ISupportInitialize)other).EndInit();
			Assert.Equal(new[] { "a", "b", "c" }, other.GetManagedDockables().Select(d => ((Control)d).Name));
			// This manager has no form in forms, so it is disposed here directly.
			other.Dispose();
		}

		[Fact]
		public void LoadReplacesAndShowsFloatingWindowsOfAShownFormKeepingTheirPanels()
		{
			DockThree();
			TextBox content = new TextBox();
			// The text box lets the test check that the floating panels' contents survive the
			// reload.
			b.Controls.Add(content);
			manager.Float(b);
			manager.Float(c);
			Form[] old = { b.FindForm(), c.FindForm() };
			manager.SaveXML(file);
			manager.LoadXML(file);
			// Loading disposes the old floating windows and shows new ones, one for each floating
			// site, while the panels themselves and their child controls are kept.
			Assert.All(old, f => Assert.True(f.IsDisposed));
			Assert.Equal(3, manager.DockingSites.Count);
			Assert.All(manager.DockingSites.Skip(1), s => Assert.True(((Control)s).FindForm().Visible));
			Assert.Equal(new IDockable[] { a, b, c }, manager.GetManagedDockables());
			Assert.Equal(DockState.Floating, b.DockState);
			Assert.Same(b, content.Parent);
			Assert.False(content.IsDisposed);
		}

		[Fact]
		public void ThemeBackColorAndResetReachTheSites()
		{
			DockThree();
			manager.Float(c);
			manager.ThemeName = "ControlDefault";
			manager.BackColor = Color.Red;
			// BackColor set on the manager reaches the auto-hide strips.
			Assert.Equal(Color.Red, manager["Left"].TabStrip.BackColor);
			Form window = c.FindForm();
			// Reset unregisters every dockable and disposes floating sites, with their windows,
			// leaving only the primary site.
			manager.Reset();
			Assert.Empty(manager.GetManagedDockables());
			Assert.Single(manager.DockingSites);
			Assert.True(window.IsDisposed);

			// A drag manager of the caller's own takes no theme, and the theme still changes.
			manager.DragManager = new OwnDragManager();
			manager.ThemeName = "Sea";
			Assert.Equal("Sea", manager.ThemeName);
		}

		/// <summary>
		/// Implements IDragManager with nothing but an empty Dispose, so it is not a
		/// DragDockManager.
		/// </summary>
		private class OwnDragManager : IDragManager
		{
			public void Dispose()
			{
			}
		}

		[Fact]
		public void ThePresentersTakeTheThemeNameAlsoWhenMadeLaterAndPaintInItsColours()
		{
			// Registers a theme named "Sea" whose back colour is red and border colour is blue, so
			// painted pixels can be checked against Color.Red and Color.Blue.
			Telerik.WinControls.Theme.Deserialize(new Telerik.WinControls.XmlTheme { ThemeName = "Sea", BackColor = "#FF0000", ForeColor = "#FFFFFF", BorderColor = "#0000FF" });
			// A is docked before the theme is set and B after, so both an existing presenter and
			// one made later must take it.
			manager.PrimarySite.SetDock(a, DockPosition.Left);
			manager.ThemeName = "Sea";
			manager.PrimarySite.SetDock(b, DockPosition.Bottom);
			foreach (DockPresenterControl presenter in new[] { Presenter(a), Presenter(b) })
				using (Bitmap image = new Bitmap(presenter.Width, presenter.Height))
				{
					presenter.DrawToBitmap(image, new Rectangle(Point.Empty, presenter.Size));
					// A pixel just inside the top shows the back colour, and one on the left edge
					// shows the border colour.
					Assert.Equal(Color.Red.ToArgb(), image.GetPixel(30, 2).ToArgb());
					Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(0, 30).ToArgb());
				}
		}

		[Fact]
		public void DocumentPaneDockedAsToolWindowRenamesItsTab()
		{
			DocumentPane pane = new DocumentPane();
			pane.SetDockManager(manager);
			manager.SetDock(pane, DockPosition.Left);
			pane.Text = "Renamed";
			// A DocumentPane docked as a tool window still keeps its tab text in step with Text.
			Assert.Equal("Renamed", pane.DockableTab.Text);
		}
	}
}
