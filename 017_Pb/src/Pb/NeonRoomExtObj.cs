/*
 * Client-side plumbing for the gRPC service pb.NeonRoomExtObj. Pairs of Protobuf marshallers turn
 * each request and response type into bytes and back. Static Method objects bind each of the 38
 * unary RPC names to its marshaller pair under one shared service name. NeonRoomExtObjClient
 * exposes four wrappers per RPC: the overloads that take headers, a deadline and a token fold them
 * into a CallOptions and forward to the options overloads, which pass the Method object and
 * request to the CallInvoker. All the fields are static and read-only, built once when the class
 * is first touched, and shared by every client instance.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// 方法声明
  /// </summary>
  public static class NeonRoomExtObj
  {
    /// <summary>
    /// Service part of every full method path. gRPC addresses a call as "/" + service name + "/" +
    /// method name, so NeonOrderSong goes out as /pb.NeonRoomExtObj/NeonOrderSong. A server must
    /// register under exactly this string, or each call fails with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.NeonRoomExtObj";

    /// <summary>
    /// Serializer and parser pair for the NeonOrderSong request. ToByteArray writes the message in
    /// Protobuf wire format, and Parser.ParseFrom builds a new message from the received bytes. In
    /// this client only the serializing half of a request marshaller is used.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonOrderSongReq> __Marshaller_pb_NeonOrderSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonOrderSongReq.Parser.ParseFrom);
    /// <summary>
    /// Response counterpart: on the client its parse half runs on each reply. ParseFrom throws
    /// InvalidProtocolBufferException on bytes that are not a valid encoding of NeonOrderSongRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonOrderSongRes> __Marshaller_pb_NeonOrderSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonOrderSongRes.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller is created once per message type and captures no per-call state, so one
    /// instance serves every call from every client.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonSingingOptReq> __Marshaller_pb_NeonSingingOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSingingOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonSingingOptRes> __Marshaller_pb_NeonSingingOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSingingOptRes.Parser.ParseFrom);
    /// <summary>
    /// Every marshaller follows one pattern. A new RPC needs a Req/Res pair like this one,
    /// referenced from a new Method field. The generic arguments must match exactly, because
    /// Method&lt;TRequest, TResponse&gt; only accepts Marshaller&lt;TRequest&gt; and
    /// Marshaller&lt;TResponse&gt; in its slots.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonOrderSongListReq> __Marshaller_pb_NeonOrderSongListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonOrderSongListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonOrderSongListRes> __Marshaller_pb_NeonOrderSongListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonOrderSongListRes.Parser.ParseFrom);
    /// <summary>
    /// In proto3 a message whose fields are all at their defaults serializes to zero bytes, and
    /// ParseFrom on an empty array yields such a message. An empty NeonMineOrderSongListReq is
    /// therefore still a valid request.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonMineOrderSongListReq> __Marshaller_pb_NeonMineOrderSongListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMineOrderSongListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonMineOrderSongListRes> __Marshaller_pb_NeonMineOrderSongListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMineOrderSongListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonSingingSongReq> __Marshaller_pb_NeonSingingSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSingingSongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonSingingSongRes> __Marshaller_pb_NeonSingingSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSingingSongRes.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray is reached through the MessageExtensions static class rather than an instance
    /// method. It sizes the output from the message first, then writes into a fresh array, once for
    /// each send.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonReportSongTimeLongReq> __Marshaller_pb_NeonReportSongTimeLongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonReportSongTimeLongReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonReportSongTimeLongRes> __Marshaller_pb_NeonReportSongTimeLongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonReportSongTimeLongRes.Parser.ParseFrom);
    /// <summary>
    /// Field names like __Marshaller_pb_ConfirmSingingSongPushReq are only C# identifiers. Nothing
    /// about them is sent on the wire; only the bytes the delegates produce travel.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ConfirmSingingSongPushReq> __Marshaller_pb_ConfirmSingingSongPushReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmSingingSongPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ConfirmSingingSongPushRes> __Marshaller_pb_ConfirmSingingSongPushRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ConfirmSingingSongPushRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomChorusOptReq> __Marshaller_pb_NeonRoomChorusOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomChorusOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomChorusOptRes> __Marshaller_pb_NeonRoomChorusOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomChorusOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonMvTemplatesReq> __Marshaller_pb_NeonMvTemplatesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMvTemplatesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonMvTemplatesRes> __Marshaller_pb_NeonMvTemplatesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMvTemplatesRes.Parser.ParseFrom);
    /// <summary>
    /// Parser is a static property on each message type, so the deserializing delegate here binds
    /// to the one shared parser of NeonChooseMvTemplateReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonChooseMvTemplateReq> __Marshaller_pb_NeonChooseMvTemplateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonChooseMvTemplateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonChooseMvTemplateRes> __Marshaller_pb_NeonChooseMvTemplateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonChooseMvTemplateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomPlayerListReq> __Marshaller_pb_NeonRoomPlayerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomPlayerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomPlayerListRes> __Marshaller_pb_NeonRoomPlayerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomPlayerListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomDetailInfoReq> __Marshaller_pb_NeonRoomDetailInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomDetailInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomDetailInfoRes> __Marshaller_pb_NeonRoomDetailInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomDetailInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomInteractConfReq> __Marshaller_pb_NeonRoomInteractConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomInteractConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomInteractConfRes> __Marshaller_pb_NeonRoomInteractConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomInteractConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomInteractReq> __Marshaller_pb_NeonRoomInteractReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomInteractReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomInteractRes> __Marshaller_pb_NeonRoomInteractRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomInteractRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingListReq> __Marshaller_pb_NeonGrabSingListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingListRes> __Marshaller_pb_NeonGrabSingListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabRefreshReq> __Marshaller_pb_NeonGrabRefreshReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabRefreshReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabRefreshRes> __Marshaller_pb_NeonGrabRefreshRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabRefreshRes.Parser.ParseFrom);
    /// <summary>
    /// Same shape as the Neon-prefixed pairs. The prefix in a type name has no effect on how the
    /// marshaller encodes or decodes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckGrabRefreshReq> __Marshaller_pb_CheckGrabRefreshReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckGrabRefreshReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckGrabRefreshRes> __Marshaller_pb_CheckGrabRefreshRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckGrabRefreshRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingOptReq> __Marshaller_pb_NeonGrabSingOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingOptRes> __Marshaller_pb_NeonGrabSingOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingingReq> __Marshaller_pb_NeonGrabSingingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabSingingRes> __Marshaller_pb_NeonGrabSingingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabSingingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabConfReq> __Marshaller_pb_NeonGrabConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabConfRes> __Marshaller_pb_NeonGrabConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabLevelRuleConfReq> __Marshaller_pb_NeonGrabLevelRuleConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabLevelRuleConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonGrabLevelRuleConfRes> __Marshaller_pb_NeonGrabLevelRuleConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonGrabLevelRuleConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabSingRankReq> __Marshaller_pb_GrabSingRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabSingRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GrabSingRankRes> __Marshaller_pb_GrabSingRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GrabSingRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonNilPanelPlaylistReq> __Marshaller_pb_NeonNilPanelPlaylistReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonNilPanelPlaylistReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonNilPanelPlaylistRes> __Marshaller_pb_NeonNilPanelPlaylistRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonNilPanelPlaylistRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomRealOnlineReq> __Marshaller_pb_RoomRealOnlineReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRealOnlineReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomRealOnlineRes> __Marshaller_pb_RoomRealOnlineRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomRealOnlineRes.Parser.ParseFrom);
    /// <summary>
    /// The SingingHeartbeat pair is built like every other pair. Frequent calls on it reuse this
    /// one marshaller rather than creating a new one per call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingingHeartbeatReq> __Marshaller_pb_SingingHeartbeatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingingHeartbeatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SingingHeartbeatRes> __Marshaller_pb_SingingHeartbeatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SingingHeartbeatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonFreeRankReq> __Marshaller_pb_NeonFreeRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonFreeRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonFreeRankRes> __Marshaller_pb_NeonFreeRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonFreeRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomBaseReq> __Marshaller_pb_NeonRoomBaseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomBaseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomBaseRes> __Marshaller_pb_NeonRoomBaseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomBaseRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonMedalCfgReq> __Marshaller_pb_NeonMedalCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMedalCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonMedalCfgRes> __Marshaller_pb_NeonMedalCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonMedalCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MineNeonMedalReq> __Marshaller_pb_MineNeonMedalReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineNeonMedalReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MineNeonMedalRes> __Marshaller_pb_MineNeonMedalRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineNeonMedalRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RandFreeRoomReq> __Marshaller_pb_RandFreeRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandFreeRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RandFreeRoomRes> __Marshaller_pb_RandFreeRoomRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandFreeRoomRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomRandomNameReq> __Marshaller_pb_NeonRoomRandomNameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomRandomNameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonRoomRandomNameRes> __Marshaller_pb_NeonRoomRandomNameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonRoomRandomNameRes.Parser.ParseFrom);
    /// <summary>
    /// First of the RelaySinging marshallers. Like the rest, it is built when the class is first
    /// touched and never replaced afterwards.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RelaySingingSongBookCfgReq> __Marshaller_pb_RelaySingingSongBookCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingSongBookCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingSongBookCfgRes> __Marshaller_pb_RelaySingingSongBookCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingSongBookCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingResourceCfgReq> __Marshaller_pb_RelaySingingResourceCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingResourceCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingResourceCfgRes> __Marshaller_pb_RelaySingingResourceCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingResourceCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingChoiceSongBookReq> __Marshaller_pb_RelaySingingChoiceSongBookReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingChoiceSongBookReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingChoiceSongBookRes> __Marshaller_pb_RelaySingingChoiceSongBookRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingChoiceSongBookRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StartRelaySingingReq> __Marshaller_pb_StartRelaySingingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StartRelaySingingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StartRelaySingingRes> __Marshaller_pb_StartRelaySingingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StartRelaySingingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingOptReq> __Marshaller_pb_RelaySingingOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingOptRes> __Marshaller_pb_RelaySingingOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingLikeReq> __Marshaller_pb_RelaySingingLikeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingLikeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingLikeRes> __Marshaller_pb_RelaySingingLikeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingLikeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RelaySingingSongReq> __Marshaller_pb_RelaySingingSongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingSongReq.Parser.ParseFrom);
    /// <summary>
    /// Static initializers run top to bottom, so all marshallers, including this last one, exist
    /// before the Method fields below read them. Moving a Method field above its marshallers would
    /// give it null ones.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RelaySingingSongRes> __Marshaller_pb_RelaySingingSongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RelaySingingSongRes.Parser.ParseFrom);

    /// <summary>
    /// Descriptor of the NeonOrderSong call. Unary means one request message in and one response
    /// out: NeonOrderSongReq is serialized on send and NeonOrderSongRes is parsed on receipt. Both
    /// the blocking and the async wrappers hand this object to the invoker.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonOrderSongReq, global::Pb.NeonOrderSongRes> __Method_NeonOrderSong = new grpc::Method<global::Pb.NeonOrderSongReq, global::Pb.NeonOrderSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonOrderSong",
        __Marshaller_pb_NeonOrderSongReq,
        __Marshaller_pb_NeonOrderSongRes);

    /// <summary>
    /// Full path /pb.NeonRoomExtObj/NeonSingingOpt. The name string must match the server's
    /// exactly, so a typo here only shows up at run time.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonSingingOptReq, global::Pb.NeonSingingOptRes> __Method_NeonSingingOpt = new grpc::Method<global::Pb.NeonSingingOptReq, global::Pb.NeonSingingOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonSingingOpt",
        __Marshaller_pb_NeonSingingOptReq,
        __Marshaller_pb_NeonSingingOptRes);

    /// <summary>
    /// One shared, immutable instance per RPC: every NeonOrderSongList call from every client
    /// reuses this object.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonOrderSongListReq, global::Pb.NeonOrderSongListRes> __Method_NeonOrderSongList = new grpc::Method<global::Pb.NeonOrderSongListReq, global::Pb.NeonOrderSongListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonOrderSongList",
        __Marshaller_pb_NeonOrderSongListReq,
        __Marshaller_pb_NeonOrderSongListRes);

    /// <summary>
    /// Both marshallers here are for the NeonMineOrderSongList types. Swapping them would not
    /// compile, because the generic arguments fix which Marshaller&lt;T&gt; each slot accepts.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonMineOrderSongListReq, global::Pb.NeonMineOrderSongListRes> __Method_NeonMineOrderSongList = new grpc::Method<global::Pb.NeonMineOrderSongListReq, global::Pb.NeonMineOrderSongListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonMineOrderSongList",
        __Marshaller_pb_NeonMineOrderSongListReq,
        __Marshaller_pb_NeonMineOrderSongListRes);

    /// <summary>
    /// Its type arguments decide the parameter and return types of the four NeonSingingSong
    /// wrappers in the client class.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonSingingSongReq, global::Pb.NeonSingingSongRes> __Method_NeonSingingSong = new grpc::Method<global::Pb.NeonSingingSongReq, global::Pb.NeonSingingSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonSingingSong",
        __Marshaller_pb_NeonSingingSongReq,
        __Marshaller_pb_NeonSingingSongRes);

    /// <summary>
    /// Unary, like every Method in this class. A streaming kind would need a different MethodType
    /// and different invoker calls from the ones the client wrappers make.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonReportSongTimeLongReq, global::Pb.NeonReportSongTimeLongRes> __Method_NeonReportSongTimeLong = new grpc::Method<global::Pb.NeonReportSongTimeLongReq, global::Pb.NeonReportSongTimeLongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonReportSongTimeLong",
        __Marshaller_pb_NeonReportSongTimeLongReq,
        __Marshaller_pb_NeonReportSongTimeLongRes);

    /// <summary>
    /// The string "ConfirmSingingSongPush" is what travels in the request path; the field name is
    /// only the C# handle for it.
    /// </summary>
    static readonly grpc::Method<global::Pb.ConfirmSingingSongPushReq, global::Pb.ConfirmSingingSongPushRes> __Method_ConfirmSingingSongPush = new grpc::Method<global::Pb.ConfirmSingingSongPushReq, global::Pb.ConfirmSingingSongPushRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConfirmSingingSongPush",
        __Marshaller_pb_ConfirmSingingSongPushReq,
        __Marshaller_pb_ConfirmSingingSongPushRes);

    /// <summary>
    /// The service name argument is the same static string for every Method, so changing
    /// __ServiceName moves all 38 paths at once.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomChorusOptReq, global::Pb.NeonRoomChorusOptRes> __Method_NeonRoomChorusOpt = new grpc::Method<global::Pb.NeonRoomChorusOptReq, global::Pb.NeonRoomChorusOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomChorusOpt",
        __Marshaller_pb_NeonRoomChorusOptReq,
        __Marshaller_pb_NeonRoomChorusOptRes);

    /// <summary>
    /// The Method object carries no deadline or headers. Those arrive per call through CallOptions
    /// in the NeonMvTemplates wrappers.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonMvTemplatesReq, global::Pb.NeonMvTemplatesRes> __Method_NeonMvTemplates = new grpc::Method<global::Pb.NeonMvTemplatesReq, global::Pb.NeonMvTemplatesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonMvTemplates",
        __Marshaller_pb_NeonMvTemplatesReq,
        __Marshaller_pb_NeonMvTemplatesRes);

    /// <summary>
    /// Path /pb.NeonRoomExtObj/NeonChooseMvTemplate, request NeonChooseMvTemplateReq, response
    /// NeonChooseMvTemplateRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonChooseMvTemplateReq, global::Pb.NeonChooseMvTemplateRes> __Method_NeonChooseMvTemplate = new grpc::Method<global::Pb.NeonChooseMvTemplateReq, global::Pb.NeonChooseMvTemplateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonChooseMvTemplate",
        __Marshaller_pb_NeonChooseMvTemplateReq,
        __Marshaller_pb_NeonChooseMvTemplateRes);

    /// <summary>
    /// Method also exposes FullName, which here evaluates to /pb.NeonRoomExtObj/NeonRoomPlayerList.
    /// Interceptors can match a call against that string.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomPlayerListReq, global::Pb.NeonRoomPlayerListRes> __Method_NeonRoomPlayerList = new grpc::Method<global::Pb.NeonRoomPlayerListReq, global::Pb.NeonRoomPlayerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomPlayerList",
        __Marshaller_pb_NeonRoomPlayerListReq,
        __Marshaller_pb_NeonRoomPlayerListRes);

    /// <summary>
    /// Constructor arguments run: type, service, name, request marshaller, response marshaller. The
    /// two marshallers must stay in that order.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomDetailInfoReq, global::Pb.NeonRoomDetailInfoRes> __Method_NeonRoomDetailInfo = new grpc::Method<global::Pb.NeonRoomDetailInfoReq, global::Pb.NeonRoomDetailInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomDetailInfo",
        __Marshaller_pb_NeonRoomDetailInfoReq,
        __Marshaller_pb_NeonRoomDetailInfoRes);

    /// <summary>
    /// Distinct from NeonRoomInteract below: each name string reaches its own server handler, even
    /// though the two names share a prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomInteractConfReq, global::Pb.NeonRoomInteractConfRes> __Method_NeonRoomInteractConf = new grpc::Method<global::Pb.NeonRoomInteractConfReq, global::Pb.NeonRoomInteractConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomInteractConf",
        __Marshaller_pb_NeonRoomInteractConfReq,
        __Marshaller_pb_NeonRoomInteractConfRes);

    /// <summary>
    /// Shared by the blocking and the async NeonRoomInteract wrappers, so both reach the same
    /// remote method with the same encoding.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomInteractReq, global::Pb.NeonRoomInteractRes> __Method_NeonRoomInteract = new grpc::Method<global::Pb.NeonRoomInteractReq, global::Pb.NeonRoomInteractRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomInteract",
        __Marshaller_pb_NeonRoomInteractReq,
        __Marshaller_pb_NeonRoomInteractRes);

    /// <summary>
    /// NeonGrabSingListRes.Parser, held through the response marshaller, runs once per successful
    /// reply to this call.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabSingListReq, global::Pb.NeonGrabSingListRes> __Method_NeonGrabSingList = new grpc::Method<global::Pb.NeonGrabSingListReq, global::Pb.NeonGrabSingListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabSingList",
        __Marshaller_pb_NeonGrabSingListReq,
        __Marshaller_pb_NeonGrabSingListRes);

    /// <summary>
    /// A separate RPC from CheckGrabRefresh, which follows with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabRefreshReq, global::Pb.NeonGrabRefreshRes> __Method_NeonGrabRefresh = new grpc::Method<global::Pb.NeonGrabRefreshReq, global::Pb.NeonGrabRefreshRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabRefresh",
        __Marshaller_pb_NeonGrabRefreshReq,
        __Marshaller_pb_NeonGrabRefreshRes);

    /// <summary>
    /// The client enforces no order among RPCs. Each Method is invoked on its own, so any
    /// sequencing between this one and NeonGrabRefresh is up to the caller.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckGrabRefreshReq, global::Pb.CheckGrabRefreshRes> __Method_CheckGrabRefresh = new grpc::Method<global::Pb.CheckGrabRefreshReq, global::Pb.CheckGrabRefreshRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckGrabRefresh",
        __Marshaller_pb_CheckGrabRefreshReq,
        __Marshaller_pb_CheckGrabRefreshRes);

    /// <summary>
    /// MethodType.Unary tells the invoker to send exactly one NeonGrabSingOptReq and wait for
    /// exactly one NeonGrabSingOptRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabSingOptReq, global::Pb.NeonGrabSingOptRes> __Method_NeonGrabSingOpt = new grpc::Method<global::Pb.NeonGrabSingOptReq, global::Pb.NeonGrabSingOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabSingOpt",
        __Marshaller_pb_NeonGrabSingOptReq,
        __Marshaller_pb_NeonGrabSingOptRes);

    /// <summary>
    /// Path /pb.NeonRoomExtObj/NeonGrabSinging, built from the shared service name plus this
    /// literal.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabSingingReq, global::Pb.NeonGrabSingingRes> __Method_NeonGrabSinging = new grpc::Method<global::Pb.NeonGrabSingingReq, global::Pb.NeonGrabSingingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabSinging",
        __Marshaller_pb_NeonGrabSingingReq,
        __Marshaller_pb_NeonGrabSingingRes);

    /// <summary>
    /// Binds NeonGrabConfReq and NeonGrabConfRes. Reading this field once, on first use of the
    /// class, makes it available to every call.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabConfReq, global::Pb.NeonGrabConfRes> __Method_NeonGrabConf = new grpc::Method<global::Pb.NeonGrabConfReq, global::Pb.NeonGrabConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabConf",
        __Marshaller_pb_NeonGrabConfReq,
        __Marshaller_pb_NeonGrabConfRes);

    /// <summary>
    /// NeonGrabLevelRuleConf has its own Req/Res pair; no two Method objects here share a
    /// marshaller.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonGrabLevelRuleConfReq, global::Pb.NeonGrabLevelRuleConfRes> __Method_NeonGrabLevelRuleConf = new grpc::Method<global::Pb.NeonGrabLevelRuleConfReq, global::Pb.NeonGrabLevelRuleConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGrabLevelRuleConf",
        __Marshaller_pb_NeonGrabLevelRuleConfReq,
        __Marshaller_pb_NeonGrabLevelRuleConfRes);

    /// <summary>
    /// GrabSingRank binding. The field name keeps the RPC name verbatim, so searching for either
    /// finds both.
    /// </summary>
    static readonly grpc::Method<global::Pb.GrabSingRankReq, global::Pb.GrabSingRankRes> __Method_GrabSingRank = new grpc::Method<global::Pb.GrabSingRankReq, global::Pb.GrabSingRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GrabSingRank",
        __Marshaller_pb_GrabSingRankReq,
        __Marshaller_pb_GrabSingRankRes);

    /// <summary>
    /// The marshallers for NeonNilPanelPlaylistReq and NeonNilPanelPlaylistRes are taken from the
    /// static fields above, by reference.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonNilPanelPlaylistReq, global::Pb.NeonNilPanelPlaylistRes> __Method_NeonNilPanelPlaylist = new grpc::Method<global::Pb.NeonNilPanelPlaylistReq, global::Pb.NeonNilPanelPlaylistRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonNilPanelPlaylist",
        __Marshaller_pb_NeonNilPanelPlaylistReq,
        __Marshaller_pb_NeonNilPanelPlaylistRes);

    /// <summary>
    /// RoomRealOnline binding. Like the others, it is created once and never reassigned, since the
    /// field is readonly.
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomRealOnlineReq, global::Pb.RoomRealOnlineRes> __Method_RoomRealOnline = new grpc::Method<global::Pb.RoomRealOnlineReq, global::Pb.RoomRealOnlineRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomRealOnline",
        __Marshaller_pb_RoomRealOnlineReq,
        __Marshaller_pb_RoomRealOnlineRes);

    /// <summary>
    /// SingingHeartbeat binding. Repeated calls reuse this object, so each heartbeat costs only
    /// request serialization and the network round trip.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingingHeartbeatReq, global::Pb.SingingHeartbeatRes> __Method_SingingHeartbeat = new grpc::Method<global::Pb.SingingHeartbeatReq, global::Pb.SingingHeartbeatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingingHeartbeat",
        __Marshaller_pb_SingingHeartbeatReq,
        __Marshaller_pb_SingingHeartbeatRes);

    /// <summary>
    /// NeonFreeRank binding, full path /pb.NeonRoomExtObj/NeonFreeRank.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonFreeRankReq, global::Pb.NeonFreeRankRes> __Method_NeonFreeRank = new grpc::Method<global::Pb.NeonFreeRankReq, global::Pb.NeonFreeRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonFreeRank",
        __Marshaller_pb_NeonFreeRankReq,
        __Marshaller_pb_NeonFreeRankRes);

    /// <summary>
    /// NeonRoomBase binding. The wrappers' return types, NeonRoomBaseRes and
    /// AsyncUnaryCall&lt;NeonRoomBaseRes&gt;, come from its second type argument.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomBaseReq, global::Pb.NeonRoomBaseRes> __Method_NeonRoomBase = new grpc::Method<global::Pb.NeonRoomBaseReq, global::Pb.NeonRoomBaseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomBase",
        __Marshaller_pb_NeonRoomBaseReq,
        __Marshaller_pb_NeonRoomBaseRes);

    /// <summary>
    /// NeonMedalCfg binding, unary with the NeonMedalCfgReq/NeonMedalCfgRes marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonMedalCfgReq, global::Pb.NeonMedalCfgRes> __Method_NeonMedalCfg = new grpc::Method<global::Pb.NeonMedalCfgReq, global::Pb.NeonMedalCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonMedalCfg",
        __Marshaller_pb_NeonMedalCfgReq,
        __Marshaller_pb_NeonMedalCfgRes);

    /// <summary>
    /// MineNeonMedal binding. Its name shares no prefix with NeonMedalCfg, but both live under the
    /// same service path.
    /// </summary>
    static readonly grpc::Method<global::Pb.MineNeonMedalReq, global::Pb.MineNeonMedalRes> __Method_MineNeonMedal = new grpc::Method<global::Pb.MineNeonMedalReq, global::Pb.MineNeonMedalRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MineNeonMedal",
        __Marshaller_pb_MineNeonMedalReq,
        __Marshaller_pb_MineNeonMedalRes);

    /// <summary>
    /// RandFreeRoom binding. Calls through it carry a serialized RandFreeRoomReq and return a
    /// parsed RandFreeRoomRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.RandFreeRoomReq, global::Pb.RandFreeRoomRes> __Method_RandFreeRoom = new grpc::Method<global::Pb.RandFreeRoomReq, global::Pb.RandFreeRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RandFreeRoom",
        __Marshaller_pb_RandFreeRoomReq,
        __Marshaller_pb_RandFreeRoomRes);

    /// <summary>
    /// NeonRoomRandomName binding, addressed as /pb.NeonRoomExtObj/NeonRoomRandomName.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonRoomRandomNameReq, global::Pb.NeonRoomRandomNameRes> __Method_NeonRoomRandomName = new grpc::Method<global::Pb.NeonRoomRandomNameReq, global::Pb.NeonRoomRandomNameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomRandomName",
        __Marshaller_pb_NeonRoomRandomNameReq,
        __Marshaller_pb_NeonRoomRandomNameRes);

    /// <summary>
    /// First of the RelaySinging Method fields. Each one pairs with the marshallers of the same
    /// name above.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingSongBookCfgReq, global::Pb.RelaySingingSongBookCfgRes> __Method_RelaySingingSongBookCfg = new grpc::Method<global::Pb.RelaySingingSongBookCfgReq, global::Pb.RelaySingingSongBookCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingSongBookCfg",
        __Marshaller_pb_RelaySingingSongBookCfgReq,
        __Marshaller_pb_RelaySingingSongBookCfgRes);

    /// <summary>
    /// RelaySingingResourceCfg binding; same service, own method name and own message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingResourceCfgReq, global::Pb.RelaySingingResourceCfgRes> __Method_RelaySingingResourceCfg = new grpc::Method<global::Pb.RelaySingingResourceCfgReq, global::Pb.RelaySingingResourceCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingResourceCfg",
        __Marshaller_pb_RelaySingingResourceCfgReq,
        __Marshaller_pb_RelaySingingResourceCfgRes);

    /// <summary>
    /// RelaySingingChoiceSongBook binding. The literal must equal the server's method name
    /// character for character.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingChoiceSongBookReq, global::Pb.RelaySingingChoiceSongBookRes> __Method_RelaySingingChoiceSongBook = new grpc::Method<global::Pb.RelaySingingChoiceSongBookReq, global::Pb.RelaySingingChoiceSongBookRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingChoiceSongBook",
        __Marshaller_pb_RelaySingingChoiceSongBookReq,
        __Marshaller_pb_RelaySingingChoiceSongBookRes);

    /// <summary>
    /// StartRelaySinging binding. Its name begins with Start rather than RelaySinging, and the
    /// literal is kept as written.
    /// </summary>
    static readonly grpc::Method<global::Pb.StartRelaySingingReq, global::Pb.StartRelaySingingRes> __Method_StartRelaySinging = new grpc::Method<global::Pb.StartRelaySingingReq, global::Pb.StartRelaySingingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRelaySinging",
        __Marshaller_pb_StartRelaySingingReq,
        __Marshaller_pb_StartRelaySingingRes);

    /// <summary>
    /// RelaySingingOpt binding, one request in and one response out.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingOptReq, global::Pb.RelaySingingOptRes> __Method_RelaySingingOpt = new grpc::Method<global::Pb.RelaySingingOptReq, global::Pb.RelaySingingOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingOpt",
        __Marshaller_pb_RelaySingingOptReq,
        __Marshaller_pb_RelaySingingOptRes);

    /// <summary>
    /// RelaySingingLike binding, shared by its blocking and async client wrappers.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingLikeReq, global::Pb.RelaySingingLikeRes> __Method_RelaySingingLike = new grpc::Method<global::Pb.RelaySingingLikeReq, global::Pb.RelaySingingLikeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingLike",
        __Marshaller_pb_RelaySingingLikeReq,
        __Marshaller_pb_RelaySingingLikeRes);

    /// <summary>
    /// Last Method field. Like every one before it, it depends only on marshaller fields declared
    /// above, so the top-to-bottom initialization order holds.
    /// </summary>
    static readonly grpc::Method<global::Pb.RelaySingingSongReq, global::Pb.RelaySingingSongRes> __Method_RelaySingingSong = new grpc::Method<global::Pb.RelaySingingSongReq, global::Pb.RelaySingingSongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RelaySingingSong",
        __Marshaller_pb_RelaySingingSongReq,
        __Marshaller_pb_RelaySingingSongRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads index 0, the first service declared in NeonRoomExtReflection's file descriptor. The
      // first read triggers that class's static constructor, which parses the embedded descriptor
      // bytes.
      get { return global::Pb.NeonRoomExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for NeonRoomExtObj</summary>
    public class NeonRoomExtObjClient : grpc::ClientBase<NeonRoomExtObjClient>
    {
      /// <summary>Creates a new client for NeonRoomExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NeonRoomExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NeonRoomExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NeonRoomExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NeonRoomExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NeonRoomExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: folds headers, deadline and cancellationToken into one CallOptions
      /// and delegates to the options overload, so both sync entry points behave the same. Leaving
      /// all three at their defaults sends no extra metadata, sets no deadline and never cancels.
      /// </summary>
      public virtual global::Pb.NeonOrderSongRes NeonOrderSong(global::Pb.NeonOrderSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonOrderSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonOrderSongRes NeonOrderSong(global::Pb.NeonOrderSongReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until NeonOrderSongRes arrives or the call ends. A non-OK
        // status throws RpcException instead of returning. The null host leaves the authority to
        // the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_NeonOrderSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonOrderSongRes> NeonOrderSongAsync(global::Pb.NeonOrderSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonOrderSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonOrderSongRes> NeonOrderSongAsync(global::Pb.NeonOrderSongReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. The caller awaits ResponseAsync for the
        // NeonOrderSongRes, and a failed status surfaces as RpcException from that await.
        return CallInvoker.AsyncUnaryCall(__Method_NeonOrderSong, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute instant, not a span. Passing DateTime.UtcNow.AddSeconds(3)
      /// gives the call three seconds, after which it ends with status DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.NeonSingingOptRes NeonSingingOpt(global::Pb.NeonSingingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSingingOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonSingingOptRes NeonSingingOpt(global::Pb.NeonSingingOptReq request, grpc::CallOptions options)
      {
        // The options can carry credentials, write options or a propagation token, which the
        // loose-argument overload cannot express.
        return CallInvoker.BlockingUnaryCall(__Method_NeonSingingOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSingingOptRes> NeonSingingOptAsync(global::Pb.NeonSingingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSingingOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form of NeonSingingOpt. Disposing the returned AsyncUnaryCall before it completes
      /// cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSingingOptRes> NeonSingingOptAsync(global::Pb.NeonSingingOptReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonSingingOpt, null, options, request);
      }
      /// <summary>
      /// Metadata passed as headers goes out as request headers alongside the serialized
      /// NeonOrderSongListReq; null adds none.
      /// </summary>
      public virtual global::Pb.NeonOrderSongListRes NeonOrderSongList(global::Pb.NeonOrderSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonOrderSongList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonOrderSongListRes NeonOrderSongList(global::Pb.NeonOrderSongListReq request, grpc::CallOptions options)
      {
        // The method is virtual, so a subclass built on the protected parameterless constructor
        // can override it and return a canned NeonOrderSongListRes without any network traffic.
        return CallInvoker.BlockingUnaryCall(__Method_NeonOrderSongList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonOrderSongListRes> NeonOrderSongListAsync(global::Pb.NeonOrderSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose arguments exactly as the blocking form does, so both paths build
        // identical options from the same inputs.
        return NeonOrderSongListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonOrderSongListRes> NeonOrderSongListAsync(global::Pb.NeonOrderSongListReq request, grpc::CallOptions options)
      {
        // On the returned call, ResponseHeadersAsync yields the server's initial metadata before
        // the NeonOrderSongListRes is read. GetStatus and GetTrailers are valid only after the
        // call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_NeonOrderSongList, null, options, request);
      }
      /// <summary>
      /// Cancelling the token while the call is in flight ends it with status Cancelled, surfaced
      /// as RpcException. The default token never fires.
      /// </summary>
      public virtual global::Pb.NeonMineOrderSongListRes NeonMineOrderSongList(global::Pb.NeonMineOrderSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMineOrderSongList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonMineOrderSongListRes NeonMineOrderSongList(global::Pb.NeonMineOrderSongListReq request, grpc::CallOptions options)
      {
        // The request passes through the NeonMineOrderSongListReq marshaller before it leaves. The
        // reply bytes go through NeonMineOrderSongListRes.Parser.ParseFrom before being returned.
        return CallInvoker.BlockingUnaryCall(__Method_NeonMineOrderSongList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMineOrderSongListRes> NeonMineOrderSongListAsync(global::Pb.NeonMineOrderSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMineOrderSongListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMineOrderSongListRes> NeonMineOrderSongListAsync(global::Pb.NeonMineOrderSongListReq request, grpc::CallOptions options)
      {
        // Non-blocking counterpart. The blocking wrapper ties up a thread for the whole round
        // trip; this form does not.
        return CallInvoker.AsyncUnaryCall(__Method_NeonMineOrderSongList, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for NeonSingingSong: a UI or request-handling thread that calls it stays
      /// occupied until the reply or an error.
      /// </summary>
      public virtual global::Pb.NeonSingingSongRes NeonSingingSong(global::Pb.NeonSingingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSingingSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonSingingSongRes NeonSingingSong(global::Pb.NeonSingingSongReq request, grpc::CallOptions options)
      {
        // Every blocking wrapper in this client ends in this same invoker call and differs only in
        // the Method object. Changing how one RPC is invoked means editing its line alone.
        return CallInvoker.BlockingUnaryCall(__Method_NeonSingingSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSingingSongRes> NeonSingingSongAsync(global::Pb.NeonSingingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSingingSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSingingSongRes> NeonSingingSongAsync(global::Pb.NeonSingingSongReq request, grpc::CallOptions options)
      {
        // Returns AsyncUnaryCall<NeonSingingSongRes>, which can be awaited directly because it
        // exposes GetAwaiter over ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_NeonSingingSong, null, options, request);
      }
      /// <summary>
      /// Chosen when the caller has loose headers, a deadline and a token rather than a prepared
      /// CallOptions. A new CallOptions value is built on every call.
      /// </summary>
      public virtual global::Pb.NeonReportSongTimeLongRes NeonReportSongTimeLong(global::Pb.NeonReportSongTimeLongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonReportSongTimeLong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonReportSongTimeLongRes NeonReportSongTimeLong(global::Pb.NeonReportSongTimeLongReq request, grpc::CallOptions options)
      {
        // Sync invocation of NeonReportSongTimeLong. The returned NeonReportSongTimeLongRes is a
        // freshly parsed message for the caller to keep.
        return CallInvoker.BlockingUnaryCall(__Method_NeonReportSongTimeLong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonReportSongTimeLongRes> NeonReportSongTimeLongAsync(global::Pb.NeonReportSongTimeLongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async entry with loose arguments. It returns without waiting even when a deadline is
        // given, because the running call enforces the deadline, not this method.
        return NeonReportSongTimeLongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonReportSongTimeLongRes> NeonReportSongTimeLongAsync(global::Pb.NeonReportSongTimeLongReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonReportSongTimeLong, null, options, request);
      }
      /// <summary>
      /// Example: ConfirmSingingSongPush(req, headers: md) sends md as request metadata, with no
      /// deadline and a token that never cancels.
      /// </summary>
      public virtual global::Pb.ConfirmSingingSongPushRes ConfirmSingingSongPush(global::Pb.ConfirmSingingSongPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConfirmSingingSongPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ConfirmSingingSongPushRes ConfirmSingingSongPush(global::Pb.ConfirmSingingSongPushReq request, grpc::CallOptions options)
      {
        // The second argument of BlockingUnaryCall is the host. Passing null here, as every
        // wrapper does, lets the channel decide it.
        return CallInvoker.BlockingUnaryCall(__Method_ConfirmSingingSongPush, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmSingingSongPushRes> ConfirmSingingSongPushAsync(global::Pb.ConfirmSingingSongPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConfirmSingingSongPushAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmSingingSongPushRes> ConfirmSingingSongPushAsync(global::Pb.ConfirmSingingSongPushReq request, grpc::CallOptions options)
      {
        // Async invocation on the same Method object the blocking form uses, so the path and
        // encoding are identical.
        return CallInvoker.AsyncUnaryCall(__Method_ConfirmSingingSongPush, null, options, request);
      }
      /// <summary>
      /// Blocking NeonRoomChorusOpt with loose arguments. A deadline already in the past makes the
      /// call fail with DeadlineExceeded without a useful reply.
      /// </summary>
      public virtual global::Pb.NeonRoomChorusOptRes NeonRoomChorusOpt(global::Pb.NeonRoomChorusOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomChorusOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomChorusOptRes NeonRoomChorusOpt(global::Pb.NeonRoomChorusOptReq request, grpc::CallOptions options)
      {
        // CallInvoker comes from ClientBase and was fixed by whichever constructor built this
        // client, from a channel or a supplied invoker.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomChorusOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomChorusOptRes> NeonRoomChorusOptAsync(global::Pb.NeonRoomChorusOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomChorusOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomChorusOptRes> NeonRoomChorusOptAsync(global::Pb.NeonRoomChorusOptReq request, grpc::CallOptions options)
      {
        // Async NeonRoomChorusOpt. Each call returns its own AsyncUnaryCall; calls made in
        // parallel do not share one.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomChorusOpt, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking overload for NeonMvTemplates, forwarding to the CallOptions
      /// overload below.
      /// </summary>
      public virtual global::Pb.NeonMvTemplatesRes NeonMvTemplates(global::Pb.NeonMvTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMvTemplates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonMvTemplatesRes NeonMvTemplates(global::Pb.NeonMvTemplatesReq request, grpc::CallOptions options)
      {
        // Serializes the NeonMvTemplatesReq, waits, and parses the reply into NeonMvTemplatesRes
        // before returning; nothing is returned until that finishes.
        return CallInvoker.BlockingUnaryCall(__Method_NeonMvTemplates, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMvTemplatesRes> NeonMvTemplatesAsync(global::Pb.NeonMvTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMvTemplatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMvTemplatesRes> NeonMvTemplatesAsync(global::Pb.NeonMvTemplatesReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall also exposes GetStatus and GetTrailers, which read the final state of
        // this NeonMvTemplates call once ResponseAsync has completed.
        return CallInvoker.AsyncUnaryCall(__Method_NeonMvTemplates, null, options, request);
      }
      /// <summary>
      /// Blocking NeonChooseMvTemplate. The optional parameters can be named individually, e.g.
      /// deadline: DateTime.UtcNow.AddSeconds(10) alone leaves headers null and the token at
      /// default.
      /// </summary>
      public virtual global::Pb.NeonChooseMvTemplateRes NeonChooseMvTemplate(global::Pb.NeonChooseMvTemplateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonChooseMvTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonChooseMvTemplateRes NeonChooseMvTemplate(global::Pb.NeonChooseMvTemplateReq request, grpc::CallOptions options)
      {
        // The invoker call that blocks until the NeonChooseMvTemplateRes is parsed or an
        // RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_NeonChooseMvTemplate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonChooseMvTemplateRes> NeonChooseMvTemplateAsync(global::Pb.NeonChooseMvTemplateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonChooseMvTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonChooseMvTemplateRes> NeonChooseMvTemplateAsync(global::Pb.NeonChooseMvTemplateReq request, grpc::CallOptions options)
      {
        // Starts NeonChooseMvTemplate asynchronously. The call is already on its way when this
        // returns, before any await.
        return CallInvoker.AsyncUnaryCall(__Method_NeonChooseMvTemplate, null, options, request);
      }
      /// <summary>
      /// Sync NeonRoomPlayerList with separate headers, deadline and token, which are copied into a
      /// new CallOptions.
      /// </summary>
      public virtual global::Pb.NeonRoomPlayerListRes NeonRoomPlayerList(global::Pb.NeonRoomPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomPlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomPlayerListRes NeonRoomPlayerList(global::Pb.NeonRoomPlayerListReq request, grpc::CallOptions options)
      {
        // Virtual like every wrapper, so tests can replace just this RPC in a subclass while
        // keeping the others.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomPlayerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomPlayerListRes> NeonRoomPlayerListAsync(global::Pb.NeonRoomPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomPlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomPlayerListRes> NeonRoomPlayerListAsync(global::Pb.NeonRoomPlayerListReq request, grpc::CallOptions options)
      {
        // Async NeonRoomPlayerList. The caller awaits the result or disposes the call; disposing
        // early cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomPlayerList, null, options, request);
      }
      /// <summary>
      /// Blocking NeonRoomDetailInfo. All three extra parameters are optional, so
      /// NeonRoomDetailInfo(req) is a complete call.
      /// </summary>
      public virtual global::Pb.NeonRoomDetailInfoRes NeonRoomDetailInfo(global::Pb.NeonRoomDetailInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomDetailInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomDetailInfoRes NeonRoomDetailInfo(global::Pb.NeonRoomDetailInfoReq request, grpc::CallOptions options)
      {
        // Reached from the overload above or directly with a prepared CallOptions. Either way the
        // same Method object and invoker run.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomDetailInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomDetailInfoRes> NeonRoomDetailInfoAsync(global::Pb.NeonRoomDetailInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomDetailInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomDetailInfoRes> NeonRoomDetailInfoAsync(global::Pb.NeonRoomDetailInfoReq request, grpc::CallOptions options)
      {
        // Async NeonRoomDetailInfo. Awaiting ResponseAsync yields the parsed
        // NeonRoomDetailInfoRes.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomDetailInfo, null, options, request);
      }
      /// <summary>
      /// Loose-argument form for NeonRoomInteractConf; its only work is building the CallOptions.
      /// </summary>
      public virtual global::Pb.NeonRoomInteractConfRes NeonRoomInteractConf(global::Pb.NeonRoomInteractConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomInteractConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomInteractConfRes NeonRoomInteractConf(global::Pb.NeonRoomInteractConfReq request, grpc::CallOptions options)
      {
        // Sends NeonRoomInteractConfReq through __Method_NeonRoomInteractConf and blocks on the
        // reply.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomInteractConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomInteractConfRes> NeonRoomInteractConfAsync(global::Pb.NeonRoomInteractConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomInteractConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomInteractConfRes> NeonRoomInteractConfAsync(global::Pb.NeonRoomInteractConfReq request, grpc::CallOptions options)
      {
        // Async NeonRoomInteractConf with explicit options, mirroring the blocking invoker call
        // above.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomInteractConf, null, options, request);
      }
      /// <summary>
      /// Blocking NeonRoomInteract. A cancellationToken fired from another thread stops the wait
      /// with an RpcException whose status is Cancelled.
      /// </summary>
      public virtual global::Pb.NeonRoomInteractRes NeonRoomInteract(global::Pb.NeonRoomInteractReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomInteract(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomInteractRes NeonRoomInteract(global::Pb.NeonRoomInteractReq request, grpc::CallOptions options)
      {
        // The Method passed here is __Method_NeonRoomInteract, not the similarly named
        // __Method_NeonRoomInteractConf. Mixing them up would not compile because their type
        // arguments differ.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomInteract, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomInteractRes> NeonRoomInteractAsync(global::Pb.NeonRoomInteractReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomInteractAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomInteractRes> NeonRoomInteractAsync(global::Pb.NeonRoomInteractReq request, grpc::CallOptions options)
      {
        // Async NeonRoomInteract. The request is serialized through the NeonRoomInteractReq
        // marshaller when the call starts.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomInteract, null, options, request);
      }
      /// <summary>
      /// NeonGrabSingList with optional headers, deadline and token. The defaults give a call with
      /// no deadline that cannot be cancelled.
      /// </summary>
      public virtual global::Pb.NeonGrabSingListRes NeonGrabSingList(global::Pb.NeonGrabSingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSingList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabSingListRes NeonGrabSingList(global::Pb.NeonGrabSingListReq request, grpc::CallOptions options)
      {
        // Blocking unary call for NeonGrabSingList. Any non-OK status becomes an RpcException
        // carrying that status.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabSingList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingListRes> NeonGrabSingListAsync(global::Pb.NeonGrabSingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSingListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingListRes> NeonGrabSingListAsync(global::Pb.NeonGrabSingListReq request, grpc::CallOptions options)
      {
        // Async NeonGrabSingList, returning as soon as the call is started.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabSingList, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking NeonGrabRefresh; it delegates straight to the CallOptions
      /// overload.
      /// </summary>
      public virtual global::Pb.NeonGrabRefreshRes NeonGrabRefresh(global::Pb.NeonGrabRefreshReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabRefresh(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabRefreshRes NeonGrabRefresh(global::Pb.NeonGrabRefreshReq request, grpc::CallOptions options)
      {
        // Blocks on __Method_NeonGrabRefresh until the reply or a failure status arrives.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabRefresh, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabRefreshRes> NeonGrabRefreshAsync(global::Pb.NeonGrabRefreshReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabRefreshAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabRefreshRes> NeonGrabRefreshAsync(global::Pb.NeonGrabRefreshReq request, grpc::CallOptions options)
      {
        // Async NeonGrabRefresh. The RpcException for a failed status is raised when ResponseAsync
        // is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabRefresh, null, options, request);
      }
      /// <summary>
      /// Blocking CheckGrabRefresh taking loose arguments. It builds one CallOptions and forwards
      /// it.
      /// </summary>
      public virtual global::Pb.CheckGrabRefreshRes CheckGrabRefresh(global::Pb.CheckGrabRefreshReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckGrabRefresh(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckGrabRefreshRes CheckGrabRefresh(global::Pb.CheckGrabRefreshReq request, grpc::CallOptions options)
      {
        // Sends a CheckGrabRefreshReq and returns the parsed CheckGrabRefreshRes on success.
        return CallInvoker.BlockingUnaryCall(__Method_CheckGrabRefresh, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckGrabRefreshRes> CheckGrabRefreshAsync(global::Pb.CheckGrabRefreshReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckGrabRefreshAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckGrabRefreshRes> CheckGrabRefreshAsync(global::Pb.CheckGrabRefreshReq request, grpc::CallOptions options)
      {
        // Async CheckGrabRefresh. Its awaitable result is the CheckGrabRefreshRes from
        // ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_CheckGrabRefresh, null, options, request);
      }
      /// <summary>
      /// Blocking NeonGrabSingOpt. Example: a deadline of DateTime.UtcNow.AddMilliseconds(500)
      /// fails the call with DeadlineExceeded if no reply arrives within half a second.
      /// </summary>
      public virtual global::Pb.NeonGrabSingOptRes NeonGrabSingOpt(global::Pb.NeonGrabSingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSingOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabSingOptRes NeonGrabSingOpt(global::Pb.NeonGrabSingOptReq request, grpc::CallOptions options)
      {
        // Invokes __Method_NeonGrabSingOpt through the client's CallInvoker and waits.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabSingOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingOptRes> NeonGrabSingOptAsync(global::Pb.NeonGrabSingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSingOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingOptRes> NeonGrabSingOptAsync(global::Pb.NeonGrabSingOptReq request, grpc::CallOptions options)
      {
        // Async NeonGrabSingOpt with explicit CallOptions.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabSingOpt, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking wrapper for NeonGrabSinging.
      /// </summary>
      public virtual global::Pb.NeonGrabSingingRes NeonGrabSinging(global::Pb.NeonGrabSingingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSinging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabSingingRes NeonGrabSinging(global::Pb.NeonGrabSingingReq request, grpc::CallOptions options)
      {
        // Blocks until NeonGrabSingingRes is parsed. The Method object fixes both the path and the
        // message encoding.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabSinging, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingingRes> NeonGrabSingingAsync(global::Pb.NeonGrabSingingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabSingingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabSingingRes> NeonGrabSingingAsync(global::Pb.NeonGrabSingingReq request, grpc::CallOptions options)
      {
        // Async NeonGrabSinging; disposing the result before completion cancels the remote call.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabSinging, null, options, request);
      }
      /// <summary>
      /// Blocking NeonGrabConf, forwarding its three optional arguments as one CallOptions value.
      /// </summary>
      public virtual global::Pb.NeonGrabConfRes NeonGrabConf(global::Pb.NeonGrabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabConfRes NeonGrabConf(global::Pb.NeonGrabConfReq request, grpc::CallOptions options)
      {
        // Unary blocking call: one NeonGrabConfReq out, one NeonGrabConfRes back, or an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabConfRes> NeonGrabConfAsync(global::Pb.NeonGrabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabConfRes> NeonGrabConfAsync(global::Pb.NeonGrabConfReq request, grpc::CallOptions options)
      {
        // Async NeonGrabConf. Initial response metadata is available from ResponseHeadersAsync on
        // the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabConf, null, options, request);
      }
      /// <summary>
      /// Blocking NeonGrabLevelRuleConf. Passing null headers is the same as passing no metadata at
      /// all.
      /// </summary>
      public virtual global::Pb.NeonGrabLevelRuleConfRes NeonGrabLevelRuleConf(global::Pb.NeonGrabLevelRuleConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabLevelRuleConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonGrabLevelRuleConfRes NeonGrabLevelRuleConf(global::Pb.NeonGrabLevelRuleConfReq request, grpc::CallOptions options)
      {
        // Runs the NeonGrabLevelRuleConf round trip synchronously through the shared Method
        // object.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGrabLevelRuleConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabLevelRuleConfRes> NeonGrabLevelRuleConfAsync(global::Pb.NeonGrabLevelRuleConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonGrabLevelRuleConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonGrabLevelRuleConfRes> NeonGrabLevelRuleConfAsync(global::Pb.NeonGrabLevelRuleConfReq request, grpc::CallOptions options)
      {
        // Async NeonGrabLevelRuleConf with caller-built CallOptions.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGrabLevelRuleConf, null, options, request);
      }
      /// <summary>
      /// GrabSingRank with loose headers, deadline and token, packed into CallOptions.
      /// </summary>
      public virtual global::Pb.GrabSingRankRes GrabSingRank(global::Pb.GrabSingRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GrabSingRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GrabSingRankRes GrabSingRank(global::Pb.GrabSingRankReq request, grpc::CallOptions options)
      {
        // Blocking GrabSingRank. The reply is decoded with GrabSingRankRes.Parser before return.
        return CallInvoker.BlockingUnaryCall(__Method_GrabSingRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabSingRankRes> GrabSingRankAsync(global::Pb.GrabSingRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GrabSingRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabSingRankRes> GrabSingRankAsync(global::Pb.GrabSingRankReq request, grpc::CallOptions options)
      {
        // Async GrabSingRank. The returned call is awaitable directly or through ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GrabSingRank, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking NeonNilPanelPlaylist.
      /// </summary>
      public virtual global::Pb.NeonNilPanelPlaylistRes NeonNilPanelPlaylist(global::Pb.NeonNilPanelPlaylistReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonNilPanelPlaylist(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonNilPanelPlaylistRes NeonNilPanelPlaylist(global::Pb.NeonNilPanelPlaylistReq request, grpc::CallOptions options)
      {
        // Serializes NeonNilPanelPlaylistReq with ToByteArray, blocks, then parses
        // NeonNilPanelPlaylistRes.
        return CallInvoker.BlockingUnaryCall(__Method_NeonNilPanelPlaylist, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonNilPanelPlaylistRes> NeonNilPanelPlaylistAsync(global::Pb.NeonNilPanelPlaylistReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonNilPanelPlaylistAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonNilPanelPlaylistRes> NeonNilPanelPlaylistAsync(global::Pb.NeonNilPanelPlaylistReq request, grpc::CallOptions options)
      {
        // Async NeonNilPanelPlaylist; control returns to the caller before any reply exists.
        return CallInvoker.AsyncUnaryCall(__Method_NeonNilPanelPlaylist, null, options, request);
      }
      /// <summary>
      /// Blocking RoomRealOnline; forwards to the options overload below without doing anything
      /// else.
      /// </summary>
      public virtual global::Pb.RoomRealOnlineRes RoomRealOnline(global::Pb.RoomRealOnlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRealOnline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomRealOnlineRes RoomRealOnline(global::Pb.RoomRealOnlineReq request, grpc::CallOptions options)
      {
        // Sync RoomRealOnline call. RpcException.Status on failure tells the caller which status
        // code the call ended with.
        return CallInvoker.BlockingUnaryCall(__Method_RoomRealOnline, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRealOnlineRes> RoomRealOnlineAsync(global::Pb.RoomRealOnlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomRealOnlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomRealOnlineRes> RoomRealOnlineAsync(global::Pb.RoomRealOnlineReq request, grpc::CallOptions options)
      {
        // Async RoomRealOnline, invoked with explicit options.
        return CallInvoker.AsyncUnaryCall(__Method_RoomRealOnline, null, options, request);
      }
      /// <summary>
      /// Blocking SingingHeartbeat. A caller that repeats it on a timer pays a full blocking round
      /// trip each time.
      /// </summary>
      public virtual global::Pb.SingingHeartbeatRes SingingHeartbeat(global::Pb.SingingHeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SingingHeartbeat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingingHeartbeatRes SingingHeartbeat(global::Pb.SingingHeartbeatReq request, grpc::CallOptions options)
      {
        // Blocks on __Method_SingingHeartbeat until the SingingHeartbeatRes or an error.
        return CallInvoker.BlockingUnaryCall(__Method_SingingHeartbeat, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingingHeartbeatRes> SingingHeartbeatAsync(global::Pb.SingingHeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SingingHeartbeatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingingHeartbeatRes> SingingHeartbeatAsync(global::Pb.SingingHeartbeatReq request, grpc::CallOptions options)
      {
        // Async SingingHeartbeat. Repeated calls each produce an independent AsyncUnaryCall to
        // await or dispose.
        return CallInvoker.AsyncUnaryCall(__Method_SingingHeartbeat, null, options, request);
      }
      /// <summary>
      /// Loose-argument NeonFreeRank, building CallOptions from headers, deadline and
      /// cancellationToken.
      /// </summary>
      public virtual global::Pb.NeonFreeRankRes NeonFreeRank(global::Pb.NeonFreeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonFreeRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonFreeRankRes NeonFreeRank(global::Pb.NeonFreeRankReq request, grpc::CallOptions options)
      {
        // Blocking NeonFreeRank call through the client's invoker.
        return CallInvoker.BlockingUnaryCall(__Method_NeonFreeRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonFreeRankRes> NeonFreeRankAsync(global::Pb.NeonFreeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonFreeRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonFreeRankRes> NeonFreeRankAsync(global::Pb.NeonFreeRankReq request, grpc::CallOptions options)
      {
        // Async NeonFreeRank; the AsyncUnaryCall wraps the pending NeonFreeRankRes.
        return CallInvoker.AsyncUnaryCall(__Method_NeonFreeRank, null, options, request);
      }
      /// <summary>
      /// Blocking NeonRoomBase. Its RPC name has no Req suffix, but it still takes a
      /// NeonRoomBaseReq.
      /// </summary>
      public virtual global::Pb.NeonRoomBaseRes NeonRoomBase(global::Pb.NeonRoomBaseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomBase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomBaseRes NeonRoomBase(global::Pb.NeonRoomBaseReq request, grpc::CallOptions options)
      {
        // Sends the NeonRoomBaseReq and returns the decoded NeonRoomBaseRes.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomBase, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomBaseRes> NeonRoomBaseAsync(global::Pb.NeonRoomBaseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomBaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomBaseRes> NeonRoomBaseAsync(global::Pb.NeonRoomBaseReq request, grpc::CallOptions options)
      {
        // Async NeonRoomBase with caller-supplied CallOptions.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomBase, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking NeonMedalCfg.
      /// </summary>
      public virtual global::Pb.NeonMedalCfgRes NeonMedalCfg(global::Pb.NeonMedalCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMedalCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonMedalCfgRes NeonMedalCfg(global::Pb.NeonMedalCfgReq request, grpc::CallOptions options)
      {
        // Blocks until the NeonMedalCfgRes arrives or the call fails with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_NeonMedalCfg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMedalCfgRes> NeonMedalCfgAsync(global::Pb.NeonMedalCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonMedalCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMedalCfgRes> NeonMedalCfgAsync(global::Pb.NeonMedalCfgReq request, grpc::CallOptions options)
      {
        // Async NeonMedalCfg, started immediately and returned unawaited.
        return CallInvoker.AsyncUnaryCall(__Method_NeonMedalCfg, null, options, request);
      }
      /// <summary>
      /// Blocking MineNeonMedal, turning its three optional arguments into one CallOptions.
      /// </summary>
      public virtual global::Pb.MineNeonMedalRes MineNeonMedal(global::Pb.MineNeonMedalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MineNeonMedal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MineNeonMedalRes MineNeonMedal(global::Pb.MineNeonMedalReq request, grpc::CallOptions options)
      {
        // Synchronous MineNeonMedal round trip through __Method_MineNeonMedal.
        return CallInvoker.BlockingUnaryCall(__Method_MineNeonMedal, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MineNeonMedalRes> MineNeonMedalAsync(global::Pb.MineNeonMedalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MineNeonMedalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MineNeonMedalRes> MineNeonMedalAsync(global::Pb.MineNeonMedalReq request, grpc::CallOptions options)
      {
        // Async MineNeonMedal. Await it, or dispose it to cancel.
        return CallInvoker.AsyncUnaryCall(__Method_MineNeonMedal, null, options, request);
      }
      /// <summary>
      /// Blocking RandFreeRoom with optional headers, deadline and token.
      /// </summary>
      public virtual global::Pb.RandFreeRoomRes RandFreeRoom(global::Pb.RandFreeRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandFreeRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RandFreeRoomRes RandFreeRoom(global::Pb.RandFreeRoomReq request, grpc::CallOptions options)
      {
        // Sends RandFreeRoomReq and waits for the parsed RandFreeRoomRes.
        return CallInvoker.BlockingUnaryCall(__Method_RandFreeRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandFreeRoomRes> RandFreeRoomAsync(global::Pb.RandFreeRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandFreeRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandFreeRoomRes> RandFreeRoomAsync(global::Pb.RandFreeRoomReq request, grpc::CallOptions options)
      {
        // Async RandFreeRoom with explicit CallOptions.
        return CallInvoker.AsyncUnaryCall(__Method_RandFreeRoom, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking NeonRoomRandomName.
      /// </summary>
      public virtual global::Pb.NeonRoomRandomNameRes NeonRoomRandomName(global::Pb.NeonRoomRandomNameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomRandomName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonRoomRandomNameRes NeonRoomRandomName(global::Pb.NeonRoomRandomNameReq request, grpc::CallOptions options)
      {
        // Blocks on the NeonRoomRandomName call and returns its decoded result.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomRandomName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomRandomNameRes> NeonRoomRandomNameAsync(global::Pb.NeonRoomRandomNameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonRoomRandomNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonRoomRandomNameRes> NeonRoomRandomNameAsync(global::Pb.NeonRoomRandomNameReq request, grpc::CallOptions options)
      {
        // Async NeonRoomRandomName; failures appear only when the result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomRandomName, null, options, request);
      }
      /// <summary>
      /// Blocking RelaySingingSongBookCfg, forwarding its arguments as one CallOptions.
      /// </summary>
      public virtual global::Pb.RelaySingingSongBookCfgRes RelaySingingSongBookCfg(global::Pb.RelaySingingSongBookCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingSongBookCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingSongBookCfgRes RelaySingingSongBookCfg(global::Pb.RelaySingingSongBookCfgReq request, grpc::CallOptions options)
      {
        // Sync RelaySingingSongBookCfg through the shared Method object and invoker.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingSongBookCfg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingSongBookCfgRes> RelaySingingSongBookCfgAsync(global::Pb.RelaySingingSongBookCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingSongBookCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingSongBookCfgRes> RelaySingingSongBookCfgAsync(global::Pb.RelaySingingSongBookCfgReq request, grpc::CallOptions options)
      {
        // Async RelaySingingSongBookCfg with explicit options.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingSongBookCfg, null, options, request);
      }
      /// <summary>
      /// Blocking RelaySingingResourceCfg with loose arguments.
      /// </summary>
      public virtual global::Pb.RelaySingingResourceCfgRes RelaySingingResourceCfg(global::Pb.RelaySingingResourceCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingResourceCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingResourceCfgRes RelaySingingResourceCfg(global::Pb.RelaySingingResourceCfgReq request, grpc::CallOptions options)
      {
        // Waits for the RelaySingingResourceCfgRes; a non-OK status throws instead.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingResourceCfg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingResourceCfgRes> RelaySingingResourceCfgAsync(global::Pb.RelaySingingResourceCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingResourceCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingResourceCfgRes> RelaySingingResourceCfgAsync(global::Pb.RelaySingingResourceCfgReq request, grpc::CallOptions options)
      {
        // Async RelaySingingResourceCfg, returning the in-flight call.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingResourceCfg, null, options, request);
      }
      /// <summary>
      /// Blocking RelaySingingChoiceSongBook. It builds a CallOptions per call and forwards it.
      /// </summary>
      public virtual global::Pb.RelaySingingChoiceSongBookRes RelaySingingChoiceSongBook(global::Pb.RelaySingingChoiceSongBookReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingChoiceSongBook(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingChoiceSongBookRes RelaySingingChoiceSongBook(global::Pb.RelaySingingChoiceSongBookReq request, grpc::CallOptions options)
      {
        // Synchronous RelaySingingChoiceSongBook call on __Method_RelaySingingChoiceSongBook.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingChoiceSongBook, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingChoiceSongBookRes> RelaySingingChoiceSongBookAsync(global::Pb.RelaySingingChoiceSongBookReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingChoiceSongBookAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingChoiceSongBookRes> RelaySingingChoiceSongBookAsync(global::Pb.RelaySingingChoiceSongBookReq request, grpc::CallOptions options)
      {
        // Async RelaySingingChoiceSongBook; ResponseAsync yields the parsed response.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingChoiceSongBook, null, options, request);
      }
      /// <summary>
      /// Blocking StartRelaySinging with optional headers, deadline and token.
      /// </summary>
      public virtual global::Pb.StartRelaySingingRes StartRelaySinging(global::Pb.StartRelaySingingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRelaySinging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StartRelaySingingRes StartRelaySinging(global::Pb.StartRelaySingingReq request, grpc::CallOptions options)
      {
        // Sends StartRelaySingingReq and blocks for StartRelaySingingRes.
        return CallInvoker.BlockingUnaryCall(__Method_StartRelaySinging, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StartRelaySingingRes> StartRelaySingingAsync(global::Pb.StartRelaySingingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRelaySingingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StartRelaySingingRes> StartRelaySingingAsync(global::Pb.StartRelaySingingReq request, grpc::CallOptions options)
      {
        // Async StartRelaySinging with caller-built options.
        return CallInvoker.AsyncUnaryCall(__Method_StartRelaySinging, null, options, request);
      }
      /// <summary>
      /// Loose-argument blocking RelaySingingOpt.
      /// </summary>
      public virtual global::Pb.RelaySingingOptRes RelaySingingOpt(global::Pb.RelaySingingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingOptRes RelaySingingOpt(global::Pb.RelaySingingOptReq request, grpc::CallOptions options)
      {
        // Blocks on RelaySingingOpt until the reply or an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingOptRes> RelaySingingOptAsync(global::Pb.RelaySingingOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingOptRes> RelaySingingOptAsync(global::Pb.RelaySingingOptReq request, grpc::CallOptions options)
      {
        // Async RelaySingingOpt, invoked through the same CallInvoker as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingOpt, null, options, request);
      }
      /// <summary>
      /// Blocking RelaySingingLike, packing its three optional arguments into CallOptions.
      /// </summary>
      public virtual global::Pb.RelaySingingLikeRes RelaySingingLike(global::Pb.RelaySingingLikeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingLike(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingLikeRes RelaySingingLike(global::Pb.RelaySingingLikeReq request, grpc::CallOptions options)
      {
        // Sync RelaySingingLike round trip, returning the decoded RelaySingingLikeRes.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingLike, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingLikeRes> RelaySingingLikeAsync(global::Pb.RelaySingingLikeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingLikeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingLikeRes> RelaySingingLikeAsync(global::Pb.RelaySingingLikeReq request, grpc::CallOptions options)
      {
        // Async RelaySingingLike. Disposing the returned call early cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingLike, null, options, request);
      }
      /// <summary>
      /// Blocking RelaySingingSong, the last RPC in the client; it follows the same forwarding as
      /// all the others.
      /// </summary>
      public virtual global::Pb.RelaySingingSongRes RelaySingingSong(global::Pb.RelaySingingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RelaySingingSongRes RelaySingingSong(global::Pb.RelaySingingSongReq request, grpc::CallOptions options)
      {
        // Sends RelaySingingSongReq and blocks until RelaySingingSongRes is parsed or the call
        // fails.
        return CallInvoker.BlockingUnaryCall(__Method_RelaySingingSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingSongRes> RelaySingingSongAsync(global::Pb.RelaySingingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RelaySingingSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RelaySingingSongRes> RelaySingingSongAsync(global::Pb.RelaySingingSongReq request, grpc::CallOptions options)
      {
        // Async RelaySingingSong with explicit CallOptions, returning the pending AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_RelaySingingSong, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override NeonRoomExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to clone the client with a changed configuration, as WithHost
        // does. It must return the concrete type so the clone keeps all the RPC wrappers.
        return new NeonRoomExtObjClient(configuration);
      }
    }

  }
}
#endregion
