/*
 * Drives the rotation and scaling example forms, shown through the quick-start MainForm, and
 * checks the effects through the elements' transforms. Rotation is stepped by invoking the form's
 * private timer tick by reflection, so the tests never wait on real time. The scaling tests hover
 * list items and bubbles through protected mouse handlers, and find zoom popups among
 * Application.OpenForms. Each test disposes its MainForm through using.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using BubbleBarForm = TallaVan.WinControls.Integration.CommonFunctionality.Scaling.BubbleBar.Form1;
using RotationForm = TallaVan.WinControls.Integration.CommonFunctionality.Rotation.Form1;
using ScalingComboForm = TallaVan.WinControls.Integration.CommonFunctionality.Scaling.ComboBox.Form1;

namespace TallaVan.Tests
{
	public class CommonFunctionalityTests
	{
		/// <summary>
		/// The first child of a named control's root element is the element whose AngleTransform
		/// the rotation example changes.
		/// </summary>
		static RadElement Turned(Control example, string name)
		{
			return ComboBoxTests.Named<RadControl>(example, name).RootElement.Children[0];
		}

		[Fact]
		public void ClickToRotateSpinsTheButtonByADegreeATickToUprightAndIgnoresClicksMeanwhile()
		{
			using (MainForm form = ComboBoxTests.Show(typeof(RotationForm)))
			{
				RadButton button = ComboBoxTests.Named<RadButton>(form.Example, "radButton3");
				// The private timer and its tick handler are fetched by reflection so the test can
				// advance the rotation one tick at a time.
				Timer timer = (Timer)typeof(RotationForm).GetField("rotateTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form.Example);
				MethodInfo tick = typeof(RotationForm).GetMethod("rotateTimer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
				Ui.Click(button);
				Assert.True(timer.Enabled);
				// One degree per tick: 359 ticks turn the button to 359.
				for (int i = 0; i < 359; i++)
					tick.Invoke(form.Example, new object[] { timer, EventArgs.Empty });
				Assert.Equal(359, Turned(form.Example, "radButton3").AngleTransform);
				// A click while the button is still turning is ignored: the next tick just
				// continues to 360.
				Ui.Click(button);
				tick.Invoke(form.Example, new object[] { timer, EventArgs.Empty });
				Assert.Equal(360, Turned(form.Example, "radButton3").AngleTransform);
				// The tick after 360 sets the angle back to 0 and stops the timer.
				tick.Invoke(form.Example, new object[] { timer, EventArgs.Empty });
				Assert.Equal(0, Turned(form.Example, "radButton3").AngleTransform);
				Assert.False(timer.Enabled);
			}
		}

		[Fact]
		public void EachRotateCheckBoxTurnsItselfToItsAngleAndBack()
		{
			using (MainForm form = ComboBoxTests.Show(typeof(RotationForm)))
			{
				// Each check box has its own angle. Checking it turns it to that angle, and
				// unchecking turns it back to 0.
				foreach (var box in new[] { new { Name = "radCheckBox3", Angle = 45 }, new { Name = "radCheckBox1", Angle = 90 }, new { Name = "radCheckBox2", Angle = 180 } })
				{
					RadCheckBox check = ComboBoxTests.Named<RadCheckBox>(form.Example, box.Name);
					Ui.Click(check);
					Assert.Equal(box.Angle, Turned(form.Example, box.Name).AngleTransform);
					Assert.True(check.IsChecked);
					Ui.Click(check);
					Assert.Equal(0, Turned(form.Example, box.Name).AngleTransform);
				}
			}
		}

		static ZoomPopup[] Zooms()
		{
			// Application.OpenForms is shared by all tests, so any zoom a test leaves open would
			// be counted by the next one.
			return Application.OpenForms.OfType<ZoomPopup>().ToArray();
		}

		static void Hover(Control list, RadElement item)
		{
			// Moves the pointer 5 px inside the item's top-left corner, in the list's coordinates.
			Ui.Mouse(list, "OnMouseMove", item.Bounds.X + 5, item.Bounds.Y + 5);
		}

		[Fact]
		public void HoveringACityInTheDropDownZoomsItOnceAtATimeAndAClickOnTheZoomPicksIt()
		{
			using (MainForm form = ComboBoxTests.Show(typeof(ScalingComboForm)))
			{
				RadComboBox combo = ComboBoxTests.Named<RadComboBox>(form.Example, "comboBox1");
				Assert.Equal(10, combo.Items.Count);
				Form dropDown = ComboBoxTests.Open(combo);
				Control list = dropDown.Controls[0];
				RadItem bonn = combo.Items[2];
				Hover(list, bonn);
				ZoomPopup zoom = Zooms().Single();
				Rectangle row = list.RectangleToScreen(bonn.Bounds);
				// The zoom is the row enlarged by 1.1 and truncated: a 100x20 row gives a 110x22
				// popup. It is centred on the row's centre, using integer halves.
				Assert.Equal(new Size((int)(row.Width * 1.1f), (int)(row.Height * 1.1f)), zoom.Size);
				Assert.Equal(new Point(row.X + row.Width / 2, row.Y + row.Height / 2), new Point(zoom.Left + zoom.Width / 2, zoom.Top + zoom.Height / 2));

				Ui.Raise(list, "OnMouseLeave", EventArgs.Empty);
				Hover(list, bonn);
				// Leaving the list while the zoom is open and hovering again reuses the same popup
				// instead of opening a second one.
				Assert.Same(zoom, Zooms().Single());
				Ui.Raise(zoom, "OnMouseLeave", EventArgs.Empty);
				// Leaving the zoom itself closes it, so the next hover opens a new popup.
				Assert.Empty(Zooms());
				Ui.Raise(list, "OnMouseLeave", EventArgs.Empty);
				Hover(list, bonn);
				Assert.NotSame(zoom, Zooms().Single());

				// Clicking the zoom picks its item, closes both the zoom and the drop-down, and
				// sets the combo text.
				Ui.Mouse(Zooms().Single(), "OnMouseClick", 5, 5);
				Assert.Empty(Zooms());
				Assert.Equal("Bonn", combo.Text);
				Assert.False(dropDown.Visible);
			}
		}

		[Fact]
		public void ACityAddedLaterGetsItsOwnZoom()
		{
			using (MainForm form = ComboBoxTests.Show(typeof(ScalingComboForm)))
			{
				RadComboBox combo = ComboBoxTests.Named<RadComboBox>(form.Example, "comboBox1");
				RadComboBoxItem rome = new RadComboBoxItem();
				rome.Text = "Rome";
				combo.Items.Add(rome);
				Form dropDown = ComboBoxTests.Open(combo);
				Hover(dropDown.Controls[0], rome);
				// Single fails unless exactly one zoom opened for the new item. Closing it keeps
				// the popup from leaking into later tests.
				Zooms().Single().Close();
			}
		}

		[Fact]
		public void TheBubbleUnderThePointerGrowsToFullSizeAndShrinksWhenThePointerLeaves()
		{
			using (MainForm form = ComboBoxTests.Show(typeof(BubbleBarForm)))
			{
				RadControl bar = Ui.Find<RadControl>(form.Example).Single();
				RadElement[] bubbles = bar.RootElement.Children[0].Children.ToArray();
				Assert.Equal(6, bubbles.Length);
				// All six bubbles rest at 0.65 scale.
				Assert.All(bubbles, b => Assert.Equal(new SizeF(0.65f, 0.65f), b.ScaleTransform));

				Ui.Mouse(bar, "OnMouseMove", bubbles[1].Bounds.X + 5, bubbles[1].Bounds.Y + 5);
				Assert.Equal(new SizeF(1, 1), bubbles[1].ScaleTransform);
				// Moving to another bubble shrinks the previous one back at once, so only one
				// bubble is full size at a time.
				Ui.Mouse(bar, "OnMouseMove", bubbles[4].Bounds.X + 5, bubbles[4].Bounds.Y + 5);
				Assert.Equal(new SizeF(0.65f, 0.65f), bubbles[1].ScaleTransform);
				Assert.Equal(new SizeF(1, 1), bubbles[4].ScaleTransform);
				Ui.Raise(bar, "OnMouseLeave", EventArgs.Empty);
				Assert.All(bubbles, b => Assert.Equal(new SizeF(0.65f, 0.65f), b.ScaleTransform));
			}
		}
	}
}
