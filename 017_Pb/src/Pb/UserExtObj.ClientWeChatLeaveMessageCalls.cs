#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public static partial class UserExtObj
  {
    /// <summary>Client for Pb.UserExtObj service</summary>
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient>
    {
      /// <summary>
      /// Takes ready-made CallOptions and returns at once without waiting for the server. Awaiting
      /// the returned call yields a DynamicIconLevConfRes, or throws RpcException when the call
      /// ends with a status other than OK.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DynamicIconLevConfRes> GetDynamicIconLevConfAsync(global::Pb.DynamicIconLevConfReq request, grpc::CallOptions options)
      {
        // The null argument is the host override; with null, the request goes to the target the
        // channel was created for.
        return CallInvoker.AsyncUnaryCall(__Method_GetDynamicIconLevConf, null, options, request);
      }
      /// <summary>
      /// Leaving every optional argument out gives no custom headers, no deadline and a token that
      /// never cancels, so the call can wait as long as the server takes.
      /// </summary>
      public virtual global::Pb.WeChatBindListRes WeChatBindList(global::Pb.WeChatBindListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // Routing through the CallOptions overload keeps one path to the invoker, so a subclass
        // that overrides only that overload still sees calls made through this one.
        return WeChatBindList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Virtual like every method in this class, so a test double can derive from the client and
      /// return a canned WeChatBindListRes without any channel.
      /// </summary>
      public virtual global::Pb.WeChatBindListRes WeChatBindList(global::Pb.WeChatBindListReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the single response or a final status
        // arrives. A non-OK status is raised as an RpcException carrying the StatusCode and its
        // detail text.
        return CallInvoker.BlockingUnaryCall(__Method_WeChatBindList, null, options, request);
      }
      /// <summary>
      /// Builds the CallOptions on the caller's thread before anything is sent, then returns the
      /// pending call instead of the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeChatBindListRes> WeChatBindListAsync(global::Pb.WeChatBindListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return WeChatBindListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call is started; the response, response headers, final status and
      /// trailers are read later from the returned object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeChatBindListRes> WeChatBindListAsync(global::Pb.WeChatBindListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WeChatBindList, null, options, request);
      }
      /// <summary>
      /// Deadline example: passing DateTime.UtcNow.AddSeconds(5) stores that instant in the
      /// CallOptions. If no reply arrives within those five seconds, the call ends with
      /// StatusCode.DeadlineExceeded and this method throws RpcException.
      /// </summary>
      public virtual global::Pb.WeChatBindIdRes WeChatBindId(global::Pb.WeChatBindIdReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return WeChatBindId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WeChatBindIdRes WeChatBindId(global::Pb.WeChatBindIdReq request, grpc::CallOptions options)
      {
        // The thread waits for the full round trip, so calling this on a thread that must stay
        // responsive stalls that thread for as long as the server or network takes.
        return CallInvoker.BlockingUnaryCall(__Method_WeChatBindId, null, options, request);
      }
      /// <summary>
      /// Same argument defaults as the blocking form; a deadline given here also bounds the wait on
      /// the returned call's response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeChatBindIdRes> WeChatBindIdAsync(global::Pb.WeChatBindIdReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return WeChatBindIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Disposing the returned call before it finishes cancels it; after a normal finish Dispose
      /// has no further effect, so wrapping the call in a using block does no harm.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeChatBindIdRes> WeChatBindIdAsync(global::Pb.WeChatBindIdReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WeChatBindId, null, options, request);
      }
      /// <summary>
      /// Cancellation example: if the token passed here is cancelled while the request is in
      /// flight, the blocking call stops waiting and throws RpcException with StatusCode.Cancelled.
      /// </summary>
      public virtual global::Pb.CancelWeChatBindIdRes CancelWeChatBindId(global::Pb.CancelWeChatBindIdReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return CancelWeChatBindId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CancelWeChatBindIdRes CancelWeChatBindId(global::Pb.CancelWeChatBindIdReq request, grpc::CallOptions options)
      {
        // The descriptor's generic types must be CancelWeChatBindIdReq and CancelWeChatBindIdRes
        // for this line to build. That is what ties this overload to its own RPC name and to the
        // marshallers for its messages.
        return CallInvoker.BlockingUnaryCall(__Method_CancelWeChatBindId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CancelWeChatBindIdRes> CancelWeChatBindIdAsync(global::Pb.CancelWeChatBindIdReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return CancelWeChatBindIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the returned call directly works because AsyncUnaryCall exposes GetAwaiter over
      /// its response task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CancelWeChatBindIdRes> CancelWeChatBindIdAsync(global::Pb.CancelWeChatBindIdReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CancelWeChatBindId, null, options, request);
      }
      /// <summary>
      /// Headers example: a Metadata holding one entry is sent with the request as a header with
      /// that key and value; passing null adds no custom headers.
      /// </summary>
      public virtual global::Pb.DelProfileVoiceRes DelProfileVoiceRpc(global::Pb.DelProfileVoiceReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return DelProfileVoiceRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DelProfileVoiceRes DelProfileVoiceRpc(global::Pb.DelProfileVoiceReq request, grpc::CallOptions options)
      {
        // Every call goes through CallInvoker, so wrapping that invoker, for example with
        // interceptors, affects this RPC and every other method here alike.
        return CallInvoker.BlockingUnaryCall(__Method_DelProfileVoiceRpc, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DelProfileVoiceRes> DelProfileVoiceRpcAsync(global::Pb.DelProfileVoiceReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return DelProfileVoiceRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Errors reported by the server surface when the response is awaited, not when this method
      /// returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelProfileVoiceRes> DelProfileVoiceRpcAsync(global::Pb.DelProfileVoiceReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DelProfileVoiceRpc, null, options, request);
      }
      /// <summary>
      /// A null deadline and a default token together mean this blocking call can wait
      /// indefinitely; supply at least one when the server might not answer.
      /// </summary>
      public virtual global::Pb.WechatBindInfoRes WechatBindInfoRpc(global::Pb.WechatBindInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return WechatBindInfoRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WechatBindInfoRes WechatBindInfoRpc(global::Pb.WechatBindInfoReq request, grpc::CallOptions options)
      {
        // The blocking form returns only the message. Code that needs the response headers or
        // trailers uses the Async form and reads them from the call object.
        return CallInvoker.BlockingUnaryCall(__Method_WechatBindInfoRpc, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatBindInfoRes> WechatBindInfoRpcAsync(global::Pb.WechatBindInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return WechatBindInfoRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// GetStatus and GetTrailers on the returned call are only valid once the call has completed;
      /// reading them earlier throws InvalidOperationException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatBindInfoRes> WechatBindInfoRpcAsync(global::Pb.WechatBindInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WechatBindInfoRpc, null, options, request);
      }
      /// <summary>
      /// A deadline already in the past, such as DateTime.UtcNow.AddSeconds(-1), makes the call
      /// fail with DeadlineExceeded instead of waiting.
      /// </summary>
      public virtual global::Pb.GetWeChatSubLoginRes GetWeChatSubLogin(global::Pb.GetWeChatSubLoginReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetWeChatSubLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetWeChatSubLoginRes GetWeChatSubLogin(global::Pb.GetWeChatSubLoginReq request, grpc::CallOptions options)
      {
        // Only the request and options are passed. The response type GetWeChatSubLoginRes comes
        // from the descriptor, so the invoker deserializes the reply straight into it.
        return CallInvoker.BlockingUnaryCall(__Method_GetWeChatSubLogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWeChatSubLoginRes> GetWeChatSubLoginAsync(global::Pb.GetWeChatSubLoginReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetWeChatSubLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetWeChatSubLoginRes> GetWeChatSubLoginAsync(global::Pb.GetWeChatSubLoginReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWeChatSubLogin, null, options, request);
      }
      /// <summary>
      /// A fresh CallOptions is built on every call, so headers or tokens from one call never carry
      /// over to the next.
      /// </summary>
      public virtual global::Pb.AuthClanRes AuthClan(global::Pb.AuthClanReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return AuthClan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuthClanRes AuthClan(global::Pb.AuthClanReq request, grpc::CallOptions options)
      {
        // A non-OK status arrives as an exception rather than as an AuthClanRes. For example, a
        // PermissionDenied reply is thrown as RpcException with StatusCode.PermissionDenied.
        return CallInvoker.BlockingUnaryCall(__Method_AuthClan, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuthClanRes> AuthClanAsync(global::Pb.AuthClanReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return AuthClanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the pending call without blocking, so several RPCs can be in flight at once on the
      /// same client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuthClanRes> AuthClanAsync(global::Pb.AuthClanReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AuthClan, null, options, request);
      }
      public virtual global::Pb.VoiceTagInfoRes VoiceTagInfo(global::Pb.VoiceTagInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return VoiceTagInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VoiceTagInfoRes VoiceTagInfo(global::Pb.VoiceTagInfoReq request, grpc::CallOptions options)
      {
        // Traced path: VoiceTagInfo(req) becomes VoiceTagInfo(req, new CallOptions(null, null,
        // default)), which then calls BlockingUnaryCall(__Method_VoiceTagInfo, null, those
        // options, req).
        return CallInvoker.BlockingUnaryCall(__Method_VoiceTagInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceTagInfoRes> VoiceTagInfoAsync(global::Pb.VoiceTagInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return VoiceTagInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceTagInfoRes> VoiceTagInfoAsync(global::Pb.VoiceTagInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VoiceTagInfo, null, options, request);
      }
      public virtual global::Pb.VoiceTagPlayerInfoRes VoiceTagPlayerInfo(global::Pb.VoiceTagPlayerInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return VoiceTagPlayerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VoiceTagPlayerInfoRes VoiceTagPlayerInfo(global::Pb.VoiceTagPlayerInfoReq request, grpc::CallOptions options)
      {
        // The reply is deserialized with the descriptor's response marshaller into
        // VoiceTagPlayerInfoRes before this method returns it.
        return CallInvoker.BlockingUnaryCall(__Method_VoiceTagPlayerInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceTagPlayerInfoRes> VoiceTagPlayerInfoAsync(global::Pb.VoiceTagPlayerInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return VoiceTagPlayerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceTagPlayerInfoRes> VoiceTagPlayerInfoAsync(global::Pb.VoiceTagPlayerInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VoiceTagPlayerInfo, null, options, request);
      }
      /// <summary>
      /// The request is passed on as it is; no field of it is checked before it reaches the
      /// invoker.
      /// </summary>
      public virtual global::Pb.UmengQuickBindPhoneRes UmengQuickBindPhone(global::Pb.UmengQuickBindPhoneReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UmengQuickBindPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UmengQuickBindPhoneRes UmengQuickBindPhone(global::Pb.UmengQuickBindPhoneReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UmengQuickBindPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UmengQuickBindPhoneRes> UmengQuickBindPhoneAsync(global::Pb.UmengQuickBindPhoneReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UmengQuickBindPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Await the returned call, or read its ResponseAsync, to get the UmengQuickBindPhoneRes.
      /// ResponseHeadersAsync can complete earlier, once the server sends its headers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UmengQuickBindPhoneRes> UmengQuickBindPhoneAsync(global::Pb.UmengQuickBindPhoneReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UmengQuickBindPhone, null, options, request);
      }
      /// <summary>
      /// Example: LeaveMessageList(req, deadline: DateTime.UtcNow.AddSeconds(3)) builds
      /// CallOptions(null, that instant, default) and blocks for at most about three seconds.
      /// </summary>
      public virtual global::Pb.LeaveMessageListRes LeaveMessageList(global::Pb.LeaveMessageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return LeaveMessageList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LeaveMessageListRes LeaveMessageList(global::Pb.LeaveMessageListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LeaveMessageList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LeaveMessageListRes> LeaveMessageListAsync(global::Pb.LeaveMessageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return LeaveMessageListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LeaveMessageListRes> LeaveMessageListAsync(global::Pb.LeaveMessageListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LeaveMessageList, null, options, request);
      }
      /// <summary>
      /// A cancelled or timed-out call only means the client stopped waiting; the server may still
      /// have processed the request, so retrying is not known to be harmless.
      /// </summary>
      public virtual global::Pb.SendLeaveMessageRes SendLeaveMessage(global::Pb.SendLeaveMessageReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SendLeaveMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SendLeaveMessageRes SendLeaveMessage(global::Pb.SendLeaveMessageReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendLeaveMessage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SendLeaveMessageRes> SendLeaveMessageAsync(global::Pb.SendLeaveMessageReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SendLeaveMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SendLeaveMessageRes> SendLeaveMessageAsync(global::Pb.SendLeaveMessageReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendLeaveMessage, null, options, request);
      }
      public virtual global::Pb.DeleteLeaveMessageRes DeleteLeaveMessage(global::Pb.DeleteLeaveMessageReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return DeleteLeaveMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DeleteLeaveMessageRes DeleteLeaveMessage(global::Pb.DeleteLeaveMessageReq request, grpc::CallOptions options)
      {
        // The blocking and async forms pass the same descriptor, so both reach the same server
        // method with the same request encoding.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteLeaveMessage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DeleteLeaveMessageRes> DeleteLeaveMessageAsync(global::Pb.DeleteLeaveMessageReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return DeleteLeaveMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DeleteLeaveMessageRes> DeleteLeaveMessageAsync(global::Pb.DeleteLeaveMessageReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteLeaveMessage, null, options, request);
      }
      public virtual global::Pb.IndexLeaveMessageListRes IndexLeaveMessageList(global::Pb.IndexLeaveMessageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IndexLeaveMessageList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IndexLeaveMessageListRes IndexLeaveMessageList(global::Pb.IndexLeaveMessageListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IndexLeaveMessageList, null, options, request);
      }
      /// <summary>
      /// Like the other Async convenience overloads, it differs from the blocking one only in
      /// returning the call object instead of waiting for the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IndexLeaveMessageListRes> IndexLeaveMessageListAsync(global::Pb.IndexLeaveMessageListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IndexLeaveMessageListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IndexLeaveMessageListRes> IndexLeaveMessageListAsync(global::Pb.IndexLeaveMessageListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IndexLeaveMessageList, null, options, request);
      }
      public virtual global::Pb.SimplePlayerListRes SimplePlayerList(global::Pb.SimplePlayerListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SimplePlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SimplePlayerListRes SimplePlayerList(global::Pb.SimplePlayerListReq request, grpc::CallOptions options)
      {
        // The host argument stays null here as everywhere in this class, so every RPC on one
        // client goes to the same channel target.
        return CallInvoker.BlockingUnaryCall(__Method_SimplePlayerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SimplePlayerListRes> SimplePlayerListAsync(global::Pb.SimplePlayerListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SimplePlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SimplePlayerListRes> SimplePlayerListAsync(global::Pb.SimplePlayerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SimplePlayerList, null, options, request);
      }
      public virtual global::Pb.GetLeaveMessageRedPointRes GetLeaveMessageRedPoint(global::Pb.GetLeaveMessageRedPointReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetLeaveMessageRedPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetLeaveMessageRedPointRes GetLeaveMessageRedPoint(global::Pb.GetLeaveMessageRedPointReq request, grpc::CallOptions options)
      {
        // Failures reach the caller as RpcException; this method neither catches nor retries them.
        return CallInvoker.BlockingUnaryCall(__Method_GetLeaveMessageRedPoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLeaveMessageRedPointRes> GetLeaveMessageRedPointAsync(global::Pb.GetLeaveMessageRedPointReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetLeaveMessageRedPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLeaveMessageRedPointRes> GetLeaveMessageRedPointAsync(global::Pb.GetLeaveMessageRedPointReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeaveMessageRedPoint, null, options, request);
      }
      public virtual global::Pb.JoinIntimateFansRes JoinIntimateFans(global::Pb.JoinIntimateFansReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return JoinIntimateFans(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.JoinIntimateFansRes JoinIntimateFans(global::Pb.JoinIntimateFansReq request, grpc::CallOptions options)
      {
        // Any per-call settings, such as write options or credentials, must already be inside the
        // CallOptions passed here, since nothing is added on the way to the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_JoinIntimateFans, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.JoinIntimateFansRes> JoinIntimateFansAsync(global::Pb.JoinIntimateFansReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return JoinIntimateFansAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.JoinIntimateFansRes> JoinIntimateFansAsync(global::Pb.JoinIntimateFansReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_JoinIntimateFans, null, options, request);
      }
      /// <summary>
      /// Folds the optional arguments into CallOptions like the other convenience overloads. With
      /// the token left at its default, a deadline is the way to bound how long this call waits.
      /// </summary>
      public virtual global::Pb.JoinIntimateFansQueryRes JoinIntimateFansQuery(global::Pb.JoinIntimateFansQueryReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return JoinIntimateFansQuery(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.JoinIntimateFansQueryRes JoinIntimateFansQuery(global::Pb.JoinIntimateFansQueryReq request, grpc::CallOptions options)
      {
        // The invoker serializes JoinIntimateFansQueryReq with the descriptor's request
        // marshaller, sends it, and deserializes the single reply into JoinIntimateFansQueryRes.
        return CallInvoker.BlockingUnaryCall(__Method_JoinIntimateFansQuery, null, options, request);
      }
    }

  }
}
#endregion
