/*
 * Holds one gift event to play, plus the config data its notices need. Only the slot-facing values
 * raise change notices through SetAndNotify: icon, count, sender and receiver id and name,
 * message, animation status and in-room effect. Every other property is a plain auto-property.
 * GiftBoxNewBean pairs one box gift with its sender. GiftExtraNoticeInfo and its subclass
 * GiftPackageConfigInfo copy a notice config and pass its PC picture paths through
 * PathData.GetWebPicUrl.
 */
using System;
using System.Collections.Generic;
using ServiceApi.Bean;
using ServiceApi.Nobility.Bean;

namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// One gift to play: who sent what to whom in which room, and how it is announced; filled by
    /// GiftDataUtils from a gift broadcast and the gift's config. What an animation view's slot shows notifies its
    /// change, since the banner and barrage views refill their slots in place.
    /// </summary>
    public class GiftAnimation : BaseBean
    {
        public Gift Gift { get; set; }
        public int GiftId { get; set; }
        public string GiftName { get; set; }
        private string giftIcon;
        /// <summary>
        /// SetAndNotify with the backing field lets a view bound to a reused slot hear that this
        /// value was overwritten; a plain auto-property such as GiftPrice raises nothing.
        /// </summary>
        public string GiftIcon { get => giftIcon; set => SetAndNotify(ref giftIcon, value); }
        private int giftNum;
        public int GiftNum { get => giftNum; set => SetAndNotify(ref giftNum, value); }
        public int GiftPrice { get; set; }
        public long TotalGoldCoin { get; set; }
        public int GiftType { get; set; }
        public int Type { get; set; }
        public long Duration { get; set; }
        public string MutAnimationUrl { get; set; }
        public string SmallAnimUrl { get; set; }
        public int GiftBgType { get; set; }
        public int WealthLevel { get; set; }
        public int IsFullService { get; set; }
        public Int64 RoomId { get; set; }
        public Pb.MinusCharmGiftBroadcast MinusCharmGift { get; set; }
        public Int64 RoomId2 { get; set; }
        public string RoomName { get; set; }
        public string VirtualRoomId { get; set; }
        public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
        public Pb.SendGiftSource SendGiftSource { get; set; }
        private Int64 senderId;
        public Int64 SenderId { get => senderId; set => SetAndNotify(ref senderId, value); }
        private string senderName;
        public string SenderName { get => senderName; set => SetAndNotify(ref senderName, value); }
        public string SenderIcon { get; set; }
        public Pb.SexType SenderSex { get; set; }
        private Int64 receiveId;
        public Int64 ReceiveId { get => receiveId; set => SetAndNotify(ref receiveId, value); }
        private string receiveName;
        public string ReceiveName { get => receiveName; set => SetAndNotify(ref receiveName, value); }
        public string ReceiveIcon { get; set; }
        public Pb.SexType ReceiveSex { get; set; }
        public RoomNobilityBean SenderNobilityInfo { get; set; }
        public RoomNobilityBean ReceiverNobilityInfo { get; set; }
        private string msg;
        public string Msg { get => msg; set => SetAndNotify(ref msg, value); }
        public long TimeStamp { get; set; }
        public bool NoShowTalkView { get; set; }
        public bool IsShowBanner { get; set; }
        public String BroadcastMsg { get; set; }
        public Pb.GiftBroadcastType BroadcastType { get; set; }
        public string PcBannerUrl { get; set; }
        public bool IsEntryRoom { get; set; }
        public string Clan_icon_word { get; set; }
        public bool IsShowFlyPathOpen { get; set; }
        /// <summary>
        /// This starts as an empty object rather than null, as do Effects, GiftExtraNoticeInfo,
        /// GiftBroadcastList and InRoomEffect, so they can be read without a null check.
        /// AwardPlayerList, TopLineConfig, GiftOpenBoxData and the other protobuf references start
        /// null.
        /// </summary>
        public YearLevelInfoBean YearLevel { get; set; } = new YearLevelInfoBean();
        public AsyncObservableCollection<Effect.Effect> Effects { get; set; } = new AsyncObservableCollection<Effect.Effect>();
        public string sVapText { get; set; }
        public bool bIsVapTextScroll { get; set; }
        public Pb.GiftTreasureBoxExtraCfg GiftTBoxExtraCfg { get; set; }
        public GiftExtraNoticeInfo GiftExtraNoticeInfo { get; set; } = new GiftExtraNoticeInfo();
        public PackageGiftOriginType PackageGiftOrigin { get; set; }
        public List<Pb.GiftBroadcast> GiftBroadcastList { get; set; } = new List<Pb.GiftBroadcast>();
        public List<Pb.SimplePlayer> AwardPlayerList { get; set; }
        public Pb.GiftTopLineConfig TopLineConfig { get; set; }
        public Pb.GiftOpenBoxConfig GiftOpenBoxData { get; set; }
        public string GiftBoxName { get; set; }
        public int GiftBoxId { get; set; }
        // Null unless the push carries boxes (GiftDataUtils): only a box gift gets a box-gift line.
        public List<GiftBoxNewBean> GiftBoxList { get; set; }
        private string animationStatus;
        public string AnimationStatus { get => animationStatus; set => SetAndNotify(ref animationStatus, value); }
        public bool DelayStart { get; set; }
        public ServiceApi.Gift.Bean.GiftAnimationType AnimationType { get; set; }
        public string FamilyTag { get; set; }
        public Pb.GiftGradient Gradient { get; set; }
        /// <summary>
        /// The backing field is initialised, so the getter returns an object before anyone assigns
        /// one.
        /// </summary>
        private Effect.InRoomEffectBean inRoomEffect = new Effect.InRoomEffectBean();
        public Effect.InRoomEffectBean InRoomEffect { get => inRoomEffect; set => SetAndNotify(ref inRoomEffect, value); }
        public bool IsIntiMsg { get; set; }
    }

    /// <summary>
    /// One gift of a gift box sent with a broadcast, with the sender it was sent by.
    /// </summary>
    public class GiftBoxNewBean
    {
        /// <summary>
        /// Box and SenderId are fixed by the constructor. The effect, catalogue gift, ownership
        /// flag and count are filled in afterwards and start as null, null, false and zero.
        /// </summary>
        public Pb.GiftBoxNew Box { get; }
        public long SenderId { get; }

        public GiftBoxNewBean(Pb.GiftBoxNew box, long senderId)
        {
            Box = box;
            SenderId = senderId;
        }
        public Pb.EffectConfig Effect { get; set; }
        public ServiceApi.Gift.Bean.Gift Gift { get; set; }
        public bool GiftBelongToSender { get; set; }
        public int Num { get; set; }
    }

    /// <summary>
    /// How a gift's extra notice (its message box, scroll and card) is shown, from the gift's extra
    /// config; sender and receiver ids name the two ends.
    /// </summary>
    public class GiftExtraNoticeInfo
    {
        /// <summary>
        /// Ids are strings here, and SetData takes them as strings, while GiftAnimation holds
        /// sender and receiver as Int64.
        /// </summary>
        public string SenderId { get; set; }
        public string ReceiverId { get; set; }
        public string ContentPrefix { get; set; }
        public string NameColor { get; set; }
        public string ContentColor { get; set; }
        public string ShowContentColor { get; set; }
        public string ScrollBackgroundUrl { get; set; }
        public string BarrageGraduateColorStart { get; set; }
        public string BarrageGraduateColorEnd { get; set; }
        public bool IsCard { get; set; }
        public string CardBackgroundUrl { get; set; }
        public string CardTextColor { get; set; }
        public string CardThumbnailUrl { get; set; }
        /// <summary>
        /// Only GiftPackageConfigInfo.SetData writes IsShowInput; the base SetData leaves it at
        /// false or at its earlier value.
        /// </summary>
        public bool IsShowInput { get; set; }
        public Pb.GiftCardVersion CardVersion { get; set; }

        /// <summary>
        /// The PC pictures are used; their addresses are relative to the CDN.
        /// </summary>
        public void SetData(Pb.GiftExtraNotice note, string senderId, string receiverId)
        {
            SenderId = senderId;
            ReceiverId = receiverId;
            // Colours and the prefix are copied as given; only the three picture addresses go
            // through GetWebPicUrl, and only their PC variants are read.
            ContentPrefix = note.ContentPrefix;
            NameColor = note.NameColor;
            ContentColor = note.ContentColor;
            ShowContentColor = note.ShowContentColor;
            ScrollBackgroundUrl = ServiceApi.Utils.PathData.GetWebPicUrl(note.PcScrollBackgroundUrl);
            BarrageGraduateColorStart = note.BarrageGraduateColorStart;
            BarrageGraduateColorEnd = note.BarrageGraduateColorEnd;
            IsCard = note.IsCard;
            CardBackgroundUrl = ServiceApi.Utils.PathData.GetWebPicUrl(note.PcCardBackgroundUrl);
            CardTextColor = note.CardTextColor;
            CardThumbnailUrl = ServiceApi.Utils.PathData.GetWebPicUrl(note.PcCardThumbnailUrl);
            // CardVersion is written only here; the package overload leaves it at its default or
            // earlier value.
            CardVersion = note.CardVersion;
        }
        /// <summary>
        /// Neither SetData writes ContentPrefix2.
        /// </summary>
        public string ContentPrefix2 { get; set; }
    }

    /// <summary>
    /// The notice of a gift package, from the package's config.
    /// </summary>
    public class GiftPackageConfigInfo : GiftExtraNoticeInfo
    {
        /// <summary>
        /// This is an overload, not an override: a package config selects this method and a gift
        /// notice selects the base one, and both can run on the same object.
        /// </summary>
        public void SetData(Pb.GiftPackageConfig config, string senderId, string receiverId)
        {
            SenderId = senderId;
            ReceiverId = receiverId;
            ContentPrefix = config.ContentPrefix;
            NameColor = config.NameColor;
            ContentColor = config.ContentColor;
            ShowContentColor = config.ShowContentColor;
            ScrollBackgroundUrl = ServiceApi.Utils.PathData.GetWebPicUrl(config.PcScrollBackgroundUrl);
            BarrageGraduateColorStart = config.BarrageGraduateColorStart;
            BarrageGraduateColorEnd = config.BarrageGraduateColorEnd;
            IsCard = config.IsCard;
            CardBackgroundUrl = ServiceApi.Utils.PathData.GetWebPicUrl(config.PcCardBackgroundUrl);
            CardTextColor = config.CardTextColor;
            CardThumbnailUrl = ServiceApi.Utils.PathData.GetWebPicUrl(config.PcCardThumbnailUrl);
            // Unlike the base method, this sets IsShowInput and leaves CardVersion untouched, so a
            // package notice never changes the card version.
            IsShowInput = config.IsShowInput;
        }
    }
}
