/*
 * Holds the data every kind of chat line shares: sender and receiver, room, gift details, egg and
 * gift box messages, levels and display effects. It has no logic; subclasses such as
 * InteractionTalk and TaskInfoGiftTalk add the fields of their own kind. Effects, GiftBoxList and
 * Taillights start as empty instances, so code can add to them without creating them. Every other
 * reference field starts null and must be checked.
 */
namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The content of a chat line (TalkMessage.Data); each kind of line is a subclass.
    /// </summary>
    public class Talk
    {
        public int CharmLevel { get; set; }
        public string ContentPrefix { get; set; }
        public string ContentPrefix2 { get; set; }
        public int CostFreeFlag { get; set; }
        public string CostFreeFlagName { get; set; }
        /// <summary>
        /// CreateAt is a uint and TimeStamp a long. They are separate fields, and nothing here
        /// keeps them in step.
        /// </summary>
        public uint CreateAt { get; set; }
        public AsyncObservableCollection<ServiceApi.Effect.Effect> Effects { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public string EggLuckMsg1 { get; set; }
        public string EggLuckMsg2 { get; set; }
        public string EggLuckMsg3 { get; set; }
        public int EmojiId { get; set; }
        /// <summary>
        /// ExtraData is typed object, so a reader must cast it to whatever kind the line stored
        /// there.
        /// </summary>
        public object ExtraData { get; set; }
        public long FollowId { get; set; }
        public string FollowName { get; set; }
        public int FollowType { get; set; }
        public int FreeFlag { get; set; }
        public string GameGlory { get; set; }
        public long SubCharm { get; set; }
        public long GiftDeductGold { get; set; }
        public System.Collections.Generic.List<ServiceApi.Gift.Bean.GiftBoxNewBean> GiftBoxList { get; set; } = new System.Collections.Generic.List<ServiceApi.Gift.Bean.GiftBoxNewBean>();
        public string GiftBoxName { get; set; }
        public ServiceApi.Gift.Bean.GiftExtraNoticeInfo GiftExtraNoticeInfo { get; set; }
        public int GiftId { get; set; }
        public string GiftImg { get; set; }
        public string GiftName { get; set; }
        public int GiftNum { get; set; }
        public int GiftType { get; set; }
        public int Gold { get; set; }
        public bool IsFirstCharge { get; set; }
        public bool IsShowRebirthIcon { get; set; }
        public bool IsVoteStart { get; set; }
        public string Msg { get; set; }
        public string Name { get; set; }
        public int RebirthWealthLevel { get; set; }
        public int RebirthWealthStage { get; set; }
        public string ReceiveIcon { get; set; }
        public long ReceiveId { get; set; }
        /// <summary>
        /// RecvSex, SendSex and Sex are three independent fields. Setting one does not fill the
        /// others.
        /// </summary>
        public Pb.SexType RecvSex { get; set; }
        public long RoomId { get; set; }
        public long RoomId2 { get; set; }
        public string RoomName { get; set; }
        public Pb.SendGiftSource SendGiftSource { get; set; }
        public long SendId { get; set; }
        public Pb.SexType SendSex { get; set; }
        public string SenderIcon { get; set; }
        public Pb.SexType Sex { get; set; }
        public string ShowTime { get; set; }
        public string SmallAnimUrl { get; set; }
        public int TalkValue { get; set; }
        public long TimeStamp { get; set; }
        public long ToId { get; set; }
        public bool ToIsUseVest { get; set; }
        public string ToName { get; set; }
        public int Type { get; set; }
        public string VirtualRoomId { get; set; }
        public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
        public int WealthLevel { get; set; }
        public string RouteUrl { get; set; }
        /// <summary>
        /// Taillights is a collection separate from Effects, so adding to one leaves the other
        /// unchanged.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Effect.Effect> Taillights { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public EggMsg EggMsg { get; set; }
        public NewGiftBoxMsg GiftBoxMsg { get; set; }
    }
}
