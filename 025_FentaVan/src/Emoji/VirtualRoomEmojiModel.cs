/*
 * Holds the bindable emoji state for one room: the emoji lists, the intimate-friend list, the
 * rare-emoji tab's header, HTML and visibility flag, the room decoration, the pattern and an
 * empty-intimate message. Every setter compares the new value with the stored one and returns
 * early if they match. Otherwise it stores the value and raises PropertyChanged with that
 * property's name through OnPropertyChanged. The collection fields start as empty instances, and
 * the string and decoration fields start null. Changes to a collection's contents travel through
 * the collection's own CollectionChanged event, not through these setters.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using Pb;
using ServiceApi.Room;
using System.Runtime.CompilerServices;

namespace FentaVan.Emoji
{
    public class VirtualRoomEmojiModel : INotifyPropertyChanged
    {
        public RoomDecorateInfo RoomDecorateInfo
        {
            get => _roomDecorateInfo;
            set
            {
                // The static object.Equals treats two nulls as equal and a null on one side as a
                // change, so it never throws here. Otherwise it defers to RoomDecorateInfo's own
                // Equals.
                if (Equals(_roomDecorateInfo, value))
                {
                    return;
                }
                _roomDecorateInfo = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoomDecorateInfo)));
            }
        }
         
        public VirtualRoomPattern Pattern //房源场语料显示的语料位置
        {
            get => _pattern;
            set
            {

                // The == test means that assigning the value already held raises no event.
                if (_pattern == value)
                {
                    return;
                }
                _pattern = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Pattern)));
            }
        }
        public string EmptyIntimateContent
        {
            get => _emptyIntimateContent;
            set
            {
                // The comparison is ordinal and case-sensitive, so changing "abc" to "ABC" raises
                // the event. Setting null when the value is already null does not.
                if (string.Equals(_emptyIntimateContent, value, StringComparison.Ordinal))
                {
                    return;
                }
                _emptyIntimateContent = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EmptyIntimateContent)));
            }
        }
        public ObservableCollection<EmojiBeanNew> Emojis
        {
            get => _emojis;
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check. A
                // new collection with the same items still raises the event, and adding items to
                // the current one does not go through this setter.
                if (Equals(_emojis, value))
                {
                    return;
                }
                _emojis = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Emojis)));
            }
        }
        public ObservableCollection<EmojiBeanNew> HistoryEmojis
        {
            get => _historyEmojis;
            set
            {
                if (Equals(_historyEmojis, value))
                {
                    return;
                }
                _historyEmojis = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(HistoryEmojis)));
            }
        }
        public string RoomId
        {
            get => _roomId;
            set
            {
                if (string.Equals(_roomId, value, StringComparison.Ordinal))
                {
                    return;
                }
                _roomId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoomId)));
            }
        }
        public ObservableCollection<EmojiBeanNew> EmojiIntimate //亲密度语料
        {
            get => _emojiIntimate;
            set
            {
                if (Equals(_emojiIntimate, value))
                {
                    return;
                }
                _emojiIntimate = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EmojiIntimate)));
            }
        }

        /// <summary>
        /// 亲密好友
        /// </summary>
        public ObservableCollection<IntimateFriendBean> ListIntimateFriend
        {
            get => _listIntimateFriend;
            set
            {
                if (Equals(_listIntimateFriend, value))
                {
                    return;
                }
                _listIntimateFriend = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ListIntimateFriend)));
            }
        }

        /// <summary>
        /// 稀有语料
        /// </summary>
        public ObservableCollection<EmojiBeanNew> RairtyEmojis
        {
            get => _rairtyEmojis;
            set
            {
                if (Equals(_rairtyEmojis, value))
                {
                    return;
                }
                _rairtyEmojis = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RairtyEmojis)));
            }
        }

        /// <summary>
        /// 稀有语料TabHeader
        /// </summary>
        public string RairtyTabHeader
        {
            get => _rairtyTabHeader;
            set
            {
                if (string.Equals(_rairtyTabHeader, value, StringComparison.Ordinal))
                {
                    return;
                }
                _rairtyTabHeader = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RairtyTabHeader)));
            }
        }

        /// <summary>
        /// 稀有语料TabHtml
        /// </summary>
        public string RairtyTabHtml
        {
            get => _rairtyTabHtml;
            set
            {
                if (string.Equals(_rairtyTabHtml, value, StringComparison.Ordinal))
                {
                    return;
                }
                _rairtyTabHtml = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RairtyTabHtml)));
            }
        }

        /// <summary>
        /// 是否显示稀有语料TabItem
        /// </summary>
        public bool IsShowRairtyEmojiTabItem
        {
            get => _isShowRairtyEmojiTabItem;
            set
            {
                // Setting the same bool twice raises the event only once, on the first change.
                if (_isShowRairtyEmojiTabItem == value)
                {
                    return;
                }
                _isShowRairtyEmojiTabItem = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowRairtyEmojiTabItem)));
            }

        }


        private RoomDecorateInfo _roomDecorateInfo;
        private VirtualRoomPattern _pattern;
        private string _emptyIntimateContent;
        /// <summary>
        /// These collections start empty rather than null, so a binding can enumerate them before
        /// anything assigns them. A setter can still replace one with null.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _emojis = new ObservableCollection<EmojiBeanNew>();
        private ObservableCollection<EmojiBeanNew> _historyEmojis = new ObservableCollection<EmojiBeanNew>();
        private string _roomId;
        private ObservableCollection<EmojiBeanNew> _emojiIntimate = new ObservableCollection<EmojiBeanNew>();
        private ObservableCollection<IntimateFriendBean> _listIntimateFriend = new ObservableCollection<IntimateFriendBean>();
        private ObservableCollection<EmojiBeanNew> _rairtyEmojis = new ObservableCollection<EmojiBeanNew>();
        private string _rairtyTabHeader;
        private string _rairtyTabHtml;
        private bool _isShowRairtyEmojiTabItem;
        /// <summary>
        /// RoomId is assigned through its setter, but no handler can be attached yet, so the event
        /// it raises reaches no one. A null roomId equals the initial null and leaves nothing
        /// changed.
        /// </summary>
        public VirtualRoomEmojiModel(string roomId)
        {
            RoomId = roomId;
        }

        /// <summary>
        /// The field: target puts NonSerialized on the event's generated backing field, so attached
        /// handlers are left out when the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional operator reads the delegate once, so having no subscribers is a
            // no-op rather than a null dereference.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
