/*
 * Drives the media player example form through its private fields and protected methods, as the
 * window system would, and checks its labels, menu items, trackbar and RadPlayer state. Open shows
 * the form and lets it start the embedded clip. Item finds a menu item by its text path, and
 * Choose clicks through that path just as a user would. OpenFile answers the file dialog and any
 * error box through Ui.Answer, and Temp and Wave build real files for it to open. Timed checks
 * pump messages for set intervals and assert within ranges wide enough for timer jitter.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Multimedia;
using Xunit;
using MediaPlayerForm = TallaVan.WinControls.Integration.MediaPlayer.Form1;

namespace TallaVan.Tests
{
	// The embedded clip is 6 s long with a 320x240 picture and sound.
	public class MediaPlayerTests
	{
		/// <summary>
		/// Player positions use this unit: the bar counts milliseconds, so a bar value times 10,000
		/// converts to it (1,000 ms × 10,000 = Second).
		/// </summary>
		const long Second = 10000000;

		static MediaPlayerForm Open()
		{
			MediaPlayerForm form = new MediaPlayerForm();
			form.Show();
			// Pumping messages lets the form finish loading and start playback before a test
			// asserts anything.
			Ui.Pump(100);
			return form;
		}

		static T Get<T>(MediaPlayerForm form, string field)
		{
			// GetField returns null for an unknown name, so a misspelt field throws
			// NullReferenceException here rather than returning a default.
			return (T)typeof(MediaPlayerForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Calls one of the form's protected methods, as the window system does.
		static object Call(MediaPlayerForm form, string method, params object[] args)
		{
			return typeof(MediaPlayerForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
		}

		static RadPlayer Player(MediaPlayerForm form)
		{
			return Get<RadPlayer>(form, "radPlayer1");
		}

		static ColorTrackBar Bar(MediaPlayerForm form)
		{
			return Get<ColorTrackBar>(form, "seekingBar");
		}

		static string Label(MediaPlayerForm form, string name)
		{
			return Get<RadToolStripLabelElement>(form, name).Text;
		}

		// The menu item at the path of texts in the menu button's menu.
		static RadMenuItem Item(MediaPlayerForm form, params string[] path)
		{
			RadItemCollection items = Get<RadDropDownButton>(form, "radDropDownButton1").Items;
			RadMenuItem item = null;
			foreach (string text in path)
			{
				// Single throws if no item at a level, or more than one, has the text. An empty
				// path returns null.
				item = items.OfType<RadMenuItem>().Single(i => i.Text == text);
				items = item.Items;
			}
			return item;
		}

		// Opens the menu button's menu and clicks the items at the path, in the menus they open.
		static void Choose(MediaPlayerForm form, params string[] path)
		{
			Ui.Click(Get<RadDropDownButton>(form, "radDropDownButton1"));
			// Clicks each prefix of the path in turn. For "Play", "Volume", "Down" it clicks Play,
			// then Volume in the submenu that opens, then Down, each at the centre of its bounds.
			for (int i = 1; i <= path.Length; i++)
			{
				RadMenuItem item = Item(form, path.Take(i).ToArray());
				item.Control.ClickAt(new Point(item.Bounds.X + item.Bounds.Width / 2, item.Bounds.Y + item.Bounds.Height / 2));
			}
			Ui.Pump(20);
		}

		// Clicks a button of the tool strip where it is painted.
		static void ClickButton(MediaPlayerForm form, string name)
		{
			Rectangle bounds = Get<RadItem>(form, name).Bounds;
			// The item's Bounds are in the tool strip's coordinates, so the click is sent to the
			// strip at the item's centre.
			Ui.Mouse(Get<RadToolStrip>(form, "radToolStrip1"), "OnMouseClick", bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
			Ui.Pump(20);
		}

		// Chooses File > Open and picks the file in the dialog (on each tick until it is gone); a
		// message box that follows is closed and its caption returned. The dialog opens in the file's
		// folder: Mono's dialog can hang when it closes while making thumbnails of pictures in another.
		static string OpenFile(MediaPlayerForm form, string path)
		{
			Get<OpenFileDialog>(form, "openFileDialog1").InitialDirectory = Path.GetDirectoryName(path);
			bool done = false;
			string caption = null;
			// The handler runs until it returns true. It stays false while the dialog or a message
			// box may still appear, and turns true only once Choose has returned and done is set.
			Ui.Answer(f =>
			{
				if (done)
					return true;
				// A window without message text is taken to be the file dialog. A message box is
				// closed, and its caption becomes the result. The result stays null if no message
				// box appeared.
				if (Ui.MessageText(f) == null)
					Ui.PickFile(f, path);
				else
				{
					caption = f.Text;
					f.Close();
				}
				return false;
			});
			Choose(form, "File", "Open");
			done = true;
			return caption;
		}

		// A file in a new folder of its own.
		static string Temp(string name, byte[] content)
		{
			// A fresh folder named by a new GUID keeps the dialog's folder free of other files.
			string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, name);
			File.WriteAllBytes(path, content);
			return path;
		}

		// A WAVE file of the given seconds at 8000 bytes a second.
		static byte[] Wave(int seconds)
		{
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			// A standard RIFF/WAVE header: the RIFF size is the 36 header bytes after it plus the
			// data, so 2 seconds give 36 + 16,000 = 16,036.
			writer.Write("RIFF".ToCharArray());
			writer.Write(36 + 8000 * seconds);
			writer.Write("WAVEfmt ".ToCharArray());
			writer.Write(16);
			// PCM format 1, one channel, then a sample rate and byte rate of 8000 with 1-byte
			// blocks of 8 bits, so 8000 bytes hold one second.
			writer.Write(new short[] { 1, 1 }.SelectMany(BitConverter.GetBytes).ToArray());
			writer.Write(8000);
			writer.Write(8000);
			writer.Write(new short[] { 1, 8 }.SelectMany(BitConverter.GetBytes).ToArray());
			writer.Write("data".ToCharArray());
			writer.Write(8000 * seconds);
			// The samples are all zero bytes, so the clip is silent but plays for its full length.
			writer.Write(new byte[8000 * seconds]);
			return stream.ToArray();
		}

		[Fact]
		public void OpeningPlaysTheEmbeddedClipAndTheTimerMovesTheBarAndTheTime()
		{
			using (MediaPlayerForm form = Open())
			{
				RadPlayer player = Player(form);
				Assert.Equal("Playing", Label(form, "statusLabel"));
				// The bar's maximum is the clip length in milliseconds: 6000 for the 6 s clip.
				Assert.Equal(6000, Bar(form).Maximum);
				Assert.Equal("Pause", Item(form, "Play", "Pause").Text);
				Assert.True(Item(form, "View", "Video Size", "100%").IsChecked);
				// Up is disabled at the start, so the volume begins at its highest.
				Assert.False(Item(form, "Play", "Volume", "Up").Enabled);
				Assert.True(Item(form, "Play", "Volume", "Down").Enabled);
				// The picture is centred in its page to within 1 px, allowing for integer halving.
				Assert.InRange(player.Left - (player.Parent.Width - player.Width) / 2, -1, 1);
				Assert.InRange(player.Top - (player.Parent.Height - player.Height) / 2, -1, 1);

				// After about 1.2 s of real playback, the bar value is accepted anywhere from 1 s
				// to 3 s. The label shows whole seconds, as "00:0" + seconds, which fits values
				// under 10 s.
				Ui.Pump(1200);
				int value = Bar(form).Value;
				Assert.InRange(value, 1000, 3000);
				Assert.Equal("00:0" + value / 1000 + "/00:06", Label(form, "durationLabel"));
			}
		}

		[Fact]
		public void DraggingTheBarSeeks()
		{
			using (MediaPlayerForm form = Open())
			{
				ColorTrackBar bar = Bar(form);
				// Pressing at three quarters of the width seeks to about 4500 of 6000 ms. The
				// label truncates that to 00:04, and the player lands within half a second after
				// the bar value.
				Ui.Mouse(bar, "OnMouseDown", bar.Width * 3 / 4, 5);
				Assert.InRange(bar.Value, 4400, 4600);
				Assert.Equal("00:04/00:06", Label(form, "durationLabel"));
				Assert.InRange(Player(form).CurrentPosition - bar.Value * 10000L, 0, Second / 2);
			}
		}

		[Fact]
		public void PlayPauseFromTheMenuAndTheRoundButton()
		{
			using (MediaPlayerForm form = Open())
			{
				RadPlayer player = Player(form);
				Choose(form, "Play", "Pause");
				Assert.Equal("Paused", Label(form, "statusLabel"));
				// While paused, the play/pause menu item offers "Play" and the round button shows
				// image 0. Playing switches the button to image 2.
				Assert.Equal("Play", Get<RadMenuItem>(form, "radMenuItem15").Text);
				Assert.Equal(0, Get<RadButtonElement>(form, "radToggleButtonElement1").ImageIndex);
				long paused = player.CurrentPosition;
				// The position must not move during 300 ms of pumping while paused.
				Ui.Pump(300);
				Assert.Equal(paused, player.CurrentPosition);

				ClickButton(form, "radToggleButtonElement1");
				Assert.Equal("Playing", Label(form, "statusLabel"));
				Assert.Equal(2, Get<RadButtonElement>(form, "radToggleButtonElement1").ImageIndex);
				Ui.Pump(300);
				Assert.True(player.CurrentPosition > paused);
			}
		}

		[Fact]
		public void StopRewindsTheClipAndTheBar()
		{
			using (MediaPlayerForm form = Open())
			{
				Ui.Pump(1200);
				ClickButton(form, "radButtonElement1");
				Assert.Equal("Stopped", Label(form, "statusLabel"));
				// Stop rewinds the bar and the time to zero, disables the Stop item, and leaves
				// the menu offering Play.
				Assert.Equal(0, Bar(form).Value);
				Assert.Equal("00:00/00:06", Label(form, "durationLabel"));
				Assert.False(Item(form, "Play", "Stop").Enabled);
				Assert.Equal("Play", Get<RadMenuItem>(form, "radMenuItem15").Text);
			}
		}

		[Fact]
		public void AtTheClipsEndItStopsUnlessRepeatIsOn()
		{
			using (MediaPlayerForm form = Open())
			{
				ColorTrackBar bar = Bar(form);
				// Starting 200 ms before the end and pumping 700 ms carries playback past the end
				// of the clip.
				bar.Value = bar.Maximum - 200;
				Ui.Pump(700);
				Assert.Equal("Stopped", Label(form, "statusLabel"));
				Assert.Equal("00:00/00:06", Label(form, "durationLabel"));
				Assert.Equal("Play", Get<RadMenuItem>(form, "radMenuItem15").Text);

				Choose(form, "Play", "Repeat");
				Assert.True(Item(form, "Play", "Repeat").IsChecked);
				Choose(form, "Play", "Play");
				bar.Value = bar.Maximum - 200;
				Ui.Pump(700);
				Assert.Equal("Playing", Label(form, "statusLabel"));
				// With Repeat on, playback continues from the start, so the position is inside the
				// first second again.
				Assert.InRange(Player(form).CurrentPosition, 0, Second);
			}
		}

		[Fact]
		public void MuteTogglesFromTheMenuAndTheButton()
		{
			using (MediaPlayerForm form = Open())
			{
				RadButtonElement button = Get<RadButtonElement>(form, "radToggleButtonElement3");
				Choose(form, "Play", "Volume", "Mute");
				Assert.True(Player(form).IsMute);
				// Muted shows button image 4 and menu text "Unmute". Unmuted shows image 3 and
				// "Mute".
				Assert.Equal(4, button.ImageIndex);
				Assert.Equal("Unmute", Get<RadMenuItem>(form, "radMenuItem22").Text);

				ClickButton(form, "radToggleButtonElement3");
				Assert.False(Player(form).IsMute);
				Assert.Equal(3, button.ImageIndex);
				Assert.Equal("Mute", Get<RadMenuItem>(form, "radMenuItem22").Text);
			}
		}

		[Fact]
		public void VolumeStepsDownToSilenceAndBackUp()
		{
			using (MediaPlayerForm form = Open())
			{
				int steps = 0;
				// The loop counts Down presses until Down turns disabled, which it does at -10000.
				// A single Up then moves the volume by 300.
				while (Item(form, "Play", "Volume", "Down").Enabled)
				{
					Choose(form, "Play", "Volume", "Down");
					steps++;
				}
				Assert.Equal(34, steps);
				Assert.Equal(-10000, Player(form).Volume);
				Choose(form, "Play", "Volume", "Up");
				Assert.Equal(-9700, Player(form).Volume);
				Assert.True(Item(form, "Play", "Volume", "Up").Enabled);
			}
		}

		[Fact]
		public void FullScreenFromTheMenuAndBackWithEscape()
		{
			using (MediaPlayerForm form = Open())
			{
				RadPlayer player = Player(form);
				Control page = player.Parent;
				Rectangle bounds = player.Bounds;
				Choose(form, "View", "Full Screen");
				Assert.NotSame(form, player.FindForm());
				Assert.Equal(Screen.PrimaryScreen.Bounds, player.FindForm().Bounds);

				Ui.Raise(player, "OnKeyDown", new KeyEventArgs(Keys.Escape));
				Assert.Same(page, player.Parent);
				Assert.Equal(bounds, player.Bounds);
			}
		}

		[Fact]
		public void VideoSizesScaleTheClipsPictureAndFitFillsThePage()
		{
			using (MediaPlayerForm form = Open())
			{
				RadPlayer player = Player(form);
				Choose(form, "View", "Video Size", "50%");
				// The clip's picture is 320x240, so 50% gives 160x120 centred in the page, and
				// 200% gives 640x480.
				Assert.Equal(new Rectangle((player.Parent.Width - 160) / 2, (player.Parent.Height - 120) / 2, 160, 120), player.Bounds);
				Assert.True(Item(form, "View", "Video Size", "50%").IsChecked);
				Assert.False(Item(form, "View", "Video Size", "100%").IsChecked);

				// Choosing Fit To Size makes the player fill the page's client area. Choosing it
				// again turns it off and returns to the size that was checked before, 50% here.
				Choose(form, "View", "Video Size", "Fit To Size");
				Assert.Equal(player.Parent.ClientRectangle, player.Bounds);
				Assert.True(Item(form, "View", "Video Size", "Fit To Size").IsChecked);
				Assert.False(Item(form, "View", "Video Size", "50%").IsChecked);

				Choose(form, "View", "Video Size", "Fit To Size");
				Assert.Equal(new Size(160, 120), player.Size);
				Assert.True(Item(form, "View", "Video Size", "50%").IsChecked);

				Choose(form, "View", "Video Size", "200%");
				Assert.Equal(new Size(640, 480), player.Size);
			}
		}

		[Fact]
		public void OpenPlaysTheChosenClipAndRefusesAFileThatIsNone()
		{
			// A 2 s silent wave and a text file of 100 zero bytes are built in folders of their
			// own.
			string wave = Temp("clip.wav", Wave(2));
			string text = Temp("notes.txt", new byte[100]);
			using (MediaPlayerForm form = Open())
			{
				Assert.Null(OpenFile(form, wave));
				Assert.Equal("Playing", Label(form, "statusLabel"));
				Assert.Equal(2000, Bar(form).Maximum);
				// The wave has no picture, so Full Screen is disabled while Mute stays enabled.
				Assert.False(Item(form, "View", "Full Screen").Enabled);
				Assert.True(Item(form, "Play", "Volume", "Mute").Enabled);

				string caption = OpenFile(form, text);
				// A file that cannot be played brings up "Error opening file". The bar keeps the
				// wave's 2000 ms maximum.
				Assert.Equal("Error opening file", caption);
				Assert.Equal(2000, Bar(form).Maximum);
			}
		}

		[Fact]
		public void CloseEmptiesThePlayerAndMayBeChosenAgain()
		{
			using (MediaPlayerForm form = Open())
			{
				// Close is chosen twice so that closing an already empty player is exercised too.
				// It leaves the bar at a maximum of 1 and an empty time label.
				for (int i = 0; i < 2; i++)
				{
					Choose(form, "File", "Close");
					Assert.Equal("Closed", Label(form, "statusLabel"));
					Assert.Equal("", Label(form, "durationLabel"));
					Assert.Equal(1, Bar(form).Maximum);
					Assert.Equal("Can't Play", Get<RadMenuItem>(form, "radMenuItem15").Text);
					Assert.False(Item(form, "Play", "Repeat").Enabled);
				}
			}
		}

		[Fact]
		public void ExitClosesTheWindowAndTheClip()
		{
			// No using here: Exit itself must dispose the form, close the clip and stop the
			// seeking timer.
			MediaPlayerForm form = Open();
			RadPlayer player = Player(form);
			Timer seeking = Get<Timer>(form, "seekingTimer");
			Assert.True(seeking.Enabled);
			Choose(form, "File", "Exit");
			Assert.True(form.IsDisposed);
			Assert.Equal(RadPlayState.Closed, player.CurrentState);
			Assert.False(seeking.Enabled);
		}

		[Fact]
		public void TheFramesGripResizesTheWindow()
		{
			using (MediaPlayerForm form = Open())
			{
				Image grip = Get<Image>(form, "imageGrip");
				Point corner = new Point(form.Width - 2, form.Height - 2);
				// GetHitTest reports the bottom-right sizing area at the corner, but not just to
				// the left of the grip image.
				Assert.Equal(NativeMethods.HTBOTTOMRIGHT, Call(form, "GetHitTest", corner));
				Assert.NotEqual(NativeMethods.HTBOTTOMRIGHT, Call(form, "GetHitTest", new Point(form.Width - grip.Width - 2, form.Height - 2)));

				using (Bitmap frame = new Bitmap(form.Width, form.Height))
				{
					using (Graphics g = Graphics.FromImage(frame))
						Call(form, "PaintFrame", g);
					// PaintFrame draws the grip flush with the bottom-right corner, so the frame's
					// pixel 2 px in from the corner matches the grip's own pixel 2 px in. The
					// bottom edge above the grip is painted too, with non-zero alpha.
					Assert.Equal(((Bitmap)grip).GetPixel(grip.Width - 2, grip.Height - 2), frame.GetPixel(corner.X, corner.Y));
					Assert.NotEqual(0, frame.GetPixel(form.Width / 2, form.Height - grip.Height - 2).A);
				}

				Size size = form.Size;
				// Both the cursor and the mouse events carry the same points, so the resize sees a
				// 40x30 move whichever of the two it reads.
				Cursor.Position = form.PointToScreen(corner);
				Ui.Mouse(form, "OnMouseDown", corner.X, corner.Y);
				Cursor.Position = form.PointToScreen(new Point(corner.X + 40, corner.Y + 30));
				Ui.Mouse(form, "OnMouseMove", corner.X + 40, corner.Y + 30, 0);
				Assert.Equal(size + new Size(40, 30), form.Size);
			}
		}

		[Fact]
		public void TheMenuButtonShowsTheHoverImageWhileTheMouseIsOverIt()
		{
			ResourceManager resources = new ResourceManager("TallaVan.WinControls.Properties.Resources", typeof(MediaPlayerForm).Assembly);
			using (MediaPlayerForm form = Open())
			{
				RadDropDownButton button = Get<RadDropDownButton>(form, "radDropDownButton1");
				Ui.Raise(button, "OnMouseEnter", EventArgs.Empty);
				// Only one pixel is compared, not the image objects, since each GetObject call
				// gives its own Bitmap.
				Assert.Equal(((Bitmap)resources.GetObject("menuButtonHover")).GetPixel(5, 5), ((Bitmap)button.Image).GetPixel(5, 5));
				Ui.Raise(button, "OnMouseLeave", EventArgs.Empty);
				Assert.Equal(((Bitmap)resources.GetObject("menuButton1")).GetPixel(5, 5), ((Bitmap)button.Image).GetPixel(5, 5));
			}
		}
	}
}
