// Stand-in for the Windows Media Player ActiveX control, which needs COM and Windows. It keeps the
// state that SoundBoard sets and reads, makes no sound, and paints that state as one line of text.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxWMPLib
{
	public class AxWindowsMediaPlayer : Control, ISupportInitialize
	{
		string url = "";
		bool ctlenabled = true;
		internal string playState = "stopped";

		public AxWindowsMediaPlayer()
		{
			Ctlcontrols = new PlayerControls(this);
			settings = new PlayerSettings(this);
		}

		public AxHost.State OcxState { get; set; }
		public PlayerControls Ctlcontrols { get; private set; }
		public PlayerSettings settings { get; private set; }

		// A new file is loaded stopped.
		public string URL
		{
			get { return url; }
			// Unlike Windows Media Player, whose settings.autoStart defaults to true, a new URL
			// never starts playback here.
			set { url = value ?? ""; Ctlcontrols.stop(); }
		}

		public bool Ctlenabled
		{
			get { return ctlenabled; }
			set { ctlenabled = value; Invalidate(); }
		}

		public void BeginInit() { }

		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			string line = (url == "" ? "(no file)" : Path.GetFileName(url)) + " " + playState
				+ " vol " + settings.volume + (settings.mute ? " mute" : "") + (settings.getMode("loop") ? " loop" : "")
				+ (ctlenabled ? "" : " disabled");
			TextRenderer.DrawText(e.Graphics, line, Font, ClientRectangle, ForeColor,
				TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}

	public class PlayerControls
	{
		readonly AxWindowsMediaPlayer player;

		internal PlayerControls(AxWindowsMediaPlayer player)
		{
			this.player = player;
			isAvailable = new Availability(player);
		}

		public Availability isAvailable { get; private set; }

		// Without a file there is nothing to play.
		public void play()
		{
			if (player.URL != "")
			{
				SetState("playing");
			}
		}

		public void pause()
		{
			if (player.playState == "playing")
			{
				SetState("paused");
			}
		}

		public void stop()
		{
			SetState("stopped");
		}

		void SetState(string state)
		{
			player.playState = state;
			player.Invalidate();
		}
	}

	public class Availability
	{
		readonly AxWindowsMediaPlayer player;

		internal Availability(AxWindowsMediaPlayer player)
		{
			this.player = player;
		}

		// Only a playing sound can be paused.
		public bool this[string action]
		{
			// Only pause is ever reported available here; Windows Media Player also answers for
			// play and stop.
			get { return action == "pause" && player.playState == "playing"; }
		}
	}

	public class PlayerSettings
	{
		readonly AxWindowsMediaPlayer player;
		int volumeLevel = 50;
		bool muted;
		bool loop;

		internal PlayerSettings(AxWindowsMediaPlayer player)
		{
			this.player = player;
		}

		public int volume
		{
			get { return volumeLevel; }
			set { volumeLevel = value; player.Invalidate(); }
		}

		public bool mute
		{
			get { return muted; }
			set { muted = value; player.Invalidate(); }
		}

		public void setMode(string mode, bool on)
		{
			// Other modes are ignored, while Windows Media Player also takes shuffle and
			// autoRewind.
			if (mode == "loop")
			{
				loop = on;
				player.Invalidate();
			}
		}

		public bool getMode(string mode)
		{
			return mode == "loop" && loop;
		}
	}
}
