/*
 * Hosts three panel-bar example forms in a plain shown Form and checks their look and behaviour
 * through the Telerik RadPanelBar API. Host docks each example to fill a new form and shows it, so
 * layout has run before any bounds are read. Groups reads a bar's items, in order, as group
 * elements. Clicks and drags reach the controls by invoking Control's protected mouse handlers
 * through reflection. Their coordinates come from element bounds or slider geometry, so no real
 * mouse input is involved. Each test disposes its host form through using, which also disposes the
 * example placed in it.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using GroupsForm = TallaVan.WinControls.PanelBar.GroupsWithControls.Form1;
using LayoutsForm = TallaVan.WinControls.PanelBar.Layouts.Form1;
using StylesForm = TallaVan.WinControls.PanelBar.Styles.Form1;

namespace TallaVan.Tests
{
	public class PanelBarTests
	{
		/// <summary>
		/// The caller owns the returned form and every test wraps it in using. Showing it before
		/// returning lets the example lay out, so element bounds are real when the tests read them.
		/// </summary>
		static Form Host(Control example)
		{
			Form host = new Form();
			example.Dock = DockStyle.Fill;
			host.Controls.Add(example);
			host.Show();
			return host;
		}

		/// <summary>
		/// Cast throws if the bar holds any top-level item that is not a group element, so every
		/// test also relies on each item being a group.
		/// </summary>
		static RadPanelBarGroupElement[] Groups(RadPanelBar bar)
		{
			return bar.Items.Cast<RadPanelBarGroupElement>().ToArray();
		}

		// The open/close sign on a group's caption is the group's first child element.
		static ElementVisibility CaptionButton(RadPanelBarGroupElement group)
		{
			return group.Children[0].Visibility;
		}

		/// <summary>
		/// Looks up the protected handler named by handler, such as OnMouseDown, on Control and
		/// invokes it with one left-button press at (x, y). A misspelt name makes GetMethod return
		/// null and the Invoke call throw.
		/// </summary>
		static void Mouse(Control control, string handler, int x, int y)
		{
			typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		// Drags the slider's thumb from where it stands to the value's place, as a user does.
		static void Drag(RadTrackBar slider, int value)
		{
			// The thumb centre sits half a thumb in from the left and moves linearly over the
			// remaining width. For example, a 200-pixel slider with a 20-pixel thumb, range 0 to
			// 10 and value 5 is pressed at 10 + 180 * 5 / 10 = 100. Integer division rounds the
			// position down.
			int track = slider.Width - slider.ThumbWidth, range = slider.Maximum - slider.Minimum;
			int y = slider.Height / 2;
			Mouse(slider, "OnMouseDown", slider.ThumbWidth / 2 + track * (slider.Value - slider.Minimum) / range, y);
			Mouse(slider, "OnMouseMove", slider.ThumbWidth / 2 + track * (value - slider.Minimum) / range, y);
			Mouse(slider, "OnMouseUp", 0, y);
		}

		/// <summary>
		/// The outer bar is the first one found under the host, and the nested bar must be the only
		/// bar inside it, placed in the first group's content panel.
		/// </summary>
		[Fact]
		public void GroupsWithControlsHidesOnlyTheOuterCaptionButtonsAndPassesTheOuterThemeToTheNestedBar()
		{
			using (Form host = Host(new GroupsForm()))
			{
				RadPanelBar outer = Ui.Find<RadPanelBar>(host).First();
				RadPanelBar nested = Ui.Find<RadPanelBar>(outer).Single();
				Assert.Equal(new[] { "Corporate", "Services", "Work" }, Groups(outer).Select(g => g.Caption));
				Assert.All(Groups(outer), g => Assert.Equal(ElementVisibility.Hidden, CaptionButton(g)));
				Assert.All(Groups(nested), g => Assert.Equal(ElementVisibility.Visible, CaptionButton(g)));
				Assert.Same(Groups(outer)[0].ContentPanel, nested.Parent);
				Assert.True(nested.Visible);

				RadPanelBarGroupElement services = Groups(outer)[1], work = Groups(outer)[2];
				// Collapsing Services must pull Work up by exactly the height of Services' content
				// panel, so Work's top is read before the click.
				int workTop = work.Bounds.Top;
				// The click lands 5 pixels inside the top-left corner of the Services caption.
				Mouse(outer, "OnMouseClick", services.Bounds.X + 5, services.Bounds.Y + 5);
				Assert.False(services.ContentPanel.Visible);
				Assert.Equal(workTop - services.ContentPanel.Height, work.Bounds.Top);

				// The theme flows one way only: setting the outer bar's theme reaches the nested
				// bar, but giving the nested bar its own theme leaves the outer one unchanged.
				outer.ThemeName = "Sea";
				Assert.Equal("Sea", nested.ThemeName);
				nested.ThemeName = "Sand";
				Assert.Equal("Sea", outer.ThemeName);
			}
		}

		[Fact]
		public void LayoutsOpensCollapsedAndEachSliderDragSetsItsLayoutValue()
		{
			LayoutsForm example = new LayoutsForm();
			using (Form host = Host(example))
			{
				RadPanelBar bar = Ui.Find<RadPanelBar>(example).Single();
				Assert.Same(bar, example.SelectedControl);
				Assert.Equal(3, bar.Items.Count);
				Assert.All(Groups(bar), g => Assert.False(g.Expanded));
				Assert.All(Groups(bar), g => Assert.Equal(ElementVisibility.Hidden, CaptionButton(g)));

				// Sliders are ordered top to bottom. The later assertion maps them, in that order,
				// to TopOffset, BottomOffset, LeftOffset, RightOffset, NumberOfColumns,
				// SpacingBetweenGroups and SpacingBetweenColumns.
				RadTrackBar[] sliders = Ui.Find<RadTrackBar>(example).OrderBy(t => t.Top).ToArray();
				// Setting Value directly, without a drag, must leave TopOffset at 0, so only the
				// drag path updates the bar.
				sliders[0].Value = 5;
				Assert.Equal(0, bar.TopOffset);

				// One value is dragged per slider. The expected bar values match these except the
				// column count: the fifth slider reads 2 while the bar reports 3 columns.
				int[] values = { 1, 2, 3, 4, 2, 6, 7 };
				for (int i = 0; i < sliders.Length; i++)
					Drag(sliders[i], values[i]);
				Assert.Equal(values, sliders.Select(s => s.Value));
				Assert.Equal(new[] { 1, 2, 3, 4, 3, 6, 7 }, new[] { bar.TopOffset, bar.BottomOffset, bar.LeftOffset, bar.RightOffset,
					bar.NumberOfColumns, bar.SpacingBetweenGroups, bar.SpacingBetweenColumns });

				// Three columns 7 apart inside the offsets; the groups' own top margins are 0, 5 and 10.
				Rectangle[] bounds = Groups(bar).Select(g => g.Bounds).ToArray();
				// With LeftOffset 3 and TopOffset 1, the first group starts at x 3 and y 1. The
				// other two start 5 and 10 pixels lower, at y 6 and y 11, because of their own top
				// margins.
				Assert.Equal(new[] { 3, 1, 6, 11 }, new[] { bounds[0].X, bounds[0].Y, bounds[1].Y, bounds[2].Y });
				// Both gaps between neighbouring columns equal SpacingBetweenColumns, which is 7.
				Assert.Equal(new[] { 7, 7 }, new[] { bounds[1].X - bounds[0].Right, bounds[2].X - bounds[1].Right });
				// The last column must end within 2 pixels of the client width less 4. A range is
				// used instead of exact equality so that column widths which do not divide evenly
				// still pass.
				Assert.InRange(bar.ClientSize.Width - 4 - bounds[2].Right, 0, 2);
			}
		}

		[Fact]
		public void EachStyleRadioSetsTheGroupStyleAndTheButtonsLeftMargin()
		{
			StylesForm example = new StylesForm();
			using (Form host = Host(example))
			{
				RadPanelBar bar = Ui.Find<RadPanelBar>(example).Single();
				RadioButton[] radios = Ui.Find<RadioButton>(example).OrderBy(r => r.Top).ToArray();
				// Every item of every group is cast to a button element, so any other item kind
				// would throw. The example is expected to hold 38 of them.
				RadButtonElement[] buttons = Groups(bar).SelectMany(g => g.Items).Cast<RadButtonElement>().ToArray();
				Assert.Equal(38, buttons.Length);
				Assert.Equal(PanelBarStyles.ListBar, bar.GroupStyle);

				// The picks click radios 1, 2, 3 and then back to 0, so each click changes the
				// style. Outlook alone expects a left margin of 0; the other styles expect 1.
				var picks = new[] { new { Radio = 1, Style = PanelBarStyles.ExplorerBar, Left = 1 }, new { Radio = 2, Style = PanelBarStyles.Outlook, Left = 0 },
					new { Radio = 3, Style = PanelBarStyles.VisualStudioToolBox, Left = 1 }, new { Radio = 0, Style = PanelBarStyles.ListBar, Left = 1 } };
				foreach (var pick in picks)
				{
					Ui.Click(radios[pick.Radio]);
					Assert.Equal(pick.Style, bar.GroupStyle);
					Assert.All(buttons, b => Assert.Equal(new Padding(pick.Left, 0, 0, 0), b.Margin));
					// Outlook puts the open group's buttons above all the captions, the other styles under its caption.
					RadPanelBarGroupElement first = Groups(bar)[0];
					Assert.Equal(pick.Style == PanelBarStyles.Outlook, first.Items[0].Bounds.Top < first.Bounds.Top);
				}
			}
		}

		// The radio that is cleared runs its handler too; only the one that becomes checked restyles the
		// bar, once (each style change lays the bar out once).
		[Fact]
		public void OnlyTheRadioThatBecomesCheckedRestylesTheBar()
		{
			StylesForm example = new StylesForm();
			using (Form host = Host(example))
			{
				RadPanelBar bar = Ui.Find<RadPanelBar>(example).Single();
				RadioButton[] radios = Ui.Find<RadioButton>(example).OrderBy(r => r.Top).ToArray();
				// Choosing another style first makes the later click on radio 1 a real change to
				// ExplorerBar.
				Ui.Click(radios[2]);
				int layouts = 0;
				// The counter is attached only after the first click, so the layouts from that
				// click are not counted.
				bar.Layout += delegate { layouts++; };
				Ui.Click(radios[1]);
				Assert.Equal(PanelBarStyles.ExplorerBar, bar.GroupStyle);
				Assert.Equal(1, layouts);
			}
		}
	}
}
