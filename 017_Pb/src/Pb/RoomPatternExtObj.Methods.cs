/*
 * Declares the gRPC plumbing for the unary service "pb.RoomPatternExtObj": one marshaller per
 * protobuf request and response message, and one method descriptor per remote call, all held as
 * static readonly fields of the partial class. Each marshaller encodes with Protobuf's
 * MessageExtensions.ToByteArray and decodes with that message type's static Parser.ParseFrom. Each
 * descriptor binds the shared service name, the call's wire name and its two marshallers, so
 * Grpc.Core can build the call path and convert payloads both ways. Static initializers in one
 * file run top to bottom, so the marshallers must stay above the descriptors that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomPatternExtObj
  {
    /// <summary>
    /// Service name shared by every descriptor below. Grpc.Core builds each full method path as "/"
    /// + this value + "/" + the method name, for example "/pb.RoomPatternExtObj/GetAuctionConf". It
    /// must therefore match the protobuf package and service name the server registers exactly,
    /// including case. A mismatch here would send every call in this class to a path the server
    /// does not serve, not just one of them.
    /// </summary>
    static readonly string __ServiceName = "pb.RoomPatternExtObj";

    /// <summary>
    /// All marshallers below are built the same way. The serializer lambda hands the message to
    /// MessageExtensions.ToByteArray for its protobuf binary form, and the deserializer is the
    /// type's static Parser.ParseFrom(byte[]), which builds a new message from received bytes and
    /// throws on bytes that are not a valid encoding of that type. Each field is created once, when
    /// the class is first initialized, and is then reused by every call of every descriptor that
    /// names it. This one encodes GetAuctionConf requests.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionConfReq> __Marshaller_pb_AuctionConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionConfReq.Parser.ParseFrom);
    /// <summary>
    /// Decodes GetAuctionConf replies. ParseFrom builds a fresh AuctionConfRes from the received
    /// bytes, and any field the sender did not encode is read back with its protobuf default value.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionConfRes> __Marshaller_pb_AuctionConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionConfRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AuctionSet, read only by __Method_AuctionSet. Method&lt;TRequest, TResponse&gt;
    /// takes a Marshaller&lt;TRequest&gt; and a Marshaller&lt;TResponse&gt;, so pointing that
    /// descriptor at a marshaller of any other message type is rejected at build time rather than
    /// failing during a call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionSetReq> __Marshaller_pb_AuctionSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionSetRes> __Marshaller_pb_AuctionSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionSetRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AuctionEnd, read only by __Method_AuctionEnd. The request and response use distinct
    /// message types, so the two marshallers of a pair can never be swapped without a type error.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionEndReq> __Marshaller_pb_AuctionEndReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionEndRes> __Marshaller_pb_AuctionEndRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionEndRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AuctionBidding, read by __Method_AuctionBidding. These marshallers produce and
    /// accept only the bare protobuf bytes of one message; gRPC adds its own length-prefixed
    /// message framing around them, so no prefix or header is written here.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionBiddingReq> __Marshaller_pb_AuctionBiddingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionBiddingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionBiddingRes> __Marshaller_pb_AuctionBiddingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionBiddingRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AuctionRecord, read by __Method_AuctionRecord. Both the field's generic argument
    /// and the ParseFrom call spell out the message type, so renaming a message means changing this
    /// field and the matching descriptor together.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionRecordReq> __Marshaller_pb_AuctionRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionRecordRes> __Marshaller_pb_AuctionRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRecordRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for InitAuction, read by __Method_InitAuction. Its message types begin with
    /// "InitAuction" while the other auction types begin with "Auction", so searching for the
    /// auction calls by the "Auction" prefix alone does not find this pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InitAuctionReq> __Marshaller_pb_InitAuctionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InitAuctionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InitAuctionRes> __Marshaller_pb_InitAuctionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InitAuctionRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AuctionGiftConf, read by __Method_GetAuctionGiftConf. As with GetAuctionConf, the
    /// wire name adds a "Get" that the message type names lack, so lookups by message name and by
    /// call name use different strings.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AuctionGiftConfReq> __Marshaller_pb_AuctionGiftConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionGiftConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionGiftConfRes> __Marshaller_pb_AuctionGiftConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionGiftConfRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveRank, read by __Method_SingleLiveRankList; the wire name ends in "List"
    /// while the message types do not, another place where the message prefix and the call name
    /// differ.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveRankReq> __Marshaller_pb_SingleLiveRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveRankRes> __Marshaller_pb_SingleLiveRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveRankRes.Parser.ParseFrom);
    /// <summary>
    /// SingleLiveOpt pair, shared by two descriptors: __Method_SingleLiveOpt and
    /// __Method_SingleLiveOCOpt. Any change to SingleLiveOptReq or SingleLiveOptRes changes the
    /// payload of both calls at once, and the two calls are told apart only by their wire names,
    /// not by their message shapes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOptReq> __Marshaller_pb_SingleLiveOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOptRes> __Marshaller_pb_SingleLiveOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOptRes.Parser.ParseFrom);
    /// <summary>
    /// SingleLiveTimeStats pair, shared in the same way by __Method_SingleLiveTimeStats and
    /// __Method_SingleLiveOCTimeStats, so both calls send and receive identically shaped messages.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveTimeStatsReq> __Marshaller_pb_SingleLiveTimeStatsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveTimeStatsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveTimeStatsRes> __Marshaller_pb_SingleLiveTimeStatsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveTimeStatsRes.Parser.ParseFrom);
    /// <summary>
    /// SingleLiveTimeRank pair, shared by __Method_SingleLiveTimeRank and
    /// __Method_SingleLiveOCTimeRank. This is the last of the three pairs that serve two calls
    /// each; every pair declared after it feeds exactly one descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveTimeRankReq> __Marshaller_pb_SingleLiveTimeRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveTimeRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveTimeRankRes> __Marshaller_pb_SingleLiveTimeRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveTimeRankRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamGameCfgCDN, read by __Method_MobaTeamGameCfgCDN. It opens the run of
    /// MobaTeam pairs, each of which maps one to one onto the descriptor with the same name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamGameCfgCDNReq> __Marshaller_pb_MobaTeamGameCfgCDNReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamGameCfgCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamGameCfgCDNRes> __Marshaller_pb_MobaTeamGameCfgCDNRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamGameCfgCDNRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamList, read by __Method_MobaTeamList. ToByteArray encodes the whole request
    /// message on each call; there is no partial or incremental encoding at this layer.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamListReq> __Marshaller_pb_MobaTeamListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamListRes> __Marshaller_pb_MobaTeamListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamOpt, read by __Method_MobaTeamOpt. Unlike the SingleLiveOpt pair it serves
    /// a single call, so its message types can change without touching any other call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamOptReq> __Marshaller_pb_MobaTeamOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamOptRes> __Marshaller_pb_MobaTeamOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamOptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamMemberOpt, read by __Method_MobaTeamMemberOpt. It is kept apart from the
    /// MobaTeamOpt pair, so the two calls never share a payload shape despite their similar names.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamMemberOptReq> __Marshaller_pb_MobaTeamMemberOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamMemberOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamMemberOptRes> __Marshaller_pb_MobaTeamMemberOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamMemberOptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamSave, read only by __Method_MobaTeamSave.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamSaveReq> __Marshaller_pb_MobaTeamSaveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamSaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamSaveRes> __Marshaller_pb_MobaTeamSaveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamSaveRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamRoomInfo, read by __Method_MobaTeamRoomInfo. The neighbouring
    /// MobaTeamUpdateRoomInfo call has its own message types, so the two room-info calls can carry
    /// different fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamRoomInfoReq> __Marshaller_pb_MobaTeamRoomInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamRoomInfoRes> __Marshaller_pb_MobaTeamRoomInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamRoomInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamUpdateRoomInfo, read only by __Method_MobaTeamUpdateRoomInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamUpdateRoomInfoReq> __Marshaller_pb_MobaTeamUpdateRoomInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamUpdateRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamUpdateRoomInfoRes> __Marshaller_pb_MobaTeamUpdateRoomInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamUpdateRoomInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamBroadcastGameNickName, read by __Method_MobaTeamBroadcastGameNickName; it
    /// is distinct from the MobaTeamGameNickName pair that follows even though one name contains
    /// the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamBroadcastGameNickNameReq> __Marshaller_pb_MobaTeamBroadcastGameNickNameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamBroadcastGameNickNameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamBroadcastGameNickNameRes> __Marshaller_pb_MobaTeamBroadcastGameNickNameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamBroadcastGameNickNameRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for MobaTeamGameNickName, read by __Method_MobaTeamGameNickName; this is the last
    /// MobaTeam entry.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MobaTeamGameNickNameReq> __Marshaller_pb_MobaTeamGameNickNameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamGameNickNameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MobaTeamGameNickNameRes> __Marshaller_pb_MobaTeamGameNickNameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MobaTeamGameNickNameRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AddRoomProgram, read by __Method_AddRoomProgram. It begins the RoomProgram run, in
    /// which each of the seven calls gets its own request and response types and no pair is shared.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddRoomProgramReq> __Marshaller_pb_AddRoomProgramReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddRoomProgramReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddRoomProgramRes> __Marshaller_pb_AddRoomProgramRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddRoomProgramRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for RoomProgram, read by __Method_RoomProgram, whose wire name is the bare
    /// "RoomProgram".
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomProgramReq> __Marshaller_pb_RoomProgramReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomProgramRes> __Marshaller_pb_RoomProgramRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AddRoomProgramShow, read by __Method_AddRoomProgramShow. DelRoomProgramShow,
    /// declared next, has separate message types rather than reusing these.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddRoomProgramShowReq> __Marshaller_pb_AddRoomProgramShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddRoomProgramShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddRoomProgramShowRes> __Marshaller_pb_AddRoomProgramShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddRoomProgramShowRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for DelRoomProgramShow, read only by __Method_DelRoomProgramShow.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DelRoomProgramShowReq> __Marshaller_pb_DelRoomProgramShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelRoomProgramShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelRoomProgramShowRes> __Marshaller_pb_DelRoomProgramShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelRoomProgramShowRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for OrderRoomProgramShow, read by __Method_OrderRoomProgramShow; the
    /// OrderRoomProgramShowList call that follows uses different types, so the single and list
    /// forms are never confused on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderRoomProgramShowReq> __Marshaller_pb_OrderRoomProgramShowReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderRoomProgramShowReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderRoomProgramShowRes> __Marshaller_pb_OrderRoomProgramShowRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderRoomProgramShowRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for OrderRoomProgramShowList, read only by __Method_OrderRoomProgramShowList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OrderRoomProgramShowListReq> __Marshaller_pb_OrderRoomProgramShowListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderRoomProgramShowListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OrderRoomProgramShowListRes> __Marshaller_pb_OrderRoomProgramShowListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OrderRoomProgramShowListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for RoomProgramOnlineInfo, read only by __Method_RoomProgramOnlineInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomProgramOnlineInfoReq> __Marshaller_pb_RoomProgramOnlineInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramOnlineInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomProgramOnlineInfoRes> __Marshaller_pb_RoomProgramOnlineInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramOnlineInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for RoomProgramState, read by __Method_RoomProgramState; it closes the RoomProgram run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomProgramStateReq> __Marshaller_pb_RoomProgramStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomProgramStateRes> __Marshaller_pb_RoomProgramStateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomProgramStateRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for ApplySLPermission, read by __Method_ApplySingleLivePermission. The message names
    /// carry "SL" while the wire name carries "SingleLive", so the call path cannot be read off the
    /// message type name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ApplySLPermissionReq> __Marshaller_pb_ApplySLPermissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplySLPermissionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ApplySLPermissionRes> __Marshaller_pb_ApplySLPermissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ApplySLPermissionRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetSLPermission, read by __Method_SingleLivePermission. Here the "Get" sits on the
    /// message types and not on the wire name, the reverse of the GetAuctionConf call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetSLPermissionReq> __Marshaller_pb_GetSLPermissionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSLPermissionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetSLPermissionRes> __Marshaller_pb_GetSLPermissionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSLPermissionRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveStats, read only by __Method_SingleLiveStats; it is separate from the
    /// SingleLiveTimeStats pair above.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveStatsReq> __Marshaller_pb_SingleLiveStatsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveStatsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveStatsRes> __Marshaller_pb_SingleLiveStatsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveStatsRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveDataTrend, read only by __Method_SingleLiveDataTrend.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveDataTrendReq> __Marshaller_pb_SingleLiveDataTrendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveDataTrendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveDataTrendRes> __Marshaller_pb_SingleLiveDataTrendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveDataTrendRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkSkillList, read by __Method_PkSkillList. It begins the Pk run; the SingleLivePk
    /// and SingleLiveOCPk runs further down declare their own parallel message types instead of
    /// reusing these, so the three runs' payloads can differ independently.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkSkillListReq> __Marshaller_pb_PkSkillListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkSkillListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkSkillListRes> __Marshaller_pb_PkSkillListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkSkillListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for UsePkSkill, read only by __Method_UsePkSkill.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UsePkSkillReq> __Marshaller_pb_UsePkSkillReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UsePkSkillReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UsePkSkillRes> __Marshaller_pb_UsePkSkillRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UsePkSkillRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for OpenPkTreasureBox, read by __Method_OpenPkTreasureBox; neither the SingleLivePk nor
    /// the SingleLiveOCPk run declares a matching pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.OpenPkTreasureBoxReq> __Marshaller_pb_OpenPkTreasureBoxReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenPkTreasureBoxReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OpenPkTreasureBoxRes> __Marshaller_pb_OpenPkTreasureBoxRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OpenPkTreasureBoxRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for InPkRankList, read only by __Method_InPkRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InPkRankListReq> __Marshaller_pb_InPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InPkRankListRes> __Marshaller_pb_InPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for WeekPkRankList, read by __Method_WeekPkRankList, with types separate from the
    /// InPkRankList pair just above.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeekPkRankListReq> __Marshaller_pb_WeekPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeekPkRankListRes> __Marshaller_pb_WeekPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeekPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkRecInviteList, read only by __Method_PkRecInviteList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkRecInviteListReq> __Marshaller_pb_PkRecInviteListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkRecInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkRecInviteListRes> __Marshaller_pb_PkRecInviteListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkRecInviteListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkInvite, read by __Method_PkInvite. It starts a family of four invite calls
    /// (invite, cancel, reject, accept), and each member has its own request and response types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkInviteReq> __Marshaller_pb_PkInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkInviteRes> __Marshaller_pb_PkInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkInviteCancel, read only by __Method_PkInviteCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkInviteCancelReq> __Marshaller_pb_PkInviteCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkInviteCancelRes> __Marshaller_pb_PkInviteCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkInviteReject, read only by __Method_PkInviteReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkInviteRejectReq> __Marshaller_pb_PkInviteRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkInviteRejectRes> __Marshaller_pb_PkInviteRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkInviteAccept, read by __Method_PkInviteAccept; it completes the invite family.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkInviteAcceptReq> __Marshaller_pb_PkInviteAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkInviteAcceptRes> __Marshaller_pb_PkInviteAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkInviteAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkMatch, read by __Method_PkMatch. It starts a family of three match calls, each
    /// with its own types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkMatchReq> __Marshaller_pb_PkMatchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkMatchRes> __Marshaller_pb_PkMatchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkMatchCancel, read only by __Method_PkMatchCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkMatchCancelReq> __Marshaller_pb_PkMatchCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkMatchCancelRes> __Marshaller_pb_PkMatchCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkMatchStart, read only by __Method_PkMatchStart.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkMatchStartReq> __Marshaller_pb_PkMatchStartReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchStartReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkMatchStartRes> __Marshaller_pb_PkMatchStartRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkMatchStartRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkVoiceMute, read only by __Method_PkVoiceMute.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkVoiceMuteReq> __Marshaller_pb_PkVoiceMuteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkVoiceMuteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkVoiceMuteRes> __Marshaller_pb_PkVoiceMuteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkVoiceMuteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PkStartPunish, read by __Method_PkStartPunish; it is the last pair of the Pk run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PkStartPunishReq> __Marshaller_pb_PkStartPunishReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkStartPunishReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PkStartPunishRes> __Marshaller_pb_PkStartPunishRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PkStartPunishRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkSkillList, read by __Method_SingleLivePkSkillList. It opens the
    /// SingleLivePk run, which repeats most Pk calls with "SingleLive" added to both the message
    /// types and the wire names.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkSkillListReq> __Marshaller_pb_SingleLivePkSkillListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkSkillListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkSkillListRes> __Marshaller_pb_SingleLivePkSkillListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkSkillListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveUsePkSkill, read only by __Method_SingleLiveUsePkSkill; note "SingleLive"
    /// goes before "Use" here, not before "Pk".
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveUsePkSkillReq> __Marshaller_pb_SingleLiveUsePkSkillReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveUsePkSkillReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveUsePkSkillRes> __Marshaller_pb_SingleLiveUsePkSkillRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveUsePkSkillRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveInPkRankList, read only by __Method_SingleLiveInPkRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveInPkRankListReq> __Marshaller_pb_SingleLiveInPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveInPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveInPkRankListRes> __Marshaller_pb_SingleLiveInPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveInPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveWeekPkRankList, read only by __Method_SingleLiveWeekPkRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveWeekPkRankListReq> __Marshaller_pb_SingleLiveWeekPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveWeekPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveWeekPkRankListRes> __Marshaller_pb_SingleLiveWeekPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveWeekPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkRecInviteList, read only by __Method_SingleLivePkRecInviteList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkRecInviteListReq> __Marshaller_pb_SingleLivePkRecInviteListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkRecInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkRecInviteListRes> __Marshaller_pb_SingleLivePkRecInviteListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkRecInviteListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkInvite, read by __Method_SingleLivePkInvite; it starts this run's
    /// four-member invite family, parallel to PkInvite but with separate types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteReq> __Marshaller_pb_SingleLivePkInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteRes> __Marshaller_pb_SingleLivePkInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkInviteCancel, read only by __Method_SingleLivePkInviteCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteCancelReq> __Marshaller_pb_SingleLivePkInviteCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteCancelRes> __Marshaller_pb_SingleLivePkInviteCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkInviteReject, read only by __Method_SingleLivePkInviteReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteRejectReq> __Marshaller_pb_SingleLivePkInviteRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteRejectRes> __Marshaller_pb_SingleLivePkInviteRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkInviteAccept, read only by __Method_SingleLivePkInviteAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteAcceptReq> __Marshaller_pb_SingleLivePkInviteAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkInviteAcceptRes> __Marshaller_pb_SingleLivePkInviteAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkInviteAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkMatch, read by __Method_SingleLivePkMatch; it starts this run's
    /// three-member match family.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchReq> __Marshaller_pb_SingleLivePkMatchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchRes> __Marshaller_pb_SingleLivePkMatchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkMatchCancel, read only by __Method_SingleLivePkMatchCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchCancelReq> __Marshaller_pb_SingleLivePkMatchCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchCancelRes> __Marshaller_pb_SingleLivePkMatchCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkMatchStart, read only by __Method_SingleLivePkMatchStart.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchStartReq> __Marshaller_pb_SingleLivePkMatchStartReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchStartReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkMatchStartRes> __Marshaller_pb_SingleLivePkMatchStartRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkMatchStartRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLivePkVoiceMute, read by __Method_SingleLivePkVoiceMute; it ends the
    /// SingleLivePk run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLivePkVoiceMuteReq> __Marshaller_pb_SingleLivePkVoiceMuteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkVoiceMuteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLivePkVoiceMuteRes> __Marshaller_pb_SingleLivePkVoiceMuteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLivePkVoiceMuteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoRankList, read by __Method_CloudDiscoRankList. It opens the CloudDisco
    /// run of six calls, each with its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoRankListReq> __Marshaller_pb_CloudDiscoRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoRankListRes> __Marshaller_pb_CloudDiscoRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoGradAward, read only by __Method_CloudDiscoGradAward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoGradAwardReq> __Marshaller_pb_CloudDiscoGradAwardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoGradAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoGradAwardRes> __Marshaller_pb_CloudDiscoGradAwardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoGradAwardRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoInteractList, read only by __Method_CloudDiscoInteractList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoInteractListReq> __Marshaller_pb_CloudDiscoInteractListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoInteractListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoInteractListRes> __Marshaller_pb_CloudDiscoInteractListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoInteractListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoUseInteract, read by __Method_CloudDiscoUseInteract; the Effect variants
    /// that follow use different types, so list and use calls for interacts and for interact
    /// effects stay separate.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoUseInteractReq> __Marshaller_pb_CloudDiscoUseInteractReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoUseInteractReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoUseInteractRes> __Marshaller_pb_CloudDiscoUseInteractRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoUseInteractRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoInteractEffectList, read only by __Method_CloudDiscoInteractEffectList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoInteractEffectListReq> __Marshaller_pb_CloudDiscoInteractEffectListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoInteractEffectListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoInteractEffectListRes> __Marshaller_pb_CloudDiscoInteractEffectListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoInteractEffectListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CloudDiscoUseInteractEffect, read by __Method_CloudDiscoUseInteractEffect; it ends
    /// the CloudDisco run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CloudDiscoUseInteractEffectReq> __Marshaller_pb_CloudDiscoUseInteractEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoUseInteractEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloudDiscoUseInteractEffectRes> __Marshaller_pb_CloudDiscoUseInteractEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloudDiscoUseInteractEffectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInvite, read by __Method_SingleLiveOCVoiceInvite. It opens the
    /// SingleLiveOCVoice run, whose invite family has five members: invite, cancel, reject, accept
    /// and switch.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteReq> __Marshaller_pb_SingleLiveOCVoiceInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteRes> __Marshaller_pb_SingleLiveOCVoiceInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteCancel, read only by __Method_SingleLiveOCVoiceInviteCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteCancelReq> __Marshaller_pb_SingleLiveOCVoiceInviteCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteCancelRes> __Marshaller_pb_SingleLiveOCVoiceInviteCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteReject, read only by __Method_SingleLiveOCVoiceInviteReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteRejectReq> __Marshaller_pb_SingleLiveOCVoiceInviteRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteRejectRes> __Marshaller_pb_SingleLiveOCVoiceInviteRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteAccept, read only by __Method_SingleLiveOCVoiceInviteAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteAcceptReq> __Marshaller_pb_SingleLiveOCVoiceInviteAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteAcceptRes> __Marshaller_pb_SingleLiveOCVoiceInviteAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteSwitch, read by __Method_SingleLiveOCVoiceInviteSwitch; no
    /// other invite family in this class has a Switch member.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteSwitchReq> __Marshaller_pb_SingleLiveOCVoiceInviteSwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteSwitchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteSwitchRes> __Marshaller_pb_SingleLiveOCVoiceInviteSwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteSwitchRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInvitedList, read by __Method_SingleLiveOCVoiceInvitedList. The
    /// name reads "Invited", not "Invite", and both the message types and the wire name spell it
    /// that way.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInvitedListReq> __Marshaller_pb_SingleLiveOCVoiceInvitedListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInvitedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInvitedListRes> __Marshaller_pb_SingleLiveOCVoiceInvitedListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInvitedListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteDetail, read only by __Method_SingleLiveOCVoiceInviteDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteDetailReq> __Marshaller_pb_SingleLiveOCVoiceInviteDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteDetailRes> __Marshaller_pb_SingleLiveOCVoiceInviteDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteDetailRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceEnd, read by __Method_SingleLiveOCVoiceEnd; its name has no
    /// "Invite" part, unlike its neighbours.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceEndReq> __Marshaller_pb_SingleLiveOCVoiceEndReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceEndRes> __Marshaller_pb_SingleLiveOCVoiceEndRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceEndRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCVoiceInviteView, read by __Method_SingleLiveOCVoiceInviteView; it ends
    /// the SingleLiveOCVoice run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteViewReq> __Marshaller_pb_SingleLiveOCVoiceInviteViewReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteViewReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCVoiceInviteViewRes> __Marshaller_pb_SingleLiveOCVoiceInviteViewRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCVoiceInviteViewRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkSkillList, read by __Method_SingleLiveOCPkSkillList. It opens the
    /// SingleLiveOCPk run, a third parallel set of Pk calls with its own message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkSkillListReq> __Marshaller_pb_SingleLiveOCPkSkillListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkSkillListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkSkillListRes> __Marshaller_pb_SingleLiveOCPkSkillListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkSkillListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCUsePkSkill, read only by __Method_SingleLiveOCUsePkSkill.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCUsePkSkillReq> __Marshaller_pb_SingleLiveOCUsePkSkillReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCUsePkSkillReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCUsePkSkillRes> __Marshaller_pb_SingleLiveOCUsePkSkillRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCUsePkSkillRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCInPkRankList, read only by __Method_SingleLiveOCInPkRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCInPkRankListReq> __Marshaller_pb_SingleLiveOCInPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCInPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCInPkRankListRes> __Marshaller_pb_SingleLiveOCInPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCInPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCWeekPkRankList, read only by __Method_SingleLiveOCWeekPkRankList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCWeekPkRankListReq> __Marshaller_pb_SingleLiveOCWeekPkRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCWeekPkRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCWeekPkRankListRes> __Marshaller_pb_SingleLiveOCWeekPkRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCWeekPkRankListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkRecInviteList, read only by __Method_SingleLiveOCPkRecInviteList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkRecInviteListReq> __Marshaller_pb_SingleLiveOCPkRecInviteListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkRecInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkRecInviteListRes> __Marshaller_pb_SingleLiveOCPkRecInviteListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkRecInviteListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkInvite, read by __Method_SingleLiveOCPkInvite; it starts this run's
    /// four-member invite family.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteReq> __Marshaller_pb_SingleLiveOCPkInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRes> __Marshaller_pb_SingleLiveOCPkInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkInviteCancel, read only by __Method_SingleLiveOCPkInviteCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteCancelReq> __Marshaller_pb_SingleLiveOCPkInviteCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteCancelRes> __Marshaller_pb_SingleLiveOCPkInviteCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkInviteReject, read only by __Method_SingleLiveOCPkInviteReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRejectReq> __Marshaller_pb_SingleLiveOCPkInviteRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRejectRes> __Marshaller_pb_SingleLiveOCPkInviteRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkInviteAccept, read only by __Method_SingleLiveOCPkInviteAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteAcceptReq> __Marshaller_pb_SingleLiveOCPkInviteAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteAcceptRes> __Marshaller_pb_SingleLiveOCPkInviteAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkInviteAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkMatch, read by __Method_SingleLiveOCPkMatch; it starts this run's
    /// three-member match family.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchReq> __Marshaller_pb_SingleLiveOCPkMatchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchRes> __Marshaller_pb_SingleLiveOCPkMatchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkMatchCancel, read only by __Method_SingleLiveOCPkMatchCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchCancelReq> __Marshaller_pb_SingleLiveOCPkMatchCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchCancelRes> __Marshaller_pb_SingleLiveOCPkMatchCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkMatchStart, read only by __Method_SingleLiveOCPkMatchStart.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchStartReq> __Marshaller_pb_SingleLiveOCPkMatchStartReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchStartReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchStartRes> __Marshaller_pb_SingleLiveOCPkMatchStartRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkMatchStartRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkVoiceMute, read only by __Method_SingleLiveOCPkVoiceMute.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkVoiceMuteReq> __Marshaller_pb_SingleLiveOCPkVoiceMuteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkVoiceMuteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkVoiceMuteRes> __Marshaller_pb_SingleLiveOCPkVoiceMuteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkVoiceMuteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCPkStart, read by __Method_SingleLiveOCPkStart. It is separate from
    /// SingleLiveOCPkMatchStart above, so the two start calls carry different types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkStartReq> __Marshaller_pb_SingleLiveOCPkStartReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkStartReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkStartRes> __Marshaller_pb_SingleLiveOCPkStartRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCPkStartRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCCanVoicePkInOpenTime, read by
    /// __Method_SingleLiveOCCanVoicePkInOpenTime; it ends the SingleLiveOCPk run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq> __Marshaller_pb_SingleLiveOCCanVoicePkInOpenTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> __Marshaller_pb_SingleLiveOCCanVoicePkInOpenTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplySetOnOff, read by
    /// __Method_SingleLiveOCRoomChatApplySetOnOff. It opens the SingleLiveOCRoomChat run of nine
    /// calls, each with its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq> __Marshaller_pb_SingleLiveOCRoomChatApplySetOnOffReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplySetOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> __Marshaller_pb_SingleLiveOCRoomChatApplySetOnOffRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplySetOnOffRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplyStatus, read only by
    /// __Method_SingleLiveOCRoomChatApplyStatus.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyStatusReq> __Marshaller_pb_SingleLiveOCRoomChatApplyStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyStatusRes> __Marshaller_pb_SingleLiveOCRoomChatApplyStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyStatusRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplyList, read only by __Method_SingleLiveOCRoomChatApplyList.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyListReq> __Marshaller_pb_SingleLiveOCRoomChatApplyListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyListRes> __Marshaller_pb_SingleLiveOCRoomChatApplyListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApply, read by __Method_SingleLiveOCRoomChatApply. Its type
    /// names are prefixes of the Cancel, Reject and Accept types that follow, so a prefix search on
    /// them returns all four pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyReq> __Marshaller_pb_SingleLiveOCRoomChatApplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRes> __Marshaller_pb_SingleLiveOCRoomChatApplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplyCancel, read only by
    /// __Method_SingleLiveOCRoomChatApplyCancel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyCancelReq> __Marshaller_pb_SingleLiveOCRoomChatApplyCancelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyCancelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyCancelRes> __Marshaller_pb_SingleLiveOCRoomChatApplyCancelRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyCancelRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplyReject, read only by
    /// __Method_SingleLiveOCRoomChatApplyReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRejectReq> __Marshaller_pb_SingleLiveOCRoomChatApplyRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRejectRes> __Marshaller_pb_SingleLiveOCRoomChatApplyRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatApplyAccept, read only by
    /// __Method_SingleLiveOCRoomChatApplyAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyAcceptReq> __Marshaller_pb_SingleLiveOCRoomChatApplyAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyAcceptRes> __Marshaller_pb_SingleLiveOCRoomChatApplyAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatApplyAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatEnd, read only by __Method_SingleLiveOCRoomChatEnd.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatEndReq> __Marshaller_pb_SingleLiveOCRoomChatEndReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatEndRes> __Marshaller_pb_SingleLiveOCRoomChatEndRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatEndRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SingleLiveOCRoomChatSetVoice, read by __Method_SingleLiveOCRoomChatSetVoice; it
    /// ends the SingleLiveOCRoomChat run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatSetVoiceReq> __Marshaller_pb_SingleLiveOCRoomChatSetVoiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatSetVoiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatSetVoiceRes> __Marshaller_pb_SingleLiveOCRoomChatSetVoiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingleLiveOCRoomChatSetVoiceRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BlindDateStageInfo, read by __Method_BlindDateStageInfo. It opens the BlindDate run
    /// of five calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BlindDateStageInfoReq> __Marshaller_pb_BlindDateStageInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateStageInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlindDateStageInfoRes> __Marshaller_pb_BlindDateStageInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateStageInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BlindDateStageOpt, read only by __Method_BlindDateStageOpt.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BlindDateStageOptReq> __Marshaller_pb_BlindDateStageOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateStageOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlindDateStageOptRes> __Marshaller_pb_BlindDateStageOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateStageOptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BlindDateChoice, read only by __Method_BlindDateChoice.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BlindDateChoiceReq> __Marshaller_pb_BlindDateChoiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateChoiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlindDateChoiceRes> __Marshaller_pb_BlindDateChoiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDateChoiceRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BlindDatePublish, read only by __Method_BlindDatePublish.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BlindDatePublishReq> __Marshaller_pb_BlindDatePublishReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDatePublishReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlindDatePublishRes> __Marshaller_pb_BlindDatePublishRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlindDatePublishRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CleanBlindDateRoom, read by __Method_CleanBlindDateRoom. Its names start with
    /// "Clean" rather than "BlindDate", so it does not sort with the rest of the run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CleanBlindDateRoomReq> __Marshaller_pb_CleanBlindDateRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanBlindDateRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CleanBlindDateRoomRes> __Marshaller_pb_CleanBlindDateRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CleanBlindDateRoomRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SongChorusInvite, read by __Method_SongChorusInvite. It starts the SongChorus
    /// family; unlike the Pk and voice families it has no Cancel member.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SongChorusInviteReq> __Marshaller_pb_SongChorusInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SongChorusInviteRes> __Marshaller_pb_SongChorusInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SongChorusReject, read only by __Method_SongChorusReject.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SongChorusRejectReq> __Marshaller_pb_SongChorusRejectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusRejectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SongChorusRejectRes> __Marshaller_pb_SongChorusRejectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusRejectRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SongChorusAccept, read only by __Method_SongChorusAccept.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SongChorusAcceptReq> __Marshaller_pb_SongChorusAcceptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusAcceptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SongChorusAcceptRes> __Marshaller_pb_SongChorusAcceptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusAcceptRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SongChorusEnd, read only by __Method_SongChorusEnd.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SongChorusEndReq> __Marshaller_pb_SongChorusEndReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusEndReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SongChorusEndRes> __Marshaller_pb_SongChorusEndRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusEndRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for PCEnterRoomStatus, read by __Method_PCEnterRoomStatus. It sits between
    /// SongChorusEnd and SongChorusInfo, and its descriptor keeps the same place below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PCEnterRoomStatusReq> __Marshaller_pb_PCEnterRoomStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PCEnterRoomStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PCEnterRoomStatusRes> __Marshaller_pb_PCEnterRoomStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PCEnterRoomStatusRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for SongChorusInfo, read by __Method_SongChorusInfo; these two are the last marshallers
    /// and must stay above every descriptor for the initialization order to hold.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SongChorusInfoReq> __Marshaller_pb_SongChorusInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SongChorusInfoRes> __Marshaller_pb_SongChorusInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SongChorusInfoRes.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor below is MethodType.Unary: one request message goes out and one response
    /// message comes back, with no streaming in either direction. The arguments are, in order, the
    /// call type, the service name, the wire method name, the request marshaller and the response
    /// marshaller. The wire name string is case-sensitive and forms the last part of the call path.
    /// This one, "GetAuctionConf", uses the AuctionConf pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionConfReq, global::Pb.AuctionConfRes> __Method_GetAuctionConf = new grpc::Method<global::Pb.AuctionConfReq, global::Pb.AuctionConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAuctionConf",
        __Marshaller_pb_AuctionConfReq,
        __Marshaller_pb_AuctionConfRes);

    /// <summary>
    /// Descriptor for "AuctionSet". This field is initialized after __Marshaller_pb_AuctionSetReq
    /// and __Marshaller_pb_AuctionSetRes, so it reads both already built. Declaring it above them
    /// would make it read null marshallers, because static fields of one file are initialized in
    /// declaration order.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionSetReq, global::Pb.AuctionSetRes> __Method_AuctionSet = new grpc::Method<global::Pb.AuctionSetReq, global::Pb.AuctionSetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionSet",
        __Marshaller_pb_AuctionSetReq,
        __Marshaller_pb_AuctionSetRes);

    /// <summary>
    /// Descriptor for "AuctionEnd", encoded with AuctionEndReq and decoded as AuctionEndRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionEndReq, global::Pb.AuctionEndRes> __Method_AuctionEnd = new grpc::Method<global::Pb.AuctionEndReq, global::Pb.AuctionEndRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionEnd",
        __Marshaller_pb_AuctionEndReq,
        __Marshaller_pb_AuctionEndRes);

    /// <summary>
    /// Descriptor for "AuctionBidding". The wire name is the field name without the "__Method_"
    /// prefix, as it is for every descriptor in this class.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionBiddingReq, global::Pb.AuctionBiddingRes> __Method_AuctionBidding = new grpc::Method<global::Pb.AuctionBiddingReq, global::Pb.AuctionBiddingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionBidding",
        __Marshaller_pb_AuctionBiddingReq,
        __Marshaller_pb_AuctionBiddingRes);

    /// <summary>
    /// Descriptor for "AuctionRecord", built on the AuctionRecord pair, which serves no other call.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionRecordReq, global::Pb.AuctionRecordRes> __Method_AuctionRecord = new grpc::Method<global::Pb.AuctionRecordReq, global::Pb.AuctionRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionRecord",
        __Marshaller_pb_AuctionRecordReq,
        __Marshaller_pb_AuctionRecordRes);

    /// <summary>
    /// Descriptor for "InitAuction", paired with the InitAuction marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.InitAuctionReq, global::Pb.InitAuctionRes> __Method_InitAuction = new grpc::Method<global::Pb.InitAuctionReq, global::Pb.InitAuctionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitAuction",
        __Marshaller_pb_InitAuctionReq,
        __Marshaller_pb_InitAuctionRes);

    /// <summary>
    /// Descriptor for "GetAuctionGiftConf". The "Get" prefix is part of the wire name, so the
    /// server-side method must also be named with it or the call will not find its handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionGiftConfReq, global::Pb.AuctionGiftConfRes> __Method_GetAuctionGiftConf = new grpc::Method<global::Pb.AuctionGiftConfReq, global::Pb.AuctionGiftConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAuctionGiftConf",
        __Marshaller_pb_AuctionGiftConfReq,
        __Marshaller_pb_AuctionGiftConfRes);

    /// <summary>
    /// Descriptor for "SingleLiveRankList", built on the SingleLiveRank pair; the wire name adds
    /// "List" to the message prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveRankReq, global::Pb.SingleLiveRankRes> __Method_SingleLiveRankList = new grpc::Method<global::Pb.SingleLiveRankReq, global::Pb.SingleLiveRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveRankList",
        __Marshaller_pb_SingleLiveRankReq,
        __Marshaller_pb_SingleLiveRankRes);

    /// <summary>
    /// Descriptor for "SingleLiveOpt". It reads the same marshaller pair as
    /// __Method_SingleLiveOCOpt, so the two calls differ only in the name sent on the wire.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOptReq, global::Pb.SingleLiveOptRes> __Method_SingleLiveOpt = new grpc::Method<global::Pb.SingleLiveOptReq, global::Pb.SingleLiveOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOpt",
        __Marshaller_pb_SingleLiveOptReq,
        __Marshaller_pb_SingleLiveOptRes);

    /// <summary>
    /// Descriptor for "SingleLiveTimeStats", sharing its SingleLiveTimeStats pair with
    /// __Method_SingleLiveOCTimeStats.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveTimeStatsReq, global::Pb.SingleLiveTimeStatsRes> __Method_SingleLiveTimeStats = new grpc::Method<global::Pb.SingleLiveTimeStatsReq, global::Pb.SingleLiveTimeStatsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveTimeStats",
        __Marshaller_pb_SingleLiveTimeStatsReq,
        __Marshaller_pb_SingleLiveTimeStatsRes);

    /// <summary>
    /// Descriptor for "SingleLiveTimeRank", sharing its SingleLiveTimeRank pair with
    /// __Method_SingleLiveOCTimeRank.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveTimeRankReq, global::Pb.SingleLiveTimeRankRes> __Method_SingleLiveTimeRank = new grpc::Method<global::Pb.SingleLiveTimeRankReq, global::Pb.SingleLiveTimeRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveTimeRank",
        __Marshaller_pb_SingleLiveTimeRankReq,
        __Marshaller_pb_SingleLiveTimeRankRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCOpt". Its generic arguments are SingleLiveOptReq and
    /// SingleLiveOptRes, not types of its own, so a server must accept and return those exact
    /// messages under this name; changing the shared types here changes SingleLiveOpt as well.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOptReq, global::Pb.SingleLiveOptRes> __Method_SingleLiveOCOpt = new grpc::Method<global::Pb.SingleLiveOptReq, global::Pb.SingleLiveOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCOpt",
        __Marshaller_pb_SingleLiveOptReq,
        __Marshaller_pb_SingleLiveOptRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCTimeStats", reusing the SingleLiveTimeStats types; a change to
    /// either message alters both this call and SingleLiveTimeStats.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveTimeStatsReq, global::Pb.SingleLiveTimeStatsRes> __Method_SingleLiveOCTimeStats = new grpc::Method<global::Pb.SingleLiveTimeStatsReq, global::Pb.SingleLiveTimeStatsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCTimeStats",
        __Marshaller_pb_SingleLiveTimeStatsReq,
        __Marshaller_pb_SingleLiveTimeStatsRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCTimeRank", reusing the SingleLiveTimeRank types. Giving it its
    /// own message types would mean adding a new marshaller pair above and changing both generic
    /// arguments here.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveTimeRankReq, global::Pb.SingleLiveTimeRankRes> __Method_SingleLiveOCTimeRank = new grpc::Method<global::Pb.SingleLiveTimeRankReq, global::Pb.SingleLiveTimeRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCTimeRank",
        __Marshaller_pb_SingleLiveTimeRankReq,
        __Marshaller_pb_SingleLiveTimeRankRes);

    /// <summary>
    /// Descriptor for "MobaTeamGameCfgCDN", the first of nine MobaTeam descriptors, each with a
    /// pair of its own.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamGameCfgCDNReq, global::Pb.MobaTeamGameCfgCDNRes> __Method_MobaTeamGameCfgCDN = new grpc::Method<global::Pb.MobaTeamGameCfgCDNReq, global::Pb.MobaTeamGameCfgCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamGameCfgCDN",
        __Marshaller_pb_MobaTeamGameCfgCDNReq,
        __Marshaller_pb_MobaTeamGameCfgCDNRes);

    /// <summary>
    /// Descriptor for "MobaTeamList", built on the MobaTeamList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamListReq, global::Pb.MobaTeamListRes> __Method_MobaTeamList = new grpc::Method<global::Pb.MobaTeamListReq, global::Pb.MobaTeamListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamList",
        __Marshaller_pb_MobaTeamListReq,
        __Marshaller_pb_MobaTeamListRes);

    /// <summary>
    /// Descriptor for "MobaTeamOpt", built on the MobaTeamOpt pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamOptReq, global::Pb.MobaTeamOptRes> __Method_MobaTeamOpt = new grpc::Method<global::Pb.MobaTeamOptReq, global::Pb.MobaTeamOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamOpt",
        __Marshaller_pb_MobaTeamOptReq,
        __Marshaller_pb_MobaTeamOptRes);

    /// <summary>
    /// Descriptor for "MobaTeamMemberOpt", built on the MobaTeamMemberOpt pair, separate from
    /// MobaTeamOpt.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamMemberOptReq, global::Pb.MobaTeamMemberOptRes> __Method_MobaTeamMemberOpt = new grpc::Method<global::Pb.MobaTeamMemberOptReq, global::Pb.MobaTeamMemberOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamMemberOpt",
        __Marshaller_pb_MobaTeamMemberOptReq,
        __Marshaller_pb_MobaTeamMemberOptRes);

    /// <summary>
    /// Descriptor for "MobaTeamSave", built on the MobaTeamSave pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamSaveReq, global::Pb.MobaTeamSaveRes> __Method_MobaTeamSave = new grpc::Method<global::Pb.MobaTeamSaveReq, global::Pb.MobaTeamSaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamSave",
        __Marshaller_pb_MobaTeamSaveReq,
        __Marshaller_pb_MobaTeamSaveRes);

    /// <summary>
    /// Descriptor for "MobaTeamRoomInfo", built on the MobaTeamRoomInfo pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamRoomInfoReq, global::Pb.MobaTeamRoomInfoRes> __Method_MobaTeamRoomInfo = new grpc::Method<global::Pb.MobaTeamRoomInfoReq, global::Pb.MobaTeamRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamRoomInfo",
        __Marshaller_pb_MobaTeamRoomInfoReq,
        __Marshaller_pb_MobaTeamRoomInfoRes);

    /// <summary>
    /// Descriptor for "MobaTeamUpdateRoomInfo", built on the MobaTeamUpdateRoomInfo pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamUpdateRoomInfoReq, global::Pb.MobaTeamUpdateRoomInfoRes> __Method_MobaTeamUpdateRoomInfo = new grpc::Method<global::Pb.MobaTeamUpdateRoomInfoReq, global::Pb.MobaTeamUpdateRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamUpdateRoomInfo",
        __Marshaller_pb_MobaTeamUpdateRoomInfoReq,
        __Marshaller_pb_MobaTeamUpdateRoomInfoRes);

    /// <summary>
    /// Descriptor for "MobaTeamBroadcastGameNickName", built on the MobaTeamBroadcastGameNickName
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamBroadcastGameNickNameReq, global::Pb.MobaTeamBroadcastGameNickNameRes> __Method_MobaTeamBroadcastGameNickName = new grpc::Method<global::Pb.MobaTeamBroadcastGameNickNameReq, global::Pb.MobaTeamBroadcastGameNickNameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamBroadcastGameNickName",
        __Marshaller_pb_MobaTeamBroadcastGameNickNameReq,
        __Marshaller_pb_MobaTeamBroadcastGameNickNameRes);

    /// <summary>
    /// Descriptor for "MobaTeamGameNickName", the last MobaTeam descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.MobaTeamGameNickNameReq, global::Pb.MobaTeamGameNickNameRes> __Method_MobaTeamGameNickName = new grpc::Method<global::Pb.MobaTeamGameNickNameReq, global::Pb.MobaTeamGameNickNameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MobaTeamGameNickName",
        __Marshaller_pb_MobaTeamGameNickNameReq,
        __Marshaller_pb_MobaTeamGameNickNameRes);

    /// <summary>
    /// Descriptor for "AddRoomProgram", the first of seven RoomProgram descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.AddRoomProgramReq, global::Pb.AddRoomProgramRes> __Method_AddRoomProgram = new grpc::Method<global::Pb.AddRoomProgramReq, global::Pb.AddRoomProgramRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddRoomProgram",
        __Marshaller_pb_AddRoomProgramReq,
        __Marshaller_pb_AddRoomProgramRes);

    /// <summary>
    /// Descriptor for "RoomProgram", built on the RoomProgram pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomProgramReq, global::Pb.RoomProgramRes> __Method_RoomProgram = new grpc::Method<global::Pb.RoomProgramReq, global::Pb.RoomProgramRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomProgram",
        __Marshaller_pb_RoomProgramReq,
        __Marshaller_pb_RoomProgramRes);

    /// <summary>
    /// Descriptor for "AddRoomProgramShow", built on the AddRoomProgramShow pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.AddRoomProgramShowReq, global::Pb.AddRoomProgramShowRes> __Method_AddRoomProgramShow = new grpc::Method<global::Pb.AddRoomProgramShowReq, global::Pb.AddRoomProgramShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddRoomProgramShow",
        __Marshaller_pb_AddRoomProgramShowReq,
        __Marshaller_pb_AddRoomProgramShowRes);

    /// <summary>
    /// Descriptor for "DelRoomProgramShow", built on the DelRoomProgramShow pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.DelRoomProgramShowReq, global::Pb.DelRoomProgramShowRes> __Method_DelRoomProgramShow = new grpc::Method<global::Pb.DelRoomProgramShowReq, global::Pb.DelRoomProgramShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelRoomProgramShow",
        __Marshaller_pb_DelRoomProgramShowReq,
        __Marshaller_pb_DelRoomProgramShowRes);

    /// <summary>
    /// Descriptor for "OrderRoomProgramShow", built on the OrderRoomProgramShow pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderRoomProgramShowReq, global::Pb.OrderRoomProgramShowRes> __Method_OrderRoomProgramShow = new grpc::Method<global::Pb.OrderRoomProgramShowReq, global::Pb.OrderRoomProgramShowRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderRoomProgramShow",
        __Marshaller_pb_OrderRoomProgramShowReq,
        __Marshaller_pb_OrderRoomProgramShowRes);

    /// <summary>
    /// Descriptor for "OrderRoomProgramShowList", built on the OrderRoomProgramShowList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.OrderRoomProgramShowListReq, global::Pb.OrderRoomProgramShowListRes> __Method_OrderRoomProgramShowList = new grpc::Method<global::Pb.OrderRoomProgramShowListReq, global::Pb.OrderRoomProgramShowListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrderRoomProgramShowList",
        __Marshaller_pb_OrderRoomProgramShowListReq,
        __Marshaller_pb_OrderRoomProgramShowListRes);

    /// <summary>
    /// Descriptor for "RoomProgramOnlineInfo", built on the RoomProgramOnlineInfo pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomProgramOnlineInfoReq, global::Pb.RoomProgramOnlineInfoRes> __Method_RoomProgramOnlineInfo = new grpc::Method<global::Pb.RoomProgramOnlineInfoReq, global::Pb.RoomProgramOnlineInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomProgramOnlineInfo",
        __Marshaller_pb_RoomProgramOnlineInfoReq,
        __Marshaller_pb_RoomProgramOnlineInfoRes);

    /// <summary>
    /// Descriptor for "RoomProgramState", the last RoomProgram descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomProgramStateReq, global::Pb.RoomProgramStateRes> __Method_RoomProgramState = new grpc::Method<global::Pb.RoomProgramStateReq, global::Pb.RoomProgramStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomProgramState",
        __Marshaller_pb_RoomProgramStateReq,
        __Marshaller_pb_RoomProgramStateRes);

    /// <summary>
    /// Descriptor for "ApplySingleLivePermission", fed by the ApplySLPermission marshallers; the
    /// wire name and the message names are spelled differently, so both must be kept as they are
    /// when either side changes.
    /// </summary>
    static readonly grpc::Method<global::Pb.ApplySLPermissionReq, global::Pb.ApplySLPermissionRes> __Method_ApplySingleLivePermission = new grpc::Method<global::Pb.ApplySLPermissionReq, global::Pb.ApplySLPermissionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplySingleLivePermission",
        __Marshaller_pb_ApplySLPermissionReq,
        __Marshaller_pb_ApplySLPermissionRes);

    /// <summary>
    /// Descriptor for "SingleLivePermission", fed by the GetSLPermission marshallers; the "Get" of
    /// the message names does not appear on the wire.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetSLPermissionReq, global::Pb.GetSLPermissionRes> __Method_SingleLivePermission = new grpc::Method<global::Pb.GetSLPermissionReq, global::Pb.GetSLPermissionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePermission",
        __Marshaller_pb_GetSLPermissionReq,
        __Marshaller_pb_GetSLPermissionRes);

    /// <summary>
    /// Descriptor for "SingleLiveStats", built on the SingleLiveStats pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveStatsReq, global::Pb.SingleLiveStatsRes> __Method_SingleLiveStats = new grpc::Method<global::Pb.SingleLiveStatsReq, global::Pb.SingleLiveStatsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveStats",
        __Marshaller_pb_SingleLiveStatsReq,
        __Marshaller_pb_SingleLiveStatsRes);

    /// <summary>
    /// Descriptor for "SingleLiveDataTrend", built on the SingleLiveDataTrend pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveDataTrendReq, global::Pb.SingleLiveDataTrendRes> __Method_SingleLiveDataTrend = new grpc::Method<global::Pb.SingleLiveDataTrendReq, global::Pb.SingleLiveDataTrendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveDataTrend",
        __Marshaller_pb_SingleLiveDataTrendReq,
        __Marshaller_pb_SingleLiveDataTrendRes);

    /// <summary>
    /// Descriptor for "PkSkillList", the first of fifteen Pk descriptors, each with its own pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkSkillListReq, global::Pb.PkSkillListRes> __Method_PkSkillList = new grpc::Method<global::Pb.PkSkillListReq, global::Pb.PkSkillListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkSkillList",
        __Marshaller_pb_PkSkillListReq,
        __Marshaller_pb_PkSkillListRes);

    /// <summary>
    /// Descriptor for "UsePkSkill", built on the UsePkSkill pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.UsePkSkillReq, global::Pb.UsePkSkillRes> __Method_UsePkSkill = new grpc::Method<global::Pb.UsePkSkillReq, global::Pb.UsePkSkillRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UsePkSkill",
        __Marshaller_pb_UsePkSkillReq,
        __Marshaller_pb_UsePkSkillRes);

    /// <summary>
    /// Descriptor for "OpenPkTreasureBox", built on the OpenPkTreasureBox pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.OpenPkTreasureBoxReq, global::Pb.OpenPkTreasureBoxRes> __Method_OpenPkTreasureBox = new grpc::Method<global::Pb.OpenPkTreasureBoxReq, global::Pb.OpenPkTreasureBoxRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenPkTreasureBox",
        __Marshaller_pb_OpenPkTreasureBoxReq,
        __Marshaller_pb_OpenPkTreasureBoxRes);

    /// <summary>
    /// Descriptor for "InPkRankList", built on the InPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.InPkRankListReq, global::Pb.InPkRankListRes> __Method_InPkRankList = new grpc::Method<global::Pb.InPkRankListReq, global::Pb.InPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InPkRankList",
        __Marshaller_pb_InPkRankListReq,
        __Marshaller_pb_InPkRankListRes);

    /// <summary>
    /// Descriptor for "WeekPkRankList", built on the WeekPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeekPkRankListReq, global::Pb.WeekPkRankListRes> __Method_WeekPkRankList = new grpc::Method<global::Pb.WeekPkRankListReq, global::Pb.WeekPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeekPkRankList",
        __Marshaller_pb_WeekPkRankListReq,
        __Marshaller_pb_WeekPkRankListRes);

    /// <summary>
    /// Descriptor for "PkRecInviteList", built on the PkRecInviteList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkRecInviteListReq, global::Pb.PkRecInviteListRes> __Method_PkRecInviteList = new grpc::Method<global::Pb.PkRecInviteListReq, global::Pb.PkRecInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkRecInviteList",
        __Marshaller_pb_PkRecInviteListReq,
        __Marshaller_pb_PkRecInviteListRes);

    /// <summary>
    /// Descriptor for "PkInvite", first of the four Pk invite descriptors. Each member has its own
    /// types, so a reply to one cannot be parsed as a reply to another by mistake.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkInviteReq, global::Pb.PkInviteRes> __Method_PkInvite = new grpc::Method<global::Pb.PkInviteReq, global::Pb.PkInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkInvite",
        __Marshaller_pb_PkInviteReq,
        __Marshaller_pb_PkInviteRes);

    /// <summary>
    /// Descriptor for "PkInviteCancel", built on the PkInviteCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkInviteCancelReq, global::Pb.PkInviteCancelRes> __Method_PkInviteCancel = new grpc::Method<global::Pb.PkInviteCancelReq, global::Pb.PkInviteCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkInviteCancel",
        __Marshaller_pb_PkInviteCancelReq,
        __Marshaller_pb_PkInviteCancelRes);

    /// <summary>
    /// Descriptor for "PkInviteReject", built on the PkInviteReject pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkInviteRejectReq, global::Pb.PkInviteRejectRes> __Method_PkInviteReject = new grpc::Method<global::Pb.PkInviteRejectReq, global::Pb.PkInviteRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkInviteReject",
        __Marshaller_pb_PkInviteRejectReq,
        __Marshaller_pb_PkInviteRejectRes);

    /// <summary>
    /// Descriptor for "PkInviteAccept", built on the PkInviteAccept pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkInviteAcceptReq, global::Pb.PkInviteAcceptRes> __Method_PkInviteAccept = new grpc::Method<global::Pb.PkInviteAcceptReq, global::Pb.PkInviteAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkInviteAccept",
        __Marshaller_pb_PkInviteAcceptReq,
        __Marshaller_pb_PkInviteAcceptRes);

    /// <summary>
    /// Descriptor for "PkMatch", first of the three Pk match descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkMatchReq, global::Pb.PkMatchRes> __Method_PkMatch = new grpc::Method<global::Pb.PkMatchReq, global::Pb.PkMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkMatch",
        __Marshaller_pb_PkMatchReq,
        __Marshaller_pb_PkMatchRes);

    /// <summary>
    /// Descriptor for "PkMatchCancel", built on the PkMatchCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkMatchCancelReq, global::Pb.PkMatchCancelRes> __Method_PkMatchCancel = new grpc::Method<global::Pb.PkMatchCancelReq, global::Pb.PkMatchCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkMatchCancel",
        __Marshaller_pb_PkMatchCancelReq,
        __Marshaller_pb_PkMatchCancelRes);

    /// <summary>
    /// Descriptor for "PkMatchStart", built on the PkMatchStart pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkMatchStartReq, global::Pb.PkMatchStartRes> __Method_PkMatchStart = new grpc::Method<global::Pb.PkMatchStartReq, global::Pb.PkMatchStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkMatchStart",
        __Marshaller_pb_PkMatchStartReq,
        __Marshaller_pb_PkMatchStartRes);

    /// <summary>
    /// Descriptor for "PkVoiceMute", built on the PkVoiceMute pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkVoiceMuteReq, global::Pb.PkVoiceMuteRes> __Method_PkVoiceMute = new grpc::Method<global::Pb.PkVoiceMuteReq, global::Pb.PkVoiceMuteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkVoiceMute",
        __Marshaller_pb_PkVoiceMuteReq,
        __Marshaller_pb_PkVoiceMuteRes);

    /// <summary>
    /// Descriptor for "PkStartPunish", the last Pk descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.PkStartPunishReq, global::Pb.PkStartPunishRes> __Method_PkStartPunish = new grpc::Method<global::Pb.PkStartPunishReq, global::Pb.PkStartPunishRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PkStartPunish",
        __Marshaller_pb_PkStartPunishReq,
        __Marshaller_pb_PkStartPunishRes);

    /// <summary>
    /// Descriptor for "SingleLivePkSkillList", the first of the SingleLivePk descriptors, which
    /// parallel the Pk ones with separate types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkSkillListReq, global::Pb.SingleLivePkSkillListRes> __Method_SingleLivePkSkillList = new grpc::Method<global::Pb.SingleLivePkSkillListReq, global::Pb.SingleLivePkSkillListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkSkillList",
        __Marshaller_pb_SingleLivePkSkillListReq,
        __Marshaller_pb_SingleLivePkSkillListRes);

    /// <summary>
    /// Descriptor for "SingleLiveUsePkSkill", built on the SingleLiveUsePkSkill pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveUsePkSkillReq, global::Pb.SingleLiveUsePkSkillRes> __Method_SingleLiveUsePkSkill = new grpc::Method<global::Pb.SingleLiveUsePkSkillReq, global::Pb.SingleLiveUsePkSkillRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveUsePkSkill",
        __Marshaller_pb_SingleLiveUsePkSkillReq,
        __Marshaller_pb_SingleLiveUsePkSkillRes);

    /// <summary>
    /// Descriptor for "SingleLiveInPkRankList", built on the SingleLiveInPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveInPkRankListReq, global::Pb.SingleLiveInPkRankListRes> __Method_SingleLiveInPkRankList = new grpc::Method<global::Pb.SingleLiveInPkRankListReq, global::Pb.SingleLiveInPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveInPkRankList",
        __Marshaller_pb_SingleLiveInPkRankListReq,
        __Marshaller_pb_SingleLiveInPkRankListRes);

    /// <summary>
    /// Descriptor for "SingleLiveWeekPkRankList", built on the SingleLiveWeekPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveWeekPkRankListReq, global::Pb.SingleLiveWeekPkRankListRes> __Method_SingleLiveWeekPkRankList = new grpc::Method<global::Pb.SingleLiveWeekPkRankListReq, global::Pb.SingleLiveWeekPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveWeekPkRankList",
        __Marshaller_pb_SingleLiveWeekPkRankListReq,
        __Marshaller_pb_SingleLiveWeekPkRankListRes);

    /// <summary>
    /// Descriptor for "SingleLivePkRecInviteList", built on the SingleLivePkRecInviteList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkRecInviteListReq, global::Pb.SingleLivePkRecInviteListRes> __Method_SingleLivePkRecInviteList = new grpc::Method<global::Pb.SingleLivePkRecInviteListReq, global::Pb.SingleLivePkRecInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkRecInviteList",
        __Marshaller_pb_SingleLivePkRecInviteListReq,
        __Marshaller_pb_SingleLivePkRecInviteListRes);

    /// <summary>
    /// Descriptor for "SingleLivePkInvite", first of this run's invite descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkInviteReq, global::Pb.SingleLivePkInviteRes> __Method_SingleLivePkInvite = new grpc::Method<global::Pb.SingleLivePkInviteReq, global::Pb.SingleLivePkInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkInvite",
        __Marshaller_pb_SingleLivePkInviteReq,
        __Marshaller_pb_SingleLivePkInviteRes);

    /// <summary>
    /// Descriptor for "SingleLivePkInviteCancel", built on the SingleLivePkInviteCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkInviteCancelReq, global::Pb.SingleLivePkInviteCancelRes> __Method_SingleLivePkInviteCancel = new grpc::Method<global::Pb.SingleLivePkInviteCancelReq, global::Pb.SingleLivePkInviteCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkInviteCancel",
        __Marshaller_pb_SingleLivePkInviteCancelReq,
        __Marshaller_pb_SingleLivePkInviteCancelRes);

    /// <summary>
    /// Descriptor for "SingleLivePkInviteReject", built on the SingleLivePkInviteReject pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkInviteRejectReq, global::Pb.SingleLivePkInviteRejectRes> __Method_SingleLivePkInviteReject = new grpc::Method<global::Pb.SingleLivePkInviteRejectReq, global::Pb.SingleLivePkInviteRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkInviteReject",
        __Marshaller_pb_SingleLivePkInviteRejectReq,
        __Marshaller_pb_SingleLivePkInviteRejectRes);

    /// <summary>
    /// Descriptor for "SingleLivePkInviteAccept", built on the SingleLivePkInviteAccept pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkInviteAcceptReq, global::Pb.SingleLivePkInviteAcceptRes> __Method_SingleLivePkInviteAccept = new grpc::Method<global::Pb.SingleLivePkInviteAcceptReq, global::Pb.SingleLivePkInviteAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkInviteAccept",
        __Marshaller_pb_SingleLivePkInviteAcceptReq,
        __Marshaller_pb_SingleLivePkInviteAcceptRes);

    /// <summary>
    /// Descriptor for "SingleLivePkMatch", first of this run's match descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkMatchReq, global::Pb.SingleLivePkMatchRes> __Method_SingleLivePkMatch = new grpc::Method<global::Pb.SingleLivePkMatchReq, global::Pb.SingleLivePkMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkMatch",
        __Marshaller_pb_SingleLivePkMatchReq,
        __Marshaller_pb_SingleLivePkMatchRes);

    /// <summary>
    /// Descriptor for "SingleLivePkMatchCancel", built on the SingleLivePkMatchCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkMatchCancelReq, global::Pb.SingleLivePkMatchCancelRes> __Method_SingleLivePkMatchCancel = new grpc::Method<global::Pb.SingleLivePkMatchCancelReq, global::Pb.SingleLivePkMatchCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkMatchCancel",
        __Marshaller_pb_SingleLivePkMatchCancelReq,
        __Marshaller_pb_SingleLivePkMatchCancelRes);

    /// <summary>
    /// Descriptor for "SingleLivePkMatchStart", built on the SingleLivePkMatchStart pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkMatchStartReq, global::Pb.SingleLivePkMatchStartRes> __Method_SingleLivePkMatchStart = new grpc::Method<global::Pb.SingleLivePkMatchStartReq, global::Pb.SingleLivePkMatchStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkMatchStart",
        __Marshaller_pb_SingleLivePkMatchStartReq,
        __Marshaller_pb_SingleLivePkMatchStartRes);

    /// <summary>
    /// Descriptor for "SingleLivePkVoiceMute", the last SingleLivePk descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLivePkVoiceMuteReq, global::Pb.SingleLivePkVoiceMuteRes> __Method_SingleLivePkVoiceMute = new grpc::Method<global::Pb.SingleLivePkVoiceMuteReq, global::Pb.SingleLivePkVoiceMuteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLivePkVoiceMute",
        __Marshaller_pb_SingleLivePkVoiceMuteReq,
        __Marshaller_pb_SingleLivePkVoiceMuteRes);

    /// <summary>
    /// Descriptor for "CloudDiscoRankList", the first of six CloudDisco descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoRankListReq, global::Pb.CloudDiscoRankListRes> __Method_CloudDiscoRankList = new grpc::Method<global::Pb.CloudDiscoRankListReq, global::Pb.CloudDiscoRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoRankList",
        __Marshaller_pb_CloudDiscoRankListReq,
        __Marshaller_pb_CloudDiscoRankListRes);

    /// <summary>
    /// Descriptor for "CloudDiscoGradAward", built on the CloudDiscoGradAward pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoGradAwardReq, global::Pb.CloudDiscoGradAwardRes> __Method_CloudDiscoGradAward = new grpc::Method<global::Pb.CloudDiscoGradAwardReq, global::Pb.CloudDiscoGradAwardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoGradAward",
        __Marshaller_pb_CloudDiscoGradAwardReq,
        __Marshaller_pb_CloudDiscoGradAwardRes);

    /// <summary>
    /// Descriptor for "CloudDiscoInteractList", built on the CloudDiscoInteractList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoInteractListReq, global::Pb.CloudDiscoInteractListRes> __Method_CloudDiscoInteractList = new grpc::Method<global::Pb.CloudDiscoInteractListReq, global::Pb.CloudDiscoInteractListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoInteractList",
        __Marshaller_pb_CloudDiscoInteractListReq,
        __Marshaller_pb_CloudDiscoInteractListRes);

    /// <summary>
    /// Descriptor for "CloudDiscoUseInteract", built on the CloudDiscoUseInteract pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoUseInteractReq, global::Pb.CloudDiscoUseInteractRes> __Method_CloudDiscoUseInteract = new grpc::Method<global::Pb.CloudDiscoUseInteractReq, global::Pb.CloudDiscoUseInteractRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoUseInteract",
        __Marshaller_pb_CloudDiscoUseInteractReq,
        __Marshaller_pb_CloudDiscoUseInteractRes);

    /// <summary>
    /// Descriptor for "CloudDiscoInteractEffectList", built on the CloudDiscoInteractEffectList
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoInteractEffectListReq, global::Pb.CloudDiscoInteractEffectListRes> __Method_CloudDiscoInteractEffectList = new grpc::Method<global::Pb.CloudDiscoInteractEffectListReq, global::Pb.CloudDiscoInteractEffectListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoInteractEffectList",
        __Marshaller_pb_CloudDiscoInteractEffectListReq,
        __Marshaller_pb_CloudDiscoInteractEffectListRes);

    /// <summary>
    /// Descriptor for "CloudDiscoUseInteractEffect", the last CloudDisco descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.CloudDiscoUseInteractEffectReq, global::Pb.CloudDiscoUseInteractEffectRes> __Method_CloudDiscoUseInteractEffect = new grpc::Method<global::Pb.CloudDiscoUseInteractEffectReq, global::Pb.CloudDiscoUseInteractEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloudDiscoUseInteractEffect",
        __Marshaller_pb_CloudDiscoUseInteractEffectReq,
        __Marshaller_pb_CloudDiscoUseInteractEffectRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInvite", first of the nine SingleLiveOCVoice descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteReq, global::Pb.SingleLiveOCVoiceInviteRes> __Method_SingleLiveOCVoiceInvite = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteReq, global::Pb.SingleLiveOCVoiceInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInvite",
        __Marshaller_pb_SingleLiveOCVoiceInviteReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteCancel", built on the SingleLiveOCVoiceInviteCancel
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteCancelReq, global::Pb.SingleLiveOCVoiceInviteCancelRes> __Method_SingleLiveOCVoiceInviteCancel = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteCancelReq, global::Pb.SingleLiveOCVoiceInviteCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteCancel",
        __Marshaller_pb_SingleLiveOCVoiceInviteCancelReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteCancelRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteReject", built on the SingleLiveOCVoiceInviteReject
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteRejectReq, global::Pb.SingleLiveOCVoiceInviteRejectRes> __Method_SingleLiveOCVoiceInviteReject = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteRejectReq, global::Pb.SingleLiveOCVoiceInviteRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteReject",
        __Marshaller_pb_SingleLiveOCVoiceInviteRejectReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteRejectRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteAccept", built on the SingleLiveOCVoiceInviteAccept
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteAcceptReq, global::Pb.SingleLiveOCVoiceInviteAcceptRes> __Method_SingleLiveOCVoiceInviteAccept = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteAcceptReq, global::Pb.SingleLiveOCVoiceInviteAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteAccept",
        __Marshaller_pb_SingleLiveOCVoiceInviteAcceptReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteAcceptRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteSwitch", built on the SingleLiveOCVoiceInviteSwitch
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteSwitchReq, global::Pb.SingleLiveOCVoiceInviteSwitchRes> __Method_SingleLiveOCVoiceInviteSwitch = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteSwitchReq, global::Pb.SingleLiveOCVoiceInviteSwitchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteSwitch",
        __Marshaller_pb_SingleLiveOCVoiceInviteSwitchReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteSwitchRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInvitedList"; the wire name keeps the "Invited" spelling of
    /// its message types, and a server must register it with that exact spelling.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInvitedListReq, global::Pb.SingleLiveOCVoiceInvitedListRes> __Method_SingleLiveOCVoiceInvitedList = new grpc::Method<global::Pb.SingleLiveOCVoiceInvitedListReq, global::Pb.SingleLiveOCVoiceInvitedListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInvitedList",
        __Marshaller_pb_SingleLiveOCVoiceInvitedListReq,
        __Marshaller_pb_SingleLiveOCVoiceInvitedListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteDetail", built on the SingleLiveOCVoiceInviteDetail
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteDetailReq, global::Pb.SingleLiveOCVoiceInviteDetailRes> __Method_SingleLiveOCVoiceInviteDetail = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteDetailReq, global::Pb.SingleLiveOCVoiceInviteDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteDetail",
        __Marshaller_pb_SingleLiveOCVoiceInviteDetailReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteDetailRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceEnd", built on the SingleLiveOCVoiceEnd pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceEndReq, global::Pb.SingleLiveOCVoiceEndRes> __Method_SingleLiveOCVoiceEnd = new grpc::Method<global::Pb.SingleLiveOCVoiceEndReq, global::Pb.SingleLiveOCVoiceEndRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceEnd",
        __Marshaller_pb_SingleLiveOCVoiceEndReq,
        __Marshaller_pb_SingleLiveOCVoiceEndRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCVoiceInviteView", the last SingleLiveOCVoice descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCVoiceInviteViewReq, global::Pb.SingleLiveOCVoiceInviteViewRes> __Method_SingleLiveOCVoiceInviteView = new grpc::Method<global::Pb.SingleLiveOCVoiceInviteViewReq, global::Pb.SingleLiveOCVoiceInviteViewRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCVoiceInviteView",
        __Marshaller_pb_SingleLiveOCVoiceInviteViewReq,
        __Marshaller_pb_SingleLiveOCVoiceInviteViewRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkSkillList", first of the SingleLiveOCPk descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkSkillListReq, global::Pb.SingleLiveOCPkSkillListRes> __Method_SingleLiveOCPkSkillList = new grpc::Method<global::Pb.SingleLiveOCPkSkillListReq, global::Pb.SingleLiveOCPkSkillListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkSkillList",
        __Marshaller_pb_SingleLiveOCPkSkillListReq,
        __Marshaller_pb_SingleLiveOCPkSkillListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCUsePkSkill", built on the SingleLiveOCUsePkSkill pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCUsePkSkillReq, global::Pb.SingleLiveOCUsePkSkillRes> __Method_SingleLiveOCUsePkSkill = new grpc::Method<global::Pb.SingleLiveOCUsePkSkillReq, global::Pb.SingleLiveOCUsePkSkillRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCUsePkSkill",
        __Marshaller_pb_SingleLiveOCUsePkSkillReq,
        __Marshaller_pb_SingleLiveOCUsePkSkillRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCInPkRankList", built on the SingleLiveOCInPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCInPkRankListReq, global::Pb.SingleLiveOCInPkRankListRes> __Method_SingleLiveOCInPkRankList = new grpc::Method<global::Pb.SingleLiveOCInPkRankListReq, global::Pb.SingleLiveOCInPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCInPkRankList",
        __Marshaller_pb_SingleLiveOCInPkRankListReq,
        __Marshaller_pb_SingleLiveOCInPkRankListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCWeekPkRankList", built on the SingleLiveOCWeekPkRankList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCWeekPkRankListReq, global::Pb.SingleLiveOCWeekPkRankListRes> __Method_SingleLiveOCWeekPkRankList = new grpc::Method<global::Pb.SingleLiveOCWeekPkRankListReq, global::Pb.SingleLiveOCWeekPkRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCWeekPkRankList",
        __Marshaller_pb_SingleLiveOCWeekPkRankListReq,
        __Marshaller_pb_SingleLiveOCWeekPkRankListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkRecInviteList", built on the SingleLiveOCPkRecInviteList pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkRecInviteListReq, global::Pb.SingleLiveOCPkRecInviteListRes> __Method_SingleLiveOCPkRecInviteList = new grpc::Method<global::Pb.SingleLiveOCPkRecInviteListReq, global::Pb.SingleLiveOCPkRecInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkRecInviteList",
        __Marshaller_pb_SingleLiveOCPkRecInviteListReq,
        __Marshaller_pb_SingleLiveOCPkRecInviteListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkInvite", first of this run's invite descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteReq, global::Pb.SingleLiveOCPkInviteRes> __Method_SingleLiveOCPkInvite = new grpc::Method<global::Pb.SingleLiveOCPkInviteReq, global::Pb.SingleLiveOCPkInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInvite",
        __Marshaller_pb_SingleLiveOCPkInviteReq,
        __Marshaller_pb_SingleLiveOCPkInviteRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkInviteCancel", built on the SingleLiveOCPkInviteCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteCancelReq, global::Pb.SingleLiveOCPkInviteCancelRes> __Method_SingleLiveOCPkInviteCancel = new grpc::Method<global::Pb.SingleLiveOCPkInviteCancelReq, global::Pb.SingleLiveOCPkInviteCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteCancel",
        __Marshaller_pb_SingleLiveOCPkInviteCancelReq,
        __Marshaller_pb_SingleLiveOCPkInviteCancelRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkInviteReject", built on the SingleLiveOCPkInviteReject pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteRejectReq, global::Pb.SingleLiveOCPkInviteRejectRes> __Method_SingleLiveOCPkInviteReject = new grpc::Method<global::Pb.SingleLiveOCPkInviteRejectReq, global::Pb.SingleLiveOCPkInviteRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteReject",
        __Marshaller_pb_SingleLiveOCPkInviteRejectReq,
        __Marshaller_pb_SingleLiveOCPkInviteRejectRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkInviteAccept", built on the SingleLiveOCPkInviteAccept pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteAcceptReq, global::Pb.SingleLiveOCPkInviteAcceptRes> __Method_SingleLiveOCPkInviteAccept = new grpc::Method<global::Pb.SingleLiveOCPkInviteAcceptReq, global::Pb.SingleLiveOCPkInviteAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteAccept",
        __Marshaller_pb_SingleLiveOCPkInviteAcceptReq,
        __Marshaller_pb_SingleLiveOCPkInviteAcceptRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkMatch", first of this run's match descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchReq, global::Pb.SingleLiveOCPkMatchRes> __Method_SingleLiveOCPkMatch = new grpc::Method<global::Pb.SingleLiveOCPkMatchReq, global::Pb.SingleLiveOCPkMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatch",
        __Marshaller_pb_SingleLiveOCPkMatchReq,
        __Marshaller_pb_SingleLiveOCPkMatchRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkMatchCancel", built on the SingleLiveOCPkMatchCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchCancelReq, global::Pb.SingleLiveOCPkMatchCancelRes> __Method_SingleLiveOCPkMatchCancel = new grpc::Method<global::Pb.SingleLiveOCPkMatchCancelReq, global::Pb.SingleLiveOCPkMatchCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatchCancel",
        __Marshaller_pb_SingleLiveOCPkMatchCancelReq,
        __Marshaller_pb_SingleLiveOCPkMatchCancelRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkMatchStart", built on the SingleLiveOCPkMatchStart pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchStartReq, global::Pb.SingleLiveOCPkMatchStartRes> __Method_SingleLiveOCPkMatchStart = new grpc::Method<global::Pb.SingleLiveOCPkMatchStartReq, global::Pb.SingleLiveOCPkMatchStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatchStart",
        __Marshaller_pb_SingleLiveOCPkMatchStartReq,
        __Marshaller_pb_SingleLiveOCPkMatchStartRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkVoiceMute", built on the SingleLiveOCPkVoiceMute pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkVoiceMuteReq, global::Pb.SingleLiveOCPkVoiceMuteRes> __Method_SingleLiveOCPkVoiceMute = new grpc::Method<global::Pb.SingleLiveOCPkVoiceMuteReq, global::Pb.SingleLiveOCPkVoiceMuteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkVoiceMute",
        __Marshaller_pb_SingleLiveOCPkVoiceMuteReq,
        __Marshaller_pb_SingleLiveOCPkVoiceMuteRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCPkStart", a separate call from SingleLiveOCPkMatchStart with its
    /// own wire name and types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkStartReq, global::Pb.SingleLiveOCPkStartRes> __Method_SingleLiveOCPkStart = new grpc::Method<global::Pb.SingleLiveOCPkStartReq, global::Pb.SingleLiveOCPkStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkStart",
        __Marshaller_pb_SingleLiveOCPkStartReq,
        __Marshaller_pb_SingleLiveOCPkStartRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCCanVoicePkInOpenTime", the last SingleLiveOCPk descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq, global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> __Method_SingleLiveOCCanVoicePkInOpenTime = new grpc::Method<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq, global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCCanVoicePkInOpenTime",
        __Marshaller_pb_SingleLiveOCCanVoicePkInOpenTimeReq,
        __Marshaller_pb_SingleLiveOCCanVoicePkInOpenTimeRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplySetOnOff", first of the nine SingleLiveOCRoomChat
    /// descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq, global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> __Method_SingleLiveOCRoomChatApplySetOnOff = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq, global::Pb.SingleLiveOCRoomChatApplySetOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplySetOnOff",
        __Marshaller_pb_SingleLiveOCRoomChatApplySetOnOffReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplySetOnOffRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplyStatus", built on the
    /// SingleLiveOCRoomChatApplyStatus pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyStatusReq, global::Pb.SingleLiveOCRoomChatApplyStatusRes> __Method_SingleLiveOCRoomChatApplyStatus = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyStatusReq, global::Pb.SingleLiveOCRoomChatApplyStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyStatus",
        __Marshaller_pb_SingleLiveOCRoomChatApplyStatusReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyStatusRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplyList", built on the SingleLiveOCRoomChatApplyList
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyListReq, global::Pb.SingleLiveOCRoomChatApplyListRes> __Method_SingleLiveOCRoomChatApplyList = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyListReq, global::Pb.SingleLiveOCRoomChatApplyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyList",
        __Marshaller_pb_SingleLiveOCRoomChatApplyListReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyListRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApply", built on the SingleLiveOCRoomChatApply pair; its
    /// wire name is a prefix of the three that follow, but the full name is matched as a whole, so
    /// they never collide.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyReq, global::Pb.SingleLiveOCRoomChatApplyRes> __Method_SingleLiveOCRoomChatApply = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyReq, global::Pb.SingleLiveOCRoomChatApplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApply",
        __Marshaller_pb_SingleLiveOCRoomChatApplyReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplyCancel", built on the
    /// SingleLiveOCRoomChatApplyCancel pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyCancelReq, global::Pb.SingleLiveOCRoomChatApplyCancelRes> __Method_SingleLiveOCRoomChatApplyCancel = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyCancelReq, global::Pb.SingleLiveOCRoomChatApplyCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyCancel",
        __Marshaller_pb_SingleLiveOCRoomChatApplyCancelReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyCancelRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplyReject", built on the
    /// SingleLiveOCRoomChatApplyReject pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyRejectReq, global::Pb.SingleLiveOCRoomChatApplyRejectRes> __Method_SingleLiveOCRoomChatApplyReject = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyRejectReq, global::Pb.SingleLiveOCRoomChatApplyRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyReject",
        __Marshaller_pb_SingleLiveOCRoomChatApplyRejectReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyRejectRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatApplyAccept", built on the
    /// SingleLiveOCRoomChatApplyAccept pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyAcceptReq, global::Pb.SingleLiveOCRoomChatApplyAcceptRes> __Method_SingleLiveOCRoomChatApplyAccept = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyAcceptReq, global::Pb.SingleLiveOCRoomChatApplyAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyAccept",
        __Marshaller_pb_SingleLiveOCRoomChatApplyAcceptReq,
        __Marshaller_pb_SingleLiveOCRoomChatApplyAcceptRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatEnd", built on the SingleLiveOCRoomChatEnd pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatEndReq, global::Pb.SingleLiveOCRoomChatEndRes> __Method_SingleLiveOCRoomChatEnd = new grpc::Method<global::Pb.SingleLiveOCRoomChatEndReq, global::Pb.SingleLiveOCRoomChatEndRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatEnd",
        __Marshaller_pb_SingleLiveOCRoomChatEndReq,
        __Marshaller_pb_SingleLiveOCRoomChatEndRes);

    /// <summary>
    /// Descriptor for "SingleLiveOCRoomChatSetVoice", the last SingleLiveOCRoomChat descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatSetVoiceReq, global::Pb.SingleLiveOCRoomChatSetVoiceRes> __Method_SingleLiveOCRoomChatSetVoice = new grpc::Method<global::Pb.SingleLiveOCRoomChatSetVoiceReq, global::Pb.SingleLiveOCRoomChatSetVoiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatSetVoice",
        __Marshaller_pb_SingleLiveOCRoomChatSetVoiceReq,
        __Marshaller_pb_SingleLiveOCRoomChatSetVoiceRes);

    /// <summary>
    /// Descriptor for "BlindDateStageInfo", first of the five BlindDate descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlindDateStageInfoReq, global::Pb.BlindDateStageInfoRes> __Method_BlindDateStageInfo = new grpc::Method<global::Pb.BlindDateStageInfoReq, global::Pb.BlindDateStageInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlindDateStageInfo",
        __Marshaller_pb_BlindDateStageInfoReq,
        __Marshaller_pb_BlindDateStageInfoRes);

    /// <summary>
    /// Descriptor for "BlindDateStageOpt", built on the BlindDateStageOpt pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlindDateStageOptReq, global::Pb.BlindDateStageOptRes> __Method_BlindDateStageOpt = new grpc::Method<global::Pb.BlindDateStageOptReq, global::Pb.BlindDateStageOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlindDateStageOpt",
        __Marshaller_pb_BlindDateStageOptReq,
        __Marshaller_pb_BlindDateStageOptRes);

    /// <summary>
    /// Descriptor for "BlindDateChoice", built on the BlindDateChoice pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlindDateChoiceReq, global::Pb.BlindDateChoiceRes> __Method_BlindDateChoice = new grpc::Method<global::Pb.BlindDateChoiceReq, global::Pb.BlindDateChoiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlindDateChoice",
        __Marshaller_pb_BlindDateChoiceReq,
        __Marshaller_pb_BlindDateChoiceRes);

    /// <summary>
    /// Descriptor for "BlindDatePublish", built on the BlindDatePublish pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlindDatePublishReq, global::Pb.BlindDatePublishRes> __Method_BlindDatePublish = new grpc::Method<global::Pb.BlindDatePublishReq, global::Pb.BlindDatePublishRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlindDatePublish",
        __Marshaller_pb_BlindDatePublishReq,
        __Marshaller_pb_BlindDatePublishRes);

    /// <summary>
    /// Descriptor for "CleanBlindDateRoom", built on the CleanBlindDateRoom pair; its wire name
    /// starts with "Clean", matching its message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.CleanBlindDateRoomReq, global::Pb.CleanBlindDateRoomRes> __Method_CleanBlindDateRoom = new grpc::Method<global::Pb.CleanBlindDateRoomReq, global::Pb.CleanBlindDateRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CleanBlindDateRoom",
        __Marshaller_pb_CleanBlindDateRoomReq,
        __Marshaller_pb_CleanBlindDateRoomRes);

    /// <summary>
    /// Descriptor for "SongChorusInvite", first of the SongChorus descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.SongChorusInviteReq, global::Pb.SongChorusInviteRes> __Method_SongChorusInvite = new grpc::Method<global::Pb.SongChorusInviteReq, global::Pb.SongChorusInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SongChorusInvite",
        __Marshaller_pb_SongChorusInviteReq,
        __Marshaller_pb_SongChorusInviteRes);

    /// <summary>
    /// Descriptor for "SongChorusReject", built on the SongChorusReject pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SongChorusRejectReq, global::Pb.SongChorusRejectRes> __Method_SongChorusReject = new grpc::Method<global::Pb.SongChorusRejectReq, global::Pb.SongChorusRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SongChorusReject",
        __Marshaller_pb_SongChorusRejectReq,
        __Marshaller_pb_SongChorusRejectRes);

    /// <summary>
    /// Descriptor for "SongChorusAccept", built on the SongChorusAccept pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SongChorusAcceptReq, global::Pb.SongChorusAcceptRes> __Method_SongChorusAccept = new grpc::Method<global::Pb.SongChorusAcceptReq, global::Pb.SongChorusAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SongChorusAccept",
        __Marshaller_pb_SongChorusAcceptReq,
        __Marshaller_pb_SongChorusAcceptRes);

    /// <summary>
    /// Descriptor for "SongChorusEnd", built on the SongChorusEnd pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.SongChorusEndReq, global::Pb.SongChorusEndRes> __Method_SongChorusEnd = new grpc::Method<global::Pb.SongChorusEndReq, global::Pb.SongChorusEndRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SongChorusEnd",
        __Marshaller_pb_SongChorusEndReq,
        __Marshaller_pb_SongChorusEndRes);

    /// <summary>
    /// Descriptor for "PCEnterRoomStatus", built on the PCEnterRoomStatus pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PCEnterRoomStatusReq, global::Pb.PCEnterRoomStatusRes> __Method_PCEnterRoomStatus = new grpc::Method<global::Pb.PCEnterRoomStatusReq, global::Pb.PCEnterRoomStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PCEnterRoomStatus",
        __Marshaller_pb_PCEnterRoomStatusReq,
        __Marshaller_pb_PCEnterRoomStatusRes);

    /// <summary>
    /// Descriptor for "SongChorusInfo" and the last field of the class. Its marshallers are the
    /// last ones declared, so any new call must add its marshaller pair above the first descriptor
    /// and its own descriptor after this one to keep the initialization order intact.
    /// </summary>
    static readonly grpc::Method<global::Pb.SongChorusInfoReq, global::Pb.SongChorusInfoRes> __Method_SongChorusInfo = new grpc::Method<global::Pb.SongChorusInfoReq, global::Pb.SongChorusInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SongChorusInfo",
        __Marshaller_pb_SongChorusInfoReq,
        __Marshaller_pb_SongChorusInfoRes);
  }

}
#endregion
