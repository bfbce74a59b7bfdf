using System;
using System.Threading.Tasks;
using System.Windows.Media;

namespace ZalneRel.Utils
{
    /// <summary>
    /// States of a voice button: playing, stopped, recording, recorded.
    /// </summary>
    public enum VoiceBtnStatus
    {
        PLAY,
        STOP,
        VBS_NORMAL,
        VBS_ING,
        VBS_RECORDED,
        VBS_PLAYERD,
    }

    /// <summary>
    /// Plays one voice clip at a time (a new one stops the last): the file is fetched to the local
    /// cache first; start and end are told with the clip's address. The length the callers pass
    /// (seconds) is what they show; the clip plays to its end.
    /// </summary>
    public class SoundUtils
    {
        public delegate void SoundPlay(string url);

        public static SoundUtils Instance { get; } = new SoundUtils();

        public event SoundPlay SoundStartEvent;
        public event SoundPlay SoundEndEvent;

        private MediaPlayer _player;
        private string _playingUrl;
        private int _playId;

        /// <summary>True when the clip started.</summary>
        public async Task<bool> PlaySound(string url, int seconds = 0)
        {
            StopSound();
            int playId = ++_playId;
            string localPath = await ImageUtils.GetFileLocalPath(url);
            if (playId != _playId || string.IsNullOrEmpty(localPath))
            {
                return false;
            }
            _playingUrl = url;
            _player = new MediaPlayer();
            _player.MediaEnded += (s, e) => { if (playId == _playId) StopSound(); };
            _player.MediaFailed += (s, e) => { if (playId == _playId) StopSound(); };
            _player.Open(new Uri(localPath, UriKind.RelativeOrAbsolute));
            _player.Play();
            SoundStartEvent?.Invoke(url);
            return true;
        }

        /// <summary>Stops what is playing (the address is not checked) and tells SoundEndEvent.</summary>
        public void StopSound(string url = "")
        {
            if (_player == null)
            {
                return;
            }
            _playId++;
            var player = _player;
            string playingUrl = _playingUrl;
            _player = null;
            _playingUrl = null;
            player.Stop();
            player.Close();
            SoundEndEvent?.Invoke(playingUrl);
        }
    }
}
