/*
 * Tests the toolbar examples by driving Telerik strips, menus and drop-downs through their
 * protected mouse handlers at element centres. Controls and elements are taken from the examples'
 * private fields by reflection. ExamplesForm examples are added to a plain host form, while Form
 * examples are shown directly. Message boxes are read or answered by a callback registered with
 * Ui.Answer before the click that shows them. Drags press a band's grip, move and release, with
 * pumps in between so the strips can relayout and floating windows can open or close.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Xunit;
using BasicStatesForm = TallaVan.WinControls.ToolStrip.BasicStates.Form1;
using FirstLookForm = TallaVan.WinControls.ToolStrip.FirstLook.Form1;
using FloatingForm = TallaVan.WinControls.ToolStrip.Floating.Form1;
using ThemingForm = TallaVan.WinControls.ToolStrip.Theming.Form1;

namespace TallaVan.Tests
{
	public class ToolStripTests
	{
		/// <summary>
		/// Looks only for a private instance field declared on the object's own runtime type. A
		/// missing field makes GetField return null, and GetValue then throws.
		/// </summary>
		static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		static Point Center(RadElement element)
		{
			// Integer division rounds down. For example, bounds at (10, 4) sized 31×20 give the
			// centre (25, 14).
			return new Point(element.Bounds.X + element.Bounds.Width / 2, element.Bounds.Y + element.Bounds.Height / 2);
		}

		static void Mouse(Control control, string handler, Point point)
		{
			Ui.Mouse(control, handler, point.X, point.Y);
		}

		static void Click(Control control, RadElement element)
		{
			// Passes the element's centre straight to the control's OnMouseClick as client
			// coordinates.
			Mouse(control, "OnMouseClick", Center(element));
		}

		// The drop-down that the item opens, when it is open; else null.
		static RadDropDownMenu OpenDropDown(RadItem item)
		{
			// A drop-down counts as open only when the item's private dropDown exists and its
			// parent, the popup that hosts it, is visible.
			RadDropDownMenu menu = Field<RadDropDownMenu>(item, "dropDown");
			return menu != null && menu.Parent != null && menu.Parent.Visible ? menu : null;
		}

		// The text of the message box that clicking shows (the box is closed).
		static string Notice(Action click)
		{
			// The callback closes the first form that has message text and keeps the text. Other
			// forms return false, so polling continues. The box is modal, so click returns only
			// after it is closed.
			string text = null;
			Ui.Answer(f =>
			{
				text = Ui.MessageText(f);
				if (text != null)
					f.Close();
				return text != null;
			});
			click();
			return text;
		}

		// Answers a message box; false for any other form.
		static bool Answer(Form form, DialogResult answer)
		{
			if (Ui.MessageText(form) == null)
				return false;
			// Setting DialogResult closes the modal box with that answer.
			form.DialogResult = answer;
			return true;
		}

		// The strip of an open window whose rows hold the band.
		static RadToolStrip StripOf(RadToolStripItem band)
		{
			// Every open window is searched because a floating band lives on a strip in a separate
			// form. Rows are RadToolStripElements and bands are their items, and Single throws
			// unless exactly one strip holds the band.
			return Application.OpenForms.Cast<Form>().SelectMany(f => Ui.Find<RadToolStrip>(f))
				.Single(s => s.Items.OfType<RadToolStripElement>().Any(row => row.Items.Contains(band)));
		}

		// Presses the band's grip on its strip, moves the pointer to a point of target and lets go.
		static void Drag(RadToolStripItem band, Control target, Point point)
		{
			RadToolStrip strip = StripOf(band);
			// All three events go to the strip where the drag began, so the target's point is
			// converted through screen coordinates into that strip's client coordinates.
			Mouse(strip, "OnMouseDown", new Point(band.Bounds.X + 2, band.Bounds.Y + 2));
			Mouse(strip, "OnMouseMove", strip.PointToClient(target.PointToScreen(point)));
			Ui.Pump(50);
			Mouse(strip, "OnMouseUp", strip.PointToClient(target.PointToScreen(point)));
			Ui.Pump(50);
		}

		[Fact]
		public void BasicStatesComboSwitchesTheStripBetweenHorizontalAndVertical()
		{
			using (Form host = new Form())
			{
				// BasicStatesForm is a control, so it needs a host form to be shown.
				BasicStatesForm example = new BasicStatesForm();
				host.Controls.Add(example);
				host.Show();
				Ui.Pump(100);
				RadToolStrip strip = Ui.Find<RadToolStrip>(example).Single();
				RadComboBox combo = Ui.Find<RadComboBox>(example).Single();
				Assert.Same(strip, example.SelectedControl);
				Assert.False(strip.AllowFloating);

				Form list = ComboBoxTests.Open(combo);
				// Clicking the second item selects it and must close the list and turn the strip
				// vertical, with the two buttons in one column and the strip taller than the lower
				// one.
				Mouse(list.Controls[0], "OnMouseClick", Center(combo.Items[1]));
				Assert.False(list.Visible);
				Assert.Equal(Orientation.Vertical, strip.Orientation);
				RadButtonElement open = Field<RadButtonElement>(example, "radButtonElement15"), news = Field<RadButtonElement>(example, "radButtonElement16");
				Assert.Equal(open.Bounds.X, news.Bounds.X);
				Assert.True(news.Bounds.Y >= open.Bounds.Bottom);
				Assert.True(strip.Height > news.Bounds.Bottom);

				combo.SelectedIndex = 0;
				Assert.Equal(Orientation.Horizontal, strip.Orientation);
				Assert.Equal(open.Bounds.Y, news.Bounds.Y);
				// Clearing the selection with -1 also leads to the vertical layout.
				combo.SelectedIndex = -1;
				Assert.Equal(Orientation.Vertical, strip.Orientation);
			}
		}

		[Fact]
		public void ABandThatCannotFloatMovesOnlyWithinItsStrip()
		{
			using (Form host = new Form())
			{
				BasicStatesForm example = new BasicStatesForm();
				host.Controls.Add(example);
				host.Show();
				Ui.Pump(100);
				RadToolStrip strip = Ui.Find<RadToolStrip>(example).Single();
				RadToolStripItem band = Field<RadToolStripItem>(example, "radToolStripItem6");
				// An unchanged form count shows that no floating window was created.
				int forms = Application.OpenForms.Count;

				// Dropping 200 px below the strip must leave the band in the same strip, still
				// with two rows.
				Drag(band, strip, new Point(strip.Width / 2, strip.Height + 200));
				Assert.Equal(forms, Application.OpenForms.Count);
				Assert.Same(strip, StripOf(band));
				Assert.Equal(2, strip.Items.Count);

				RadToolStripElement second = Field<RadToolStripElement>(example, "radToolStripElement4");
				// Dropping at the right end of the second row makes the band that row's last item,
				// and the emptied first row disappears.
				Drag(band, strip, new Point(second.Bounds.Right - 2, Center(second).Y));
				Assert.Equal(new RadItem[] { second }, strip.Items.ToArray());
				Assert.Same(band, second.Items.Last());
			}
		}

		[Fact]
		public void FirstLookToolbarButtonsShowTheirNotices()
		{
			using (FirstLookForm form = new FirstLookForm())
			{
				form.Show();
				Ui.Pump(100);
				RadToolStrip strip = Field<RadToolStrip>(form, "radToolStrip1");
				// Each entry pairs a button field with the text of the message box its click must
				// show.
				var expected = new[]
				{
					Tuple.Create("radButtonElement1", "Back was Clicked"), Tuple.Create("radButtonElement2", "Forward was Clicked"),
					Tuple.Create("radButtonElement3", "Refresh was Clicked"), Tuple.Create("radButtonElement4", "Stop was Clicked"),
					Tuple.Create("radDropDownButtonElement10", "Search was Clicked"), Tuple.Create("radButtonElement14", "Read Mail was Clicked"),
					Tuple.Create("radButtonElement18", "FullScreen was Clicked"), Tuple.Create("radButtonElement11", "Telerik was Clicked"),
					Tuple.Create("radButtonElement12", "SiteFinity was Clicked"), Tuple.Create("radButtonElement13", "MCMS was Clicked")
				};
				foreach (var button in expected)
					Assert.Equal(button.Item2, Notice(() => Click(strip, Field<RadElement>(form, button.Item1))));

				// ProcessCmdKey is invoked by reflection with an empty Message, and
				// Keys.BrowserFavorites must show a box reading "DA".
				string key = Notice(() => typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(form, new object[] { new Message(), Keys.BrowserFavorites }));
				Assert.Equal("DA", key);
			}
		}

		[Fact]
		public void FirstLookCutCopyAndPasteActOnTheTextBox()
		{
			using (FirstLookForm form = new FirstLookForm())
			{
				form.Show();
				Ui.Pump(100);
				RadToolStrip strip = Field<RadToolStrip>(form, "radToolStrip1");
				RichTextBox text = Field<RichTextBox>(form, "richTextBox1");
				RadElement cut = Field<RadElement>(form, "radButtonElement15"), copy = Field<RadElement>(form, "radButtonElement16"),
					paste = Field<RadElement>(form, "radButtonElement17");
				text.Text = "one two three";

				// With an empty selection at 3, cut and copy must leave both the preset clipboard
				// and the text unchanged.
				Clipboard.SetText("kept");
				text.Select(3, 0);
				Click(strip, cut);
				Click(strip, copy);
				Assert.Equal("kept", Clipboard.GetText());
				Assert.Equal("one two three", text.Text);

				// Offset 4, length 4 covers "two ", which cut moves to the clipboard.
				text.Select(4, 4);
				Click(strip, cut);
				Assert.Equal("two ", Clipboard.GetText());
				Assert.Equal("one three", text.Text);
				text.Select(0, 3);
				Click(strip, copy);
				Assert.Equal("one", Clipboard.GetText());

				// Mono's RichTextBox ends a paste with a line break.
				text.Select(4, 5);
				Ui.Answer(f => Answer(f, DialogResult.Yes));
				Click(strip, paste);
				Assert.Equal("one one", text.Text.Replace("\n", ""));
				text.Select(0, 3);
				// A No answer inserts at the selection start and keeps the selection, so "one"
				// over (0, 3) gives "oneone one".
				Ui.Answer(f => Answer(f, DialogResult.No));
				Click(strip, paste);
				Assert.Equal("oneone one", text.Text.Replace("\n", ""));
				text.Select(0, 0);
				// No answer is registered here, so this paste into an empty selection must finish
				// without a box and inserts at 0.
				Click(strip, paste);
				Assert.Equal("oneoneone one", text.Text.Replace("\n", ""));

				// A clipboard holding an image, or nothing at all, must leave the text as it was.
				Clipboard.SetImage(new Bitmap(2, 2));
				Click(strip, paste);
				Assert.Equal("oneoneone one", text.Text.Replace("\n", ""));
				Clipboard.Clear();
				Click(strip, paste);
				Assert.Equal("oneoneone one", text.Text.Replace("\n", ""));
			}
		}

		[Fact]
		public void FirstLookMenusAndDropDownsOpenWithTheirItems()
		{
			using (FirstLookForm form = new FirstLookForm())
			{
				form.Show();
				Ui.Pump(100);
				RadMenu menu = Field<RadMenu>(form, "radMenu1");
				RadToolStrip strip = Field<RadToolStrip>(form, "radToolStrip1");

				RadMenuItem file = (RadMenuItem)menu.Items[0];
				Click(menu, file);
				Ui.Pump(50);
				RadDropDownMenu fileMenu = OpenDropDown(file);
				// The File menu must open with 16 items starting "New", "Open", and clicking the
				// last item closes it.
				Assert.Equal(new[] { "New", "Open" }, fileMenu.Items.Take(2).Select(i => i.Text));
				Assert.Equal(16, fileMenu.Items.Count);
				Click(fileMenu, fileMenu.Items[15]);
				Assert.Null(OpenDropDown(file));

				RadDropDownButtonElement fontSize = Field<RadDropDownButtonElement>(form, "radDropDownButtonElement3");
				Click(strip, fontSize);
				// The font-size button's drop-down field stays null even after a click.
				Assert.Null(Field<RadDropDownMenu>(fontSize, "dropDown"));
				RadDropDownButtonElement encoding = Field<RadDropDownButtonElement>(form, "radDropDownButtonElement2");
				Click(strip, encoding);
				Ui.Pump(50);
				RadDropDownMenu encodings = OpenDropDown(encoding);
				Assert.Equal("Auto-Select", encodings.Items[0].Text);
				// Clicking radMenuItem56 must keep the encodings menu open, while radMenuItem53
				// closes it.
				Click(encodings, Field<RadMenuItem>(form, "radMenuItem56"));
				Assert.Same(encodings, OpenDropDown(encoding));
				Click(encodings, Field<RadMenuItem>(form, "radMenuItem53"));
				Assert.Null(OpenDropDown(encoding));
			}
		}

		[Fact]
		public void FirstLookTagsTheFillAndBorderOfTheNamedButtons()
		{
			using (FirstLookForm form = new FirstLookForm())
			{
				// Returns the Class tag of the element's single child of exactly that type.
				// Buttons 1 and 2 tag only their fill, and buttons 3, 4 and drop-down 10 tag only
				// their border. The form is never shown, so the tags are set at construction.
				Func<string, Type, string> classOf = (name, type) => Field<RadElement>(form, name).Children.Single(c => c.GetType() == type).Class;
				Assert.Equal("elementFill", classOf("radButtonElement1", typeof(FillPrimitive)));
				Assert.Equal("elementFill", classOf("radButtonElement2", typeof(FillPrimitive)));
				Assert.Null(classOf("radButtonElement1", typeof(BorderPrimitive)));
				Assert.Equal("CustomBorder", classOf("radButtonElement3", typeof(BorderPrimitive)));
				Assert.Equal("CustomBorder", classOf("radButtonElement4", typeof(BorderPrimitive)));
				Assert.Equal("CustomBorder", classOf("radDropDownButtonElement10", typeof(BorderPrimitive)));
				Assert.Null(classOf("radButtonElement3", typeof(FillPrimitive)));
				Assert.False(Field<RadToolStrip>(form, "radToolStrip1").AllowFloating);
			}
		}

		[Fact]
		public void FloatingBandsFloatAndDockOnEachEdge()
		{
			using (FloatingForm form = new FloatingForm())
			{
				form.Show();
				Ui.Pump(100);
				// One strip per edge, taken from the radToolStrip1 to radToolStrip4 fields.
				RadToolStrip top = Field<RadToolStrip>(form, "radToolStrip1"), bottom = Field<RadToolStrip>(form, "radToolStrip2"),
					left = Field<RadToolStrip>(form, "radToolStrip3"), right = Field<RadToolStrip>(form, "radToolStrip4");
				RadToolStripItem band = Field<RadToolStripItem>(form, "radToolStripItem1");
				int forms = Application.OpenForms.Count;

				// Dropping in the middle of the form floats the band on a strip inside a separate
				// visible window.
				Drag(band, form, new Point(300, 250));
				RadToolStrip floating = StripOf(band);
				Assert.NotSame(form, floating.FindForm());
				Assert.True(floating.FindForm().Visible);

				// Docking on the right makes the band vertical and widens that strip beyond 20 px.
				// The form count returns to its start, so the floating window is gone.
				Drag(band, right, new Point(2, 100));
				Assert.Same(right, StripOf(band));
				Assert.Equal(Orientation.Vertical, band.Orientation);
				Assert.True(right.Width > 20);
				Assert.Equal(forms, Application.OpenForms.Count);

				Drag(band, bottom, new Point(bottom.Width - 5, 10));
				Assert.Same(bottom, StripOf(band));
				Assert.Equal(Orientation.Horizontal, band.Orientation);
				// Once the band leaves, the right strip shrinks back to 5 px wide.
				Assert.Equal(5, right.Width);

				Drag(band, left, new Point(10, left.Height / 2));
				Assert.Same(left, StripOf(band));
				Drag(band, top, new Point(2, 10));
				Assert.Same(top, StripOf(band));
				// The top strip ends with a single row whose first item is the band.
				Assert.Same(band, ((RadToolStripElement)top.Items.Single()).Items[0]);
				Assert.Equal(forms, Application.OpenForms.Count);
			}
		}

		[Fact]
		public void ThemingShowsTheSameBarInFourThemes()
		{
			using (Form host = new Form())
			{
				ThemingForm example = new ThemingForm();
				host.Controls.Add(example);
				host.Show();
				Ui.Pump(100);
				// Range(2, 4) yields 2 to 5, so these are the fields radToolStrip2 to
				// radToolStrip5.
				RadToolStrip[] strips = Enumerable.Range(2, 4).Select(i => Field<RadToolStrip>(example, "radToolStrip" + i)).ToArray();
				Color[] backs = strips.Select(s =>
				{
					using (Bitmap image = new Bitmap(s.Width, s.Height))
					{
						s.DrawToBitmap(image, new Rectangle(Point.Empty, s.Size));
						// Pixel (1, 1) of each drawn strip serves as its background colour. The
						// first must be (248, 248, 248), and all four must differ.
						return image.GetPixel(1, 1);
					}
				}).ToArray();
				Assert.Equal(Color.FromArgb(248, 248, 248).ToArgb(), backs[0].ToArgb());
				Assert.Equal(4, backs.Select(c => c.ToArgb()).Distinct().Count());
				Assert.All(strips, s => Assert.False(s.AllowFloating));
				// Each strip holds one row with one band of 9 items.
				Assert.All(strips, s => Assert.Equal(9, ((RadToolStripItem)((RadToolStripElement)s.Items.Single()).Items.Single()).Items.Count));
			}
		}
	}
}
