#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj
  {
    /// <summary>
    /// Every call path is built as "/" + this name + "/" + method name, so this value must match
    /// the package and service in the server's proto exactly, case included. If it differs, every
    /// call below fails with an unimplemented status instead of reaching the handler.
    /// </summary>
    static readonly string __ServiceName = "pb.FriendExtObj";

    /// <summary>
    /// Each marshaller pairs a message type with its own parser. Serialisation writes the full
    /// protobuf wire form, and parsing uses that same type's parser. Pointing a marshaller at
    /// another type's parser would not fail at compile time; it would misread fields at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperReq> __Marshaller_pb_FriendOperReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendOperReq.Parser.ParseFrom);
    /// <summary>
    /// Responses are parsed with the response type's parser, so fields the server adds later are
    /// kept as unknown fields rather than causing a failure.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperRes> __Marshaller_pb_FriendOperRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendOperRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperReq> __Marshaller_pb_FriendBatchOperReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBatchOperReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperRes> __Marshaller_pb_FriendBatchOperRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBatchOperRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserSigReq> __Marshaller_pb_UserSigReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserSigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserSigRes> __Marshaller_pb_UserSigRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserSigRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendAliasReq> __Marshaller_pb_FriendAliasReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendAliasReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendCommonRes> __Marshaller_pb_FriendCommonRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCommonRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendListReq> __Marshaller_pb_FriendListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendListRes> __Marshaller_pb_FriendListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListReq> __Marshaller_pb_PrivateMessageListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivateMessageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListRes> __Marshaller_pb_PrivateMessageListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivateMessageListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowReq> __Marshaller_pb_FriendsUnFollowReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendsUnFollowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowRes> __Marshaller_pb_FriendsUnFollowRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendsUnFollowRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateListReq> __Marshaller_pb_IntimateListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateListRes> __Marshaller_pb_IntimateListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateReq> __Marshaller_pb_ApplyIntimateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplyIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateRes> __Marshaller_pb_ApplyIntimateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplyIntimateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateReq> __Marshaller_pb_ReplyIntimateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateRes> __Marshaller_pb_ReplyIntimateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyIntimateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DismissIntimateReq> __Marshaller_pb_DismissIntimateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DismissIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DismissIntimateRes> __Marshaller_pb_DismissIntimateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DismissIntimateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotReq> __Marshaller_pb_AddIntimateSlotReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIntimateSlotReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotRes> __Marshaller_pb_AddIntimateSlotRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIntimateSlotRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordReq> __Marshaller_pb_GetIntimateRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIntimateRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordRes> __Marshaller_pb_GetIntimateRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIntimateRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AcceptGreetReq> __Marshaller_pb_AcceptGreetReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcceptGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AcceptGreetRes> __Marshaller_pb_AcceptGreetRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcceptGreetRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelGreetReq> __Marshaller_pb_CancelGreetReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelGreetRes> __Marshaller_pb_CancelGreetRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelGreetRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyGreetReq> __Marshaller_pb_ReplyGreetReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyGreetRes> __Marshaller_pb_ReplyGreetRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyGreetRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GreetContentListReq> __Marshaller_pb_GreetContentListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GreetContentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GreetContentListRes> __Marshaller_pb_GreetContentListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GreetContentListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddGreetContentReq> __Marshaller_pb_AddGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddGreetContentRes> __Marshaller_pb_AddGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelGreetContentReq> __Marshaller_pb_DelGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelGreetContentRes> __Marshaller_pb_DelGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentReq> __Marshaller_pb_SetDefaultGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetDefaultGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentRes> __Marshaller_pb_SetDefaultGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetDefaultGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateStoreReq> __Marshaller_pb_IntimateStoreReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateStoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateStoreRes> __Marshaller_pb_IntimateStoreRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateStoreRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsReq> __Marshaller_pb_BuyIntimateGoodsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateGoodsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsRes> __Marshaller_pb_BuyIntimateGoodsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateGoodsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatReq> __Marshaller_pb_IntimateHeartbeatReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateHeartbeatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatRes> __Marshaller_pb_IntimateHeartbeatRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateHeartbeatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordReq> __Marshaller_pb_IntimateTicketRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTicketRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordRes> __Marshaller_pb_IntimateTicketRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTicketRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetFriendRelReq> __Marshaller_pb_GetFriendRelReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetFriendRelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetFriendRelRes> __Marshaller_pb_GetFriendRelRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetFriendRelRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckFReq> __Marshaller_pb_CheckFReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckFReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckFRes> __Marshaller_pb_CheckFRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckFRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtReq> __Marshaller_pb_IntimateConfExtReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfExtReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtRes> __Marshaller_pb_IntimateConfExtRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfExtRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansListReq> __Marshaller_pb_FansListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansListRes> __Marshaller_pb_FansListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SearchFriendReq> __Marshaller_pb_SearchFriendReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchFriendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SearchFriendRes> __Marshaller_pb_SearchFriendRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchFriendRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansNumReq> __Marshaller_pb_FansNumReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansNumRes> __Marshaller_pb_FansNumRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansNumRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTitleReq> __Marshaller_pb_IntimateTitleReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTitleReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTitleRes> __Marshaller_pb_IntimateTitleRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTitleRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveReq> __Marshaller_pb_FriendStensitiveReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendStensitiveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveRes> __Marshaller_pb_FriendStensitiveRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendStensitiveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListReq> __Marshaller_pb_ContactListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListRes> __Marshaller_pb_ContactListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListReq> __Marshaller_pb_ContactOnlineListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactOnlineListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListRes> __Marshaller_pb_ContactOnlineListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactOnlineListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Req> __Marshaller_pb_ContactListMD5Req = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListMD5Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Res> __Marshaller_pb_ContactListMD5Res = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListMD5Res.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListReq> __Marshaller_pb_ContactBlockedListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactBlockedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListRes> __Marshaller_pb_ContactBlockedListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactBlockedListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackReq> __Marshaller_pb_IntimateGiveBackReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateGiveBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackRes> __Marshaller_pb_IntimateGiveBackRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateGiveBackRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiveBackReq> __Marshaller_pb_GiveBackReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiveBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiveBackRes> __Marshaller_pb_GiveBackRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiveBackRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListReq> __Marshaller_pb_ClearPmMsgListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearPmMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListRes> __Marshaller_pb_ClearPmMsgListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearPmMsgListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendCategoryReq> __Marshaller_pb_FriendCategoryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCategoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendCategoryRes> __Marshaller_pb_FriendCategoryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCategoryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitReq> __Marshaller_pb_FriendImImgLimitReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendImImgLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitRes> __Marshaller_pb_FriendImImgLimitRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendImImgLimitRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageReq> __Marshaller_pb_VideoIMMessageReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VideoIMMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageRes> __Marshaller_pb_VideoIMMessageRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VideoIMMessageRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftReq> __Marshaller_pb_TeacherStudentSendGiftReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentSendGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftRes> __Marshaller_pb_TeacherStudentSendGiftRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentSendGiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptReq> __Marshaller_pb_TeacherStudentOptReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptRes> __Marshaller_pb_TeacherStudentOptRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListReq> __Marshaller_pb_TeacherStudentListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListRes> __Marshaller_pb_TeacherStudentListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListReq> __Marshaller_pb_TeacherStudentEverListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentEverListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListRes> __Marshaller_pb_TeacherStudentEverListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentEverListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GraduateListReq> __Marshaller_pb_GraduateListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GraduateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GraduateListRes> __Marshaller_pb_GraduateListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GraduateListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherSignReq> __Marshaller_pb_TeacherSignReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherSignReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherSignRes> __Marshaller_pb_TeacherSignRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherSignRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgReq> __Marshaller_pb_TeacherStudentLevCfgReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentLevCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgRes> __Marshaller_pb_TeacherStudentLevCfgRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentLevCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailReq> __Marshaller_pb_TeacherStudentDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailRes> __Marshaller_pb_TeacherStudentDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyReq> __Marshaller_pb_TeacherStudentGenealogyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentGenealogyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyRes> __Marshaller_pb_TeacherStudentGenealogyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentGenealogyRes.Parser.ParseFrom);
    /// <summary>
    /// No response marshaller sits next to this request marshaller, so this message type is only
    /// ever serialised or parsed through this one entry.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddIMAutoChatMsgReq> __Marshaller_pb_AddIMAutoChatMsgReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIMAutoChatMsgReq.Parser.ParseFrom);
    /// <summary>
    /// From here to line 131 are the request and response pairs the method descriptors below
    /// actually reference. Renaming a message type means changing both its marshaller and every
    /// descriptor that names it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListReq> __Marshaller_pb_CTOGreetContentListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOGreetContentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListRes> __Marshaller_pb_CTOGreetContentListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOGreetContentListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentReq> __Marshaller_pb_AddCTOGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentRes> __Marshaller_pb_AddCTOGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddCTOGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentReq> __Marshaller_pb_BatchAddCTOGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BatchAddCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentRes> __Marshaller_pb_BatchAddCTOGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BatchAddCTOGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentReq> __Marshaller_pb_SortCTOGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SortCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentRes> __Marshaller_pb_SortCTOGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SortCTOGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentReq> __Marshaller_pb_DelCTOGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentRes> __Marshaller_pb_DelCTOGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelCTOGreetContentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgReq> __Marshaller_pb_CTOMsgSendMsgReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOMsgSendMsgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgRes> __Marshaller_pb_CTOMsgSendMsgRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOMsgSendMsgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentReq> __Marshaller_pb_MarkCTOGreetContentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MarkCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentRes> __Marshaller_pb_MarkCTOGreetContentRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MarkCTOGreetContentRes.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor is unary: one request goes out and exactly one response or an error status
    /// comes back, with no streaming. The method name string is sent on the wire and must match the
    /// server's name exactly.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOGreetContentListReq, global::Pb.CTOGreetContentListRes> __Method_CTOGreetContentList = new grpc::Method<global::Pb.CTOGreetContentListReq, global::Pb.CTOGreetContentListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOGreetContentList",
        __Marshaller_pb_CTOGreetContentListReq,
        __Marshaller_pb_CTOGreetContentListRes);

    /// <summary>
    /// A single add and the batch add below use different message types. The two calls cannot share
    /// request objects.
    /// </summary>
    static readonly grpc::Method<global::Pb.AddCTOGreetContentReq, global::Pb.AddCTOGreetContentRes> __Method_AddCTOGreetContent = new grpc::Method<global::Pb.AddCTOGreetContentReq, global::Pb.AddCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddCTOGreetContent",
        __Marshaller_pb_AddCTOGreetContentReq,
        __Marshaller_pb_AddCTOGreetContentRes);

    static readonly grpc::Method<global::Pb.BatchAddCTOGreetContentReq, global::Pb.BatchAddCTOGreetContentRes> __Method_BatchAddCTOGreetContent = new grpc::Method<global::Pb.BatchAddCTOGreetContentReq, global::Pb.BatchAddCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BatchAddCTOGreetContent",
        __Marshaller_pb_BatchAddCTOGreetContentReq,
        __Marshaller_pb_BatchAddCTOGreetContentRes);

    /// <summary>
    /// A sort request carries no guarantee of ordering between concurrent calls. Two sort calls in
    /// flight can be applied in either order on the server.
    /// </summary>
    static readonly grpc::Method<global::Pb.SortCTOGreetContentReq, global::Pb.SortCTOGreetContentRes> __Method_SortCTOGreetContent = new grpc::Method<global::Pb.SortCTOGreetContentReq, global::Pb.SortCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SortCTOGreetContent",
        __Marshaller_pb_SortCTOGreetContentReq,
        __Marshaller_pb_SortCTOGreetContentRes);

    static readonly grpc::Method<global::Pb.DelCTOGreetContentReq, global::Pb.DelCTOGreetContentRes> __Method_DelCTOGreetContent = new grpc::Method<global::Pb.DelCTOGreetContentReq, global::Pb.DelCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelCTOGreetContent",
        __Marshaller_pb_DelCTOGreetContentReq,
        __Marshaller_pb_DelCTOGreetContentRes);

    /// <summary>
    /// The check and the send below use the same request and response types and differ only in the
    /// method name string. Swapping these two names would silently turn a check into a real send.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsgCheck = new grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOMsgSendMsgCheck",
        __Marshaller_pb_CTOMsgSendMsgReq,
        __Marshaller_pb_CTOMsgSendMsgRes);

    /// <summary>
    /// This descriptor reuses the marshallers of the check call. Any change to the message shape
    /// affects both calls at once.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsg = new grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOMsgSendMsg",
        __Marshaller_pb_CTOMsgSendMsgReq,
        __Marshaller_pb_CTOMsgSendMsgRes);

    static readonly grpc::Method<global::Pb.MarkCTOGreetContentReq, global::Pb.MarkCTOGreetContentRes> __Method_MarkCTOGreetContent = new grpc::Method<global::Pb.MarkCTOGreetContentReq, global::Pb.MarkCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MarkCTOGreetContent",
        __Marshaller_pb_MarkCTOGreetContentReq,
        __Marshaller_pb_MarkCTOGreetContentRes);


    /// <summary>Client for FriendExtObj</summary>
    public partial class FriendExtObjClient : grpc::ClientBase<FriendExtObjClient>
    {

      /// <summary>
      /// 获取用户的开场白列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOGreetContentListRes> CTOGreetContentListAsync(global::Pb.CTOGreetContentListReq request, grpc::CallOptions options)
      {
        // Only the CallOptions form of the list call is shown here. Callers that have headers or a
        // deadline must build the CallOptions themselves.
        return CallInvoker.AsyncUnaryCall(__Method_CTOGreetContentList, null, options, request);
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AddCTOGreetContentRes AddCTOGreetContent(global::Pb.AddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token are bundled into one CallOptions and forwarded. A null
        // deadline means the call has no time limit, and the default token never cancels.
        return AddCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.AddCTOGreetContentRes AddCTOGreetContent(global::Pb.AddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server answers or the deadline passes. A non-OK
        // status is raised as an RpcException, not returned as a response. The null host lets the
        // channel choose its own target.
        return CallInvoker.BlockingUnaryCall(__Method_AddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AddCTOGreetContentRes> AddCTOGreetContentAsync(global::Pb.AddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This only forwards to the CallOptions overload, so any behaviour added there also
        // applies here.
        return AddCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 添加一条开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.AddCTOGreetContentRes> AddCTOGreetContentAsync(global::Pb.AddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // The call starts at once. The returned object must be awaited, or have its response read,
        // for errors to be observed, and disposing it cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_AddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchAddCTOGreetContentRes BatchAddCTOGreetContent(global::Pb.BatchAddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The whole batch travels as one request. Whether a partial failure is reported per item
        // or as a single status depends on the response message and the server.
        return BatchAddCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchAddCTOGreetContentRes BatchAddCTOGreetContent(global::Pb.BatchAddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This is a blocking variant of the batch add. A large batch holds the calling thread for
        // the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_BatchAddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchAddCTOGreetContentRes> BatchAddCTOGreetContentAsync(global::Pb.BatchAddCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BatchAddCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 批量添加开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchAddCTOGreetContentRes> BatchAddCTOGreetContentAsync(global::Pb.BatchAddCTOGreetContentReq request, grpc::CallOptions options)
      {
        // The batch is serialised when the call starts. Changing the request object afterwards
        // does not change what is sent.
        return CallInvoker.AsyncUnaryCall(__Method_BatchAddCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SortCTOGreetContentRes SortCTOGreetContent(global::Pb.SortCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SortCTOGreetContentRes SortCTOGreetContent(global::Pb.SortCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the server answers. A cancelled or expired call throws an exception
        // rather than returning a partial result.
        return CallInvoker.BlockingUnaryCall(__Method_SortCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SortCTOGreetContentRes> SortCTOGreetContentAsync(global::Pb.SortCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 排序开场白
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SortCTOGreetContentRes> SortCTOGreetContentAsync(global::Pb.SortCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This starts the sort call without waiting for it. Its outcome is known only once the
        // returned call object completes.
        return CallInvoker.AsyncUnaryCall(__Method_SortCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DelCTOGreetContentRes DelCTOGreetContent(global::Pb.DelCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The summary for this call wording differs from the other greeting calls, but it uses the
        // same descriptor pattern. Its behaviour is defined by DelCTOGreetContent on the server.
        return DelCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DelCTOGreetContentRes DelCTOGreetContent(global::Pb.DelCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the delete is answered. Retrying after a timeout may repeat a delete
        // the server already applied.
        return CallInvoker.BlockingUnaryCall(__Method_DelCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelCTOGreetContentRes> DelCTOGreetContentAsync(global::Pb.DelCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除常用语
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelCTOGreetContentRes> DelCTOGreetContentAsync(global::Pb.DelCTOGreetContentReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels it on the client side. The
        // server may still have applied the delete.
        return CallInvoker.AsyncUnaryCall(__Method_DelCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsgCheck(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The check and the send take the same request type, so one built request can be passed to
        // both in turn.
        return CTOMsgSendMsgCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsgCheck(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This blocks until the check answers. A failing status is raised as an exception, so a
        // refusal expressed only in the response body must be read from the returned message.
        return CallInvoker.BlockingUnaryCall(__Method_CTOMsgSendMsgCheck, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgCheckAsync(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOMsgSendMsgCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天检查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgCheckAsync(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This starts the check without waiting for it. Starting the send before this completes
        // means the send does not wait on the check's outcome.
        return CallInvoker.AsyncUnaryCall(__Method_CTOMsgSendMsgCheck, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsg(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload of the send, not to the check. The two share
        // types but target different descriptors.
        return CTOMsgSendMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CTOMsgSendMsgRes CTOMsgSendMsg(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // This blocks until the message send is answered. A retry after a deadline may send the
        // message twice if the first call reached the server.
        return CallInvoker.BlockingUnaryCall(__Method_CTOMsgSendMsg, null, options, request);
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgAsync(global::Pb.CTOMsgSendMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CTOMsgSendMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冷CTO聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CTOMsgSendMsgRes> CTOMsgSendMsgAsync(global::Pb.CTOMsgSendMsgReq request, grpc::CallOptions options)
      {
        // The send begins immediately. Deadline and cancellation given in options apply only to
        // this call.
        return CallInvoker.AsyncUnaryCall(__Method_CTOMsgSendMsg, null, options, request);
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MarkCTOGreetContentRes MarkCTOGreetContent(global::Pb.MarkCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional arguments left at their defaults give a call with no deadline and no
        // cancellation.
        return MarkCTOGreetContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MarkCTOGreetContentRes MarkCTOGreetContent(global::Pb.MarkCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This blocks until the mark is answered. Failures surface as an RpcException carrying the
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_MarkCTOGreetContent, null, options, request);
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MarkCTOGreetContentRes> MarkCTOGreetContentAsync(global::Pb.MarkCTOGreetContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkCTOGreetContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 标记开场白状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MarkCTOGreetContentRes> MarkCTOGreetContentAsync(global::Pb.MarkCTOGreetContentReq request, grpc::CallOptions options)
      {
        // This starts the mark call without waiting for it. Its response or error is available
        // only from the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_MarkCTOGreetContent, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override FriendExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base client calls this when it derives a copy with a changed configuration, such as
        // a different host or an added interceptor. Returning any other type would break those
        // copies.
        return new FriendExtObjClient(configuration);
      }
    }

  }
}
#endregion
