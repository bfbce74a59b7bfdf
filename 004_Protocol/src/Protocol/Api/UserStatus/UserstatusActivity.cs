/*
 * Declares request wrappers that extend Activity, so their servant name and channel come from that
 * base and not from this file. Each class only fixes one protobuf request type, one response type
 * and a function-name literal, and every literal here matches its class name.
 */
using Protocol;
using Pb;
using LibCore;
using Newtonsoft.Json;
using Google.Protobuf;
namespace Protocol.Api.UserStatus {
    // 三生三世十里桃花活动
    public class PlayAnnualGame : Activity<PlayAnnualGameReq, PlayAnnualGameRes> {
        public PlayAnnualGame (PlayAnnualGameReq req) : base (req) { }
        /// <summary>
        /// The returned literal is what names the call. Renaming the class leaves the string
        /// unchanged, so class name and function name must be kept in step by hand.
        /// </summary>
        protected override string GetFuncName() {
            return "PlayAnnualGame";
        }
    }

    //新版粉钻好友活动界面
    public class ListCardTask : Activity<ListCardTaskReq, ListCardTaskRes> {
        public ListCardTask (ListCardTaskReq req) : base (req) { }
        protected override string GetFuncName() {
            return "ListCardTask";
        }
    }

    // 获取CP活动公告
    public class FindCpPublicNotice : Activity<FindCpPublicNoticeReq, FindCpPublicNoticeRes> {
        public FindCpPublicNotice (FindCpPublicNoticeReq findCpPublicNoticeReq) : base (findCpPublicNoticeReq) { }
        protected override string GetFuncName() {
            return "FindCpPublicNotice";
        }
    }

    // 获取推客二次召回活动的弹窗状态
    public class CheckPromoterRecallUpdate : Activity<CheckPromoterRecallUpdateReq, CheckPromoterRecallUpdateRes> {
        public CheckPromoterRecallUpdate (CheckPromoterRecallUpdateReq findCpPublicNoticeReq) : base (findCpPublicNoticeReq) { }
        protected override string GetFuncName() {
            return "CheckPromoterRecallUpdate";
        }
    }

    // 获取指点奖下载的文件列表
    public class ListStarTrainGiftBanner : Activity<ListStarTrainGiftBannerReq, ListStarTrainGiftBannerRes> {
        public ListStarTrainGiftBanner (ListStarTrainGiftBannerReq req) : base (req) { }
        protected override string GetFuncName() {
            return "ListStarTrainGiftBanner";
        }
    }
}
