/*
 * Binds the PT, VR and IC room calls, plus a group of visitor calls, to their protobuf request and
 * response types. The room classes derive from VirtualRoom and override only GetFuncName, so
 * servant, channel and authentication all come from that base. The visitor classes at the end
 * derive from User.UserFunction instead and so inherit its "user.UserExtObj" servant. Every
 * constructor only forwards the request. Related calls such as enter, enter-success and leave are
 * independent classes; nothing here orders them, so the caller sends each one itself.
 */
using Protocol.Api.User;
using Pb;
using Google.Protobuf;

namespace Protocol.Api {
    /// <summary>
    /// Virtual 房间邀请上台
    /// </summary>
    public class PTInviteMate : VirtualRoom<PTInviteMateReq, PTInviteMateRes> {
        /// <summary>
        /// Forwards the request to VirtualRoom unchanged. Every room class below uses this same
        /// one-line constructor and keeps no state of its own.
        /// </summary>
        public PTInviteMate(PTInviteMateReq req) : base(req) {
        }

        protected override string GetFuncName() {
            // The returned string is the remote function name. It matches the class name for most
            // room calls, but GetVirtualRoomIntimateList returns a different one.
            return "PTInviteMate";
        }
    }
    /// <summary>
    /// Virtual 房间恢复状态
    /// </summary>
    public class PTRestoreState : VirtualRoom<PTRestoreStateReq, PTRestoreStateRes> {
        public PTRestoreState(PTRestoreStateReq req) : base(req) {
        }

        /// <summary>
        /// One of three restore calls in this file, along with ICRestoreState and
        /// VirtualRoomRestoreState. Each has its own messages and remote name, so the caller must
        /// pick the matching one.
        /// </summary>
        protected override string GetFuncName() {
            return "PTRestoreState";
        }
    }
    /// <summary>
    /// 获取PT派单排序
    /// </summary>
    public class PTGetAttendOrder : VirtualRoom<PTGetAttendOrderReq, PTGetAttendOrderRes> {
        public PTGetAttendOrder(PTGetAttendOrderReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTGetAttendOrder";
        }
    }
    /// <summary>
    /// PT点击评价
    /// </summary>
    public class PTAssessment : VirtualRoom<PTAssessmentReq, PTAssessmentRes> {
        public PTAssessment(PTAssessmentReq req) : base(req) {
        }

        protected override string GetFuncName() {
            // PTAssessment, PTCheckAssessment and PTSummitAssessment are three separate remote
            // functions. Nothing here chains them, so each must be sent on its own.
            return "PTAssessment";
        }
    }
    /// <summary>
    /// 送声音
    /// </summary>
    public class PTCommitVoice : VirtualRoom<PTCommitVoiceReq, PTCommitVoiceRes> {
        public PTCommitVoice(PTCommitVoiceReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTCommitVoice";
        }
    }
    /// <summary>
    /// 检查订单有效性
    /// </summary>
    public class CheckPTOrder : VirtualRoom<CheckPTOrderReq, CheckPTOrderRes> {
        /// <summary>
        /// Checks an order through its own request message, while PTOrderList and PTOrderLatestList
        /// below fetch orders through different messages.
        /// </summary>
        public CheckPTOrder(CheckPTOrderReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "CheckPTOrder";
        }
    }
    /// <summary>
    /// 查询某房间订单
    /// </summary>
    public class PTOrderList : VirtualRoom<PTOrderListReq, PTOrderListRes> {
        public PTOrderList(PTOrderListReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTOrderList";
        }
    }
    /// <summary>
    /// 查询最新订单
    /// </summary>
    public class PTOrderLatestList : VirtualRoom<PTOrderLatestListReq, PTOrderLatestListRes> {
        public PTOrderLatestList(PTOrderLatestListReq req) : base(req) {
        }

        protected override string GetFuncName() {
            // Distinct from PTOrderList: it has a separate request type and remote name, so
            // switching between them means changing both the class and the request message built.
            return "PTOrderLatestList";
        }
    }
    /// <summary>
    /// 评价检测5001
    /// </summary>
    public class PTCheckAssessment : VirtualRoom<PTCheckAssessmentReq, PTCheckAssessmentRes> {
        public PTCheckAssessment(PTCheckAssessmentReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTCheckAssessment";
        }
    }
    /// <summary>
    /// 提交评价
    /// </summary>
    public class PTSummitAssessment : VirtualRoom<PTSummitAssessmentReq, PTSummitAssessmentRes> {
        public PTSummitAssessment(PTSummitAssessmentReq req) : base(req) {
        }

        protected override string GetFuncName() {
            // The string is the remote name as spelled on the server side; editing it changes
            // which function the call reaches.
            return "PTSummitAssessment";
        }
    }

    /// <summary>
    /// PT 房间进入前准备
    /// </summary>
    public class PTRoomEnter : VirtualRoom<PTRoomEnterReq, PTRoomEnterRes> {
        /// <summary>
        /// Enter preparation only. Completing the entry is a separate PTRoomEnterSuccess request
        /// that the caller sends itself.
        /// </summary>
        public PTRoomEnter (PTRoomEnterReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomEnter";
        }
    }
    /// <summary>
    /// PT 房间进入完成
    /// </summary>
    public class PTRoomEnterSuccess : VirtualRoom<PTRoomEnterSuccessReq, PTRoomEnterSuccessRes> {
        public PTRoomEnterSuccess (PTRoomEnterSuccessReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomEnterSuccess";
        }
    }
    /// <summary>
    /// PT 房间离开
    /// </summary>
    public class PTRoomLeave : VirtualRoom<PTRoomLeaveReq, PTRoomLeaveRes> {
        /// <summary>
        /// Leave is independent of the enter pair, and the VirtualRoom base decides routing for all
        /// three.
        /// </summary>
        public PTRoomLeave (PTRoomLeaveReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomLeave";
        }
    }
    /// <summary>
    /// PT 房间踢人
    /// </summary>
    public class PTRoomKickOut : VirtualRoom<PTRoomKickOutReq, PTRoomKickOutRes> {
        public PTRoomKickOut (PTRoomKickOutReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomKickOut";
        }
    }
    /// <summary>
    /// PT 房间禁言
    /// </summary>
    public class PTRoomSetChairSpeak : VirtualRoom<PTRoomSetChairSpeakReq, PTRoomSetChairSpeakRes> {
        /// <summary>
        /// PTRoomSetChairSpeak and PTRoomSetChairSpeakOnOff are separate remote functions with
        /// separate request types; sending one does not trigger the other.
        /// </summary>
        public PTRoomSetChairSpeak (PTRoomSetChairSpeakReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomSetChairSpeak";
        }
    }
    /// <summary>
    /// PT 房间禁言开关
    /// </summary>
    public class PTRoomSetChairSpeakOnOff : VirtualRoom<PTRoomSetChairSpeakOnOffReq, PTRoomSetChairSpeakOnOffRes> {
        public PTRoomSetChairSpeakOnOff (PTRoomSetChairSpeakOnOffReq req) : base(req) {
        }

        protected override string GetFuncName() {
            return "PTRoomSetChairSpeakOnOff";
        }
    }

    /// <summary>
    /// PT 是否可以接受抢单
    /// </summary>
    public class PTGetOrderDispatchInfo : VirtualRoom<PTGetOrderDispatchInfoReq,PTGetOrderDispatchInfoRes>
    {
        public PTGetOrderDispatchInfo(PTGetOrderDispatchInfoReq req):base(req)
        {

        }

        protected override string GetFuncName()
        {
            return "PTGetOrderDispatchInfo";
        }
    }

    /// <summary>
    /// 虚拟房间开启摇色子，过来完成
    /// </summary>
    public class VirtualPlayDice : VirtualRoom<VirtualPlayDiceReq, VirtualPlayDiceRes>
    {
        /// <summary>
        /// Not the same call as VirtualRoomPlayDice further down. The request types and remote
        /// names differ, so the two classes cannot be swapped without also changing the request
        /// built.
        /// </summary>
        public VirtualPlayDice(VirtualPlayDiceReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualPlayDice";
        }
    }

    /// <summary>
    /// 设置不接受订单通知
    /// </summary>
    public class PTSetNotAcceptOrderPush : VirtualRoom<PTSetNotAcceptOrderPushReq, PTSetNotAcceptOrderPushRes>
    {
        public PTSetNotAcceptOrderPush(PTSetNotAcceptOrderPushReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTSetNotAcceptOrderPush";
        }
    }


    /// <summary>
    /// PT房间进入检查
    /// </summary>
    public class PTHallEntryCheck : VirtualRoom<PTHallEntryCheckReq, PTHallEntryCheckRes>
    {
        /// <summary>
        /// Separate from PTRoomEnter, and nothing here runs one before the other.
        /// </summary>
        public PTHallEntryCheck(PTHallEntryCheckReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTHallEntryCheck";
        }
    }

    /// <summary>
    /// vr 房间设置用户禁言
    /// </summary>
    public class VirtualRoomSetChairSpeak : VirtualRoom<VirtualRoomSetChairSpeakReq, VirtualRoomSetChairSpeakRes>
    {
        /// <summary>
        /// VR counterpart of PTRoomSetChairSpeak. The VR and PT versions use different messages and
        /// remote names, so a PT request cannot go through this class.
        /// </summary>
        public VirtualRoomSetChairSpeak(VirtualRoomSetChairSpeakReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomSetChairSpeak";
        }
    }

    /// <summary>
    /// vr 房间设置用户是否禁言
    /// </summary>
    public class VirtualRoomSetChairSpeakOnOff : VirtualRoom<VirtualRoomSetChairSpeakOnOffReq, VirtualRoomSetChairSpeakOnOffRes>
    {
        /// <summary>
        /// Written on one line, but it behaves exactly like the other constructors: it only
        /// forwards the request.
        /// </summary>
        public VirtualRoomSetChairSpeakOnOff(VirtualRoomSetChairSpeakOnOffReq req):base(req) { }

        protected override string GetFuncName()
        {
            return "VirtualRoomSetChairSpeakOnOff";
        }
    }


    /// <summary>
    /// VR 房间上桌下桌
    /// </summary>
    public class VirtualRoomChairSit : VirtualRoom<VirtualRoomChairSitReq, VirtualRoomChairSitRes>
    {
        /// <summary>
        /// VirtualRoomChairSit, VirtualRoomChairLeave and VirtualRoomChairKickOut are separate
        /// calls with separate messages.
        /// </summary>
        public VirtualRoomChairSit(VirtualRoomChairSitReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomChairSit";
        }
    }

    /// <summary>
    /// VR 主动离开
    /// </summary>
    public class VirtualRoomChairLeave : VirtualRoom<VirtualRoomChairLeaveReq, VirtualRoomChairLeaveRes>
    {
        public VirtualRoomChairLeave(VirtualRoomChairLeaveReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomChairLeave";
        }
    }

    /// <summary>
    /// VR 桌位踢人
    /// </summary>
    public class VirtualRoomChairKickOut : VirtualRoom<VirtualRoomChairKickOutReq, VirtualRoomChairKickOutRes>
    {
        public VirtualRoomChairKickOut(VirtualRoomChairKickOutReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // Chair-level kick-out. VirtualRoomKickOut further down is a different remote function
            // with its own messages.
            return "VirtualRoomChairKickOut";
        }
    }

    /// <summary>
    /// VR 房间进入前准备
    /// </summary>
    public class VirtualRoomEnter : VirtualRoom<VirtualRoomEnterReq, VirtualRoomEnterRes>
    {
        /// <summary>
        /// VirtualRoomEnterBefore, VirtualRoomEnter and VirtualRoomEnterSuccess are three
        /// independent classes. Any sequence between them is up to the caller, since nothing in
        /// this file links them.
        /// </summary>
        public VirtualRoomEnter(VirtualRoomEnterReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomEnter";
        }
    }

    /// <summary>
    /// VR 房间进入完成
    /// </summary>
    public class VirtualRoomEnterSuccess : VirtualRoom<VirtualRoomEnterSuccessReq, VirtualRoomEnterSuccessRes>
    {
        public VirtualRoomEnterSuccess(VirtualRoomEnterSuccessReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomEnterSuccess";
        }
    }

    /// <summary>
    /// VR 房间离开
    /// </summary>
    public class VirtualRoomLeave : VirtualRoom<VirtualRoomLeaveReq, VirtualRoomLeaveRes>
    {
        public VirtualRoomLeave(VirtualRoomLeaveReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomLeave";
        }
    }

    /// <summary>
    /// VR 房间踢人
    /// </summary>
    public class VirtualRoomKickOut : VirtualRoom<VirtualRoomKickOutReq, VirtualRoomKickOutRes>
    {
        public VirtualRoomKickOut(VirtualRoomKickOutReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomKickOut";
        }
    }

    /// <summary>
    /// IC 祝福
    /// </summary>
    public class ICBlessing : VirtualRoom<ICBlessingReq, ICBlessingRes>
    {
        /// <summary>
        /// The IC calls share the VirtualRoom base with the PT and VR calls; only the function name
        /// sets them apart.
        /// </summary>
        public ICBlessing(ICBlessingReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ICBlessing";
        }
    }

    /// <summary>
    /// IC 设置进度
    /// </summary>
    public class ICSetProcess : VirtualRoom<ICSetProcessReq, ICSetProcessRes>
    {
        public ICSetProcess(ICSetProcessReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ICSetProcess";
        }
    }

    /// <summary>
    /// IC 保存审核时间
    /// </summary>
    public class SaveICReviewTime : VirtualRoom<SaveICReviewTimeReq, SaveICReviewTimeRes>
    {
        /// <summary>
        /// SaveICReviewTime and ICReviewTime are separate remote functions, and neither class keeps
        /// the review time between calls.
        /// </summary>
        public SaveICReviewTime(SaveICReviewTimeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SaveICReviewTime";
        }
    }

    /// <summary>
    /// IC 获取审核时间
    /// </summary>
    public class ICReviewTime : VirtualRoom<ICReviewTimeReq, ICReviewTimeRes>
    {
        public ICReviewTime(ICReviewTimeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ICReviewTime";
        }
    }

    /// <summary>
    /// 虚拟房间开启摇色子
    /// </summary>
    public class VirtualRoomPlayDice : VirtualRoom<VirtualRoomPlayDiceReq, VirtualRoomPlayDiceRes>
    {
        /// <summary>
        /// Compare VirtualPlayDice above: it uses different messages and a different remote name.
        /// </summary>
        public VirtualRoomPlayDice(VirtualRoomPlayDiceReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomPlayDice";
        }
    }

    /// <summary>
    /// 虚拟房间取亲密关系用户列表
    /// </summary>
    public class GetVirtualRoomIntimateList : VirtualRoom<VirtualRoomIntimateListReq, VirtualRoomIntimateListRes>
    {
        public GetVirtualRoomIntimateList(VirtualRoomIntimateListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The remote name is "VirtualRoomIntimateList", without the Get that starts the class
            // name; match the server function on this string.
            return "VirtualRoomIntimateList";
        }
    }

    /// <summary>
    /// 闺蜜房间恢复状态
    /// </summary>
    public class ICRestoreState : VirtualRoom<ICRestoreStateReq, ICRestoreStateRes>
    {
        /// <summary>
        /// The third restore call, next to PTRestoreState and VirtualRoomRestoreState.
        /// </summary>
        public ICRestoreState(ICRestoreStateReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ICRestoreState";
        }
    }

    /// <summary>
    /// 虚拟房间进入前预处理
    /// </summary>
    public class VirtualRoomEnterBefore : VirtualRoom<VirtualRoomEnterBeforeReq, VirtualRoomEnterBeforeRes>
    {
        public VirtualRoomEnterBefore(VirtualRoomEnterBeforeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomEnterBefore";
        }
    }

    /// <summary>
    /// Virtual 陪伴计时开关
    /// </summary>
    public class VirtualRoomAccompanyOnOff : VirtualRoom<VirtualRoomAccompanyOnOffReq, VirtualRoomAccompanyOnOffRes>
    {
        /// <summary>
        /// The class keeps no toggle state; each call stands alone.
        /// </summary>
        public VirtualRoomAccompanyOnOff(VirtualRoomAccompanyOnOffReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomAccompanyOnOff";
        }
    }

    /// <summary>
    /// VR 一键锁麦
    /// </summary>
    public class VirtualRoomLockAllChair : VirtualRoom<VirtualRoomLockAllChairReq, VirtualRoomLockAllChairRes>
    {
        /// <summary>
        /// Locks all chairs in one call. It is separate from SetVirtualRoomChairStatus, which takes
        /// its own request type.
        /// </summary>
        public VirtualRoomLockAllChair(VirtualRoomLockAllChairReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomLockAllChair";
        }
    }

    /// <summary>
    /// PT 设置房间麦位状态
    /// </summary>
    public class SetVirtualRoomChairStatus : VirtualRoom<SetVirtualRoomChairStatusReq, SetVirtualRoomChairStatusRes>
    {
        public SetVirtualRoomChairStatus(SetVirtualRoomChairStatusReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetVirtualRoomChairStatus";
        }
    }

    /// <summary>
    /// PT 拉取房间在线用户
    /// </summary>
    public class PullVirtualRoomOnline : VirtualRoom<PullVirtualRoomOnlineReq, PullVirtualRoomOnlineRes>
    {
        public PullVirtualRoomOnline(PullVirtualRoomOnlineReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PullVirtualRoomOnline";
        }
    }

    /// <summary>
    /// VR 房间恢复状态
    /// </summary>
    public class VirtualRoomRestoreState : VirtualRoom<VirtualRoomRestoreStateReq, VirtualRoomRestoreStateRes>
    {
        public VirtualRoomRestoreState(VirtualRoomRestoreStateReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomRestoreState";
        }
    }

    /// <summary>
    /// VR 房间禁言
    /// </summary>
    public class VirtualRoomBanSendChat : VirtualRoom<VirtualRoomBanSendChatReq, VirtualRoomBanSendChatRes>
    {
        /// <summary>
        /// A separate remote function from the VR chair-speak calls above.
        /// </summary>
        public VirtualRoomBanSendChat(VirtualRoomBanSendChatReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomBanSendChat";
        }
    }

    /// <summary>
    /// 上传背景图片
    /// </summary>
    public class UpdateVirtualRoomInfo : VirtualRoom<UpdateVirtualRoomInfoReq, UpdateVirtualRoomInfoRes>
    {
        /// <summary>
        /// UpdateVirtualRoomInfo and VirtualRoomInfo use different messages and remote names, and
        /// neither class holds the room info.
        /// </summary>
        public UpdateVirtualRoomInfo(UpdateVirtualRoomInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UpdateVirtualRoomInfo";
        }
    }

    /// <summary>
    /// 拉取房间信息
    /// </summary>
    public class VirtualRoomInfo : VirtualRoom<VirtualRoomInfoReq, VirtualRoomInfoRes>
    {
        public VirtualRoomInfo(VirtualRoomInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VirtualRoomInfo";
        }
    }
    /// <summary>
    /// 拉取用户主页看我的人数
    /// </summary>
    public class VisitNum : User.UserFunction<VisitNumReq, VisitNumRes>
    {
        /// <summary>
        /// Derives from User.UserFunction, not VirtualRoom. This and every visitor class below it
        /// therefore inherit the "user.UserExtObj" servant despite sitting in this file.
        /// </summary>
        public VisitNum(VisitNumReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitNum";
        }
    }
    /// <summary>
    /// 看我的人数统计
    /// </summary>
    public class VisitorStat : User.UserFunction<VisitorStatReq, VisitorStatRes>
    {
        /// <summary>
        /// A separate call from VisitNum, with its own messages.
        /// </summary>
        public VisitorStat(VisitorStatReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitorStat";
        }
    }

    /// <summary>
    /// 拉取看我的人列表
    /// </summary>
    public class VisitorList : User.UserFunction<VisitorListReq, VisitorListRes>
    {
        public VisitorList(VisitorListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitorList";
        }
    }

    /// <summary>
    /// 操作看我的人
    /// </summary>
    public class VisitorOpt : User.UserFunction<VisitorOptReq, VisitorOptRes>
    {
        /// <summary>
        /// VisitorOptLimit further down is a separate call; nothing here checks the limit before
        /// VisitorOpt is sent.
        /// </summary>
        public VisitorOpt(VisitorOptReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitorOpt";
        }
    }

    /// <summary>
    /// 拉取我访问的人
    /// </summary>
    public class MyVisitList : User.UserFunction<MyVisitListReq, MyVisitListRes>
    {
        public MyVisitList(MyVisitListReq req) : base(req)
        {
        }

        /// <summary>
        /// The only channel override in this file, returning 1. The other visitor calls and all
        /// room calls keep their base channel.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }

        protected override string GetFuncName()
        {
            return "MyVisitList";
        }
    }

    /// <summary>
    /// 看我的人操作频率限制
    /// </summary>
    public class VisitorOptLimit : User.UserFunction<VisitorOptLimitReq, VisitorOptLimitRes>
    {
        public VisitorOptLimit(VisitorOptLimitReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VisitorOptLimit";
        }
    }
}
