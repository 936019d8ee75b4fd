// Stand-in for the Windows Media Player control (AxWMPLib, WMPLib), a host program these machines lack,
// with only the members ecran media calls. It keeps the opened file and starts playing it, as the real
// control does; play and pause change its play state and raise PlayStateChange; the position runs
// with the clock while playing, can be set, and stops at the duration, read from a WAV file's header.
// No sound or picture comes out of it.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using WMPLib;

namespace WMPLib
{
    public enum WMPPlayState { wmppsUndefined, wmppsStopped, wmppsPaused, wmppsPlaying, wmppsScanForward, wmppsScanReverse, wmppsBuffering, wmppsWaiting, wmppsMediaEnded }

    public interface IWMPSettings
    {
        bool mute { get; set; }
        int volume { get; set; }
    }

    public interface IWMPMedia
    {
        double duration { get; }
        string durationString { get; }
    }

    public interface IWMPControls
    {
        void play();
        void pause();
        double currentPosition { get; set; }
        string currentPositionString { get; }
        IWMPMedia currentItem { get; }
    }
}

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
    }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, IWMPSettings, IWMPControls
    {
        class Media : IWMPMedia
        {
            public double duration { get; set; }
            public string durationString { get { return Clock(duration); } }
        }

        string u = "";
        Media m;
        double at;
        DateTime since;
        readonly Timer end = new Timer { Interval = 100 };

        public AxWindowsMediaPlayer()
        {
            volume = 50;
            uiMode = "full";
            end.Tick += (s, e) => { if (currentPosition >= m.duration) { at = m.duration; State(WMPPlayState.wmppsMediaEnded); } };
        }

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        public WMPPlayState playState { get; private set; }
        public bool mute { get; set; }
        public int volume { get; set; }
        public bool stretchToFit { get; set; }
        public string uiMode { get; set; }
        public bool fullScreen { get; set; }
        public IWMPSettings settings { get { return this; } }
        public IWMPControls Ctlcontrols { get { return this; } }
        public IWMPMedia currentItem { get { return m; } }
        public IWMPMedia currentMedia { get { return m; } }

        public string URL
        {
            get { return u; }
            set { at = 0; u = value; m = new Media { duration = Duration(value) }; play(); }
        }

        public void play()
        {
            if (m == null) return;
            if (at >= m.duration) at = 0;
            since = DateTime.Now;
            State(WMPPlayState.wmppsPlaying);
        }

        public void pause()
        {
            if (playState != WMPPlayState.wmppsPlaying) return;
            at = currentPosition;
            State(WMPPlayState.wmppsPaused);
        }

        public double currentPosition
        {
            get { return playState == WMPPlayState.wmppsPlaying ? Math.Min(at + (DateTime.Now - since).TotalSeconds, m.duration) : at; }
            set { if (m != null) { at = Math.Max(0, Math.Min(value, m.duration)); since = DateTime.Now; } }
        }

        public string currentPositionString { get { return m == null ? "" : Clock(currentPosition); } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) end.Dispose();
            base.Dispose(disposing);
        }

        void State(WMPPlayState s)
        {
            playState = s;
            end.Enabled = s == WMPPlayState.wmppsPlaying;
            if (PlayStateChange != null) PlayStateChange(this, new _WMPOCXEvents_PlayStateChangeEvent());
        }

        static string Clock(double s)
        {
            return TimeSpan.FromSeconds(Math.Floor(s)).ToString(s >= 3600 ? @"h\:mm\:ss" : @"mm\:ss");
        }

        // The duration of a WAV file: its data chunk's size over the byte rate in its fmt chunk; 0 for others.
        static double Duration(string path)
        {
            try
            {
                using (BinaryReader r = new BinaryReader(File.OpenRead(path)))
                {
                    if (Encoding.ASCII.GetString(r.ReadBytes(4)) != "RIFF") return 0;
                    r.ReadBytes(8);
                    double rate = 0;
                    while (r.BaseStream.Position + 8 <= r.BaseStream.Length)
                    {
                        string id = Encoding.ASCII.GetString(r.ReadBytes(4));
                        uint size = r.ReadUInt32();
                        if (id == "data") return rate > 0 ? size / rate : 0;
                        long next = r.BaseStream.Position + size + (size & 1);
                        if (id == "fmt ") { r.ReadBytes(8); rate = r.ReadUInt32(); }
                        r.BaseStream.Position = next;
                    }
                }
            }
            catch { }
            return 0;
        }
    }
}
