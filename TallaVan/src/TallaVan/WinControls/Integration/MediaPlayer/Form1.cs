/*
 * A Telerik-skinned media player window that plays a clip through radPlayer1. Control flows from
 * menu items, toolbar buttons and keys into the On* handlers. Each handler calls the player and
 * then UpdateGuiState, which rebuilds enabled flags, captions, checks and labels from the player's
 * current state. A 100 ms timer copies the playback position into seekingBar and durationLabel.
 * Dragging the bar writes the position back to the player, and the canSeek flag stops the timer's
 * own updates from echoing back as seeks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Multimedia;
using Telerik.QuickStart.WinControls;
using System.IO;
using TallaVan.WinControls.Properties;


namespace TallaVan.WinControls.Integration.MediaPlayer
{
	public partial class Form1 : ShapedForm
	{
		/// <summary>
		/// Scale between player positions and seek bar units, used both ways. PositionToTime
		/// divides by TimeDivider*1000, so 10,000,000 position units make one second, and one bar
		/// unit is 10,000 position units.
		/// </summary>
		const int TimeDivider = 10000;
		/// <summary>
		/// Step for the Volume Up/Down menu items. UpdateGuiState enables Up only while Volume &lt;
		/// 0 and Down only while Volume &gt; -10000.
		/// </summary>
		const int VolumeStep = 300;

		#region fields

		/// <summary>
		/// Created in the constructor, not by the designer, and disposed in Form1_FormClosed. It
		/// runs only while a clip is playing: handlers start it before playing and stop it on
		/// pause, stop and close.
		/// </summary>
		Timer seekingTimer;
		/// <summary>
		/// Cleared only inside SetSeekingPosition, so programmatic bar moves do not trigger a seek
		/// in seekingBar_ValueChanged.
		/// </summary>
		bool canSeek = true;

		/// <summary>
		/// VideoMultiplier/VideoDivider give the video scale as a ratio of the original size, where
		/// 1/2 is 50% and 2/1 is 200%. They are kept while the player is docked Fill, so leaving
		/// Fit restores the last fixed size.
		/// </summary>
		int VideoMultiplier = 1;
		int VideoDivider = 1;

		#endregion

		#region Events

		public Form1()
		{
			this.seekingTimer = new Timer();
			this.seekingTimer.Interval = 100;
			this.seekingTimer.Tick += new EventHandler(seekingTimer_Tick);

			InitializeComponent();

			// Overrides the designer's ShowOverFlowButton = true, so this must run after
			// InitializeComponent.
			this.radToolStrip1.ShowOverFlowButton = false;
			this.radTabStrip1.TabStripElement.StretchBaseMode = TabBaseStretchMode.Stretch;
			this.roundRectShape1.Radius = 10;
			this.radTitleBar1.TitleBarElement.Shape = this.roundRectShape1;
		}

		/// <summary>
		/// Assigned in Form1_Load. PaintFrame skips the grip while it is null.
		/// </summary>
		Image imageGrip;

		private void Form1_Load(object sender, EventArgs e)
		{
            imageGrip = global::TallaVan.WinControls.Properties.Resources.mediaDragHandle1;
            this.BackColor = Color.FromArgb(0, 113, 141);
        
			// The form may be hosted inside another form. That parent's moves must also reposition
			// the video window, so they are hooked to Form1_Move and unhooked in Form1_FormClosed.
			Form parentForm = this.ParentForm;
			
			if (parentForm != null)
				parentForm.Move += new EventHandler(Form1_Move);

			// If the first embedded theme resource cannot be found, it falls back to a bare file
			// name.
			if (this.radThemeManager1.LoadedThemes.Count > 0 &&
				this.radThemeManager1.LoadedThemes[0].ThemeStorageValid == false)
			{
				this.radThemeManager1.LoadedThemes[0].ThemeLocation = "MediaPlayerAnimated.xml";
			}
            // The default clip is tried under its full resource name, then under its short name.
            // If neither opens, the form starts with no clip.
            if (radPlayer1.OpenClipFromResource("TallaVan.WinControls.Integration.MediaPlayer.default.avi") ||
                radPlayer1.OpenClipFromResource("default.avi"))
            {
                CenterControl(radPlayer1);
                // Example: a Duration of 1,234,500,000 gives a bar Maximum of 123,450.
                seekingBar.Maximum = (int)(radPlayer1.Duration / TimeDivider);

                if (radPlayer1.PlayClip() )
                    seekingTimer.Start();
            }

			// This runs whether or not the default clip loaded, so the controls reflect a closed
			// player when nothing opened.
			UpdateGuiState();
		}

		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			Form parentForm = this.ParentForm;

			if (parentForm != null)
				parentForm.Move -= new EventHandler(Form1_Move);
			seekingTimer.Dispose();
			radPlayer1.CloseClip();
		}

		/// <summary>
		/// Called when this form or its parent moves, so the video window follows the form.
		/// </summary>
		void Form1_Move(object sender, System.EventArgs e)
		{
			radPlayer1.ResetVideoWindow();
		}

		private void seekingBar_ValueChanged(object sender, EventArgs e)
		{
			if (canSeek)
			{
				// The bar value is scaled back up to player units. For example, 123,450 becomes
				// position 1,234,500,000, and the label reads "02:03/...".
				long pos = (seekingBar.Value) * (long)TimeDivider;
				radPlayer1.CurrentPosition = pos;
				if (radPlayer1.CurrentState != RadPlayState.Closed)
				    durationLabel.Text = PositionToTime(pos) + "/" + PositionToTime(radPlayer1.Duration);
			}
		}

		void SetSeekingPosition(long position)
		{
			canSeek = false;
			// Example: position 1,234,500,000 sets the bar to 123,450 without seeking.
			seekingBar.Value = (int)(position / TimeDivider);
			canSeek = true;
		}

		string PositionToTime(long position)
		{
			// Whole seconds only, and minutes are not wrapped into hours. For example,
			// 1,234,500,000 gives 123 s, which is 2 min 3 s, shown as "02:03". 75 minutes shows as
			// "75:00".
			int seconds = (int)(position / (TimeDivider * 1000));
			int minutes = seconds / 60;
			seconds %= 60;

			return minutes.ToString().PadLeft(2, '0') + ":" + seconds.ToString().PadLeft(2, '0');
		}

		/// <summary>
		/// Pulls rather than pushes: each tick reads the player position and refreshes both the bar
		/// and the label.
		/// </summary>
		void seekingTimer_Tick(object sender, EventArgs e)
		{
			long position = radPlayer1.CurrentPosition;
			SetSeekingPosition(position);
			durationLabel.Text = PositionToTime(position) + "/" + PositionToTime(radPlayer1.Duration);
		}

		#endregion

		/// <summary>
		/// The single place that maps player state to the UI. Every handler that changes state
		/// calls it afterwards.
		/// </summary>
		void UpdateGuiState()
		{
			
			this.radMenuItem15.Enabled = radPlayer1.CurrentState != RadPlayState.Closed;
			this.radMenuItem16.Enabled = radPlayer1.CurrentState == RadPlayState.Playing ||
				radPlayer1.CurrentState == RadPlayState.Paused;
			
			this.radMenuItem18.Enabled = radPlayer1.CurrentState != RadPlayState.Closed;
			
			this.radToggleButtonElement1.Enabled = radPlayer1.CurrentState != RadPlayState.Closed;
			
			this.radToggleButtonElement3.Enabled = radPlayer1.CurrentState != RadPlayState.Closed &&
				radPlayer1.HasAudio;
			this.radButtonElement1.Enabled = radPlayer1.CurrentState == RadPlayState.Playing ||
				radPlayer1.CurrentState == RadPlayState.Paused;
			this.radMenuItem10.Enabled = radPlayer1.HasVideo;
			this.radMenuItem11.Enabled = radPlayer1.HasVideo;
			this.radMenuItem12.Enabled = radPlayer1.HasVideo;
			this.radMenuItem13.Enabled = radPlayer1.HasVideo;
			this.radMenuItem14.Enabled = radPlayer1.HasVideo;
			this.radMenuItem26.Enabled = radPlayer1.HasVideo;
			this.radMenuItem19.Enabled = radPlayer1.HasAudio;
			this.radMenuItem20.Enabled = radPlayer1.HasAudio && radPlayer1.Volume < 0;
			this.radMenuItem21.Enabled = radPlayer1.HasAudio && radPlayer1.Volume > -10000;
			this.radMenuItem22.Enabled = radPlayer1.HasAudio;
			
			// The caption follows the state: Paused or Stopped offers "Play", Playing offers
			// "Pause", and any other state shows "Can't Play".
			if (radPlayer1.CurrentState == RadPlayState.Paused || radPlayer1.CurrentState == RadPlayState.Stopped)
				this.radMenuItem15.Text = "Play";
			else if (radPlayer1.CurrentState == RadPlayState.Playing)
				this.radMenuItem15.Text = "Pause";
			else
				this.radMenuItem15.Text = "Can't Play";

			// Dock None means a fixed scale is active, and at most one of the 50/100/200% items is
			// checked. Any dock style checks only Fit To Size.
			if (radPlayer1.Dock == DockStyle.None)
			{
				this.radMenuItem12.IsChecked = (VideoMultiplier == 1 && VideoDivider == 2);
				this.radMenuItem13.IsChecked = (VideoMultiplier == 1 && VideoDivider == 1);
				this.radMenuItem14.IsChecked = (VideoMultiplier == 2 && VideoDivider == 1);
				this.radMenuItem26.IsChecked = false;
			}
			else
			{
				this.radMenuItem12.IsChecked = false;
				this.radMenuItem13.IsChecked = false;
				this.radMenuItem14.IsChecked = false;
				this.radMenuItem26.IsChecked = true;
			}
			this.radMenuItem18.IsChecked = radPlayer1.Repeat;

			statusLabel.Text = radPlayer1.CurrentState.ToString();
			if (radPlayer1.CurrentState == RadPlayState.Stopped)
			{
				durationLabel.Text = PositionToTime(radPlayer1.CurrentPosition) + "/" + PositionToTime(radPlayer1.Duration);
			}
			if (radPlayer1.CurrentState == RadPlayState.Closed)
			{
				durationLabel.Text = "";
				// A closed clip collapses the bar range so the old maximum is not kept.
				seekingBar.Maximum = 1;
			}
			else
			{
				// ImageIndex picks an image from imageList1: 2 while playing, 0 otherwise. The
				// mute button uses 4 when muted and 3 when not.
				if (radPlayer1.CurrentState == RadPlayState.Playing)
					this.radToggleButtonElement1.ImageIndex = 2;
				else
					this.radToggleButtonElement1.ImageIndex = 0;
			}
			if (radPlayer1.IsMute)
			{
				this.radToggleButtonElement3.ImageIndex = 4;
				this.radMenuItem22.Text = "Unmute";
			}
			else
			{
				this.radToggleButtonElement3.ImageIndex = 3;
				this.radMenuItem22.Text = "Mute";
			}
		}

		void CenterControl(Control ctl)
		{
			if (ctl.Parent != null)
			{
				// Offsets by half the spare space. For example, a 577x267 player in a 728x407
				// panel lands at (75, 70). A control larger than its parent gets a negative
				// location.
				Size size = Size.Subtract(ctl.Parent.Size, ctl.Size);
				ctl.Location = new Point(size.Width / 2, size.Height / 2);
			}
		}
		/// <summary>
		/// The ratio is always stored, but the player is resized only when undocked. Example: a
		/// 640x480 original at 1/2 becomes 320x240.
		/// </summary>
		void SetVideoSize(int multiplier, int divider)
		{
			VideoMultiplier = multiplier;
			VideoDivider = divider;
			if (radPlayer1.Dock == DockStyle.None)
			{
				radPlayer1.Anchor = AnchorStyles.None;
				radPlayer1.Size = new Size(radPlayer1.OriginalVideoSize.Width * multiplier / divider,
					radPlayer1.OriginalVideoSize.Height * multiplier / divider);
				CenterControl(radPlayer1);
			}
		}

		#region radPlayer events

		private void radPlayer1_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Enter:
				case Keys.Escape:
					radPlayer1.ToggleFullScreen();
					break;
			}
		}

		private void radPlayer1_MediaNotification(object sender, RadPlayerEventArgs args)
		{
			// With Repeat on, playback continues, so only a non-repeating finish needs the
			// controls refreshed.
			if (args.EventCode == EventCode.PlaybackComplete && !radPlayer1.Repeat)
			{
				UpdateGuiState();
			}
		}

		#endregion

		#region File menu

		void OnFileOpen(object sender, EventArgs e)
		{
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// Layout is suspended around the open so that docking or resizing for the new clip
				// is applied once, at ResumeLayout.
				radPlayer1.SuspendLayout();
				if (radPlayer1.OpenClip(openFileDialog1.FileName))
				{
					// Docked Fill is reset by going to None and back to Fill, which lays the
					// player out again for the new clip. Undocked, the stored scale is applied to
					// the new clip's original size.
					if (radPlayer1.Dock != DockStyle.None)
					{
						radPlayer1.Dock = DockStyle.None;
						radPlayer1.Dock = DockStyle.Fill;
					}
					else
					{
						SetVideoSize(VideoMultiplier, VideoDivider);
					}

					seekingBar.Maximum = (int)(radPlayer1.Duration / TimeDivider);
					if (radPlayer1.PlayClip())
					{
						seekingTimer.Start();
					}
					else
					{
						MessageBox.Show(this, radPlayer1.GetLastError(), "Error running file");
					}
				}
				else
				{
					MessageBox.Show(this, radPlayer1.GetLastError(), "Error opening file");
				}
				radPlayer1.ResumeLayout();
			}
			// This runs even when the dialog is cancelled. It then only re-reads the unchanged
			// state.
			UpdateGuiState();
		}

		void OnFileClose(object sender, EventArgs e)
		{
			// The timer is stopped first so that a pending tick cannot move the bar after it is
			// reset to 0.
			seekingTimer.Stop();
			SetSeekingPosition(0);
			if (!radPlayer1.CloseClip())
				MessageBox.Show(this, radPlayer1.GetLastError(), "Error closing file");
			UpdateGuiState();
		}

		#endregion

		#region View menu

		void OnViewFullScreen(object sender, EventArgs e)
		{
			if (radPlayer1.HasVideo)
			{
				if (!radPlayer1.ToggleFullScreen())
					MessageBox.Show(this, radPlayer1.GetLastError(), "Error switching to full screen");
			}
		}

		void OnViewHalfSize(object sender, EventArgs e)
		{
			// Each fixed size undocks first, because SetVideoSize resizes only when Dock is None.
			radPlayer1.Dock = DockStyle.None;
			SetVideoSize(1, 2);
			UpdateGuiState();
		}

		void OnViewNormalSize(object sender, EventArgs e)
		{
			radPlayer1.Dock = DockStyle.None;
			SetVideoSize(1, 1);
			UpdateGuiState();
		}

		void OnViewDoubleSize(object sender, EventArgs e)
		{
			radPlayer1.Dock = DockStyle.None;
			SetVideoSize(2, 1);
			UpdateGuiState();
		}

		void OnViewVideoSizeFit(object sender, EventArgs e)
		{
			// Toggles between Fill and the last fixed scale kept in VideoMultiplier/VideoDivider.
			if (radPlayer1.Dock == DockStyle.Fill)
			{
				radPlayer1.Dock = DockStyle.None;
				SetVideoSize(VideoMultiplier, VideoDivider);
			}
			else
			{
				radPlayer1.Dock = DockStyle.Fill;
			}
			UpdateGuiState();
		}

		#endregion

		#region Play menu

		void OnPlayPlayPause(object sender, EventArgs e)
		{
			if (radPlayer1.CurrentState == RadPlayState.Paused ||
				radPlayer1.CurrentState == RadPlayState.Stopped)
			{
				// Play resumes from Paused or Stopped. Pause applies only while Playing. In other
				// states only the GUI is refreshed.
				seekingTimer.Start();
				if (!radPlayer1.PlayClip())
					MessageBox.Show(this, radPlayer1.GetLastError(), "Error playing file");
			}
			else
			{
				if (radPlayer1.CurrentState == RadPlayState.Playing)
				{
					seekingTimer.Stop();
					if (!radPlayer1.PauseClip())
						MessageBox.Show(this, radPlayer1.GetLastError(), "Error pausing file");
				}
			}
			UpdateGuiState();
		}

		void OnPlayStop(object sender, EventArgs e)
		{
			// The timer is stopped in every state. The bar is then synced once to wherever the
			// player reports it stopped.
			seekingTimer.Stop();
			if (radPlayer1.CurrentState == RadPlayState.Paused ||
				radPlayer1.CurrentState == RadPlayState.Playing)
			{
				if (!radPlayer1.StopClip())
					MessageBox.Show(this, radPlayer1.GetLastError(), "Error stopping file");
			}
			SetSeekingPosition(radPlayer1.CurrentPosition);
			UpdateGuiState();
		}

		void OnPlayRepeat(object sender, EventArgs e)
		{
			radPlayer1.Repeat = !radPlayer1.Repeat;
			UpdateGuiState();
		}

		void OnPlayVolumeToggleMute(object sender, EventArgs e)
		{
			if (!radPlayer1.ToggleMute())
				MessageBox.Show(this, radPlayer1.GetLastError(),
					"Error changing volume");
			UpdateGuiState();
		}

		void OnPlayVolumeDown(object sender, EventArgs e)
		{
			radPlayer1.Volume = radPlayer1.Volume - VolumeStep;
			UpdateGuiState();
		}

		void OnPlayVolumeUp(object sender, EventArgs e)
		{
			radPlayer1.Volume = radPlayer1.Volume + VolumeStep;
			UpdateGuiState();
		}

		#endregion


		void OnFileExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void radToolStrip1_Click(object sender, EventArgs e)
		{

		}

		#region dragging

        protected override void PaintFrame(System.Drawing.Graphics g)
        {
            base.PaintFrame(g);

            if (imageGrip != null)
            {
                // A gradient strip the grip's height plus 5 px spans the bottom edge. The grip is
                // drawn flush with the bottom-right corner.
                Rectangle rect = new Rectangle(0, Height - imageGrip.Height - 5, Width, imageGrip.Height + 5);
                using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.FromArgb(52, 118, 143), Color.FromArgb(159, 207, 218), 90f))
                {
                    g.FillRectangle(brush, rect);
                }
                g.DrawImage(imageGrip, Width - imageGrip.Width, Height - imageGrip.Height);
            }
        }


        /// <summary>
        /// Reporting the bottom-right hit code over the grip image lets the window be resized from
        /// that corner. Everywhere else uses the base hit test.
        /// </summary>
        protected override int GetHitTest(System.Drawing.Point point)
        {
            Rectangle rect = new Rectangle(Width - imageGrip.Width, Height - imageGrip.Height,
                imageGrip.Width, imageGrip.Height);

            if (rect.Contains(point))
                return NativeMethods.HTBOTTOMRIGHT;
            else
                return base.GetHitTest(point);
        }

        private Image LoadImage(string name)
        {
            System.IO.Stream stream = System.Reflection.Assembly.GetAssembly(GetType()).GetManifestResourceStream(name);
            if (stream == null)
            {
                throw new NullReferenceException("Cannot find " + name);
            }
            return new Bitmap(stream);
        }

        /// <summary>
        /// The menu button swaps between its normal and hover images as the pointer leaves and
        /// enters.
        /// </summary>
        private void radDropDownButton1_MouseLeave(object sender, EventArgs e)
        {
            radDropDownButton1.Image = global::TallaVan.WinControls.Properties.Resources.menuButton1;
        }

        private void radDropDownButton1_MouseEnter(object sender, EventArgs e)
        {
            radDropDownButton1.Image = global::TallaVan.WinControls.Properties.Resources.menuButtonHover;
        }

		#endregion
	}
}
