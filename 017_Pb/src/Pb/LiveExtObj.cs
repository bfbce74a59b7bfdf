#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Static holder class: it is never instantiated, and all of its shared state is the readonly
  /// static fields below plus the nested client type. Because every field is static readonly and
  /// set by an initializer, the whole set is built once, in textual order, the first time anything
  /// in the class is touched, and is never changed afterwards, so all client instances share the
  /// same marshallers and descriptors.
  /// </summary>
  public static class LiveExtObj
  {
    /// <summary>
    /// Service part of every call path; gRPC joins it with a method name as "/" + service + "/" +
    /// method, so the LiveTalk descriptor below is sent as "/pb.LiveExtObj/LiveTalk". Changing this
    /// string changes the path of all 20 calls at once, and the server must then be registered
    /// under the same name or every call fails as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.LiveExtObj";

    /// <summary>
    /// Each marshaller pairs a serializer, which turns a message into its protobuf byte array with
    /// ToByteArray, and a deserializer, the message type's static Parser.ParseFrom, which rebuilds
    /// a message from bytes. A message whose fields all hold their defaults encodes to zero bytes,
    /// and parsing an empty array gives back such a default message, so an empty request or
    /// response is valid on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetLiveAssetsConfReq> __Marshaller_pb_GetLiveAssetsConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLiveAssetsConfReq.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers run on bytes received from the server; if ParseFrom cannot read them as
    /// a GetLiveAssetsConfRes, the parse throws and the call fails instead of returning a partly
    /// filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetLiveAssetsConfRes> __Marshaller_pb_GetLiveAssetsConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLiveAssetsConfRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers are declared in pairs, request first; each pair is used by
    /// exactly one descriptor further down, here the LiveTalk one.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LiveTalkReq> __Marshaller_pb_LiveTalkReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkReq.Parser.ParseFrom);
    /// <summary>
    /// The response type must match the one the server writes for LiveTalk; bytes are not tagged
    /// with a type, so a mismatched parser would read the fields by number and could silently
    /// produce wrong values rather than failing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LiveTalkRes> __Marshaller_pb_LiveTalkRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkRes.Parser.ParseFrom);
    /// <summary>
    /// Serialization runs each time a request is sent, so a request message changed after the call
    /// starts does not alter what was already written.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetVoiceIdentifyConfReq> __Marshaller_pb_GetVoiceIdentifyConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetVoiceIdentifyConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetVoiceIdentifyConfRes> __Marshaller_pb_GetVoiceIdentifyConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetVoiceIdentifyConfRes.Parser.ParseFrom);
    /// <summary>
    /// Used only by the VoiceIdentify descriptor; the field holds no per-call state, so sharing one
    /// instance across threads and clients is how it is meant to be used.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VoiceIdentifyReq> __Marshaller_pb_VoiceIdentifyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceIdentifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VoiceIdentifyRes> __Marshaller_pb_VoiceIdentifyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceIdentifyRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the GetLiveMatchConf pair; like the others, the lambda ignores everything
    /// but its argument and keeps nothing between calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetLiveMatchConfReq> __Marshaller_pb_GetLiveMatchConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLiveMatchConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetLiveMatchConfRes> __Marshaller_pb_GetLiveMatchConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLiveMatchConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveMatchReq> __Marshaller_pb_LiveMatchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveMatchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveMatchRes> __Marshaller_pb_LiveMatchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveMatchRes.Parser.ParseFrom);
    /// <summary>
    /// The invite and reply pairs below follow the same pattern; each type's Parser is a static
    /// property of the message class, read once here when the field is initialized.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LiveCallInviteReq> __Marshaller_pb_LiveCallInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveCallInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveCallInviteRes> __Marshaller_pb_LiveCallInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveCallInviteRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveCallReplyReq> __Marshaller_pb_LiveCallReplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveCallReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveCallReplyRes> __Marshaller_pb_LiveCallReplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveCallReplyRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the LiveTalkSync pair, used only by the LiveTalkSync descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LiveTalkSyncReq> __Marshaller_pb_LiveTalkSyncReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkSyncReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveTalkSyncRes> __Marshaller_pb_LiveTalkSyncRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkSyncRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveTalkDelayReq> __Marshaller_pb_LiveTalkDelayReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkDelayReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LiveTalkDelayRes> __Marshaller_pb_LiveTalkDelayRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LiveTalkDelayRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the RestoreLiveStatus pair; the request type is serialized on send and the
    /// response type parsed on receipt, never the other way around.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RestoreLiveStatusReq> __Marshaller_pb_RestoreLiveStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RestoreLiveStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RestoreLiveStatusRes> __Marshaller_pb_RestoreLiveStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RestoreLiveStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportFeedbackReq> __Marshaller_pb_ReportFeedbackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportFeedbackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportFeedbackRes> __Marshaller_pb_ReportFeedbackRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportFeedbackRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the ClearCharacter pair, consumed by its descriptor further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ClearCharacterReq> __Marshaller_pb_ClearCharacterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearCharacterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearCharacterRes> __Marshaller_pb_ClearCharacterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearCharacterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ResetCodenameReq> __Marshaller_pb_ResetCodenameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ResetCodenameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ResetCodenameRes> __Marshaller_pb_ResetCodenameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ResetCodenameRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the GetVoiceFeature pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetVoiceFeatureReq> __Marshaller_pb_GetVoiceFeatureReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetVoiceFeatureReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetVoiceFeatureRes> __Marshaller_pb_GetVoiceFeatureRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetVoiceFeatureRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CanLiveCallInviteReq> __Marshaller_pb_CanLiveCallInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CanLiveCallInviteReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CanLiveCallInviteRes> __Marshaller_pb_CanLiveCallInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CanLiveCallInviteRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the SwitchTelepathy pair, consumed only by the SwitchTelepathy descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SwitchTelepathyReq> __Marshaller_pb_SwitchTelepathyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SwitchTelepathyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SwitchTelepathyRes> __Marshaller_pb_SwitchTelepathyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SwitchTelepathyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportClickChatTelepathyReq> __Marshaller_pb_ReportClickChatTelepathyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportClickChatTelepathyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportClickChatTelepathyRes> __Marshaller_pb_ReportClickChatTelepathyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportClickChatTelepathyRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for the GetPlayerLiveCharacter pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetPlayerLiveCharacterReq> __Marshaller_pb_GetPlayerLiveCharacterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPlayerLiveCharacterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetPlayerLiveCharacterRes> __Marshaller_pb_GetPlayerLiveCharacterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetPlayerLiveCharacterRes.Parser.ParseFrom);
    /// <summary>
    /// Last marshaller pair; all 40 marshaller fields sit above all 20 descriptor fields, and that
    /// order matters, because static initializers run top to bottom and a descriptor declared above
    /// its marshallers would be handed null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ReportGreetingsUsedReq> __Marshaller_pb_ReportGreetingsUsedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportGreetingsUsedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReportGreetingsUsedRes> __Marshaller_pb_ReportGreetingsUsedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReportGreetingsUsedRes.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor fixes the call shape (Unary: one request message in, one response message
    /// out), the service name, the method name and the two marshallers. The method name string is
    /// the part after the service in the call path, so "GetLiveAssetsConf" here yields
    /// "/pb.LiveExtObj/GetLiveAssetsConf"; it must match the server's name exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetLiveAssetsConfReq, global::Pb.GetLiveAssetsConfRes> __Method_GetLiveAssetsConf = new grpc::Method<global::Pb.GetLiveAssetsConfReq, global::Pb.GetLiveAssetsConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLiveAssetsConf",
        __Marshaller_pb_GetLiveAssetsConfReq,
        __Marshaller_pb_GetLiveAssetsConfRes);

    /// <summary>
    /// Descriptor for LiveTalk; its generic arguments must agree with the marshallers passed, which
    /// the type checker enforces because Method takes Marshaller&lt;TRequest&gt; and
    /// Marshaller&lt;TResponse&gt;.
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveTalkReq, global::Pb.LiveTalkRes> __Method_LiveTalk = new grpc::Method<global::Pb.LiveTalkReq, global::Pb.LiveTalkRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveTalk",
        __Marshaller_pb_LiveTalkReq,
        __Marshaller_pb_LiveTalkRes);

    /// <summary>
    /// Descriptor for GetVoiceIdentifyConf, path "/pb.LiveExtObj/GetVoiceIdentifyConf".
    /// </summary>
    static readonly grpc::Method<global::Pb.GetVoiceIdentifyConfReq, global::Pb.GetVoiceIdentifyConfRes> __Method_GetVoiceIdentifyConf = new grpc::Method<global::Pb.GetVoiceIdentifyConfReq, global::Pb.GetVoiceIdentifyConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVoiceIdentifyConf",
        __Marshaller_pb_GetVoiceIdentifyConfReq,
        __Marshaller_pb_GetVoiceIdentifyConfRes);

    /// <summary>
    /// Descriptor for VoiceIdentify; like every descriptor here it is Unary, so the client methods
    /// that use it send one request and wait for one response.
    /// </summary>
    static readonly grpc::Method<global::Pb.VoiceIdentifyReq, global::Pb.VoiceIdentifyRes> __Method_VoiceIdentify = new grpc::Method<global::Pb.VoiceIdentifyReq, global::Pb.VoiceIdentifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VoiceIdentify",
        __Marshaller_pb_VoiceIdentifyReq,
        __Marshaller_pb_VoiceIdentifyRes);

    /// <summary>
    /// Descriptor for GetLiveMatchConf, shared by its blocking and asynchronous client methods.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetLiveMatchConfReq, global::Pb.GetLiveMatchConfRes> __Method_GetLiveMatchConf = new grpc::Method<global::Pb.GetLiveMatchConfReq, global::Pb.GetLiveMatchConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLiveMatchConf",
        __Marshaller_pb_GetLiveMatchConfReq,
        __Marshaller_pb_GetLiveMatchConfRes);

    /// <summary>
    /// Descriptor for LiveMatch, path "/pb.LiveExtObj/LiveMatch".
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveMatchReq, global::Pb.LiveMatchRes> __Method_LiveMatch = new grpc::Method<global::Pb.LiveMatchReq, global::Pb.LiveMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveMatch",
        __Marshaller_pb_LiveMatchReq,
        __Marshaller_pb_LiveMatchRes);

    /// <summary>
    /// Descriptor for LiveCallInvite; the separate CanLiveCallInvite descriptor further down is a
    /// distinct call with its own path and messages.
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveCallInviteReq, global::Pb.LiveCallInviteRes> __Method_LiveCallInvite = new grpc::Method<global::Pb.LiveCallInviteReq, global::Pb.LiveCallInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveCallInvite",
        __Marshaller_pb_LiveCallInviteReq,
        __Marshaller_pb_LiveCallInviteRes);

    /// <summary>
    /// Descriptor for LiveCallReply, path "/pb.LiveExtObj/LiveCallReply".
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveCallReplyReq, global::Pb.LiveCallReplyRes> __Method_LiveCallReply = new grpc::Method<global::Pb.LiveCallReplyReq, global::Pb.LiveCallReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveCallReply",
        __Marshaller_pb_LiveCallReplyReq,
        __Marshaller_pb_LiveCallReplyRes);

    /// <summary>
    /// Descriptor for LiveTalkSync, separate from LiveTalk on the wire because the method name
    /// differs.
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveTalkSyncReq, global::Pb.LiveTalkSyncRes> __Method_LiveTalkSync = new grpc::Method<global::Pb.LiveTalkSyncReq, global::Pb.LiveTalkSyncRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveTalkSync",
        __Marshaller_pb_LiveTalkSyncReq,
        __Marshaller_pb_LiveTalkSyncRes);

    /// <summary>
    /// Descriptor for LiveTalkDelay, path "/pb.LiveExtObj/LiveTalkDelay".
    /// </summary>
    static readonly grpc::Method<global::Pb.LiveTalkDelayReq, global::Pb.LiveTalkDelayRes> __Method_LiveTalkDelay = new grpc::Method<global::Pb.LiveTalkDelayReq, global::Pb.LiveTalkDelayRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LiveTalkDelay",
        __Marshaller_pb_LiveTalkDelayReq,
        __Marshaller_pb_LiveTalkDelayRes);

    /// <summary>
    /// Descriptor for RestoreLiveStatus.
    /// </summary>
    static readonly grpc::Method<global::Pb.RestoreLiveStatusReq, global::Pb.RestoreLiveStatusRes> __Method_RestoreLiveStatus = new grpc::Method<global::Pb.RestoreLiveStatusReq, global::Pb.RestoreLiveStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RestoreLiveStatus",
        __Marshaller_pb_RestoreLiveStatusReq,
        __Marshaller_pb_RestoreLiveStatusRes);

    /// <summary>
    /// Descriptor for ReportFeedback, path "/pb.LiveExtObj/ReportFeedback".
    /// </summary>
    static readonly grpc::Method<global::Pb.ReportFeedbackReq, global::Pb.ReportFeedbackRes> __Method_ReportFeedback = new grpc::Method<global::Pb.ReportFeedbackReq, global::Pb.ReportFeedbackRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportFeedback",
        __Marshaller_pb_ReportFeedbackReq,
        __Marshaller_pb_ReportFeedbackRes);

    /// <summary>
    /// Descriptor for ClearCharacter.
    /// </summary>
    static readonly grpc::Method<global::Pb.ClearCharacterReq, global::Pb.ClearCharacterRes> __Method_ClearCharacter = new grpc::Method<global::Pb.ClearCharacterReq, global::Pb.ClearCharacterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearCharacter",
        __Marshaller_pb_ClearCharacterReq,
        __Marshaller_pb_ClearCharacterRes);

    /// <summary>
    /// Descriptor for ResetCodename, path "/pb.LiveExtObj/ResetCodename".
    /// </summary>
    static readonly grpc::Method<global::Pb.ResetCodenameReq, global::Pb.ResetCodenameRes> __Method_ResetCodename = new grpc::Method<global::Pb.ResetCodenameReq, global::Pb.ResetCodenameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetCodename",
        __Marshaller_pb_ResetCodenameReq,
        __Marshaller_pb_ResetCodenameRes);

    /// <summary>
    /// Descriptor for GetVoiceFeature.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetVoiceFeatureReq, global::Pb.GetVoiceFeatureRes> __Method_GetVoiceFeature = new grpc::Method<global::Pb.GetVoiceFeatureReq, global::Pb.GetVoiceFeatureRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVoiceFeature",
        __Marshaller_pb_GetVoiceFeatureReq,
        __Marshaller_pb_GetVoiceFeatureRes);

    /// <summary>
    /// Descriptor for CanLiveCallInvite, path "/pb.LiveExtObj/CanLiveCallInvite".
    /// </summary>
    static readonly grpc::Method<global::Pb.CanLiveCallInviteReq, global::Pb.CanLiveCallInviteRes> __Method_CanLiveCallInvite = new grpc::Method<global::Pb.CanLiveCallInviteReq, global::Pb.CanLiveCallInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CanLiveCallInvite",
        __Marshaller_pb_CanLiveCallInviteReq,
        __Marshaller_pb_CanLiveCallInviteRes);

    /// <summary>
    /// Descriptor for SwitchTelepathy.
    /// </summary>
    static readonly grpc::Method<global::Pb.SwitchTelepathyReq, global::Pb.SwitchTelepathyRes> __Method_SwitchTelepathy = new grpc::Method<global::Pb.SwitchTelepathyReq, global::Pb.SwitchTelepathyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SwitchTelepathy",
        __Marshaller_pb_SwitchTelepathyReq,
        __Marshaller_pb_SwitchTelepathyRes);

    /// <summary>
    /// Descriptor for ReportClickChatTelepathy, path "/pb.LiveExtObj/ReportClickChatTelepathy".
    /// </summary>
    static readonly grpc::Method<global::Pb.ReportClickChatTelepathyReq, global::Pb.ReportClickChatTelepathyRes> __Method_ReportClickChatTelepathy = new grpc::Method<global::Pb.ReportClickChatTelepathyReq, global::Pb.ReportClickChatTelepathyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportClickChatTelepathy",
        __Marshaller_pb_ReportClickChatTelepathyReq,
        __Marshaller_pb_ReportClickChatTelepathyRes);

    /// <summary>
    /// Descriptor for GetPlayerLiveCharacter.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetPlayerLiveCharacterReq, global::Pb.GetPlayerLiveCharacterRes> __Method_GetPlayerLiveCharacter = new grpc::Method<global::Pb.GetPlayerLiveCharacterReq, global::Pb.GetPlayerLiveCharacterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPlayerLiveCharacter",
        __Marshaller_pb_GetPlayerLiveCharacterReq,
        __Marshaller_pb_GetPlayerLiveCharacterRes);

    /// <summary>
    /// Descriptor for ReportGreetingsUsed, the last of the 20; adding a call means adding a
    /// marshaller pair above the descriptors, a descriptor here and four client methods below.
    /// </summary>
    static readonly grpc::Method<global::Pb.ReportGreetingsUsedReq, global::Pb.ReportGreetingsUsedRes> __Method_ReportGreetingsUsed = new grpc::Method<global::Pb.ReportGreetingsUsedReq, global::Pb.ReportGreetingsUsedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportGreetingsUsed",
        __Marshaller_pb_ReportGreetingsUsedReq,
        __Marshaller_pb_ReportGreetingsUsedRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service of the LiveExt file descriptor; the index 0 relies on
      // pb.LiveExtObj being the first service declared in that file, so a service added before it
      // would make this return the wrong one.
      get { return global::Pb.LiveExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for LiveExtObj</summary>
    public class LiveExtObjClient : grpc::ClientBase<LiveExtObjClient>
    {
      /// <summary>Creates a new client for LiveExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public LiveExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for LiveExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public LiveExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected LiveExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected LiveExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking form with loose options: headers, deadline and token are packed into one
      /// CallOptions and passed to the overload below. A null deadline means no time limit; a given
      /// deadline is an absolute point in time, which gRPC expects in UTC, and the default token
      /// never cancels.
      /// </summary>
      public virtual global::Pb.GetLiveAssetsConfRes GetLiveAssetsConf(global::Pb.GetLiveAssetsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates so that the call path and error handling live in one place, the CallOptions
        // overload.
        return GetLiveAssetsConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overload that takes ready CallOptions; it is virtual, like every client method here, so a
      /// test double built with the protected parameterless constructor can override it without a
      /// channel.
      /// </summary>
      public virtual global::Pb.GetLiveAssetsConfRes GetLiveAssetsConf(global::Pb.GetLiveAssetsConfReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails; a failed call
        // surfaces as an RpcException carrying the status, and the null argument means no host
        // override, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetLiveAssetsConf, null, options, request);
      }
      /// <summary>
      /// Asynchronous form with loose options; it returns at once with an AsyncUnaryCall whose
      /// response task completes later, and it forwards through the same CallOptions wrapping as
      /// the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLiveAssetsConfRes> GetLiveAssetsConfAsync(global::Pb.GetLiveAssetsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLiveAssetsConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking; awaiting the returned object, or its ResponseAsync,
      /// yields the GetLiveAssetsConfRes or throws the RpcException of a failed call, and the
      /// object should be disposed when its response is no longer needed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLiveAssetsConfRes> GetLiveAssetsConfAsync(global::Pb.GetLiveAssetsConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLiveAssetsConf, null, options, request);
      }
      /// <summary>
      /// Blocking LiveTalk; the request is serialized by the LiveTalk request marshaller before it
      /// leaves, and the reply parsed by the matching response marshaller.
      /// </summary>
      public virtual global::Pb.LiveTalkRes LiveTalk(global::Pb.LiveTalkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same call as above with options given directly, useful when credentials, write options or
      /// a shared deadline are already held in one CallOptions value.
      /// </summary>
      public virtual global::Pb.LiveTalkRes LiveTalk(global::Pb.LiveTalkReq request, grpc::CallOptions options)
      {
        // Uses the shared static LiveTalk descriptor; no per-client state beyond the CallInvoker
        // is read.
        return CallInvoker.BlockingUnaryCall(__Method_LiveTalk, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveTalk with loose options, forwarding to the CallOptions overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkRes> LiveTalkAsync(global::Pb.LiveTalkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the in-flight call; cancelling the token placed in its options ends the call with
      /// a Cancelled status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkRes> LiveTalkAsync(global::Pb.LiveTalkReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveTalk, null, options, request);
      }
      /// <summary>
      /// Blocking GetVoiceIdentifyConf with loose options, built on the same wrapping as the
      /// others.
      /// </summary>
      public virtual global::Pb.GetVoiceIdentifyConfRes GetVoiceIdentifyConf(global::Pb.GetVoiceIdentifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVoiceIdentifyConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetVoiceIdentifyConfRes GetVoiceIdentifyConf(global::Pb.GetVoiceIdentifyConfReq request, grpc::CallOptions options)
      {
        // Waits on the GetVoiceIdentifyConf descriptor; a deadline that passes first ends the call
        // with DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetVoiceIdentifyConf, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetVoiceIdentifyConf with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetVoiceIdentifyConfRes> GetVoiceIdentifyConfAsync(global::Pb.GetVoiceIdentifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVoiceIdentifyConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetVoiceIdentifyConfRes> GetVoiceIdentifyConfAsync(global::Pb.GetVoiceIdentifyConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVoiceIdentifyConf, null, options, request);
      }
      /// <summary>
      /// Blocking VoiceIdentify; the whole request is serialized into one byte array before
      /// sending, so its size is bounded by the channel's message limits.
      /// </summary>
      public virtual global::Pb.VoiceIdentifyRes VoiceIdentify(global::Pb.VoiceIdentifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VoiceIdentify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VoiceIdentifyRes VoiceIdentify(global::Pb.VoiceIdentifyReq request, grpc::CallOptions options)
      {
        // Sends through the VoiceIdentify descriptor and blocks until the single response or an
        // error.
        return CallInvoker.BlockingUnaryCall(__Method_VoiceIdentify, null, options, request);
      }
      /// <summary>
      /// Asynchronous VoiceIdentify with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceIdentifyRes> VoiceIdentifyAsync(global::Pb.VoiceIdentifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VoiceIdentifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceIdentifyRes> VoiceIdentifyAsync(global::Pb.VoiceIdentifyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VoiceIdentify, null, options, request);
      }
      /// <summary>
      /// Blocking GetLiveMatchConf with loose options.
      /// </summary>
      public virtual global::Pb.GetLiveMatchConfRes GetLiveMatchConf(global::Pb.GetLiveMatchConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLiveMatchConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetLiveMatchConfRes GetLiveMatchConf(global::Pb.GetLiveMatchConfReq request, grpc::CallOptions options)
      {
        // Blocking send through the GetLiveMatchConf descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetLiveMatchConf, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetLiveMatchConf; the returned object also exposes response headers and
      /// trailers, which the blocking form does not.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLiveMatchConfRes> GetLiveMatchConfAsync(global::Pb.GetLiveMatchConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLiveMatchConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLiveMatchConfRes> GetLiveMatchConfAsync(global::Pb.GetLiveMatchConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLiveMatchConf, null, options, request);
      }
      /// <summary>
      /// Blocking LiveMatch with loose options.
      /// </summary>
      public virtual global::Pb.LiveMatchRes LiveMatch(global::Pb.LiveMatchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveMatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LiveMatchRes LiveMatch(global::Pb.LiveMatchReq request, grpc::CallOptions options)
      {
        // Blocking send through the LiveMatch descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_LiveMatch, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveMatch with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveMatchRes> LiveMatchAsync(global::Pb.LiveMatchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveMatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveMatchRes> LiveMatchAsync(global::Pb.LiveMatchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveMatch, null, options, request);
      }
      /// <summary>
      /// Blocking LiveCallInvite with loose options.
      /// </summary>
      public virtual global::Pb.LiveCallInviteRes LiveCallInvite(global::Pb.LiveCallInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveCallInvite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LiveCallInviteRes LiveCallInvite(global::Pb.LiveCallInviteReq request, grpc::CallOptions options)
      {
        // Blocking send through the LiveCallInvite descriptor; it does not first call
        // CanLiveCallInvite, so any such check is left to the caller.
        return CallInvoker.BlockingUnaryCall(__Method_LiveCallInvite, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveCallInvite with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveCallInviteRes> LiveCallInviteAsync(global::Pb.LiveCallInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveCallInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveCallInviteRes> LiveCallInviteAsync(global::Pb.LiveCallInviteReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveCallInvite, null, options, request);
      }
      /// <summary>
      /// Blocking LiveCallReply with loose options.
      /// </summary>
      public virtual global::Pb.LiveCallReplyRes LiveCallReply(global::Pb.LiveCallReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveCallReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LiveCallReplyRes LiveCallReply(global::Pb.LiveCallReplyReq request, grpc::CallOptions options)
      {
        // Blocking send through the LiveCallReply descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_LiveCallReply, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveCallReply with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveCallReplyRes> LiveCallReplyAsync(global::Pb.LiveCallReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveCallReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveCallReplyRes> LiveCallReplyAsync(global::Pb.LiveCallReplyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveCallReply, null, options, request);
      }
      /// <summary>
      /// Blocking LiveTalkSync with loose options.
      /// </summary>
      public virtual global::Pb.LiveTalkSyncRes LiveTalkSync(global::Pb.LiveTalkSyncReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalkSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LiveTalkSyncRes LiveTalkSync(global::Pb.LiveTalkSyncReq request, grpc::CallOptions options)
      {
        // Blocking send through the LiveTalkSync descriptor, not the LiveTalk one.
        return CallInvoker.BlockingUnaryCall(__Method_LiveTalkSync, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveTalkSync with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkSyncRes> LiveTalkSyncAsync(global::Pb.LiveTalkSyncReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalkSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkSyncRes> LiveTalkSyncAsync(global::Pb.LiveTalkSyncReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveTalkSync, null, options, request);
      }
      /// <summary>
      /// Blocking LiveTalkDelay with loose options.
      /// </summary>
      public virtual global::Pb.LiveTalkDelayRes LiveTalkDelay(global::Pb.LiveTalkDelayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalkDelay(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LiveTalkDelayRes LiveTalkDelay(global::Pb.LiveTalkDelayReq request, grpc::CallOptions options)
      {
        // Blocking send through the LiveTalkDelay descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_LiveTalkDelay, null, options, request);
      }
      /// <summary>
      /// Asynchronous LiveTalkDelay with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkDelayRes> LiveTalkDelayAsync(global::Pb.LiveTalkDelayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LiveTalkDelayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LiveTalkDelayRes> LiveTalkDelayAsync(global::Pb.LiveTalkDelayReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LiveTalkDelay, null, options, request);
      }
      /// <summary>
      /// Blocking RestoreLiveStatus with loose options.
      /// </summary>
      public virtual global::Pb.RestoreLiveStatusRes RestoreLiveStatus(global::Pb.RestoreLiveStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RestoreLiveStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RestoreLiveStatusRes RestoreLiveStatus(global::Pb.RestoreLiveStatusReq request, grpc::CallOptions options)
      {
        // Blocking send through the RestoreLiveStatus descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_RestoreLiveStatus, null, options, request);
      }
      /// <summary>
      /// Asynchronous RestoreLiveStatus with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RestoreLiveStatusRes> RestoreLiveStatusAsync(global::Pb.RestoreLiveStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RestoreLiveStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RestoreLiveStatusRes> RestoreLiveStatusAsync(global::Pb.RestoreLiveStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RestoreLiveStatus, null, options, request);
      }
      /// <summary>
      /// Blocking ReportFeedback with loose options; the response is still parsed and returned even
      /// if the caller only needs the call to succeed.
      /// </summary>
      public virtual global::Pb.ReportFeedbackRes ReportFeedback(global::Pb.ReportFeedbackReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportFeedback(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReportFeedbackRes ReportFeedback(global::Pb.ReportFeedbackReq request, grpc::CallOptions options)
      {
        // Blocking send through the ReportFeedback descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ReportFeedback, null, options, request);
      }
      /// <summary>
      /// Asynchronous ReportFeedback; a caller that starts it and never awaits it will not see a
      /// failure of the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportFeedbackRes> ReportFeedbackAsync(global::Pb.ReportFeedbackReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportFeedbackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportFeedbackRes> ReportFeedbackAsync(global::Pb.ReportFeedbackReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReportFeedback, null, options, request);
      }
      /// <summary>
      /// Blocking ClearCharacter with loose options.
      /// </summary>
      public virtual global::Pb.ClearCharacterRes ClearCharacter(global::Pb.ClearCharacterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearCharacter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ClearCharacterRes ClearCharacter(global::Pb.ClearCharacterReq request, grpc::CallOptions options)
      {
        // Blocking send through the ClearCharacter descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ClearCharacter, null, options, request);
      }
      /// <summary>
      /// Asynchronous ClearCharacter with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClearCharacterRes> ClearCharacterAsync(global::Pb.ClearCharacterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearCharacterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ClearCharacterRes> ClearCharacterAsync(global::Pb.ClearCharacterReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ClearCharacter, null, options, request);
      }
      /// <summary>
      /// Blocking ResetCodename with loose options.
      /// </summary>
      public virtual global::Pb.ResetCodenameRes ResetCodename(global::Pb.ResetCodenameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetCodename(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ResetCodenameRes ResetCodename(global::Pb.ResetCodenameReq request, grpc::CallOptions options)
      {
        // Blocking send through the ResetCodename descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ResetCodename, null, options, request);
      }
      /// <summary>
      /// Asynchronous ResetCodename with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ResetCodenameRes> ResetCodenameAsync(global::Pb.ResetCodenameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetCodenameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ResetCodenameRes> ResetCodenameAsync(global::Pb.ResetCodenameReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetCodename, null, options, request);
      }
      /// <summary>
      /// Blocking GetVoiceFeature with loose options.
      /// </summary>
      public virtual global::Pb.GetVoiceFeatureRes GetVoiceFeature(global::Pb.GetVoiceFeatureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVoiceFeature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetVoiceFeatureRes GetVoiceFeature(global::Pb.GetVoiceFeatureReq request, grpc::CallOptions options)
      {
        // Blocking send through the GetVoiceFeature descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetVoiceFeature, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetVoiceFeature with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetVoiceFeatureRes> GetVoiceFeatureAsync(global::Pb.GetVoiceFeatureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVoiceFeatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetVoiceFeatureRes> GetVoiceFeatureAsync(global::Pb.GetVoiceFeatureReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVoiceFeature, null, options, request);
      }
      /// <summary>
      /// Blocking CanLiveCallInvite with loose options; it is its own remote call and changes
      /// nothing in this client.
      /// </summary>
      public virtual global::Pb.CanLiveCallInviteRes CanLiveCallInvite(global::Pb.CanLiveCallInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CanLiveCallInvite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CanLiveCallInviteRes CanLiveCallInvite(global::Pb.CanLiveCallInviteReq request, grpc::CallOptions options)
      {
        // Blocking send through the CanLiveCallInvite descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_CanLiveCallInvite, null, options, request);
      }
      /// <summary>
      /// Asynchronous CanLiveCallInvite with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CanLiveCallInviteRes> CanLiveCallInviteAsync(global::Pb.CanLiveCallInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CanLiveCallInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CanLiveCallInviteRes> CanLiveCallInviteAsync(global::Pb.CanLiveCallInviteReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CanLiveCallInvite, null, options, request);
      }
      /// <summary>
      /// Blocking SwitchTelepathy with loose options.
      /// </summary>
      public virtual global::Pb.SwitchTelepathyRes SwitchTelepathy(global::Pb.SwitchTelepathyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SwitchTelepathy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SwitchTelepathyRes SwitchTelepathy(global::Pb.SwitchTelepathyReq request, grpc::CallOptions options)
      {
        // Blocking send through the SwitchTelepathy descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SwitchTelepathy, null, options, request);
      }
      /// <summary>
      /// Asynchronous SwitchTelepathy with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchTelepathyRes> SwitchTelepathyAsync(global::Pb.SwitchTelepathyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SwitchTelepathyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchTelepathyRes> SwitchTelepathyAsync(global::Pb.SwitchTelepathyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SwitchTelepathy, null, options, request);
      }
      /// <summary>
      /// Blocking ReportClickChatTelepathy with loose options.
      /// </summary>
      public virtual global::Pb.ReportClickChatTelepathyRes ReportClickChatTelepathy(global::Pb.ReportClickChatTelepathyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportClickChatTelepathy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReportClickChatTelepathyRes ReportClickChatTelepathy(global::Pb.ReportClickChatTelepathyReq request, grpc::CallOptions options)
      {
        // Blocking send through the ReportClickChatTelepathy descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ReportClickChatTelepathy, null, options, request);
      }
      /// <summary>
      /// Asynchronous ReportClickChatTelepathy with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportClickChatTelepathyRes> ReportClickChatTelepathyAsync(global::Pb.ReportClickChatTelepathyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportClickChatTelepathyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportClickChatTelepathyRes> ReportClickChatTelepathyAsync(global::Pb.ReportClickChatTelepathyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReportClickChatTelepathy, null, options, request);
      }
      /// <summary>
      /// Blocking GetPlayerLiveCharacter with loose options.
      /// </summary>
      public virtual global::Pb.GetPlayerLiveCharacterRes GetPlayerLiveCharacter(global::Pb.GetPlayerLiveCharacterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerLiveCharacter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetPlayerLiveCharacterRes GetPlayerLiveCharacter(global::Pb.GetPlayerLiveCharacterReq request, grpc::CallOptions options)
      {
        // Blocking send through the GetPlayerLiveCharacter descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetPlayerLiveCharacter, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetPlayerLiveCharacter with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetPlayerLiveCharacterRes> GetPlayerLiveCharacterAsync(global::Pb.GetPlayerLiveCharacterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerLiveCharacterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetPlayerLiveCharacterRes> GetPlayerLiveCharacterAsync(global::Pb.GetPlayerLiveCharacterReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPlayerLiveCharacter, null, options, request);
      }
      /// <summary>
      /// Blocking ReportGreetingsUsed with loose options.
      /// </summary>
      public virtual global::Pb.ReportGreetingsUsedRes ReportGreetingsUsed(global::Pb.ReportGreetingsUsedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportGreetingsUsed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReportGreetingsUsedRes ReportGreetingsUsed(global::Pb.ReportGreetingsUsedReq request, grpc::CallOptions options)
      {
        // Blocking send through the ReportGreetingsUsed descriptor, the last of the 20 calls.
        return CallInvoker.BlockingUnaryCall(__Method_ReportGreetingsUsed, null, options, request);
      }
      /// <summary>
      /// Asynchronous ReportGreetingsUsed with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportGreetingsUsedRes> ReportGreetingsUsedAsync(global::Pb.ReportGreetingsUsedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportGreetingsUsedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportGreetingsUsedRes> ReportGreetingsUsedAsync(global::Pb.ReportGreetingsUsedReq request, grpc::CallOptions options)
      {
        // Starts ReportGreetingsUsed without blocking; like every asynchronous form here it shares
        // the descriptor with its blocking twin, so both always reach the same remote method.
        return CallInvoker.AsyncUnaryCall(__Method_ReportGreetingsUsed, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override LiveExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Called by the ClientBase base class when it derives a new client from this one with a
        // changed configuration, for example through WithHost; returning this concrete type keeps
        // the derived client typed as a LiveExtObjClient with all 20 calls.
        return new LiveExtObjClient(configuration);
      }
    }

  }
}
#endregion
