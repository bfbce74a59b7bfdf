#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj
  {
    /// <summary>
    /// Every Method below passes this string as its service part. The full path of a call is
    /// therefore "/pb.FriendExtObj/" plus the method name, for example
    /// "/pb.FriendExtObj/FriendOper". It must equal the package-qualified service name the server
    /// registers, or every call declared here is answered with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.FriendExtObj";

    /// <summary>
    /// Grpc.Core.Marshallers.Create takes a serializer and a deserializer. The lambda calls
    /// MessageExtensions.ToByteArray to produce the message's protobuf binary encoding. The method
    /// group FriendOperReq.Parser.ParseFrom binds to its byte[] overload to rebuild the object. The
    /// client uses the first half to send the FriendOper request and the server uses the second
    /// half to read it. Bytes that are not a valid encoding make ParseFrom throw
    /// InvalidProtocolBufferException.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperReq> __Marshaller_pb_FriendOperReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendOperReq.Parser.ParseFrom);
    /// <summary>
    /// Response half of the FriendOper call, used in the opposite direction: the server encodes its
    /// FriendOperRes and the client parses it. A response whose fields all hold proto3 defaults
    /// encodes to zero bytes, and parsing zero bytes gives back a message with those same defaults
    /// rather than null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendOperRes> __Marshaller_pb_FriendOperRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendOperRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for __Method_FriendBatchOper; the request marshaller and the response
    /// marshaller of a call must each carry the type that the Method's generic arguments name, or
    /// the Method constructor call will not compile.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperReq> __Marshaller_pb_FriendBatchOperReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBatchOperReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendBatchOperRes> __Marshaller_pb_FriendBatchOperRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendBatchOperRes.Parser.ParseFrom);
    /// <summary>
    /// Encodes and decodes UserSigReq for the UserSig call; declared above __Method_UserSig because
    /// that Method reads this field while it is being initialized.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UserSigReq> __Marshaller_pb_UserSigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserSigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserSigRes> __Marshaller_pb_UserSigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserSigRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec of the FriendAlias call; unlike most calls here, its response is not a
    /// FriendAliasRes but the FriendCommonRes handled by the next field.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendAliasReq> __Marshaller_pb_FriendAliasReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendAliasReq.Parser.ParseFrom);
    /// <summary>
    /// Decodes the response of FriendAlias. This field is the only place FriendCommonRes is bound
    /// to a call, so a second call that should answer with FriendCommonRes can reuse this
    /// marshaller rather than declare a new one.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendCommonRes> __Marshaller_pb_FriendCommonRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCommonRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for the FriendList call, read by __Method_FriendList further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendListReq> __Marshaller_pb_FriendListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendListRes> __Marshaller_pb_FriendListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendListRes.Parser.ParseFrom);
    /// <summary>
    /// Codec for PrivateMessageListReq; the client encodes with ToByteArray and the server rebuilds
    /// the object with PrivateMessageListReq.Parser.ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListReq> __Marshaller_pb_PrivateMessageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivateMessageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PrivateMessageListRes> __Marshaller_pb_PrivateMessageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivateMessageListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FriendsUnFollow; the wire name keeps the capital F of "UnFollow", and that
    /// exact spelling must match the server's method.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowReq> __Marshaller_pb_FriendsUnFollowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendsUnFollowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendsUnFollowRes> __Marshaller_pb_FriendsUnFollowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendsUnFollowRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for the IntimateList call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateListReq> __Marshaller_pb_IntimateListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateListRes> __Marshaller_pb_IntimateListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateListRes.Parser.ParseFrom);
    /// <summary>
    /// Encodes the request of ApplyIntimate; its response partner, ApplyIntimateRes, is handled on
    /// the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateReq> __Marshaller_pb_ApplyIntimateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplyIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ApplyIntimateRes> __Marshaller_pb_ApplyIntimateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplyIntimateRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ReplyIntimate, read by __Method_ReplyIntimate.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateReq> __Marshaller_pb_ReplyIntimateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyIntimateRes> __Marshaller_pb_ReplyIntimateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyIntimateRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for DismissIntimate.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DismissIntimateReq> __Marshaller_pb_DismissIntimateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DismissIntimateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DismissIntimateRes> __Marshaller_pb_DismissIntimateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DismissIntimateRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for AddIntimateSlot.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotReq> __Marshaller_pb_AddIntimateSlotReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIntimateSlotReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddIntimateSlotRes> __Marshaller_pb_AddIntimateSlotRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIntimateSlotRes.Parser.ParseFrom);
    /// <summary>
    /// Shared request codec. Both __Method_GetIntimateRecord and __Method_IntimateRecord read this
    /// field, so a change to it alters two calls at once. The two calls differ only in the wire
    /// name the server sees.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordReq> __Marshaller_pb_GetIntimateRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIntimateRecordReq.Parser.ParseFrom);
    /// <summary>
    /// Shared response codec of GetIntimateRecord and IntimateRecord; the server must answer both
    /// calls with the same GetIntimateRecordRes type, because this one marshaller is the only way
    /// either call can decode its reply.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetIntimateRecordRes> __Marshaller_pb_GetIntimateRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetIntimateRecordRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for AcceptGreet.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AcceptGreetReq> __Marshaller_pb_AcceptGreetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcceptGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AcceptGreetRes> __Marshaller_pb_AcceptGreetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AcceptGreetRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for CancelGreet.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CancelGreetReq> __Marshaller_pb_CancelGreetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelGreetRes> __Marshaller_pb_CancelGreetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelGreetRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ReplyGreet.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReplyGreetReq> __Marshaller_pb_ReplyGreetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplyGreetRes> __Marshaller_pb_ReplyGreetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplyGreetRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for GreetContentList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GreetContentListReq> __Marshaller_pb_GreetContentListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GreetContentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GreetContentListRes> __Marshaller_pb_GreetContentListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GreetContentListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for AddGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddGreetContentReq> __Marshaller_pb_AddGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddGreetContentRes> __Marshaller_pb_AddGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for DelGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DelGreetContentReq> __Marshaller_pb_DelGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelGreetContentRes> __Marshaller_pb_DelGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for SetDefaultGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentReq> __Marshaller_pb_SetDefaultGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetDefaultGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetDefaultGreetContentRes> __Marshaller_pb_SetDefaultGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetDefaultGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateStore.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateStoreReq> __Marshaller_pb_IntimateStoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateStoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateStoreRes> __Marshaller_pb_IntimateStoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateStoreRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for BuyIntimateGoods.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsReq> __Marshaller_pb_BuyIntimateGoodsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateGoodsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateGoodsRes> __Marshaller_pb_BuyIntimateGoodsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateGoodsRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for the call named "GetIntimateHeartbeat" on the wire; the message type drops
    /// the "Get" prefix, so searching by the type name alone does not lead to that call name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatReq> __Marshaller_pb_IntimateHeartbeatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateHeartbeatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateHeartbeatRes> __Marshaller_pb_IntimateHeartbeatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateHeartbeatRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateTicketRecord.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordReq> __Marshaller_pb_IntimateTicketRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTicketRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTicketRecordRes> __Marshaller_pb_IntimateTicketRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTicketRecordRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for GetFriendRel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetFriendRelReq> __Marshaller_pb_GetFriendRelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetFriendRelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetFriendRelRes> __Marshaller_pb_GetFriendRelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetFriendRelRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec of the call whose wire name is "CheckFriend"; the message types are the
    /// shorter CheckFReq and CheckFRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckFReq> __Marshaller_pb_CheckFReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckFReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckFRes> __Marshaller_pb_CheckFRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckFRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateConfExt.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtReq> __Marshaller_pb_IntimateConfExtReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfExtReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateConfExtRes> __Marshaller_pb_IntimateConfExtRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfExtRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FansList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FansListReq> __Marshaller_pb_FansListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansListRes> __Marshaller_pb_FansListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for SearchFriend.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SearchFriendReq> __Marshaller_pb_SearchFriendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchFriendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SearchFriendRes> __Marshaller_pb_SearchFriendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SearchFriendRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FansNum.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FansNumReq> __Marshaller_pb_FansNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FansNumRes> __Marshaller_pb_FansNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FansNumRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateTitle.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateTitleReq> __Marshaller_pb_IntimateTitleReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTitleReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateTitleRes> __Marshaller_pb_IntimateTitleRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateTitleRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for the call and types spelled "FriendStensitive"; that spelling is part of
    /// the wire name and must stay as it is to reach the server's method.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveReq> __Marshaller_pb_FriendStensitiveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendStensitiveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendStensitiveRes> __Marshaller_pb_FriendStensitiveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendStensitiveRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ContactList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactListReq> __Marshaller_pb_ContactListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListRes> __Marshaller_pb_ContactListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ContactOnlineList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListReq> __Marshaller_pb_ContactOnlineListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactOnlineListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactOnlineListRes> __Marshaller_pb_ContactOnlineListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactOnlineListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ContactListMD5; the "MD5" suffix belongs to the type and call names and
    /// does not change how this marshaller works.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Req> __Marshaller_pb_ContactListMD5Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListMD5Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactListMD5Res> __Marshaller_pb_ContactListMD5Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactListMD5Res.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ContactBlockedList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListReq> __Marshaller_pb_ContactBlockedListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactBlockedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ContactBlockedListRes> __Marshaller_pb_ContactBlockedListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ContactBlockedListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for the call named "IntimateGiveBackInfo"; the message types omit the "Info"
    /// suffix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackReq> __Marshaller_pb_IntimateGiveBackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateGiveBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateGiveBackRes> __Marshaller_pb_IntimateGiveBackRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateGiveBackRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for GiveBack; GiveBackReq is a separate type from the IntimateGiveBackReq
    /// above, with its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiveBackReq> __Marshaller_pb_GiveBackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiveBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiveBackRes> __Marshaller_pb_GiveBackRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiveBackRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ClearPmMsgList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListReq> __Marshaller_pb_ClearPmMsgListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearPmMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearPmMsgListRes> __Marshaller_pb_ClearPmMsgListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearPmMsgListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FriendCategory.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendCategoryReq> __Marshaller_pb_FriendCategoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCategoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendCategoryRes> __Marshaller_pb_FriendCategoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendCategoryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FriendImImgLimit.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitReq> __Marshaller_pb_FriendImImgLimitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendImImgLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FriendImImgLimitRes> __Marshaller_pb_FriendImImgLimitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendImImgLimitRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for VideoIMMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageReq> __Marshaller_pb_VideoIMMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VideoIMMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VideoIMMessageRes> __Marshaller_pb_VideoIMMessageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VideoIMMessageRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentSendGift.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftReq> __Marshaller_pb_TeacherStudentSendGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentSendGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentSendGiftRes> __Marshaller_pb_TeacherStudentSendGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentSendGiftRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentOpt.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptReq> __Marshaller_pb_TeacherStudentOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentOptRes> __Marshaller_pb_TeacherStudentOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentOptRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListReq> __Marshaller_pb_TeacherStudentListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentListRes> __Marshaller_pb_TeacherStudentListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentEverList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListReq> __Marshaller_pb_TeacherStudentEverListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentEverListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentEverListRes> __Marshaller_pb_TeacherStudentEverListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentEverListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for GraduateList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GraduateListReq> __Marshaller_pb_GraduateListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GraduateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GraduateListRes> __Marshaller_pb_GraduateListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GraduateListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherSign.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherSignReq> __Marshaller_pb_TeacherSignReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherSignReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherSignRes> __Marshaller_pb_TeacherSignRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherSignRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentLevCfg.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgReq> __Marshaller_pb_TeacherStudentLevCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentLevCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentLevCfgRes> __Marshaller_pb_TeacherStudentLevCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentLevCfgRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailReq> __Marshaller_pb_TeacherStudentDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentDetailRes> __Marshaller_pb_TeacherStudentDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentDetailRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TeacherStudentGenealogy.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyReq> __Marshaller_pb_TeacherStudentGenealogyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentGenealogyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TeacherStudentGenealogyRes> __Marshaller_pb_TeacherStudentGenealogyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TeacherStudentGenealogyRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for AddIMAutoChatMsg.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddIMAutoChatMsgReq> __Marshaller_pb_AddIMAutoChatMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIMAutoChatMsgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddIMAutoChatMsgRes> __Marshaller_pb_AddIMAutoChatMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddIMAutoChatMsgRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IMAutoChatMsgList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IMAutoChatMsgListReq> __Marshaller_pb_IMAutoChatMsgListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMAutoChatMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IMAutoChatMsgListRes> __Marshaller_pb_IMAutoChatMsgListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IMAutoChatMsgListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RoomProgramNotice.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomProgramNoticeReq> __Marshaller_pb_RoomProgramNoticeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramNoticeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomProgramNoticeRes> __Marshaller_pb_RoomProgramNoticeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramNoticeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IllegalMsgAppeal.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IllegalMsgAppealReq> __Marshaller_pb_IllegalMsgAppealReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IllegalMsgAppealReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IllegalMsgAppealRes> __Marshaller_pb_IllegalMsgAppealRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IllegalMsgAppealRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for PullIntimateBackgroundCfgData.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullIntimateBackgroundCfgDataReq> __Marshaller_pb_PullIntimateBackgroundCfgDataReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullIntimateBackgroundCfgDataReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullIntimateBackgroundCfgDataRes> __Marshaller_pb_PullIntimateBackgroundCfgDataRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullIntimateBackgroundCfgDataRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for QueryImOnlineStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.QueryImOnlineStatusReq> __Marshaller_pb_QueryImOnlineStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QueryImOnlineStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.QueryImOnlineStatusRes> __Marshaller_pb_QueryImOnlineStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.QueryImOnlineStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDatePicListReq> __Marshaller_pb_MaskDatePicListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDatePicListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDatePicListRes> __Marshaller_pb_MaskDatePicListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDatePicListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateGetEntryInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateGetEntryInfoReq> __Marshaller_pb_MaskDateGetEntryInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetEntryInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateGetEntryInfoRes> __Marshaller_pb_MaskDateGetEntryInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetEntryInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateGetPanelInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateGetPanelInfoReq> __Marshaller_pb_MaskDateGetPanelInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetPanelInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateGetPanelInfoRes> __Marshaller_pb_MaskDateGetPanelInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetPanelInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateRevealIdentity.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateRevealIdentityReq> __Marshaller_pb_MaskDateRevealIdentityReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateRevealIdentityReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateRevealIdentityRes> __Marshaller_pb_MaskDateRevealIdentityRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateRevealIdentityRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateGetSession.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateGetSessionReq> __Marshaller_pb_MaskDateGetSessionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetSessionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateGetSessionRes> __Marshaller_pb_MaskDateGetSessionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateGetSessionRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateMatch; a separate type from MaskDateMatchIngReq further down, so
    /// the two calls do not share marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchReq> __Marshaller_pb_MaskDateMatchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateMatchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchRes> __Marshaller_pb_MaskDateMatchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateMatchRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateRob.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateRobReq> __Marshaller_pb_MaskDateRobReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateRobReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateRobRes> __Marshaller_pb_MaskDateRobRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateRobRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateMatchIng.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchIngReq> __Marshaller_pb_MaskDateMatchIngReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateMatchIngReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateMatchIngRes> __Marshaller_pb_MaskDateMatchIngRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateMatchIngRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MaskDateNotPush.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MaskDateNotPushReq> __Marshaller_pb_MaskDateNotPushReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateNotPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MaskDateNotPushRes> __Marshaller_pb_MaskDateNotPushRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MaskDateNotPushRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateConfCdn.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateConfCdnReq> __Marshaller_pb_IntimateConfCdnReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfCdnReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateConfCdnRes> __Marshaller_pb_IntimateConfCdnRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfCdnRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateConfCommon.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateConfCommonReq> __Marshaller_pb_IntimateConfCommonReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfCommonReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateConfCommonRes> __Marshaller_pb_IntimateConfCommonRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateConfCommonRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMChangeReq> __Marshaller_pb_IntimateMonthlyThingIMChangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingIMChangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMChangeRes> __Marshaller_pb_IntimateMonthlyThingIMChangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingIMChangeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingIMSend.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMSendReq> __Marshaller_pb_IntimateMonthlyThingIMSendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingIMSendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingIMSendRes> __Marshaller_pb_IntimateMonthlyThingIMSendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingIMSendRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingMemory.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingMemoryReq> __Marshaller_pb_IntimateMonthlyThingMemoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingMemoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingMemoryRes> __Marshaller_pb_IntimateMonthlyThingMemoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingMemoryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingReward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingRewardReq> __Marshaller_pb_IntimateMonthlyThingRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingRewardRes> __Marshaller_pb_IntimateMonthlyThingRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingRewardRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingListReq> __Marshaller_pb_IntimateMonthlyThingListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingListRes> __Marshaller_pb_IntimateMonthlyThingListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingGiftList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingGiftListReq> __Marshaller_pb_IntimateMonthlyThingGiftListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingGiftListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingGiftListRes> __Marshaller_pb_IntimateMonthlyThingGiftListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingGiftListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateMonthlyThingCalendarList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingCalendarListReq> __Marshaller_pb_IntimateMonthlyThingCalendarListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingCalendarListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateMonthlyThingCalendarListRes> __Marshaller_pb_IntimateMonthlyThingCalendarListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateMonthlyThingCalendarListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICMyFriendListReq> __Marshaller_pb_ICMyFriendListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICMyFriendListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICMyFriendListRes> __Marshaller_pb_ICMyFriendListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICMyFriendListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICContractOrderQuery.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICContractOrderQueryReq> __Marshaller_pb_ICContractOrderQueryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICContractOrderQueryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICContractOrderQueryRes> __Marshaller_pb_ICContractOrderQueryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICContractOrderQueryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICPurchase.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICPurchaseReq> __Marshaller_pb_ICPurchaseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICPurchaseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICPurchaseRes> __Marshaller_pb_ICPurchaseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICPurchaseRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec of the call whose wire name is "ICInviteMsgListList"; the message type carries
    /// "List" only once.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteMsgListReq> __Marshaller_pb_ICInviteMsgListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICInviteMsgListRes> __Marshaller_pb_ICInviteMsgListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteMsgListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec of the call named "ICApplyDetail"; the message types are ICDetailReq and
    /// ICDetailRes without "Apply".
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICDetailReq> __Marshaller_pb_ICDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICDetailRes> __Marshaller_pb_ICDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICDetailRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICInviteRead.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteReadReq> __Marshaller_pb_ICInviteReadReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteReadReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICInviteReadRes> __Marshaller_pb_ICInviteReadRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteReadRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICInviteClear.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteClearReq> __Marshaller_pb_ICInviteClearReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteClearReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICInviteClearRes> __Marshaller_pb_ICInviteClearRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteClearRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICApplyInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICApplyInfoReq> __Marshaller_pb_ICApplyInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICApplyInfoRes> __Marshaller_pb_ICApplyInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICApply.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICApplyReq> __Marshaller_pb_ICApplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICApplyRes> __Marshaller_pb_ICApplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICApplyEdit.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICApplyEditReq> __Marshaller_pb_ICApplyEditReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyEditReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICApplyEditRes> __Marshaller_pb_ICApplyEditRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICApplyEditRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICCancelReq> __Marshaller_pb_ICCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICCancelRes> __Marshaller_pb_ICCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICInviteUserList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteUserListReq> __Marshaller_pb_ICInviteUserListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteUserListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICInviteUserListRes> __Marshaller_pb_ICInviteUserListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteUserListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICInviteUser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICInviteUserReq> __Marshaller_pb_ICInviteUserReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteUserReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICInviteUserRes> __Marshaller_pb_ICInviteUserRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICInviteUserRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICDealLetter.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICDealLetterReq> __Marshaller_pb_ICDealLetterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICDealLetterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICDealLetterRes> __Marshaller_pb_ICDealLetterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICDealLetterRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICSystemMsgInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICSystemMsgInfoReq> __Marshaller_pb_ICSystemMsgInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSystemMsgInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSystemMsgInfoRes> __Marshaller_pb_ICSystemMsgInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSystemMsgInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICListReq> __Marshaller_pb_ICListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICListRes> __Marshaller_pb_ICListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICVisitorOrder.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICVisitorOrderReq> __Marshaller_pb_ICVisitorOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICVisitorOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICVisitorOrderRes> __Marshaller_pb_ICVisitorOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICVisitorOrderRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICSetEndIconShow.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICSetEndIconShowReq> __Marshaller_pb_ICSetEndIconShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSetEndIconShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSetEndIconShowRes> __Marshaller_pb_ICSetEndIconShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSetEndIconShowRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICAPurchaseGift; ICAPurchaseGiftReq is its own type, separate from
    /// ICPurchaseReq above.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICAPurchaseGiftReq> __Marshaller_pb_ICAPurchaseGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICAPurchaseGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICAPurchaseGiftRes> __Marshaller_pb_ICAPurchaseGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICAPurchaseGiftRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICAProcess.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICAProcessReq> __Marshaller_pb_ICAProcessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICAProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICAProcessRes> __Marshaller_pb_ICAProcessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICAProcessRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ICARecHostList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICARecHostListReq> __Marshaller_pb_ICARecHostListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICARecHostListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICARecHostListRes> __Marshaller_pb_ICARecHostListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICARecHostListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyList, the first of the Family calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyListReq> __Marshaller_pb_FamilyListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyListRes> __Marshaller_pb_FamilyListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyUserList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyUserListReq> __Marshaller_pb_FamilyUserListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyUserListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyUserListRes> __Marshaller_pb_FamilyUserListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyUserListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for UpdateFamilyName.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateFamilyNameReq> __Marshaller_pb_UpdateFamilyNameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateFamilyNameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateFamilyNameRes> __Marshaller_pb_UpdateFamilyNameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateFamilyNameRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyInvite.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyInviteReq> __Marshaller_pb_FamilyInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyInviteRes> __Marshaller_pb_FamilyInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyInviteList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyInviteListReq> __Marshaller_pb_FamilyInviteListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyInviteListRes> __Marshaller_pb_FamilyInviteListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyUserTag.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyUserTagReq> __Marshaller_pb_FamilyUserTagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyUserTagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyUserTagRes> __Marshaller_pb_FamilyUserTagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyUserTagRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for SelectFamilyUserTag.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SelectFamilyUserTagReq> __Marshaller_pb_SelectFamilyUserTagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SelectFamilyUserTagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SelectFamilyUserTagRes> __Marshaller_pb_SelectFamilyUserTagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SelectFamilyUserTagRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for KickOutFamilyUser.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.KickOutFamilyUserReq> __Marshaller_pb_KickOutFamilyUserReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KickOutFamilyUserReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.KickOutFamilyUserRes> __Marshaller_pb_KickOutFamilyUserRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.KickOutFamilyUserRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyQuit.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyQuitReq> __Marshaller_pb_FamilyQuitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyQuitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyQuitRes> __Marshaller_pb_FamilyQuitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyQuitRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyRankListReq> __Marshaller_pb_FamilyRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyRankListRes> __Marshaller_pb_FamilyRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyDisband.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyDisbandReq> __Marshaller_pb_FamilyDisbandReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyDisbandReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyDisbandRes> __Marshaller_pb_FamilyDisbandRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyDisbandRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyInviteEnterRoom.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomReq> __Marshaller_pb_FamilyInviteEnterRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteEnterRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomRes> __Marshaller_pb_FamilyInviteEnterRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteEnterRoomRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyInviteEnterRoomList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomListReq> __Marshaller_pb_FamilyInviteEnterRoomListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteEnterRoomListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyInviteEnterRoomListRes> __Marshaller_pb_FamilyInviteEnterRoomListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyInviteEnterRoomListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ModifyIMMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ModifyIMMessageReq> __Marshaller_pb_ModifyIMMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ModifyIMMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ModifyIMMessageRes> __Marshaller_pb_ModifyIMMessageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ModifyIMMessageRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for FamilyApply.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FamilyApplyReq> __Marshaller_pb_FamilyApplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyApplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FamilyApplyRes> __Marshaller_pb_FamilyApplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FamilyApplyRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IsFamilyMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IsFamilyMemberReq> __Marshaller_pb_IsFamilyMemberReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsFamilyMemberReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IsFamilyMemberRes> __Marshaller_pb_IsFamilyMemberRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IsFamilyMemberRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseInfo, the first of the House calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseInfoReq> __Marshaller_pb_HouseInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseInfoRes> __Marshaller_pb_HouseInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseRecList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseRecListReq> __Marshaller_pb_HouseRecListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseRecListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseRecListRes> __Marshaller_pb_HouseRecListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseRecListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseLevelConf.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseLevelConfReq> __Marshaller_pb_HouseLevelConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseLevelConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseLevelConfRes> __Marshaller_pb_HouseLevelConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseLevelConfRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseDoMission.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseDoMissionReq> __Marshaller_pb_HouseDoMissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseDoMissionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseDoMissionRes> __Marshaller_pb_HouseDoMissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseDoMissionRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseMissionList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseMissionListReq> __Marshaller_pb_HouseMissionListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseMissionListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseMissionListRes> __Marshaller_pb_HouseMissionListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseMissionListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseScoreHistory.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseScoreHistoryReq> __Marshaller_pb_HouseScoreHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseScoreHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseScoreHistoryRes> __Marshaller_pb_HouseScoreHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseScoreHistoryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for CreateHouse.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CreateHouseReq> __Marshaller_pb_CreateHouseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreateHouseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CreateHouseRes> __Marshaller_pb_CreateHouseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreateHouseRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for UpdateHouse.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateHouseReq> __Marshaller_pb_UpdateHouseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateHouseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateHouseRes> __Marshaller_pb_UpdateHouseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateHouseRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for SetHouseEnterPermission.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetHouseEnterPermissionReq> __Marshaller_pb_SetHouseEnterPermissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetHouseEnterPermissionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetHouseEnterPermissionRes> __Marshaller_pb_SetHouseEnterPermissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetHouseEnterPermissionRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for HouseInviteEnterRoomStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HouseInviteEnterRoomStatusReq> __Marshaller_pb_HouseInviteEnterRoomStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseInviteEnterRoomStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HouseInviteEnterRoomStatusRes> __Marshaller_pb_HouseInviteEnterRoomStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HouseInviteEnterRoomStatusRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for CommunityPlayerGreet.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CommunityPlayerGreetReq> __Marshaller_pb_CommunityPlayerGreetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CommunityPlayerGreetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CommunityPlayerGreetRes> __Marshaller_pb_CommunityPlayerGreetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CommunityPlayerGreetRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendList, the first of the RecallFriend calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendListReq> __Marshaller_pb_RecallFriendListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendListRes> __Marshaller_pb_RecallFriendListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendChange.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendChangeReq> __Marshaller_pb_RecallFriendChangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendChangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendChangeRes> __Marshaller_pb_RecallFriendChangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendChangeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendInfoReq> __Marshaller_pb_RecallFriendInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendInfoRes> __Marshaller_pb_RecallFriendInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendTaskRecallInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallInfoReq> __Marshaller_pb_RecallFriendTaskRecallInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskRecallInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallInfoRes> __Marshaller_pb_RecallFriendTaskRecallInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskRecallInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendTaskRecallReward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallRewardReq> __Marshaller_pb_RecallFriendTaskRecallRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskRecallRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskRecallRewardRes> __Marshaller_pb_RecallFriendTaskRecallRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskRecallRewardRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendTaskTimeLimitInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskTimeLimitInfoReq> __Marshaller_pb_RecallFriendTaskTimeLimitInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskTimeLimitInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskTimeLimitInfoRes> __Marshaller_pb_RecallFriendTaskTimeLimitInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskTimeLimitInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendTaskReturnInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskReturnInfoReq> __Marshaller_pb_RecallFriendTaskReturnInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskReturnInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskReturnInfoRes> __Marshaller_pb_RecallFriendTaskReturnInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskReturnInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendTaskCode.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskCodeReq> __Marshaller_pb_RecallFriendTaskCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskCodeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendTaskCodeRes> __Marshaller_pb_RecallFriendTaskCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendTaskCodeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for RecallFriendConfirmCode.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RecallFriendConfirmCodeReq> __Marshaller_pb_RecallFriendConfirmCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendConfirmCodeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RecallFriendConfirmCodeRes> __Marshaller_pb_RecallFriendConfirmCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RecallFriendConfirmCodeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyCodeInfo, the first of the InviteBounty calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyCodeInfoReq> __Marshaller_pb_InviteBountyCodeInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyCodeInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyCodeInfoRes> __Marshaller_pb_InviteBountyCodeInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyCodeInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyInfoReq> __Marshaller_pb_InviteBountyInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyInfoRes> __Marshaller_pb_InviteBountyInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyReward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyRewardReq> __Marshaller_pb_InviteBountyRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyRewardRes> __Marshaller_pb_InviteBountyRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRewardRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyPlayerList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyPlayerListReq> __Marshaller_pb_InviteBountyPlayerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyPlayerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyPlayerListRes> __Marshaller_pb_InviteBountyPlayerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyPlayerListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyRedEnvelopeList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeListReq> __Marshaller_pb_InviteBountyRedEnvelopeListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRedEnvelopeListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeListRes> __Marshaller_pb_InviteBountyRedEnvelopeListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRedEnvelopeListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for OpenInviteBountyRedEnvelope.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenInviteBountyRedEnvelopeReq> __Marshaller_pb_OpenInviteBountyRedEnvelopeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenInviteBountyRedEnvelopeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenInviteBountyRedEnvelopeRes> __Marshaller_pb_OpenInviteBountyRedEnvelopeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenInviteBountyRedEnvelopeRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for InviteBountyRedEnvelopeHistory.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeHistoryReq> __Marshaller_pb_InviteBountyRedEnvelopeHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRedEnvelopeHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InviteBountyRedEnvelopeHistoryRes> __Marshaller_pb_InviteBountyRedEnvelopeHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InviteBountyRedEnvelopeHistoryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for WeldeTorInviteCodeInfo, the first of the WeldeTorInvite calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteCodeInfoReq> __Marshaller_pb_WeldeTorInviteCodeInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteCodeInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteCodeInfoRes> __Marshaller_pb_WeldeTorInviteCodeInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteCodeInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for WeldeTorInviteInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteInfoReq> __Marshaller_pb_WeldeTorInviteInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteInfoRes> __Marshaller_pb_WeldeTorInviteInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for WeldeTorInvitePlayerList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInvitePlayerListReq> __Marshaller_pb_WeldeTorInvitePlayerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInvitePlayerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeldeTorInvitePlayerListRes> __Marshaller_pb_WeldeTorInvitePlayerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInvitePlayerListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for WeldeTorInviteRedEnvelopeList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeListReq> __Marshaller_pb_WeldeTorInviteRedEnvelopeListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteRedEnvelopeListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeListRes> __Marshaller_pb_WeldeTorInviteRedEnvelopeListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteRedEnvelopeListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for WeldeTorInviteRedEnvelopeHistory.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeHistoryReq> __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteRedEnvelopeHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeldeTorInviteRedEnvelopeHistoryRes> __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeldeTorInviteRedEnvelopeHistoryRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for PullHeartBeatMarkInfo; these HeartBeatMark types are separate from
    /// IntimateHeartbeatReq above and share no marshaller with it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkInfoReq> __Marshaller_pb_PullHeartBeatMarkInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullHeartBeatMarkInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkInfoRes> __Marshaller_pb_PullHeartBeatMarkInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullHeartBeatMarkInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for PullHeartBeatMarkBagInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkBagInfoReq> __Marshaller_pb_PullHeartBeatMarkBagInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullHeartBeatMarkBagInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullHeartBeatMarkBagInfoRes> __Marshaller_pb_PullHeartBeatMarkBagInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullHeartBeatMarkBagInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for OperateHeartBeatMarkStyle.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OperateHeartBeatMarkStyleReq> __Marshaller_pb_OperateHeartBeatMarkStyleReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OperateHeartBeatMarkStyleReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OperateHeartBeatMarkStyleRes> __Marshaller_pb_OperateHeartBeatMarkStyleRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OperateHeartBeatMarkStyleRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for TriggerHeartBeatMarkIM.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TriggerHeartBeatMarkIMReq> __Marshaller_pb_TriggerHeartBeatMarkIMReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TriggerHeartBeatMarkIMReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TriggerHeartBeatMarkIMRes> __Marshaller_pb_TriggerHeartBeatMarkIMRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TriggerHeartBeatMarkIMRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ListIntimateRing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListIntimateRingReq> __Marshaller_pb_ListIntimateRingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateRingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateRingRes> __Marshaller_pb_ListIntimateRingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateRingRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for UpdateRingWearStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearStatusReq> __Marshaller_pb_UpdateRingWearStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateRingWearStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearStatusRes> __Marshaller_pb_UpdateRingWearStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateRingWearStatusRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for UpdateRingWearShow.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearShowReq> __Marshaller_pb_UpdateRingWearShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateRingWearShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateRingWearShowRes> __Marshaller_pb_UpdateRingWearShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateRingWearShowRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ListRingCollection.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListRingCollectionReq> __Marshaller_pb_ListRingCollectionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRingCollectionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListRingCollectionRes> __Marshaller_pb_ListRingCollectionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRingCollectionRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for IntimateExclusiveStore.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateExclusiveStoreReq> __Marshaller_pb_IntimateExclusiveStoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateExclusiveStoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateExclusiveStoreRes> __Marshaller_pb_IntimateExclusiveStoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateExclusiveStoreRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for BuyIntimateExclusiveGoods.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyIntimateExclusiveGoodsReq> __Marshaller_pb_BuyIntimateExclusiveGoodsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateExclusiveGoodsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateExclusiveGoodsRes> __Marshaller_pb_BuyIntimateExclusiveGoodsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateExclusiveGoodsRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for PullIntimateLevelPrivileges.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullIntimateLevelPrivilegesReq> __Marshaller_pb_PullIntimateLevelPrivilegesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullIntimateLevelPrivilegesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullIntimateLevelPrivilegesRes> __Marshaller_pb_PullIntimateLevelPrivilegesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullIntimateLevelPrivilegesRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for ReceiveIntimateLevelPrivileges.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReceiveIntimateLevelPrivilegesReq> __Marshaller_pb_ReceiveIntimateLevelPrivilegesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveIntimateLevelPrivilegesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveIntimateLevelPrivilegesRes> __Marshaller_pb_ReceiveIntimateLevelPrivilegesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReceiveIntimateLevelPrivilegesRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for CheckIntimateLevelPrivileges.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckIntimateLevelPrivilegesReq> __Marshaller_pb_CheckIntimateLevelPrivilegesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckIntimateLevelPrivilegesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckIntimateLevelPrivilegesRes> __Marshaller_pb_CheckIntimateLevelPrivilegesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckIntimateLevelPrivilegesRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for CTOGreetContentList, the first of the CTO calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListReq> __Marshaller_pb_CTOGreetContentListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOGreetContentListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CTOGreetContentListRes> __Marshaller_pb_CTOGreetContentListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOGreetContentListRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for AddCTOGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentReq> __Marshaller_pb_AddCTOGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddCTOGreetContentRes> __Marshaller_pb_AddCTOGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddCTOGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for BatchAddCTOGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentReq> __Marshaller_pb_BatchAddCTOGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BatchAddCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BatchAddCTOGreetContentRes> __Marshaller_pb_BatchAddCTOGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BatchAddCTOGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for SortCTOGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentReq> __Marshaller_pb_SortCTOGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SortCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SortCTOGreetContentRes> __Marshaller_pb_SortCTOGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SortCTOGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for DelCTOGreetContent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentReq> __Marshaller_pb_DelCTOGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelCTOGreetContentRes> __Marshaller_pb_DelCTOGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelCTOGreetContentRes.Parser.ParseFrom);
    /// <summary>
    /// Shared request codec. Both __Method_CTOMsgSendMsgCheck and __Method_CTOMsgSendMsg read this
    /// field, so the two calls always send the same message shape and differ only in wire name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgReq> __Marshaller_pb_CTOMsgSendMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOMsgSendMsgReq.Parser.ParseFrom);
    /// <summary>
    /// Shared response codec for CTOMsgSendMsgCheck and CTOMsgSendMsg; a change to CTOMsgSendMsgRes
    /// affects the replies of both calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CTOMsgSendMsgRes> __Marshaller_pb_CTOMsgSendMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CTOMsgSendMsgRes.Parser.ParseFrom);
    /// <summary>
    /// Request codec for MarkCTOGreetContent. This is the last marshaller, and it must remain above
    /// the Method that reads it at the end of the class.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentReq> __Marshaller_pb_MarkCTOGreetContentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MarkCTOGreetContentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MarkCTOGreetContentRes> __Marshaller_pb_MarkCTOGreetContentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MarkCTOGreetContentRes.Parser.ParseFrom);

    /// <summary>
    /// Resolves to the path "/pb.FriendExtObj/FriendOper". MethodType.Unary means exactly one
    /// request message and one response message per call. The C# field name is free to change, but
    /// the string is what the server matches on.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendOperReq, global::Pb.FriendOperRes> __Method_FriendOper = new grpc::Method<global::Pb.FriendOperReq, global::Pb.FriendOperRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendOper",
        __Marshaller_pb_FriendOperReq,
        __Marshaller_pb_FriendOperRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendBatchOper"; it sends one FriendBatchOperReq and
    /// expects one FriendBatchOperRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendBatchOperReq, global::Pb.FriendBatchOperRes> __Method_FriendBatchOper = new grpc::Method<global::Pb.FriendBatchOperReq, global::Pb.FriendBatchOperRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendBatchOper",
        __Marshaller_pb_FriendBatchOperReq,
        __Marshaller_pb_FriendBatchOperRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/UserSig".
    /// </summary>
    static readonly grpc::Method<global::Pb.UserSigReq, global::Pb.UserSigRes> __Method_UserSig = new grpc::Method<global::Pb.UserSigReq, global::Pb.UserSigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserSig",
        __Marshaller_pb_UserSigReq,
        __Marshaller_pb_UserSigRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendAlias". Its response type is FriendCommonRes, so the
    /// generic arguments and the two marshallers must both name FriendCommonRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendAliasReq, global::Pb.FriendCommonRes> __Method_FriendAlias = new grpc::Method<global::Pb.FriendAliasReq, global::Pb.FriendCommonRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendAlias",
        __Marshaller_pb_FriendAliasReq,
        __Marshaller_pb_FriendCommonRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendListReq, global::Pb.FriendListRes> __Method_FriendList = new grpc::Method<global::Pb.FriendListReq, global::Pb.FriendListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendList",
        __Marshaller_pb_FriendListReq,
        __Marshaller_pb_FriendListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/PrivateMessageList".
    /// </summary>
    static readonly grpc::Method<global::Pb.PrivateMessageListReq, global::Pb.PrivateMessageListRes> __Method_PrivateMessageList = new grpc::Method<global::Pb.PrivateMessageListReq, global::Pb.PrivateMessageListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PrivateMessageList",
        __Marshaller_pb_PrivateMessageListReq,
        __Marshaller_pb_PrivateMessageListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendsUnFollow"; the case of every letter in the name
    /// string matters to the server's lookup.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendsUnFollowReq, global::Pb.FriendsUnFollowRes> __Method_FriendsUnFollow = new grpc::Method<global::Pb.FriendsUnFollowReq, global::Pb.FriendsUnFollowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendsUnFollow",
        __Marshaller_pb_FriendsUnFollowReq,
        __Marshaller_pb_FriendsUnFollowRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateList".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateListReq, global::Pb.IntimateListRes> __Method_IntimateList = new grpc::Method<global::Pb.IntimateListReq, global::Pb.IntimateListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateList",
        __Marshaller_pb_IntimateListReq,
        __Marshaller_pb_IntimateListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ApplyIntimate".
    /// </summary>
    static readonly grpc::Method<global::Pb.ApplyIntimateReq, global::Pb.ApplyIntimateRes> __Method_ApplyIntimate = new grpc::Method<global::Pb.ApplyIntimateReq, global::Pb.ApplyIntimateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplyIntimate",
        __Marshaller_pb_ApplyIntimateReq,
        __Marshaller_pb_ApplyIntimateRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ReplyIntimate".
    /// </summary>
    static readonly grpc::Method<global::Pb.ReplyIntimateReq, global::Pb.ReplyIntimateRes> __Method_ReplyIntimate = new grpc::Method<global::Pb.ReplyIntimateReq, global::Pb.ReplyIntimateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReplyIntimate",
        __Marshaller_pb_ReplyIntimateReq,
        __Marshaller_pb_ReplyIntimateRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/DismissIntimate".
    /// </summary>
    static readonly grpc::Method<global::Pb.DismissIntimateReq, global::Pb.DismissIntimateRes> __Method_DismissIntimate = new grpc::Method<global::Pb.DismissIntimateReq, global::Pb.DismissIntimateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DismissIntimate",
        __Marshaller_pb_DismissIntimateReq,
        __Marshaller_pb_DismissIntimateRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/AddIntimateSlot".
    /// </summary>
    static readonly grpc::Method<global::Pb.AddIntimateSlotReq, global::Pb.AddIntimateSlotRes> __Method_AddIntimateSlot = new grpc::Method<global::Pb.AddIntimateSlotReq, global::Pb.AddIntimateSlotRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIntimateSlot",
        __Marshaller_pb_AddIntimateSlotReq,
        __Marshaller_pb_AddIntimateSlotRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/GetIntimateRecord"; it uses the same request and response
    /// types as __Method_IntimateRecord below.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes> __Method_GetIntimateRecord = new grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIntimateRecord",
        __Marshaller_pb_GetIntimateRecordReq,
        __Marshaller_pb_GetIntimateRecordRes);

    /// <summary>
    /// Second descriptor over the GetIntimateRecord types, routed to
    /// "/pb.FriendExtObj/IntimateRecord". Only the name string tells the server which of the two
    /// handlers to run.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes> __Method_IntimateRecord = new grpc::Method<global::Pb.GetIntimateRecordReq, global::Pb.GetIntimateRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateRecord",
        __Marshaller_pb_GetIntimateRecordReq,
        __Marshaller_pb_GetIntimateRecordRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/AcceptGreet".
    /// </summary>
    static readonly grpc::Method<global::Pb.AcceptGreetReq, global::Pb.AcceptGreetRes> __Method_AcceptGreet = new grpc::Method<global::Pb.AcceptGreetReq, global::Pb.AcceptGreetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AcceptGreet",
        __Marshaller_pb_AcceptGreetReq,
        __Marshaller_pb_AcceptGreetRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CancelGreet".
    /// </summary>
    static readonly grpc::Method<global::Pb.CancelGreetReq, global::Pb.CancelGreetRes> __Method_CancelGreet = new grpc::Method<global::Pb.CancelGreetReq, global::Pb.CancelGreetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelGreet",
        __Marshaller_pb_CancelGreetReq,
        __Marshaller_pb_CancelGreetRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ReplyGreet".
    /// </summary>
    static readonly grpc::Method<global::Pb.ReplyGreetReq, global::Pb.ReplyGreetRes> __Method_ReplyGreet = new grpc::Method<global::Pb.ReplyGreetReq, global::Pb.ReplyGreetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReplyGreet",
        __Marshaller_pb_ReplyGreetReq,
        __Marshaller_pb_ReplyGreetRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/GreetContentList".
    /// </summary>
    static readonly grpc::Method<global::Pb.GreetContentListReq, global::Pb.GreetContentListRes> __Method_GreetContentList = new grpc::Method<global::Pb.GreetContentListReq, global::Pb.GreetContentListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GreetContentList",
        __Marshaller_pb_GreetContentListReq,
        __Marshaller_pb_GreetContentListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/AddGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.AddGreetContentReq, global::Pb.AddGreetContentRes> __Method_AddGreetContent = new grpc::Method<global::Pb.AddGreetContentReq, global::Pb.AddGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddGreetContent",
        __Marshaller_pb_AddGreetContentReq,
        __Marshaller_pb_AddGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/DelGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.DelGreetContentReq, global::Pb.DelGreetContentRes> __Method_DelGreetContent = new grpc::Method<global::Pb.DelGreetContentReq, global::Pb.DelGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelGreetContent",
        __Marshaller_pb_DelGreetContentReq,
        __Marshaller_pb_DelGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/SetDefaultGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.SetDefaultGreetContentReq, global::Pb.SetDefaultGreetContentRes> __Method_SetDefaultGreetContent = new grpc::Method<global::Pb.SetDefaultGreetContentReq, global::Pb.SetDefaultGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultGreetContent",
        __Marshaller_pb_SetDefaultGreetContentReq,
        __Marshaller_pb_SetDefaultGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateStore".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateStoreReq, global::Pb.IntimateStoreRes> __Method_IntimateStore = new grpc::Method<global::Pb.IntimateStoreReq, global::Pb.IntimateStoreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateStore",
        __Marshaller_pb_IntimateStoreReq,
        __Marshaller_pb_IntimateStoreRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/BuyIntimateGoods".
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyIntimateGoodsReq, global::Pb.BuyIntimateGoodsRes> __Method_BuyIntimateGoods = new grpc::Method<global::Pb.BuyIntimateGoodsReq, global::Pb.BuyIntimateGoodsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyIntimateGoods",
        __Marshaller_pb_BuyIntimateGoodsReq,
        __Marshaller_pb_BuyIntimateGoodsRes);

    /// <summary>
    /// Unary call routed to "/pb.FriendExtObj/GetIntimateHeartbeat", carrying IntimateHeartbeatReq
    /// and IntimateHeartbeatRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateHeartbeatReq, global::Pb.IntimateHeartbeatRes> __Method_GetIntimateHeartbeat = new grpc::Method<global::Pb.IntimateHeartbeatReq, global::Pb.IntimateHeartbeatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIntimateHeartbeat",
        __Marshaller_pb_IntimateHeartbeatReq,
        __Marshaller_pb_IntimateHeartbeatRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateTicketRecord".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateTicketRecordReq, global::Pb.IntimateTicketRecordRes> __Method_IntimateTicketRecord = new grpc::Method<global::Pb.IntimateTicketRecordReq, global::Pb.IntimateTicketRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateTicketRecord",
        __Marshaller_pb_IntimateTicketRecordReq,
        __Marshaller_pb_IntimateTicketRecordRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/GetFriendRel".
    /// </summary>
    static readonly grpc::Method<global::Pb.GetFriendRelReq, global::Pb.GetFriendRelRes> __Method_GetFriendRel = new grpc::Method<global::Pb.GetFriendRelReq, global::Pb.GetFriendRelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFriendRel",
        __Marshaller_pb_GetFriendRelReq,
        __Marshaller_pb_GetFriendRelRes);

    /// <summary>
    /// Unary call routed to "/pb.FriendExtObj/CheckFriend", carrying CheckFReq and CheckFRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckFReq, global::Pb.CheckFRes> __Method_CheckFriend = new grpc::Method<global::Pb.CheckFReq, global::Pb.CheckFRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckFriend",
        __Marshaller_pb_CheckFReq,
        __Marshaller_pb_CheckFRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateConfExt".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateConfExtReq, global::Pb.IntimateConfExtRes> __Method_IntimateConfExt = new grpc::Method<global::Pb.IntimateConfExtReq, global::Pb.IntimateConfExtRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateConfExt",
        __Marshaller_pb_IntimateConfExtReq,
        __Marshaller_pb_IntimateConfExtRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FansList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FansListReq, global::Pb.FansListRes> __Method_FansList = new grpc::Method<global::Pb.FansListReq, global::Pb.FansListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FansList",
        __Marshaller_pb_FansListReq,
        __Marshaller_pb_FansListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/SearchFriend".
    /// </summary>
    static readonly grpc::Method<global::Pb.SearchFriendReq, global::Pb.SearchFriendRes> __Method_SearchFriend = new grpc::Method<global::Pb.SearchFriendReq, global::Pb.SearchFriendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchFriend",
        __Marshaller_pb_SearchFriendReq,
        __Marshaller_pb_SearchFriendRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FansNum".
    /// </summary>
    static readonly grpc::Method<global::Pb.FansNumReq, global::Pb.FansNumRes> __Method_FansNum = new grpc::Method<global::Pb.FansNumReq, global::Pb.FansNumRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FansNum",
        __Marshaller_pb_FansNumReq,
        __Marshaller_pb_FansNumRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateTitle".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateTitleReq, global::Pb.IntimateTitleRes> __Method_IntimateTitle = new grpc::Method<global::Pb.IntimateTitleReq, global::Pb.IntimateTitleRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateTitle",
        __Marshaller_pb_IntimateTitleReq,
        __Marshaller_pb_IntimateTitleRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendStensitive", spelled exactly as the server expects it.
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendStensitiveReq, global::Pb.FriendStensitiveRes> __Method_FriendStensitive = new grpc::Method<global::Pb.FriendStensitiveReq, global::Pb.FriendStensitiveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendStensitive",
        __Marshaller_pb_FriendStensitiveReq,
        __Marshaller_pb_FriendStensitiveRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ContactList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ContactListReq, global::Pb.ContactListRes> __Method_ContactList = new grpc::Method<global::Pb.ContactListReq, global::Pb.ContactListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ContactList",
        __Marshaller_pb_ContactListReq,
        __Marshaller_pb_ContactListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ContactOnlineList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ContactOnlineListReq, global::Pb.ContactOnlineListRes> __Method_ContactOnlineList = new grpc::Method<global::Pb.ContactOnlineListReq, global::Pb.ContactOnlineListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ContactOnlineList",
        __Marshaller_pb_ContactOnlineListReq,
        __Marshaller_pb_ContactOnlineListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ContactListMD5".
    /// </summary>
    static readonly grpc::Method<global::Pb.ContactListMD5Req, global::Pb.ContactListMD5Res> __Method_ContactListMD5 = new grpc::Method<global::Pb.ContactListMD5Req, global::Pb.ContactListMD5Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ContactListMD5",
        __Marshaller_pb_ContactListMD5Req,
        __Marshaller_pb_ContactListMD5Res);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ContactBlockedList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ContactBlockedListReq, global::Pb.ContactBlockedListRes> __Method_ContactBlockedList = new grpc::Method<global::Pb.ContactBlockedListReq, global::Pb.ContactBlockedListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ContactBlockedList",
        __Marshaller_pb_ContactBlockedListReq,
        __Marshaller_pb_ContactBlockedListRes);

    /// <summary>
    /// Unary call routed to "/pb.FriendExtObj/IntimateGiveBackInfo", carrying IntimateGiveBackReq
    /// and IntimateGiveBackRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateGiveBackReq, global::Pb.IntimateGiveBackRes> __Method_IntimateGiveBackInfo = new grpc::Method<global::Pb.IntimateGiveBackReq, global::Pb.IntimateGiveBackRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateGiveBackInfo",
        __Marshaller_pb_IntimateGiveBackReq,
        __Marshaller_pb_IntimateGiveBackRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/GiveBack"; it has its own types and is independent of
    /// IntimateGiveBackInfo above.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiveBackReq, global::Pb.GiveBackRes> __Method_GiveBack = new grpc::Method<global::Pb.GiveBackReq, global::Pb.GiveBackRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GiveBack",
        __Marshaller_pb_GiveBackReq,
        __Marshaller_pb_GiveBackRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ClearPmMsgList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ClearPmMsgListReq, global::Pb.ClearPmMsgListRes> __Method_ClearPmMsgList = new grpc::Method<global::Pb.ClearPmMsgListReq, global::Pb.ClearPmMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearPmMsgList",
        __Marshaller_pb_ClearPmMsgListReq,
        __Marshaller_pb_ClearPmMsgListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendCategory".
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendCategoryReq, global::Pb.FriendCategoryRes> __Method_FriendCategory = new grpc::Method<global::Pb.FriendCategoryReq, global::Pb.FriendCategoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendCategory",
        __Marshaller_pb_FriendCategoryReq,
        __Marshaller_pb_FriendCategoryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FriendImImgLimit".
    /// </summary>
    static readonly grpc::Method<global::Pb.FriendImImgLimitReq, global::Pb.FriendImImgLimitRes> __Method_FriendImImgLimit = new grpc::Method<global::Pb.FriendImImgLimitReq, global::Pb.FriendImImgLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FriendImImgLimit",
        __Marshaller_pb_FriendImImgLimitReq,
        __Marshaller_pb_FriendImImgLimitRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/VideoIMMessage".
    /// </summary>
    static readonly grpc::Method<global::Pb.VideoIMMessageReq, global::Pb.VideoIMMessageRes> __Method_VideoIMMessage = new grpc::Method<global::Pb.VideoIMMessageReq, global::Pb.VideoIMMessageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VideoIMMessage",
        __Marshaller_pb_VideoIMMessageReq,
        __Marshaller_pb_VideoIMMessageRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentSendGift".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentSendGiftReq, global::Pb.TeacherStudentSendGiftRes> __Method_TeacherStudentSendGift = new grpc::Method<global::Pb.TeacherStudentSendGiftReq, global::Pb.TeacherStudentSendGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentSendGift",
        __Marshaller_pb_TeacherStudentSendGiftReq,
        __Marshaller_pb_TeacherStudentSendGiftRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentOpt".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentOptReq, global::Pb.TeacherStudentOptRes> __Method_TeacherStudentOpt = new grpc::Method<global::Pb.TeacherStudentOptReq, global::Pb.TeacherStudentOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentOpt",
        __Marshaller_pb_TeacherStudentOptReq,
        __Marshaller_pb_TeacherStudentOptRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentList".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentListReq, global::Pb.TeacherStudentListRes> __Method_TeacherStudentList = new grpc::Method<global::Pb.TeacherStudentListReq, global::Pb.TeacherStudentListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentList",
        __Marshaller_pb_TeacherStudentListReq,
        __Marshaller_pb_TeacherStudentListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentEverList".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentEverListReq, global::Pb.TeacherStudentEverListRes> __Method_TeacherStudentEverList = new grpc::Method<global::Pb.TeacherStudentEverListReq, global::Pb.TeacherStudentEverListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentEverList",
        __Marshaller_pb_TeacherStudentEverListReq,
        __Marshaller_pb_TeacherStudentEverListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/GraduateList".
    /// </summary>
    static readonly grpc::Method<global::Pb.GraduateListReq, global::Pb.GraduateListRes> __Method_GraduateList = new grpc::Method<global::Pb.GraduateListReq, global::Pb.GraduateListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GraduateList",
        __Marshaller_pb_GraduateListReq,
        __Marshaller_pb_GraduateListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherSign".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherSignReq, global::Pb.TeacherSignRes> __Method_TeacherSign = new grpc::Method<global::Pb.TeacherSignReq, global::Pb.TeacherSignRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherSign",
        __Marshaller_pb_TeacherSignReq,
        __Marshaller_pb_TeacherSignRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentLevCfg".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentLevCfgReq, global::Pb.TeacherStudentLevCfgRes> __Method_TeacherStudentLevCfg = new grpc::Method<global::Pb.TeacherStudentLevCfgReq, global::Pb.TeacherStudentLevCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentLevCfg",
        __Marshaller_pb_TeacherStudentLevCfgReq,
        __Marshaller_pb_TeacherStudentLevCfgRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentDetail".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentDetailReq, global::Pb.TeacherStudentDetailRes> __Method_TeacherStudentDetail = new grpc::Method<global::Pb.TeacherStudentDetailReq, global::Pb.TeacherStudentDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentDetail",
        __Marshaller_pb_TeacherStudentDetailReq,
        __Marshaller_pb_TeacherStudentDetailRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TeacherStudentGenealogy".
    /// </summary>
    static readonly grpc::Method<global::Pb.TeacherStudentGenealogyReq, global::Pb.TeacherStudentGenealogyRes> __Method_TeacherStudentGenealogy = new grpc::Method<global::Pb.TeacherStudentGenealogyReq, global::Pb.TeacherStudentGenealogyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TeacherStudentGenealogy",
        __Marshaller_pb_TeacherStudentGenealogyReq,
        __Marshaller_pb_TeacherStudentGenealogyRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/AddIMAutoChatMsg".
    /// </summary>
    static readonly grpc::Method<global::Pb.AddIMAutoChatMsgReq, global::Pb.AddIMAutoChatMsgRes> __Method_AddIMAutoChatMsg = new grpc::Method<global::Pb.AddIMAutoChatMsgReq, global::Pb.AddIMAutoChatMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIMAutoChatMsg",
        __Marshaller_pb_AddIMAutoChatMsgReq,
        __Marshaller_pb_AddIMAutoChatMsgRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IMAutoChatMsgList".
    /// </summary>
    static readonly grpc::Method<global::Pb.IMAutoChatMsgListReq, global::Pb.IMAutoChatMsgListRes> __Method_IMAutoChatMsgList = new grpc::Method<global::Pb.IMAutoChatMsgListReq, global::Pb.IMAutoChatMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IMAutoChatMsgList",
        __Marshaller_pb_IMAutoChatMsgListReq,
        __Marshaller_pb_IMAutoChatMsgListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RoomProgramNotice".
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomProgramNoticeReq, global::Pb.RoomProgramNoticeRes> __Method_RoomProgramNotice = new grpc::Method<global::Pb.RoomProgramNoticeReq, global::Pb.RoomProgramNoticeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomProgramNotice",
        __Marshaller_pb_RoomProgramNoticeReq,
        __Marshaller_pb_RoomProgramNoticeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IllegalMsgAppeal".
    /// </summary>
    static readonly grpc::Method<global::Pb.IllegalMsgAppealReq, global::Pb.IllegalMsgAppealRes> __Method_IllegalMsgAppeal = new grpc::Method<global::Pb.IllegalMsgAppealReq, global::Pb.IllegalMsgAppealRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IllegalMsgAppeal",
        __Marshaller_pb_IllegalMsgAppealReq,
        __Marshaller_pb_IllegalMsgAppealRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/PullIntimateBackgroundCfgData".
    /// </summary>
    static readonly grpc::Method<global::Pb.PullIntimateBackgroundCfgDataReq, global::Pb.PullIntimateBackgroundCfgDataRes> __Method_PullIntimateBackgroundCfgData = new grpc::Method<global::Pb.PullIntimateBackgroundCfgDataReq, global::Pb.PullIntimateBackgroundCfgDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullIntimateBackgroundCfgData",
        __Marshaller_pb_PullIntimateBackgroundCfgDataReq,
        __Marshaller_pb_PullIntimateBackgroundCfgDataRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/QueryImOnlineStatus".
    /// </summary>
    static readonly grpc::Method<global::Pb.QueryImOnlineStatusReq, global::Pb.QueryImOnlineStatusRes> __Method_QueryImOnlineStatus = new grpc::Method<global::Pb.QueryImOnlineStatusReq, global::Pb.QueryImOnlineStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryImOnlineStatus",
        __Marshaller_pb_QueryImOnlineStatusReq,
        __Marshaller_pb_QueryImOnlineStatusRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDatePicList".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDatePicListReq, global::Pb.MaskDatePicListRes> __Method_MaskDatePicList = new grpc::Method<global::Pb.MaskDatePicListReq, global::Pb.MaskDatePicListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDatePicList",
        __Marshaller_pb_MaskDatePicListReq,
        __Marshaller_pb_MaskDatePicListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateGetEntryInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateGetEntryInfoReq, global::Pb.MaskDateGetEntryInfoRes> __Method_MaskDateGetEntryInfo = new grpc::Method<global::Pb.MaskDateGetEntryInfoReq, global::Pb.MaskDateGetEntryInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateGetEntryInfo",
        __Marshaller_pb_MaskDateGetEntryInfoReq,
        __Marshaller_pb_MaskDateGetEntryInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateGetPanelInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateGetPanelInfoReq, global::Pb.MaskDateGetPanelInfoRes> __Method_MaskDateGetPanelInfo = new grpc::Method<global::Pb.MaskDateGetPanelInfoReq, global::Pb.MaskDateGetPanelInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateGetPanelInfo",
        __Marshaller_pb_MaskDateGetPanelInfoReq,
        __Marshaller_pb_MaskDateGetPanelInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateRevealIdentity".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateRevealIdentityReq, global::Pb.MaskDateRevealIdentityRes> __Method_MaskDateRevealIdentity = new grpc::Method<global::Pb.MaskDateRevealIdentityReq, global::Pb.MaskDateRevealIdentityRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateRevealIdentity",
        __Marshaller_pb_MaskDateRevealIdentityReq,
        __Marshaller_pb_MaskDateRevealIdentityRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateGetSession".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateGetSessionReq, global::Pb.MaskDateGetSessionRes> __Method_MaskDateGetSession = new grpc::Method<global::Pb.MaskDateGetSessionReq, global::Pb.MaskDateGetSessionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateGetSession",
        __Marshaller_pb_MaskDateGetSessionReq,
        __Marshaller_pb_MaskDateGetSessionRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateMatch".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateMatchReq, global::Pb.MaskDateMatchRes> __Method_MaskDateMatch = new grpc::Method<global::Pb.MaskDateMatchReq, global::Pb.MaskDateMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateMatch",
        __Marshaller_pb_MaskDateMatchReq,
        __Marshaller_pb_MaskDateMatchRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateRob".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateRobReq, global::Pb.MaskDateRobRes> __Method_MaskDateRob = new grpc::Method<global::Pb.MaskDateRobReq, global::Pb.MaskDateRobRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateRob",
        __Marshaller_pb_MaskDateRobReq,
        __Marshaller_pb_MaskDateRobRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateMatchIng"; it is a distinct route from
    /// MaskDateMatch, with its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateMatchIngReq, global::Pb.MaskDateMatchIngRes> __Method_MaskDateMatchIng = new grpc::Method<global::Pb.MaskDateMatchIngReq, global::Pb.MaskDateMatchIngRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateMatchIng",
        __Marshaller_pb_MaskDateMatchIngReq,
        __Marshaller_pb_MaskDateMatchIngRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/MaskDateNotPush".
    /// </summary>
    static readonly grpc::Method<global::Pb.MaskDateNotPushReq, global::Pb.MaskDateNotPushRes> __Method_MaskDateNotPush = new grpc::Method<global::Pb.MaskDateNotPushReq, global::Pb.MaskDateNotPushRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaskDateNotPush",
        __Marshaller_pb_MaskDateNotPushReq,
        __Marshaller_pb_MaskDateNotPushRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateConfCdn".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateConfCdnReq, global::Pb.IntimateConfCdnRes> __Method_IntimateConfCdn = new grpc::Method<global::Pb.IntimateConfCdnReq, global::Pb.IntimateConfCdnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateConfCdn",
        __Marshaller_pb_IntimateConfCdnReq,
        __Marshaller_pb_IntimateConfCdnRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateConfCommon".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateConfCommonReq, global::Pb.IntimateConfCommonRes> __Method_IntimateConfCommon = new grpc::Method<global::Pb.IntimateConfCommonReq, global::Pb.IntimateConfCommonRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateConfCommon",
        __Marshaller_pb_IntimateConfCommonReq,
        __Marshaller_pb_IntimateConfCommonRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingIMChange".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingIMChangeReq, global::Pb.IntimateMonthlyThingIMChangeRes> __Method_IntimateMonthlyThingIMChange = new grpc::Method<global::Pb.IntimateMonthlyThingIMChangeReq, global::Pb.IntimateMonthlyThingIMChangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingIMChange",
        __Marshaller_pb_IntimateMonthlyThingIMChangeReq,
        __Marshaller_pb_IntimateMonthlyThingIMChangeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingIMSend".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingIMSendReq, global::Pb.IntimateMonthlyThingIMSendRes> __Method_IntimateMonthlyThingIMSend = new grpc::Method<global::Pb.IntimateMonthlyThingIMSendReq, global::Pb.IntimateMonthlyThingIMSendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingIMSend",
        __Marshaller_pb_IntimateMonthlyThingIMSendReq,
        __Marshaller_pb_IntimateMonthlyThingIMSendRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingMemory".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingMemoryReq, global::Pb.IntimateMonthlyThingMemoryRes> __Method_IntimateMonthlyThingMemory = new grpc::Method<global::Pb.IntimateMonthlyThingMemoryReq, global::Pb.IntimateMonthlyThingMemoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingMemory",
        __Marshaller_pb_IntimateMonthlyThingMemoryReq,
        __Marshaller_pb_IntimateMonthlyThingMemoryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingReward".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingRewardReq, global::Pb.IntimateMonthlyThingRewardRes> __Method_IntimateMonthlyThingReward = new grpc::Method<global::Pb.IntimateMonthlyThingRewardReq, global::Pb.IntimateMonthlyThingRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingReward",
        __Marshaller_pb_IntimateMonthlyThingRewardReq,
        __Marshaller_pb_IntimateMonthlyThingRewardRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingList".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingListReq, global::Pb.IntimateMonthlyThingListRes> __Method_IntimateMonthlyThingList = new grpc::Method<global::Pb.IntimateMonthlyThingListReq, global::Pb.IntimateMonthlyThingListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingList",
        __Marshaller_pb_IntimateMonthlyThingListReq,
        __Marshaller_pb_IntimateMonthlyThingListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingGiftList".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingGiftListReq, global::Pb.IntimateMonthlyThingGiftListRes> __Method_IntimateMonthlyThingGiftList = new grpc::Method<global::Pb.IntimateMonthlyThingGiftListReq, global::Pb.IntimateMonthlyThingGiftListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingGiftList",
        __Marshaller_pb_IntimateMonthlyThingGiftListReq,
        __Marshaller_pb_IntimateMonthlyThingGiftListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateMonthlyThingCalendarList".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateMonthlyThingCalendarListReq, global::Pb.IntimateMonthlyThingCalendarListRes> __Method_IntimateMonthlyThingCalendarList = new grpc::Method<global::Pb.IntimateMonthlyThingCalendarListReq, global::Pb.IntimateMonthlyThingCalendarListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateMonthlyThingCalendarList",
        __Marshaller_pb_IntimateMonthlyThingCalendarListReq,
        __Marshaller_pb_IntimateMonthlyThingCalendarListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICMyFriendList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICMyFriendListReq, global::Pb.ICMyFriendListRes> __Method_ICMyFriendList = new grpc::Method<global::Pb.ICMyFriendListReq, global::Pb.ICMyFriendListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICMyFriendList",
        __Marshaller_pb_ICMyFriendListReq,
        __Marshaller_pb_ICMyFriendListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICContractOrderQuery".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICContractOrderQueryReq, global::Pb.ICContractOrderQueryRes> __Method_ICContractOrderQuery = new grpc::Method<global::Pb.ICContractOrderQueryReq, global::Pb.ICContractOrderQueryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICContractOrderQuery",
        __Marshaller_pb_ICContractOrderQueryReq,
        __Marshaller_pb_ICContractOrderQueryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICPurchase".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICPurchaseReq, global::Pb.ICPurchaseRes> __Method_ICPurchase = new grpc::Method<global::Pb.ICPurchaseReq, global::Pb.ICPurchaseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICPurchase",
        __Marshaller_pb_ICPurchaseReq,
        __Marshaller_pb_ICPurchaseRes);

    /// <summary>
    /// Unary call routed to "/pb.FriendExtObj/ICInviteMsgListList". Both the field name and the
    /// wire string repeat "List", while its types are ICInviteMsgListReq and ICInviteMsgListRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteMsgListReq, global::Pb.ICInviteMsgListRes> __Method_ICInviteMsgListList = new grpc::Method<global::Pb.ICInviteMsgListReq, global::Pb.ICInviteMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICInviteMsgListList",
        __Marshaller_pb_ICInviteMsgListReq,
        __Marshaller_pb_ICInviteMsgListRes);

    /// <summary>
    /// Unary call routed to "/pb.FriendExtObj/ICApplyDetail", carrying ICDetailReq and ICDetailRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICDetailReq, global::Pb.ICDetailRes> __Method_ICApplyDetail = new grpc::Method<global::Pb.ICDetailReq, global::Pb.ICDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICApplyDetail",
        __Marshaller_pb_ICDetailReq,
        __Marshaller_pb_ICDetailRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICInviteRead".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteReadReq, global::Pb.ICInviteReadRes> __Method_ICInviteRead = new grpc::Method<global::Pb.ICInviteReadReq, global::Pb.ICInviteReadRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICInviteRead",
        __Marshaller_pb_ICInviteReadReq,
        __Marshaller_pb_ICInviteReadRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICInviteClear".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteClearReq, global::Pb.ICInviteClearRes> __Method_ICInviteClear = new grpc::Method<global::Pb.ICInviteClearReq, global::Pb.ICInviteClearRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICInviteClear",
        __Marshaller_pb_ICInviteClearReq,
        __Marshaller_pb_ICInviteClearRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICApplyInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICApplyInfoReq, global::Pb.ICApplyInfoRes> __Method_ICApplyInfo = new grpc::Method<global::Pb.ICApplyInfoReq, global::Pb.ICApplyInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICApplyInfo",
        __Marshaller_pb_ICApplyInfoReq,
        __Marshaller_pb_ICApplyInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICApply".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICApplyReq, global::Pb.ICApplyRes> __Method_ICApply = new grpc::Method<global::Pb.ICApplyReq, global::Pb.ICApplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICApply",
        __Marshaller_pb_ICApplyReq,
        __Marshaller_pb_ICApplyRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICApplyEdit".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICApplyEditReq, global::Pb.ICApplyEditRes> __Method_ICApplyEdit = new grpc::Method<global::Pb.ICApplyEditReq, global::Pb.ICApplyEditRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICApplyEdit",
        __Marshaller_pb_ICApplyEditReq,
        __Marshaller_pb_ICApplyEditRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICCancel".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICCancelReq, global::Pb.ICCancelRes> __Method_ICCancel = new grpc::Method<global::Pb.ICCancelReq, global::Pb.ICCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICCancel",
        __Marshaller_pb_ICCancelReq,
        __Marshaller_pb_ICCancelRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICInviteUserList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteUserListReq, global::Pb.ICInviteUserListRes> __Method_ICInviteUserList = new grpc::Method<global::Pb.ICInviteUserListReq, global::Pb.ICInviteUserListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICInviteUserList",
        __Marshaller_pb_ICInviteUserListReq,
        __Marshaller_pb_ICInviteUserListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICInviteUser".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICInviteUserReq, global::Pb.ICInviteUserRes> __Method_ICInviteUser = new grpc::Method<global::Pb.ICInviteUserReq, global::Pb.ICInviteUserRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICInviteUser",
        __Marshaller_pb_ICInviteUserReq,
        __Marshaller_pb_ICInviteUserRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICDealLetter".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICDealLetterReq, global::Pb.ICDealLetterRes> __Method_ICDealLetter = new grpc::Method<global::Pb.ICDealLetterReq, global::Pb.ICDealLetterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICDealLetter",
        __Marshaller_pb_ICDealLetterReq,
        __Marshaller_pb_ICDealLetterRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICSystemMsgInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICSystemMsgInfoReq, global::Pb.ICSystemMsgInfoRes> __Method_ICSystemMsgInfo = new grpc::Method<global::Pb.ICSystemMsgInfoReq, global::Pb.ICSystemMsgInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICSystemMsgInfo",
        __Marshaller_pb_ICSystemMsgInfoReq,
        __Marshaller_pb_ICSystemMsgInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICListReq, global::Pb.ICListRes> __Method_ICList = new grpc::Method<global::Pb.ICListReq, global::Pb.ICListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICList",
        __Marshaller_pb_ICListReq,
        __Marshaller_pb_ICListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICVisitorOrder".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICVisitorOrderReq, global::Pb.ICVisitorOrderRes> __Method_ICVisitorOrder = new grpc::Method<global::Pb.ICVisitorOrderReq, global::Pb.ICVisitorOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICVisitorOrder",
        __Marshaller_pb_ICVisitorOrderReq,
        __Marshaller_pb_ICVisitorOrderRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICSetEndIconShow".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICSetEndIconShowReq, global::Pb.ICSetEndIconShowRes> __Method_ICSetEndIconShow = new grpc::Method<global::Pb.ICSetEndIconShowReq, global::Pb.ICSetEndIconShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICSetEndIconShow",
        __Marshaller_pb_ICSetEndIconShowReq,
        __Marshaller_pb_ICSetEndIconShowRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICAPurchaseGift".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICAPurchaseGiftReq, global::Pb.ICAPurchaseGiftRes> __Method_ICAPurchaseGift = new grpc::Method<global::Pb.ICAPurchaseGiftReq, global::Pb.ICAPurchaseGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICAPurchaseGift",
        __Marshaller_pb_ICAPurchaseGiftReq,
        __Marshaller_pb_ICAPurchaseGiftRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICAProcess".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICAProcessReq, global::Pb.ICAProcessRes> __Method_ICAProcess = new grpc::Method<global::Pb.ICAProcessReq, global::Pb.ICAProcessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICAProcess",
        __Marshaller_pb_ICAProcessReq,
        __Marshaller_pb_ICAProcessRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ICARecHostList".
    /// </summary>
    static readonly grpc::Method<global::Pb.ICARecHostListReq, global::Pb.ICARecHostListRes> __Method_ICARecHostList = new grpc::Method<global::Pb.ICARecHostListReq, global::Pb.ICARecHostListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICARecHostList",
        __Marshaller_pb_ICARecHostListReq,
        __Marshaller_pb_ICARecHostListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyListReq, global::Pb.FamilyListRes> __Method_FamilyList = new grpc::Method<global::Pb.FamilyListReq, global::Pb.FamilyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyList",
        __Marshaller_pb_FamilyListReq,
        __Marshaller_pb_FamilyListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyUserList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyUserListReq, global::Pb.FamilyUserListRes> __Method_FamilyUserList = new grpc::Method<global::Pb.FamilyUserListReq, global::Pb.FamilyUserListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyUserList",
        __Marshaller_pb_FamilyUserListReq,
        __Marshaller_pb_FamilyUserListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/UpdateFamilyName".
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateFamilyNameReq, global::Pb.UpdateFamilyNameRes> __Method_UpdateFamilyName = new grpc::Method<global::Pb.UpdateFamilyNameReq, global::Pb.UpdateFamilyNameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateFamilyName",
        __Marshaller_pb_UpdateFamilyNameReq,
        __Marshaller_pb_UpdateFamilyNameRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyInvite".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyInviteReq, global::Pb.FamilyInviteRes> __Method_FamilyInvite = new grpc::Method<global::Pb.FamilyInviteReq, global::Pb.FamilyInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyInvite",
        __Marshaller_pb_FamilyInviteReq,
        __Marshaller_pb_FamilyInviteRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyInviteList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyInviteListReq, global::Pb.FamilyInviteListRes> __Method_FamilyInviteList = new grpc::Method<global::Pb.FamilyInviteListReq, global::Pb.FamilyInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyInviteList",
        __Marshaller_pb_FamilyInviteListReq,
        __Marshaller_pb_FamilyInviteListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyUserTag".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyUserTagReq, global::Pb.FamilyUserTagRes> __Method_FamilyUserTag = new grpc::Method<global::Pb.FamilyUserTagReq, global::Pb.FamilyUserTagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyUserTag",
        __Marshaller_pb_FamilyUserTagReq,
        __Marshaller_pb_FamilyUserTagRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/SelectFamilyUserTag".
    /// </summary>
    static readonly grpc::Method<global::Pb.SelectFamilyUserTagReq, global::Pb.SelectFamilyUserTagRes> __Method_SelectFamilyUserTag = new grpc::Method<global::Pb.SelectFamilyUserTagReq, global::Pb.SelectFamilyUserTagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectFamilyUserTag",
        __Marshaller_pb_SelectFamilyUserTagReq,
        __Marshaller_pb_SelectFamilyUserTagRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/KickOutFamilyUser".
    /// </summary>
    static readonly grpc::Method<global::Pb.KickOutFamilyUserReq, global::Pb.KickOutFamilyUserRes> __Method_KickOutFamilyUser = new grpc::Method<global::Pb.KickOutFamilyUserReq, global::Pb.KickOutFamilyUserRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "KickOutFamilyUser",
        __Marshaller_pb_KickOutFamilyUserReq,
        __Marshaller_pb_KickOutFamilyUserRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyQuit".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyQuitReq, global::Pb.FamilyQuitRes> __Method_FamilyQuit = new grpc::Method<global::Pb.FamilyQuitReq, global::Pb.FamilyQuitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyQuit",
        __Marshaller_pb_FamilyQuitReq,
        __Marshaller_pb_FamilyQuitRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyRankList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyRankListReq, global::Pb.FamilyRankListRes> __Method_FamilyRankList = new grpc::Method<global::Pb.FamilyRankListReq, global::Pb.FamilyRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyRankList",
        __Marshaller_pb_FamilyRankListReq,
        __Marshaller_pb_FamilyRankListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyDisband".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyDisbandReq, global::Pb.FamilyDisbandRes> __Method_FamilyDisband = new grpc::Method<global::Pb.FamilyDisbandReq, global::Pb.FamilyDisbandRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyDisband",
        __Marshaller_pb_FamilyDisbandReq,
        __Marshaller_pb_FamilyDisbandRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyInviteEnterRoom".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyInviteEnterRoomReq, global::Pb.FamilyInviteEnterRoomRes> __Method_FamilyInviteEnterRoom = new grpc::Method<global::Pb.FamilyInviteEnterRoomReq, global::Pb.FamilyInviteEnterRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyInviteEnterRoom",
        __Marshaller_pb_FamilyInviteEnterRoomReq,
        __Marshaller_pb_FamilyInviteEnterRoomRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyInviteEnterRoomList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyInviteEnterRoomListReq, global::Pb.FamilyInviteEnterRoomListRes> __Method_FamilyInviteEnterRoomList = new grpc::Method<global::Pb.FamilyInviteEnterRoomListReq, global::Pb.FamilyInviteEnterRoomListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyInviteEnterRoomList",
        __Marshaller_pb_FamilyInviteEnterRoomListReq,
        __Marshaller_pb_FamilyInviteEnterRoomListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ModifyIMMessage".
    /// </summary>
    static readonly grpc::Method<global::Pb.ModifyIMMessageReq, global::Pb.ModifyIMMessageRes> __Method_ModifyIMMessage = new grpc::Method<global::Pb.ModifyIMMessageReq, global::Pb.ModifyIMMessageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyIMMessage",
        __Marshaller_pb_ModifyIMMessageReq,
        __Marshaller_pb_ModifyIMMessageRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/FamilyApply".
    /// </summary>
    static readonly grpc::Method<global::Pb.FamilyApplyReq, global::Pb.FamilyApplyRes> __Method_FamilyApply = new grpc::Method<global::Pb.FamilyApplyReq, global::Pb.FamilyApplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FamilyApply",
        __Marshaller_pb_FamilyApplyReq,
        __Marshaller_pb_FamilyApplyRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IsFamilyMember".
    /// </summary>
    static readonly grpc::Method<global::Pb.IsFamilyMemberReq, global::Pb.IsFamilyMemberRes> __Method_IsFamilyMember = new grpc::Method<global::Pb.IsFamilyMemberReq, global::Pb.IsFamilyMemberRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsFamilyMember",
        __Marshaller_pb_IsFamilyMemberReq,
        __Marshaller_pb_IsFamilyMemberRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseInfoReq, global::Pb.HouseInfoRes> __Method_HouseInfo = new grpc::Method<global::Pb.HouseInfoReq, global::Pb.HouseInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseInfo",
        __Marshaller_pb_HouseInfoReq,
        __Marshaller_pb_HouseInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseRecList".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseRecListReq, global::Pb.HouseRecListRes> __Method_HouseRecList = new grpc::Method<global::Pb.HouseRecListReq, global::Pb.HouseRecListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseRecList",
        __Marshaller_pb_HouseRecListReq,
        __Marshaller_pb_HouseRecListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseLevelConf".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseLevelConfReq, global::Pb.HouseLevelConfRes> __Method_HouseLevelConf = new grpc::Method<global::Pb.HouseLevelConfReq, global::Pb.HouseLevelConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseLevelConf",
        __Marshaller_pb_HouseLevelConfReq,
        __Marshaller_pb_HouseLevelConfRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseDoMission".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseDoMissionReq, global::Pb.HouseDoMissionRes> __Method_HouseDoMission = new grpc::Method<global::Pb.HouseDoMissionReq, global::Pb.HouseDoMissionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseDoMission",
        __Marshaller_pb_HouseDoMissionReq,
        __Marshaller_pb_HouseDoMissionRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseMissionList".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseMissionListReq, global::Pb.HouseMissionListRes> __Method_HouseMissionList = new grpc::Method<global::Pb.HouseMissionListReq, global::Pb.HouseMissionListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseMissionList",
        __Marshaller_pb_HouseMissionListReq,
        __Marshaller_pb_HouseMissionListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseScoreHistory".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseScoreHistoryReq, global::Pb.HouseScoreHistoryRes> __Method_HouseScoreHistory = new grpc::Method<global::Pb.HouseScoreHistoryReq, global::Pb.HouseScoreHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseScoreHistory",
        __Marshaller_pb_HouseScoreHistoryReq,
        __Marshaller_pb_HouseScoreHistoryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CreateHouse".
    /// </summary>
    static readonly grpc::Method<global::Pb.CreateHouseReq, global::Pb.CreateHouseRes> __Method_CreateHouse = new grpc::Method<global::Pb.CreateHouseReq, global::Pb.CreateHouseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateHouse",
        __Marshaller_pb_CreateHouseReq,
        __Marshaller_pb_CreateHouseRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/UpdateHouse".
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateHouseReq, global::Pb.UpdateHouseRes> __Method_UpdateHouse = new grpc::Method<global::Pb.UpdateHouseReq, global::Pb.UpdateHouseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateHouse",
        __Marshaller_pb_UpdateHouseReq,
        __Marshaller_pb_UpdateHouseRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/SetHouseEnterPermission".
    /// </summary>
    static readonly grpc::Method<global::Pb.SetHouseEnterPermissionReq, global::Pb.SetHouseEnterPermissionRes> __Method_SetHouseEnterPermission = new grpc::Method<global::Pb.SetHouseEnterPermissionReq, global::Pb.SetHouseEnterPermissionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetHouseEnterPermission",
        __Marshaller_pb_SetHouseEnterPermissionReq,
        __Marshaller_pb_SetHouseEnterPermissionRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/HouseInviteEnterRoomStatus".
    /// </summary>
    static readonly grpc::Method<global::Pb.HouseInviteEnterRoomStatusReq, global::Pb.HouseInviteEnterRoomStatusRes> __Method_HouseInviteEnterRoomStatus = new grpc::Method<global::Pb.HouseInviteEnterRoomStatusReq, global::Pb.HouseInviteEnterRoomStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HouseInviteEnterRoomStatus",
        __Marshaller_pb_HouseInviteEnterRoomStatusReq,
        __Marshaller_pb_HouseInviteEnterRoomStatusRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CommunityPlayerGreet".
    /// </summary>
    static readonly grpc::Method<global::Pb.CommunityPlayerGreetReq, global::Pb.CommunityPlayerGreetRes> __Method_CommunityPlayerGreet = new grpc::Method<global::Pb.CommunityPlayerGreetReq, global::Pb.CommunityPlayerGreetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommunityPlayerGreet",
        __Marshaller_pb_CommunityPlayerGreetReq,
        __Marshaller_pb_CommunityPlayerGreetRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendList".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendListReq, global::Pb.RecallFriendListRes> __Method_RecallFriendList = new grpc::Method<global::Pb.RecallFriendListReq, global::Pb.RecallFriendListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendList",
        __Marshaller_pb_RecallFriendListReq,
        __Marshaller_pb_RecallFriendListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendChange".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendChangeReq, global::Pb.RecallFriendChangeRes> __Method_RecallFriendChange = new grpc::Method<global::Pb.RecallFriendChangeReq, global::Pb.RecallFriendChangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendChange",
        __Marshaller_pb_RecallFriendChangeReq,
        __Marshaller_pb_RecallFriendChangeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendInfoReq, global::Pb.RecallFriendInfoRes> __Method_RecallFriendInfo = new grpc::Method<global::Pb.RecallFriendInfoReq, global::Pb.RecallFriendInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendInfo",
        __Marshaller_pb_RecallFriendInfoReq,
        __Marshaller_pb_RecallFriendInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendTaskRecallInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendTaskRecallInfoReq, global::Pb.RecallFriendTaskRecallInfoRes> __Method_RecallFriendTaskRecallInfo = new grpc::Method<global::Pb.RecallFriendTaskRecallInfoReq, global::Pb.RecallFriendTaskRecallInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendTaskRecallInfo",
        __Marshaller_pb_RecallFriendTaskRecallInfoReq,
        __Marshaller_pb_RecallFriendTaskRecallInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendTaskRecallReward".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendTaskRecallRewardReq, global::Pb.RecallFriendTaskRecallRewardRes> __Method_RecallFriendTaskRecallReward = new grpc::Method<global::Pb.RecallFriendTaskRecallRewardReq, global::Pb.RecallFriendTaskRecallRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendTaskRecallReward",
        __Marshaller_pb_RecallFriendTaskRecallRewardReq,
        __Marshaller_pb_RecallFriendTaskRecallRewardRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendTaskTimeLimitInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendTaskTimeLimitInfoReq, global::Pb.RecallFriendTaskTimeLimitInfoRes> __Method_RecallFriendTaskTimeLimitInfo = new grpc::Method<global::Pb.RecallFriendTaskTimeLimitInfoReq, global::Pb.RecallFriendTaskTimeLimitInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendTaskTimeLimitInfo",
        __Marshaller_pb_RecallFriendTaskTimeLimitInfoReq,
        __Marshaller_pb_RecallFriendTaskTimeLimitInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendTaskReturnInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendTaskReturnInfoReq, global::Pb.RecallFriendTaskReturnInfoRes> __Method_RecallFriendTaskReturnInfo = new grpc::Method<global::Pb.RecallFriendTaskReturnInfoReq, global::Pb.RecallFriendTaskReturnInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendTaskReturnInfo",
        __Marshaller_pb_RecallFriendTaskReturnInfoReq,
        __Marshaller_pb_RecallFriendTaskReturnInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendTaskCode".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendTaskCodeReq, global::Pb.RecallFriendTaskCodeRes> __Method_RecallFriendTaskCode = new grpc::Method<global::Pb.RecallFriendTaskCodeReq, global::Pb.RecallFriendTaskCodeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendTaskCode",
        __Marshaller_pb_RecallFriendTaskCodeReq,
        __Marshaller_pb_RecallFriendTaskCodeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/RecallFriendConfirmCode".
    /// </summary>
    static readonly grpc::Method<global::Pb.RecallFriendConfirmCodeReq, global::Pb.RecallFriendConfirmCodeRes> __Method_RecallFriendConfirmCode = new grpc::Method<global::Pb.RecallFriendConfirmCodeReq, global::Pb.RecallFriendConfirmCodeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecallFriendConfirmCode",
        __Marshaller_pb_RecallFriendConfirmCodeReq,
        __Marshaller_pb_RecallFriendConfirmCodeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyCodeInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyCodeInfoReq, global::Pb.InviteBountyCodeInfoRes> __Method_InviteBountyCodeInfo = new grpc::Method<global::Pb.InviteBountyCodeInfoReq, global::Pb.InviteBountyCodeInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyCodeInfo",
        __Marshaller_pb_InviteBountyCodeInfoReq,
        __Marshaller_pb_InviteBountyCodeInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyInfoReq, global::Pb.InviteBountyInfoRes> __Method_InviteBountyInfo = new grpc::Method<global::Pb.InviteBountyInfoReq, global::Pb.InviteBountyInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyInfo",
        __Marshaller_pb_InviteBountyInfoReq,
        __Marshaller_pb_InviteBountyInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyReward".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyRewardReq, global::Pb.InviteBountyRewardRes> __Method_InviteBountyReward = new grpc::Method<global::Pb.InviteBountyRewardReq, global::Pb.InviteBountyRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyReward",
        __Marshaller_pb_InviteBountyRewardReq,
        __Marshaller_pb_InviteBountyRewardRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyPlayerList".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyPlayerListReq, global::Pb.InviteBountyPlayerListRes> __Method_InviteBountyPlayerList = new grpc::Method<global::Pb.InviteBountyPlayerListReq, global::Pb.InviteBountyPlayerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyPlayerList",
        __Marshaller_pb_InviteBountyPlayerListReq,
        __Marshaller_pb_InviteBountyPlayerListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyRedEnvelopeList".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyRedEnvelopeListReq, global::Pb.InviteBountyRedEnvelopeListRes> __Method_InviteBountyRedEnvelopeList = new grpc::Method<global::Pb.InviteBountyRedEnvelopeListReq, global::Pb.InviteBountyRedEnvelopeListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyRedEnvelopeList",
        __Marshaller_pb_InviteBountyRedEnvelopeListReq,
        __Marshaller_pb_InviteBountyRedEnvelopeListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/OpenInviteBountyRedEnvelope".
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenInviteBountyRedEnvelopeReq, global::Pb.OpenInviteBountyRedEnvelopeRes> __Method_OpenInviteBountyRedEnvelope = new grpc::Method<global::Pb.OpenInviteBountyRedEnvelopeReq, global::Pb.OpenInviteBountyRedEnvelopeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenInviteBountyRedEnvelope",
        __Marshaller_pb_OpenInviteBountyRedEnvelopeReq,
        __Marshaller_pb_OpenInviteBountyRedEnvelopeRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/InviteBountyRedEnvelopeHistory".
    /// </summary>
    static readonly grpc::Method<global::Pb.InviteBountyRedEnvelopeHistoryReq, global::Pb.InviteBountyRedEnvelopeHistoryRes> __Method_InviteBountyRedEnvelopeHistory = new grpc::Method<global::Pb.InviteBountyRedEnvelopeHistoryReq, global::Pb.InviteBountyRedEnvelopeHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InviteBountyRedEnvelopeHistory",
        __Marshaller_pb_InviteBountyRedEnvelopeHistoryReq,
        __Marshaller_pb_InviteBountyRedEnvelopeHistoryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/WeldeTorInviteCodeInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInviteCodeInfoReq, global::Pb.WeldeTorInviteCodeInfoRes> __Method_WeldeTorInviteCodeInfo = new grpc::Method<global::Pb.WeldeTorInviteCodeInfoReq, global::Pb.WeldeTorInviteCodeInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeldeTorInviteCodeInfo",
        __Marshaller_pb_WeldeTorInviteCodeInfoReq,
        __Marshaller_pb_WeldeTorInviteCodeInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/WeldeTorInviteInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInviteInfoReq, global::Pb.WeldeTorInviteInfoRes> __Method_WeldeTorInviteInfo = new grpc::Method<global::Pb.WeldeTorInviteInfoReq, global::Pb.WeldeTorInviteInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeldeTorInviteInfo",
        __Marshaller_pb_WeldeTorInviteInfoReq,
        __Marshaller_pb_WeldeTorInviteInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/WeldeTorInvitePlayerList".
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInvitePlayerListReq, global::Pb.WeldeTorInvitePlayerListRes> __Method_WeldeTorInvitePlayerList = new grpc::Method<global::Pb.WeldeTorInvitePlayerListReq, global::Pb.WeldeTorInvitePlayerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeldeTorInvitePlayerList",
        __Marshaller_pb_WeldeTorInvitePlayerListReq,
        __Marshaller_pb_WeldeTorInvitePlayerListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/WeldeTorInviteRedEnvelopeList".
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeListReq, global::Pb.WeldeTorInviteRedEnvelopeListRes> __Method_WeldeTorInviteRedEnvelopeList = new grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeListReq, global::Pb.WeldeTorInviteRedEnvelopeListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeldeTorInviteRedEnvelopeList",
        __Marshaller_pb_WeldeTorInviteRedEnvelopeListReq,
        __Marshaller_pb_WeldeTorInviteRedEnvelopeListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/WeldeTorInviteRedEnvelopeHistory".
    /// </summary>
    static readonly grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeHistoryReq, global::Pb.WeldeTorInviteRedEnvelopeHistoryRes> __Method_WeldeTorInviteRedEnvelopeHistory = new grpc::Method<global::Pb.WeldeTorInviteRedEnvelopeHistoryReq, global::Pb.WeldeTorInviteRedEnvelopeHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeldeTorInviteRedEnvelopeHistory",
        __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryReq,
        __Marshaller_pb_WeldeTorInviteRedEnvelopeHistoryRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/PullHeartBeatMarkInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.PullHeartBeatMarkInfoReq, global::Pb.PullHeartBeatMarkInfoRes> __Method_PullHeartBeatMarkInfo = new grpc::Method<global::Pb.PullHeartBeatMarkInfoReq, global::Pb.PullHeartBeatMarkInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullHeartBeatMarkInfo",
        __Marshaller_pb_PullHeartBeatMarkInfoReq,
        __Marshaller_pb_PullHeartBeatMarkInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/PullHeartBeatMarkBagInfo".
    /// </summary>
    static readonly grpc::Method<global::Pb.PullHeartBeatMarkBagInfoReq, global::Pb.PullHeartBeatMarkBagInfoRes> __Method_PullHeartBeatMarkBagInfo = new grpc::Method<global::Pb.PullHeartBeatMarkBagInfoReq, global::Pb.PullHeartBeatMarkBagInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullHeartBeatMarkBagInfo",
        __Marshaller_pb_PullHeartBeatMarkBagInfoReq,
        __Marshaller_pb_PullHeartBeatMarkBagInfoRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/OperateHeartBeatMarkStyle".
    /// </summary>
    static readonly grpc::Method<global::Pb.OperateHeartBeatMarkStyleReq, global::Pb.OperateHeartBeatMarkStyleRes> __Method_OperateHeartBeatMarkStyle = new grpc::Method<global::Pb.OperateHeartBeatMarkStyleReq, global::Pb.OperateHeartBeatMarkStyleRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OperateHeartBeatMarkStyle",
        __Marshaller_pb_OperateHeartBeatMarkStyleReq,
        __Marshaller_pb_OperateHeartBeatMarkStyleRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/TriggerHeartBeatMarkIM".
    /// </summary>
    static readonly grpc::Method<global::Pb.TriggerHeartBeatMarkIMReq, global::Pb.TriggerHeartBeatMarkIMRes> __Method_TriggerHeartBeatMarkIM = new grpc::Method<global::Pb.TriggerHeartBeatMarkIMReq, global::Pb.TriggerHeartBeatMarkIMRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TriggerHeartBeatMarkIM",
        __Marshaller_pb_TriggerHeartBeatMarkIMReq,
        __Marshaller_pb_TriggerHeartBeatMarkIMRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ListIntimateRing".
    /// </summary>
    static readonly grpc::Method<global::Pb.ListIntimateRingReq, global::Pb.ListIntimateRingRes> __Method_ListIntimateRing = new grpc::Method<global::Pb.ListIntimateRingReq, global::Pb.ListIntimateRingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIntimateRing",
        __Marshaller_pb_ListIntimateRingReq,
        __Marshaller_pb_ListIntimateRingRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/UpdateRingWearStatus".
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateRingWearStatusReq, global::Pb.UpdateRingWearStatusRes> __Method_UpdateRingWearStatus = new grpc::Method<global::Pb.UpdateRingWearStatusReq, global::Pb.UpdateRingWearStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRingWearStatus",
        __Marshaller_pb_UpdateRingWearStatusReq,
        __Marshaller_pb_UpdateRingWearStatusRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/UpdateRingWearShow".
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateRingWearShowReq, global::Pb.UpdateRingWearShowRes> __Method_UpdateRingWearShow = new grpc::Method<global::Pb.UpdateRingWearShowReq, global::Pb.UpdateRingWearShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRingWearShow",
        __Marshaller_pb_UpdateRingWearShowReq,
        __Marshaller_pb_UpdateRingWearShowRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ListRingCollection".
    /// </summary>
    static readonly grpc::Method<global::Pb.ListRingCollectionReq, global::Pb.ListRingCollectionRes> __Method_ListRingCollection = new grpc::Method<global::Pb.ListRingCollectionReq, global::Pb.ListRingCollectionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListRingCollection",
        __Marshaller_pb_ListRingCollectionReq,
        __Marshaller_pb_ListRingCollectionRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/IntimateExclusiveStore".
    /// </summary>
    static readonly grpc::Method<global::Pb.IntimateExclusiveStoreReq, global::Pb.IntimateExclusiveStoreRes> __Method_IntimateExclusiveStore = new grpc::Method<global::Pb.IntimateExclusiveStoreReq, global::Pb.IntimateExclusiveStoreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IntimateExclusiveStore",
        __Marshaller_pb_IntimateExclusiveStoreReq,
        __Marshaller_pb_IntimateExclusiveStoreRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/BuyIntimateExclusiveGoods".
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyIntimateExclusiveGoodsReq, global::Pb.BuyIntimateExclusiveGoodsRes> __Method_BuyIntimateExclusiveGoods = new grpc::Method<global::Pb.BuyIntimateExclusiveGoodsReq, global::Pb.BuyIntimateExclusiveGoodsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyIntimateExclusiveGoods",
        __Marshaller_pb_BuyIntimateExclusiveGoodsReq,
        __Marshaller_pb_BuyIntimateExclusiveGoodsRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/PullIntimateLevelPrivileges".
    /// </summary>
    static readonly grpc::Method<global::Pb.PullIntimateLevelPrivilegesReq, global::Pb.PullIntimateLevelPrivilegesRes> __Method_PullIntimateLevelPrivileges = new grpc::Method<global::Pb.PullIntimateLevelPrivilegesReq, global::Pb.PullIntimateLevelPrivilegesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullIntimateLevelPrivileges",
        __Marshaller_pb_PullIntimateLevelPrivilegesReq,
        __Marshaller_pb_PullIntimateLevelPrivilegesRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/ReceiveIntimateLevelPrivileges".
    /// </summary>
    static readonly grpc::Method<global::Pb.ReceiveIntimateLevelPrivilegesReq, global::Pb.ReceiveIntimateLevelPrivilegesRes> __Method_ReceiveIntimateLevelPrivileges = new grpc::Method<global::Pb.ReceiveIntimateLevelPrivilegesReq, global::Pb.ReceiveIntimateLevelPrivilegesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReceiveIntimateLevelPrivileges",
        __Marshaller_pb_ReceiveIntimateLevelPrivilegesReq,
        __Marshaller_pb_ReceiveIntimateLevelPrivilegesRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CheckIntimateLevelPrivileges".
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckIntimateLevelPrivilegesReq, global::Pb.CheckIntimateLevelPrivilegesRes> __Method_CheckIntimateLevelPrivileges = new grpc::Method<global::Pb.CheckIntimateLevelPrivilegesReq, global::Pb.CheckIntimateLevelPrivilegesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckIntimateLevelPrivileges",
        __Marshaller_pb_CheckIntimateLevelPrivilegesReq,
        __Marshaller_pb_CheckIntimateLevelPrivilegesRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CTOGreetContentList".
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOGreetContentListReq, global::Pb.CTOGreetContentListRes> __Method_CTOGreetContentList = new grpc::Method<global::Pb.CTOGreetContentListReq, global::Pb.CTOGreetContentListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOGreetContentList",
        __Marshaller_pb_CTOGreetContentListReq,
        __Marshaller_pb_CTOGreetContentListRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/AddCTOGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.AddCTOGreetContentReq, global::Pb.AddCTOGreetContentRes> __Method_AddCTOGreetContent = new grpc::Method<global::Pb.AddCTOGreetContentReq, global::Pb.AddCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddCTOGreetContent",
        __Marshaller_pb_AddCTOGreetContentReq,
        __Marshaller_pb_AddCTOGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/BatchAddCTOGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.BatchAddCTOGreetContentReq, global::Pb.BatchAddCTOGreetContentRes> __Method_BatchAddCTOGreetContent = new grpc::Method<global::Pb.BatchAddCTOGreetContentReq, global::Pb.BatchAddCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BatchAddCTOGreetContent",
        __Marshaller_pb_BatchAddCTOGreetContentReq,
        __Marshaller_pb_BatchAddCTOGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/SortCTOGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.SortCTOGreetContentReq, global::Pb.SortCTOGreetContentRes> __Method_SortCTOGreetContent = new grpc::Method<global::Pb.SortCTOGreetContentReq, global::Pb.SortCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SortCTOGreetContent",
        __Marshaller_pb_SortCTOGreetContentReq,
        __Marshaller_pb_SortCTOGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/DelCTOGreetContent".
    /// </summary>
    static readonly grpc::Method<global::Pb.DelCTOGreetContentReq, global::Pb.DelCTOGreetContentRes> __Method_DelCTOGreetContent = new grpc::Method<global::Pb.DelCTOGreetContentReq, global::Pb.DelCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelCTOGreetContent",
        __Marshaller_pb_DelCTOGreetContentReq,
        __Marshaller_pb_DelCTOGreetContentRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CTOMsgSendMsgCheck". It has the same request and response
    /// types and marshallers as __Method_CTOMsgSendMsg below, so the same CTOMsgSendMsgReq object
    /// can be passed to either call.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsgCheck = new grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOMsgSendMsgCheck",
        __Marshaller_pb_CTOMsgSendMsgReq,
        __Marshaller_pb_CTOMsgSendMsgRes);

    /// <summary>
    /// Unary call at "/pb.FriendExtObj/CTOMsgSendMsg"; the server tells it apart from
    /// CTOMsgSendMsgCheck only by this name string.
    /// </summary>
    static readonly grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes> __Method_CTOMsgSendMsg = new grpc::Method<global::Pb.CTOMsgSendMsgReq, global::Pb.CTOMsgSendMsgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CTOMsgSendMsg",
        __Marshaller_pb_CTOMsgSendMsgReq,
        __Marshaller_pb_CTOMsgSendMsgRes);

    /// <summary>
    /// Last descriptor, a unary call at "/pb.FriendExtObj/MarkCTOGreetContent". A new call added to
    /// this class needs a marshaller for each new message type above the Method fields and a new
    /// Method field after them, keeping that initialization order.
    /// </summary>
    static readonly grpc::Method<global::Pb.MarkCTOGreetContentReq, global::Pb.MarkCTOGreetContentRes> __Method_MarkCTOGreetContent = new grpc::Method<global::Pb.MarkCTOGreetContentReq, global::Pb.MarkCTOGreetContentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MarkCTOGreetContent",
        __Marshaller_pb_MarkCTOGreetContentReq,
        __Marshaller_pb_MarkCTOGreetContentRes);
  }
}
#endregion
