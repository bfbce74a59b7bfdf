/*
 * View model for one song order being filled in. It holds the two interaction ids, the chosen mode
 * and its label, up to two singers, the boss and the song name, plus the candidate singer and boss
 * lists. Each property setter raises OnPropertyChanged only when the new value differs, so
 * bindings get no redundant notifications. The two ids are fixed by the constructor, and the
 * candidate collections start empty for the caller to fill.
 */
using LibCore.Service;
using ServiceApi.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.SongList;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.SingList
{
    /// <summary>
    /// 参照NewSong.java
    /// 属性万花筒
    /// </summary>
    public class NewSong : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Arguments come in (choose-song id, chorus id) order; swapping them would give each mode
        /// the other's id.
        /// </summary>
        public NewSong(long iatChooseSongId, long iaChorusId)
        {
            // The collection expressions create an empty List and an empty ObservableCollection,
            // so both lists are non-null before anything is added.
            this.Singers = [];
            this.Bosses = [];
            this.IatChorusId = iaChorusId;
            this.IatChooseSongId = iatChooseSongId;
        }
        private Int64 _iatChooseSongId;
        /// <summary>
        /// 点歌类型id
        /// </summary>
        public Int64 IatChooseSongId
        {
            get => _iatChooseSongId;
            // Only the constructor assigns this id, so it stays the same for the object's
            // lifetime.
            private set
            {
                if (_iatChooseSongId == value)
                {
                    return;
                }
                _iatChooseSongId = value;
                this.OnPropertyChanged(nameof(IatChooseSongId));
            }
        }

        private Int64 _iatChorusId;
        /// <summary>
        /// 合唱类型id
        /// </summary>
        public Int64 IatChorusId
        {
            get => _iatChorusId;
            private set
            {
                if (_iatChorusId == value)
                {
                    return;
                }
                _iatChorusId = value;
                this.OnPropertyChanged(nameof(IatChorusId));
            }
        }


        private string _interactionName;
        /// <summary>
        /// Label sent with the order; InsertSingListCommand overwrites it from InteractionType just
        /// before submitting.
        /// </summary>
        public string InteractionName
        {
            get => _interactionName;
            set
            {
                if (_interactionName == value) return;
                _interactionName = value;
                this.OnPropertyChanged(nameof(InteractionName));
            }
        }

        private InteractionType _interactionType;

        public InteractionType InteractionType
        {
            get => _interactionType;
            set
            {
                if (_interactionType != value)
                {
                    _interactionType = value;
                    OnPropertyChanged(nameof(InteractionType));
                }
            }
        }

        private SingerInfo? _singer1;
        /// <summary>
        /// 歌手1
        /// </summary>
        public SingerInfo? Singer1
        {
            get => _singer1;
            set
            {
                // Object.Equals handles null on either side; it compares by reference unless
                // SingerInfo overrides Equals.
                if (Object.Equals(_singer1, value)) return;
                _singer1 = value;
                this.OnPropertyChanged(nameof(Singer1));
            }
        }

        SingerInfo _singer2;
        /// <summary>
        /// 歌手2
        /// </summary>
        public SingerInfo Singer2
        {
            get => _singer2;
            set
            {
                if (Object.Equals(_singer2, value)) return;
                _singer2 = value;
                this.OnPropertyChanged(nameof(Singer2));
            }
        }

        Int64? _bossId;
        /// <summary>
        /// Boss 用户ID
        /// </summary>
        public Int64? BossId
        {
            get => _bossId;
            set
            {
                // Nullable.Equals treats two nulls as equal, so setting null over null raises no
                // notification, and neither does setting 5 over 5.
                if (Nullable.Equals(_bossId, value)) return;
                _bossId = value;
                this.OnPropertyChanged(nameof(BossId));
            }
        }

        BossInfo _boss;
        /// <summary>
        /// Boss 用户
        /// </summary>
        public BossInfo Boss
        {
            get => _boss;
            set
            {
                if (Object.Equals(_boss, value)) return;
                _boss = value;
                this.OnPropertyChanged(nameof(Boss));
            }
        }

        private string _songName;

        /// <summary>
        /// 歌名
        /// </summary>
        public string SongName
        {
            get => _songName;
            set
            {
                // The ordinal comparison is case-sensitive, so changing "abc" to "ABC" still
                // notifies.
                if (string.Equals(_songName, value, StringComparison.Ordinal)) return;
                _songName = value;
                this.OnPropertyChanged(nameof(SongName));
            }
        }

        List<SingerInfo> _singers;
        /// <summary>
        /// Plain List with no collection change events: items added after a view binds to it are
        /// not shown unless the property itself is replaced. The order window fills it before
        /// assigning DataContext.
        /// </summary>
        public List<SingerInfo> Singers
        {
            get => _singers;
            protected set
            {
                if (Object.Equals(_singers, value)) return;
                _singers = value;
                this.OnPropertyChanged(nameof(Singers));
            }
        }

        ObservableCollection<BossInfo> _bosses;
        /// <summary>
        /// ObservableCollection raises change events, so bosses added later appear in a bound list,
        /// such as one looked up by id in the order window.
        /// </summary>
        public ObservableCollection<BossInfo> Bosses
        {
            get => _bosses;
            protected set
            {
                if (Object.Equals(_bosses, value)) return;
                _bosses = value;
                this.OnPropertyChanged(nameof(Bosses));
            }
        }
    }
}
