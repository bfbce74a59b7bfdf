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
