/*
 * Holds the state a family room view binds to. That covers family info, the caller's membership
 * and admin flags, the chat, emoji and gift models, the microphone, speaker and network-quality
 * flags, and the online member lists. Settable properties raise a change on every set. The
 * self-chair override and StopAccompaniment keep MasterInfo.AccompanyOnoff in step with the live
 * service and the server, and ClearData empties the seat and member collections.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FentaVan.Family.Chat;
using FentaVan.IntimateCeremony;
using FentaVan.VirtualRoom.Emoji;
using Google.Protobuf.Collections;
using LibCore.Service;
using Pb;
using ServiceApi.Live;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using ServiceApi.Room.Session;
using RoomDecorateInfo = ServiceApi.Room.Session.RoomDecorateInfo;
using ServiceApi.VirtualRoom;
using ZalneRel.IntimateCeremony;

namespace FentaVan.Family
{
    /// <summary>
    /// 家族房间：家族信息、麦位、在线成员、公屏、表情与礼物面板，以及自己的麦克风与伴奏状态
    /// </summary>
    public class FamilyRoomModel : VirtualRoomModel
    {
        private GiftBoardModel giftBoardModel;
        private bool isFamilyMember;
        private bool isAdmin;
        private bool isShowJoinBtn;
        private long rank;
        private bool expressionPopupIsOpen;
        private bool giftBoardPopupIsOpen;
        /// <summary>
        /// Starts true, so the microphone counts as muted until set otherwise.
        /// </summary>
        private bool isMicMute = true;
        private bool isSpeakerMute;
        private bool isSelectAccompanimenting;
        private NetworkQualityType localNetworkQuality;
        private bool isShowNetworkQualityWarning;
        private string networkQualityWarningContent;
        private long onlineUsersTotal;
        private ObservableCollection<ScenePlayer> top5OnlineUsers = new ObservableCollection<ScenePlayer>();
        private bool isShowAllMemberControl;

        /// <summary>
        /// One instance for the model's lifetime; it is filled in place and never replaced.
        /// </summary>
        public FamilyBaseInfoBean FamilyBaseInfo { get; } = new FamilyBaseInfoBean();

        /// <summary>
        /// 进房后弹出邀请
        /// </summary>
        public bool IsShowInvite { get; set; }

        /// <summary>
        /// These setters raise PropertyChanged even when the new value equals the old one.
        /// </summary>
        public bool IsFamilyMember { get => isFamilyMember; set { isFamilyMember = value; OnPropertyChanged(); } }
        public bool IsAdmin { get => isAdmin; set { isAdmin = value; OnPropertyChanged(); } }
        public bool IsShowJoinBtn { get => isShowJoinBtn; set { isShowJoinBtn = value; OnPropertyChanged(); } }

        /// <summary>
        /// 家庭榜名次，小于0为未上榜
        /// </summary>
        public long Rank { get => rank; set { rank = value; OnPropertyChanged(); } }

        /// <summary>
        /// 自己在本房间的状态（伴奏、管理身份）
        /// </summary>
        public MasterInfo MasterInfo { get; } = new MasterInfo();

        public bool IsEnterRoomSuccess { get; set; }

        public FamilyChatModel ChatModel { get; set; }

        public VirtualRoomEmojiModel EmojiModel { get; set; }

        public RoomDecorateInfo RoomDecorateInfo { get; set; }

        /// <summary>
        /// Built on first read from RoomInfo.Pattern, which must be set by then. A later change of
        /// Pattern does not rebuild it.
        /// </summary>
        public GiftBoardModel GiftBoardModel => giftBoardModel ?? (giftBoardModel = new GiftBoardModel(RoomInfo.Pattern));

        public bool ExpressionPopupIsOpen { get => expressionPopupIsOpen; set { expressionPopupIsOpen = value; OnPropertyChanged(); } }
        public bool GiftBoardPopupIsOpen { get => giftBoardPopupIsOpen; set { giftBoardPopupIsOpen = value; OnPropertyChanged(); } }
        public bool IsMicMute { get => isMicMute; set { isMicMute = value; OnPropertyChanged(); } }
        public bool IsSpeakerMute { get => isSpeakerMute; set { isSpeakerMute = value; OnPropertyChanged(); } }
        public bool IsSelectAccompanimenting { get => isSelectAccompanimenting; set { isSelectAccompanimenting = value; OnPropertyChanged(); } }

        public NetworkQualityType LocalNetworkQuality { get => localNetworkQuality; set { localNetworkQuality = value; OnPropertyChanged(); } }
        public bool IsShowNetworkQualityWarning { get => isShowNetworkQualityWarning; set { isShowNetworkQualityWarning = value; OnPropertyChanged(); } }
        public string NetworkQualityWarningContent { get => networkQualityWarningContent; set { networkQualityWarningContent = value; OnPropertyChanged(); } }

        /// <summary>
        /// 麦上的亲密关系
        /// </summary>
        public List<IntimateChair> Intimates { get; } = new List<IntimateChair>();

        /// <summary>
        /// 在线成员（全部成员面板，分页拉取）
        /// </summary>
        public ObservableCollection<ScenePlayer> OnlineUsers { get; } = new ObservableCollection<ScenePlayer>();

        /// <summary>
        /// Replacing the collection raises a change, and ClearData clears whichever instance is
        /// current.
        /// </summary>
        public ObservableCollection<ScenePlayer> Top5OnlineUsers { get => top5OnlineUsers; set { top5OnlineUsers = value; OnPropertyChanged(); } }
        public long OnlineUsersTotal { get => onlineUsersTotal; set { onlineUsersTotal = value; OnPropertyChanged(); } }
        public bool IsShowAllMemberControl { get => isShowAllMemberControl; set { isShowAllMemberControl = value; OnPropertyChanged(); } }

        /// <summary>
        /// 自己的麦位：记下自己的伴奏开关
        /// </summary>
        protected override void OnSelfChair(VirtualRoomChair item)
        {
            // Only the accompaniment switch of the caller's own seat is kept.
            MasterInfo.AccompanyOnoff = item.AccompanyOnoff;
        }

        /// <summary>
        /// 停止自己的伴奏
        /// </summary>
        public async void StopAccompaniment()
        {
            // Cleared even when no accompaniment is on.
            IsSelectAccompanimenting = false;
            if (!MasterInfo.AccompanyOnoff)
            {
                return;
            }
            // Local playback stops and the flag drops before the server is told, so a failed
            // request still leaves the accompaniment off locally. The request's result is not
            // checked.
            SC.Get<ILiveService>().stopAccompany(0);
            MasterInfo.AccompanyOnoff = false;
            await VirtualRoomService.VirtualRoomAccompanyOnOff(RoomInfo.Pattern, RoomInfo.RoomId, false);
        }

        /// <summary>
        /// 离开房间时清空麦位与成员
        /// </summary>
        public void ClearData()
        {
            // Family info, MasterInfo, the chat and emoji models and the flags are left as they
            // are.
            Chairs.Clear();
            Intimates.Clear();
            OnlineUsers.Clear();
            Top5OnlineUsers.Clear();
        }
    }
}
