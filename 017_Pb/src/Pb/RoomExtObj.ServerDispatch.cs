/*
 * Builds a table of server-side receive entries for room features, one public static RpcFunc field
 * per request kind, each produced by a call to rpc_pb_sub. Each call is given a request and
 * response protobuf type as generic arguments, a PcaType member cast to byte, a lambda that
 * forwards the message to the handler method of the same name on the object it is given, and
 * lambdas that turn a protobuf message into bytes through Google.Protobuf's ToByteArray.
 * OpenRedEnvelope is the single entry with EmptyPkt as its response type, and it passes one
 * serializer lambda instead of two. The fields are independent of each other, share no state, and
 * need no call order; C# runs their initializers in the order they appear in this file when the
 * class is first initialized.
 */
using Ash;
using Google.Protobuf;
using Pb;

namespace Pb
{
	//server 收
	public static partial class RoomExtObj
	{
		//修改禁言
		public static RpcFunc PcaChangeUserAck = rpc_pb_sub<PcaChangeUserAckReq, PcaChangeUserAckRes>((byte)PcaType.ChangeUserAck, (h, m) => h.PcaChangeUserAck(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		/// <summary>
		/// This entry is paired with PcaType.GetBulletinBullet, not with a PcaType member named
		/// after the field, so the byte code that goes with GetBFHeadlineReq comes from that
		/// member. Renaming the field or the handler leaves the code unchanged, and changing the
		/// PcaType member moves the entry to a different byte value. Because the enum-to-byte cast
		/// is a constant expression, C# rejects at compile time any PcaType value outside 0 to 255.
		/// </summary>
		public static RpcFunc GetBFHeadline = rpc_pb_sub<GetBFHeadlineReq, GetBFHeadlineRes>((byte)PcaType.GetBulletinBullet, (h, m) => h.GetBFHeadline(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());
		/// <summary>
		/// The code given for GetBFHeadlineBaseReq and GetBFHeadlineBaseRes comes from
		/// PcaType.GetActivities. As with the entry above, the field name, the message types and
		/// the handler name do not set the byte code. Only the PcaType member passed here does.
		/// </summary>
		public static RpcFunc GetBFHeadlineBase = rpc_pb_sub<GetBFHeadlineBaseReq, GetBFHeadlineBaseRes>((byte)PcaType.GetActivities, (h, m) => h.GetBFHeadlineBase(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());
		/// <summary>
		/// In the handler lambda, h is the object whose PushHeadline method does the work, and m is
		/// the request message. Because this is an expression lambda, whatever h.PushHeadline(m)
		/// returns is the lambda's result. So the handler's return type has to fit the delegate
		/// type that rpc_pb_sub expects for PushHeadlineRes, and a mismatch is a compile error
		/// here, not a runtime one.
		/// </summary>
		public static RpcFunc PushHeadline = rpc_pb_sub<PushHeadlineReq, PushHeadlineRes>((byte)PcaType.PushHeadline, (h, m) => h.PushHeadline(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());
		/// <summary>
		/// The field and handler are named GetUserGetWorldGift, but the message types are
		/// GetWorldGiftReq and GetWorldGiftRes and the code is PcaType.GetWorldGift. A search for
		/// "GetWorldGift" finds the types and the enum member, but not this field's name.
		/// </summary>
		public static RpcFunc GetUserGetWorldGift = rpc_pb_sub<GetWorldGiftReq, GetWorldGiftRes>((byte)PcaType.GetWorldGift, (h, m) => h.GetUserGetWorldGift(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		/// <summary>
		/// A new entry follows the same shape: a Req and Res protobuf pair, a PcaType member that
		/// fits in a byte, and a method with the same name on the handler object that takes the
		/// Req. The generic arguments fix the type of m and of the lambda parameters. So
		/// ToByteArray resolves against those protobuf messages, and a type that is not a protobuf
		/// message fails to compile at that call.
		/// </summary>
		public static RpcFunc GetBFInfo = rpc_pb_sub<GetBFInfoReq, GetBFInfoRes>((byte)PcaType.GetBFInfo, (h, m) => h.GetBFInfo(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//删除头条
		public static RpcFunc DelHeadline = rpc_pb_sub<DelHeadlineReq, DelHeadlineRes>((byte)PcaType.DelHeadline, (h, m) => h.DelHeadline(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//获取房间上的人
		public static RpcFunc GetScenePlayer = rpc_pb_sub<GetScenePlayerReq, GetScenePlayerRes>((byte)PcaType.GetScenePlayer, (h, m) => h.GetScenePlayer(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//全麦锁
		public static RpcFunc LockAllChair = rpc_pb_sub<LockAllChairReq, LockAllChairRes>((byte)PcaType.LockAllChair, (h, m) => h.LockAllChair(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());


		//麦上禁言队列操作
		public static RpcFunc SetChairBanQueue = rpc_pb_sub<SetChairBanQueueReq, SetChairBanQueueRes>((byte)PcaType.SetChairBanQueue, (h, m) => h.SetChairBanQueue(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//清理麦上禁言队列全部
		public static RpcFunc ClearChairQueue = rpc_pb_sub<ClearChairQueueReq, ClearChairQueueRes>((byte)PcaType.ClearChairQueue, (h, m) => h.ClearChairQueue(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//房间图片列表
		public static RpcFunc RoomImageList = rpc_pb_sub<RoomImageListReq, RoomImageListRes>((byte)PcaType.RoomImageList, (h, m) => h.RoomImageList(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//修改房间图片
		public static RpcFunc ChangeRoomImage = rpc_pb_sub<ChangeRoomImageReq, ChangeRoomImageRes>((byte)PcaType.ChangeRoomImage, (h, m) => h.ChangeRoomImage(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//房间信息查询新版
		public static RpcFunc RoomInfoExt = rpc_pb_sub<RoomInfoExtReq, RoomInfoExtRes>((byte)PcaType.RoomInfoExt, (h, m) => h.RoomInfoExt(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//幸运大转盘开始
		public static RpcFunc LuckyDrawStart = rpc_pb_sub<LuckyDrawStartReq, LuckyDrawStartRes>((byte)PcaType.LuckyDrawStart, (h, m) => h.LuckyDrawStart(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//幸运大转盘生成结果（中间状态，需user_game协议）
		public static RpcFunc LuckyDrawMakeResult = rpc_pb_sub<LuckyDrawMakeResultReq, LuckyDrawMakeResultRes>((byte)PcaType.LuckyDrawMakeResult, (h, m) => h.LuckyDrawMakeResult(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//幸运大转盘结束
		public static RpcFunc LuckyDrawEnd = rpc_pb_sub<LuckyDrawEndReq, LuckyDrawEndRes>((byte)PcaType.LuckyDrawEnd, (h, m) => h.LuckyDrawEnd(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//点击报名
		public static RpcFunc LuckyDrawSignUp = rpc_pb_sub<LuckyDrawSignUpReq, LuckyDrawSignUpRes>((byte)PcaType.LuckyDrawSignUp, (h, m) => h.LuckyDrawSignUp(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//取消报名
		public static RpcFunc LuckyDrawCancel = rpc_pb_sub<LuckyDrawCancelReq, LuckyDrawCancelRes>((byte)PcaType.LuckyDrawCancel, (h, m) => h.LuckyDrawCancel(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//幸运大转盘状态
		public static RpcFunc LuckyDrawStage = rpc_pb_sub<LuckyDrawStageReq, LuckyDrawStageRes>((byte)PcaType.LuckyDrawStage, (h, m) => h.LuckyDrawStage(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//点击跳跳球
		public static RpcFunc ClickTiaoTiao = rpc_pb_sub<ClickTiaoTiaoReq, ClickTiaoTiaoRes>((byte)PcaType.ClickTiaoTiao, (h, m) => h.ClickTiaoTiao(m), arg => arg.ToByteArray(), arg => arg.ToByteArray());

		//交换麦位
		public static RpcFunc ChangeChair = rpc_pb_sub<ChangeChairReq, ChangeChairRes>((byte)PcaType.ChangeChair, (h, m) => h.ChangeChair(m), o => o.ToByteArray(), o => o.ToByteArray());

		//接受流水推送
		public static RpcFunc AcceptSendBill = rpc_pb_sub<AcceptSendBillReq, AcceptSendBillRes>((byte)PcaType.AcceptSendBill, (h, m) => h.AcceptSendBill(m), o => o.ToByteArray(), o => o.ToByteArray());

		//设置副主持
		public static RpcFunc SetPresenter = rpc_pb_sub<SetPresenterReq, SetPresenterRes>((byte)PcaType.SetPresenter, (h, m) => h.SetPresenter(m), o => o.ToByteArray(), o => o.ToByteArray());

		//副主持迎宾播报查询
		public static RpcFunc PresenterWelcomeInfo = rpc_pb_sub<PresenterWelcomeInfoReq, PresenterWelcomeInfoRes>((byte)PcaType.PresenterWelcomeInfo, (h, m) => h.PresenterWelcomeInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		//设置副主持迎宾播报
		public static RpcFunc SetPresenterWelcomeInfo = rpc_pb_sub<SetPresenterWelcomeInfoReq, SetPresenterWelcomeInfoRes>((byte)PcaType.SetPresenterWelcomeInfo, (h, m) => h.SetPresenterWelcomeInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		//清空麦位魅力值
		public static RpcFunc ClearChairCharm = rpc_pb_sub<ClearChairCharmReq, ClearChairCharmRes>((byte)PcaType.ClearChairCharm, (h, m) => h.ClearChairCharm(m), o => o.ToByteArray(), o => o.ToByteArray());

		//发送密聊
		public static RpcFunc NewestSendChat = rpc_pb_sub<NewestSendChatReq, NewestSendChatRes>((byte)PcaType.NewestSendChat, (h, m) => h.NewestSendChat(m), o => o.ToByteArray(), o => o.ToByteArray());

		//取消接受接口加载回房
		public static RpcFunc CancelReceiveWindow = rpc_pb_sub<CancelReceiveWindowReq, CancelReceiveWindowRes>((byte)PcaType.CancelReceiveWindow, (h, m) => h.CancelReceiveWindow(m), o => o.ToByteArray(), o => o.ToByteArray());

		//打开指定页面
		public static RpcFunc OpenWindow = rpc_pb_sub<OpenWindowReq, OpenWindowRes>((byte)PcaType.OpenWindow, (h, m) => h.OpenWindow(m), o => o.ToByteArray(), o => o.ToByteArray());

		//派单接口播报配置
		public static RpcFunc DispatchWindowConf = rpc_pb_sub<DispatchWindowConfReq, DispatchWindowConfRes>((byte)PcaType.DispatchWindowConf, (h, m) => h.DispatchWindowConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//检测派单席位
		public static RpcFunc IfDispatchWindow = rpc_pb_sub<IfDispatchWindowReq, IfDispatchWindowRes>((byte)PcaType.IfDispatchWindow, (h, m) => h.IfDispatchWindow(m), o => o.ToByteArray(), o => o.ToByteArray());

		//进入派单席位
		public static RpcFunc DispatchWindowEnter = rpc_pb_sub<DispatchWindowEnterReq, DispatchWindowEnterRes>((byte)PcaType.DispatchWindowEnter, (h, m) => h.DispatchWindowEnter(m), o => o.ToByteArray(), o => o.ToByteArray());

		//生成个人充值活动链接
		public static RpcFunc FirstCharge = rpc_pb_sub<FirstChargeReq, FirstChargeRes>((byte)PcaType.FirstCharge, (h, m) => h.FirstCharge(m), o => o.ToByteArray(), o => o.ToByteArray());

		//加载窗口初始化
		public static RpcFunc FirstChargeWindow = rpc_pb_sub<FirstChargeWindowReq, FirstChargeWindowRes>((byte)PcaType.FirstChargeWindow, (h, m) => h.FirstChargeWindow(m), o => o.ToByteArray(), o => o.ToByteArray());

		//发红包
		public static RpcFunc SendRedEnvelope = rpc_pb_sub<SendRedEnvelopeReq, SendRedEnvelopeRes>((byte)PcaType.SendRedEnvelope, (h, m) => h.SendRedEnvelope(m), o => o.ToByteArray(), o => o.ToByteArray());


		//发匹拼红包
		public static RpcFunc SendRandomRedEnvelope = rpc_pb_sub<SendRandomRedEnvelopeReq, SendRandomRedEnvelopeRes>((byte)PcaType.SendRandomRedEnvelope, (h, m) => h.SendRandomRedEnvelope(m), o => o.ToByteArray(), o => o.ToByteArray());


		//抢一个红包
		public static RpcFunc BreakRedEnvelope = rpc_pb_sub<BreakRedEnvelopeReq, BreakRedEnvelopeRes>((byte)PcaType.BreakRedEnvelope, (h, m) => h.BreakRedEnvelope(m), o => o.ToByteArray(), o => o.ToByteArray());

		//领取红包
		public static RpcFunc OpenRedEnvelope = rpc_pb_sub<OpenRedEnvelopeReq, EmptyPkt>((byte)PcaType.OpenRedEnvelope, (h, m) => h.OpenRedEnvelope(m), o => o.ToByteArray());

		//红包会话-收到的列表
		public static RpcFunc RedEnvelopeLuckyList = rpc_pb_sub<RedEnvelopeLuckyListReq, RedEnvelopeLuckyListRes>((byte)PcaType.RedEnvelopeLuckyList, (h, m) => h.RedEnvelopeLuckyList(m), o => o.ToByteArray(), o => o.ToByteArray());

		//红包会话-发出的红包列表
		public static RpcFunc RedEnvelopeLog = rpc_pb_sub<RedEnvelopeLogReq, RedEnvelopeLogRes>((byte)PcaType.RedEnvelopeLog, (h, m) => h.RedEnvelopeLog(m), o => o.ToByteArray(), o => o.ToByteArray());

		//红包会话-配置
		public static RpcFunc RedEnvelopeConf = rpc_pb_sub<RedEnvelopeConfReq, RedEnvelopeConfRes>((byte)PcaType.RedEnvelopeConf, (h, m) => h.RedEnvelopeConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//关闭红包会话
		public static RpcFunc CloseRedEnvelope = rpc_pb_sub<CloseRedEnvelopeReq, CloseRedEnvelopeRes>((byte)PcaType.CloseRedEnvelope, (h, m) => h.CloseRedEnvelope(m), o => o.ToByteArray(), o => o.ToByteArray());

		//获取全部装饰
		public static RpcFunc AllDecorateConf = rpc_pb_sub<AllDecorateConfReq, AllDecorateConfRes>((byte)PcaType.AllDecorateConf, (h, m) => h.AllDecorateConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//使用装扮
		public static RpcFunc UseDecorate = rpc_pb_sub<UseDecorateReq, UseDecorateRes>((byte)PcaType.UseDecorate, (h, m) => h.UseDecorate(m), o => o.ToByteArray(), o => o.ToByteArray());

		//购买装扮
		public static RpcFunc BuyDecorate = rpc_pb_sub<BuyDecorateReq, BuyDecorateRes>((byte)PcaType.BuyDecorate, (h, m) => h.BuyDecorate(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查看装饰信息
		public static RpcFunc BaseDecorateConf = rpc_pb_sub<BaseDecorateConfReq, BaseDecorateConfRes>((byte)PcaType.BaseDecorateConf, (h, m) => h.BaseDecorateConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查看装饰编辑按钮信息
		public static RpcFunc BaseDecorateConfUrl = rpc_pb_sub<BaseDecorateConfUrlReq, BaseDecorateConfUrlRes>((byte)PcaType.BaseDecorateConfUrl, (h, m) => h.BaseDecorateConfUrl(m), o => o.ToByteArray(), o => o.ToByteArray());

		//遍拼派拼者所在房间属性
		public static RpcFunc PlayersRooms = rpc_pb_sub<PlayersRoomsReq, PlayersRoomsRes>((byte)PcaType.PlayersRooms, (h, m) => h.PlayersRooms(m), o => o.ToByteArray(), o => o.ToByteArray());

		//delBroadcastFriendRecord 删除美信列表
		public static RpcFunc DelBroadcastFriendRecord = rpc_pb_sub<DelBroadcastFriendRecordReq, DelBroadcastFriendRecordRes>((byte)PcaType.DelBroadcastFriendRecord, (h, m) => h.DelBroadcastFriendRecord(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查询下一位允许发言的房间
		public static RpcFunc NextRewardRoom = rpc_pb_sub<NextRewardRoomReq, NextRewardRoomRes>((byte)PcaType.NextRewardRoom, (h, m) => h.NextRewardRoom(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查询房间投票日志
		public static RpcFunc RoomVoteLog = rpc_pb_sub<RoomVoteLogReq, RoomVoteLogRes>((byte)PcaType.RoomVoteLog, (h, m) => h.RoomVoteLog(m), o => o.ToByteArray(), o => o.ToByteArray());

		///查询本人投票记录
		public static RpcFunc UserVoteLog = rpc_pb_sub<UserVoteLogReq, UserVoteLogRes>((byte)PcaType.UserVoteLog, (h, m) => h.UserVoteLog(m), o => o.ToByteArray(), o => o.ToByteArray());

		///查询房间技能
		public static RpcFunc RoomSkill = rpc_pb_sub<RoomSkillReq, RoomSkillRes>((byte)PcaType.RoomSkill, (h, m) => h.RoomSkill(m), o => o.ToByteArray(), o => o.ToByteArray());

		//使用技能
		public static RpcFunc UseSkill = rpc_pb_sub<UseSkillReq, UseSkillRes>((byte)PcaType.UseSkill, (h, m) => h.UseSkill(m), o => o.ToByteArray(), o => o.ToByteArray());

		//开启匿名模式
		public static RpcFunc UpdateAnonymousSit = rpc_pb_sub<UpdateAnonymousSitReq, UpdateAnonymousSitRes>((byte)PcaType.UpdateAnonymousSit, (h, m) => h.UpdateAnonymousSit(m), o => o.ToByteArray(), o => o.ToByteArray());

		//关注检验
		public static RpcFunc FollowCheck = rpc_pb_sub<FollowCheckReq, FollowCheckRes>((byte)PcaType.FollowCheck, (h, m) => h.FollowCheck(m), o => o.ToByteArray(), o => o.ToByteArray());

		///查询房间内公会详情
		public static RpcFunc RoomClanMembersOnChair = rpc_pb_sub<RoomClanMembersOnChairReq, RoomClanMembersOnChairRes>((byte)PcaType.RoomClanMembersOnChair, (h, m) => h.RoomClanMembersOnChair(m), o => o.ToByteArray(), o => o.ToByteArray());

		///查询房间公会信息
		public static RpcFunc RoomClanInfo = rpc_pb_sub<RoomClanInfoReq, RoomClanInfoRes>((byte)PcaType.RoomClanInfo, (h, m) => h.RoomClanInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		/// <summary>
		/// The generic pair here sets which message types the two ToByteArray lambdas receive. Each
		/// lambda only turns an already built message into bytes and does nothing to the message
		/// itself. Swapping PreCheckRoomPatternSetReq for another type would also change the
		/// parameter type that h.PreCheckRoomPatternSet must accept.
		/// </summary>
		public static RpcFunc PreCheckRoomPatternSet = rpc_pb_sub<PreCheckRoomPatternSetReq, PreCheckRoomPatternSetRes>((byte)PcaType.PreCheckRoomPatternSet, (h, m) => h.PreCheckRoomPatternSet(m), o => o.ToByteArray(), o => o.ToByteArray());

		//根据小窗vid查询房间
		public static RpcFunc ReceiveWindowRoomId = rpc_pb_sub<ReceiveWindowRoomIdReq, ReceiveWindowRoomIdRes>((byte)PcaType.ReceiveWindowRoomId, (h, m) => h.ReceiveWindowRoomId(m), o => o.ToByteArray(), o => o.ToByteArray());

		//设置显示或隐藏公会标识,兼容集团保存图标
		public static RpcFunc SetShow = rpc_pb_sub<SetShowReq, SetShowRes>((byte)PcaType.SetShow, (h, m) => h.SetShow(m), o => o.ToByteArray(), o => o.ToByteArray());

		/// <summary>
		/// Every field in this file is public and static and is not readonly, so other code can
		/// reassign an entry after the type is initialized. The value read at any later point is
		/// whatever was last stored, not necessarily the rpc_pb_sub result built here. HallHourBoss
		/// follows the same pattern as the rest: its byte code comes from PcaType.HallHourBoss, and
		/// its handler is the same-named method on h.
		/// </summary>
		public static RpcFunc HallHourBoss = rpc_pb_sub<HallHourBossReq, HallHourBossRes>((byte)PcaType.HallHourBoss, (h, m) => h.HallHourBoss(m), o => o.ToByteArray(), o => o.ToByteArray());

		//房间设置
		public static RpcFunc ChangeRoomSet = rpc_pb_sub<ChangeRoomSetReq, ChangeRoomSetRes>((byte)PcaType.ChangeRoomSet, (h, m) => h.ChangeRoomSet(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查询在线的计划主播
		public static RpcFunc PlanTaskInfo = rpc_pb_sub<PlanTaskInfoReq, PlanTaskInfoRes>((byte)PcaType.PlanTaskInfo, (h, m) => h.PlanTaskInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		//保存计划
		public static RpcFunc SavePlanTask = rpc_pb_sub<SavePlanTaskReq, SavePlanTaskRes>((byte)PcaType.SavePlanTask, (h, m) => h.SavePlanTask(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查询最新播放详情
		public static RpcFunc ShowOrderInfo = rpc_pb_sub<ShowOrderInfoReq, ShowOrderInfoRes>((byte)PcaType.ShowOrderInfo, (h, m) => h.ShowOrderInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		//报名
		public static RpcFunc PlayOrder = rpc_pb_sub<PlayOrderReq, PlayOrderRes>((byte)PcaType.PlayOrder, (h, m) => h.PlayOrder(m), o => o.ToByteArray(), o => o.ToByteArray());

		//开始计划任务
		public static RpcFunc SubTask = rpc_pb_sub<SubTaskReq, SubTaskRes>((byte)PcaType.SubTask, (h, m) => h.SubTask(m), o => o.ToByteArray(), o => o.ToByteArray());

		//表白开始
		public static RpcFunc PlanOrder = rpc_pb_sub<PlanOrderReq, PlanOrderRes>((byte)PcaType.PlanOrder, (h, m) => h.PlanOrder(m), o => o.ToByteArray(), o => o.ToByteArray());

		//排序
		public static RpcFunc ArrangeOrder = rpc_pb_sub<ArrangeOrderReq, ArrangeOrderRes>((byte)PcaType.ArrangeOrder, (h, m) => h.ArrangeOrder(m), o => o.ToByteArray(), o => o.ToByteArray());

		//置顶排序
		public static RpcFunc ArrangeTopOrder = rpc_pb_sub<ArrangeTopOrderReq, ArrangeTopOrderRes>((byte)PcaType.ArrangeTopOrder, (h, m) => h.ArrangeTopOrder(m), o => o.ToByteArray(), o => o.ToByteArray());

		//取消计划
		public static RpcFunc CancelPlanOrder = rpc_pb_sub<CancelPlanOrderReq, CancelPlanOrderRes>((byte)PcaType.CancelPlanOrder, (h, m) => h.CancelPlanOrder(m), o => o.ToByteArray(), o => o.ToByteArray());

		//房间禁润惩罚
		public static RpcFunc RoomSpeak = rpc_pb_sub<RoomSpeakReq, RoomSpeakRes>((byte)PcaType.RoomSpeak, (h, m) => h.RoomSpeak(m), o => o.ToByteArray(), o => o.ToByteArray());

		//关闭中投票
		public static RpcFunc StopVote = rpc_pb_sub<StopVoteReq, StopVoteRes>((byte)PcaType.StopVote, (h, m) => h.StopVote(m), o => o.ToByteArray(), o => o.ToByteArray());

		//房间在线人数查询接口
		public static RpcFunc RoomPlayerInfo = rpc_pb_sub<RoomPlayerInfoReq, RoomPlayerInfoRes>((byte)PcaType.RoomPlayerInfo, (h, m) => h.RoomPlayerInfo(m), o => o.ToByteArray(), o => o.ToByteArray());

		//加入房间成功完毕
		public static RpcFunc EnterRoomSuccess = rpc_pb_sub<EnterRoomSuccessReq, EnterRoomSuccessRes>((byte)PcaType.EnterRoomSuccess, (h, m) => h.EnterRoomSuccess(m), o => o.ToByteArray(), o => o.ToByteArray());

		///B2S 合唱操作
		public static RpcFunc ChorusOpt = rpc_pb_sub<ChorusOptReq, ChorusOptRes>((byte)PcaType.ChorusOpt, (h, m) => h.ChorusOpt(m), o => o.ToByteArray(), o => o.ToByteArray());

		//房间禁聊操作
		public static RpcFunc RoomBanSpeak = rpc_pb_sub<RoomBanSpeakReq, RoomBanSpeakRes>((byte)PcaType.RoomBanSpeak, (h, m) => h.RoomBanSpeak(m), o => o.ToByteArray(), o => o.ToByteArray());

		//迎宾词操作
		public static RpcFunc PCRoomGreetingOperation = rpc_pb_sub<PCRoomGreetingOperationReq, PCRoomGreetingOperationRes>((byte)PcaType.PCRoomGreetingOperation, (h, m) => h.PCRoomGreetingOperation(m), o => o.ToByteArray(), o => o.ToByteArray());

		//查询迎宾词
		public static RpcFunc GetPCRoomGreetings = rpc_pb_sub<GetPCRoomGreetingsReq, GetPCRoomGreetingsRes>((byte)PcaType.GetPCRoomGreetings, (h, m) => h.GetPCRoomGreetings(m), o => o.ToByteArray(), o => o.ToByteArray());

		//厅 互动配置
		public static RpcFunc InteractionConf = rpc_pb_sub<InteractionConfReq, InteractionConfRes>((byte)PcaType.InteractionConf, (h, m) => h.InteractionConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//设置互动配置
		public static RpcFunc SetInteractionConf = rpc_pb_sub<SetInteractionConfReq, SetInteractionConfRes>((byte)PcaType.SetInteractionConf, (h, m) => h.SetInteractionConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//攻略推荐礼物列表
		public static RpcFunc InteractionConfGiftList = rpc_pb_sub<InteractionConfGiftListReq, InteractionConfGiftListRes>((byte)PcaType.InteractionConfGiftList, (h, m) => h.InteractionConfGiftList(m), o => o.ToByteArray(), o => o.ToByteArray());

		//公屏扣费发言
		public static RpcFunc PublicScreenFastSpeak = rpc_pb_sub<PublicScreenFastSpeakReq, PublicScreenFastSpeakRes>((byte)PcaType.PublicScreenFastSpeak, (h, m) => h.PublicScreenFastSpeak(m), o => o.ToByteArray(), o => o.ToByteArray());

		//召回列表界面配置
		public static RpcFunc FansRecallConf = rpc_pb_sub<FansRecallConfReq, FansRecallConfRes>((byte)PcaType.FansRecallConf, (h, m) => h.FansRecallConf(m), o => o.ToByteArray(), o => o.ToByteArray());

		//召回弹窗
		public static RpcFunc FansRecallPopup = rpc_pb_sub<FansRecallPopupReq, FansRecallPopupRes>((byte)PcaType.FansRecallPopup, (h, m) => h.FansRecallPopup(m), o => o.ToByteArray(), o => o.ToByteArray());

		//召回粉丝贡献值
		public static RpcFunc FansRecallSend = rpc_pb_sub<FansRecallSendReq, FansRecallSendRes>((byte)PcaType.FansRecallSend, (h, m) => h.FansRecallSend(m), o => o.ToByteArray(), o => o.ToByteArray());

		//召回列表滚动刷新
		public static RpcFunc GetFansRecallList = rpc_pb_sub<GetFansRecallListReq, GetFansRecallListRes>((byte)PcaType.GetFansRecallList, (h, m) => h.GetFansRecallList(m), o => o.ToByteArray(), o => o.ToByteArray());

		//召回退租
		public static RpcFunc FansRecallCancel = rpc_pb_sub<FansRecallCancelReq, FansRecallCancelRes>((byte)PcaType.FansRecallCancel, (h, m) => h.FansRecallCancel(m), o => o.ToByteArray(), o => o.ToByteArray());

	}
}
