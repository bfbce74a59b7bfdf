/*
 * Parses a song's timed lyric into lines and keeps the index of the line now shown. Moving to the
 * previous or next line, playing and pausing each send a ShowLyricActType with a time in seconds
 * to IShowModeService.SetLyricCtrl. Local state (the index or m_PlayLrc) changes only when that
 * call returns a non-null reply. InitLrc must run first; it also resets the index to the first
 * line.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using ServiceApi.ShowMode;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// The show's lyric as the host plays it: the song's lines (LrcWord, from "[mm:ss.xx]text" lyric lines) and the
    /// line now shown, moved and played through the show service's lyric control.
    /// </summary>
    public class LyricControl : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Groups are minutes, seconds and text. A fraction after '.' or ':' is matched but
        /// dropped, so "[01:23.45]Hello" gives 83 seconds and "Hello".
        /// </summary>
        private static readonly Regex LrcLine = new Regex(@"^\[(\d+):(\d+)(?:[.:]\d+)?\](.*)$");

        public List<LrcWord> Words { get; } = new List<LrcWord>();

        private int _index;

        private bool _viewEnabled = true;
        public bool m_ViewEnabled
        {
            get { return _viewEnabled; }
            set { _viewEnabled = value; OnPropertyChanged(); }
        }

        private bool _playLrc;
        public bool m_PlayLrc
        {
            get { return _playLrc; }
            set { _playLrc = value; OnPropertyChanged(); }
        }

        public void InitLrc(string lyric)
        {
            Words.Clear();
            _index = 0;
            // A null lyric gives an empty list. Lines that do not match the pattern after trimming
            // are skipped.
            foreach (var line in (lyric ?? string.Empty).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var m = LrcLine.Match(line.Trim());
                if (m.Success)
                {
                    Words.Add(new LrcWord(int.Parse(m.Groups[1].Value) * 60 + int.Parse(m.Groups[2].Value), m.Groups[3].Value));
                }
            }
        }

        public async Task<bool> SetLastLrc()
        {
            // At the first line, or with no lines, nothing is sent.
            if (_index <= 0)
            {
                return false;
            }
            if (!await Ctrl(ShowLyricActType.ShowPrev, Words[_index - 1].Time))
            {
                return false;
            }
            _index--;
            return true;
        }

        public async Task<bool> SetNextLrc()
        {
            // On the last line, or with no lines, nothing is sent. The index moves only after the
            // service accepts.
            if (_index + 1 >= Words.Count)
            {
                return false;
            }
            if (!await Ctrl(ShowLyricActType.ShowNext, Words[_index + 1].Time))
            {
                return false;
            }
            _index++;
            return true;
        }

        public async Task<bool> PlayLrc(int time)
        {
            if (!await Ctrl(ShowLyricActType.ShowPlay, time))
            {
                return false;
            }
            m_PlayLrc = true;
            return true;
        }

        public async Task<bool> PauseLrc()
        {
            // Sends the current line's time, or 0 when there are no lines.
            if (!await Ctrl(ShowLyricActType.ShowPause, _index < Words.Count ? Words[_index].Time : 0))
            {
                return false;
            }
            m_PlayLrc = false;
            return true;
        }

        private static async Task<bool> Ctrl(ShowLyricActType act, int time)
        {
            // A null reply counts as failure.
            return await SC.Get<IShowModeService>().SetLyricCtrl(act, time) != null;
        }
    }
}
