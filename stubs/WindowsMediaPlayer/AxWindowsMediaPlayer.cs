// Stand-in for the Windows Media Player ActiveX control (AxWMPLib, WMPLib), which can't run here:
// no COM, no ActiveX, no sound device. It plays a file in time, without sound.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using NAudio.Wave;
using WMPLib;

namespace WMPLib
{
    /// <summary>
    /// The stub only ever sets Stopped and Playing; the real enum has further states such as Paused
    /// and MediaEnded.
    /// </summary>
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPlaying = 3
    }

    public class WMPControls
    {
        readonly AxWMPLib.AxWindowsMediaPlayer player;

        internal WMPControls(AxWMPLib.AxWindowsMediaPlayer player)
        {
            this.player = player;
        }

        public void stop()
        {
            player.Stop();
        }
    }

    public class WMPMedia
    {
        public string durationString { get; internal set; } = "00:00";
    }

    public class WMPSettings
    {
        public int volume { get; set; }
    }
}

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;

        public _WMPOCXEvents_PlayStateChangeEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        readonly Timer playTimer = new Timer();
        string url;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new WMPControls(this);
            playTimer.Tick += (sender, e) => Stop();
        }

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        /// <summary>
        /// Only stored here; the real AxHost applies this state to its ActiveX control.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public WMPControls Ctlcontrols { get; }
        public WMPMedia currentMedia { get; private set; } = new WMPMedia();
        public WMPSettings settings { get; } = new WMPSettings();
        public WMPPlayState playState { get; private set; } = WMPPlayState.wmppsStopped;
        public string uiMode { get; set; }
        public bool enableContextMenu { get; set; }
        public bool Ctlenabled { get; set; }

        /// <summary>
        /// Setting the URL plays the file: its length is read from its MP3 frames, and Stopped is
        /// raised once that length has passed.
        /// </summary>
        public string URL
        {
            get
            {
                return url;
            }
            set
            {
                Stop();
                url = value;
                double seconds = 0;
                // Unlike the real control, nothing is heard: the file is only scanned for MP3
                // frames to time a silent run.
                using (var stream = File.OpenRead(value))
                {
                    Mp3Frame frame;
                    while ((frame = Mp3Frame.LoadFromStream(stream)) != null)
                    {
                        seconds += (double)frame.SampleCount / frame.SampleRate;
                    }
                }
                currentMedia = new WMPMedia { durationString = TimeSpan.FromSeconds(Math.Round(seconds)).ToString(@"mm\:ss") };
                playTimer.Interval = Math.Max(1, (int)Math.Ceiling(seconds * 1000));
                SetPlayState(WMPPlayState.wmppsPlaying);
                playTimer.Enabled = true;
            }
        }

        internal void Stop()
        {
            if (playState == WMPPlayState.wmppsPlaying)
            {
                playTimer.Enabled = false;
                SetPlayState(WMPPlayState.wmppsStopped);
            }
        }

        void SetPlayState(WMPPlayState state)
        {
            playState = state;
            PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent((int)state));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                playTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
