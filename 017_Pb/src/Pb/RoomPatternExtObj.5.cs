#pragma warning disable 0414, 1591
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  ///   SingleAudioLive的功能
  /// </summary>
  public static partial class RoomPatternExtObj
  {
    /// <summary>
    /// Every call's full path is built from this string and the method name, for example
    /// "/RoomPatternObj.RoomPatternExtObj/SingleLiveOCPkInvite". It must match the package and
    /// service name the server registers, character for character. If it differs, each call below
    /// fails with an Unimplemented status rather than a compile error.
    /// </summary>
    static readonly string __ServiceName = "RoomPatternObj.RoomPatternExtObj";

    /// <summary>
    /// Static field initializers run in textual order. These marshallers must stay above the Method
    /// fields that read them. If a Method field is moved above its marshaller, it captures null and
    /// calls fail at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteReq> __Marshaller_SingleLiveOCPkInviteReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteReq>);
    /// <summary>
    /// A response marshaller decodes the server's bytes. Its type argument must match the response
    /// type in the Method declaration that uses it, or the generic Method constructor will not
    /// compile.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRes> __Marshaller_SingleLiveOCPkInviteRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteRes>);
    /// <summary>
    /// The cancel, reject and accept calls each use their own request and response types. A field
    /// added to one of these messages does not reach the others.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteCancelReq> __Marshaller_SingleLiveOCPkInviteCancelReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteCancelReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteCancelRes> __Marshaller_SingleLiveOCPkInviteCancelRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteCancelRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRejectReq> __Marshaller_SingleLiveOCPkInviteRejectReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteRejectReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteRejectRes> __Marshaller_SingleLiveOCPkInviteRejectRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteRejectRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteAcceptReq> __Marshaller_SingleLiveOCPkInviteAcceptReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteAcceptReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkInviteAcceptRes> __Marshaller_SingleLiveOCPkInviteAcceptRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkInviteAcceptRes>);
    /// <summary>
    /// The match calls use a separate message family from the invite calls. Changing the invite
    /// messages leaves matching untouched.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchReq> __Marshaller_SingleLiveOCPkMatchReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchRes> __Marshaller_SingleLiveOCPkMatchRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchCancelReq> __Marshaller_SingleLiveOCPkMatchCancelReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchCancelReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchCancelRes> __Marshaller_SingleLiveOCPkMatchCancelRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchCancelRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchStartReq> __Marshaller_SingleLiveOCPkMatchStartReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchStartReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkMatchStartRes> __Marshaller_SingleLiveOCPkMatchStartRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkMatchStartRes>);
    /// <summary>
    /// The mute request and response travel through the same helper pair as every other message.
    /// Only the type argument differs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkVoiceMuteReq> __Marshaller_SingleLiveOCPkVoiceMuteReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkVoiceMuteReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkVoiceMuteRes> __Marshaller_SingleLiveOCPkVoiceMuteRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkVoiceMuteRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkStartReq> __Marshaller_SingleLiveOCPkStartReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkStartReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCPkStartRes> __Marshaller_SingleLiveOCPkStartRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCPkStartRes>);
    /// <summary>
    /// Only the message types are known here. What the open-time check returns is carried in its
    /// response message, whose fields are defined elsewhere.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq> __Marshaller_SingleLiveOCCanVoicePkInOpenTimeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> __Marshaller_SingleLiveOCCanVoicePkInOpenTimeRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes>);
    /// <summary>
    /// The speak-request family starts here. These messages are distinct from the contest messages
    /// above, even where the call names are alike.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq> __Marshaller_SingleLiveOCRoomChatApplySetOnOffReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> __Marshaller_SingleLiveOCRoomChatApplySetOnOffRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplySetOnOffRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyStatusReq> __Marshaller_SingleLiveOCRoomChatApplyStatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyStatusReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyStatusRes> __Marshaller_SingleLiveOCRoomChatApplyStatusRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyStatusRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyListReq> __Marshaller_SingleLiveOCRoomChatApplyListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyListReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyListRes> __Marshaller_SingleLiveOCRoomChatApplyListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyListRes>);
    /// <summary>
    /// The plain apply request has its own type, separate from the cancel and reject requests
    /// below. A client cannot send one in place of another.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyReq> __Marshaller_SingleLiveOCRoomChatApplyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRes> __Marshaller_SingleLiveOCRoomChatApplyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyCancelReq> __Marshaller_SingleLiveOCRoomChatApplyCancelReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyCancelReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyCancelRes> __Marshaller_SingleLiveOCRoomChatApplyCancelRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyCancelRes>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRejectReq> __Marshaller_SingleLiveOCRoomChatApplyRejectReq = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyRejectReq>);
    static readonly grpc::Marshaller<global::Pb.SingleLiveOCRoomChatApplyRejectRes> __Marshaller_SingleLiveOCRoomChatApplyRejectRes = grpc::Marshallers.Create(__Helper_SerializeMessage, __Helper_DeserializeMessage<global::Pb.SingleLiveOCRoomChatApplyRejectRes>);

    /// <summary>
    /// Unary means exactly one request and one response per call, with no streaming. The method
    /// name string is matched by the server case-sensitively, so it must equal the rpc name in the
    /// service definition.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteReq, global::Pb.SingleLiveOCPkInviteRes> __Method_SingleLiveOCPkInvite = new grpc::Method<global::Pb.SingleLiveOCPkInviteReq, global::Pb.SingleLiveOCPkInviteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInvite",
        __Marshaller_SingleLiveOCPkInviteReq,
        __Marshaller_SingleLiveOCPkInviteRes);

    /// <summary>
    /// Used by both the blocking and async cancel stubs. Both overload pairs pass this same
    /// descriptor, so they always hit the same server method.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteCancelReq, global::Pb.SingleLiveOCPkInviteCancelRes> __Method_SingleLiveOCPkInviteCancel = new grpc::Method<global::Pb.SingleLiveOCPkInviteCancelReq, global::Pb.SingleLiveOCPkInviteCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteCancel",
        __Marshaller_SingleLiveOCPkInviteCancelReq,
        __Marshaller_SingleLiveOCPkInviteCancelRes);

    /// <summary>
    /// Used by both reject stubs. Rejecting an invite is a separate call from cancelling one, and
    /// the server tells them apart only by this name.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteRejectReq, global::Pb.SingleLiveOCPkInviteRejectRes> __Method_SingleLiveOCPkInviteReject = new grpc::Method<global::Pb.SingleLiveOCPkInviteRejectReq, global::Pb.SingleLiveOCPkInviteRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteReject",
        __Marshaller_SingleLiveOCPkInviteRejectReq,
        __Marshaller_SingleLiveOCPkInviteRejectRes);

    /// <summary>
    /// Used by both accept stubs. The name string must stay distinct from the invite name above, or
    /// the two calls would collide on the server.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkInviteAcceptReq, global::Pb.SingleLiveOCPkInviteAcceptRes> __Method_SingleLiveOCPkInviteAccept = new grpc::Method<global::Pb.SingleLiveOCPkInviteAcceptReq, global::Pb.SingleLiveOCPkInviteAcceptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkInviteAccept",
        __Marshaller_SingleLiveOCPkInviteAcceptReq,
        __Marshaller_SingleLiveOCPkInviteAcceptRes);

    /// <summary>
    /// The match descriptor, used by the blocking and async match stubs.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchReq, global::Pb.SingleLiveOCPkMatchRes> __Method_SingleLiveOCPkMatch = new grpc::Method<global::Pb.SingleLiveOCPkMatchReq, global::Pb.SingleLiveOCPkMatchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatch",
        __Marshaller_SingleLiveOCPkMatchReq,
        __Marshaller_SingleLiveOCPkMatchRes);

    /// <summary>
    /// Cancelling a match is its own method. It is not the invite cancel above, even though both
    /// stubs end in "Cancel".
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchCancelReq, global::Pb.SingleLiveOCPkMatchCancelRes> __Method_SingleLiveOCPkMatchCancel = new grpc::Method<global::Pb.SingleLiveOCPkMatchCancelReq, global::Pb.SingleLiveOCPkMatchCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatchCancel",
        __Marshaller_SingleLiveOCPkMatchCancelReq,
        __Marshaller_SingleLiveOCPkMatchCancelRes);

    /// <summary>
    /// The start of the countdown after a match has its own descriptor. It is not the contest start
    /// declared further down.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkMatchStartReq, global::Pb.SingleLiveOCPkMatchStartRes> __Method_SingleLiveOCPkMatchStart = new grpc::Method<global::Pb.SingleLiveOCPkMatchStartReq, global::Pb.SingleLiveOCPkMatchStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkMatchStart",
        __Marshaller_SingleLiveOCPkMatchStartReq,
        __Marshaller_SingleLiveOCPkMatchStartRes);

    /// <summary>
    /// The mute setting descriptor. The request message carries whatever mute options the service
    /// accepts.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkVoiceMuteReq, global::Pb.SingleLiveOCPkVoiceMuteRes> __Method_SingleLiveOCPkVoiceMute = new grpc::Method<global::Pb.SingleLiveOCPkVoiceMuteReq, global::Pb.SingleLiveOCPkVoiceMuteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkVoiceMute",
        __Marshaller_SingleLiveOCPkVoiceMuteReq,
        __Marshaller_SingleLiveOCPkVoiceMuteRes);

    /// <summary>
    /// The contest start descriptor. Its name "SingleLiveOCPkStart" differs from
    /// "SingleLiveOCPkMatchStart" only by the missing "Match", so keep the two strings apart when
    /// editing.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCPkStartReq, global::Pb.SingleLiveOCPkStartRes> __Method_SingleLiveOCPkStart = new grpc::Method<global::Pb.SingleLiveOCPkStartReq, global::Pb.SingleLiveOCPkStartRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCPkStart",
        __Marshaller_SingleLiveOCPkStartReq,
        __Marshaller_SingleLiveOCPkStartRes);

    /// <summary>
    /// The open-time check descriptor. Being unary, it returns one answer per request, so callers
    /// that want a fresh answer must call again.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq, global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> __Method_SingleLiveOCCanVoicePkInOpenTime = new grpc::Method<global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq, global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCCanVoicePkInOpenTime",
        __Marshaller_SingleLiveOCCanVoicePkInOpenTimeReq,
        __Marshaller_SingleLiveOCCanVoicePkInOpenTimeRes);

    /// <summary>
    /// The switch for speak requests. Both the blocking and async on/off stubs send through this
    /// descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq, global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> __Method_SingleLiveOCRoomChatApplySetOnOff = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplySetOnOffReq, global::Pb.SingleLiveOCRoomChatApplySetOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplySetOnOff",
        __Marshaller_SingleLiveOCRoomChatApplySetOnOffReq,
        __Marshaller_SingleLiveOCRoomChatApplySetOnOffRes);

    /// <summary>
    /// The status descriptor returns a single status. The list descriptor below returns a list
    /// instead.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyStatusReq, global::Pb.SingleLiveOCRoomChatApplyStatusRes> __Method_SingleLiveOCRoomChatApplyStatus = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyStatusReq, global::Pb.SingleLiveOCRoomChatApplyStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyStatus",
        __Marshaller_SingleLiveOCRoomChatApplyStatusReq,
        __Marshaller_SingleLiveOCRoomChatApplyStatusRes);

    /// <summary>
    /// The list descriptor. An empty list is carried as an empty repeated field in the response,
    /// not as a null response.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyListReq, global::Pb.SingleLiveOCRoomChatApplyListRes> __Method_SingleLiveOCRoomChatApplyList = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyListReq, global::Pb.SingleLiveOCRoomChatApplyListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyList",
        __Marshaller_SingleLiveOCRoomChatApplyListReq,
        __Marshaller_SingleLiveOCRoomChatApplyListRes);

    /// <summary>
    /// The apply descriptor. Its name is a prefix of the cancel and reject names below, but the
    /// server matches whole names, so there is no overlap.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyReq, global::Pb.SingleLiveOCRoomChatApplyRes> __Method_SingleLiveOCRoomChatApply = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyReq, global::Pb.SingleLiveOCRoomChatApplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApply",
        __Marshaller_SingleLiveOCRoomChatApplyReq,
        __Marshaller_SingleLiveOCRoomChatApplyRes);

    /// <summary>
    /// The descriptor for a user cancelling their own speak request.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyCancelReq, global::Pb.SingleLiveOCRoomChatApplyCancelRes> __Method_SingleLiveOCRoomChatApplyCancel = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyCancelReq, global::Pb.SingleLiveOCRoomChatApplyCancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyCancel",
        __Marshaller_SingleLiveOCRoomChatApplyCancelReq,
        __Marshaller_SingleLiveOCRoomChatApplyCancelRes);

    /// <summary>
    /// The descriptor for rejecting someone else's speak request.
    /// </summary>
    static readonly grpc::Method<global::Pb.SingleLiveOCRoomChatApplyRejectReq, global::Pb.SingleLiveOCRoomChatApplyRejectRes> __Method_SingleLiveOCRoomChatApplyReject = new grpc::Method<global::Pb.SingleLiveOCRoomChatApplyRejectReq, global::Pb.SingleLiveOCRoomChatApplyRejectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SingleLiveOCRoomChatApplyReject",
        __Marshaller_SingleLiveOCRoomChatApplyRejectReq,
        __Marshaller_SingleLiveOCRoomChatApplyRejectRes);

    /// <summary>Client for RoomPatternExtObj</summary>
    public partial class RoomPatternExtObjClient : grpc::ClientBase<RoomPatternExtObjClient>
    {
      /// <summary>Creates a new client for RoomPatternExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RoomPatternExtObjClient(grpc::Channel channel) : base(channel)
      {
      }

      /// <summary>发起邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteRes> SingleLiveOCPkInviteAsync(global::Pb.SingleLiveOCPkInviteReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Bundles the optional headers, deadline and token into one CallOptions. A null deadline
        // means the call has no time limit. The default token never cancels, so without either one
        // the call can wait indefinitely.
        return SingleLiveOCPkInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>发起邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteRes> SingleLiveOCPkInviteAsync(global::Pb.SingleLiveOCPkInviteReq request, grpc::CallOptions options)
      {
        // A null host lets the channel use its own target. The returned AsyncUnaryCall is
        // disposable, and disposing it before completion cancels the call. The response or an
        // RpcException comes from awaiting it.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkInvite, null, options, request);
      }

      /// <summary>取消邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteCancelRes SingleLiveOCPkInviteCancel(global::Pb.SingleLiveOCPkInviteCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload. Subclasses or mocks can override either overload,
        // since both are virtual.
        return SingleLiveOCPkInviteCancel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>取消邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteCancelRes SingleLiveOCPkInviteCancel(global::Pb.SingleLiveOCPkInviteCancelReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. A non-OK status is raised as
        // RpcException instead of being returned, so avoid calling this from a UI or other
        // single-threaded context.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkInviteCancel, null, options, request);
      }
      /// <summary>取消邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteCancelRes> SingleLiveOCPkInviteCancelAsync(global::Pb.SingleLiveOCPkInviteCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Same options bundling as the blocking overload. Only the return type differs, so both
        // paths share one deadline rule.
        return SingleLiveOCPkInviteCancelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>取消邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteCancelRes> SingleLiveOCPkInviteCancelAsync(global::Pb.SingleLiveOCPkInviteCancelReq request, grpc::CallOptions options)
      {
        // Returns at once. Completion and errors surface when the call's response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkInviteCancel, null, options, request);
      }

      /// <summary>拒绝邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteRejectRes SingleLiveOCPkInviteReject(global::Pb.SingleLiveOCPkInviteRejectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload with the same defaults: no deadline, no headers and
        // a token that never fires.
        return SingleLiveOCPkInviteReject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>拒绝邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteRejectRes SingleLiveOCPkInviteReject(global::Pb.SingleLiveOCPkInviteRejectReq request, grpc::CallOptions options)
      {
        // Blocks until the reject is answered. A failure arrives as RpcException carrying the
        // server's status code.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkInviteReject, null, options, request);
      }
      /// <summary>拒绝邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteRejectRes> SingleLiveOCPkInviteRejectAsync(global::Pb.SingleLiveOCPkInviteRejectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of reject. The deadline given here is converted into CallOptions unchanged.
        return SingleLiveOCPkInviteRejectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>拒绝邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteRejectRes> SingleLiveOCPkInviteRejectAsync(global::Pb.SingleLiveOCPkInviteRejectReq request, grpc::CallOptions options)
      {
        // The call starts when this method returns. The caller owns the AsyncUnaryCall and should
        // await or dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkInviteReject, null, options, request);
      }

      /// <summary>接受邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteAcceptRes SingleLiveOCPkInviteAccept(global::Pb.SingleLiveOCPkInviteAcceptReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for accept.
        return SingleLiveOCPkInviteAccept(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>接受邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkInviteAcceptRes SingleLiveOCPkInviteAccept(global::Pb.SingleLiveOCPkInviteAcceptReq request, grpc::CallOptions options)
      {
        // Blocks until the accept is answered. When a deadline passes first, the exception carries
        // DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkInviteAccept, null, options, request);
      }
      /// <summary>接受邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteAcceptRes> SingleLiveOCPkInviteAcceptAsync(global::Pb.SingleLiveOCPkInviteAcceptReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of accept, with the same defaults as the blocking form.
        return SingleLiveOCPkInviteAcceptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>接受邀请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkInviteAcceptRes> SingleLiveOCPkInviteAcceptAsync(global::Pb.SingleLiveOCPkInviteAcceptReq request, grpc::CallOptions options)
      {
        // Returns the pending accept call. Cancelling the token after this returns aborts it on
        // the client side.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkInviteAccept, null, options, request);
      }

      /// <summary>发起匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchRes SingleLiveOCPkMatch(global::Pb.SingleLiveOCPkMatchReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for match.
        return SingleLiveOCPkMatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>发起匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchRes SingleLiveOCPkMatch(global::Pb.SingleLiveOCPkMatchReq request, grpc::CallOptions options)
      {
        // Blocks the thread for the whole match request, so a long server wait holds the thread
        // for as long. Pass a deadline to bound it.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkMatch, null, options, request);
      }
      /// <summary>发起匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchRes> SingleLiveOCPkMatchAsync(global::Pb.SingleLiveOCPkMatchReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of match. It avoids tying up a thread while the server works.
        return SingleLiveOCPkMatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>发起匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchRes> SingleLiveOCPkMatchAsync(global::Pb.SingleLiveOCPkMatchReq request, grpc::CallOptions options)
      {
        // Returns the pending match call. Disposing it early cancels the request.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkMatch, null, options, request);
      }

      /// <summary>取消匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchCancelRes SingleLiveOCPkMatchCancel(global::Pb.SingleLiveOCPkMatchCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for match cancel.
        return SingleLiveOCPkMatchCancel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>取消匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchCancelRes SingleLiveOCPkMatchCancel(global::Pb.SingleLiveOCPkMatchCancelReq request, grpc::CallOptions options)
      {
        // Blocks until the match cancel is answered. It goes through the match cancel descriptor,
        // not the invite cancel one.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkMatchCancel, null, options, request);
      }
      /// <summary>取消匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchCancelRes> SingleLiveOCPkMatchCancelAsync(global::Pb.SingleLiveOCPkMatchCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of match cancel.
        return SingleLiveOCPkMatchCancelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>取消匹配 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchCancelRes> SingleLiveOCPkMatchCancelAsync(global::Pb.SingleLiveOCPkMatchCancelReq request, grpc::CallOptions options)
      {
        // Returns the pending match cancel call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkMatchCancel, null, options, request);
      }

      /// <summary>匹配成功开始倒计时 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchStartRes SingleLiveOCPkMatchStart(global::Pb.SingleLiveOCPkMatchStartReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the countdown start.
        return SingleLiveOCPkMatchStart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>匹配成功开始倒计时 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkMatchStartRes SingleLiveOCPkMatchStart(global::Pb.SingleLiveOCPkMatchStartReq request, grpc::CallOptions options)
      {
        // Blocks until the countdown start is answered. It goes through the match start
        // descriptor, not the contest start one.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkMatchStart, null, options, request);
      }
      /// <summary>匹配成功开始倒计时 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchStartRes> SingleLiveOCPkMatchStartAsync(global::Pb.SingleLiveOCPkMatchStartReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the countdown start.
        return SingleLiveOCPkMatchStartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>匹配成功开始倒计时 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkMatchStartRes> SingleLiveOCPkMatchStartAsync(global::Pb.SingleLiveOCPkMatchStartReq request, grpc::CallOptions options)
      {
        // Returns the pending countdown start call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkMatchStart, null, options, request);
      }

      /// <summary>语音PK角色静音麦克风、放音设置 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkVoiceMuteRes SingleLiveOCPkVoiceMute(global::Pb.SingleLiveOCPkVoiceMuteReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the mute setting.
        return SingleLiveOCPkVoiceMute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>语音PK角色静音麦克风、放音设置 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkVoiceMuteRes SingleLiveOCPkVoiceMute(global::Pb.SingleLiveOCPkVoiceMuteReq request, grpc::CallOptions options)
      {
        // Blocks until the mute setting is acknowledged. Errors are raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkVoiceMute, null, options, request);
      }
      /// <summary>语音PK角色静音麦克风、放音设置 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkVoiceMuteRes> SingleLiveOCPkVoiceMuteAsync(global::Pb.SingleLiveOCPkVoiceMuteReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the mute setting.
        return SingleLiveOCPkVoiceMuteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>语音PK角色静音麦克风、放音设置 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkVoiceMuteRes> SingleLiveOCPkVoiceMuteAsync(global::Pb.SingleLiveOCPkVoiceMuteReq request, grpc::CallOptions options)
      {
        // Returns the pending mute call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkVoiceMute, null, options, request);
      }

      /// <summary>语音PK开始pk </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkStartRes SingleLiveOCPkStart(global::Pb.SingleLiveOCPkStartReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the contest start.
        return SingleLiveOCPkStart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>语音PK开始pk </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCPkStartRes SingleLiveOCPkStart(global::Pb.SingleLiveOCPkStartReq request, grpc::CallOptions options)
      {
        // Blocks until the contest start is answered. It goes through the contest start
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCPkStart, null, options, request);
      }
      /// <summary>语音PK开始pk </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkStartRes> SingleLiveOCPkStartAsync(global::Pb.SingleLiveOCPkStartReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the contest start.
        return SingleLiveOCPkStartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>语音PK开始pk </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCPkStartRes> SingleLiveOCPkStartAsync(global::Pb.SingleLiveOCPkStartReq request, grpc::CallOptions options)
      {
        // Returns the pending contest start call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCPkStart, null, options, request);
      }

      /// <summary>检查某个时间段是否禁用pk功能 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes SingleLiveOCCanVoicePkInOpenTime(global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the open-time check.
        return SingleLiveOCCanVoicePkInOpenTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>检查某个时间段是否禁用pk功能 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes SingleLiveOCCanVoicePkInOpenTime(global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq request, grpc::CallOptions options)
      {
        // Blocks until the check returns. The result reflects the server's answer at that moment
        // only.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCCanVoicePkInOpenTime, null, options, request);
      }
      /// <summary>检查某个时间段是否禁用pk功能 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> SingleLiveOCCanVoicePkInOpenTimeAsync(global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the open-time check.
        return SingleLiveOCCanVoicePkInOpenTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>检查某个时间段是否禁用pk功能 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCCanVoicePkInOpenTimeRes> SingleLiveOCCanVoicePkInOpenTimeAsync(global::Pb.SingleLiveOCCanVoicePkInOpenTimeReq request, grpc::CallOptions options)
      {
        // Returns the pending open-time check call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCCanVoicePkInOpenTime, null, options, request);
      }

      /// <summary>设置上麦申请开关 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplySetOnOffRes SingleLiveOCRoomChatApplySetOnOff(global::Pb.SingleLiveOCRoomChatApplySetOnOffReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the on/off switch.
        return SingleLiveOCRoomChatApplySetOnOff(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>设置上麦申请开关 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplySetOnOffRes SingleLiveOCRoomChatApplySetOnOff(global::Pb.SingleLiveOCRoomChatApplySetOnOffReq request, grpc::CallOptions options)
      {
        // Blocks until the switch change is answered.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplySetOnOff, null, options, request);
      }
      /// <summary>设置上麦申请开关 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> SingleLiveOCRoomChatApplySetOnOffAsync(global::Pb.SingleLiveOCRoomChatApplySetOnOffReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the on/off switch.
        return SingleLiveOCRoomChatApplySetOnOffAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>设置上麦申请开关 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplySetOnOffRes> SingleLiveOCRoomChatApplySetOnOffAsync(global::Pb.SingleLiveOCRoomChatApplySetOnOffReq request, grpc::CallOptions options)
      {
        // Returns the pending switch call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplySetOnOff, null, options, request);
      }

      /// <summary>房间外获取自己的申请上麦的状态 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyStatusRes SingleLiveOCRoomChatApplyStatus(global::Pb.SingleLiveOCRoomChatApplyStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the status query.
        return SingleLiveOCRoomChatApplyStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>房间外获取自己的申请上麦的状态 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyStatusRes SingleLiveOCRoomChatApplyStatus(global::Pb.SingleLiveOCRoomChatApplyStatusReq request, grpc::CallOptions options)
      {
        // Blocks until the status is returned.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplyStatus, null, options, request);
      }
      /// <summary>房间外获取自己的申请上麦的状态 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyStatusRes> SingleLiveOCRoomChatApplyStatusAsync(global::Pb.SingleLiveOCRoomChatApplyStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the status query.
        return SingleLiveOCRoomChatApplyStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>房间外获取自己的申请上麦的状态 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyStatusRes> SingleLiveOCRoomChatApplyStatusAsync(global::Pb.SingleLiveOCRoomChatApplyStatusReq request, grpc::CallOptions options)
      {
        // Returns the pending status call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplyStatus, null, options, request);
      }

      /// <summary>房间外获取自己的申请上麦的状态列表 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyListRes SingleLiveOCRoomChatApplyList(global::Pb.SingleLiveOCRoomChatApplyListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the list query.
        return SingleLiveOCRoomChatApplyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>房间外获取自己的申请上麦的状态列表 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyListRes SingleLiveOCRoomChatApplyList(global::Pb.SingleLiveOCRoomChatApplyListReq request, grpc::CallOptions options)
      {
        // Blocks until the list is returned. A large list arrives as one message, since the call
        // is unary.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplyList, null, options, request);
      }
      /// <summary>房间外获取自己的申请上麦的状态列表 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyListRes> SingleLiveOCRoomChatApplyListAsync(global::Pb.SingleLiveOCRoomChatApplyListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the list query.
        return SingleLiveOCRoomChatApplyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>房间外获取自己的申请上麦的状态列表 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyListRes> SingleLiveOCRoomChatApplyListAsync(global::Pb.SingleLiveOCRoomChatApplyListReq request, grpc::CallOptions options)
      {
        // Returns the pending list call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplyList, null, options, request);
      }

      /// <summary>上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyRes SingleLiveOCRoomChatApply(global::Pb.SingleLiveOCRoomChatApplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the apply call.
        return SingleLiveOCRoomChatApply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyRes SingleLiveOCRoomChatApply(global::Pb.SingleLiveOCRoomChatApplyReq request, grpc::CallOptions options)
      {
        // Blocks until the apply call is answered.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApply, null, options, request);
      }
      /// <summary>上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyRes> SingleLiveOCRoomChatApplyAsync(global::Pb.SingleLiveOCRoomChatApplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the apply call.
        return SingleLiveOCRoomChatApplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyRes> SingleLiveOCRoomChatApplyAsync(global::Pb.SingleLiveOCRoomChatApplyReq request, grpc::CallOptions options)
      {
        // Returns the pending apply call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApply, null, options, request);
      }

      /// <summary>自己主动取消上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyCancelRes SingleLiveOCRoomChatApplyCancel(global::Pb.SingleLiveOCRoomChatApplyCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Forwards to the CallOptions overload for the cancel call.
        return SingleLiveOCRoomChatApplyCancel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>自己主动取消上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyCancelRes SingleLiveOCRoomChatApplyCancel(global::Pb.SingleLiveOCRoomChatApplyCancelReq request, grpc::CallOptions options)
      {
        // Blocks until the cancel is answered. It goes through the speak-request cancel
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplyCancel, null, options, request);
      }
      /// <summary>自己主动取消上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyCancelRes> SingleLiveOCRoomChatApplyCancelAsync(global::Pb.SingleLiveOCRoomChatApplyCancelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Async form of the speak-request cancel.
        return SingleLiveOCRoomChatApplyCancelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>自己主动取消上麦申请 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyCancelRes> SingleLiveOCRoomChatApplyCancelAsync(global::Pb.SingleLiveOCRoomChatApplyCancelReq request, grpc::CallOptions options)
      {
        // Returns the pending cancel call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplyCancel, null, options, request);
      }

      /// <summary>拒绝别人的连接请求 </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SingleLiveOCRoomChatApplyRejectRes SingleLiveOCRoomChatApplyReject(global::Pb.SingleLiveOCRoomChatApplyRejectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Bundles the headers, deadline and token the same way as the other forwarding overloads
        // before passing them on.
        return SingleLiveOCRoomChatApplyReject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }

  }
}
#endregion
