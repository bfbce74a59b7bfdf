/*
 * Defines the observable message models of a chat list. ChatBase holds the fields every message
 * shares, ChatBlackGold and ChatGift add gift, room and broadcast details, and FamilyChatModel
 * derives from a virtual-room chat model without adding members. Each settable property keeps its
 * value in a private field and raises PropertyChanged only when the new value differs, so bound
 * views refresh only on real changes. CanDiscard and TemplateType are computed from other
 * properties, so the setters they depend on also raise notices for them. ChatType is the key that
 * ChatTemplateSelector and ChatTemplateProvider use to pick the view that renders a message.
 */
using System;

namespace FentaVan.Family.Chat
{
    using Pb;
    using ZalneRel;
    using LibCore;
    using System.ComponentModel;
    using ServiceApi.Nobility.Bean;
    /// <summary>
    /// Base model for one chat entry. Subscribers attach through the explicit PropertyChanged
    /// accessors below and are notified through the protected OnPropertyChanged overloads, which
    /// subclasses also call.
    /// </summary>
    public class ChatBase : ServiceApi.Room.Session.ISlimData, INotifyPropertyChanged
    {
        /// <summary>
        /// Sender's user id. CanDiscard compares this id with the current user's id, so a change
        /// raises CanDiscard before SenderId. A listener refreshing on either name already reads
        /// the new value from both.
        /// </summary>
        public long SenderId
        {
            get => senderId;
            set
            {
                if (senderId == value)
                {
                    return;
                }
                senderId = value;
                OnPropertyChanged(nameof(CanDiscard));
                OnPropertyChanged(nameof(SenderId));
            }
        }
        /// <summary>
        /// Strings are compared ordinally, so a change of case alone counts as a change and is
        /// notified. Assigning the same text again, or null over null, raises nothing.
        /// </summary>
        public string SenderName
        {
            get => senderName;
            set
            {
                if (string.Equals(senderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                senderName = value;
                OnPropertyChanged(nameof(SenderName));
            }
        }
        public string SenderIcon
        {
            get => senderIcon;
            set
            {
                if (string.Equals(senderIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                senderIcon = value;
                OnPropertyChanged(nameof(SenderIcon));
            }
        }
        /// <summary>
        /// Receiver's user id. Like SenderId it feeds CanDiscard, so both names are notified on a
        /// change.
        /// </summary>
        public long ReceiverId
        {
            get => receiverId;
            set
            {
                if (receiverId == value)
                {
                    return;
                }
                receiverId = value;
                OnPropertyChanged(nameof(CanDiscard));
                OnPropertyChanged(nameof(ReceiverId));
            }
        }
        public string ReceiverName
        {
            get => receiverName;
            set
            {
                if (string.Equals(receiverName, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiverName = value;
                OnPropertyChanged(nameof(ReceiverName));
            }
        }
        public string ReceiverIcon
        {
            get => receiverIcon;
            set
            {
                if (string.Equals(receiverIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiverIcon = value;
                OnPropertyChanged(nameof(ReceiverIcon));
            }
        }
        public string Content
        {
            get => content;
            set
            {
                if (string.Equals(content, value, StringComparison.Ordinal))
                {
                    return;
                }
                content = value;
                OnPropertyChanged(nameof(Content));
            }
        }
        public string Tag
        {
            get => tag;
            set
            {
                if (string.Equals(tag, value, StringComparison.Ordinal))
                {
                    return;
                }
                tag = value;
                OnPropertyChanged(nameof(Tag));
            }
        }
        /// <summary>
        /// The integer setters notify only when the number actually differs; assigning the current
        /// level again does nothing.
        /// </summary>
        public int WealthLevel
        {
            get => wealthLevel;
            set
            {
                if (wealthLevel == value)
                {
                    return;
                }
                wealthLevel = value;
                OnPropertyChanged(nameof(WealthLevel));
            }
        }
        public int CharmLevel
        {
            get => charmLevel;
            set
            {
                if (charmLevel == value)
                {
                    return;
                }
                charmLevel = value;
                OnPropertyChanged(nameof(CharmLevel));
            }
        }
        public int PlusMinusCharmLevel
        {
            get => plusMinusCharmLevel;
            set
            {
                if (plusMinusCharmLevel == value)
                {
                    return;
                }
                plusMinusCharmLevel = value;
                OnPropertyChanged(nameof(PlusMinusCharmLevel));
            }
        }
        /// <summary>
        /// Reference-typed values use object.Equals, which means reference identity unless the type
        /// overrides Equals. A new instance with equal content may therefore still raise a notice.
        /// </summary>
        public PlayerVestInfo VestInfo
        {
            get => vestInfo;
            set
            {
                if (object.Equals(vestInfo, value))
                {
                    return;
                }
                vestInfo = value;
                OnPropertyChanged(nameof(VestInfo));
            }
        }
        /// <summary>
        /// DateTime.Equals compares ticks only, so two values that differ just in Kind count as
        /// equal and raise no notice.
        /// </summary>
        public DateTime DateTime
        {
            get => dateTime;
            set
            {
                if (DateTime.Equals(dateTime, value))
                {
                    return;
                }
                dateTime = value;
                OnPropertyChanged(nameof(DateTime));
            }
        }
        public SexType Sex
        {
            get => sex;
            set
            {
                if (sex == value)
                {
                    return;
                }
                sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }
        public int EmojiId
        {
            get => emojiId;
            set
            {
                if (emojiId == value)
                {
                    return;
                }
                emojiId = value;
                OnPropertyChanged(nameof(EmojiId));
            }
        }
        public IntimateEmojiInfo IntimateEmojiInfo
        {
            get => intimateEmojiInfo;
            set
            {
                if (object.Equals(intimateEmojiInfo, value))
                {
                    return;
                }
                intimateEmojiInfo = value;
                OnPropertyChanged(nameof(IntimateEmojiInfo));
            }
        }
        /// <summary>
        /// Message kind that selects the rendering view. A change notifies CanDiscard and
        /// TemplateType first, since both derive from it, and then ChatType itself.
        /// </summary>
        public ICChatType ChatType
        {
            get => chatType;
            set
            {
                if (chatType == value)
                {
                    return;
                }
                chatType = value;
                OnPropertyChanged(nameof(CanDiscard));
                OnPropertyChanged(nameof(TemplateType));
                OnPropertyChanged(nameof(ChatType));
            }
        }

        /// <summary>
        /// True only for Emoji, IntimateEmoji and Generic messages in which the current user is
        /// neither sender nor receiver; every other type gives false. Example: a Generic message
        /// from 5 to 7 gives true when read by user 9 and false for user 7. The result is not
        /// cached.
        /// </summary>
        public bool CanDiscard
        {
            get
            {
                if (
                    ChatType == ICChatType.Emoji || 
                    ChatType == ICChatType.IntimateEmoji || 
                    ChatType == ICChatType.Generic)
                {
                    // Every read of CanDiscard fetches the signed-in user's id again through the
                    // service container's user session.
                    var uid = LibCore.Service.SC
                        .Get<ServiceApi.User.IUserService>()
                        .getUserSession()
                        .GetMasterProfile().Id;
                    if (SenderId == uid || ReceiverId == uid)
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Integer value of ChatType, for bindings that need a number. It is notified whenever
        /// ChatType changes.
        /// </summary>
        public int TemplateType => (int)ChatType;
        public VirtualRoomNobility VirtualRoomNobility
        {
            get => virtualRoomNobility;
            set
            {
                if (object.Equals(virtualRoomNobility, value))
                {
                    return;
                }
                virtualRoomNobility = value;
                OnPropertyChanged(nameof(VirtualRoomNobility));
            }
        }

        /// <summary>
        /// Within this class these fields are written only by the setters above, so each change
        /// passes through the equality check and the notification.
        /// </summary>
        private long senderId;
        private string senderName;
        private string senderIcon;
        private long receiverId;
        private string receiverName;
        private string receiverIcon;
        private string content;
        private string tag;
        private int wealthLevel;
        private int charmLevel;
        private int plusMinusCharmLevel;
        private PlayerVestInfo vestInfo;
        private DateTime dateTime;
        private SexType sex;
        private int emojiId;
        private IntimateEmojiInfo intimateEmojiInfo;
        private ICChatType chatType;
        private VirtualRoomNobility virtualRoomNobility;

        /// <summary>
        /// Holds the combined subscriber list. It is marked NonSerialized so that serializing a
        /// message leaves its listeners out.
        /// </summary>
        [NonSerialized] private PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// The explicit accessors keep subscribers in the NonSerialized field and update it without
        /// a lock.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Compare-and-swap loop. It builds a combined delegate from a snapshot and stores
                // it only if the field still holds that snapshot. If another thread changed the
                // field meanwhile, CompareExchange returns the newer value, which differs from the
                // comparand, and the loop retries with it. No concurrent subscription is lost.
                var handler = _propertyChanged;
                PropertyChangedEventHandler newHandler, comparand;
                do
                {
                    comparand = handler;
                    newHandler = (PropertyChangedEventHandler)Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, newHandler, comparand);
                } while (handler != comparand);
            }
            remove
            {
                // Same retry loop as add, using Delegate.Remove. Removing a handler that was never
                // added leaves the list unchanged.
                var handler = _propertyChanged;
                PropertyChangedEventHandler newHandler, comparand;
                do
                {
                    comparand = handler;
                    newHandler = (PropertyChangedEventHandler)Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, newHandler, comparand);
                } while (handler != comparand);
            }
        }
        protected void OnPropertyChanged(string propertyName) { OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); }
        /// <summary>
        /// The field is read once by the null-conditional call. With no subscribers nothing
        /// happens, and a handler removed on another thread mid-call still gets this notice.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) { _propertyChanged?.Invoke(this, eventArgs); }
    }

    /// <summary>
    /// Extends ChatBase with gift id, count and type, room name, virtual room id, yearly level,
    /// sender and receiver nobility info, a broadcast text and its receive time. All of them follow
    /// the same notify-on-change pattern.
    /// </summary>
    public class ChatBlackGold : ChatBase
    {
        public uint GiftId
        {
            get => giftId;
            set
            {
                if (giftId == value)
                {
                    return;
                }
                giftId = value;
                OnPropertyChanged(nameof(GiftId));
            }
        }
        public uint GiftNum
        {
            get => giftNum;
            set
            {
                if (giftNum == value)
                {
                    return;
                }
                giftNum = value;
                OnPropertyChanged(nameof(GiftNum));
            }
        }
        public string RoomName
        {
            get => roomName;
            set
            {
                if (string.Equals(roomName, value, StringComparison.Ordinal))
                {
                    return;
                }
                roomName = value;
                OnPropertyChanged(nameof(RoomName));
            }
        }
        public string VirtualRoomId
        {
            get => virtualRoomId;
            set
            {
                if (string.Equals(virtualRoomId, value, StringComparison.Ordinal))
                {
                    return;
                }
                virtualRoomId = value;
                OnPropertyChanged(nameof(VirtualRoomId));
            }
        }
        public ServiceApi.Bean.YearLevelInfoBean YearLevel
        {
            get => yearLevel;
            set
            {
                if (object.Equals(yearLevel, value))
                {
                    return;
                }
                yearLevel = value;
                OnPropertyChanged(nameof(YearLevel));
            }
        }

        /// <summary>
        /// Backed by receiverNobiltyInfo. object.Equals decides whether a notice is raised, as with
        /// the other reference-typed properties.
        /// </summary>
        public RoomNobilityBean ReceiverNobilityInfo{
            get => receiverNobiltyInfo;
            set
            {
                if (object.Equals(receiverNobiltyInfo, value))
                {
                    return;
                }
                receiverNobiltyInfo = value;
                OnPropertyChanged(nameof(ReceiverNobilityInfo));
            }
        }

        public RoomNobilityBean SenderNobilityInfo
        {
            get => senderNobiltyInfo;
            set
            {
                if (object.Equals(senderNobiltyInfo, value))
                {
                    return;
                }
                senderNobiltyInfo = value;
                OnPropertyChanged(nameof(SenderNobilityInfo));
            }
        }

        public string BroadcastMsg
        {
            get => broadcastMsg;
            set
            {
                if (string.Equals(broadcastMsg, value, StringComparison.Ordinal))
                {
                    return;
                }
                broadcastMsg = value;
                OnPropertyChanged(nameof(BroadcastMsg));
            }
        }

        /// <summary>
        /// Kept apart from the inherited DateTime property; both use the same tick comparison.
        /// </summary>
        public DateTime ReceiveMsgTime
        {
            get => receiveMsgTime;
            set
            {
                if (DateTime.Equals(receiveMsgTime, value))
                {
                    return;
                }
                receiveMsgTime = value;
                OnPropertyChanged(nameof(ReceiveMsgTime));
            }
        }

        public int GiftType
        {
            get => giftType;
            set
            {
                if (giftType == value)
                {
                    return;
                }
                giftType = value;
                OnPropertyChanged(nameof(GiftType));
            }
        }
        /// <summary>
        /// GiftId and GiftNum are unsigned, so a negative count cannot be stored.
        /// </summary>
        private uint giftId;
        private uint giftNum;
        private string roomName;
        private string virtualRoomId;
        private ServiceApi.Bean.YearLevelInfoBean yearLevel;
        private RoomNobilityBean receiverNobiltyInfo;
        private RoomNobilityBean senderNobiltyInfo;
        private string broadcastMsg;
        private DateTime receiveMsgTime;
        private int giftType;
    }
    /// <summary>
    /// Adds only a gift id and count to ChatBase. Its fields are independent of the same-named ones
    /// in ChatBlackGold, since neither class derives from the other.
    /// </summary>
    public class ChatGift : ChatBase
    {
        public uint GiftId
        {
            get => giftId;
            set
            {
                if (giftId == value)
                {
                    return;
                }
                giftId = value;
                OnPropertyChanged(nameof(GiftId));
            }
        }
        public uint GiftNum
        {
            get => giftNum;
            set
            {
                if (giftNum == value)
                {
                    return;
                }
                giftNum = value;
                OnPropertyChanged(nameof(GiftNum));
            }
        }
        private uint giftId;
        private uint giftNum;
    }

    /// <summary>
    /// Adds no members; the empty constructor does nothing beyond the base constructor.
    /// </summary>
    public class FamilyChatModel : FentaVan.IntimateCeremony.Chat.VirtualRoomChatModel
    {
        public FamilyChatModel()
        {
        }
    }


}
