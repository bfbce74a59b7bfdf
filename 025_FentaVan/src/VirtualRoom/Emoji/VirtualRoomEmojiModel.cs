/*
 * Bindable state for a virtual room's emoji panel, covering the room id, pattern, decoration info
 * and separate emoji lists for recent, common, intimate and rare tabs. It also holds the intimate
 * friends list, each tab's visibility flag and header text, and the empty-intimate message. Every
 * setter drops an assignment equal to the current value and otherwise raises PropertyChanged with
 * the property's name, so a bound view refreshes only on a real change. The collections start
 * empty and non-null. Strings start null and tab flags start false until a caller fills them in.
 */
using LibCore;
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FentaVan.VirtualRoom.Emoji
{
    public class VirtualRoomEmojiModel : INotifyPropertyChanged
    {
        private RoomDecorateInfo _roomDecorateInfo;
        public RoomDecorateInfo RoomDecorateInfo
        {
            get => _roomDecorateInfo;
            set
            {
                // Static object.Equals treats two nulls as equal and otherwise defers to the
                // type's own Equals. An equal but distinct instance therefore raises no change.
                if (Equals(_roomDecorateInfo, value)) return;
                _roomDecorateInfo = value;
                OnPropertyChanged();
            }
        }
        private VirtualRoomPattern _pattern;
        public VirtualRoomPattern Pattern
        {
            get => _pattern;
            set
            {
                if (_pattern == value) return;
                _pattern = value;
                OnPropertyChanged();
            }
        }


        private string _emptyIntimateContent;
        public string EmptyIntimateContent
        {
            get => _emptyIntimateContent;
            set
            {
                // String == compares by value, so assigning the same text again raises nothing.
                if (_emptyIntimateContent == value) return;
                _emptyIntimateContent = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This starts as an empty collection, so a binding never sees null. Adding or removing
        /// items is reported by the collection itself, while this property's change event fires
        /// only when the whole instance is replaced.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _emojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> Emojis
        {
            get => _emojis;
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check. A
                // new collection holding the same items still raises a change.
                if (Equals(_emojis, value)) return;
                _emojis = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The history list follows the same rule: item edits go through CollectionChanged, and a
        /// setter notification comes only with a new instance.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _historyEmojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> HistoryEmojis
        {
            get => _historyEmojis;
            set
            {
                if (Equals(_historyEmojis, value)) return;
                _historyEmojis = value;
                OnPropertyChanged();
            }
        }

        private string _roomId;
        public string RoomId
        {
            get => _roomId;
            set
            {
                if (_roomId == value) return;
                _roomId = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<EmojiBeanNew> _emojiIntimate = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> EmojiIntimate
        {
            get => _emojiIntimate;
            set
            {
                if (Equals(_emojiIntimate, value)) return;
                _emojiIntimate = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds friend entries rather than emojis, but keeps the same replace-only notification
        /// rule as the emoji lists.
        /// </summary>
        private ObservableCollection<IntimateFriendBean> _listIntimateFriend = new ObservableCollection<IntimateFriendBean>();
        public ObservableCollection<IntimateFriendBean> ListIntimateFriend
        {
            get => _listIntimateFriend;
            set
            {
                if (Equals(_listIntimateFriend, value)) return;
                _listIntimateFriend = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<EmojiBeanNew> _rairtyEmojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> RairtyEmojis
        {
            get => _rairtyEmojis;
            set
            {
                if (Equals(_rairtyEmojis, value)) return;
                _rairtyEmojis = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to false, like the other two tab flags, so every tab is hidden until a caller
        /// turns it on.
        /// </summary>
        private bool _isShowCommonEmojiTabItem;
        /// <summary>
        /// 是否显示普通表情tab页。
        /// </summary>
        public bool IsShowCommonEmojiTabItem
        {
            get => _isShowCommonEmojiTabItem;
            set
            {
                if (_isShowCommonEmojiTabItem == value) return;
                _isShowCommonEmojiTabItem = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stays null until assigned, so a header bound to it shows nothing before then.
        /// </summary>
        private string _commonTabHeader;

        public string CommonTabHeader
        {
            get => _commonTabHeader;
            set
            {
                if (_commonTabHeader == value) return;
                _commonTabHeader = value;
                OnPropertyChanged();
            }
        }


        private bool _isShowIntimateEmojiTabItem;
        /// <summary>
        /// 是否显示亲密表情tab。
        /// </summary>
        public bool IsShowIntimateEmojiTabItem
        {
            get => _isShowIntimateEmojiTabItem;
            set
            {
                if (_isShowIntimateEmojiTabItem == value) return;
                _isShowIntimateEmojiTabItem = value;
                OnPropertyChanged();
            }
        }

        private string _intimateTabHeader;

        public string IntimateTabHeader
        {
            get => _intimateTabHeader;
            set
            {
                if (_intimateTabHeader == value) return;
                _intimateTabHeader = value;
                OnPropertyChanged();
            }
        }

        private bool _isShowRairtyEmojiTabItem;
        /// <summary>
        /// 是否显示稀有表情tab页面。
        /// </summary>
        public bool IsShowRairtyEmojiTabItem
        {
            get => _isShowRairtyEmojiTabItem;
            set
            {
                if (_isShowRairtyEmojiTabItem == value) return;
                _isShowRairtyEmojiTabItem = value;
                OnPropertyChanged();
            }
        }

        private string _rairtyTabHeader;

        public string RairtyTabHeader
        {
            get => _rairtyTabHeader;
            set
            {
                if (_rairtyTabHeader == value) return;
                _rairtyTabHeader = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A plain string compared by value, with no parsing or checking of its content here.
        /// </summary>
        private string _rairtyTabHtml;
        public string RairtyTabHtml
        {
            get => _rairtyTabHtml;
            set
            {
                if (_rairtyTabHtml == value) return;
                _rairtyTabHtml = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// These assignments go through the setters and raise PropertyChanged. No handler can be
        /// attached yet, so these two notifications reach no one. All other properties keep their
        /// defaults.
        /// </summary>
        public VirtualRoomEmojiModel(string roomId, VirtualRoomPattern pattern)
        {
            this.RoomId = roomId;
            this.Pattern = pattern;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// [CallerMemberName] supplies the calling property's name, so each setter calls this with
        /// no argument.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Being protected, this is also reachable from derived classes. The null-conditional
        /// invoke makes raising with no subscribers a no-op.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
