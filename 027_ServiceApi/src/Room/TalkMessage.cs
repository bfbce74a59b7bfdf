/*
 * Carries one chat line: who sent it, how it is shown (effects, bubbles, nobility, vest, year
 * level) and what it says, as plain settable properties that callers fill field by field. The Pb
 * types are copied in as references, not converted.
 */
using System;
using ServiceApi.Bean;

namespace ServiceApi.Room
{
    /// <summary>
    /// One line of the room's chat; TalkInfo files it under a channel and stamps when it arrived.
    /// </summary>
    public class TalkMessage : BaseBean, ServiceApi.Room.Session.ISlimData
    {
        /// <summary>
        /// Whether the chat list may drop this line when it holds too many; kept unless set.
        /// </summary>
        public bool CanDiscard { get; set; }
        /// <summary>
        /// Set by the code that receives the message. Its default is DateTime.MinValue, so an
        /// unstamped message sorts as older than any stamped one.
        /// </summary>
        public DateTime ReceiveMsgTime { get; set; }
        /// <summary>
        /// Holds a RoomChannel, while Channel below holds the server's Pb.ChannelType. Nothing in
        /// this class keeps the two in step, so each must be set on its own.
        /// </summary>
        public RoomChannel ChannelType { get; set; }
        public Pb.ChannelType Channel { get; set; }
        public Pb.ChatType ChatType { get; set; }
        public string Content { get; set; }
        public ServiceApi.Room.Bean.Talk Data { get; set; }
        public int DelayTime { get; set; }
        /// <summary>
        /// This collection, the two intimate-friend collections and YearLevel start as empty
        /// instances, so readers can enumerate or dereference them without a null check. Every
        /// other reference property starts null until assigned.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Effect.Effect> Effects { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public string FamilyTag { get; set; }
        public Pb.IntimateFansInfo FansInfo { get; set; }
        public long Flags { get; set; }
        public long Flags2 { get; set; }
        public bool HasGenieDynamicNickname { get; set; }
        public long Id { get; set; }
        public long Id2 { get; set; }
        public Pb.IntimateEmojiInfo IntimateEmojiInfo { get; set; }
        public AsyncObservableCollection<ServiceApi.Effect.Effect> IntimateFriendEffects { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public AsyncObservableCollection<ServiceApi.Effect.Effect> IntimateFriendTaillights { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public ServiceApi.Room.RoomChatBubbleInfo IntimateRoomChatBubbleInfo { get; set; }
        public int IntoType { get; set; }
        public bool IsPrivate { get; set; }
        public bool IsSuAdmin { get; set; }
        public bool IsUseVest { get; set; }
        public bool Is_exposure { get; set; }
        public string Name { get; set; }
        public string ClanName { get; set; }
        public ServiceApi.Bean.YearLevelInfoBean YearLevel { get; set; } = new ServiceApi.Bean.YearLevelInfoBean();
        public ServiceApi.Nobility.Bean.ChatNobilityInfoBean NobilityInfo { get; set; }
        public string PlayerIco { get; set; }
        public string PolestarCardImg { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean ReceiverNobilityInfo { get; set; }
        public ServiceApi.Room.RoomChatBubbleInfo RoomChatBubbleInfo { get; set; }
        public string RoomIcon { get; set; }
        public Pb.SendGiftSource SendGiftSource { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean SenderNobilityInfo { get; set; }
        public bool ShowIsMe { get; set; }
        public long TimeStamp { get; set; }
        public int Type { get; set; }
        public ServiceApi.Nobility.Bean.MaskInfoBean VestInfo { get; set; }
        public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
    }
}
