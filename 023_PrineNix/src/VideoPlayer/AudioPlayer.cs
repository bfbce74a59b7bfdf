/*
 * Plays a channel's audio with a WPF MediaPlayer and repeats it by rewinding to zero whenever
 * playback ends. LoopCount 0 repeats without end; otherwise PlayCount counts plays up to
 * LoopCount. Stop resets both counts, so callers must set LoopCount after Stop and before Start.
 */
using LibCore;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Windows.Media;

namespace PrineNix.VideoPlayer
{
    public class AudioPlayer : IMemoryPlayer
    {
        public string Key { get; private set; }

        public ShowVapInfoResponse VapInfo { get; set; }
        int PlayCount { get; set; } = 1;

        public int LoopCount { get; set; } = 1;
        System.Windows.Media.MediaPlayer _audioPlayer;
        /// <summary>
        /// For example, channel "room1" gives the key "room1_audio".
        /// </summary>
        public static string GetKey(string channelName)
        {
            return channelName + "_audio";
        }

        public AudioPlayer(string channelName)
        {
            _audioPlayer = new System.Windows.Media.MediaPlayer();
            _audioPlayer.MediaEnded += AudioPlayer_MediaEnded;
            _audioPlayer.MediaFailed += _audioPlayer_MediaFailed;
            this.Key = GetKey(channelName);
        }

        private void _audioPlayer_MediaFailed(object sender, ExceptionEventArgs e)
        {
            // Clearing IsRunning keeps MediaEnded from restarting a file that failed.
            IsRunning = false;
        }

        /// <summary>
        /// Trace with LoopCount 3: Start sets PlayCount to 1, and the first two ends raise it to 2
        /// and then 3 and replay. At the third end, 3 is not below 3, so playback stays stopped,
        /// though Position is still rewound.
        /// </summary>
        private void AudioPlayer_MediaEnded(object sender, EventArgs e)
        {
            if (IsRunning)
            {
                _audioPlayer.Position = TimeSpan.Zero;
                if (LoopCount == 0)
                {
                    _audioPlayer.Play();
                }
                else
                {
                    if (PlayCount < LoopCount)
                    {
                        PlayCount++;
                        _audioPlayer.Play();
                    }
                }
            }
        }

        public bool IsRunning { get; private set; }
        public PlayerType PlayerType { get; set; }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Width, height and vapParam are ignored here. new Uri(url) needs an absolute path or URI
        /// and throws for a relative one.
        /// </summary>
        public void Start(string url, int width = 460, int height = 697, VapParam vapParam = null)
        {
            DebugLog.WriteLine("使用旧版播放器播放音频" + url);
            this.PlayCount = 1;
            this.IsRunning = true;
            _audioPlayer.Open(new Uri(url));
            _audioPlayer.Play();
        }

        public void Stop()
        {
            // Resetting PlayCount and LoopCount to 1 makes a later Start play once unless
            // LoopCount is set again.
            this.PlayCount = 1;
            this.LoopCount = 1;
            _audioPlayer.Stop();
            this.IsRunning = false;
        }
    }
}
