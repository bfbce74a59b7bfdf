/*
 * Builds the fixed wire bindings for the pb.ActGameExtObj gRPC service. Each Protobuf request and
 * response type gets one marshaller, and each rpc then gets one unary method descriptor that joins
 * its name to the matching request and response marshallers. The marshallers turn messages into
 * bytes with ToByteArray and back with each type's static Parser, so the descriptors hold no
 * serialization logic of their own. Every descriptor reuses __ServiceName, which Grpc.Core joins
 * with the method name into a call path such as /pb.ActGameExtObj/FindActGameConf. The fields are
 * private static readonly values, set during type initialization in the order written, and each
 * descriptor reads marshaller fields declared above it.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ActGameExtObj
  {
    /// <summary>
    /// The fully qualified Protobuf service name: package pb followed by service ActGameExtObj. The
    /// server routes on the path built from this string, so it must match the name the server
    /// registers, character for character. If it differs, no call fails at compile time; every rpc
    /// below instead fails at run time with StatusCode.Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.ActGameExtObj";

    /// <summary>
    /// Marshallers.Create pairs a serializer with a deserializer. The lambda calls
    /// MessageExtensions.ToByteArray to write the whole message into a new byte array.
    /// Parser.ParseFrom is passed as a method group, which binds to its byte[] overload and builds
    /// a new FindActGameConfReq from the received bytes. A message whose fields all hold proto3
    /// defaults encodes to zero bytes and parses back to a default instance. Bytes that are not a
    /// valid encoding make ParseFrom throw InvalidProtocolBufferException, and the call fails
    /// instead of returning a partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActGameConfReq> __Marshaller_pb_FindActGameConfReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActGameConfReq.Parser.ParseFrom);
    /// <summary>
    /// Each rpc normally has a Req marshaller for the outgoing request and a Res marshaller for the
    /// reply, declared as a pair. This pair is read only by __Method_FindActGameConf further down.
    /// Marshallers.Create infers the message type from both delegates, so a field whose type
    /// argument and Parser named different message classes would not compile; that keeps each pair
    /// consistent.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActGameConfRes> __Marshaller_pb_FindActGameConfRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActGameConfRes.Parser.ParseFrom);
    /// <summary>
    /// The red envelope pairs from here through FindRedEnvelopeAwardInfoRes belong to nine rpcs,
    /// and each rpc has its own request and response type. Each message type gets exactly one
    /// marshaller field. A type used by several rpcs would still be declared only once and shared,
    /// as the UserId2 replies below show.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusReq> __Marshaller_pb_FindRedEnvelopeStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusRes> __Marshaller_pb_FindRedEnvelopeStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogReq> __Marshaller_pb_ListBeforeRedEnvelopeLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBeforeRedEnvelopeLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogRes> __Marshaller_pb_ListBeforeRedEnvelopeLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBeforeRedEnvelopeLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogReq> __Marshaller_pb_ListPlayerRedEnvelopeLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListPlayerRedEnvelopeLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogRes> __Marshaller_pb_ListPlayerRedEnvelopeLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListPlayerRedEnvelopeLogRes.Parser.ParseFrom);
    /// <summary>
    /// RedEnvelopeJoin and RedEnvelopeSwitchAutoJoin have separate message types and marshallers.
    /// Changing the shape of one of these messages regenerates only its own Parser; the other rpc's
    /// bytes are untouched.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinReq> __Marshaller_pb_RedEnvelopeJoinReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeJoinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinRes> __Marshaller_pb_RedEnvelopeJoinRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeJoinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinReq> __Marshaller_pb_RedEnvelopeSwitchAutoJoinReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeSwitchAutoJoinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinRes> __Marshaller_pb_RedEnvelopeSwitchAutoJoinRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeSwitchAutoJoinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagReq> __Marshaller_pb_SetRedEnvelopeFlagReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRedEnvelopeFlagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagRes> __Marshaller_pb_SetRedEnvelopeFlagRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRedEnvelopeFlagRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusReq> __Marshaller_pb_FindRedEnvelopeSelfStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeSelfStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusRes> __Marshaller_pb_FindRedEnvelopeSelfStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeSelfStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoReq> __Marshaller_pb_FindRedEnvelopeFlagInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeFlagInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoRes> __Marshaller_pb_FindRedEnvelopeFlagInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeFlagInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoReq> __Marshaller_pb_FindRedEnvelopeAwardInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeAwardInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoRes> __Marshaller_pb_FindRedEnvelopeAwardInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeAwardInfoRes.Parser.ParseFrom);
    /// <summary>
    /// RandomUserId2 has both a request and a response marshaller. The two request types after it,
    /// FindRandomUserId2StatusReq and BindUserId2Req, get request marshallers only, because their
    /// rpcs reply with RandomUserId2Res and reuse the response marshaller declared here. No
    /// separate reply type exists for those two rpcs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RandomUserId2Req> __Marshaller_pb_RandomUserId2Req = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandomUserId2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RandomUserId2Res> __Marshaller_pb_RandomUserId2Res = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandomUserId2Res.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRandomUserId2StatusReq> __Marshaller_pb_FindRandomUserId2StatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRandomUserId2StatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BindUserId2Req> __Marshaller_pb_BindUserId2Req = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BindUserId2Req.Parser.ParseFrom);
    /// <summary>
    /// The intimate calendar list and detail rpcs each use distinct message types. ParseFrom builds
    /// a new message object on every call, so a response handed to caller code is not shared with
    /// any other call, even when the same marshaller instance is used concurrently.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarReq> __Marshaller_pb_ListIntimateCalendarReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateCalendarReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarRes> __Marshaller_pb_ListIntimateCalendarRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateCalendarRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailReq> __Marshaller_pb_FindIntimateCalendarDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCalendarDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailRes> __Marshaller_pb_FindIntimateCalendarDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCalendarDetailRes.Parser.ParseFrom);
    /// <summary>
    /// The cultivate pairs from here through FindPlayerIntimateCultivateHandBookRes serve invites,
    /// ranks, experience, sneak, log, store and handbook rpcs, again with one request and one
    /// response type each. UseIntimateCultivateStoreItem and UseIntimateCultivateStoreItemReply
    /// have fully separate message types, so each can change its fields without affecting the
    /// other's encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CultivateInviteSendReq> __Marshaller_pb_CultivateInviteSendReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteSendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteSendRes> __Marshaller_pb_CultivateInviteSendRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteSendRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyReq> __Marshaller_pb_CultivateInviteReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyRes> __Marshaller_pb_CultivateInviteReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateListInviteInfoReq> __Marshaller_pb_CultivateListInviteInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateListInviteInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateListInviteInfoRes> __Marshaller_pb_CultivateListInviteInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateListInviteInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateFindTreeRankReq> __Marshaller_pb_CultivateFindTreeRankReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindTreeRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateFindTreeRankRes> __Marshaller_pb_CultivateFindTreeRankRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindTreeRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateFindIntimateRankReq> __Marshaller_pb_CultivateFindIntimateRankReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindIntimateRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateFindIntimateRankRes> __Marshaller_pb_CultivateFindIntimateRankRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindIntimateRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseCultivateExpReq> __Marshaller_pb_UseCultivateExpReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseCultivateExpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseCultivateExpRes> __Marshaller_pb_UseCultivateExpRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseCultivateExpRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReLifeCultivateReq> __Marshaller_pb_ReLifeCultivateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReLifeCultivateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReLifeCultivateRes> __Marshaller_pb_ReLifeCultivateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReLifeCultivateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStatusReq> __Marshaller_pb_FindIntimateCultivateStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStatusRes> __Marshaller_pb_FindIntimateCultivateStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFriendCultivateStatusReq> __Marshaller_pb_FindFriendCultivateStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFriendCultivateStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindFriendCultivateStatusRes> __Marshaller_pb_FindFriendCultivateStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFriendCultivateStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SneakCultivateExpReq> __Marshaller_pb_SneakCultivateExpReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SneakCultivateExpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SneakCultivateExpRes> __Marshaller_pb_SneakCultivateExpRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SneakCultivateExpRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateLogReq> __Marshaller_pb_FindIntimateCultivateLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateLogRes> __Marshaller_pb_FindIntimateCultivateLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateSneakLogReq> __Marshaller_pb_FindIntimateCultivateSneakLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateSneakLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateSneakLogRes> __Marshaller_pb_FindIntimateCultivateSneakLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateSneakLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStoreReq> __Marshaller_pb_FindIntimateCultivateStoreReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStoreRes> __Marshaller_pb_FindIntimateCultivateStoreRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStoreRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateCultivateStoreItemReq> __Marshaller_pb_BuyIntimateCultivateStoreItemReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateCultivateStoreItemReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyIntimateCultivateStoreItemRes> __Marshaller_pb_BuyIntimateCultivateStoreItemRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateCultivateStoreItemRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReq> __Marshaller_pb_UseIntimateCultivateStoreItemReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemRes> __Marshaller_pb_UseIntimateCultivateStoreItemRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReplyReq> __Marshaller_pb_UseIntimateCultivateStoreItemReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReplyRes> __Marshaller_pb_UseIntimateCultivateStoreItemReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerIntimateCultivateHandBookReq> __Marshaller_pb_FindPlayerIntimateCultivateHandBookReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerIntimateCultivateHandBookReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerIntimateCultivateHandBookRes> __Marshaller_pb_FindPlayerIntimateCultivateHandBookRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerIntimateCultivateHandBookRes.Parser.ParseFrom);
    /// <summary>
    /// The auction message pairs run through AuctionRouterRes. Like every other marshaller here,
    /// they carry a whole message as one byte array, so a large list reply is encoded completely in
    /// memory before it is sent and decoded completely before the caller sees any of it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SubscribeAuctionReq> __Marshaller_pb_SubscribeAuctionReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubscribeAuctionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SubscribeAuctionRes> __Marshaller_pb_SubscribeAuctionRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubscribeAuctionRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PayAuctionReq> __Marshaller_pb_PayAuctionReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PayAuctionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PayAuctionRes> __Marshaller_pb_PayAuctionRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PayAuctionRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionListReq> __Marshaller_pb_AuctionListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionListRes> __Marshaller_pb_AuctionListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MineAuctionListReq> __Marshaller_pb_MineAuctionListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineAuctionListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MineAuctionListRes> __Marshaller_pb_MineAuctionListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineAuctionListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionRankInfoPageReq> __Marshaller_pb_AuctionRankInfoPageReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRankInfoPageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionRankInfoPageRes> __Marshaller_pb_AuctionRankInfoPageRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRankInfoPageRes.Parser.ParseFrom);
    /// <summary>
    /// The intimate gift rank, its history and the intimate exp rank each have their own request
    /// and response types. A change to one ranking message leaves the others' parsers and wire
    /// format as they are.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankReq> __Marshaller_pb_FindIntimateGiftRankReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankRes> __Marshaller_pb_FindIntimateGiftRankRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankHistoryReq> __Marshaller_pb_FindIntimateGiftRankHistoryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankHistoryRes> __Marshaller_pb_FindIntimateGiftRankHistoryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankHistoryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateExpRankReq> __Marshaller_pb_FindIntimateExpRankReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateExpRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateExpRankRes> __Marshaller_pb_FindIntimateExpRankRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateExpRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SponsorCertificateReq> __Marshaller_pb_SponsorCertificateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SponsorCertificateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SponsorCertificateRes> __Marshaller_pb_SponsorCertificateRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SponsorCertificateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionRouterReq> __Marshaller_pb_AuctionRouterReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRouterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuctionRouterRes> __Marshaller_pb_AuctionRouterRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRouterRes.Parser.ParseFrom);
    /// <summary>
    /// The DreamPlanet pairs from here through DreamPlanetOneKeySeedSpeedRes form the largest
    /// group. Each rpc has its own request and response class; none borrows another rpc's reply
    /// type. WishDreamPlantSeedReq and WishDreamPlantSeedRes sit inside this block even though
    /// their names lack the DreamPlanet prefix.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockChairReq> __Marshaller_pb_DreamPlanetUnlockChairReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockChairReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockChairRes> __Marshaller_pb_DreamPlanetUnlockChairRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockChairRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedListReq> __Marshaller_pb_DreamPlanetGetSeedListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedListRes> __Marshaller_pb_DreamPlanetGetSeedListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlantSeedReq> __Marshaller_pb_DreamPlanetPlantSeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlantSeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlantSeedRes> __Marshaller_pb_DreamPlanetPlantSeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlantSeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetLogsReq> __Marshaller_pb_DreamPlanetGetLogsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetLogsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetLogsRes> __Marshaller_pb_DreamPlanetGetLogsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetLogsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetListReq> __Marshaller_pb_DreamPlanetListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetListRes> __Marshaller_pb_DreamPlanetListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetDetailReq> __Marshaller_pb_DreamPlanetDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetDetailRes> __Marshaller_pb_DreamPlanetDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherGiftReq> __Marshaller_pb_DreamPlanetTogetherGiftReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherGiftRes> __Marshaller_pb_DreamPlanetTogetherGiftRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherGiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockReq> __Marshaller_pb_DreamPlanetUnlockReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockRes> __Marshaller_pb_DreamPlanetUnlockRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedSpeedReq> __Marshaller_pb_DreamPlanetSeedSpeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedSpeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedSpeedRes> __Marshaller_pb_DreamPlanetSeedSpeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedSpeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedRewardReq> __Marshaller_pb_DreamPlanetSeedRewardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedRewardRes> __Marshaller_pb_DreamPlanetSeedRewardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedRewardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerSortReq> __Marshaller_pb_DreamPlanetPlayerSortReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerSortReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerSortRes> __Marshaller_pb_DreamPlanetPlayerSortRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerSortRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetMyIllustrationsReq> __Marshaller_pb_DreamPlanetMyIllustrationsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMyIllustrationsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetMyIllustrationsRes> __Marshaller_pb_DreamPlanetMyIllustrationsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMyIllustrationsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetNewIllustrationsReq> __Marshaller_pb_DreamPlanetNewIllustrationsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetNewIllustrationsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetNewIllustrationsRes> __Marshaller_pb_DreamPlanetNewIllustrationsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetNewIllustrationsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetBatchShowIllustrationsReq> __Marshaller_pb_DreamPlanetBatchShowIllustrationsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBatchShowIllustrationsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetBatchShowIllustrationsRes> __Marshaller_pb_DreamPlanetBatchShowIllustrationsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBatchShowIllustrationsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerCheckinListReq> __Marshaller_pb_DreamPlanetPlayerCheckinListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerCheckinListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerCheckinListRes> __Marshaller_pb_DreamPlanetPlayerCheckinListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerCheckinListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerDoCheckinReq> __Marshaller_pb_DreamPlanetPlayerDoCheckinReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerDoCheckinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerDoCheckinRes> __Marshaller_pb_DreamPlanetPlayerDoCheckinRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerDoCheckinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedConfsReq> __Marshaller_pb_DreamPlanetGetSeedConfsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedConfsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedConfsRes> __Marshaller_pb_DreamPlanetGetSeedConfsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedConfsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDetailReq> __Marshaller_pb_DreamPlanetTogetherDetailReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDetailRes> __Marshaller_pb_DreamPlanetTogetherDetailRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDetailRes.Parser.ParseFrom);
    /// <summary>
    /// The Together pairs for list, invite, invite reply, dismiss, dismiss reply and invite list
    /// are independent message types. Whatever links an invite to its reply has to be carried in
    /// the message fields themselves, because the marshallers only convert bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherListReq> __Marshaller_pb_DreamPlanetTogetherListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherListRes> __Marshaller_pb_DreamPlanetTogetherListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteReq> __Marshaller_pb_DreamPlanetTogetherInviteReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteRes> __Marshaller_pb_DreamPlanetTogetherInviteRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteReplyReq> __Marshaller_pb_DreamPlanetTogetherInviteReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteReplyRes> __Marshaller_pb_DreamPlanetTogetherInviteReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDismissReq> __Marshaller_pb_DreamPlanetTogetherDismissReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDismissReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDismissRes> __Marshaller_pb_DreamPlanetTogetherDismissRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDismissRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDismissReplyReq> __Marshaller_pb_DreamPlanetTogetherDismissReplyReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDismissReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDismissReplyRes> __Marshaller_pb_DreamPlanetTogetherDismissReplyRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDismissReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteListReq> __Marshaller_pb_DreamPlanetTogetherInviteListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteListRes> __Marshaller_pb_DreamPlanetTogetherInviteListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetMsgListReq> __Marshaller_pb_DreamPlanetMsgListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMsgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetMsgListRes> __Marshaller_pb_DreamPlanetMsgListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMsgListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherSeedRewardReq> __Marshaller_pb_DreamPlanetTogetherSeedRewardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherSeedRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherSeedRewardRes> __Marshaller_pb_DreamPlanetTogetherSeedRewardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherSeedRewardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherAtlasReq> __Marshaller_pb_DreamPlanetTogetherAtlasReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherAtlasReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherAtlasRes> __Marshaller_pb_DreamPlanetTogetherAtlasRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherAtlasRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherAtlasPlayerListReq> __Marshaller_pb_DreamPlanetTogetherAtlasPlayerListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherAtlasPlayerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherAtlasPlayerListRes> __Marshaller_pb_DreamPlanetTogetherAtlasPlayerListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherAtlasPlayerListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherHasSeedRewardReq> __Marshaller_pb_DreamPlanetTogetherHasSeedRewardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherHasSeedRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherHasSeedRewardRes> __Marshaller_pb_DreamPlanetTogetherHasSeedRewardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherHasSeedRewardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherSeedAllRewardReq> __Marshaller_pb_DreamPlanetTogetherSeedAllRewardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherSeedAllRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherSeedAllRewardRes> __Marshaller_pb_DreamPlanetTogetherSeedAllRewardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherSeedAllRewardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBuySeedReq> __Marshaller_pb_DreamPlanetTogetherBuySeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBuySeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBuySeedRes> __Marshaller_pb_DreamPlanetTogetherBuySeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBuySeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WishDreamPlantSeedReq> __Marshaller_pb_WishDreamPlantSeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WishDreamPlantSeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WishDreamPlantSeedRes> __Marshaller_pb_WishDreamPlantSeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WishDreamPlantSeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetBuyPrivilegeReq> __Marshaller_pb_DreamPlanetBuyPrivilegeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBuyPrivilegeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetBuyPrivilegeRes> __Marshaller_pb_DreamPlanetBuyPrivilegeRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBuyPrivilegeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindDreamPlanetBuyPrivilegeReq> __Marshaller_pb_FindDreamPlanetBuyPrivilegeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindDreamPlanetBuyPrivilegeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindDreamPlanetBuyPrivilegeRes> __Marshaller_pb_FindDreamPlanetBuyPrivilegeRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindDreamPlanetBuyPrivilegeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerBuySeedReq> __Marshaller_pb_DreamPlanetPlayerBuySeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerBuySeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerBuySeedRes> __Marshaller_pb_DreamPlanetPlayerBuySeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerBuySeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetStockPlantSeedReq> __Marshaller_pb_DreamPlanetStockPlantSeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetStockPlantSeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetStockPlantSeedRes> __Marshaller_pb_DreamPlanetStockPlantSeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetStockPlantSeedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq> __Marshaller_pb_DreamPlanetChangePrivilegeSwitchStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes> __Marshaller_pb_DreamPlanetChangePrivilegeSwitchStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq> __Marshaller_pb_DreamPlanetClaimPlayerPlanetRewardsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes> __Marshaller_pb_DreamPlanetClaimPlayerPlanetRewardsRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes.Parser.ParseFrom);
    /// <summary>
    /// DreamPlanetOneKeySeedSpeedPre and DreamPlanetOneKeySeedSpeed have distinct request and
    /// response classes, so their payloads cannot be confused on the wire even though their names
    /// overlap.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeySeedSpeedPreReq> __Marshaller_pb_DreamPlanetOneKeySeedSpeedPreReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeySeedSpeedPreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeySeedSpeedPreRes> __Marshaller_pb_DreamPlanetOneKeySeedSpeedPreRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeySeedSpeedPreRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeySeedSpeedReq> __Marshaller_pb_DreamPlanetOneKeySeedSpeedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeySeedSpeedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeySeedSpeedRes> __Marshaller_pb_DreamPlanetOneKeySeedSpeedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeySeedSpeedRes.Parser.ParseFrom);
    /// <summary>
    /// The weekly card pairs run through WeeklyCardPointGiftNumRes. GetWeeklyCardThemeReq and
    /// GetWeeklyCardThemeRes belong to this block despite the different name prefix, and they are
    /// wired to the GetWeeklyCardTheme rpc.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerPopReq> __Marshaller_pb_WeeklyCardPlayerPopReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerPopReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerPopRes> __Marshaller_pb_WeeklyCardPlayerPopRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerPopRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerBatchCheckinReq> __Marshaller_pb_WeeklyCardPlayerBatchCheckinReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerBatchCheckinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerBatchCheckinRes> __Marshaller_pb_WeeklyCardPlayerBatchCheckinRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerBatchCheckinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerDoCheckinReq> __Marshaller_pb_WeeklyCardPlayerDoCheckinReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerDoCheckinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerDoCheckinRes> __Marshaller_pb_WeeklyCardPlayerDoCheckinRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerDoCheckinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerCheckinListReq> __Marshaller_pb_WeeklyCardPlayerCheckinListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerCheckinListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerCheckinListRes> __Marshaller_pb_WeeklyCardPlayerCheckinListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerCheckinListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerCheckinRecordReq> __Marshaller_pb_WeeklyCardPlayerCheckinRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerCheckinRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerCheckinRecordRes> __Marshaller_pb_WeeklyCardPlayerCheckinRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerCheckinRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerPurchaseCardReq> __Marshaller_pb_WeeklyCardPlayerPurchaseCardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerPurchaseCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerPurchaseCardRes> __Marshaller_pb_WeeklyCardPlayerPurchaseCardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerPurchaseCardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardListByTypeReq> __Marshaller_pb_WeeklyCardListByTypeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardListByTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardListByTypeRes> __Marshaller_pb_WeeklyCardListByTypeRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardListByTypeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardScheduleClaimReq> __Marshaller_pb_WeeklyCardScheduleClaimReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardScheduleClaimReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardScheduleClaimRes> __Marshaller_pb_WeeklyCardScheduleClaimRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardScheduleClaimRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardInfoReq> __Marshaller_pb_WeeklyCardInfoReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardInfoRes> __Marshaller_pb_WeeklyCardInfoRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardForAwardReq> __Marshaller_pb_WeeklyCardForAwardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardForAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardForAwardRes> __Marshaller_pb_WeeklyCardForAwardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardForAwardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardForAwardRecordReq> __Marshaller_pb_WeeklyCardForAwardRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardForAwardRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardForAwardRecordRes> __Marshaller_pb_WeeklyCardForAwardRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardForAwardRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerNewPopReq> __Marshaller_pb_WeeklyCardPlayerNewPopReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerNewPopReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPlayerNewPopRes> __Marshaller_pb_WeeklyCardPlayerNewPopRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPlayerNewPopRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardTaskListReq> __Marshaller_pb_WeeklyCardTaskListReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardTaskListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardTaskListRes> __Marshaller_pb_WeeklyCardTaskListRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardTaskListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardReceiveRewardReq> __Marshaller_pb_WeeklyCardReceiveRewardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardReceiveRewardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardReceiveRewardRes> __Marshaller_pb_WeeklyCardReceiveRewardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardReceiveRewardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetWeeklyCardThemeReq> __Marshaller_pb_GetWeeklyCardThemeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetWeeklyCardThemeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetWeeklyCardThemeRes> __Marshaller_pb_GetWeeklyCardThemeRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetWeeklyCardThemeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardBuyForAwardReq> __Marshaller_pb_WeeklyCardBuyForAwardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardBuyForAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardBuyForAwardRes> __Marshaller_pb_WeeklyCardBuyForAwardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardBuyForAwardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPointGiftNumReq> __Marshaller_pb_WeeklyCardPointGiftNumReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPointGiftNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeeklyCardPointGiftNumRes> __Marshaller_pb_WeeklyCardPointGiftNumRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeeklyCardPointGiftNumRes.Parser.ParseFrom);
    /// <summary>
    /// The red envelope rain pairs cover the resource config, join, close, award draw, trigger
    /// count and the two log listings. Their message types are kept apart from the plain red
    /// envelope types above, so they have separate parsers.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeRainResourceCfgReq> __Marshaller_pb_RedEnvelopeRainResourceCfgReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeRainResourceCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeRainResourceCfgRes> __Marshaller_pb_RedEnvelopeRainResourceCfgRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeRainResourceCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.JoinRedEnvelopeRainReq> __Marshaller_pb_JoinRedEnvelopeRainReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinRedEnvelopeRainReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.JoinRedEnvelopeRainRes> __Marshaller_pb_JoinRedEnvelopeRainRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinRedEnvelopeRainRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloseRedEnvelopeRainReq> __Marshaller_pb_CloseRedEnvelopeRainReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloseRedEnvelopeRainReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CloseRedEnvelopeRainRes> __Marshaller_pb_CloseRedEnvelopeRainRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CloseRedEnvelopeRainRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DrawRedEnvelopeRainAwardReq> __Marshaller_pb_DrawRedEnvelopeRainAwardReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DrawRedEnvelopeRainAwardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DrawRedEnvelopeRainAwardRes> __Marshaller_pb_DrawRedEnvelopeRainAwardRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DrawRedEnvelopeRainAwardRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeRainTriggerTimesReq> __Marshaller_pb_RedEnvelopeRainTriggerTimesReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeRainTriggerTimesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeRainTriggerTimesRes> __Marshaller_pb_RedEnvelopeRainTriggerTimesRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeRainTriggerTimesRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListRedEnvelopeRainAwardLogReq> __Marshaller_pb_ListRedEnvelopeRainAwardLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRedEnvelopeRainAwardLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListRedEnvelopeRainAwardLogRes> __Marshaller_pb_ListRedEnvelopeRainAwardLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRedEnvelopeRainAwardLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListRedEnvelopeRainTriggerLogReq> __Marshaller_pb_ListRedEnvelopeRainTriggerLogReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRedEnvelopeRainTriggerLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListRedEnvelopeRainTriggerLogRes> __Marshaller_pb_ListRedEnvelopeRainTriggerLogRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListRedEnvelopeRainTriggerLogRes.Parser.ParseFrom);
    /// <summary>
    /// The title box, super gift and parvenu data pairs follow the same one-type-one-marshaller
    /// layout. The name of the rpc that uses a pair is set by the descriptor's string further down,
    /// not by these field names.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TitleBoxRecordReq> __Marshaller_pb_TitleBoxRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TitleBoxRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TitleBoxRecordRes> __Marshaller_pb_TitleBoxRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TitleBoxRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTitleGiftBannerReq> __Marshaller_pb_FindTitleGiftBannerReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTitleGiftBannerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTitleGiftBannerRes> __Marshaller_pb_FindTitleGiftBannerRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTitleGiftBannerRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindSuperGiftTaskStatusReq> __Marshaller_pb_FindSuperGiftTaskStatusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSuperGiftTaskStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindSuperGiftTaskStatusRes> __Marshaller_pb_FindSuperGiftTaskStatusRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSuperGiftTaskStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindSuperGiftRankDataReq> __Marshaller_pb_FindSuperGiftRankDataReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSuperGiftRankDataReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindSuperGiftRankDataRes> __Marshaller_pb_FindSuperGiftRankDataRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindSuperGiftRankDataRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerSuperParvenuDataReq> __Marshaller_pb_FindPlayerSuperParvenuDataReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerSuperParvenuDataReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerSuperParvenuDataRes> __Marshaller_pb_FindPlayerSuperParvenuDataRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerSuperParvenuDataRes.Parser.ParseFrom);
    /// <summary>
    /// The last marshaller pairs serve the times box record, master chef lookup, daily clan room
    /// list, temple pk history and perfect voice history rpcs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TimesBoxRecordReq> __Marshaller_pb_TimesBoxRecordReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimesBoxRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TimesBoxRecordRes> __Marshaller_pb_TimesBoxRecordRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TimesBoxRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTimesBoxMasterChefReq> __Marshaller_pb_FindTimesBoxMasterChefReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTimesBoxMasterChefReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTimesBoxMasterChefRes> __Marshaller_pb_FindTimesBoxMasterChefRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTimesBoxMasterChefRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListDailyClanActRoomReq> __Marshaller_pb_ListDailyClanActRoomReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListDailyClanActRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListDailyClanActRoomRes> __Marshaller_pb_ListDailyClanActRoomRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListDailyClanActRoomRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TemplePkHistoryReq> __Marshaller_pb_TemplePkHistoryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TemplePkHistoryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TemplePkHistoryRes> __Marshaller_pb_TemplePkHistoryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TemplePkHistoryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PerfectVoiceHistoryReq> __Marshaller_pb_PerfectVoiceHistoryReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PerfectVoiceHistoryReq.Parser.ParseFrom);
    /// <summary>
    /// This is the final marshaller. It must stay above the descriptor block, because
    /// __Method_PerfectVoiceHistory reads this field while the static initializers run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PerfectVoiceHistoryRes> __Marshaller_pb_PerfectVoiceHistoryRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PerfectVoiceHistoryRes.Parser.ParseFrom);

    /// <summary>
    /// A Method descriptor holds everything a call needs except the channel. MethodType.Unary means
    /// one request message in and one response message out per call. __ServiceName and the name
    /// string form the path /pb.ActGameExtObj/FindActGameConf, and the two marshallers convert the
    /// messages at each end. Static field initializers run in textual order, so the marshaller
    /// fields read here must stay declared above. If they were moved below, they would still be
    /// null when this initializer runs. Initializer order between parts of a partial class is
    /// unspecified, so keeping both groups in one file is what fixes this order.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindActGameConfReq, global::Pb.FindActGameConfRes> __Method_FindActGameConf = new grpc::Method<global::Pb.FindActGameConfReq, global::Pb.FindActGameConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActGameConf",
        __Marshaller_pb_FindActGameConfReq,
        __Marshaller_pb_FindActGameConfRes);
    /// <summary>
    /// The name string is the rpc name from the service definition: case-sensitive and without the
    /// service prefix. The call path comes from this string and __ServiceName, not from the C#
    /// field name. Renaming __Method_FindRedEnvelopeStatus changes nothing on the wire, while
    /// editing "FindRedEnvelopeStatus" changes which path is called.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindRedEnvelopeStatusReq, global::Pb.FindRedEnvelopeStatusRes> __Method_FindRedEnvelopeStatus = new grpc::Method<global::Pb.FindRedEnvelopeStatusReq, global::Pb.FindRedEnvelopeStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeStatus",
        __Marshaller_pb_FindRedEnvelopeStatusReq,
        __Marshaller_pb_FindRedEnvelopeStatusRes);
    static readonly grpc::Method<global::Pb.ListBeforeRedEnvelopeLogReq, global::Pb.ListBeforeRedEnvelopeLogRes> __Method_ListBeforeRedEnvelopeLog = new grpc::Method<global::Pb.ListBeforeRedEnvelopeLogReq, global::Pb.ListBeforeRedEnvelopeLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListBeforeRedEnvelopeLog",
        __Marshaller_pb_ListBeforeRedEnvelopeLogReq,
        __Marshaller_pb_ListBeforeRedEnvelopeLogRes);
    static readonly grpc::Method<global::Pb.ListPlayerRedEnvelopeLogReq, global::Pb.ListPlayerRedEnvelopeLogRes> __Method_ListPlayerRedEnvelopeLog = new grpc::Method<global::Pb.ListPlayerRedEnvelopeLogReq, global::Pb.ListPlayerRedEnvelopeLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListPlayerRedEnvelopeLog",
        __Marshaller_pb_ListPlayerRedEnvelopeLogReq,
        __Marshaller_pb_ListPlayerRedEnvelopeLogRes);
    /// <summary>
    /// Like every descriptor in this file, RedEnvelopeJoin is unary. A join therefore completes
    /// with exactly one RedEnvelopeJoinRes or one error status; it never receives a stream of
    /// updates.
    /// </summary>
    static readonly grpc::Method<global::Pb.RedEnvelopeJoinReq, global::Pb.RedEnvelopeJoinRes> __Method_RedEnvelopeJoin = new grpc::Method<global::Pb.RedEnvelopeJoinReq, global::Pb.RedEnvelopeJoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeJoin",
        __Marshaller_pb_RedEnvelopeJoinReq,
        __Marshaller_pb_RedEnvelopeJoinRes);
    static readonly grpc::Method<global::Pb.RedEnvelopeSwitchAutoJoinReq, global::Pb.RedEnvelopeSwitchAutoJoinRes> __Method_RedEnvelopeSwitchAutoJoin = new grpc::Method<global::Pb.RedEnvelopeSwitchAutoJoinReq, global::Pb.RedEnvelopeSwitchAutoJoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeSwitchAutoJoin",
        __Marshaller_pb_RedEnvelopeSwitchAutoJoinReq,
        __Marshaller_pb_RedEnvelopeSwitchAutoJoinRes);
    static readonly grpc::Method<global::Pb.SetRedEnvelopeFlagReq, global::Pb.SetRedEnvelopeFlagRes> __Method_SetRedEnvelopeFlag = new grpc::Method<global::Pb.SetRedEnvelopeFlagReq, global::Pb.SetRedEnvelopeFlagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRedEnvelopeFlag",
        __Marshaller_pb_SetRedEnvelopeFlagReq,
        __Marshaller_pb_SetRedEnvelopeFlagRes);
    static readonly grpc::Method<global::Pb.FindRedEnvelopeSelfStatusReq, global::Pb.FindRedEnvelopeSelfStatusRes> __Method_FindRedEnvelopeSelfStatus = new grpc::Method<global::Pb.FindRedEnvelopeSelfStatusReq, global::Pb.FindRedEnvelopeSelfStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeSelfStatus",
        __Marshaller_pb_FindRedEnvelopeSelfStatusReq,
        __Marshaller_pb_FindRedEnvelopeSelfStatusRes);
    static readonly grpc::Method<global::Pb.FindRedEnvelopeFlagInfoReq, global::Pb.FindRedEnvelopeFlagInfoRes> __Method_FindRedEnvelopeFlagInfo = new grpc::Method<global::Pb.FindRedEnvelopeFlagInfoReq, global::Pb.FindRedEnvelopeFlagInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeFlagInfo",
        __Marshaller_pb_FindRedEnvelopeFlagInfoReq,
        __Marshaller_pb_FindRedEnvelopeFlagInfoRes);
    static readonly grpc::Method<global::Pb.FindRedEnvelopeAwardInfoReq, global::Pb.FindRedEnvelopeAwardInfoRes> __Method_FindRedEnvelopeAwardInfo = new grpc::Method<global::Pb.FindRedEnvelopeAwardInfoReq, global::Pb.FindRedEnvelopeAwardInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeAwardInfo",
        __Marshaller_pb_FindRedEnvelopeAwardInfoReq,
        __Marshaller_pb_FindRedEnvelopeAwardInfoRes);
    /// <summary>
    /// RandomUserId2 and the two descriptors after it all declare RandomUserId2Res as their
    /// response type and read the same __Marshaller_pb_RandomUserId2Res. Their replies are
    /// therefore decoded by one shared parser into the same message class.
    /// </summary>
    static readonly grpc::Method<global::Pb.RandomUserId2Req, global::Pb.RandomUserId2Res> __Method_RandomUserId2 = new grpc::Method<global::Pb.RandomUserId2Req, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RandomUserId2",
        __Marshaller_pb_RandomUserId2Req,
        __Marshaller_pb_RandomUserId2Res);
    /// <summary>
    /// FindRandomUserId2Status sends its own request type but replies with RandomUserId2Res, so the
    /// caller receives the same message shape as from RandomUserId2. Giving this rpc a reply type
    /// of its own would need a new marshaller field above and a change to both type arguments here.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindRandomUserId2StatusReq, global::Pb.RandomUserId2Res> __Method_FindRandomUserId2Status = new grpc::Method<global::Pb.FindRandomUserId2StatusReq, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRandomUserId2Status",
        __Marshaller_pb_FindRandomUserId2StatusReq,
        __Marshaller_pb_RandomUserId2Res);
    /// <summary>
    /// BindUserId2 also replies with RandomUserId2Res through the shared marshaller. Sharing one
    /// instance across three descriptors works because a Marshaller holds only its serializer and
    /// deserializer delegates and keeps no state between calls.
    /// </summary>
    static readonly grpc::Method<global::Pb.BindUserId2Req, global::Pb.RandomUserId2Res> __Method_BindUserId2 = new grpc::Method<global::Pb.BindUserId2Req, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BindUserId2",
        __Marshaller_pb_BindUserId2Req,
        __Marshaller_pb_RandomUserId2Res);
    static readonly grpc::Method<global::Pb.ListIntimateCalendarReq, global::Pb.ListIntimateCalendarRes> __Method_ListIntimateCalendar = new grpc::Method<global::Pb.ListIntimateCalendarReq, global::Pb.ListIntimateCalendarRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIntimateCalendar",
        __Marshaller_pb_ListIntimateCalendarReq,
        __Marshaller_pb_ListIntimateCalendarRes);
    static readonly grpc::Method<global::Pb.FindIntimateCalendarDetailReq, global::Pb.FindIntimateCalendarDetailRes> __Method_FindIntimateCalendarDetail = new grpc::Method<global::Pb.FindIntimateCalendarDetailReq, global::Pb.FindIntimateCalendarDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCalendarDetail",
        __Marshaller_pb_FindIntimateCalendarDetailReq,
        __Marshaller_pb_FindIntimateCalendarDetailRes);
    /// <summary>
    /// CultivateInviteSend and CultivateInviteReply are separate paths with no link between them at
    /// this level. Nothing here requires a reply to follow a send; any such rule lives in how the
    /// messages are filled and handled.
    /// </summary>
    static readonly grpc::Method<global::Pb.CultivateInviteSendReq, global::Pb.CultivateInviteSendRes> __Method_CultivateInviteSend = new grpc::Method<global::Pb.CultivateInviteSendReq, global::Pb.CultivateInviteSendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateInviteSend",
        __Marshaller_pb_CultivateInviteSendReq,
        __Marshaller_pb_CultivateInviteSendRes);
    static readonly grpc::Method<global::Pb.CultivateInviteReplyReq, global::Pb.CultivateInviteReplyRes> __Method_CultivateInviteReply = new grpc::Method<global::Pb.CultivateInviteReplyReq, global::Pb.CultivateInviteReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateInviteReply",
        __Marshaller_pb_CultivateInviteReplyReq,
        __Marshaller_pb_CultivateInviteReplyRes);
    static readonly grpc::Method<global::Pb.CultivateListInviteInfoReq, global::Pb.CultivateListInviteInfoRes> __Method_CultivateListInviteInfo = new grpc::Method<global::Pb.CultivateListInviteInfoReq, global::Pb.CultivateListInviteInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateListInviteInfo",
        __Marshaller_pb_CultivateListInviteInfoReq,
        __Marshaller_pb_CultivateListInviteInfoRes);
    static readonly grpc::Method<global::Pb.CultivateFindTreeRankReq, global::Pb.CultivateFindTreeRankRes> __Method_CultivateFindTreeRank = new grpc::Method<global::Pb.CultivateFindTreeRankReq, global::Pb.CultivateFindTreeRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateFindTreeRank",
        __Marshaller_pb_CultivateFindTreeRankReq,
        __Marshaller_pb_CultivateFindTreeRankRes);
    static readonly grpc::Method<global::Pb.CultivateFindIntimateRankReq, global::Pb.CultivateFindIntimateRankRes> __Method_CultivateFindIntimateRank = new grpc::Method<global::Pb.CultivateFindIntimateRankReq, global::Pb.CultivateFindIntimateRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateFindIntimateRank",
        __Marshaller_pb_CultivateFindIntimateRankReq,
        __Marshaller_pb_CultivateFindIntimateRankRes);
    static readonly grpc::Method<global::Pb.UseCultivateExpReq, global::Pb.UseCultivateExpRes> __Method_UseCultivateExp = new grpc::Method<global::Pb.UseCultivateExpReq, global::Pb.UseCultivateExpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseCultivateExp",
        __Marshaller_pb_UseCultivateExpReq,
        __Marshaller_pb_UseCultivateExpRes);
    static readonly grpc::Method<global::Pb.ReLifeCultivateReq, global::Pb.ReLifeCultivateRes> __Method_ReLifeCultivate = new grpc::Method<global::Pb.ReLifeCultivateReq, global::Pb.ReLifeCultivateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReLifeCultivate",
        __Marshaller_pb_ReLifeCultivateReq,
        __Marshaller_pb_ReLifeCultivateRes);
    static readonly grpc::Method<global::Pb.FindIntimateCultivateStatusReq, global::Pb.FindIntimateCultivateStatusRes> __Method_FindIntimateCultivateStatus = new grpc::Method<global::Pb.FindIntimateCultivateStatusReq, global::Pb.FindIntimateCultivateStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCultivateStatus",
        __Marshaller_pb_FindIntimateCultivateStatusReq,
        __Marshaller_pb_FindIntimateCultivateStatusRes);
    static readonly grpc::Method<global::Pb.FindFriendCultivateStatusReq, global::Pb.FindFriendCultivateStatusRes> __Method_FindFriendCultivateStatus = new grpc::Method<global::Pb.FindFriendCultivateStatusReq, global::Pb.FindFriendCultivateStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFriendCultivateStatus",
        __Marshaller_pb_FindFriendCultivateStatusReq,
        __Marshaller_pb_FindFriendCultivateStatusRes);
    /// <summary>
    /// SneakCultivateExp uses its own request and response types, separate from UseCultivateExp
    /// above. The two rpcs can therefore diverge in fields without touching each other's
    /// serialization.
    /// </summary>
    static readonly grpc::Method<global::Pb.SneakCultivateExpReq, global::Pb.SneakCultivateExpRes> __Method_SneakCultivateExp = new grpc::Method<global::Pb.SneakCultivateExpReq, global::Pb.SneakCultivateExpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SneakCultivateExp",
        __Marshaller_pb_SneakCultivateExpReq,
        __Marshaller_pb_SneakCultivateExpRes);
    static readonly grpc::Method<global::Pb.FindIntimateCultivateLogReq, global::Pb.FindIntimateCultivateLogRes> __Method_FindIntimateCultivateLog = new grpc::Method<global::Pb.FindIntimateCultivateLogReq, global::Pb.FindIntimateCultivateLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCultivateLog",
        __Marshaller_pb_FindIntimateCultivateLogReq,
        __Marshaller_pb_FindIntimateCultivateLogRes);
    static readonly grpc::Method<global::Pb.FindIntimateCultivateSneakLogReq, global::Pb.FindIntimateCultivateSneakLogRes> __Method_FindIntimateCultivateSneakLog = new grpc::Method<global::Pb.FindIntimateCultivateSneakLogReq, global::Pb.FindIntimateCultivateSneakLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCultivateSneakLog",
        __Marshaller_pb_FindIntimateCultivateSneakLogReq,
        __Marshaller_pb_FindIntimateCultivateSneakLogRes);
    static readonly grpc::Method<global::Pb.FindIntimateCultivateStoreReq, global::Pb.FindIntimateCultivateStoreRes> __Method_FindIntimateCultivateStore = new grpc::Method<global::Pb.FindIntimateCultivateStoreReq, global::Pb.FindIntimateCultivateStoreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCultivateStore",
        __Marshaller_pb_FindIntimateCultivateStoreReq,
        __Marshaller_pb_FindIntimateCultivateStoreRes);
    static readonly grpc::Method<global::Pb.BuyIntimateCultivateStoreItemReq, global::Pb.BuyIntimateCultivateStoreItemRes> __Method_BuyIntimateCultivateStoreItem = new grpc::Method<global::Pb.BuyIntimateCultivateStoreItemReq, global::Pb.BuyIntimateCultivateStoreItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyIntimateCultivateStoreItem",
        __Marshaller_pb_BuyIntimateCultivateStoreItemReq,
        __Marshaller_pb_BuyIntimateCultivateStoreItemRes);
    static readonly grpc::Method<global::Pb.UseIntimateCultivateStoreItemReq, global::Pb.UseIntimateCultivateStoreItemRes> __Method_UseIntimateCultivateStoreItem = new grpc::Method<global::Pb.UseIntimateCultivateStoreItemReq, global::Pb.UseIntimateCultivateStoreItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseIntimateCultivateStoreItem",
        __Marshaller_pb_UseIntimateCultivateStoreItemReq,
        __Marshaller_pb_UseIntimateCultivateStoreItemRes);
    static readonly grpc::Method<global::Pb.UseIntimateCultivateStoreItemReplyReq, global::Pb.UseIntimateCultivateStoreItemReplyRes> __Method_UseIntimateCultivateStoreItemReply = new grpc::Method<global::Pb.UseIntimateCultivateStoreItemReplyReq, global::Pb.UseIntimateCultivateStoreItemReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseIntimateCultivateStoreItemReply",
        __Marshaller_pb_UseIntimateCultivateStoreItemReplyReq,
        __Marshaller_pb_UseIntimateCultivateStoreItemReplyRes);
    static readonly grpc::Method<global::Pb.FindPlayerIntimateCultivateHandBookReq, global::Pb.FindPlayerIntimateCultivateHandBookRes> __Method_FindPlayerIntimateCultivateHandBook = new grpc::Method<global::Pb.FindPlayerIntimateCultivateHandBookReq, global::Pb.FindPlayerIntimateCultivateHandBookRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerIntimateCultivateHandBook",
        __Marshaller_pb_FindPlayerIntimateCultivateHandBookReq,
        __Marshaller_pb_FindPlayerIntimateCultivateHandBookRes);
    /// <summary>
    /// The auction descriptors from here through AuctionRouter are unary as well. A list such as
    /// AuctionList, MineAuctionList or AuctionRankInfoPage comes back as one complete response
    /// message, so any paging has to be expressed in the request and response fields.
    /// </summary>
    static readonly grpc::Method<global::Pb.SubscribeAuctionReq, global::Pb.SubscribeAuctionRes> __Method_SubscribeAuction = new grpc::Method<global::Pb.SubscribeAuctionReq, global::Pb.SubscribeAuctionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SubscribeAuction",
        __Marshaller_pb_SubscribeAuctionReq,
        __Marshaller_pb_SubscribeAuctionRes);
    static readonly grpc::Method<global::Pb.PayAuctionReq, global::Pb.PayAuctionRes> __Method_PayAuction = new grpc::Method<global::Pb.PayAuctionReq, global::Pb.PayAuctionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PayAuction",
        __Marshaller_pb_PayAuctionReq,
        __Marshaller_pb_PayAuctionRes);
    static readonly grpc::Method<global::Pb.AuctionListReq, global::Pb.AuctionListRes> __Method_AuctionList = new grpc::Method<global::Pb.AuctionListReq, global::Pb.AuctionListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionList",
        __Marshaller_pb_AuctionListReq,
        __Marshaller_pb_AuctionListRes);
    static readonly grpc::Method<global::Pb.MineAuctionListReq, global::Pb.MineAuctionListRes> __Method_MineAuctionList = new grpc::Method<global::Pb.MineAuctionListReq, global::Pb.MineAuctionListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MineAuctionList",
        __Marshaller_pb_MineAuctionListReq,
        __Marshaller_pb_MineAuctionListRes);
    static readonly grpc::Method<global::Pb.AuctionRankInfoPageReq, global::Pb.AuctionRankInfoPageRes> __Method_AuctionRankInfoPage = new grpc::Method<global::Pb.AuctionRankInfoPageReq, global::Pb.AuctionRankInfoPageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionRankInfoPage",
        __Marshaller_pb_AuctionRankInfoPageReq,
        __Marshaller_pb_AuctionRankInfoPageRes);
    static readonly grpc::Method<global::Pb.FindIntimateGiftRankReq, global::Pb.FindIntimateGiftRankRes> __Method_FindIntimateGiftRank = new grpc::Method<global::Pb.FindIntimateGiftRankReq, global::Pb.FindIntimateGiftRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateGiftRank",
        __Marshaller_pb_FindIntimateGiftRankReq,
        __Marshaller_pb_FindIntimateGiftRankRes);
    static readonly grpc::Method<global::Pb.FindIntimateGiftRankHistoryReq, global::Pb.FindIntimateGiftRankHistoryRes> __Method_FindIntimateGiftRankHistory = new grpc::Method<global::Pb.FindIntimateGiftRankHistoryReq, global::Pb.FindIntimateGiftRankHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateGiftRankHistory",
        __Marshaller_pb_FindIntimateGiftRankHistoryReq,
        __Marshaller_pb_FindIntimateGiftRankHistoryRes);
    static readonly grpc::Method<global::Pb.FindIntimateExpRankReq, global::Pb.FindIntimateExpRankRes> __Method_FindIntimateExpRank = new grpc::Method<global::Pb.FindIntimateExpRankReq, global::Pb.FindIntimateExpRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateExpRank",
        __Marshaller_pb_FindIntimateExpRankReq,
        __Marshaller_pb_FindIntimateExpRankRes);
    static readonly grpc::Method<global::Pb.SponsorCertificateReq, global::Pb.SponsorCertificateRes> __Method_SponsorCertificate = new grpc::Method<global::Pb.SponsorCertificateReq, global::Pb.SponsorCertificateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SponsorCertificate",
        __Marshaller_pb_SponsorCertificateReq,
        __Marshaller_pb_SponsorCertificateRes);
    /// <summary>
    /// AuctionRouter uses its own AuctionRouterReq and AuctionRouterRes. Its path is
    /// /pb.ActGameExtObj/AuctionRouter, and it goes to the same service as the other auction rpcs.
    /// </summary>
    static readonly grpc::Method<global::Pb.AuctionRouterReq, global::Pb.AuctionRouterRes> __Method_AuctionRouter = new grpc::Method<global::Pb.AuctionRouterReq, global::Pb.AuctionRouterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AuctionRouter",
        __Marshaller_pb_AuctionRouterReq,
        __Marshaller_pb_AuctionRouterRes);
    /// <summary>
    /// The DreamPlanet descriptors from here through DreamPlanetOneKeySeedSpeed each pair a request
    /// type with a reply type of their own. Unlike the UserId2 rpcs, none of them reuses another
    /// rpc's reply.
    /// </summary>
    static readonly grpc::Method<global::Pb.DreamPlanetUnlockChairReq, global::Pb.DreamPlanetUnlockChairRes> __Method_DreamPlanetUnlockChair = new grpc::Method<global::Pb.DreamPlanetUnlockChairReq, global::Pb.DreamPlanetUnlockChairRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetUnlockChair",
        __Marshaller_pb_DreamPlanetUnlockChairReq,
        __Marshaller_pb_DreamPlanetUnlockChairRes);
    static readonly grpc::Method<global::Pb.DreamPlanetGetSeedListReq, global::Pb.DreamPlanetGetSeedListRes> __Method_DreamPlanetGetSeedList = new grpc::Method<global::Pb.DreamPlanetGetSeedListReq, global::Pb.DreamPlanetGetSeedListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetGetSeedList",
        __Marshaller_pb_DreamPlanetGetSeedListReq,
        __Marshaller_pb_DreamPlanetGetSeedListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetPlantSeedReq, global::Pb.DreamPlanetPlantSeedRes> __Method_DreamPlanetPlantSeed = new grpc::Method<global::Pb.DreamPlanetPlantSeedReq, global::Pb.DreamPlanetPlantSeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetPlantSeed",
        __Marshaller_pb_DreamPlanetPlantSeedReq,
        __Marshaller_pb_DreamPlanetPlantSeedRes);
    static readonly grpc::Method<global::Pb.DreamPlanetGetLogsReq, global::Pb.DreamPlanetGetLogsRes> __Method_DreamPlanetGetLogs = new grpc::Method<global::Pb.DreamPlanetGetLogsReq, global::Pb.DreamPlanetGetLogsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetGetLogs",
        __Marshaller_pb_DreamPlanetGetLogsReq,
        __Marshaller_pb_DreamPlanetGetLogsRes);
    static readonly grpc::Method<global::Pb.DreamPlanetListReq, global::Pb.DreamPlanetListRes> __Method_DreamPlanetList = new grpc::Method<global::Pb.DreamPlanetListReq, global::Pb.DreamPlanetListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetList",
        __Marshaller_pb_DreamPlanetListReq,
        __Marshaller_pb_DreamPlanetListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetDetailReq, global::Pb.DreamPlanetDetailRes> __Method_DreamPlanetDetail = new grpc::Method<global::Pb.DreamPlanetDetailReq, global::Pb.DreamPlanetDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetDetail",
        __Marshaller_pb_DreamPlanetDetailReq,
        __Marshaller_pb_DreamPlanetDetailRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherGiftReq, global::Pb.DreamPlanetTogetherGiftRes> __Method_DreamPlanetTogetherGift = new grpc::Method<global::Pb.DreamPlanetTogetherGiftReq, global::Pb.DreamPlanetTogetherGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherGift",
        __Marshaller_pb_DreamPlanetTogetherGiftReq,
        __Marshaller_pb_DreamPlanetTogetherGiftRes);
    static readonly grpc::Method<global::Pb.DreamPlanetUnlockReq, global::Pb.DreamPlanetUnlockRes> __Method_DreamPlanetUnlock = new grpc::Method<global::Pb.DreamPlanetUnlockReq, global::Pb.DreamPlanetUnlockRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetUnlock",
        __Marshaller_pb_DreamPlanetUnlockReq,
        __Marshaller_pb_DreamPlanetUnlockRes);
    static readonly grpc::Method<global::Pb.DreamPlanetSeedSpeedReq, global::Pb.DreamPlanetSeedSpeedRes> __Method_DreamPlanetSeedSpeed = new grpc::Method<global::Pb.DreamPlanetSeedSpeedReq, global::Pb.DreamPlanetSeedSpeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetSeedSpeed",
        __Marshaller_pb_DreamPlanetSeedSpeedReq,
        __Marshaller_pb_DreamPlanetSeedSpeedRes);
    static readonly grpc::Method<global::Pb.DreamPlanetSeedRewardReq, global::Pb.DreamPlanetSeedRewardRes> __Method_DreamPlanetSeedReward = new grpc::Method<global::Pb.DreamPlanetSeedRewardReq, global::Pb.DreamPlanetSeedRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetSeedReward",
        __Marshaller_pb_DreamPlanetSeedRewardReq,
        __Marshaller_pb_DreamPlanetSeedRewardRes);
    static readonly grpc::Method<global::Pb.DreamPlanetPlayerSortReq, global::Pb.DreamPlanetPlayerSortRes> __Method_DreamPlanetPlayerSort = new grpc::Method<global::Pb.DreamPlanetPlayerSortReq, global::Pb.DreamPlanetPlayerSortRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetPlayerSort",
        __Marshaller_pb_DreamPlanetPlayerSortReq,
        __Marshaller_pb_DreamPlanetPlayerSortRes);
    static readonly grpc::Method<global::Pb.DreamPlanetMyIllustrationsReq, global::Pb.DreamPlanetMyIllustrationsRes> __Method_DreamPlanetMyIllustrations = new grpc::Method<global::Pb.DreamPlanetMyIllustrationsReq, global::Pb.DreamPlanetMyIllustrationsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetMyIllustrations",
        __Marshaller_pb_DreamPlanetMyIllustrationsReq,
        __Marshaller_pb_DreamPlanetMyIllustrationsRes);
    static readonly grpc::Method<global::Pb.DreamPlanetNewIllustrationsReq, global::Pb.DreamPlanetNewIllustrationsRes> __Method_DreamPlanetNewIllustrations = new grpc::Method<global::Pb.DreamPlanetNewIllustrationsReq, global::Pb.DreamPlanetNewIllustrationsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetNewIllustrations",
        __Marshaller_pb_DreamPlanetNewIllustrationsReq,
        __Marshaller_pb_DreamPlanetNewIllustrationsRes);
    static readonly grpc::Method<global::Pb.DreamPlanetBatchShowIllustrationsReq, global::Pb.DreamPlanetBatchShowIllustrationsRes> __Method_DreamPlanetBatchShowIllustrations = new grpc::Method<global::Pb.DreamPlanetBatchShowIllustrationsReq, global::Pb.DreamPlanetBatchShowIllustrationsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetBatchShowIllustrations",
        __Marshaller_pb_DreamPlanetBatchShowIllustrationsReq,
        __Marshaller_pb_DreamPlanetBatchShowIllustrationsRes);
    static readonly grpc::Method<global::Pb.DreamPlanetPlayerCheckinListReq, global::Pb.DreamPlanetPlayerCheckinListRes> __Method_DreamPlanetPlayerCheckinList = new grpc::Method<global::Pb.DreamPlanetPlayerCheckinListReq, global::Pb.DreamPlanetPlayerCheckinListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetPlayerCheckinList",
        __Marshaller_pb_DreamPlanetPlayerCheckinListReq,
        __Marshaller_pb_DreamPlanetPlayerCheckinListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetPlayerDoCheckinReq, global::Pb.DreamPlanetPlayerDoCheckinRes> __Method_DreamPlanetPlayerDoCheckin = new grpc::Method<global::Pb.DreamPlanetPlayerDoCheckinReq, global::Pb.DreamPlanetPlayerDoCheckinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetPlayerDoCheckin",
        __Marshaller_pb_DreamPlanetPlayerDoCheckinReq,
        __Marshaller_pb_DreamPlanetPlayerDoCheckinRes);
    static readonly grpc::Method<global::Pb.DreamPlanetGetSeedConfsReq, global::Pb.DreamPlanetGetSeedConfsRes> __Method_DreamPlanetGetSeedConfs = new grpc::Method<global::Pb.DreamPlanetGetSeedConfsReq, global::Pb.DreamPlanetGetSeedConfsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetGetSeedConfs",
        __Marshaller_pb_DreamPlanetGetSeedConfsReq,
        __Marshaller_pb_DreamPlanetGetSeedConfsRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherDetailReq, global::Pb.DreamPlanetTogetherDetailRes> __Method_DreamPlanetTogetherDetail = new grpc::Method<global::Pb.DreamPlanetTogetherDetailReq, global::Pb.DreamPlanetTogetherDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherDetail",
        __Marshaller_pb_DreamPlanetTogetherDetailReq,
        __Marshaller_pb_DreamPlanetTogetherDetailRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherListReq, global::Pb.DreamPlanetTogetherListRes> __Method_DreamPlanetTogetherList = new grpc::Method<global::Pb.DreamPlanetTogetherListReq, global::Pb.DreamPlanetTogetherListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherList",
        __Marshaller_pb_DreamPlanetTogetherListReq,
        __Marshaller_pb_DreamPlanetTogetherListRes);
    /// <summary>
    /// DreamPlanetTogetherInvite and DreamPlanetTogetherInviteReply, like the dismiss pair below,
    /// are independent calls with separate paths. The descriptors carry no relation between an
    /// invite and its reply, so whatever ties them together has to travel in the message fields.
    /// </summary>
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherInviteReq, global::Pb.DreamPlanetTogetherInviteRes> __Method_DreamPlanetTogetherInvite = new grpc::Method<global::Pb.DreamPlanetTogetherInviteReq, global::Pb.DreamPlanetTogetherInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherInvite",
        __Marshaller_pb_DreamPlanetTogetherInviteReq,
        __Marshaller_pb_DreamPlanetTogetherInviteRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherInviteReplyReq, global::Pb.DreamPlanetTogetherInviteReplyRes> __Method_DreamPlanetTogetherInviteReply = new grpc::Method<global::Pb.DreamPlanetTogetherInviteReplyReq, global::Pb.DreamPlanetTogetherInviteReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherInviteReply",
        __Marshaller_pb_DreamPlanetTogetherInviteReplyReq,
        __Marshaller_pb_DreamPlanetTogetherInviteReplyRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherDismissReq, global::Pb.DreamPlanetTogetherDismissRes> __Method_DreamPlanetTogetherDismiss = new grpc::Method<global::Pb.DreamPlanetTogetherDismissReq, global::Pb.DreamPlanetTogetherDismissRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherDismiss",
        __Marshaller_pb_DreamPlanetTogetherDismissReq,
        __Marshaller_pb_DreamPlanetTogetherDismissRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherDismissReplyReq, global::Pb.DreamPlanetTogetherDismissReplyRes> __Method_DreamPlanetTogetherDismissReply = new grpc::Method<global::Pb.DreamPlanetTogetherDismissReplyReq, global::Pb.DreamPlanetTogetherDismissReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherDismissReply",
        __Marshaller_pb_DreamPlanetTogetherDismissReplyReq,
        __Marshaller_pb_DreamPlanetTogetherDismissReplyRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherInviteListReq, global::Pb.DreamPlanetTogetherInviteListRes> __Method_DreamPlanetTogetherInviteList = new grpc::Method<global::Pb.DreamPlanetTogetherInviteListReq, global::Pb.DreamPlanetTogetherInviteListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherInviteList",
        __Marshaller_pb_DreamPlanetTogetherInviteListReq,
        __Marshaller_pb_DreamPlanetTogetherInviteListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetMsgListReq, global::Pb.DreamPlanetMsgListRes> __Method_DreamPlanetMsgList = new grpc::Method<global::Pb.DreamPlanetMsgListReq, global::Pb.DreamPlanetMsgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetMsgList",
        __Marshaller_pb_DreamPlanetMsgListReq,
        __Marshaller_pb_DreamPlanetMsgListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherSeedRewardReq, global::Pb.DreamPlanetTogetherSeedRewardRes> __Method_DreamPlanetTogetherSeedReward = new grpc::Method<global::Pb.DreamPlanetTogetherSeedRewardReq, global::Pb.DreamPlanetTogetherSeedRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherSeedReward",
        __Marshaller_pb_DreamPlanetTogetherSeedRewardReq,
        __Marshaller_pb_DreamPlanetTogetherSeedRewardRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherAtlasReq, global::Pb.DreamPlanetTogetherAtlasRes> __Method_DreamPlanetTogetherAtlas = new grpc::Method<global::Pb.DreamPlanetTogetherAtlasReq, global::Pb.DreamPlanetTogetherAtlasRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherAtlas",
        __Marshaller_pb_DreamPlanetTogetherAtlasReq,
        __Marshaller_pb_DreamPlanetTogetherAtlasRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherAtlasPlayerListReq, global::Pb.DreamPlanetTogetherAtlasPlayerListRes> __Method_DreamPlanetTogetherAtlasPlayerList = new grpc::Method<global::Pb.DreamPlanetTogetherAtlasPlayerListReq, global::Pb.DreamPlanetTogetherAtlasPlayerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherAtlasPlayerList",
        __Marshaller_pb_DreamPlanetTogetherAtlasPlayerListReq,
        __Marshaller_pb_DreamPlanetTogetherAtlasPlayerListRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherHasSeedRewardReq, global::Pb.DreamPlanetTogetherHasSeedRewardRes> __Method_DreamPlanetTogetherHasSeedReward = new grpc::Method<global::Pb.DreamPlanetTogetherHasSeedRewardReq, global::Pb.DreamPlanetTogetherHasSeedRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherHasSeedReward",
        __Marshaller_pb_DreamPlanetTogetherHasSeedRewardReq,
        __Marshaller_pb_DreamPlanetTogetherHasSeedRewardRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherSeedAllRewardReq, global::Pb.DreamPlanetTogetherSeedAllRewardRes> __Method_DreamPlanetTogetherSeedAllReward = new grpc::Method<global::Pb.DreamPlanetTogetherSeedAllRewardReq, global::Pb.DreamPlanetTogetherSeedAllRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherSeedAllReward",
        __Marshaller_pb_DreamPlanetTogetherSeedAllRewardReq,
        __Marshaller_pb_DreamPlanetTogetherSeedAllRewardRes);
    static readonly grpc::Method<global::Pb.DreamPlanetTogetherBuySeedReq, global::Pb.DreamPlanetTogetherBuySeedRes> __Method_DreamPlanetTogetherBuySeed = new grpc::Method<global::Pb.DreamPlanetTogetherBuySeedReq, global::Pb.DreamPlanetTogetherBuySeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetTogetherBuySeed",
        __Marshaller_pb_DreamPlanetTogetherBuySeedReq,
        __Marshaller_pb_DreamPlanetTogetherBuySeedRes);
    /// <summary>
    /// The name string "WishDreamPlantSeed" has no DreamPlanet prefix, so this rpc's path is
    /// /pb.ActGameExtObj/WishDreamPlantSeed. Putting the prefix back would call a different path,
    /// and the server would not recognize it.
    /// </summary>
    static readonly grpc::Method<global::Pb.WishDreamPlantSeedReq, global::Pb.WishDreamPlantSeedRes> __Method_WishDreamPlantSeed = new grpc::Method<global::Pb.WishDreamPlantSeedReq, global::Pb.WishDreamPlantSeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WishDreamPlantSeed",
        __Marshaller_pb_WishDreamPlantSeedReq,
        __Marshaller_pb_WishDreamPlantSeedRes);
    static readonly grpc::Method<global::Pb.DreamPlanetBuyPrivilegeReq, global::Pb.DreamPlanetBuyPrivilegeRes> __Method_DreamPlanetBuyPrivilege = new grpc::Method<global::Pb.DreamPlanetBuyPrivilegeReq, global::Pb.DreamPlanetBuyPrivilegeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetBuyPrivilege",
        __Marshaller_pb_DreamPlanetBuyPrivilegeReq,
        __Marshaller_pb_DreamPlanetBuyPrivilegeRes);
    static readonly grpc::Method<global::Pb.FindDreamPlanetBuyPrivilegeReq, global::Pb.FindDreamPlanetBuyPrivilegeRes> __Method_FindDreamPlanetBuyPrivilege = new grpc::Method<global::Pb.FindDreamPlanetBuyPrivilegeReq, global::Pb.FindDreamPlanetBuyPrivilegeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindDreamPlanetBuyPrivilege",
        __Marshaller_pb_FindDreamPlanetBuyPrivilegeReq,
        __Marshaller_pb_FindDreamPlanetBuyPrivilegeRes);
    static readonly grpc::Method<global::Pb.DreamPlanetPlayerBuySeedReq, global::Pb.DreamPlanetPlayerBuySeedRes> __Method_DreamPlanetPlayerBuySeed = new grpc::Method<global::Pb.DreamPlanetPlayerBuySeedReq, global::Pb.DreamPlanetPlayerBuySeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetPlayerBuySeed",
        __Marshaller_pb_DreamPlanetPlayerBuySeedReq,
        __Marshaller_pb_DreamPlanetPlayerBuySeedRes);
    static readonly grpc::Method<global::Pb.DreamPlanetStockPlantSeedReq, global::Pb.DreamPlanetStockPlantSeedRes> __Method_DreamPlanetStockPlantSeed = new grpc::Method<global::Pb.DreamPlanetStockPlantSeedReq, global::Pb.DreamPlanetStockPlantSeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetStockPlantSeed",
        __Marshaller_pb_DreamPlanetStockPlantSeedReq,
        __Marshaller_pb_DreamPlanetStockPlantSeedRes);
    static readonly grpc::Method<global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq, global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes> __Method_DreamPlanetChangePrivilegeSwitchStatus = new grpc::Method<global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq, global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetChangePrivilegeSwitchStatus",
        __Marshaller_pb_DreamPlanetChangePrivilegeSwitchStatusReq,
        __Marshaller_pb_DreamPlanetChangePrivilegeSwitchStatusRes);
    static readonly grpc::Method<global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq, global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes> __Method_DreamPlanetClaimPlayerPlanetRewards = new grpc::Method<global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq, global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetClaimPlayerPlanetRewards",
        __Marshaller_pb_DreamPlanetClaimPlayerPlanetRewardsReq,
        __Marshaller_pb_DreamPlanetClaimPlayerPlanetRewardsRes);
    /// <summary>
    /// DreamPlanetOneKeySeedSpeedPre and DreamPlanetOneKeySeedSpeed are two distinct paths with
    /// distinct message types. Neither descriptor calls the other or requires the other to run
    /// first, so any order between them is up to the caller.
    /// </summary>
    static readonly grpc::Method<global::Pb.DreamPlanetOneKeySeedSpeedPreReq, global::Pb.DreamPlanetOneKeySeedSpeedPreRes> __Method_DreamPlanetOneKeySeedSpeedPre = new grpc::Method<global::Pb.DreamPlanetOneKeySeedSpeedPreReq, global::Pb.DreamPlanetOneKeySeedSpeedPreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetOneKeySeedSpeedPre",
        __Marshaller_pb_DreamPlanetOneKeySeedSpeedPreReq,
        __Marshaller_pb_DreamPlanetOneKeySeedSpeedPreRes);
    static readonly grpc::Method<global::Pb.DreamPlanetOneKeySeedSpeedReq, global::Pb.DreamPlanetOneKeySeedSpeedRes> __Method_DreamPlanetOneKeySeedSpeed = new grpc::Method<global::Pb.DreamPlanetOneKeySeedSpeedReq, global::Pb.DreamPlanetOneKeySeedSpeedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DreamPlanetOneKeySeedSpeed",
        __Marshaller_pb_DreamPlanetOneKeySeedSpeedReq,
        __Marshaller_pb_DreamPlanetOneKeySeedSpeedRes);
    /// <summary>
    /// The weekly card descriptors from here through WeeklyCardPointGiftNum follow the one-request,
    /// one-reply pattern. WeeklyCardPlayerDoCheckin and WeeklyCardPlayerBatchCheckin are separate
    /// rpcs, so a batch check-in is one call carrying its own request type, not a loop over the
    /// single check-in path.
    /// </summary>
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerPopReq, global::Pb.WeeklyCardPlayerPopRes> __Method_WeeklyCardPlayerPop = new grpc::Method<global::Pb.WeeklyCardPlayerPopReq, global::Pb.WeeklyCardPlayerPopRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerPop",
        __Marshaller_pb_WeeklyCardPlayerPopReq,
        __Marshaller_pb_WeeklyCardPlayerPopRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerBatchCheckinReq, global::Pb.WeeklyCardPlayerBatchCheckinRes> __Method_WeeklyCardPlayerBatchCheckin = new grpc::Method<global::Pb.WeeklyCardPlayerBatchCheckinReq, global::Pb.WeeklyCardPlayerBatchCheckinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerBatchCheckin",
        __Marshaller_pb_WeeklyCardPlayerBatchCheckinReq,
        __Marshaller_pb_WeeklyCardPlayerBatchCheckinRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerDoCheckinReq, global::Pb.WeeklyCardPlayerDoCheckinRes> __Method_WeeklyCardPlayerDoCheckin = new grpc::Method<global::Pb.WeeklyCardPlayerDoCheckinReq, global::Pb.WeeklyCardPlayerDoCheckinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerDoCheckin",
        __Marshaller_pb_WeeklyCardPlayerDoCheckinReq,
        __Marshaller_pb_WeeklyCardPlayerDoCheckinRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerCheckinListReq, global::Pb.WeeklyCardPlayerCheckinListRes> __Method_WeeklyCardPlayerCheckinList = new grpc::Method<global::Pb.WeeklyCardPlayerCheckinListReq, global::Pb.WeeklyCardPlayerCheckinListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerCheckinList",
        __Marshaller_pb_WeeklyCardPlayerCheckinListReq,
        __Marshaller_pb_WeeklyCardPlayerCheckinListRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerCheckinRecordReq, global::Pb.WeeklyCardPlayerCheckinRecordRes> __Method_WeeklyCardPlayerCheckinRecord = new grpc::Method<global::Pb.WeeklyCardPlayerCheckinRecordReq, global::Pb.WeeklyCardPlayerCheckinRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerCheckinRecord",
        __Marshaller_pb_WeeklyCardPlayerCheckinRecordReq,
        __Marshaller_pb_WeeklyCardPlayerCheckinRecordRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerPurchaseCardReq, global::Pb.WeeklyCardPlayerPurchaseCardRes> __Method_WeeklyCardPlayerPurchaseCard = new grpc::Method<global::Pb.WeeklyCardPlayerPurchaseCardReq, global::Pb.WeeklyCardPlayerPurchaseCardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerPurchaseCard",
        __Marshaller_pb_WeeklyCardPlayerPurchaseCardReq,
        __Marshaller_pb_WeeklyCardPlayerPurchaseCardRes);
    static readonly grpc::Method<global::Pb.WeeklyCardListByTypeReq, global::Pb.WeeklyCardListByTypeRes> __Method_WeeklyCardListByType = new grpc::Method<global::Pb.WeeklyCardListByTypeReq, global::Pb.WeeklyCardListByTypeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardListByType",
        __Marshaller_pb_WeeklyCardListByTypeReq,
        __Marshaller_pb_WeeklyCardListByTypeRes);
    static readonly grpc::Method<global::Pb.WeeklyCardScheduleClaimReq, global::Pb.WeeklyCardScheduleClaimRes> __Method_WeeklyCardScheduleClaim = new grpc::Method<global::Pb.WeeklyCardScheduleClaimReq, global::Pb.WeeklyCardScheduleClaimRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardScheduleClaim",
        __Marshaller_pb_WeeklyCardScheduleClaimReq,
        __Marshaller_pb_WeeklyCardScheduleClaimRes);
    static readonly grpc::Method<global::Pb.WeeklyCardInfoReq, global::Pb.WeeklyCardInfoRes> __Method_WeeklyCardInfo = new grpc::Method<global::Pb.WeeklyCardInfoReq, global::Pb.WeeklyCardInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardInfo",
        __Marshaller_pb_WeeklyCardInfoReq,
        __Marshaller_pb_WeeklyCardInfoRes);
    static readonly grpc::Method<global::Pb.WeeklyCardForAwardReq, global::Pb.WeeklyCardForAwardRes> __Method_WeeklyCardForAward = new grpc::Method<global::Pb.WeeklyCardForAwardReq, global::Pb.WeeklyCardForAwardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardForAward",
        __Marshaller_pb_WeeklyCardForAwardReq,
        __Marshaller_pb_WeeklyCardForAwardRes);
    static readonly grpc::Method<global::Pb.WeeklyCardForAwardRecordReq, global::Pb.WeeklyCardForAwardRecordRes> __Method_WeeklyCardForAwardRecord = new grpc::Method<global::Pb.WeeklyCardForAwardRecordReq, global::Pb.WeeklyCardForAwardRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardForAwardRecord",
        __Marshaller_pb_WeeklyCardForAwardRecordReq,
        __Marshaller_pb_WeeklyCardForAwardRecordRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPlayerNewPopReq, global::Pb.WeeklyCardPlayerNewPopRes> __Method_WeeklyCardPlayerNewPop = new grpc::Method<global::Pb.WeeklyCardPlayerNewPopReq, global::Pb.WeeklyCardPlayerNewPopRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPlayerNewPop",
        __Marshaller_pb_WeeklyCardPlayerNewPopReq,
        __Marshaller_pb_WeeklyCardPlayerNewPopRes);
    static readonly grpc::Method<global::Pb.WeeklyCardTaskListReq, global::Pb.WeeklyCardTaskListRes> __Method_WeeklyCardTaskList = new grpc::Method<global::Pb.WeeklyCardTaskListReq, global::Pb.WeeklyCardTaskListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardTaskList",
        __Marshaller_pb_WeeklyCardTaskListReq,
        __Marshaller_pb_WeeklyCardTaskListRes);
    static readonly grpc::Method<global::Pb.WeeklyCardReceiveRewardReq, global::Pb.WeeklyCardReceiveRewardRes> __Method_WeeklyCardReceiveReward = new grpc::Method<global::Pb.WeeklyCardReceiveRewardReq, global::Pb.WeeklyCardReceiveRewardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardReceiveReward",
        __Marshaller_pb_WeeklyCardReceiveRewardReq,
        __Marshaller_pb_WeeklyCardReceiveRewardRes);
    /// <summary>
    /// GetWeeklyCardTheme is wired to the path /pb.ActGameExtObj/GetWeeklyCardTheme. Its name
    /// string starts with Get rather than WeeklyCard, and it must stay spelled exactly this way to
    /// match the server.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetWeeklyCardThemeReq, global::Pb.GetWeeklyCardThemeRes> __Method_GetWeeklyCardTheme = new grpc::Method<global::Pb.GetWeeklyCardThemeReq, global::Pb.GetWeeklyCardThemeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWeeklyCardTheme",
        __Marshaller_pb_GetWeeklyCardThemeReq,
        __Marshaller_pb_GetWeeklyCardThemeRes);
    static readonly grpc::Method<global::Pb.WeeklyCardBuyForAwardReq, global::Pb.WeeklyCardBuyForAwardRes> __Method_WeeklyCardBuyForAward = new grpc::Method<global::Pb.WeeklyCardBuyForAwardReq, global::Pb.WeeklyCardBuyForAwardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardBuyForAward",
        __Marshaller_pb_WeeklyCardBuyForAwardReq,
        __Marshaller_pb_WeeklyCardBuyForAwardRes);
    static readonly grpc::Method<global::Pb.WeeklyCardPointGiftNumReq, global::Pb.WeeklyCardPointGiftNumRes> __Method_WeeklyCardPointGiftNum = new grpc::Method<global::Pb.WeeklyCardPointGiftNumReq, global::Pb.WeeklyCardPointGiftNumRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WeeklyCardPointGiftNum",
        __Marshaller_pb_WeeklyCardPointGiftNumReq,
        __Marshaller_pb_WeeklyCardPointGiftNumRes);
    /// <summary>
    /// The red envelope rain descriptors run through ListRedEnvelopeRainTriggerLog.
    /// JoinRedEnvelopeRain, CloseRedEnvelopeRain and DrawRedEnvelopeRainAward are separate unary
    /// calls, and nothing here enforces an order among them.
    /// </summary>
    static readonly grpc::Method<global::Pb.RedEnvelopeRainResourceCfgReq, global::Pb.RedEnvelopeRainResourceCfgRes> __Method_RedEnvelopeRainResourceCfg = new grpc::Method<global::Pb.RedEnvelopeRainResourceCfgReq, global::Pb.RedEnvelopeRainResourceCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeRainResourceCfg",
        __Marshaller_pb_RedEnvelopeRainResourceCfgReq,
        __Marshaller_pb_RedEnvelopeRainResourceCfgRes);
    static readonly grpc::Method<global::Pb.JoinRedEnvelopeRainReq, global::Pb.JoinRedEnvelopeRainRes> __Method_JoinRedEnvelopeRain = new grpc::Method<global::Pb.JoinRedEnvelopeRainReq, global::Pb.JoinRedEnvelopeRainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "JoinRedEnvelopeRain",
        __Marshaller_pb_JoinRedEnvelopeRainReq,
        __Marshaller_pb_JoinRedEnvelopeRainRes);
    static readonly grpc::Method<global::Pb.CloseRedEnvelopeRainReq, global::Pb.CloseRedEnvelopeRainRes> __Method_CloseRedEnvelopeRain = new grpc::Method<global::Pb.CloseRedEnvelopeRainReq, global::Pb.CloseRedEnvelopeRainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloseRedEnvelopeRain",
        __Marshaller_pb_CloseRedEnvelopeRainReq,
        __Marshaller_pb_CloseRedEnvelopeRainRes);
    static readonly grpc::Method<global::Pb.DrawRedEnvelopeRainAwardReq, global::Pb.DrawRedEnvelopeRainAwardRes> __Method_DrawRedEnvelopeRainAward = new grpc::Method<global::Pb.DrawRedEnvelopeRainAwardReq, global::Pb.DrawRedEnvelopeRainAwardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DrawRedEnvelopeRainAward",
        __Marshaller_pb_DrawRedEnvelopeRainAwardReq,
        __Marshaller_pb_DrawRedEnvelopeRainAwardRes);
    static readonly grpc::Method<global::Pb.RedEnvelopeRainTriggerTimesReq, global::Pb.RedEnvelopeRainTriggerTimesRes> __Method_RedEnvelopeRainTriggerTimes = new grpc::Method<global::Pb.RedEnvelopeRainTriggerTimesReq, global::Pb.RedEnvelopeRainTriggerTimesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeRainTriggerTimes",
        __Marshaller_pb_RedEnvelopeRainTriggerTimesReq,
        __Marshaller_pb_RedEnvelopeRainTriggerTimesRes);
    static readonly grpc::Method<global::Pb.ListRedEnvelopeRainAwardLogReq, global::Pb.ListRedEnvelopeRainAwardLogRes> __Method_ListRedEnvelopeRainAwardLog = new grpc::Method<global::Pb.ListRedEnvelopeRainAwardLogReq, global::Pb.ListRedEnvelopeRainAwardLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListRedEnvelopeRainAwardLog",
        __Marshaller_pb_ListRedEnvelopeRainAwardLogReq,
        __Marshaller_pb_ListRedEnvelopeRainAwardLogRes);
    static readonly grpc::Method<global::Pb.ListRedEnvelopeRainTriggerLogReq, global::Pb.ListRedEnvelopeRainTriggerLogRes> __Method_ListRedEnvelopeRainTriggerLog = new grpc::Method<global::Pb.ListRedEnvelopeRainTriggerLogReq, global::Pb.ListRedEnvelopeRainTriggerLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListRedEnvelopeRainTriggerLog",
        __Marshaller_pb_ListRedEnvelopeRainTriggerLogReq,
        __Marshaller_pb_ListRedEnvelopeRainTriggerLogRes);
    /// <summary>
    /// The title box, super gift and parvenu descriptors each read the marshaller pair of the same
    /// name declared above, and each has its own path under __ServiceName.
    /// </summary>
    static readonly grpc::Method<global::Pb.TitleBoxRecordReq, global::Pb.TitleBoxRecordRes> __Method_TitleBoxRecord = new grpc::Method<global::Pb.TitleBoxRecordReq, global::Pb.TitleBoxRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TitleBoxRecord",
        __Marshaller_pb_TitleBoxRecordReq,
        __Marshaller_pb_TitleBoxRecordRes);
    static readonly grpc::Method<global::Pb.FindTitleGiftBannerReq, global::Pb.FindTitleGiftBannerRes> __Method_FindTitleGiftBanner = new grpc::Method<global::Pb.FindTitleGiftBannerReq, global::Pb.FindTitleGiftBannerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindTitleGiftBanner",
        __Marshaller_pb_FindTitleGiftBannerReq,
        __Marshaller_pb_FindTitleGiftBannerRes);
    static readonly grpc::Method<global::Pb.FindSuperGiftTaskStatusReq, global::Pb.FindSuperGiftTaskStatusRes> __Method_FindSuperGiftTaskStatus = new grpc::Method<global::Pb.FindSuperGiftTaskStatusReq, global::Pb.FindSuperGiftTaskStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSuperGiftTaskStatus",
        __Marshaller_pb_FindSuperGiftTaskStatusReq,
        __Marshaller_pb_FindSuperGiftTaskStatusRes);
    static readonly grpc::Method<global::Pb.FindSuperGiftRankDataReq, global::Pb.FindSuperGiftRankDataRes> __Method_FindSuperGiftRankData = new grpc::Method<global::Pb.FindSuperGiftRankDataReq, global::Pb.FindSuperGiftRankDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSuperGiftRankData",
        __Marshaller_pb_FindSuperGiftRankDataReq,
        __Marshaller_pb_FindSuperGiftRankDataRes);
    static readonly grpc::Method<global::Pb.FindPlayerSuperParvenuDataReq, global::Pb.FindPlayerSuperParvenuDataRes> __Method_FindPlayerSuperParvenuData = new grpc::Method<global::Pb.FindPlayerSuperParvenuDataReq, global::Pb.FindPlayerSuperParvenuDataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerSuperParvenuData",
        __Marshaller_pb_FindPlayerSuperParvenuDataReq,
        __Marshaller_pb_FindPlayerSuperParvenuDataRes);
    static readonly grpc::Method<global::Pb.TimesBoxRecordReq, global::Pb.TimesBoxRecordRes> __Method_TimesBoxRecord = new grpc::Method<global::Pb.TimesBoxRecordReq, global::Pb.TimesBoxRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimesBoxRecord",
        __Marshaller_pb_TimesBoxRecordReq,
        __Marshaller_pb_TimesBoxRecordRes);
    static readonly grpc::Method<global::Pb.FindTimesBoxMasterChefReq, global::Pb.FindTimesBoxMasterChefRes> __Method_FindTimesBoxMasterChef = new grpc::Method<global::Pb.FindTimesBoxMasterChefReq, global::Pb.FindTimesBoxMasterChefRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindTimesBoxMasterChef",
        __Marshaller_pb_FindTimesBoxMasterChefReq,
        __Marshaller_pb_FindTimesBoxMasterChefRes);
    /// <summary>
    /// ListDailyClanActRoom returns the whole room list in one ListDailyClanActRoomRes, as a unary
    /// call requires.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListDailyClanActRoomReq, global::Pb.ListDailyClanActRoomRes> __Method_ListDailyClanActRoom = new grpc::Method<global::Pb.ListDailyClanActRoomReq, global::Pb.ListDailyClanActRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListDailyClanActRoom",
        __Marshaller_pb_ListDailyClanActRoomReq,
        __Marshaller_pb_ListDailyClanActRoomRes);
    static readonly grpc::Method<global::Pb.TemplePkHistoryReq, global::Pb.TemplePkHistoryRes> __Method_TemplePkHistory = new grpc::Method<global::Pb.TemplePkHistoryReq, global::Pb.TemplePkHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TemplePkHistory",
        __Marshaller_pb_TemplePkHistoryReq,
        __Marshaller_pb_TemplePkHistoryRes);
    /// <summary>
    /// This is the last descriptor. A new rpc needs a marshaller for each message type it uses,
    /// declared above the descriptor block, and a descriptor here whose name string matches the rpc
    /// in the service definition. A type that already has a marshaller, such as RandomUserId2Res,
    /// can be reused instead of declared again.
    /// </summary>
    static readonly grpc::Method<global::Pb.PerfectVoiceHistoryReq, global::Pb.PerfectVoiceHistoryRes> __Method_PerfectVoiceHistory = new grpc::Method<global::Pb.PerfectVoiceHistoryReq, global::Pb.PerfectVoiceHistoryRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PerfectVoiceHistory",
        __Marshaller_pb_PerfectVoiceHistoryReq,
        __Marshaller_pb_PerfectVoiceHistoryRes);

  }
}
#endregion
