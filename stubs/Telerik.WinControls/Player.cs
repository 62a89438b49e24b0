// Stand-in for the outside control library's media player (Telerik.WinControls.UI.Multimedia), a
// device that renders audio and video. Nothing is decoded or heard: a clip is opened by reading its
// AVI or WAVE header only (length, picture size, which streams it has), and playing runs a clock
// over that length. The player paints a black box with the clip's name, state and time.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Multimedia
{
	public enum RadPlayState
	{
		Closed,
		Stopped,
		Paused,
		Playing
	}

	public enum EventCode
	{
		PlaybackComplete
	}

	public class RadPlayerEventArgs : EventArgs
	{
		public RadPlayerEventArgs(EventCode eventCode)
		{
			EventCode = eventCode;
		}

		public EventCode EventCode { get; }
	}

	public delegate void RadPlayerEventHandler(object sender, RadPlayerEventArgs args);

	public class RadPlayer : RadControl
	{
		const int MinVolume = -10000;
		// Positions and durations are in 100-nanosecond units.
		const long UnitsPerSecond = 10000000;
		readonly Stopwatch clock = new Stopwatch();
		readonly Timer endTimer = new Timer();
		string clipName;
		long startPosition;
		string lastError = "";
		int volume;
		Form fullScreen;
		Control normalParent;
		Rectangle normalBounds;
		DockStyle normalDock;

		public RadPlayer()
		{
			SetStyle(ControlStyles.Selectable, true);
			TabStop = true;
			endTimer.Interval = 50;
			endTimer.Tick += EndTimer_Tick;
		}

		// Raised on the UI thread when the clip has played to its end.
		public event RadPlayerEventHandler MediaNotification;

		public RadPlayState CurrentState { get; private set; }
		public long Duration { get; private set; }
		public bool HasAudio { get; private set; }
		public bool HasVideo { get; private set; }
		public Size OriginalVideoSize { get; private set; }
		public bool IsMute { get; private set; }
		public bool Repeat { get; set; }

		// From -10000 (silent) to 0 (full), apart from mute.
		public int Volume
		{
			get { return volume; }
			set { volume = Math.Max(MinVolume, Math.Min(0, value)); }
		}

		// Runs on while playing; setting it seeks, kept within the clip.
		public long CurrentPosition
		{
			get
			{
				if (CurrentState == RadPlayState.Closed)
					return 0;
				return Math.Min(Duration, startPosition + clock.Elapsed.Ticks);
			}
			set
			{
				if (CurrentState == RadPlayState.Closed)
					return;
				startPosition = Math.Max(0, Math.Min(Duration, value));
				if (clock.IsRunning)
					clock.Restart();
				else
					clock.Reset();
				Invalidate();
			}
		}

		public string GetLastError()
		{
			return lastError;
		}

		public bool OpenClip(string fileName)
		{
			try
			{
				using (Stream stream = File.OpenRead(fileName))
					return Open(stream, Path.GetFileName(fileName));
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
			{
				lastError = e.Message;
				return false;
			}
		}

		// Opens a clip embedded in a loaded assembly under that manifest name.
		public bool OpenClipFromResource(string name)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (assembly.IsDynamic || Array.IndexOf(assembly.GetManifestResourceNames(), name) < 0)
					continue;
				// Shown by its file name, the last two parts of the resource name.
				using (Stream stream = assembly.GetManifestResourceStream(name))
					return Open(stream, name.Substring(name.LastIndexOf('.', Math.Max(0, name.LastIndexOf('.') - 1)) + 1));
			}
			lastError = "No resource named " + name;
			return false;
		}

		public bool PlayClip()
		{
			if (CurrentState == RadPlayState.Closed)
			{
				lastError = "No clip is open";
				return false;
			}
			if (CurrentState != RadPlayState.Playing)
			{
				if (CurrentPosition >= Duration)
					startPosition = 0;
				clock.Restart();
				endTimer.Start();
				SetState(RadPlayState.Playing);
			}
			return true;
		}

		public bool PauseClip()
		{
			if (CurrentState != RadPlayState.Playing)
			{
				lastError = "The clip is not playing";
				return false;
			}
			Hold(CurrentPosition);
			SetState(RadPlayState.Paused);
			return true;
		}

		public bool StopClip()
		{
			if (CurrentState == RadPlayState.Closed)
			{
				lastError = "No clip is open";
				return false;
			}
			Hold(0);
			SetState(RadPlayState.Stopped);
			return true;
		}

		// Closing when nothing is open succeeds too.
		public bool CloseClip()
		{
			Hold(0);
			clipName = null;
			Duration = 0;
			HasAudio = HasVideo = false;
			OriginalVideoSize = Size.Empty;
			SetState(RadPlayState.Closed);
			return true;
		}

		public bool ToggleMute()
		{
			if (!HasAudio)
			{
				lastError = "The clip has no sound";
				return false;
			}
			IsMute = !IsMute;
			Invalidate();
			return true;
		}

		// The player leaves its window for a borderless one over the whole screen, and comes back.
		public bool ToggleFullScreen()
		{
			if (!HasVideo)
			{
				lastError = "The clip has no picture";
				return false;
			}
			if (fullScreen == null)
			{
				normalParent = Parent;
				normalBounds = Bounds;
				normalDock = Dock;
				fullScreen = new Form();
				fullScreen.FormBorderStyle = FormBorderStyle.None;
				fullScreen.StartPosition = FormStartPosition.Manual;
				fullScreen.Bounds = Screen.FromControl(this).Bounds;
				fullScreen.ShowInTaskbar = false;
				Parent = fullScreen;
				Dock = DockStyle.Fill;
				fullScreen.Show();
			}
			else
			{
				Form window = fullScreen;
				fullScreen = null;
				Dock = DockStyle.None;
				Parent = normalParent;
				Bounds = normalBounds;
				Dock = normalDock;
				window.Dispose();
			}
			Focus();
			return true;
		}

		public void ResetVideoWindow()
		{
			Invalidate();
		}

		void Hold(long position)
		{
			endTimer.Stop();
			clock.Reset();
			startPosition = position;
		}

		void SetState(RadPlayState state)
		{
			CurrentState = state;
			Invalidate();
		}

		void EndTimer_Tick(object sender, EventArgs e)
		{
			Invalidate();
			if (CurrentPosition < Duration)
				return;
			if (Repeat)
			{
				startPosition = 0;
				clock.Restart();
			}
			else
			{
				Hold(0);
				SetState(RadPlayState.Stopped);
			}
			if (MediaNotification != null)
				MediaNotification(this, new RadPlayerEventArgs(EventCode.PlaybackComplete));
		}

		// Reads the RIFF header; the previous clip stays open when it is no clip.
		bool Open(Stream stream, string name)
		{
			Header header = new Header();
			BinaryReader reader = new BinaryReader(stream);
			string form = null;
			if (stream.Length >= 12 && FourCC(reader) == "RIFF")
			{
				reader.ReadUInt32();
				form = FourCC(reader);
				header.Read(reader, stream.Length);
			}
			long duration;
			if (form == "AVI " && header.MicroSecondsPerFrame > 0)
				duration = header.Frames * header.MicroSecondsPerFrame * 10;
			else if (form == "WAVE" && header.BytesPerSecond > 0)
				duration = header.DataSize * UnitsPerSecond / header.BytesPerSecond;
			else
			{
				lastError = name + " is not an AVI or WAVE clip";
				return false;
			}
			CloseClip();
			clipName = name;
			Duration = duration;
			HasVideo = header.Video;
			HasAudio = header.Audio || form == "WAVE";
			OriginalVideoSize = HasVideo ? header.Size : Size.Empty;
			SetState(RadPlayState.Stopped);
			return true;
		}

		static string FourCC(BinaryReader reader)
		{
			return System.Text.Encoding.ASCII.GetString(reader.ReadBytes(4));
		}

		// What the chunks of a RIFF file tell about the clip.
		class Header
		{
			public long MicroSecondsPerFrame, Frames, BytesPerSecond, DataSize;
			public Size Size;
			public bool Video, Audio;

			public void Read(BinaryReader reader, long end)
			{
				Stream stream = reader.BaseStream;
				while (stream.Position + 8 <= end)
				{
					string id = FourCC(reader);
					long size = reader.ReadUInt32();
					long next = stream.Position + size + (size & 1);
					if (id == "LIST")
					{
						if (FourCC(reader) != "movi")
							Read(reader, Math.Min(next, end));
					}
					else if (id == "avih")
					{
						MicroSecondsPerFrame = reader.ReadUInt32();
						reader.ReadBytes(12);
						Frames = reader.ReadUInt32();
						reader.ReadBytes(12);
						Size = new Size(reader.ReadInt32(), reader.ReadInt32());
					}
					else if (id == "strh")
					{
						string type = FourCC(reader);
						Video |= type == "vids";
						Audio |= type == "auds";
					}
					else if (id == "fmt ")
					{
						reader.ReadBytes(8);
						BytesPerSecond = reader.ReadUInt32();
					}
					else if (id == "data")
						DataSize = size;
					stream.Position = next;
				}
			}
		}

		static string Time(long position)
		{
			long seconds = position / UnitsPerSecond;
			return (seconds / 60).ToString("00") + ":" + (seconds % 60).ToString("00");
		}

		// Mono leaves the window where docking put it when Dock goes back to None; a new window takes the
		// control's bounds.
		protected override void OnDockChanged(EventArgs e)
		{
			base.OnDockChanged(e);
			if (Dock == DockStyle.None && IsHandleCreated)
				RecreateHandle();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(Color.Black);
			string text = clipName == null ? CurrentState.ToString() : clipName + "\n" + CurrentState + "  " + Time(CurrentPosition) + " / " + Time(Duration)
				+ (IsMute ? "  (muted)" : "");
			TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, Color.Silver,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
		}
	}
}
