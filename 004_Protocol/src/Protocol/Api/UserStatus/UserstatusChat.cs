/*
 * Collects chat-side calls under the servant "chat.ChatExtObj", set by the abstract Chat base:
 * plain and virtual-room messages, CP invitations, matching countdowns, lover attributes and IM
 * voice calls. Each concrete class binds one protobuf request type to one response type and
 * returns a function-name literal equal to its own class name. No class here overrides GetChannel,
 * so all of them use the channel from AppFunction. The classes keep no state of their own and
 * enforce no call order. Sequencing such as invite then respond, or dial then hang up, belongs to
 * the callers.
 */
using Protocol;
using Pb;
using Google.Protobuf;

namespace Protocol.Api.UserStatus {
    /// <summary>
    /// Every class below inherits its servant from here, so editing this string redirects all of
    /// them at once. A call meant for another servant needs a different base.
    /// </summary>
    public abstract class Chat<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        /// <summary>
        /// The request goes to AppFunction unchanged, and no constructor in this file checks it.
        /// Null and validation handling are therefore whatever AppFunction does.
        /// </summary>
        public Chat(TRequest request) : base(request) { }

        protected override string GetServantName()
        {
            return "chat.ChatExtObj";
        }

    }

    /// <summary>
    /// SendChat, SendCPChat, SendPTChat and VirtualRoomSendChat each send a message with their own
    /// request type. Picking the wrong class sends a differently typed message to a different
    /// function, not the same call.
    /// </summary>
    public class SendChat : Chat<ChatReq, ChatRes>
    {
        public SendChat(ChatReq req) : base(req) { }
        /// <summary>
        /// Each GetFuncName in this file returns a fixed literal. Renaming the class does not
        /// change it, so the class name and the remote name drift apart unless both are edited.
        /// </summary>
        protected override string GetFuncName()
        {
            return "SendChat";
        }

    }

    /// <summary>
    /// GetNewestSendChat and CleanNewestSendChat pair up by name, but their types differ:
    /// NewestSendChatReq versus CleanSendChatReq. The clean call's function name also keeps the
    /// word Newest, which its types omit.
    /// </summary>
    public class GetNewestSendChat : Chat<NewestSendChatReq, NewestSendChatRes>
    {
        public GetNewestSendChat(NewestSendChatReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetNewestSendChat";
        }

    }

    /// <summary>
    /// EmojiConf, EmojiIds, EmojiConfCDN and EmojiList are four distinct functions with distinct
    /// types. Unlike GetEffectConfCDN in the assets wrappers, EmojiConfCDN does not override the
    /// channel.
    /// </summary>
    public class EmojiConf : Chat<EmojiConfReq, EmojiConfRes>
    {
        public EmojiConf(EmojiConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "EmojiConf";
        }

    }


    public class CleanNewestSendChat : Chat<CleanSendChatReq, CleanSendChatRes>
    {
        public CleanNewestSendChat(CleanSendChatReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CleanNewestSendChat";
        }

    }


    public class GetNewestAllChat : Chat<NewestAllChatReq, NewestAllChatRes>
    {
        public GetNewestAllChat(NewestAllChatReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetNewestAllChat";
        }

    }

    public class GetChatAnonymousCd : Chat<ChatAnonymousCdReq, ChatAnonymousCdRes>
    {
        public GetChatAnonymousCd(ChatAnonymousCdReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetChatAnonymousCd";
        }

    }

    // 师徒一期1700次 -抢订单
    public class GrabbingOrder : Chat<GrabbingOrderReq, GrabbingOrderRes>
    {
        /// <summary>
        /// GrabbingOrder and GrabbingOrderRecommend report the chat servant because they extend
        /// Chat. Moving them to another base would change the servant they report, not just their
        /// grouping.
        /// </summary>
        public GrabbingOrder(GrabbingOrderReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GrabbingOrder";
        }

    }

    // 师徒一期1700次 -抢订单推荐列表
    public class GrabbingOrderRecommend : Chat<GrabbingOrderRecommendReq, GrabbingOrderRecommendRes>
    {
        public GrabbingOrderRecommend(GrabbingOrderRecommendReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GrabbingOrderRecommend";
        }

    }

    // 师徒一期7900次 - 是否允许私信功能的操作
    public class CPChatOpt : Chat<CPChatOptReq, CPChatOptRes>
    {
        public CPChatOpt(CPChatOptReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CPChatOpt";
        }

    }
    
    // 师徒einwen周榜活动 刷新语音试玩结束状态
    public class CPChatIsEnd : Chat<CPChatIsEndReq, CPChatIsEndRes>
    {
        /// <summary>
        /// CPChatIsEnd, GetCPChatStatus, CPChatNotDisturb, ReceiveChatCPDial, QuickChatConf and
        /// IgnoreChatCPDial form one group on this servant. ReceiveChatCPDial and IgnoreChatCPDial
        /// are separate functions, so ignoring a dial is a call of its own rather than the absence
        /// of a receive.
        /// </summary>
        public CPChatIsEnd(CPChatIsEndReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CPChatIsEnd";
        }
    }

    // 师徒einwen周榜活动 是否允许私信功能的操作
    public class GetCPChatStatus : Chat<GetCPChatStatusReq, GetCPChatStatusRes>
    {
        public GetCPChatStatus(GetCPChatStatusReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetCPChatStatus";
        }
    }

    // 师徒einwen周榜活动 设置声鉴师|被声鉴师免打扰状态
    public class CPChatNotDisturb : Chat<CPChatNotDisturbReq, CPChatNotDisturbRes>
    {
        public CPChatNotDisturb(CPChatNotDisturbReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CPChatNotDisturb";
        }
    }

    // 师徒einwen周榜活动 接收来自声鉴师|被声鉴师呼叫按钮   
    public class ReceiveChatCPDial : Chat<ReceiveChatCPDialReq, ReceiveChatCPDialRes>
    {
        public ReceiveChatCPDial(ReceiveChatCPDialReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "ReceiveChatCPDial";
        }
    }

    // 师徒einwen周榜活动 快捷留言列表
    public class QuickChatConf : Chat<QuickChatConfReq, QuickChatConfRes>
    {
        public QuickChatConf(QuickChatConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "QuickChatConf";
        }
    }

    // 师徒einwen周榜活动 IM页忽视
    public class IgnoreChatCPDial : Chat<IgnoreChatCPDialReq, IgnoreChatCPDialRes>
    {
        public IgnoreChatCPDial(IgnoreChatCPDialReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "IgnoreChatCPDial";
        }
    }

    /// <summary>
    /// Nothing in this class records or de-duplicates confirmations, so repeated calls are not
    /// prevented at this layer.
    /// </summary>
    public class ConfirmReceivedPush : Chat<ConfirmReceivedPushReq, ConfirmReceivedPushRes>
    {
        public ConfirmReceivedPush(ConfirmReceivedPushReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "ConfirmReceivedPush";
        }
    }

    // 表情
    public class SendEmoji: Chat<SendEmojiReq, SendEmojiRes>
    {
        public SendEmoji(SendEmojiReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SendEmoji";
        }    
    }
    
    /// <summary>
    /// This weekly set mirrors the daily set further down: InviteWeekCP, RespondWeekCPInvite,
    /// PullWeeklyCPTaskForm, MatchWeekRob and IgnoreMatchWeek. The names mix Week and Weekly, so
    /// each literal must be copied exactly as written, not derived from a pattern.
    /// </summary>
    public class InviteWeekCP: Chat<InviteWeekCPReq, InviteWeekCPRes>
    {
        public InviteWeekCP(InviteWeekCPReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "InviteWeekCP";
        }    
    }
    
    public class RespondWeekCPInvite: Chat<RespondWeekCPInviteReq, RespondWeekCPInviteRes>
    {
        public RespondWeekCPInvite(RespondWeekCPInviteReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "RespondWeekCPInvite";
        }    
    }
    
    public class PullWeeklyCPTaskForm: Chat<PullWeeklyCPTaskFormReq, PullWeeklyCPTaskFormRes>
    {
        public PullWeeklyCPTaskForm(PullWeeklyCPTaskFormReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PullWeeklyCPTaskForm";
        }   
    }
    
      // 设置麦位静默/取消设置
    public class SetChatCPMicroStatus : Chat<SetChatCPMicroStatusReq, SetChatCPMicroStatusRes>
    {
        public SetChatCPMicroStatus(SetChatCPMicroStatusReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SetChatCPMicroStatus";
        }
    }

    // 旅行搭子获取对应开关的IM消息
    public class WeekTravelIMEffect:Chat<WeekTravelIMEffectReq, WeekTravelIMEffectRes>
    {
        /// <summary>
        /// Although its name mentions an effect, this class extends Chat, not Effect, so it reports
        /// the chat servant.
        /// </summary>
        public WeekTravelIMEffect(WeekTravelIMEffectReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "WeekTravelIMEffect";
        }
    }
    // 在师徒CP旅拍房、营地、房间中的CP牵绊语音审核
    public class CPVoiceAuditSave:Chat<CPVoiceAuditSaveReq, CPVoiceAuditSaveRes>
    {
        /// <summary>
        /// Extending Chat gives this save request the chat servant. Its name and message types are
        /// the only difference from the neighbouring CP wrappers.
        /// </summary>
        public CPVoiceAuditSave(CPVoiceAuditSaveReq req) :base(req) { }
        protected override string GetFuncName()
        {
            return "CPVoiceAuditSave";
        }
    }

    // 双周旅拍匹配倒计时展示
    public class MatchWeekRob : Chat<MatchWeekRobReq, MatchWeekRobRes>
    {
        public MatchWeekRob(MatchWeekRobReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "MatchWeekRob";
        }
    }

    // 忽略双周旅拍匹配倒计时展示
    public class IgnoreMatchWeek : Chat<IgnoreMatchWeekReq, IgnoreMatchWeekRes>
    {
        public IgnoreMatchWeek(IgnoreMatchWeekReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "IgnoreMatchWeek";
        }
    }

    // CP表情id列表
    public class EmojiIds : Chat<EmojiIdsReq, EmojiIdsRes>
    {
        public EmojiIds(EmojiIdsReq req) :base(req) { }
        protected override string GetFuncName()
        {
            return "EmojiIds";
        }
    }
    // CP表情列表CDN
    public class EmojiConfCDN : Chat<EmojiConfCDNReq, EmojiConfCDNRes>
    {
        public EmojiConfCDN(EmojiConfCDNReq req) :base(req) { }
        protected override string GetFuncName()
        {
            return "EmojiConfCDN";
        }
    }

    // 师徒cp来信功能 发送语音来信
    public class SendCPChat : Chat<SendCPChatReq, SendCPChatRes>
    {
        /// <summary>
        /// SendCPChat and SendPTChat differ by one letter in class name, function name and types
        /// alike. The compiler catches a request of the wrong type, but not a swapped literal
        /// inside GetFuncName.
        /// </summary>
        public SendCPChat(SendCPChatReq req): base(req) { }
        protected override string GetFuncName()
        {
            return "SendCPChat";
        }
    }
    public class SendPTChat: Chat<SendPTChatReq, SendPTChatRes>
    {
        public SendPTChat(SendPTChatReq req): base(req) { }
        protected override string GetFuncName()
        {
            return "SendPTChat";
        }
    }
    // 虚拟聊天室_发送公屏消息
    public class VirtualRoomSendChat : Chat<VirtualRoomSendChatReq, VirtualRoomSendChatRes> {
        /// <summary>
        /// The virtual-room group shares the chat servant with ordinary chat: VirtualRoomSendChat,
        /// EmojiList, VirtualRoomQuickMessages, CleanVirtualRoomSendChat and
        /// VirtualRoomSendChatHistory. Only the function names and types keep these calls apart.
        /// </summary>
        public VirtualRoomSendChat (VirtualRoomSendChatReq req) : base (req) { }
        protected override string GetFuncName () {
            return "VirtualRoomSendChat";
        }
    }

    // 获取主播情侣属性
    public class AnchorLoverAttribute : Chat<AnchorLoverAttributeReq, AnchorLoverAttributeRes>
    {
        /// <summary>
        /// AnchorLoverAttribute with AnchorSetLoverAttribute, and LoverAttribute with
        /// SetLoverAttribute, are parallel get and set pairs with separate types. ViewLover is a
        /// third read with its own types.
        /// </summary>
        public AnchorLoverAttribute(AnchorLoverAttributeReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "AnchorLoverAttribute";
        }
    }

    // 设置主播情侣属性 
    public class AnchorSetLoverAttribute : Chat<AnchorSetLoverAttributeReq, AnchorSetLoverAttributeRes>
    {
        public AnchorSetLoverAttribute(AnchorSetLoverAttributeReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "AnchorSetLoverAttribute";
        }
    }

    // 大模式-七夕 查看情侣
    public class ViewLover : Chat<ViewLoverReq, ViewLoverRes>
    {
        public ViewLover(ViewLoverReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "ViewLover";
        }
    }

    // 小模式-七夕 获取情侣属性
    public class LoverAttribute : Chat<LoverAttributeReq, LoverAttributeRes>
    {
        public LoverAttribute(LoverAttributeReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "LoverAttribute";
        }
    }

    // 小模式-七夕 选择情侣属性
    public class SetLoverAttribute : Chat<SetLoverAttributeReq, SetLoverAttributeRes>
    {
        public SetLoverAttribute(SetLoverAttributeReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "SetLoverAttribute";
        }
    }
    // 虚拟聊天室_发送表情
    public class EmojiList : Chat<EmojiListReq, EmojiListRes> {
        public EmojiList (EmojiListReq req) : base (req) { }
        protected override string GetFuncName () {
            return "EmojiList";
        }
    }

    // 虚拟聊天室-获取快捷消息列表
    public class VirtualRoomQuickMessages : Chat<VirtualRoomQuickMessagesReq, VirtualRoomQuickMessagesRes> {
        public VirtualRoomQuickMessages (VirtualRoomQuickMessagesReq request) : base (request) { }
        protected override string GetFuncName () {
            return "VirtualRoomQuickMessages";
        }
    }

    // 虚拟聊天室-清空聊天室发送消息
    public class CleanVirtualRoomSendChat : Chat<CleanVirtualRoomSendChatReq, CleanVirtualRoomSendChatRes> {
        public CleanVirtualRoomSendChat (CleanVirtualRoomSendChatReq request) : base (request) { }
        protected override string GetFuncName () {
            return "CleanVirtualRoomSendChat";
        }
    }

    public class VirtualRoomSendChatHistory : Chat<VirtualRoomSendChatHistoryReq, VirtualRoomSendChatHistoryRes> {
        public VirtualRoomSendChatHistory (VirtualRoomSendChatHistoryReq request) : base (request) { }
        protected override string GetFuncName () {
            return "VirtualRoomSendChatHistory";
        }
    }
    /// <summary>
    /// These are the daily counterparts of the weekly CP calls, plus BuyDailyCPGift and the
    /// PullDailyCPBeInvited pair. PullDailyCPBeInvited and PullDailyCPBeInvitedTotal use different
    /// types, so fetching the total is its own call.
    /// </summary>
    public class InviteDailyCP : Chat<InviteDailyCPReq, InviteDailyCPRes>
    {
        public InviteDailyCP(InviteDailyCPReq request) : base(request) { }
        protected override string GetFuncName()
        {
            return "InviteDailyCP";
        }
    }
    public class RespondDailyCPInvite : Chat<RespondDailyCPInviteReq, RespondDailyCPInviteRes>
    {
        public RespondDailyCPInvite(RespondDailyCPInviteReq request) : base(request) { }
        protected override string GetFuncName()
        {
            return "RespondDailyCPInvite";
        }
    }
    public class BuyDailyCPGift : Chat<BuyDailyCPGiftReq, BuyDailyCPGiftRes>
    {
        /// <summary>
        /// This purchase call reports the chat servant, not the assets servant, because it extends
        /// Chat. Its function name is the only thing that selects the purchase.
        /// </summary>
        public BuyDailyCPGift(BuyDailyCPGiftReq request) : base(request) { }
        protected override string GetFuncName()
        {
            return "BuyDailyCPGift";
        }
    }

    public class PullDailyCPBeInvited : Chat<PullDailyCPBeInvitedReq, PullDailyCPBeInvitedRes>
    {
        public PullDailyCPBeInvited(PullDailyCPBeInvitedReq request) : base(request) { }
        protected override string GetFuncName()
        {
            return "PullDailyCPBeInvited";
        }
    }
    public class PullDailyCPBeInvitedTotal : Chat<PullDailyCPBeInvitedTotalReq, PullDailyCPBeInvitedTotalRes>
    {
        public PullDailyCPBeInvitedTotal(PullDailyCPBeInvitedTotalReq request) : base(request) { }
        protected override string GetFuncName()
        {
            return "PullDailyCPBeInvitedTotal";
        }
    }
    public class PullDailyCPTaskForm : Chat<PullDailyCPTaskFormReq, PullDailyCPTaskFormRes>
    {
        public PullDailyCPTaskForm(PullDailyCPTaskFormReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PullDailyCPTaskForm";
        }   
    }
    
    /// <summary>
    /// MatchDailyRob and IgnoreMatchDaily mirror MatchWeekRob and IgnoreMatchWeek with their own
    /// types, so a weekly request cannot be passed to a daily wrapper by mistake.
    /// </summary>
    public class MatchDailyRob : Chat<MatchDailyRobReq, MatchDailyRobRes>
    {
        public MatchDailyRob(MatchDailyRobReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "MatchDailyRob";
        }
    }
    public class IgnoreMatchDaily : Chat<IgnoreMatchDailyReq, IgnoreMatchDailyRes>
    {
        public IgnoreMatchDaily(IgnoreMatchDailyReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "IgnoreMatchDaily";
        }
    }
    public class PullPlayerDailyCPRoomShow : Chat<PullPlayerDailyCPRoomShowReq, PullPlayerDailyCPRoomShowRes>
    {
        public PullPlayerDailyCPRoomShow(PullPlayerDailyCPRoomShowReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PullPlayerDailyCPRoomShow";
        }
    }
    /// <summary>
    /// PullMatchDailyIconList and PullMatchDailyIngList differ by one letter in both class and
    /// function name. Their request types differ too, so building one with the other's request
    /// fails to compile.
    /// </summary>
    public class PullMatchDailyIconList : Chat<PullMatchDailyIconListReq, PullMatchDailyIconListRes>
    {
        public PullMatchDailyIconList(PullMatchDailyIconListReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PullMatchDailyIconList";
        }
    }
    public class PullMatchDailyIngList : Chat<PullMatchDailyIngListReq, PullMatchDailyIngListRes>
    {
        public PullMatchDailyIngList(PullMatchDailyIngListReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PullMatchDailyIngList";
        }
    }

    public class DailyCPTaskInfo : Chat<DailyCPTaskInfoReq, DailyCPTaskInfoRes>
    {
        public DailyCPTaskInfo(DailyCPTaskInfoReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "DailyCPTaskInfo";
        }
    }

    // IM拨打语音电话
    public class DialIMVoiceCall : Chat<DialIMVoiceCallReq, DialIMVoiceCallRes>
    {
        /// <summary>
        /// DialIMVoiceCall, DialIMVoiceCallHangUp, DialIMVoiceCallHangOn and QueryIMVoiceCallState
        /// are independent wrappers. Nothing here tracks whether a voice call is in progress, so
        /// that state is read with QueryIMVoiceCallState or kept by the caller.
        /// </summary>
        public DialIMVoiceCall(DialIMVoiceCallReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "DialIMVoiceCall";
        }
    }

    //离开IM语音通话页面
    public class DialIMVoiceCallHangUp : Chat<DialIMVoiceCallHangUpReq, DialIMVoiceCallHangUpRes>
    {
        public DialIMVoiceCallHangUp(DialIMVoiceCallHangUpReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "DialIMVoiceCallHangUp";
        }
    }

    // 重新进入语音通话页面
    public class DialIMVoiceCallHangOn : Chat<DialIMVoiceCallHangOnReq, DialIMVoiceCallHangOnRes>
    {
        public DialIMVoiceCallHangOn(DialIMVoiceCallHangOnReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "DialIMVoiceCallHangOn";
        }
    }

    // IM语音礼物列表
    public class IMGiftConf : Chat<IMGiftConfReq, IMGiftConfRes>
    {
        /// <summary>
        /// IMGiftConf reports the chat servant like the voice-call wrappers around it, not the
        /// assets or effect servants defined elsewhere in this namespace.
        /// </summary>
        public IMGiftConf(IMGiftConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "IMGiftConf";
        }
    }

    // 查询IM语音电话状态
    public class QueryIMVoiceCallState : Chat<QueryIMVoiceCallStateReq, QueryIMVoiceCallStateRes>
    {
        public QueryIMVoiceCallState(QueryIMVoiceCallStateReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "QueryIMVoiceCallState";
        }
    }
}
