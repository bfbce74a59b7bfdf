/*
 * Holds the state of a play-together virtual room for binding: the host seat, the other seats, the
 * public chat, emojis, the gift board and voice settings. Seat data arrives as PTRoomPlayer lists
 * through UpdateChair, which edits existing seat objects in place and then raises change events
 * for RoomOwner and SelfChair by hand. Most settings are plain auto-properties with no change
 * events; only TaskEndTimeSpan, OrderName, RoomOwner and Emojis notify.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FentaVan.PlayTogether.PTChat;
using FentaVan.RoomModule.Emoji;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.VirtualRoom;

namespace FentaVan.PlayTogether
{
    /// <summary>
    /// 一起玩虚拟房间：房主麦、其余麦位、公屏、表情与礼物面板
    /// </summary>
    public class VirtualRoomModel : NotifyPropertyChangedBase
    {
        private TimeSpan taskEndTimeSpan;
        private string orderName;
        private VirtualChairBean roomOwner = new VirtualChairBean();
        private ObservableCollection<EmojiBeanNew> emojis = new ObservableCollection<EmojiBeanNew>();

        public string RoomId { get; set; }

        /// <summary>
        /// 本次互动结束时间
        /// </summary>
        public DateTime TaskEnd { get; set; }

        public TimeSpan TaskEndTimeSpan
        {
            get { return taskEndTimeSpan; }
            set
            {
                // Raises the change event only when the value actually differs.
                if (taskEndTimeSpan == value)
                    return;
                taskEndTimeSpan = value;
                OnPropertyChanged();
            }
        }

        public string OrderName
        {
            get { return orderName; }
            set
            {
                // Compared ordinally, so a change in letter case counts as a change.
                if (string.Equals(orderName, value, StringComparison.Ordinal))
                    return;
                orderName = value;
                OnPropertyChanged();
            }
        }

        public IEnumerable<VoiceSdkToken> VoiceTokens { get; set; }

        public VoiceSdkType VoiceSdkType { get; set; }

        /// <summary>
        /// 房间音质，进语音房时用高音质
        /// </summary>
        public RoomVoice Voice { get; set; } = RoomVoice.HighQuality;

        public bool IsEnterRoomSuccess { get; set; }

        /// <summary>
        /// Read from the user service on every access, never cached.
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// 房主（主持人）麦
        /// </summary>
        public VirtualChairBean RoomOwner
        {
            get { return roomOwner; }
            set
            {
                // Raises on every set, even when the same object is assigned.
                roomOwner = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<VirtualChairBean> Chairs { get; } = new ObservableCollection<VirtualChairBean>();

        /// <summary>
        /// 自己所在的麦，不在麦上为null
        /// </summary>
        public VirtualChairBean SelfChair
        {
            get
            {
                // The host seat is checked before the other seats. Because this property is
                // computed and has no setter to raise its change, UpdateChair raises it after each
                // push.
                if (RoomOwner?.Player != null && RoomOwner.Player.IsSelf())
                {
                    return RoomOwner;
                }
                return Chairs.FirstOrDefault(c => c.Player != null && c.Player.IsSelf());
            }
        }

        public ObservableCollection<PTChatBase> PTChats { get; } = new ObservableCollection<PTChatBase>();

        public GiftBoardModel GiftBoardModel { get; } = new GiftBoardModel();

        public ObservableCollection<EmojiBeanNew> Emojis
        {
            get { return emojis; }
            set
            {
                emojis = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 载入表情配置，取通用表情
        /// </summary>
        public async void InitEmojis()
        {
            await EmojiData.Instance.LoadConfig();
            if (EmojiData.EmojiConfigBean == null)
            {
                return;
            }
            // A new collection is assigned instead of editing the old one, so the Emojis setter
            // raises its change. If no config loaded, the current list stays.
            Emojis = new ObservableCollection<EmojiBeanNew>(EmojiData.EmojiConfigBean.emoji.Where(t => t != null && t.Id != 23 && t.EmojiType != 2 && t.EmojiType != 3));
        }

        /// <summary>
        /// 按推送的麦位列表更新房主麦与其余麦位
        /// </summary>
        public void UpdateChair(IEnumerable<PTRoomPlayer> chairs)
        {
            // Host entries update RoomOwner in place. Other entries are matched by ChairId, and a
            // new seat is added for an id not seen before. Seats missing from a push are left as
            // they were.
            foreach (var item in chairs)
            {
                VirtualChairBean chair;
                if (item.PlayerType == PTPlayerType.PtptHost)
                {
                    chair = RoomOwner;
                }
                else
                {
                    chair = Chairs.FirstOrDefault(c => c.ChairId == item.Chair);
                    if (chair == null)
                    {
                        chair = new VirtualChairBean();
                        Chairs.Add(chair);
                    }
                }
                chair.ChairId = item.Chair;
                chair.IsSpeakProhibited = item.ChairBanSpeak;
                // With speaking on, a Windows PC device sets IsMicEnabled and any other device
                // sets IsPhoneMicEnabled; with speaking off, both are false.
                chair.IsMicEnabled = item.ChairSpeakOnoff && item.ChairSpearkDevice == DeviceType.DtWindowsPc;
                chair.IsPhoneMicEnabled = item.ChairSpeakOnoff && item.ChairSpearkDevice != DeviceType.DtWindowsPc;
                // A null player or an Id of 0 marks an empty seat. Otherwise a new
                // VirtualPlayerBean replaces the old one, marked online when the state is either
                // of the two listed.
                if (item.Player != null && item.Player.Id != 0)
                {
                    chair.Player = new VirtualPlayerBean
                    {
                        Id = item.Player.Id,
                        Name = item.Player.Nickname,
                        Icon = item.Player.Icon,
                        Sex = item.Player.Sex,
                        PlayerType = item.PlayerType,
                        IsOnline = item.OnlineState == OnlineStateType.OnlineStateRoom || item.OnlineState == OnlineStateType.OstOnline,
                    };
                }
                else
                {
                    chair.Player = null;
                }
            }
            // Seat objects were changed in place, not replaced, so these events are raised by hand
            // for bindings on RoomOwner and on the derived SelfChair.
            OnPropertyChanged(nameof(RoomOwner));
            OnPropertyChanged(nameof(SelfChair));
        }
    }
}
