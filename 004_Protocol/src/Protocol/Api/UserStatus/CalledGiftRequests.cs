/*
 * Declares one class per gift service call, each a Gift subclass fixed to a request and response
 * message pair and returning its function name from GetFuncName. Unlike the user calls, several
 * classes here share message types, and for those the class, with the name it returns, is all that
 * tells one call from another. No class holds fields or inspects its request, so null or empty
 * messages are passed on to Gift as given. Since none of these overrides GetServantName, routing
 * beyond the function name comes from Gift.
 */
namespace Protocol.Api.UserStatus
{
    // The Gift requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class BillDetail : Gift<Pb.BillDetailReq, Pb.BillDetailRes>
    {
        /// <summary>
        /// Constructors here only forward the request; building and filling the message is the
        /// caller's job.
        /// </summary>
        public BillDetail(Pb.BillDetailReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BillDetail";
        }
    }

    public class BuyIntimateBox : Gift<Pb.BuyIntimateBoxReq, Pb.BuyIntimateBoxRes>
    {
        public BuyIntimateBox(Pb.BuyIntimateBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BuyIntimateBox";
        }
    }

    public class FirstClassifyList : Gift<Pb.FirstClassifyListReq, Pb.FirstClassifyListRes>
    {
        public FirstClassifyList(Pb.FirstClassifyListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "FirstClassifyList";
        }
    }

    /// <summary>
    /// GameGiftBoxPresent has its own request and response pair, unlike the present calls further
    /// down that share GiftPresentReq.
    /// </summary>
    public class GameGiftBoxPresent : Gift<Pb.GameGiftBoxPresentReq, Pb.GameGiftBoxPresentRes>
    {
        public GameGiftBoxPresent(Pb.GameGiftBoxPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GameGiftBoxPresent";
        }
    }

    /// <summary>
    /// The message names drop the Get prefix here: the request type is GiftBannerConfigReq, while
    /// the function name is GetGiftBannerConfig.
    /// </summary>
    public class GetGiftBannerConfig : Gift<Pb.GiftBannerConfigReq, Pb.GiftBannerConfigRes>
    {
        public GetGiftBannerConfig(Pb.GiftBannerConfigReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetGiftBannerConfig";
        }
    }

    public class GetGiftWall : Gift<Pb.GetGiftWallReq, Pb.GetGiftWallRes>
    {
        public GetGiftWall(Pb.GetGiftWallReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetGiftWall";
        }
    }

    /// <summary>
    /// Uses GiftRoomGiftReq and GiftRoomGiftRes, whose word order differs from the function name
    /// GetRoomGift.
    /// </summary>
    public class GetRoomGift : Gift<Pb.GiftRoomGiftReq, Pb.GiftRoomGiftRes>
    {
        public GetRoomGift(Pb.GiftRoomGiftReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetRoomGift";
        }
    }

    public class GiftNumAndTextConf : Gift<Pb.GiftNumAndTextConfReq, Pb.GiftNumAndTextConfRes>
    {
        public GiftNumAndTextConf(Pb.GiftNumAndTextConfReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GiftNumAndTextConf";
        }
    }

    public class GiftSkinUrl : Gift<Pb.GiftSkinUrlReq, Pb.GiftSkinUrlRes>
    {
        public GiftSkinUrl(Pb.GiftSkinUrlReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GiftSkinUrl";
        }
    }

    public class GiftSkinWearInfo : Gift<Pb.GiftSkinWearInfoReq, Pb.GiftSkinWearInfoRes>
    {
        public GiftSkinWearInfo(Pb.GiftSkinWearInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GiftSkinWearInfo";
        }
    }

    public class GrayGiftWall : Gift<Pb.GrayGiftWallReq, Pb.GrayGiftWallRes>
    {
        public GrayGiftWall(Pb.GrayGiftWallReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GrayGiftWall";
        }
    }

    public class HighlightGiftMomentList : Gift<Pb.HighlightGiftMomentListReq, Pb.HighlightGiftMomentListRes>
    {
        public HighlightGiftMomentList(Pb.HighlightGiftMomentListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "HighlightGiftMomentList";
        }
    }

    public class HighlightGiftShowRange : Gift<Pb.HighlightGiftShowRangeReq, Pb.HighlightGiftShowRangeRes>
    {
        public HighlightGiftShowRange(Pb.HighlightGiftShowRangeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "HighlightGiftShowRange";
        }
    }

    /// <summary>
    /// ICVirtualBatchPresent, PTVirtualBatchPresent and VirtualRoomBatchPresent take
    /// GiftBatchPresentReq but answer with the same GiftPresentRes as the single presents. One
    /// response handler typed on GiftPresentRes can therefore serve both kinds.
    /// </summary>
    public class ICVirtualBatchPresent : Gift<Pb.GiftBatchPresentReq, Pb.GiftPresentRes>
    {
        public ICVirtualBatchPresent(Pb.GiftBatchPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ICVirtualBatchPresent";
        }
    }

    /// <summary>
    /// ICVirtualPresent, IMPresent, PTVirtualPresent, VirtualPresent and VirtualRoomPresent share
    /// GiftPresentReq and GiftPresentRes. The same filled request sent through two of these classes
    /// differs only in the function name returned.
    /// </summary>
    public class ICVirtualPresent : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public ICVirtualPresent(Pb.GiftPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ICVirtualPresent";
        }
    }

    public class IMPresent : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public IMPresent(Pb.GiftPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "IMPresent";
        }
    }

    /// <summary>
    /// The sing list calls (InsertSingList, OptSingList and SingList) are Gift subclasses, so they
    /// follow Gift's routing and not that of the Neon room song calls.
    /// </summary>
    public class InsertSingList : Gift<Pb.InsertSingListReq, Pb.InsertSingListRes>
    {
        public InsertSingList(Pb.InsertSingListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "InsertSingList";
        }
    }

    public class LightUpGiftWallConfirm : Gift<Pb.LightUpGiftWallConfirmReq, Pb.LightUpGiftWallConfirmRes>
    {
        public LightUpGiftWallConfirm(Pb.LightUpGiftWallConfirmReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "LightUpGiftWallConfirm";
        }
    }

    public class LightUpWeekGiftWall : Gift<Pb.LightUpWeekGiftWallReq, Pb.LightUpWeekGiftWallRes>
    {
        public LightUpWeekGiftWall(Pb.LightUpWeekGiftWallReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "LightUpWeekGiftWall";
        }
    }

    /// <summary>
    /// NamedGiftCheck only sends the check. Any gate on a later present must be applied by the
    /// caller, since no class here keeps its result.
    /// </summary>
    public class NamedGiftCheck : Gift<Pb.NamedGiftCheckReq, Pb.NamedGiftCheckRes>
    {
        public NamedGiftCheck(Pb.NamedGiftCheckReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NamedGiftCheck";
        }
    }

    /// <summary>
    /// These NewTogetherPlay calls sit on Gift, while the accepting, switch, model and skill calls
    /// are UserFunction subclasses in Protocol.Api.User. A flow using both needs classes from both
    /// namespaces.
    /// </summary>
    public class NewTogetherPlayList : Gift<Pb.NewTogetherPlayListReq, Pb.NewTogetherPlayListRes>
    {
        public NewTogetherPlayList(Pb.NewTogetherPlayListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayList";
        }
    }

    public class NewTogetherPlayMatchCancel : Gift<Pb.NewTogetherPlayMatchCancelReq, Pb.NewTogetherPlayMatchCancelRes>
    {
        public NewTogetherPlayMatchCancel(Pb.NewTogetherPlayMatchCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatchCancel";
        }
    }

    public class NewTogetherPlayMatching : Gift<Pb.NewTogetherPlayMatchingReq, Pb.NewTogetherPlayMatchingRes>
    {
        public NewTogetherPlayMatching(Pb.NewTogetherPlayMatchingReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatching";
        }
    }

    public class NewTogetherPlayOrderOpt : Gift<Pb.NewTogetherPlayOrderOptReq, Pb.NewTogetherPlayOrderOptRes>
    {
        public NewTogetherPlayOrderOpt(Pb.NewTogetherPlayOrderOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayOrderOpt";
        }
    }

    public class NewTogetherPlayTab : Gift<Pb.NewTogetherPlayTabReq, Pb.NewTogetherPlayTabRes>
    {
        public NewTogetherPlayTab(Pb.NewTogetherPlayTabReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayTab";
        }
    }

    /// <summary>
    /// This is the only class in these files whose name differs from the name it sends: the class
    /// is OpenTacitBoxRequest, but GetFuncName returns OpenTacitBox, matching its OpenTacitBoxReq
    /// message. Renaming the class must leave this literal as it is.
    /// </summary>
    public class OpenTacitBoxRequest : Gift<Pb.OpenTacitBoxReq, Pb.OpenTacitBoxRes>
    {
        public OpenTacitBoxRequest(Pb.OpenTacitBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "OpenTacitBox";
        }
    }

    /// <summary>
    /// OpenTreasureBox, TreasureBoxCfg and TreasureBoxInfo each carry their own message pair. None
    /// keeps a result, and each object wraps exactly one request.
    /// </summary>
    public class OpenTreasureBox : Gift<Pb.OpenTreasureBoxReq, Pb.OpenTreasureBoxRes>
    {
        public OpenTreasureBox(Pb.OpenTreasureBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "OpenTreasureBox";
        }
    }

    public class OptSingList : Gift<Pb.OptSingListReq, Pb.OptSingListRes>
    {
        public OptSingList(Pb.OptSingListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "OptSingList";
        }
    }

    public class PTGetGiftList : Gift<Pb.PTGetGiftListReq, Pb.PTGetGiftListRes>
    {
        public PTGetGiftList(Pb.PTGetGiftListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PTGetGiftList";
        }
    }

    public class PTVirtualBatchPresent : Gift<Pb.GiftBatchPresentReq, Pb.GiftPresentRes>
    {
        public PTVirtualBatchPresent(Pb.GiftBatchPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PTVirtualBatchPresent";
        }
    }

    public class PTVirtualPresent : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public PTVirtualPresent(Pb.GiftPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PTVirtualPresent";
        }
    }

    /// <summary>
    /// The function name spells out PersonWeekGiftWallLighten, while the messages are
    /// PersonWGWLightenReq and PersonWGWLightenRes, so searching by function name will not find
    /// them.
    /// </summary>
    public class PersonWeekGiftWallLighten : Gift<Pb.PersonWGWLightenReq, Pb.PersonWGWLightenRes>
    {
        public PersonWeekGiftWallLighten(Pb.PersonWGWLightenReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PersonWeekGiftWallLighten";
        }
    }

    /// <summary>
    /// The timer gift calls are PresentTimerGift, RefreshTimerGiftInfo and TimerGiftRainReward.
    /// Only RefreshTimerGiftInfo takes messages named unlike itself, TimerGiftInfoReq and
    /// TimerGiftInfoRes.
    /// </summary>
    public class PresentTimerGift : Gift<Pb.PresentTimerGiftReq, Pb.PresentTimerGiftRes>
    {
        public PresentTimerGift(Pb.PresentTimerGiftReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PresentTimerGift";
        }
    }

    public class ReceiveTimeLimitGift : Gift<Pb.ReceiveTimeLimitGiftReq, Pb.ReceiveTimeLimitGiftRes>
    {
        public ReceiveTimeLimitGift(Pb.ReceiveTimeLimitGiftReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ReceiveTimeLimitGift";
        }
    }

    public class RefreshTimerGiftInfo : Gift<Pb.TimerGiftInfoReq, Pb.TimerGiftInfoRes>
    {
        public RefreshTimerGiftInfo(Pb.TimerGiftInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RefreshTimerGiftInfo";
        }
    }

    public class SingList : Gift<Pb.SingListReq, Pb.SingListRes>
    {
        public SingList(Pb.SingListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingList";
        }
    }

    /// <summary>
    /// TacitBoxGiftConf, OpenTacitBoxRequest and SendTacitBox are the tacit box calls. Each is a
    /// standalone object, so no order between them is enforced here.
    /// </summary>
    public class TacitBoxGiftConf : Gift<Pb.TacitBoxGiftConfReq, Pb.TacitBoxGiftConfRes>
    {
        public TacitBoxGiftConf(Pb.TacitBoxGiftConfReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TacitBoxGiftConf";
        }
    }

    public class TimerGiftRainReward : Gift<Pb.TimerGiftRainRewardReq, Pb.TimerGiftRainRewardRes>
    {
        public TimerGiftRainReward(Pb.TimerGiftRainRewardReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TimerGiftRainReward";
        }
    }

    /// <summary>
    /// TransferGift has its own message pair, and no other class in this namespace shares its
    /// types.
    /// </summary>
    public class TransferGift : Gift<Pb.TransferGiftReq, Pb.TransferGiftRes>
    {
        public TransferGift(Pb.TransferGiftReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TransferGift";
        }
    }

    public class TreasureBoxCfg : Gift<Pb.TreasureBoxCfgReq, Pb.TreasureBoxCfgRes>
    {
        public TreasureBoxCfg(Pb.TreasureBoxCfgReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TreasureBoxCfg";
        }
    }

    public class TreasureBoxInfo : Gift<Pb.TreasureBoxInfoReq, Pb.TreasureBoxInfoRes>
    {
        public TreasureBoxInfo(Pb.TreasureBoxInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TreasureBoxInfo";
        }
    }

    public class VirtualPresent : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public VirtualPresent(Pb.GiftPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VirtualPresent";
        }
    }

    public class VirtualRoomBatchPresent : Gift<Pb.GiftBatchPresentReq, Pb.GiftPresentRes>
    {
        public VirtualRoomBatchPresent(Pb.GiftBatchPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VirtualRoomBatchPresent";
        }
    }

    /// <summary>
    /// VirtualRoomGetGiftList has list messages separate from those of PTGetGiftList, even though
    /// VirtualRoomPresent and PTVirtualPresent share GiftPresentReq.
    /// </summary>
    public class VirtualRoomGetGiftList : Gift<Pb.VirtualRoomGetGiftListReq, Pb.VirtualRoomGetGiftListRes>
    {
        public VirtualRoomGetGiftList(Pb.VirtualRoomGetGiftListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VirtualRoomGetGiftList";
        }
    }

    public class VirtualRoomPresent : Gift<Pb.GiftPresentReq, Pb.GiftPresentRes>
    {
        public VirtualRoomPresent(Pb.GiftPresentReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VirtualRoomPresent";
        }
    }

    /// <summary>
    /// WeekGiftWall, WeekGiftWallIsLighten, LightUpWeekGiftWall and PersonWeekGiftWallLighten each
    /// use a distinct message pair. GetGiftWall, GrayGiftWall and LightUpGiftWallConfirm form a
    /// separate set with their own types.
    /// </summary>
    public class WeekGiftWall : Gift<Pb.WeekGiftWallReq, Pb.WeekGiftWallRes>
    {
        public WeekGiftWall(Pb.WeekGiftWallReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "WeekGiftWall";
        }
    }

    public class WeekGiftWallIsLighten : Gift<Pb.WeekGiftWallIsLightenReq, Pb.WeekGiftWallIsLightenRes>
    {
        public WeekGiftWallIsLighten(Pb.WeekGiftWallIsLightenReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "WeekGiftWallIsLighten";
        }
    }

    /// <summary>
    /// A new gift call follows the same pattern: base type arguments, a forwarding constructor and
    /// a literal function name. The literal must be copied exactly, because nothing checks it
    /// against the class name.
    /// </summary>
    public class SendTacitBox : Gift<Pb.SendTacitBoxReq, Pb.SendTacitBoxRes>
    {
        public SendTacitBox(Pb.SendTacitBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SendTacitBox";
        }
    }
}
