/*
 * Drives the combo box examples through the main browser form. Each test shows an example, finds
 * its controls by name, acts through clicks, mouse events or property sets, and then checks both
 * the combo and the editor controls that mirror its selected item. The helpers show and paint an
 * example, fetch a uniquely named control, open the drop-down near the combo's right edge and read
 * the seven editor texts in a fixed order. The tests cover the item list and null text,
 * double-click rotation, the drop-down style switch, adding, removing and renaming items, the
 * per-item editors and the drop-down's resize grip.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using FirstLookForm = TallaVan.WinControls.ComboBox.FirstLook.Form1;
using ResizingForm = TallaVan.WinControls.ComboBox.Resizing.Form1;

namespace TallaVan.Tests
{
	public class ComboBoxTests
	{
		// The example shown in the browser, once painted (its elements are laid out as they paint).
		internal static MainForm Show(System.Type example)
		{
			MainForm form = ShellTests.Show(example);
			Ui.Pump(100);
			return form;
		}

		internal static T Named<T>(Control parent, string name) where T : Control
		{
			// Find searches all descendants, and Single makes a missing or repeated name fail the
			// test.
			return (T)parent.Controls.Find(name, true).Single();
		}

		// Opens the combo's drop-down with a click on its arrow; returns the drop-down window.
		internal static Form Open(RadComboBox combo)
		{
			// The point is five pixels in from the right edge at half the height, e.g. (95, 10)
			// for a 100 by 20 combo.
			Ui.Mouse(combo, "OnMouseClick", combo.Width - 5, combo.Height / 2);
			Ui.Pump(100);
			// The drop-down is recognised among the open forms by its type name, and it must be
			// the only visible one.
			return Application.OpenForms.Cast<Form>().Single(f => f.Visible && f.GetType().Name == "ComboPopup");
		}

		static string[] Editors(Control example)
		{
			// The order is index, text, then the five style editors, which matches the expected
			// arrays in the tests below.
			return new[] { "tBoxIndex", "tBoxText", "comboDisplayStyle", "comboImageAlign", "comboTextAlign", "comboTextImageRel", "comboTextOrientation" }
				.Select(name => Named<Control>(example, name).Text).ToArray();
		}

		[Fact]
		public void FirstLookListsTwentyFourChartsUnderItsNullTextAndAPickedOneFillsTheEditors()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				Assert.Equal(24, combo.Items.Count);
				// These spot-check the first, the twenty-first and the last of the 24 items.
				Assert.Equal(new[] { "2-D Clustered Column", "Surface", "Radar" }, new[] { combo.Items[0].Text, combo.Items[20].Text, combo.Items[23].Text });
				Assert.Equal(-1, combo.SelectedIndex);
				Assert.Equal(RadDropDownStyle.DropDown, combo.DropDownStyle);
				// With no item selected, the combo's inner text box shows the null text.
				Assert.Equal("Choose Chart...", Ui.Find<TextBox>(combo).Single().Text);
				Assert.All(Editors(form.Example), text => Assert.Equal("", text));

				Form dropDown = Open(combo);
				Assert.Equal(new Size(300, 306), dropDown.Size);
				RadItem cone = combo.Items[3];
				// The click lands five pixels inside item 3's bounds, measured in the drop-down's
				// first child.
				Ui.Mouse(dropDown.Controls[0], "OnMouseClick", cone.Bounds.X + 5, cone.Bounds.Y + 5);
				Assert.False(dropDown.Visible);
				Assert.Equal(3, combo.SelectedIndex);
				// Picking item 3 fills the editors with its index, its text and its current
				// display, alignment, relation and orientation values.
				Assert.Equal(new[] { "3", "Clustered Cone", "ImageAndText", "MiddleLeft", "MiddleLeft", "ImageBeforeText", "Horizontal" }, Editors(form.Example));
			}
		}

		[Fact]
		public void WithRotationTickedADoubleClickSelectsTheNextItemAndTheLastGoesToTheFirst()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				TextBox text = Ui.Find<TextBox>(combo).Single();
				Ui.Mouse(text, "OnMouseDown", 5, 5, 2);
				// With rotation unticked, the double-click leaves the selection at -1.
				Assert.Equal(-1, combo.SelectedIndex);

				Named<CheckBox>(form.Example, "chBoxDblClickRotate").Checked = true;
				Ui.Mouse(text, "OnMouseDown", 5, 5, 2);
				// Starting from no selection, rotation moves to item 0, and its text then shows in
				// the text editor.
				Assert.Equal("2-D Clustered Column", Named<TextBox>(form.Example, "tBoxText").Text);
				combo.SelectedIndex = 23;
				Ui.Mouse(text, "OnMouseDown", 5, 5, 2);
				// From the last index, 23, rotation wraps to 0.
				Assert.Equal(0, combo.SelectedIndex);
			}
		}

		[Fact]
		public void DropDownListHidesTheTextBoxAndDropDownShowsItAgain()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				System.Windows.Forms.ComboBox style = Named<System.Windows.Forms.ComboBox>(form.Example, "comboDropDownStyle");
				// In the style list, index 1 selects DropDownList and index 0 selects DropDown.
				style.SelectedIndex = 1;
				Assert.Equal(RadDropDownStyle.DropDownList, combo.DropDownStyle);
				Assert.False(Ui.Find<TextBox>(combo).Single().Visible);
				style.SelectedIndex = 0;
				Assert.Equal(RadDropDownStyle.DropDown, combo.DropDownStyle);
				Assert.True(Ui.Find<TextBox>(combo).Single().Visible);
			}
		}

		[Fact]
		public void AddNewAppendsANumberedItemAndSelectsIt()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				Ui.Click(Named<Button>(form.Example, "btnAdd"));
				Assert.Equal(25, combo.Items.Count);
				Assert.Equal(24, combo.SelectedIndex);
				// The new item is numbered by the new count, 25, and lands at index 24.
				Assert.Equal("New item 25", combo.Text);
				// Its relation editor reads Overlay, unlike the ImageBeforeText shown for a
				// catalogue item.
				Assert.Equal(new[] { "24", "New item 25", "ImageAndText", "MiddleLeft", "MiddleLeft", "Overlay", "Horizontal" }, Editors(form.Example));
			}
		}

		[Fact]
		public void RemoveSelectedDropsTheItemAndBlanksTheEditorsWithoutTouchingTheNextItem()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				Button remove = Named<Button>(form.Example, "btnRemove");
				// With nothing selected, remove changes nothing and the count stays 24.
				Ui.Click(remove);
				Assert.Equal(24, combo.Items.Count);

				combo.SelectedIndex = 5;
				RadComboBoxItem next = (RadComboBoxItem)combo.Items[6];
				// Item 6 is given a distinctive orientation beforehand, so any change to it while
				// item 5 is removed would show.
				next.TextOrientation = Orientation.Vertical;
				Ui.Click(remove);
				Assert.Equal(23, combo.Items.Count);
				Assert.DoesNotContain(combo.Items, item => item.Text == "2-D Line");
				Assert.Equal(-1, combo.SelectedIndex);
				Assert.Null(combo.SelectedItem);
				Assert.Equal("", combo.Text);
				Assert.All(Editors(form.Example), text => Assert.Equal("", text));
				// The former item 6 keeps both its text and its orientation.
				Assert.Equal("Line with Markers", next.Text);
				Assert.Equal(Orientation.Vertical, next.TextOrientation);
			}
		}

		[Fact]
		public void TypingInTheTextBoxRenamesTheSelectedItem()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				combo.SelectedIndex = 23;
				// Editing the text editor writes straight through to the selected item's text and
				// to the combo's text.
				Named<TextBox>(form.Example, "tBoxText").Text = "Radar X";
				Assert.Equal("Radar X", combo.Items[23].Text);
				Assert.Equal("Radar X", combo.Text);
			}
		}

		[Fact]
		public void TheItemEditorsSetTheSelectedItemAndNothingWhileNoneIsSelected()
		{
			using (MainForm form = Show(typeof(FirstLookForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				RadComboBoxItem radar = (RadComboBoxItem)combo.Items[23];
				string[] names = { "comboDisplayStyle", "comboImageAlign", "comboTextAlign", "comboTextImageRel", "comboTextOrientation" };
				string[] values = { "Image", "BottomRight", "TopCenter", "Overlay", "Vertical" };
				for (int i = 0; i < names.Length; i++)
					Named<System.Windows.Forms.ComboBox>(form.Example, names[i]).SelectedItem = values[i];
				Assert.Equal(DisplayStyle.ImageAndText, radar.DisplayStyle);
				Assert.Equal(TextImageRelation.ImageBeforeText, radar.TextImageRelation);

				combo.SelectedIndex = 23;
				// Second pass: with item 23 selected, the same editor values must reach it.
				for (int i = 0; i < names.Length; i++)
					Named<System.Windows.Forms.ComboBox>(form.Example, names[i]).SelectedItem = values[i];
				Assert.Equal(DisplayStyle.Image, radar.DisplayStyle);
				Assert.Equal(ContentAlignment.BottomRight, radar.ImageAlignment);
				Assert.Equal(ContentAlignment.TopCenter, radar.TextAlignment);
				Assert.Equal(TextImageRelation.Overlay, radar.TextImageRelation);
				Assert.Equal(Orientation.Vertical, radar.TextOrientation);
			}
		}

		[Fact]
		public void ResizingRadioButtonsSetTheAxesTheDropDownGripResizes()
		{
			using (MainForm form = Show(typeof(ResizingForm)))
			{
				RadComboBox combo = Named<RadComboBox>(form.Example, "radComboBox1");
				Assert.Equal(SizingMode.UpDownAndRightBottom, combo.DropDownSizingMode);
				// Each radio button maps to a sizing mode and to the growth expected from the
				// drag: 40 wider when the right edge may move, 30 taller when the bottom may move.
				var cases = new[] { new { Radio = "radioButtonNone", Mode = SizingMode.None, Grows = new Size(0, 0) },
					new { Radio = "radioButtonHorizontal", Mode = SizingMode.RightBottom, Grows = new Size(40, 0) },
					new { Radio = "radioButtonVertical", Mode = SizingMode.UpDown, Grows = new Size(0, 30) },
					new { Radio = "radioButtonHorizontalAndVertical", Mode = SizingMode.UpDownAndRightBottom, Grows = new Size(40, 30) } };
				foreach (var c in cases)
				{
					Named<RadioButton>(form.Example, c.Radio).Checked = true;
					Assert.Equal(c.Mode, combo.DropDownSizingMode);
					Form dropDown = Open(combo);
					Size before = dropDown.Size;
					// The press is 3 pixels inside the bottom-right corner, and the move and
					// release are 40 right and 30 down from it, e.g. (297, 303) to (337, 333) for
					// a 300 by 306 drop-down.
					Ui.Mouse(dropDown, "OnMouseDown", before.Width - 3, before.Height - 3);
					Ui.Mouse(dropDown, "OnMouseMove", before.Width + 37, before.Height + 27);
					Ui.Mouse(dropDown, "OnMouseUp", before.Width + 37, before.Height + 27);
					Assert.Equal(before + c.Grows, dropDown.Size);
					// The drop-down is hidden before the next case, so that Open finds only one
					// visible drop-down.
					dropDown.Hide();
				}
			}
		}
	}
}
