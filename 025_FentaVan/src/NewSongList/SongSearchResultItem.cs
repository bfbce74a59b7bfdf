/*
 * Holds one song search hit as a bindable view model built from a Pb.MusicBaseInfo by
 * FromMusicBaseInfo. Each setter compares the new value with the stored one and raises a change
 * notice only on a real change. Setting Singers also notifies SingersDisplay, the comma-joined
 * text derived from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Protocol.Api;
using Stylet;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// 歌曲搜索结果项
    /// </summary>
    public class SongSearchResultItem : Screen
    {
        private string _musicBaseId;
        private string _musicId;
        private string _name;
        private List<string> _singers;
        private int _duration;
        private Pb.MusicBaseInfo _originalData;

        /// <summary>
        /// 歌曲基础ID（用于统计）
        /// </summary>
        public string MusicBaseId
        {
            get => _musicBaseId;
            set
            {
                // Ordinal comparison, so values that differ only in letter case still count as
                // changes; the same rule applies to MusicId and Name.
                if (string.Equals(_musicBaseId, value, StringComparison.Ordinal)) return;
                _musicBaseId = value;
                OnPropertyChanged(nameof(MusicBaseId));
            }
        }

        /// <summary>
        /// 歌曲ID
        /// </summary>
        public string MusicId
        {
            get => _musicId;
            set
            {
                if (string.Equals(_musicId, value, StringComparison.Ordinal)) return;
                _musicId = value;
                OnPropertyChanged(nameof(MusicId));
            }
        }

        /// <summary>
        /// 歌名
        /// </summary>
        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// 演唱者列表
        /// </summary>
        public List<string> Singers
        {
            get => _singers;
            set
            {
                // Equals compares list references here, so a new list with the same contents still
                // notifies, while editing the current list in place raises nothing.
                if (Equals(_singers, value)) return;
                _singers = value;
                // SingersDisplay has no backing field or setter, so its change notice is raised
                // from here.
                OnPropertyChanged(nameof(SingersDisplay));
                OnPropertyChanged(nameof(Singers));
            }
        }

        /// <summary>
        /// 演唱者显示文本
        /// </summary>
        public string SingersDisplay => string.Join(", ", Singers ?? new List<string>());

        /// <summary>
        /// 时长（秒）
        /// </summary>
        public int Duration
        {
            get => _duration;
            set
            {
                if (_duration == value) return;
                _duration = value;
                OnPropertyChanged(nameof(Duration));
            }
        }

        /// <summary>
        /// 原始数据
        /// </summary>
        public Pb.MusicBaseInfo OriginalData
        {
            get => _originalData;
            set
            {
                if (Equals(_originalData, value)) return;
                _originalData = value;
                OnPropertyChanged(nameof(OriginalData));
            }
        }

        /// <summary>
        /// 从 MusicBaseInfo 转换
        /// </summary>
        public static SongSearchResultItem FromMusicBaseInfo(Pb.MusicBaseInfo musicBaseInfo)
        {
            // Null input gives null, which SongSearchService filters out of its results.
            if (musicBaseInfo == null) return null;

            // A null singer sequence becomes an empty list, so SingersDisplay shows an empty
            // string; for singers A and B it shows "A, B". OriginalData keeps the source object
            // itself.
            return new SongSearchResultItem
            {
                MusicBaseId = musicBaseInfo.MusicBaseId,
                MusicId = musicBaseInfo.MusicId,
                Name = musicBaseInfo.Name,
                Singers = musicBaseInfo.Singers?.ToList() ?? new List<string>(),
                Duration = musicBaseInfo.Duration,
                OriginalData = musicBaseInfo
            };
        }
    }
}
