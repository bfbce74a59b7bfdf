/*
 * Groups the message classes that gift code hands around, nested inside GiftEvent so that each
 * message's type tells listeners what happened. Most of them carry one Bean.GiftAnimation, which
 * is passed in at construction and read back through a getter or a property. The constructor
 * stores the reference it is given, so a listener that edits the animation changes what every
 * other holder of that reference sees. A few classes carry other payloads, such as IM gift pushes,
 * protect effects, charm loss, bag counts and chair effects, and several have no members and act
 * purely as signals. GiftGlobalMsgEvent is the exception: it flattens a GiftAnimation into public
 * fields and can rebuild one from them.
 */
using System;

using Newtonsoft.Json;
using LibCoreUtils.Utils;
using Log;

namespace ServiceApi.Gift {
    /// <summary>
    /// 赠送礼物的事件包装类
    /// </summary>
    public class GiftEvent {
        /// <summary>
        /// 大型全服礼物
        /// </summary>
        [JsonObjectAttribute]
        public class GiftGlobalEvent {
            /// <summary>
            /// Serialized under the JSON key "giftAnimation"; the class carries JsonObjectAttribute
            /// so Json.NET handles it as an object.
            /// </summary>
            [JsonProperty(PropertyName = "giftAnimation")]
            public ServiceApi.Gift.Bean.GiftAnimation giftAnimation { set; get; }

            /// <summary>
            /// Leaves giftAnimation null; this gives Json.NET a way to create the object before it
            /// fills the property.
            /// </summary>
            public GiftGlobalEvent() {
            }

            public GiftGlobalEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            /// <summary>
            /// Returns the reference the property holds, or null if none was set.
            /// </summary>
            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        public class GiftGlobalMsgEvent
        {
            /// <summary>
            /// These fields are a flat copy of selected GiftAnimation fields, filled by SetData and
            /// turned back into a GiftAnimation by GetData.
            /// </summary>
            public int giftId;
            /// <summary>
            /// roomId2 is copied as given, like roomId and senderId; no fallback to roomId is
            /// applied here.
            /// </summary>
            public Int64 roomId, roomId2, senderId;
            public string senderName;
            public string senderIcon;
            public Int64 receiveId;
            public string receiveName;
            public string receiveIcon;
            public string roomName;
            public string giftIcon;
            public int Type;
            /// <summary>
            /// Mirrors GiftAnimation.NoShowTalkView under a different name.
            /// </summary>
            public bool noShow;
            public int GiftNum;
            public String BroadcastMsg;
            public Pb.GiftBroadcastType BroadcastType;
            public Pb.SexType SendSex;
            public Pb.SexType RecvSex;
            /// <summary>
            /// Copies each listed field from data; data must not be null, because its members are
            /// read without a check.
            /// </summary>
            public void SetData(ServiceApi.Gift.Bean.GiftAnimation data) {
                this.giftId = data.GiftId;
                this.roomId = data.RoomId; this.roomId2 = data.RoomId2;
                this.senderId = data.SenderId;
                this.senderName = data.SenderName;
                senderIcon = data.SenderIcon;
                receiveIcon = data.ReceiveIcon;
                this.receiveId = data.ReceiveId;
                this.receiveName = data.ReceiveName;
                this.roomName = data.RoomName;
                this.giftIcon = data.GiftIcon; Type = data.Type; noShow = data.NoShowTalkView;
                GiftNum = data.GiftNum; BroadcastMsg = data.BroadcastMsg; BroadcastType = data.BroadcastType;
                SendSex = data.SenderSex; RecvSex = data.ReceiveSex;
            }
            /// <summary>
            /// Builds a new GiftAnimation from the stored fields only. After SetData(a) then
            /// GetData(), the result keeps the gift id, both room ids, sender and receiver data,
            /// icons, Type, count, broadcast text and type, and both sexes. Anything else on a,
            /// such as Gift or Effects, comes back at its default.
            /// </summary>
            public ServiceApi.Gift.Bean.GiftAnimation GetData()
            {
                return new Gift.Bean.GiftAnimation(){GiftId= this.giftId, RoomId = this.roomId, RoomId2 = this.roomId2,
                    SenderId = this.senderId, SenderName = this.senderName, SenderIcon = senderIcon,
                    ReceiveIcon = receiveIcon, ReceiveId = this.receiveId, ReceiveName = this.receiveName,
                    RoomName = this.roomName, GiftIcon = giftIcon, Type = Type, NoShowTalkView = noShow,
                    GiftNum = GiftNum, BroadcastMsg = BroadcastMsg, BroadcastType = BroadcastType,
                    SenderSex = SendSex, ReceiveSex = RecvSex
                };
            }
        }

        /// <summary>
        /// 普通全服礼物的事件
        /// </summary>
        public class GiftCommonEvent {
            /// <summary>
            /// Set once in the constructor and never reassigned, so listeners read the animation
            /// but cannot swap it.
            /// </summary>
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;
            /// <summary>
            /// Get-only, fixed by the constructor's onlyShowMe argument.
            /// </summary>
            public bool OnlyShowMe { get; }

            public GiftCommonEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation, bool onlyShowMe) {
                this.giftAnimation = giftAnimation;
                this.OnlyShowMe = onlyShowMe;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        /// <summary>
        /// 顽石吐顽石礼物的事件
        /// </summary>
        public class GiftStoneEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public GiftStoneEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        /// <summary>
        /// 送花礼物的事件
        /// </summary>
        public class PresentFlowerEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PresentFlowerEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        /// <summary>
        /// 普通礼物下雨礼物的事件
        /// </summary>
        public class PresentTimerGiftEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PresentTimerGiftEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        /// <summary>
        /// 发送大图特效到聊天
        /// </summary>
        public class SendChatEvent {
            /// <summary>
            /// Unlike most events here, this property has a public setter, so a listener can
            /// replace the animation on the shared event object.
            /// </summary>
            public Bean.GiftAnimation GiftAnimation { get; set; }

            public SendChatEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.GiftAnimation = giftAnimation;
            }
        }


        public class FlyToPitPositionEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public FlyToPitPositionEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        /// <summary>
        /// Has no members; publishing an instance is the whole message.
        /// </summary>
        public class UpdateReceiverEvent {
            public UpdateReceiverEvent() {
            }

        }

        public class UpdateProtectEvent {
            /// <summary>
            /// Passed through from the caller as is.
            /// </summary>
            public bool isDel;
            public ServiceApi.Effect.Effect effect;
            /// <summary>
            /// Converts the protobuf Effect into a new Effect.Effect through setData at
            /// construction, so listeners receive the converted object rather than eff.
            /// </summary>
            public UpdateProtectEvent(bool isDel, Pb.Effect eff) {
                this.isDel = isDel;
                this.effect = new Effect.Effect();
                this.effect.setData(eff);
            }
        }

        public class GiftScaleAnimationEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public GiftScaleAnimationEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        public class BombGiftAnimationEvent {
            private readonly ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public BombGiftAnimationEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.giftAnimation = giftAnimation;
            }

            public Bean.GiftAnimation GetGiftAnimation() {
                return giftAnimation;
            }
        }

        //新版金宝箱飞到麦位上
        public class NewGiftBoxFlyToPosition {
            /// <summary>
            /// A public mutable field, unlike the private read-only fields of the other wrappers.
            /// </summary>
            public Bean.GiftAnimation giftAnimation;
            public NewGiftBoxFlyToPosition(Bean.GiftAnimation gAm) {
                this.giftAnimation = gAm;
            }
        }

        //飞到坑位的事件
        public class FlyGiftEvent {

            public Bean.GiftAnimation giftAnimation;
            /// <summary>
            /// X, Y, Width and Height are stored exactly as passed; this class does no conversion
            /// or validation.
            /// </summary>
            public double X;
            public double Y;
            public double Width;
            public double Height;
            public FlyGiftEvent(Bean.GiftAnimation giftAnimation, double x, double y, double width, double height) {
                this.giftAnimation = giftAnimation;
                X = x;
                Y = y;
                Width = width;
                Height = height;
            }
        }

        public class GiftPackageEvent {
            public Bean.GiftAnimation giftAnimation;

            public GiftPackageEvent(Bean.GiftAnimation animation) {
                this.giftAnimation = animation;
            }
        }

        public class IMGiftEvent {
            /// <summary>
            /// These public fields are filled from an IM present push, or left at their defaults by
            /// the empty constructor.
            /// </summary>
            public long SenderId;
            public string SenderName;
            public long ReceiverId;
            public uint GiftId;
            public string GiftUrl;
            public string IMPresentId;
            public Pb.IMType GiftType;
            /// <summary>
            /// Kept as the raw number from the push, whereas ShowTimeOut is converted to a
            /// DateTime.
            /// </summary>
            public long OutTime;
            public string Text;
            public bool IsShow;
            public DateTime ShowTimeOut;

            /// <summary>
            /// Leaves every field at its default, ShowTimeOut included, for callers that fill the
            /// fields themselves.
            /// </summary>
            public IMGiftEvent() {

            }

            /// <summary>
            /// Maps the push fields onto the event: Id becomes SenderId, GiftEntry becomes GiftId,
            /// Icon becomes GiftUrl and TimeOut becomes OutTime.
            /// </summary>
            public IMGiftEvent(Pb.IMPresentPush imPresentPush) {
                SenderName = imPresentPush.Name;
                ReceiverId = imPresentPush.ReceiveId;
                SenderId = imPresentPush.Id;
                GiftId = imPresentPush.GiftEntry;
                GiftType = imPresentPush.Type;
                GiftUrl = imPresentPush.Icon;
                OutTime = imPresentPush.TimeOut;
                Text = imPresentPush.Text;
                this.IMPresentId = imPresentPush.ImPresentId;
                this.IsShow = imPresentPush.IsShow;
                // ShowTimeOutPc is converted through TimeUtil.GetDateTimeFrom1970Ticks, the same
                // helper the broadcast formatter uses for its timestamps.
                this.ShowTimeOut = TimeUtil.GetDateTimeFrom1970Ticks(imPresentPush.ShowTimeOutPc);
            }
        }

        public class CharmDecreaseEvent {
            /// <summary>
            /// The first argument, named chairId, is stored in ReceiveId; subCharm goes to SubCharm
            /// unchanged.
            /// </summary>
            public CharmDecreaseEvent(long chairId, long subCharm) {
                this.SubCharm = subCharm;
                this.ReceiveId = chairId;
            }

            public long SubCharm {
                get; set;
            }

            public long ReceiveId {
                get; set;
            }
        }

        /// <summary>
        /// 包厢自定义礼物飘字广播
        /// </summary>
        public class BgCustomGiftEvent {
            public Bean.GiftAnimation GiftAnimation {
                get; set;
            }

            /// <summary>
            /// Keeps the raw protobuf broadcast next to the converted animation, so listeners can
            /// read fields that the animation lacks.
            /// </summary>
            public Pb.GiftBroadcast GiftBroadcast {
                get; set;
            }

            public BgCustomGiftEvent(Bean.GiftAnimation giftAnimation, Pb.GiftBroadcast giftBroadcast) {
                this.GiftAnimation = giftAnimation;
                this.GiftBroadcast = giftBroadcast;
            }
        }

        /// <summary>
        /// 背包数量变化
        /// </summary>
        public class RoomGiftBagNumChanged {
            /// <summary>
            /// Holds the RoomGift reference that was passed in; nothing is copied out of it here.
            /// </summary>
            public Bean.RoomGift RoomGift { get; set; }

            public RoomGiftBagNumChanged(Bean.RoomGift roomGift) {
                this.RoomGift = roomGift;
            }
        }

        /// <summary>
        /// 礼物属性
        /// </summary>
        public class GiftPrepertyConst {

            /// <summary>
            /// A computed static property that returns 3 on every read; it has no backing field and
            /// cannot be changed at run time.
            /// </summary>
            public static int MAX_PREPERTY_VALUE {
                get {
                    return 3;
                }
            }
        }

        public class CountDownEvent {
            /// <summary>
            /// Url defaults to null and SeekTime and TotalTime to 0 until the publisher sets them.
            /// </summary>
            public string Url {
                get; set;
            } = null;
            public int SeekTime {
                get; set;
            } = 0;
            public int TotalTime {
                get; set;
            } = 0;
        }

        public class MultiChairEffectEvent {
            public string ReceiverSvgaLocalPath;
            public string OtherSvgaLocalPath;
            public long ReceiverId;

            /// <summary>
            /// Stores the receiver id and two local SVGA paths, one for the receiver and one for
            /// the others, without checking that the files exist.
            /// </summary>
            public MultiChairEffectEvent(long receiverId, string receiverSvgaLocalPath, string otherSvgaLocalPath) {
                this.ReceiverId = receiverId;
                this.ReceiverSvgaLocalPath = receiverSvgaLocalPath;
                this.OtherSvgaLocalPath = otherSvgaLocalPath;
            }
        }

        public class MultiChairEffectStopEvent {
            /// <summary>
            /// Has no data; the type alone is the message.
            /// </summary>
            public MultiChairEffectStopEvent() {
            }
        }

        public class VirtualRoomPlayBlackGoldAnimEvent {
            /// <summary>
            /// There is no constructor, so GiftAnimation stays null until it is set through an
            /// object initializer or the setter.
            /// </summary>
            public Bean.GiftAnimation GiftAnimation {
                get; set;
            }
        }

        public class VirtualRoomPlayGlobalAnimEvent
        {
            public Bean.GiftAnimation GiftAnimation
            {
                get; set;
            }
        }

        public class VirtualRoomNobilityAnimEvent
        {
            /// <summary>
            /// Carries the protobuf enter broadcast itself rather than a GiftAnimation.
            /// </summary>
            public Pb.BroadcastVirtualRoomPlayerEnter BroadcastVirtualRoomPlayerEnter
            {
                get; set;
            }
        }

        /// <summary>
        /// A signal class with no members.
        /// </summary>
        public class AfterUpdatedGiftConfEvent {

        }

        public class GiftIdBagNumChanged
        {
            /// <summary>
            /// GiftId and Amount are plain ints set by the constructor and kept as given; the class
            /// does not check the sign of Amount.
            /// </summary>
            public int GiftId { get; set; }
            public int Amount { get; set; }
            public GiftIdBagNumChanged(int giftId, int amount)
            {
                this.GiftId = giftId;
                this.Amount = amount;
            }
        }

        public class PlayAwardAnimationEvent {
            /// <summary>
            /// A get-only auto-property, assigned once in the constructor.
            /// </summary>
            public ServiceApi.Gift.Bean.GiftAnimation GiftAnimation
            {
                get;
            }

            public PlayAwardAnimationEvent(ServiceApi.Gift.Bean.GiftAnimation giftAnimation) {
                this.GiftAnimation = giftAnimation;
            }
        }

        /// <summary>
        /// A signal class with no members.
        /// </summary>
        public class RefreshDiscountEvent {

        }
    }


}
