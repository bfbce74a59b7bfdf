#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  #region Services
  public static partial class FriendExtObj
  {
    /// <summary>
    /// Service name for the calls of this class. In Grpc.Core, a Method's FullName is a slash, the
    /// service name, another slash and the method name, and servers route calls on that full path.
    /// Whatever value this field gets must match, character for character, the service name the
    /// server registers. Otherwise the server answers each call with an Unimplemented status.
    /// Because the field is static readonly, only its initializer or a static constructor of
    /// FriendExtObj can set it.
    /// </summary>
    static readonly string __ServiceName;

    /// <summary>
    /// Each Marshaller&lt;T&gt; holds the pair of functions Grpc.Core uses to turn one message type
    /// into bytes and back. The fields are named __Marshaller_pb_ followed by the message type
    /// name. Static field initializers run in textual order, so this block must stay above the
    /// Method fields. A Method initializer that read a marshaller declared below it would see that
    /// field's default value, not the marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperReq> __Marshaller_pb_FriendOperReq = null;
    /// <summary>
    /// Response half of the FriendOperReq/FriendOperRes pair that __Method_FriendOper is typed
    /// over. A Method descriptor takes one Marshaller&lt;TRequest&gt; and one
    /// Marshaller&lt;TResponse&gt;. Its constructor's generic parameter types therefore turn a
    /// swapped or mismatched pair into a compile-time error wherever the descriptor is built.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperRes> __Marshaller_pb_FriendOperRes = null;
    /// <summary>
    /// Batch messages for __Method_FriendBatchOper. They are separate types from FriendOperReq/Res,
    /// so changing the single-item messages does not change how batch calls are encoded, and the
    /// reverse is also true.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperReq> __Marshaller_pb_FriendBatchOperReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperRes> __Marshaller_pb_FriendBatchOperRes = null;
    /// <summary>
    /// UserSigReq/UserSigRes pair for __Method_UserSig. As with every pair in this block, the
    /// request marshaller serializes on the calling side and deserializes on the serving side, and
    /// the response marshaller does the reverse. Both sides must therefore agree on the same
    /// message layout.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UserSigReq> __Marshaller_pb_UserSigReq = null;
    static readonly grpc::Marshaller<global::Pb.UserSigRes> __Marshaller_pb_UserSigRes = null;
    /// <summary>
    /// FriendAliasReq has no FriendAliasRes partner. __Method_FriendAlias pairs it with
    /// FriendCommonRes, declared on the next field, so the request and response names do not follow
    /// the Req/Res naming used elsewhere.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendAliasReq> __Marshaller_pb_FriendAliasReq = null;
    /// <summary>
    /// FriendCommonRes is declared once, as the response type of __Method_FriendAlias. A type that
    /// serves more than one call still gets only one field here, as GetIntimateRecordRes and
    /// CTOMsgSendMsgRes show further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendCommonRes> __Marshaller_pb_FriendCommonRes = null;
    /// <summary>
    /// FriendListReq/FriendListRes for __Method_FriendList. The field types alone do not show
    /// whether this call is unary or streaming. That comes from the MethodType given when its
    /// descriptor is built.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendListReq> __Marshaller_pb_FriendListReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendListRes> __Marshaller_pb_FriendListRes = null;
    /// <summary>
    /// PrivateMessageListReq/Res, the message pair that __Method_PrivateMessageList is typed over.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListReq> __Marshaller_pb_PrivateMessageListReq = null;
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListRes> __Marshaller_pb_PrivateMessageListRes = null;
    /// <summary>
    /// FriendsUnFollowReq/Res for __Method_FriendsUnFollow. The type names keep their mixed
    /// capitals, so any lookup by name must match them exactly.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowReq> __Marshaller_pb_FriendsUnFollowReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowRes> __Marshaller_pb_FriendsUnFollowRes = null;
    /// <summary>
    /// First of the Intimate pairs. They follow the same order as the descriptors from
    /// __Method_IntimateList through __Method_AddIntimateSlot, with one request and one response
    /// marshaller per call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateListReq> __Marshaller_pb_IntimateListReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateListRes> __Marshaller_pb_IntimateListRes = null;
    /// <summary>
    /// ApplyIntimateReq/Res, then ReplyIntimateReq/Res on the following fields. Each call has its
    /// own types, so the apply and reply messages can change layout independently.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateReq> __Marshaller_pb_ApplyIntimateReq = null;
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateRes> __Marshaller_pb_ApplyIntimateRes = null;
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateReq> __Marshaller_pb_ReplyIntimateReq = null;
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateRes> __Marshaller_pb_ReplyIntimateRes = null;
    /// <summary>
    /// DismissIntimateReq/Res for __Method_DismissIntimate, followed by AddIntimateSlotReq/Res for
    /// __Method_AddIntimateSlot.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DismissIntimateReq> __Marshaller_pb_DismissIntimateReq = null;
    static readonly grpc::Marshaller<global::Pb.DismissIntimateRes> __Marshaller_pb_DismissIntimateRes = null;
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotReq> __Marshaller_pb_AddIntimateSlotReq = null;
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotRes> __Marshaller_pb_AddIntimateSlotRes = null;
    /// <summary>
    /// GetIntimateRecordReq/Res appear only once, yet two descriptors are typed over them:
    /// __Method_GetIntimateRecord and __Method_IntimateRecord. A Grpc.Core Marshaller holds only
    /// its two conversion functions and no per-call state, so one pair can serve both calls. The
    /// calls are told apart by method name, not by message type. Any change to these two messages
    /// therefore affects both calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordReq> __Marshaller_pb_GetIntimateRecordReq = null;
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordRes> __Marshaller_pb_GetIntimateRecordRes = null;
    /// <summary>
    /// Greet pairs for __Method_AcceptGreet, __Method_CancelGreet and __Method_ReplyGreet, with a
    /// separate request and response type for each of the three calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AcceptGreetReq> __Marshaller_pb_AcceptGreetReq = null;
    static readonly grpc::Marshaller<global::Pb.AcceptGreetRes> __Marshaller_pb_AcceptGreetRes = null;
    static readonly grpc::Marshaller<global::Pb.CancelGreetReq> __Marshaller_pb_CancelGreetReq = null;
    static readonly grpc::Marshaller<global::Pb.CancelGreetRes> __Marshaller_pb_CancelGreetRes = null;
    static readonly grpc::Marshaller<global::Pb.ReplyGreetReq> __Marshaller_pb_ReplyGreetReq = null;
    static readonly grpc::Marshaller<global::Pb.ReplyGreetRes> __Marshaller_pb_ReplyGreetRes = null;
    /// <summary>
    /// GreetContent pairs for __Method_GreetContentList, __Method_AddGreetContent,
    /// __Method_DelGreetContent and __Method_SetDefaultGreetContent, in that order. They are
    /// separate types from the CTO greet content pairs declared near the end of this block.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GreetContentListReq> __Marshaller_pb_GreetContentListReq = null;
    static readonly grpc::Marshaller<global::Pb.GreetContentListRes> __Marshaller_pb_GreetContentListRes = null;
    static readonly grpc::Marshaller<global::Pb.AddGreetContentReq> __Marshaller_pb_AddGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.AddGreetContentRes> __Marshaller_pb_AddGreetContentRes = null;
    static readonly grpc::Marshaller<global::Pb.DelGreetContentReq> __Marshaller_pb_DelGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.DelGreetContentRes> __Marshaller_pb_DelGreetContentRes = null;
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentReq> __Marshaller_pb_SetDefaultGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentRes> __Marshaller_pb_SetDefaultGreetContentRes = null;
    /// <summary>
    /// IntimateStoreReq/Res and BuyIntimateGoodsReq/Res, the pairs behind __Method_IntimateStore
    /// and __Method_BuyIntimateGoods.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateStoreReq> __Marshaller_pb_IntimateStoreReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateStoreRes> __Marshaller_pb_IntimateStoreRes = null;
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsReq> __Marshaller_pb_BuyIntimateGoodsReq = null;
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsRes> __Marshaller_pb_BuyIntimateGoodsRes = null;
    /// <summary>
    /// IntimateHeartbeatReq/Res belong to a descriptor with a different name,
    /// __Method_GetIntimateHeartbeat, so a search by message type name alone will not reach that
    /// descriptor. The spelling Heartbeat also differs from the HeartBeatMark types declared later,
    /// which are unrelated types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatReq> __Marshaller_pb_IntimateHeartbeatReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatRes> __Marshaller_pb_IntimateHeartbeatRes = null;
    /// <summary>
    /// IntimateTicketRecordReq/Res for __Method_IntimateTicketRecord. They are distinct from
    /// GetIntimateRecordReq/Res despite the similar name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordReq> __Marshaller_pb_IntimateTicketRecordReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordRes> __Marshaller_pb_IntimateTicketRecordRes = null;
    /// <summary>
    /// GetFriendRelReq/Res for __Method_GetFriendRel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetFriendRelReq> __Marshaller_pb_GetFriendRelReq = null;
    static readonly grpc::Marshaller<global::Pb.GetFriendRelRes> __Marshaller_pb_GetFriendRelRes = null;
    /// <summary>
    /// CheckFReq/CheckFRes are the message types of __Method_CheckFriend. The descriptor name and
    /// the type names differ, so both names are needed when tracing this call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckFReq> __Marshaller_pb_CheckFReq = null;
    static readonly grpc::Marshaller<global::Pb.CheckFRes> __Marshaller_pb_CheckFRes = null;
    /// <summary>
    /// IntimateConfExtReq/Res for __Method_IntimateConfExt. The IntimateConfCdn and
    /// IntimateConfCommon pairs further down are separate types with their own descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtReq> __Marshaller_pb_IntimateConfExtReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtRes> __Marshaller_pb_IntimateConfExtRes = null;
    /// <summary>
    /// FansListReq/Res, then SearchFriendReq/Res and FansNumReq/Res, for __Method_FansList,
    /// __Method_SearchFriend and __Method_FansNum. The list and the count use separate message
    /// types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FansListReq> __Marshaller_pb_FansListReq = null;
    static readonly grpc::Marshaller<global::Pb.FansListRes> __Marshaller_pb_FansListRes = null;
    static readonly grpc::Marshaller<global::Pb.SearchFriendReq> __Marshaller_pb_SearchFriendReq = null;
    static readonly grpc::Marshaller<global::Pb.SearchFriendRes> __Marshaller_pb_SearchFriendRes = null;
    static readonly grpc::Marshaller<global::Pb.FansNumReq> __Marshaller_pb_FansNumReq = null;
    static readonly grpc::Marshaller<global::Pb.FansNumRes> __Marshaller_pb_FansNumRes = null;
    /// <summary>
    /// IntimateTitleReq/Res for __Method_IntimateTitle, then FriendStensitiveReq/Res for
    /// __Method_FriendStensitive. The type name is spelled Stensitive, and code that refers to it
    /// must use that spelling.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateTitleReq> __Marshaller_pb_IntimateTitleReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateTitleRes> __Marshaller_pb_IntimateTitleRes = null;
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveReq> __Marshaller_pb_FriendStensitiveReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveRes> __Marshaller_pb_FriendStensitiveRes = null;
    /// <summary>
    /// Contact pairs for __Method_ContactList, __Method_ContactOnlineList, __Method_ContactListMD5
    /// and __Method_ContactBlockedList, in the same order as those four descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactListReq> __Marshaller_pb_ContactListReq = null;
    static readonly grpc::Marshaller<global::Pb.ContactListRes> __Marshaller_pb_ContactListRes = null;
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListReq> __Marshaller_pb_ContactOnlineListReq = null;
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListRes> __Marshaller_pb_ContactOnlineListRes = null;
    /// <summary>
    /// ContactListMD5Req/Res are types of their own, separate from ContactListReq/Res. The contact
    /// list call and its MD5 call therefore encode different messages and can evolve separately.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Req> __Marshaller_pb_ContactListMD5Req = null;
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Res> __Marshaller_pb_ContactListMD5Res = null;
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListReq> __Marshaller_pb_ContactBlockedListReq = null;
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListRes> __Marshaller_pb_ContactBlockedListRes = null;
    /// <summary>
    /// IntimateGiveBackReq/Res are typed for __Method_IntimateGiveBackInfo, whose name adds Info.
    /// GiveBackReq/Res, which follow, are a separate pair for __Method_GiveBack.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackReq> __Marshaller_pb_IntimateGiveBackReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackRes> __Marshaller_pb_IntimateGiveBackRes = null;
    static readonly grpc::Marshaller<global::Pb.GiveBackReq> __Marshaller_pb_GiveBackReq = null;
    static readonly grpc::Marshaller<global::Pb.GiveBackRes> __Marshaller_pb_GiveBackRes = null;
    /// <summary>
    /// ClearPmMsgListReq/Res for __Method_ClearPmMsgList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListReq> __Marshaller_pb_ClearPmMsgListReq = null;
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListRes> __Marshaller_pb_ClearPmMsgListRes = null;
    /// <summary>
    /// FriendCategoryReq/Res, FriendImImgLimitReq/Res and VideoIMMessageReq/Res, one pair each for
    /// __Method_FriendCategory, __Method_FriendImImgLimit and __Method_VideoIMMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendCategoryReq> __Marshaller_pb_FriendCategoryReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendCategoryRes> __Marshaller_pb_FriendCategoryRes = null;
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitReq> __Marshaller_pb_FriendImImgLimitReq = null;
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitRes> __Marshaller_pb_FriendImImgLimitRes = null;
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageReq> __Marshaller_pb_VideoIMMessageReq = null;
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageRes> __Marshaller_pb_VideoIMMessageRes = null;
    /// <summary>
    /// Nine Teacher/Student pairs follow, from TeacherStudentSendGift to TeacherStudentGenealogy,
    /// including GraduateList and TeacherSign. They match __Method_TeacherStudentSendGift through
    /// __Method_TeacherStudentGenealogy in the same order.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftReq> __Marshaller_pb_TeacherStudentSendGiftReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftRes> __Marshaller_pb_TeacherStudentSendGiftRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptReq> __Marshaller_pb_TeacherStudentOptReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptRes> __Marshaller_pb_TeacherStudentOptRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListReq> __Marshaller_pb_TeacherStudentListReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListRes> __Marshaller_pb_TeacherStudentListRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListReq> __Marshaller_pb_TeacherStudentEverListReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListRes> __Marshaller_pb_TeacherStudentEverListRes = null;
    /// <summary>
    /// GraduateListReq/Res and TeacherSignReq/Res do not carry the TeacherStudent prefix but sit
    /// inside this group, matching __Method_GraduateList and __Method_TeacherSign.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GraduateListReq> __Marshaller_pb_GraduateListReq = null;
    static readonly grpc::Marshaller<global::Pb.GraduateListRes> __Marshaller_pb_GraduateListRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherSignReq> __Marshaller_pb_TeacherSignReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherSignRes> __Marshaller_pb_TeacherSignRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgReq> __Marshaller_pb_TeacherStudentLevCfgReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgRes> __Marshaller_pb_TeacherStudentLevCfgRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailReq> __Marshaller_pb_TeacherStudentDetailReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailRes> __Marshaller_pb_TeacherStudentDetailRes = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyReq> __Marshaller_pb_TeacherStudentGenealogyReq = null;
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyRes> __Marshaller_pb_TeacherStudentGenealogyRes = null;
    /// <summary>
    /// AddIMAutoChatMsgReq/Res and IMAutoChatMsgListReq/Res for __Method_AddIMAutoChatMsg and
    /// __Method_IMAutoChatMsgList. Adding and listing use separate message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddIMAutoChatMsgReq> __Marshaller_pb_AddIMAutoChatMsgReq = null;
    static readonly grpc::Marshaller<global::Pb.AddIMAutoChatMsgRes> __Marshaller_pb_AddIMAutoChatMsgRes = null;
    static readonly grpc::Marshaller<global::Pb.IMAutoChatMsgListReq> __Marshaller_pb_IMAutoChatMsgListReq = null;
    static readonly grpc::Marshaller<global::Pb.IMAutoChatMsgListRes> __Marshaller_pb_IMAutoChatMsgListRes = null;
    /// <summary>
    /// RoomProgramNoticeReq/Res for __Method_RoomProgramNotice, followed by IllegalMsgAppealReq/Res
    /// for __Method_IllegalMsgAppeal.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomProgramNoticeReq> __Marshaller_pb_RoomProgramNoticeReq = null;
    static readonly grpc::Marshaller<global::Pb.RoomProgramNoticeRes> __Marshaller_pb_RoomProgramNoticeRes = null;
    static readonly grpc::Marshaller<global::Pb.IllegalMsgAppealReq> __Marshaller_pb_IllegalMsgAppealReq = null;
    static readonly grpc::Marshaller<global::Pb.IllegalMsgAppealRes> __Marshaller_pb_IllegalMsgAppealRes = null;
    /// <summary>
    /// PullIntimateBackgroundCfgDataReq/Res for __Method_PullIntimateBackgroundCfgData, then
    /// QueryImOnlineStatusReq/Res for __Method_QueryImOnlineStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullIntimateBackgroundCfgDataReq> __Marshaller_pb_PullIntimateBackgroundCfgDataReq = null;
    static readonly grpc::Marshaller<global::Pb.PullIntimateBackgroundCfgDataRes> __Marshaller_pb_PullIntimateBackgroundCfgDataRes = null;
    static readonly grpc::Marshaller<global::Pb.QueryImOnlineStatusReq> __Marshaller_pb_QueryImOnlineStatusReq = null;
    static readonly grpc::Marshaller<global::Pb.QueryImOnlineStatusRes> __Marshaller_pb_QueryImOnlineStatusRes = null;
    /// <summary>
    /// Nine MaskDate pairs, from MaskDatePicList to MaskDateNotPush, in the same order as the nine
    /// __Method_MaskDate descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDatePicListReq> __Marshaller_pb_MaskDatePicListReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDatePicListRes> __Marshaller_pb_MaskDatePicListRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetEntryInfoReq> __Marshaller_pb_MaskDateGetEntryInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetEntryInfoRes> __Marshaller_pb_MaskDateGetEntryInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetPanelInfoReq> __Marshaller_pb_MaskDateGetPanelInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetPanelInfoRes> __Marshaller_pb_MaskDateGetPanelInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateRevealIdentityReq> __Marshaller_pb_MaskDateRevealIdentityReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateRevealIdentityRes> __Marshaller_pb_MaskDateRevealIdentityRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetSessionReq> __Marshaller_pb_MaskDateGetSessionReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateGetSessionRes> __Marshaller_pb_MaskDateGetSessionRes = null;
    /// <summary>
    /// MaskDateMatchReq/Res and MaskDateMatchIngReq/Res, two fields below, are different types
    /// despite the shared stem. __Method_MaskDateMatch and __Method_MaskDateMatchIng each need
    /// their own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchReq> __Marshaller_pb_MaskDateMatchReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchRes> __Marshaller_pb_MaskDateMatchRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateRobReq> __Marshaller_pb_MaskDateRobReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateRobRes> __Marshaller_pb_MaskDateRobRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchIngReq> __Marshaller_pb_MaskDateMatchIngReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchIngRes> __Marshaller_pb_MaskDateMatchIngRes = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateNotPushReq> __Marshaller_pb_MaskDateNotPushReq = null;
    static readonly grpc::Marshaller<global::Pb.MaskDateNotPushRes> __Marshaller_pb_MaskDateNotPushRes = null;
    /// <summary>
    /// IntimateConfCdnReq/Res and IntimateConfCommonReq/Res for __Method_IntimateConfCdn and
    /// __Method_IntimateConfCommon.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateConfCdnReq> __Marshaller_pb_IntimateConfCdnReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateConfCdnRes> __Marshaller_pb_IntimateConfCdnRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateConfCommonReq> __Marshaller_pb_IntimateConfCommonReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateConfCommonRes> __Marshaller_pb_IntimateConfCommonRes = null;
    /// <summary>
    /// Seven IntimateMonthlyThing pairs, from IMChange to CalendarList, matching the descriptors
    /// from __Method_IntimateMonthlyThingIMChange through
    /// __Method_IntimateMonthlyThingCalendarList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMChangeReq> __Marshaller_pb_IntimateMonthlyThingIMChangeReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMChangeRes> __Marshaller_pb_IntimateMonthlyThingIMChangeRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMSendReq> __Marshaller_pb_IntimateMonthlyThingIMSendReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMSendRes> __Marshaller_pb_IntimateMonthlyThingIMSendRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingMemoryReq> __Marshaller_pb_IntimateMonthlyThingMemoryReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingMemoryRes> __Marshaller_pb_IntimateMonthlyThingMemoryRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingRewardReq> __Marshaller_pb_IntimateMonthlyThingRewardReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingRewardRes> __Marshaller_pb_IntimateMonthlyThingRewardRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingListReq> __Marshaller_pb_IntimateMonthlyThingListReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingListRes> __Marshaller_pb_IntimateMonthlyThingListRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingGiftListReq> __Marshaller_pb_IntimateMonthlyThingGiftListReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingGiftListRes> __Marshaller_pb_IntimateMonthlyThingGiftListRes = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingCalendarListReq> __Marshaller_pb_IntimateMonthlyThingCalendarListReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingCalendarListRes> __Marshaller_pb_IntimateMonthlyThingCalendarListRes = null;
    /// <summary>
    /// Eighteen IC pairs start here, running from ICMyFriendList to ICSetEndIconShow. Their order
    /// matches the IC descriptors, though two of those descriptors carry names that differ from
    /// their types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICMyFriendListReq> __Marshaller_pb_ICMyFriendListReq = null;
    static readonly grpc::Marshaller<global::Pb.ICMyFriendListRes> __Marshaller_pb_ICMyFriendListRes = null;
    static readonly grpc::Marshaller<global::Pb.ICContractOrderQueryReq> __Marshaller_pb_ICContractOrderQueryReq = null;
    static readonly grpc::Marshaller<global::Pb.ICContractOrderQueryRes> __Marshaller_pb_ICContractOrderQueryRes = null;
    static readonly grpc::Marshaller<global::Pb.ICPurchaseReq> __Marshaller_pb_ICPurchaseReq = null;
    static readonly grpc::Marshaller<global::Pb.ICPurchaseRes> __Marshaller_pb_ICPurchaseRes = null;
    /// <summary>
    /// ICInviteMsgListReq/Res are the types of __Method_ICInviteMsgListList, whose name repeats
    /// List.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteMsgListReq> __Marshaller_pb_ICInviteMsgListReq = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteMsgListRes> __Marshaller_pb_ICInviteMsgListRes = null;
    /// <summary>
    /// ICDetailReq/Res are the types of __Method_ICApplyDetail, not of a descriptor named ICDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICDetailReq> __Marshaller_pb_ICDetailReq = null;
    static readonly grpc::Marshaller<global::Pb.ICDetailRes> __Marshaller_pb_ICDetailRes = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteReadReq> __Marshaller_pb_ICInviteReadReq = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteReadRes> __Marshaller_pb_ICInviteReadRes = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteClearReq> __Marshaller_pb_ICInviteClearReq = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteClearRes> __Marshaller_pb_ICInviteClearRes = null;
    /// <summary>
    /// ICApplyInfo, ICApply and ICApplyEdit each have their own pair, so the info query, the apply
    /// call and the edit call encode different messages.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICApplyInfoReq> __Marshaller_pb_ICApplyInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.ICApplyInfoRes> __Marshaller_pb_ICApplyInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.ICApplyReq> __Marshaller_pb_ICApplyReq = null;
    static readonly grpc::Marshaller<global::Pb.ICApplyRes> __Marshaller_pb_ICApplyRes = null;
    static readonly grpc::Marshaller<global::Pb.ICApplyEditReq> __Marshaller_pb_ICApplyEditReq = null;
    static readonly grpc::Marshaller<global::Pb.ICApplyEditRes> __Marshaller_pb_ICApplyEditRes = null;
    static readonly grpc::Marshaller<global::Pb.ICCancelReq> __Marshaller_pb_ICCancelReq = null;
    static readonly grpc::Marshaller<global::Pb.ICCancelRes> __Marshaller_pb_ICCancelRes = null;
    /// <summary>
    /// ICInviteUserListReq/Res and ICInviteUserReq/Res are separate types for
    /// __Method_ICInviteUserList and __Method_ICInviteUser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteUserListReq> __Marshaller_pb_ICInviteUserListReq = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteUserListRes> __Marshaller_pb_ICInviteUserListRes = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteUserReq> __Marshaller_pb_ICInviteUserReq = null;
    static readonly grpc::Marshaller<global::Pb.ICInviteUserRes> __Marshaller_pb_ICInviteUserRes = null;
    static readonly grpc::Marshaller<global::Pb.ICDealLetterReq> __Marshaller_pb_ICDealLetterReq = null;
    static readonly grpc::Marshaller<global::Pb.ICDealLetterRes> __Marshaller_pb_ICDealLetterRes = null;
    static readonly grpc::Marshaller<global::Pb.ICSystemMsgInfoReq> __Marshaller_pb_ICSystemMsgInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.ICSystemMsgInfoRes> __Marshaller_pb_ICSystemMsgInfoRes = null;
    /// <summary>
    /// ICListReq/Res, then ICVisitorOrderReq/Res and ICSetEndIconShowReq/Res, which close the IC
    /// group.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICListReq> __Marshaller_pb_ICListReq = null;
    static readonly grpc::Marshaller<global::Pb.ICListRes> __Marshaller_pb_ICListRes = null;
    static readonly grpc::Marshaller<global::Pb.ICVisitorOrderReq> __Marshaller_pb_ICVisitorOrderReq = null;
    static readonly grpc::Marshaller<global::Pb.ICVisitorOrderRes> __Marshaller_pb_ICVisitorOrderRes = null;
    static readonly grpc::Marshaller<global::Pb.ICSetEndIconShowReq> __Marshaller_pb_ICSetEndIconShowReq = null;
    static readonly grpc::Marshaller<global::Pb.ICSetEndIconShowRes> __Marshaller_pb_ICSetEndIconShowRes = null;
    /// <summary>
    /// ICA pairs for purchase gift, process and rec host list. The prefix is ICA, not IC, and each
    /// pair matches an __Method_ICA descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICAPurchaseGiftReq> __Marshaller_pb_ICAPurchaseGiftReq = null;
    static readonly grpc::Marshaller<global::Pb.ICAPurchaseGiftRes> __Marshaller_pb_ICAPurchaseGiftRes = null;
    static readonly grpc::Marshaller<global::Pb.ICAProcessReq> __Marshaller_pb_ICAProcessReq = null;
    static readonly grpc::Marshaller<global::Pb.ICAProcessRes> __Marshaller_pb_ICAProcessRes = null;
    static readonly grpc::Marshaller<global::Pb.ICARecHostListReq> __Marshaller_pb_ICARecHostListReq = null;
    static readonly grpc::Marshaller<global::Pb.ICARecHostListRes> __Marshaller_pb_ICARecHostListRes = null;
    /// <summary>
    /// Family pairs, from FamilyList to IsFamilyMember. ModifyIMMessageReq/Res are placed between
    /// them, just as __Method_ModifyIMMessage sits among the family descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyListReq> __Marshaller_pb_FamilyListReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyListRes> __Marshaller_pb_FamilyListRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyUserListReq> __Marshaller_pb_FamilyUserListReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyUserListRes> __Marshaller_pb_FamilyUserListRes = null;
    static readonly grpc::Marshaller<global::Pb.UpdateFamilyNameReq> __Marshaller_pb_UpdateFamilyNameReq = null;
    static readonly grpc::Marshaller<global::Pb.UpdateFamilyNameRes> __Marshaller_pb_UpdateFamilyNameRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteReq> __Marshaller_pb_FamilyInviteReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteRes> __Marshaller_pb_FamilyInviteRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteListReq> __Marshaller_pb_FamilyInviteListReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteListRes> __Marshaller_pb_FamilyInviteListRes = null;
    /// <summary>
    /// FamilyUserTagReq/Res and SelectFamilyUserTagReq/Res are separate pairs for
    /// __Method_FamilyUserTag and __Method_SelectFamilyUserTag.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyUserTagReq> __Marshaller_pb_FamilyUserTagReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyUserTagRes> __Marshaller_pb_FamilyUserTagRes = null;
    static readonly grpc::Marshaller<global::Pb.SelectFamilyUserTagReq> __Marshaller_pb_SelectFamilyUserTagReq = null;
    static readonly grpc::Marshaller<global::Pb.SelectFamilyUserTagRes> __Marshaller_pb_SelectFamilyUserTagRes = null;
    static readonly grpc::Marshaller<global::Pb.KickOutFamilyUserReq> __Marshaller_pb_KickOutFamilyUserReq = null;
    static readonly grpc::Marshaller<global::Pb.KickOutFamilyUserRes> __Marshaller_pb_KickOutFamilyUserRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyQuitReq> __Marshaller_pb_FamilyQuitReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyQuitRes> __Marshaller_pb_FamilyQuitRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyRankListReq> __Marshaller_pb_FamilyRankListReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyRankListRes> __Marshaller_pb_FamilyRankListRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyDisbandReq> __Marshaller_pb_FamilyDisbandReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyDisbandRes> __Marshaller_pb_FamilyDisbandRes = null;
    /// <summary>
    /// FamilyInviteEnterRoomReq/Res and FamilyInviteEnterRoomListReq/Res are distinct from
    /// FamilyInviteReq/Res and FamilyInviteListReq/Res declared above.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomReq> __Marshaller_pb_FamilyInviteEnterRoomReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomRes> __Marshaller_pb_FamilyInviteEnterRoomRes = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomListReq> __Marshaller_pb_FamilyInviteEnterRoomListReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomListRes> __Marshaller_pb_FamilyInviteEnterRoomListRes = null;
    /// <summary>
    /// ModifyIMMessageReq/Res for __Method_ModifyIMMessage. Only types link a marshaller to a
    /// descriptor, so the position of this pair within the block does not affect which call uses
    /// it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ModifyIMMessageReq> __Marshaller_pb_ModifyIMMessageReq = null;
    static readonly grpc::Marshaller<global::Pb.ModifyIMMessageRes> __Marshaller_pb_ModifyIMMessageRes = null;
    /// <summary>
    /// FamilyApplyReq/Res and IsFamilyMemberReq/Res, the last of the family pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyApplyReq> __Marshaller_pb_FamilyApplyReq = null;
    static readonly grpc::Marshaller<global::Pb.FamilyApplyRes> __Marshaller_pb_FamilyApplyRes = null;
    static readonly grpc::Marshaller<global::Pb.IsFamilyMemberReq> __Marshaller_pb_IsFamilyMemberReq = null;
    static readonly grpc::Marshaller<global::Pb.IsFamilyMemberRes> __Marshaller_pb_IsFamilyMemberRes = null;
    /// <summary>
    /// House pairs, from HouseInfo to HouseInviteEnterRoomStatus, including CreateHouse,
    /// UpdateHouse and SetHouseEnterPermission. They follow the order of the house descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseInfoReq> __Marshaller_pb_HouseInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseInfoRes> __Marshaller_pb_HouseInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseRecListReq> __Marshaller_pb_HouseRecListReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseRecListRes> __Marshaller_pb_HouseRecListRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseLevelConfReq> __Marshaller_pb_HouseLevelConfReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseLevelConfRes> __Marshaller_pb_HouseLevelConfRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseDoMissionReq> __Marshaller_pb_HouseDoMissionReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseDoMissionRes> __Marshaller_pb_HouseDoMissionRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseMissionListReq> __Marshaller_pb_HouseMissionListReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseMissionListRes> __Marshaller_pb_HouseMissionListRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseScoreHistoryReq> __Marshaller_pb_HouseScoreHistoryReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseScoreHistoryRes> __Marshaller_pb_HouseScoreHistoryRes = null;
    /// <summary>
    /// CreateHouseReq/Res and UpdateHouseReq/Res are separate types, so creating and updating a
    /// house send different messages.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CreateHouseReq> __Marshaller_pb_CreateHouseReq = null;
    static readonly grpc::Marshaller<global::Pb.CreateHouseRes> __Marshaller_pb_CreateHouseRes = null;
    static readonly grpc::Marshaller<global::Pb.UpdateHouseReq> __Marshaller_pb_UpdateHouseReq = null;
    static readonly grpc::Marshaller<global::Pb.UpdateHouseRes> __Marshaller_pb_UpdateHouseRes = null;
    static readonly grpc::Marshaller<global::Pb.SetHouseEnterPermissionReq> __Marshaller_pb_SetHouseEnterPermissionReq = null;
    static readonly grpc::Marshaller<global::Pb.SetHouseEnterPermissionRes> __Marshaller_pb_SetHouseEnterPermissionRes = null;
    static readonly grpc::Marshaller<global::Pb.HouseInviteEnterRoomStatusReq> __Marshaller_pb_HouseInviteEnterRoomStatusReq = null;
    static readonly grpc::Marshaller<global::Pb.HouseInviteEnterRoomStatusRes> __Marshaller_pb_HouseInviteEnterRoomStatusRes = null;
    /// <summary>
    /// CommunityPlayerGreetReq/Res for __Method_CommunityPlayerGreet. They are separate types from
    /// the AcceptGreet, CancelGreet and ReplyGreet pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CommunityPlayerGreetReq> __Marshaller_pb_CommunityPlayerGreetReq = null;
    static readonly grpc::Marshaller<global::Pb.CommunityPlayerGreetRes> __Marshaller_pb_CommunityPlayerGreetRes = null;
    /// <summary>
    /// Nine RecallFriend pairs, from RecallFriendList to RecallFriendConfirmCode, in the same order
    /// as the __Method_RecallFriend descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendListReq> __Marshaller_pb_RecallFriendListReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendListRes> __Marshaller_pb_RecallFriendListRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendChangeReq> __Marshaller_pb_RecallFriendChangeReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendChangeRes> __Marshaller_pb_RecallFriendChangeRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendInfoReq> __Marshaller_pb_RecallFriendInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendInfoRes> __Marshaller_pb_RecallFriendInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallInfoReq> __Marshaller_pb_RecallFriendTaskRecallInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallInfoRes> __Marshaller_pb_RecallFriendTaskRecallInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallRewardReq> __Marshaller_pb_RecallFriendTaskRecallRewardReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallRewardRes> __Marshaller_pb_RecallFriendTaskRecallRewardRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskTimeLimitInfoReq> __Marshaller_pb_RecallFriendTaskTimeLimitInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskTimeLimitInfoRes> __Marshaller_pb_RecallFriendTaskTimeLimitInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskReturnInfoReq> __Marshaller_pb_RecallFriendTaskReturnInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskReturnInfoRes> __Marshaller_pb_RecallFriendTaskReturnInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskCodeReq> __Marshaller_pb_RecallFriendTaskCodeReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskCodeRes> __Marshaller_pb_RecallFriendTaskCodeRes = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendConfirmCodeReq> __Marshaller_pb_RecallFriendConfirmCodeReq = null;
    static readonly grpc::Marshaller<global::Pb.RecallFriendConfirmCodeRes> __Marshaller_pb_RecallFriendConfirmCodeRes = null;
    /// <summary>
    /// Seven InviteBounty pairs. One of them, OpenInviteBountyRedEnvelopeReq/Res, starts with Open
    /// instead of InviteBounty, so a prefix search for InviteBounty misses it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyCodeInfoReq> __Marshaller_pb_InviteBountyCodeInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyCodeInfoRes> __Marshaller_pb_InviteBountyCodeInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyInfoReq> __Marshaller_pb_InviteBountyInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyInfoRes> __Marshaller_pb_InviteBountyInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRewardReq> __Marshaller_pb_InviteBountyRewardReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRewardRes> __Marshaller_pb_InviteBountyRewardRes = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyPlayerListReq> __Marshaller_pb_InviteBountyPlayerListReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyPlayerListRes> __Marshaller_pb_InviteBountyPlayerListRes = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeListReq> __Marshaller_pb_InviteBountyRedEnvelopeListReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeListRes> __Marshaller_pb_InviteBountyRedEnvelopeListRes = null;
    static readonly grpc::Marshaller<global::Pb.OpenInviteBountyRedEnvelopeReq> __Marshaller_pb_OpenInviteBountyRedEnvelopeReq = null;
    static readonly grpc::Marshaller<global::Pb.OpenInviteBountyRedEnvelopeRes> __Marshaller_pb_OpenInviteBountyRedEnvelopeRes = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeHistoryReq> __Marshaller_pb_InviteBountyRedEnvelopeHistoryReq = null;
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeHistoryRes> __Marshaller_pb_InviteBountyRedEnvelopeHistoryRes = null;
    /// <summary>
    /// Five WeldeTorInvite pairs, from CodeInfo to RedEnvelopeHistory. This group has no reward
    /// pair and no open-envelope pair, unlike the InviteBounty group.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteCodeInfoReq> __Marshaller_pb_WeldeTorInviteCodeInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteCodeInfoRes> __Marshaller_pb_WeldeTorInviteCodeInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteInfoReq> __Marshaller_pb_WeldeTorInviteInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteInfoRes> __Marshaller_pb_WeldeTorInviteInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInvitePlayerListReq> __Marshaller_pb_WeldeTorInvitePlayerListReq = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInvitePlayerListRes> __Marshaller_pb_WeldeTorInvitePlayerListRes = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeListReq> __Marshaller_pb_WeldeTorInviteRedEnvelopeListReq = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeListRes> __Marshaller_pb_WeldeTorInviteRedEnvelopeListRes = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeHistoryReq> __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryReq = null;
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeHistoryRes> __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryRes = null;
    /// <summary>
    /// Four HeartBeatMark pairs for pulling info, pulling bag info, operating style and triggering
    /// IM, each matching its own descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkInfoReq> __Marshaller_pb_PullHeartBeatMarkInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkInfoRes> __Marshaller_pb_PullHeartBeatMarkInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkBagInfoReq> __Marshaller_pb_PullHeartBeatMarkBagInfoReq = null;
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkBagInfoRes> __Marshaller_pb_PullHeartBeatMarkBagInfoRes = null;
    static readonly grpc::Marshaller<global::Pb.OperateHeartBeatMarkStyleReq> __Marshaller_pb_OperateHeartBeatMarkStyleReq = null;
    static readonly grpc::Marshaller<global::Pb.OperateHeartBeatMarkStyleRes> __Marshaller_pb_OperateHeartBeatMarkStyleRes = null;
    static readonly grpc::Marshaller<global::Pb.TriggerHeartBeatMarkIMReq> __Marshaller_pb_TriggerHeartBeatMarkIMReq = null;
    static readonly grpc::Marshaller<global::Pb.TriggerHeartBeatMarkIMRes> __Marshaller_pb_TriggerHeartBeatMarkIMRes = null;
    /// <summary>
    /// Ring pairs for __Method_ListIntimateRing, __Method_UpdateRingWearStatus,
    /// __Method_UpdateRingWearShow and __Method_ListRingCollection. The two Update calls use
    /// separate types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListIntimateRingReq> __Marshaller_pb_ListIntimateRingReq = null;
    static readonly grpc::Marshaller<global::Pb.ListIntimateRingRes> __Marshaller_pb_ListIntimateRingRes = null;
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearStatusReq> __Marshaller_pb_UpdateRingWearStatusReq = null;
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearStatusRes> __Marshaller_pb_UpdateRingWearStatusRes = null;
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearShowReq> __Marshaller_pb_UpdateRingWearShowReq = null;
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearShowRes> __Marshaller_pb_UpdateRingWearShowRes = null;
    static readonly grpc::Marshaller<global::Pb.ListRingCollectionReq> __Marshaller_pb_ListRingCollectionReq = null;
    static readonly grpc::Marshaller<global::Pb.ListRingCollectionRes> __Marshaller_pb_ListRingCollectionRes = null;
    /// <summary>
    /// IntimateExclusiveStoreReq/Res and BuyIntimateExclusiveGoodsReq/Res are separate from
    /// IntimateStoreReq/Res and BuyIntimateGoodsReq/Res earlier in the block.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateExclusiveStoreReq> __Marshaller_pb_IntimateExclusiveStoreReq = null;
    static readonly grpc::Marshaller<global::Pb.IntimateExclusiveStoreRes> __Marshaller_pb_IntimateExclusiveStoreRes = null;
    static readonly grpc::Marshaller<global::Pb.BuyIntimateExclusiveGoodsReq> __Marshaller_pb_BuyIntimateExclusiveGoodsReq = null;
    static readonly grpc::Marshaller<global::Pb.BuyIntimateExclusiveGoodsRes> __Marshaller_pb_BuyIntimateExclusiveGoodsRes = null;
    /// <summary>
    /// Pull, Receive and Check IntimateLevelPrivileges pairs, one for each of the three privilege
    /// descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullIntimateLevelPrivilegesReq> __Marshaller_pb_PullIntimateLevelPrivilegesReq = null;
    static readonly grpc::Marshaller<global::Pb.PullIntimateLevelPrivilegesRes> __Marshaller_pb_PullIntimateLevelPrivilegesRes = null;
    static readonly grpc::Marshaller<global::Pb.ReceiveIntimateLevelPrivilegesReq> __Marshaller_pb_ReceiveIntimateLevelPrivilegesReq = null;
    static readonly grpc::Marshaller<global::Pb.ReceiveIntimateLevelPrivilegesRes> __Marshaller_pb_ReceiveIntimateLevelPrivilegesRes = null;
    static readonly grpc::Marshaller<global::Pb.CheckIntimateLevelPrivilegesReq> __Marshaller_pb_CheckIntimateLevelPrivilegesReq = null;
    static readonly grpc::Marshaller<global::Pb.CheckIntimateLevelPrivilegesRes> __Marshaller_pb_CheckIntimateLevelPrivilegesRes = null;
    /// <summary>
    /// CTO greet content pairs for list, add, batch add, sort and delete, then the CTOMsgSendMsg
    /// and MarkCTOGreetContent pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListReq> __Marshaller_pb_CTOGreetContentListReq = null;
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListRes> __Marshaller_pb_CTOGreetContentListRes = null;
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentReq> __Marshaller_pb_AddCTOGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentRes> __Marshaller_pb_AddCTOGreetContentRes = null;
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentReq> __Marshaller_pb_BatchAddCTOGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentRes> __Marshaller_pb_BatchAddCTOGreetContentRes = null;
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentReq> __Marshaller_pb_SortCTOGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentRes> __Marshaller_pb_SortCTOGreetContentRes = null;
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentReq> __Marshaller_pb_DelCTOGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentRes> __Marshaller_pb_DelCTOGreetContentRes = null;
    /// <summary>
    /// CTOMsgSendMsgReq/Res appear once but serve two descriptors, __Method_CTOMsgSendMsgCheck and
    /// __Method_CTOMsgSendMsg. Any change to these messages applies to both calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgReq> __Marshaller_pb_CTOMsgSendMsgReq = null;
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgRes> __Marshaller_pb_CTOMsgSendMsgRes = null;
    /// <summary>
    /// Last pair in the block, for __Method_MarkCTOGreetContent. A new message type gets a field
    /// here, above the Method block, so static initialization order leaves it set before any
    /// descriptor that reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentReq> __Marshaller_pb_MarkCTOGreetContentReq = null;
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentRes> __Marshaller_pb_MarkCTOGreetContentRes = null;

    /// <summary>
    /// Each Method&lt;TRequest, TResponse&gt; describes one remote call for Grpc.Core: its
    /// MethodType (unary or a streaming kind), the service name, the method name and the two
    /// marshallers. The field type fixes only the message types; whether a call is unary or
    /// streaming cannot be read from these declarations. Each field is static readonly, so once the
    /// type is initialized its reference cannot be replaced.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendOperReq, global::Pb.FriendOperRes> __Method_FriendOper = null;
    /// <summary>
    /// Batch descriptor typed over FriendBatchOperReq/Res. It is a separate method with its own
    /// name and messages, not a repeated FriendOper call.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendBatchOperReq, global::Pb.FriendBatchOperRes> __Method_FriendBatchOper = null;
    /// <summary>
    /// Descriptor for UserSig, typed over UserSigReq/UserSigRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.UserSigReq, global::Pb.UserSigRes> __Method_UserSig = null;
    /// <summary>
    /// FriendAliasReq is answered with FriendCommonRes. Any code that handles this call must expect
    /// a FriendCommonRes, whatever the request name suggests.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendAliasReq, global::Pb.FriendCommonRes> __Method_FriendAlias = null;
    /// <summary>
    /// FriendList and PrivateMessageList descriptors, each with a message pair of its own.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendListReq, global::Pb.FriendListRes> __Method_FriendList = null;
    static readonly grpc::Method<global::Pb.PrivateMessageListReq, global::Pb.PrivateMessageListRes> __Method_PrivateMessageList = null;
    /// <summary>
    /// FriendsUnFollow descriptor. Its name keeps the same capitalization as its message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendsUnFollowReq, global::Pb.FriendsUnFollowRes> __Method_FriendsUnFollow = null;
    /// <summary>
    /// First Intimate descriptor. The descriptors from here through __Method_AddIntimateSlot follow
    /// the same order as their marshaller pairs.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateListReq, global::Pb.IntimateListRes> __Method_IntimateList = null;
    static readonly grpc::Method<global::Pb.ApplyIntimateReq, global::Pb.ApplyIntimateRes> __Method_ApplyIntimate = null;
    static readonly grpc::Method<global::Pb.ReplyIntimateReq, global::Pb.ReplyIntimateRes> __Method_ReplyIntimate = null;
    static readonly grpc::Method<global::Pb.DismissIntimateReq, global::Pb.DismissIntimateRes> __Method_DismissIntimate = null;
    static readonly grpc::Method<global::Pb.AddIntimateSlotReq, global::Pb.AddIntimateSlotRes> __Method_AddIntimateSlot = null;
    /// <summary>
    /// This field and __Method_IntimateRecord on the next line have identical type arguments. gRPC
    /// routes by full method name, so they are two distinct calls that exchange the same messages.
    /// Swapping the two fields where a call is made would send the request to the other method with
    /// no type error to warn of it.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes> __Method_GetIntimateRecord = null;
    /// <summary>
    /// Second descriptor over GetIntimateRecordReq/Res. Its name lacks the Get prefix, and only
    /// that name part of the full path tells it apart from __Method_GetIntimateRecord.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes> __Method_IntimateRecord = null;
    /// <summary>
    /// Greet descriptors for accept, cancel and reply, each typed over its own pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.AcceptGreetReq, global::Pb.AcceptGreetRes> __Method_AcceptGreet = null;
    static readonly grpc::Method<global::Pb.CancelGreetReq, global::Pb.CancelGreetRes> __Method_CancelGreet = null;
    static readonly grpc::Method<global::Pb.ReplyGreetReq, global::Pb.ReplyGreetRes> __Method_ReplyGreet = null;
    /// <summary>
    /// GreetContent descriptors for list, add, delete and set default, in the same order as their
    /// marshaller pairs.
    /// </summary>
    static readonly grpc::Method<global::Pb.GreetContentListReq, global::Pb.GreetContentListRes> __Method_GreetContentList = null;
    static readonly grpc::Method<global::Pb.AddGreetContentReq, global::Pb.AddGreetContentRes> __Method_AddGreetContent = null;
    static readonly grpc::Method<global::Pb.DelGreetContentReq, global::Pb.DelGreetContentRes> __Method_DelGreetContent = null;
    static readonly grpc::Method<global::Pb.SetDefaultGreetContentReq, global::Pb.SetDefaultGreetContentRes> __Method_SetDefaultGreetContent = null;
    /// <summary>
    /// IntimateStore and BuyIntimateGoods descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateStoreReq, global::Pb.IntimateStoreRes> __Method_IntimateStore = null;
    static readonly grpc::Method<global::Pb.BuyIntimateGoodsReq, global::Pb.BuyIntimateGoodsRes> __Method_BuyIntimateGoods = null;
    /// <summary>
    /// Named GetIntimateHeartbeat but typed over IntimateHeartbeatReq/Res, which have no Get
    /// prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateHeartbeatReq, global::Pb.IntimateHeartbeatRes> __Method_GetIntimateHeartbeat = null;
    /// <summary>
    /// Descriptor typed over IntimateTicketRecordReq/Res, not over the GetIntimateRecord types.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateTicketRecordReq, global::Pb.IntimateTicketRecordRes> __Method_IntimateTicketRecord = null;
    /// <summary>
    /// GetFriendRel descriptor, typed over GetFriendRelReq/Res.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetFriendRelReq, global::Pb.GetFriendRelRes> __Method_GetFriendRel = null;
    /// <summary>
    /// Named CheckFriend but typed over CheckFReq/CheckFRes, so the descriptor name and the message
    /// names do not match.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckFReq, global::Pb.CheckFRes> __Method_CheckFriend = null;
    /// <summary>
    /// IntimateConfExt descriptor, separate from the IntimateConfCdn and IntimateConfCommon
    /// descriptors further down.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateConfExtReq, global::Pb.IntimateConfExtRes> __Method_IntimateConfExt = null;
    /// <summary>
    /// FansList, SearchFriend and FansNum descriptors, each over its own pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.FansListReq, global::Pb.FansListRes> __Method_FansList = null;
    static readonly grpc::Method<global::Pb.SearchFriendReq, global::Pb.SearchFriendRes> __Method_SearchFriend = null;
    static readonly grpc::Method<global::Pb.FansNumReq, global::Pb.FansNumRes> __Method_FansNum = null;
    /// <summary>
    /// IntimateTitle descriptor, then FriendStensitive, spelled as its message types are.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateTitleReq, global::Pb.IntimateTitleRes> __Method_IntimateTitle = null;
    static readonly grpc::Method<global::Pb.FriendStensitiveReq, global::Pb.FriendStensitiveRes> __Method_FriendStensitive = null;
    /// <summary>
    /// Contact descriptors for list, online list, MD5 and blocked list. The MD5 call has message
    /// types of its own.
    /// </summary>
    static readonly grpc::Method<global::Pb.ContactListReq, global::Pb.ContactListRes> __Method_ContactList = null;
    static readonly grpc::Method<global::Pb.ContactOnlineListReq, global::Pb.ContactOnlineListRes> __Method_ContactOnlineList = null;
    static readonly grpc::Method<global::Pb.ContactListMD5Req, global::Pb.ContactListMD5Res> __Method_ContactListMD5 = null;
    static readonly grpc::Method<global::Pb.ContactBlockedListReq, global::Pb.ContactBlockedListRes> __Method_ContactBlockedList = null;
    /// <summary>
    /// Named IntimateGiveBackInfo but typed over IntimateGiveBackReq/Res, which lack Info.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateGiveBackReq, global::Pb.IntimateGiveBackRes> __Method_IntimateGiveBackInfo = null;
    /// <summary>
    /// GiveBack descriptor over GiveBackReq/Res, separate from the IntimateGiveBack call above.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiveBackReq, global::Pb.GiveBackRes> __Method_GiveBack = null;
    /// <summary>
    /// ClearPmMsgList descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.ClearPmMsgListReq, global::Pb.ClearPmMsgListRes> __Method_ClearPmMsgList = null;
    /// <summary>
    /// FriendCategory, FriendImImgLimit and VideoIMMessage descriptors, one pair each.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendCategoryReq, global::Pb.FriendCategoryRes> __Method_FriendCategory = null;
    static readonly grpc::Method<global::Pb.FriendImImgLimitReq, global::Pb.FriendImImgLimitRes> __Method_FriendImImgLimit = null;
    static readonly grpc::Method<global::Pb.VideoIMMessageReq, global::Pb.VideoIMMessageRes> __Method_VideoIMMessage = null;
    /// <summary>
    /// Teacher/Student descriptors, nine in all, including GraduateList and TeacherSign. They run
    /// in the same order as their marshaller pairs.
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentSendGiftReq, global::Pb.TeacherStudentSendGiftRes> __Method_TeacherStudentSendGift = null;
    static readonly grpc::Method<global::Pb.TeacherStudentOptReq, global::Pb.TeacherStudentOptRes> __Method_TeacherStudentOpt = null;
    static readonly grpc::Method<global::Pb.TeacherStudentListReq, global::Pb.TeacherStudentListRes> __Method_TeacherStudentList = null;
    static readonly grpc::Method<global::Pb.TeacherStudentEverListReq, global::Pb.TeacherStudentEverListRes> __Method_TeacherStudentEverList = null;
    static readonly grpc::Method<global::Pb.GraduateListReq, global::Pb.GraduateListRes> __Method_GraduateList = null;
    static readonly grpc::Method<global::Pb.TeacherSignReq, global::Pb.TeacherSignRes> __Method_TeacherSign = null;
    static readonly grpc::Method<global::Pb.TeacherStudentLevCfgReq, global::Pb.TeacherStudentLevCfgRes> __Method_TeacherStudentLevCfg = null;
    static readonly grpc::Method<global::Pb.TeacherStudentDetailReq, global::Pb.TeacherStudentDetailRes> __Method_TeacherStudentDetail = null;
    static readonly grpc::Method<global::Pb.TeacherStudentGenealogyReq, global::Pb.TeacherStudentGenealogyRes> __Method_TeacherStudentGenealogy = null;
    /// <summary>
    /// AddIMAutoChatMsg and IMAutoChatMsgList descriptors, for adding and listing respectively.
    /// </summary>
    static readonly grpc::Method<global::Pb.AddIMAutoChatMsgReq, global::Pb.AddIMAutoChatMsgRes> __Method_AddIMAutoChatMsg = null;
    static readonly grpc::Method<global::Pb.IMAutoChatMsgListReq, global::Pb.IMAutoChatMsgListRes> __Method_IMAutoChatMsgList = null;
    /// <summary>
    /// RoomProgramNotice, then IllegalMsgAppeal, PullIntimateBackgroundCfgData and
    /// QueryImOnlineStatus, each over its own pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomProgramNoticeReq, global::Pb.RoomProgramNoticeRes> __Method_RoomProgramNotice = null;
    static readonly grpc::Method<global::Pb.IllegalMsgAppealReq, global::Pb.IllegalMsgAppealRes> __Method_IllegalMsgAppeal = null;
    static readonly grpc::Method<global::Pb.PullIntimateBackgroundCfgDataReq, global::Pb.PullIntimateBackgroundCfgDataRes> __Method_PullIntimateBackgroundCfgData = null;
    static readonly grpc::Method<global::Pb.QueryImOnlineStatusReq, global::Pb.QueryImOnlineStatusRes> __Method_QueryImOnlineStatus = null;
    /// <summary>
    /// MaskDate descriptors, nine in all. MaskDateMatch and MaskDateMatchIng are different methods
    /// with different message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDatePicListReq, global::Pb.MaskDatePicListRes> __Method_MaskDatePicList = null;
    static readonly grpc::Method<global::Pb.MaskDateGetEntryInfoReq, global::Pb.MaskDateGetEntryInfoRes> __Method_MaskDateGetEntryInfo = null;
    static readonly grpc::Method<global::Pb.MaskDateGetPanelInfoReq, global::Pb.MaskDateGetPanelInfoRes> __Method_MaskDateGetPanelInfo = null;
    static readonly grpc::Method<global::Pb.MaskDateRevealIdentityReq, global::Pb.MaskDateRevealIdentityRes> __Method_MaskDateRevealIdentity = null;
    static readonly grpc::Method<global::Pb.MaskDateGetSessionReq, global::Pb.MaskDateGetSessionRes> __Method_MaskDateGetSession = null;
    static readonly grpc::Method<global::Pb.MaskDateMatchReq, global::Pb.MaskDateMatchRes> __Method_MaskDateMatch = null;
    static readonly grpc::Method<global::Pb.MaskDateRobReq, global::Pb.MaskDateRobRes> __Method_MaskDateRob = null;
    static readonly grpc::Method<global::Pb.MaskDateMatchIngReq, global::Pb.MaskDateMatchIngRes> __Method_MaskDateMatchIng = null;
    static readonly grpc::Method<global::Pb.MaskDateNotPushReq, global::Pb.MaskDateNotPushRes> __Method_MaskDateNotPush = null;
    /// <summary>
    /// IntimateConfCdn and IntimateConfCommon descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateConfCdnReq, global::Pb.IntimateConfCdnRes> __Method_IntimateConfCdn = null;
    static readonly grpc::Method<global::Pb.IntimateConfCommonReq, global::Pb.IntimateConfCommonRes> __Method_IntimateConfCommon = null;
    /// <summary>
    /// IntimateMonthlyThing descriptors, seven in all, from IMChange to CalendarList.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingIMChangeReq, global::Pb.IntimateMonthlyThingIMChangeRes> __Method_IntimateMonthlyThingIMChange = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingIMSendReq, global::Pb.IntimateMonthlyThingIMSendRes> __Method_IntimateMonthlyThingIMSend = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingMemoryReq, global::Pb.IntimateMonthlyThingMemoryRes> __Method_IntimateMonthlyThingMemory = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingRewardReq, global::Pb.IntimateMonthlyThingRewardRes> __Method_IntimateMonthlyThingReward = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingListReq, global::Pb.IntimateMonthlyThingListRes> __Method_IntimateMonthlyThingList = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingGiftListReq, global::Pb.IntimateMonthlyThingGiftListRes> __Method_IntimateMonthlyThingGiftList = null;
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingCalendarListReq, global::Pb.IntimateMonthlyThingCalendarListRes> __Method_IntimateMonthlyThingCalendarList = null;
    /// <summary>
    /// Start of the IC descriptors. Most are named after their message types; the two that are not
    /// come next.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICMyFriendListReq, global::Pb.ICMyFriendListRes> __Method_ICMyFriendList = null;
    static readonly grpc::Method<global::Pb.ICContractOrderQueryReq, global::Pb.ICContractOrderQueryRes> __Method_ICContractOrderQuery = null;
    static readonly grpc::Method<global::Pb.ICPurchaseReq, global::Pb.ICPurchaseRes> __Method_ICPurchase = null;
    /// <summary>
    /// Named ICInviteMsgListList, with List repeated, but typed over ICInviteMsgListReq/Res.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteMsgListReq, global::Pb.ICInviteMsgListRes> __Method_ICInviteMsgListList = null;
    /// <summary>
    /// Named ICApplyDetail but typed over ICDetailReq/Res, not over the ICApply types.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICDetailReq, global::Pb.ICDetailRes> __Method_ICApplyDetail = null;
    static readonly grpc::Method<global::Pb.ICInviteReadReq, global::Pb.ICInviteReadRes> __Method_ICInviteRead = null;
    static readonly grpc::Method<global::Pb.ICInviteClearReq, global::Pb.ICInviteClearRes> __Method_ICInviteClear = null;
    /// <summary>
    /// ICApplyInfo, ICApply and ICApplyEdit descriptors, each over a separate pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICApplyInfoReq, global::Pb.ICApplyInfoRes> __Method_ICApplyInfo = null;
    static readonly grpc::Method<global::Pb.ICApplyReq, global::Pb.ICApplyRes> __Method_ICApply = null;
    static readonly grpc::Method<global::Pb.ICApplyEditReq, global::Pb.ICApplyEditRes> __Method_ICApplyEdit = null;
    static readonly grpc::Method<global::Pb.ICCancelReq, global::Pb.ICCancelRes> __Method_ICCancel = null;
    static readonly grpc::Method<global::Pb.ICInviteUserListReq, global::Pb.ICInviteUserListRes> __Method_ICInviteUserList = null;
    static readonly grpc::Method<global::Pb.ICInviteUserReq, global::Pb.ICInviteUserRes> __Method_ICInviteUser = null;
    static readonly grpc::Method<global::Pb.ICDealLetterReq, global::Pb.ICDealLetterRes> __Method_ICDealLetter = null;
    static readonly grpc::Method<global::Pb.ICSystemMsgInfoReq, global::Pb.ICSystemMsgInfoRes> __Method_ICSystemMsgInfo = null;
    /// <summary>
    /// ICList, ICVisitorOrder and ICSetEndIconShow, the last IC descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICListReq, global::Pb.ICListRes> __Method_ICList = null;
    static readonly grpc::Method<global::Pb.ICVisitorOrderReq, global::Pb.ICVisitorOrderRes> __Method_ICVisitorOrder = null;
    static readonly grpc::Method<global::Pb.ICSetEndIconShowReq, global::Pb.ICSetEndIconShowRes> __Method_ICSetEndIconShow = null;
    /// <summary>
    /// ICA descriptors for purchase gift, process and rec host list.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICAPurchaseGiftReq, global::Pb.ICAPurchaseGiftRes> __Method_ICAPurchaseGift = null;
    static readonly grpc::Method<global::Pb.ICAProcessReq, global::Pb.ICAProcessRes> __Method_ICAProcess = null;
    static readonly grpc::Method<global::Pb.ICARecHostListReq, global::Pb.ICARecHostListRes> __Method_ICARecHostList = null;
    /// <summary>
    /// Family descriptors start here. ModifyIMMessage is placed among them, in the same relative
    /// position as its marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyListReq, global::Pb.FamilyListRes> __Method_FamilyList = null;
    static readonly grpc::Method<global::Pb.FamilyUserListReq, global::Pb.FamilyUserListRes> __Method_FamilyUserList = null;
    static readonly grpc::Method<global::Pb.UpdateFamilyNameReq, global::Pb.UpdateFamilyNameRes> __Method_UpdateFamilyName = null;
    static readonly grpc::Method<global::Pb.FamilyInviteReq, global::Pb.FamilyInviteRes> __Method_FamilyInvite = null;
    static readonly grpc::Method<global::Pb.FamilyInviteListReq, global::Pb.FamilyInviteListRes> __Method_FamilyInviteList = null;
    static readonly grpc::Method<global::Pb.FamilyUserTagReq, global::Pb.FamilyUserTagRes> __Method_FamilyUserTag = null;
    static readonly grpc::Method<global::Pb.SelectFamilyUserTagReq, global::Pb.SelectFamilyUserTagRes> __Method_SelectFamilyUserTag = null;
    static readonly grpc::Method<global::Pb.KickOutFamilyUserReq, global::Pb.KickOutFamilyUserRes> __Method_KickOutFamilyUser = null;
    static readonly grpc::Method<global::Pb.FamilyQuitReq, global::Pb.FamilyQuitRes> __Method_FamilyQuit = null;
    static readonly grpc::Method<global::Pb.FamilyRankListReq, global::Pb.FamilyRankListRes> __Method_FamilyRankList = null;
    static readonly grpc::Method<global::Pb.FamilyDisbandReq, global::Pb.FamilyDisbandRes> __Method_FamilyDisband = null;
    static readonly grpc::Method<global::Pb.FamilyInviteEnterRoomReq, global::Pb.FamilyInviteEnterRoomRes> __Method_FamilyInviteEnterRoom = null;
    static readonly grpc::Method<global::Pb.FamilyInviteEnterRoomListReq, global::Pb.FamilyInviteEnterRoomListRes> __Method_FamilyInviteEnterRoomList = null;
    /// <summary>
    /// ModifyIMMessage descriptor between the family descriptors. Only its type arguments connect
    /// it to its marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.ModifyIMMessageReq, global::Pb.ModifyIMMessageRes> __Method_ModifyIMMessage = null;
    /// <summary>
    /// FamilyApply and IsFamilyMember descriptors, the last in the family group.
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyApplyReq, global::Pb.FamilyApplyRes> __Method_FamilyApply = null;
    static readonly grpc::Method<global::Pb.IsFamilyMemberReq, global::Pb.IsFamilyMemberRes> __Method_IsFamilyMember = null;
    /// <summary>
    /// House descriptors, from HouseInfo to HouseInviteEnterRoomStatus.
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseInfoReq, global::Pb.HouseInfoRes> __Method_HouseInfo = null;
    static readonly grpc::Method<global::Pb.HouseRecListReq, global::Pb.HouseRecListRes> __Method_HouseRecList = null;
    static readonly grpc::Method<global::Pb.HouseLevelConfReq, global::Pb.HouseLevelConfRes> __Method_HouseLevelConf = null;
    static readonly grpc::Method<global::Pb.HouseDoMissionReq, global::Pb.HouseDoMissionRes> __Method_HouseDoMission = null;
    static readonly grpc::Method<global::Pb.HouseMissionListReq, global::Pb.HouseMissionListRes> __Method_HouseMissionList = null;
    static readonly grpc::Method<global::Pb.HouseScoreHistoryReq, global::Pb.HouseScoreHistoryRes> __Method_HouseScoreHistory = null;
    /// <summary>
    /// CreateHouse and UpdateHouse descriptors, each over its own pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CreateHouseReq, global::Pb.CreateHouseRes> __Method_CreateHouse = null;
    static readonly grpc::Method<global::Pb.UpdateHouseReq, global::Pb.UpdateHouseRes> __Method_UpdateHouse = null;
    /// <summary>
    /// SetHouseEnterPermission and HouseInviteEnterRoomStatus descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetHouseEnterPermissionReq, global::Pb.SetHouseEnterPermissionRes> __Method_SetHouseEnterPermission = null;
    static readonly grpc::Method<global::Pb.HouseInviteEnterRoomStatusReq, global::Pb.HouseInviteEnterRoomStatusRes> __Method_HouseInviteEnterRoomStatus = null;
    /// <summary>
    /// CommunityPlayerGreet descriptor, separate from the other greet descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.CommunityPlayerGreetReq, global::Pb.CommunityPlayerGreetRes> __Method_CommunityPlayerGreet = null;
    /// <summary>
    /// RecallFriend descriptors, nine in all, from list to confirm code.
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendListReq, global::Pb.RecallFriendListRes> __Method_RecallFriendList = null;
    static readonly grpc::Method<global::Pb.RecallFriendChangeReq, global::Pb.RecallFriendChangeRes> __Method_RecallFriendChange = null;
    static readonly grpc::Method<global::Pb.RecallFriendInfoReq, global::Pb.RecallFriendInfoRes> __Method_RecallFriendInfo = null;
    static readonly grpc::Method<global::Pb.RecallFriendTaskRecallInfoReq, global::Pb.RecallFriendTaskRecallInfoRes> __Method_RecallFriendTaskRecallInfo = null;
    static readonly grpc::Method<global::Pb.RecallFriendTaskRecallRewardReq, global::Pb.RecallFriendTaskRecallRewardRes> __Method_RecallFriendTaskRecallReward = null;
    static readonly grpc::Method<global::Pb.RecallFriendTaskTimeLimitInfoReq, global::Pb.RecallFriendTaskTimeLimitInfoRes> __Method_RecallFriendTaskTimeLimitInfo = null;
    static readonly grpc::Method<global::Pb.RecallFriendTaskReturnInfoReq, global::Pb.RecallFriendTaskReturnInfoRes> __Method_RecallFriendTaskReturnInfo = null;
    static readonly grpc::Method<global::Pb.RecallFriendTaskCodeReq, global::Pb.RecallFriendTaskCodeRes> __Method_RecallFriendTaskCode = null;
    static readonly grpc::Method<global::Pb.RecallFriendConfirmCodeReq, global::Pb.RecallFriendConfirmCodeRes> __Method_RecallFriendConfirmCode = null;
    /// <summary>
    /// InviteBounty descriptors, including OpenInviteBountyRedEnvelope, whose name starts with
    /// Open.
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyCodeInfoReq, global::Pb.InviteBountyCodeInfoRes> __Method_InviteBountyCodeInfo = null;
    static readonly grpc::Method<global::Pb.InviteBountyInfoReq, global::Pb.InviteBountyInfoRes> __Method_InviteBountyInfo = null;
    static readonly grpc::Method<global::Pb.InviteBountyRewardReq, global::Pb.InviteBountyRewardRes> __Method_InviteBountyReward = null;
    static readonly grpc::Method<global::Pb.InviteBountyPlayerListReq, global::Pb.InviteBountyPlayerListRes> __Method_InviteBountyPlayerList = null;
    static readonly grpc::Method<global::Pb.InviteBountyRedEnvelopeListReq, global::Pb.InviteBountyRedEnvelopeListRes> __Method_InviteBountyRedEnvelopeList = null;
    static readonly grpc::Method<global::Pb.OpenInviteBountyRedEnvelopeReq, global::Pb.OpenInviteBountyRedEnvelopeRes> __Method_OpenInviteBountyRedEnvelope = null;
    static readonly grpc::Method<global::Pb.InviteBountyRedEnvelopeHistoryReq, global::Pb.InviteBountyRedEnvelopeHistoryRes> __Method_InviteBountyRedEnvelopeHistory = null;
    /// <summary>
    /// WeldeTorInvite descriptors, five in all, following the order of their marshaller pairs.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInviteCodeInfoReq, global::Pb.WeldeTorInviteCodeInfoRes> __Method_WeldeTorInviteCodeInfo = null;
    static readonly grpc::Method<global::Pb.WeldeTorInviteInfoReq, global::Pb.WeldeTorInviteInfoRes> __Method_WeldeTorInviteInfo = null;
    static readonly grpc::Method<global::Pb.WeldeTorInvitePlayerListReq, global::Pb.WeldeTorInvitePlayerListRes> __Method_WeldeTorInvitePlayerList = null;
    static readonly grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeListReq, global::Pb.WeldeTorInviteRedEnvelopeListRes> __Method_WeldeTorInviteRedEnvelopeList = null;
    static readonly grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeHistoryReq, global::Pb.WeldeTorInviteRedEnvelopeHistoryRes> __Method_WeldeTorInviteRedEnvelopeHistory = null;
    /// <summary>
    /// HeartBeatMark descriptors for pull info, pull bag info, operate style and trigger IM.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullHeartBeatMarkInfoReq, global::Pb.PullHeartBeatMarkInfoRes> __Method_PullHeartBeatMarkInfo = null;
    static readonly grpc::Method<global::Pb.PullHeartBeatMarkBagInfoReq, global::Pb.PullHeartBeatMarkBagInfoRes> __Method_PullHeartBeatMarkBagInfo = null;
    static readonly grpc::Method<global::Pb.OperateHeartBeatMarkStyleReq, global::Pb.OperateHeartBeatMarkStyleRes> __Method_OperateHeartBeatMarkStyle = null;
    static readonly grpc::Method<global::Pb.TriggerHeartBeatMarkIMReq, global::Pb.TriggerHeartBeatMarkIMRes> __Method_TriggerHeartBeatMarkIM = null;
    /// <summary>
    /// Ring descriptors for ListIntimateRing, UpdateRingWearStatus, UpdateRingWearShow and
    /// ListRingCollection.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListIntimateRingReq, global::Pb.ListIntimateRingRes> __Method_ListIntimateRing = null;
    static readonly grpc::Method<global::Pb.UpdateRingWearStatusReq, global::Pb.UpdateRingWearStatusRes> __Method_UpdateRingWearStatus = null;
    static readonly grpc::Method<global::Pb.UpdateRingWearShowReq, global::Pb.UpdateRingWearShowRes> __Method_UpdateRingWearShow = null;
    static readonly grpc::Method<global::Pb.ListRingCollectionReq, global::Pb.ListRingCollectionRes> __Method_ListRingCollection = null;
    /// <summary>
    /// IntimateExclusiveStore and BuyIntimateExclusiveGoods descriptors, separate from
    /// IntimateStore and BuyIntimateGoods.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateExclusiveStoreReq, global::Pb.IntimateExclusiveStoreRes> __Method_IntimateExclusiveStore = null;
    static readonly grpc::Method<global::Pb.BuyIntimateExclusiveGoodsReq, global::Pb.BuyIntimateExclusiveGoodsRes> __Method_BuyIntimateExclusiveGoods = null;
    /// <summary>
    /// Pull, Receive and Check IntimateLevelPrivileges descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullIntimateLevelPrivilegesReq, global::Pb.PullIntimateLevelPrivilegesRes> __Method_PullIntimateLevelPrivileges = null;
    static readonly grpc::Method<global::Pb.ReceiveIntimateLevelPrivilegesReq, global::Pb.ReceiveIntimateLevelPrivilegesRes> __Method_ReceiveIntimateLevelPrivileges = null;
    static readonly grpc::Method<global::Pb.CheckIntimateLevelPrivilegesReq, global::Pb.CheckIntimateLevelPrivilegesRes> __Method_CheckIntimateLevelPrivileges = null;
    /// <summary>
    /// CTO greet content descriptors for list, add, batch add, sort and delete.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOGreetContentListReq, global::Pb.CTOGreetContentListRes> __Method_CTOGreetContentList = null;
    static readonly grpc::Method<global::Pb.AddCTOGreetContentReq, global::Pb.AddCTOGreetContentRes> __Method_AddCTOGreetContent = null;
    static readonly grpc::Method<global::Pb.BatchAddCTOGreetContentReq, global::Pb.BatchAddCTOGreetContentRes> __Method_BatchAddCTOGreetContent = null;
    static readonly grpc::Method<global::Pb.SortCTOGreetContentReq, global::Pb.SortCTOGreetContentRes> __Method_SortCTOGreetContent = null;
    static readonly grpc::Method<global::Pb.DelCTOGreetContentReq, global::Pb.DelCTOGreetContentRes> __Method_DelCTOGreetContent = null;
    /// <summary>
    /// CTOMsgSendMsgCheck is typed over the same CTOMsgSendMsgReq/Res as __Method_CTOMsgSendMsg.
    /// The method name is the only thing that separates the check call from the send call.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsgCheck = null;
    /// <summary>
    /// Send descriptor sharing its message types with __Method_CTOMsgSendMsgCheck. Choosing the
    /// wrong one of the two sends the same request to the other method with no compile error.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsg = null;
    /// <summary>
    /// MarkCTOGreetContent descriptor, the last field. A new call goes here, after its marshaller
    /// pair has been added at the end of the marshaller block.
    /// </summary>
    static readonly grpc::Method<global::Pb.MarkCTOGreetContentReq, global::Pb.MarkCTOGreetContentRes> __Method_MarkCTOGreetContent = null;
  }
  #endregion
}
#endregion
