#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace UauthPb {
  public static partial class UauthExtObj
  {
    /// <summary>Client for UauthExtObj service</summary>
    public partial class UauthExtObjClient : grpc::ClientBase<UauthExtObjClient>
    {
      /// <summary>
      /// (2016)关闭苹果Iap订单
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CloseOrderIAPRes> CloseOrderIAPAsync(global::UauthPb.CloseOrderIAPReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and defers to the CallOptions overload.
        // Because that overload is virtual, a subclass or mock that overrides only it also
        // intercepts calls made through this one.
        return CloseOrderIAPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// (2016)关闭苹果Iap订单
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CloseOrderIAPRes> CloseOrderIAPAsync(global::UauthPb.CloseOrderIAPReq request, grpc::CallOptions options)
      {
        // The null argument is the host; passing null lets the channel's own target authority
        // serve this call. The descriptor __Method_CloseOrderIAP must describe CloseOrderIAPReq
        // and CloseOrderIAPRes, or serialization fails at runtime rather than at compile time.
        return CallInvoker.AsyncUnaryCall(__Method_CloseOrderIAP, null, options, request);
      }
      /// <summary>
      /// (2016)获取VIP充值账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.VIPChargeAccountInfoRes GetVIPChargeAccountInfo(global::UauthPb.VIPChargeAccountInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline leaves the call with no time limit. A deadline should be a UTC DateTime,
        // because gRPC measures it against UTC time.
        return GetVIPChargeAccountInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// (2016)获取VIP充值账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.VIPChargeAccountInfoRes GetVIPChargeAccountInfo(global::UauthPb.VIPChargeAccountInfoReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives or the call fails. A non-OK status is
        // thrown as RpcException instead of being returned, so wrap this in a try block when
        // failure must be handled.
        return CallInvoker.BlockingUnaryCall(__Method_GetVIPChargeAccountInfo, null, options, request);
      }
      /// <summary>
      /// (2016)获取VIP充值账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.VIPChargeAccountInfoRes> GetVIPChargeAccountInfoAsync(global::UauthPb.VIPChargeAccountInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the loose arguments, so a default CancellationToken means the
        // call can be ended only by the deadline or by disposing the returned call.
        return GetVIPChargeAccountInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// (2016)获取VIP充值账户信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.VIPChargeAccountInfoRes> GetVIPChargeAccountInfoAsync(global::UauthPb.VIPChargeAccountInfoReq request, grpc::CallOptions options)
      {
        // Returns once the call has started, not once it has finished. Await ResponseAsync for the
        // reply; disposing the returned AsyncUnaryCall before it completes requests cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_GetVIPChargeAccountInfo, null, options, request);
      }
      /// <summary>
      /// (2016)vip充值log
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.VIPChargeLogRes VIPChargeLog(global::UauthPb.VIPChargeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps headers, deadline and token into CallOptions. Null headers send no extra initial
        // metadata.
        return VIPChargeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// (2016)vip充值log
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.VIPChargeLogRes VIPChargeLog(global::UauthPb.VIPChargeLogReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the VIP charge log reply arrives. Any non-OK status from
        // the server is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_VIPChargeLog, null, options, request);
      }
      /// <summary>
      /// (2016)vip充值log
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.VIPChargeLogRes> VIPChargeLogAsync(global::UauthPb.VIPChargeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments into CallOptions before delegating, so behavior stays
        // identical to the CallOptions overload.
        return VIPChargeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// (2016)vip充值log
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.VIPChargeLogRes> VIPChargeLogAsync(global::UauthPb.VIPChargeLogReq request, grpc::CallOptions options)
      {
        // The AsyncUnaryCall is already in flight when returned. Awaiting ResponseAsync throws
        // RpcException on a failed status, and ResponseHeadersAsync exposes the server's initial
        // metadata before the reply body.
        return CallInvoker.AsyncUnaryCall(__Method_VIPChargeLog, null, options, request);
      }
      /// <summary>
      /// 嵌入
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.ReportDataRes ReportData(global::UauthPb.ReportDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments and delegates to the blocking CallOptions overload, which
        // holds the thread until the reply or failure.
        return ReportData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 嵌入
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.ReportDataRes ReportData(global::UauthPb.ReportDataReq request, grpc::CallOptions options)
      {
        // Blocks until the report is acknowledged. When reporting data from a latency-sensitive
        // thread, the asynchronous overload avoids stalling it for the round trip.
        return CallInvoker.BlockingUnaryCall(__Method_ReportData, null, options, request);
      }
      /// <summary>
      /// 嵌入
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.ReportDataRes> ReportDataAsync(global::UauthPb.ReportDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload. A cancelled token ends the call with status
        // Cancelled.
        return ReportDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 嵌入
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.ReportDataRes> ReportDataAsync(global::UauthPb.ReportDataReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels the report on the client side.
        // The server may already have received the request by then.
        return CallInvoker.AsyncUnaryCall(__Method_ReportData, null, options, request);
      }
      /// <summary>
      /// 用来获取订单号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetChargeRes GetCharge(global::UauthPb.GetChargeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking CallOptions overload, so this call also holds the thread until
        // GetChargeRes or an RpcException.
        return GetCharge(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用来获取订单号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetChargeRes GetCharge(global::UauthPb.GetChargeReq request, grpc::CallOptions options)
      {
        // Blocks until the server replies with GetChargeRes. If the call fails, no reply object is
        // produced and RpcException is thrown instead.
        return CallInvoker.BlockingUnaryCall(__Method_GetCharge, null, options, request);
      }
      /// <summary>
      /// 用来获取订单号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetChargeRes> GetChargeAsync(global::UauthPb.GetChargeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments into CallOptions. A null deadline means the order-number
        // request can wait indefinitely.
        return GetChargeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 用来获取订单号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetChargeRes> GetChargeAsync(global::UauthPb.GetChargeReq request, grpc::CallOptions options)
      {
        // The call may finish on another thread. Continuations that touch non-thread-safe state
        // must marshal back to the thread that owns that state.
        return CallInvoker.AsyncUnaryCall(__Method_GetCharge, null, options, request);
      }
      /// <summary>
      /// HTTP接口方式, 获取apple id 信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetSignInWithApple(global::UauthPb.SignInWithAppleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Replies with CommonSignInRes, the same type every sign-in call in this client returns.
        // Code that reads the result of one login style can therefore handle all of them.
        return GetSignInWithApple(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// HTTP接口方式, 获取apple id 信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetSignInWithApple(global::UauthPb.SignInWithAppleReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSignInWithApple, null, options, request);
      }
      /// <summary>
      /// HTTP接口方式, 获取apple id 信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetSignInWithAppleAsync(global::UauthPb.SignInWithAppleReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload. Any headers passed here travel as initial
        // metadata with this single request.
        return GetSignInWithAppleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// HTTP接口方式, 获取apple id 信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetSignInWithAppleAsync(global::UauthPb.SignInWithAppleReq request, grpc::CallOptions options)
      {
        // Replies with CommonSignInRes like every other sign-in route here. Cancelling through the
        // token in options ends the wait with RpcException carrying status Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_GetSignInWithApple, null, options, request);
      }
      /// <summary>
      /// 获取短信验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsCodeRes GetSmsCode(global::UauthPb.GetSmsCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload. A null deadline means no time limit on the wait.
        return GetSmsCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取短信验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsCodeRes GetSmsCode(global::UauthPb.GetSmsCodeReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers the SMS code request. A failed status
        // is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetSmsCode, null, options, request);
      }
      /// <summary>
      /// 获取短信验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsCodeRes> GetSmsCodeAsync(global::UauthPb.GetSmsCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and delegates. A default token cannot cancel the
        // call.
        return GetSmsCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取短信验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsCodeRes> GetSmsCodeAsync(global::UauthPb.GetSmsCodeReq request, grpc::CallOptions options)
      {
        // Disposing the returned AsyncUnaryCall before completion cancels the wait on the client
        // side. Whether the server had already acted on the request cannot be seen from the
        // client.
        return CallInvoker.AsyncUnaryCall(__Method_GetSmsCode, null, options, request);
      }
      /// <summary>
      /// 获取短信验证码 by sign 带签名
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsCodeRes GetSmsCodeBySign(global::UauthPb.GetSmsCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, which routes through the signed descriptor rather
        // than the one GetSmsCode uses.
        return GetSmsCodeBySign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取短信验证码 by sign 带签名
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsCodeRes GetSmsCodeBySign(global::UauthPb.GetSmsCodeReq request, grpc::CallOptions options)
      {
        // Takes the same request and reply types as GetSmsCode but a separate descriptor,
        // __Method_GetSmsCodeBySign, so the server handles it through a different remote method.
        // Swapping the two descriptors would still compile yet call the other endpoint.
        return CallInvoker.BlockingUnaryCall(__Method_GetSmsCodeBySign, null, options, request);
      }
      /// <summary>
      /// 获取短信验证码 by sign 带签名
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsCodeRes> GetSmsCodeBySignAsync(global::UauthPb.GetSmsCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, which uses __Method_GetSmsCodeBySign.
        return GetSmsCodeBySignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取短信验证码 by sign 带签名
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsCodeRes> GetSmsCodeBySignAsync(global::UauthPb.GetSmsCodeReq request, grpc::CallOptions options)
      {
        // Uses __Method_GetSmsCodeBySign, not __Method_GetSmsCode, even though the request and
        // reply types are the same as those of GetSmsCodeAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetSmsCodeBySign, null, options, request);
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsTokenRes GetSmsToken(global::UauthPb.GetSmsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload. The deadline, if any, should be a UTC DateTime.
        return GetSmsToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsTokenRes GetSmsToken(global::UauthPb.GetSmsTokenReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until GetSmsTokenRes arrives or the call fails with
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetSmsToken, null, options, request);
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsTokenRes> GetSmsTokenAsync(global::UauthPb.GetSmsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments into CallOptions and delegates to the asynchronous
        // overload.
        return GetSmsTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsTokenRes> GetSmsTokenAsync(global::UauthPb.GetSmsTokenReq request, grpc::CallOptions options)
      {
        // Returns an in-flight AsyncUnaryCall; await ResponseAsync for the GetSmsTokenRes. Status
        // and trailers can be read only after the call has completed.
        return CallInvoker.AsyncUnaryCall(__Method_GetSmsToken, null, options, request);
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsTokenRes GetSmsTokenBySign(global::UauthPb.GetSmsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload, which uses the signed descriptor
        // __Method_GetSmsTokenBySign.
        return GetSmsTokenBySign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetSmsTokenRes GetSmsTokenBySign(global::UauthPb.GetSmsTokenReq request, grpc::CallOptions options)
      {
        // Shares GetSmsTokenReq and GetSmsTokenRes with GetSmsToken, yet goes out on the
        // __Method_GetSmsTokenBySign descriptor. The server tells the two calls apart only by
        // method name, not by message type.
        return CallInvoker.BlockingUnaryCall(__Method_GetSmsTokenBySign, null, options, request);
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsTokenRes> GetSmsTokenBySignAsync(global::UauthPb.GetSmsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, which routes through __Method_GetSmsTokenBySign.
        return GetSmsTokenBySignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 提前获取短信token
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.GetSmsTokenRes> GetSmsTokenBySignAsync(global::UauthPb.GetSmsTokenReq request, grpc::CallOptions options)
      {
        // Routed through __Method_GetSmsTokenBySign. The message types alone do not distinguish
        // this call from GetSmsTokenAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetSmsTokenBySign, null, options, request);
      }
      /// <summary>
      /// 游客登录(GET method='tourist')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetDevLogin(global::UauthPb.DevLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and delegates to the blocking call.
        return GetDevLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游客登录(GET method='tourist')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetDevLogin(global::UauthPb.DevLoginReq request, grpc::CallOptions options)
      {
        // Blocks until CommonSignInRes arrives. A failed status is thrown as RpcException rather
        // than returned as an empty result.
        return CallInvoker.BlockingUnaryCall(__Method_GetDevLogin, null, options, request);
      }
      /// <summary>
      /// 游客登录(GET method='tourist')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetDevLoginAsync(global::UauthPb.DevLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous CallOptions overload; headers passed here go out as
        // initial metadata.
        return GetDevLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游客登录(GET method='tourist')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetDevLoginAsync(global::UauthPb.DevLoginReq request, grpc::CallOptions options)
      {
        // Returns before the reply arrives. Await ResponseAsync for the CommonSignInRes; a non-OK
        // status surfaces there as RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetDevLogin, null, options, request);
      }
      /// <summary>
      /// 账号密码or手机号登录(GET method='id' or 'phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetIdOrPhoneLogin(global::UauthPb.IdOrPhoneLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload. A null deadline means no time limit on the wait.
        return GetIdOrPhoneLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 账号密码or手机号登录(GET method='id' or 'phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetIdOrPhoneLogin(global::UauthPb.IdOrPhoneLoginReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. The same CommonSignInRes type comes back whichever
        // sign-in method the request selects.
        return CallInvoker.BlockingUnaryCall(__Method_GetIdOrPhoneLogin, null, options, request);
      }
      /// <summary>
      /// 账号密码or手机号登录(GET method='id' or 'phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetIdOrPhoneLoginAsync(global::UauthPb.IdOrPhoneLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments into CallOptions and delegates to the asynchronous
        // overload.
        return GetIdOrPhoneLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 账号密码or手机号登录(GET method='id' or 'phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetIdOrPhoneLoginAsync(global::UauthPb.IdOrPhoneLoginReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it finishes requests cancellation. Awaiting it
        // afterwards then throws RpcException with status Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_GetIdOrPhoneLogin, null, options, request);
      }
      /// <summary>
      /// 第三方登录(GET method='google' or 'apple' or 'facebook') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetThirdLogin(global::UauthPb.ThirdLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload; a default token cannot cancel the call.
        return GetThirdLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 第三方登录(GET method='google' or 'apple' or 'facebook') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetThirdLogin(global::UauthPb.ThirdLoginReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread for the round trip of the third-party sign-in. A failed status
        // is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetThirdLogin, null, options, request);
      }
      /// <summary>
      /// 第三方登录(GET method='google' or 'apple' or 'facebook') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetThirdLoginAsync(global::UauthPb.ThirdLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload. A cancelled token ends the call with status
        // Cancelled.
        return GetThirdLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 第三方登录(GET method='google' or 'apple' or 'facebook') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetThirdLoginAsync(global::UauthPb.ThirdLoginReq request, grpc::CallOptions options)
      {
        // Returns an in-flight call whose ResponseAsync yields CommonSignInRes, the same reply
        // type the other sign-in routes use.
        return CallInvoker.AsyncUnaryCall(__Method_GetThirdLogin, null, options, request);
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithPhoneSMS(global::UauthPb.LoginWithPhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and delegates to the blocking call.
        return GetLoginWithPhoneSMS(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithPhoneSMS(global::UauthPb.LoginWithPhoneSMSReq request, grpc::CallOptions options)
      {
        // Blocks until the SMS login reply arrives. Uses __Method_GetLoginWithPhoneSMS, whereas
        // the signed variant uses its own descriptor with the same message types.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginWithPhoneSMS, null, options, request);
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMSAsync(global::UauthPb.LoginWithPhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload, which uses the unsigned descriptor.
        return GetLoginWithPhoneSMSAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMSAsync(global::UauthPb.LoginWithPhoneSMSReq request, grpc::CallOptions options)
      {
        // Await ResponseAsync for the reply. A deadline or cancellation set in options ends the
        // wait with RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginWithPhoneSMS, null, options, request);
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') by sign  带签名版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithPhoneSMSBySign(global::UauthPb.LoginWithPhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload that uses __Method_GetLoginWithPhoneSMSBySign.
        return GetLoginWithPhoneSMSBySign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') by sign  带签名版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithPhoneSMSBySign(global::UauthPb.LoginWithPhoneSMSReq request, grpc::CallOptions options)
      {
        // Sends the same LoginWithPhoneSMSReq as GetLoginWithPhoneSMS but on its own descriptor.
        // Picking the wrong one of the pair reaches the other server method with an identical
        // payload.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginWithPhoneSMSBySign, null, options, request);
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') by sign  带签名版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMSBySignAsync(global::UauthPb.LoginWithPhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload that uses the signed descriptor.
        return GetLoginWithPhoneSMSBySignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 手机短信验证码登录(GET method='phone') by sign  带签名版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithPhoneSMSBySignAsync(global::UauthPb.LoginWithPhoneSMSReq request, grpc::CallOptions options)
      {
        // Uses the signed descriptor __Method_GetLoginWithPhoneSMSBySign. The request type is the
        // same LoginWithPhoneSMSReq that GetLoginWithPhoneSMSAsync sends.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginWithPhoneSMSBySign, null, options, request);
      }
      /// <summary>
      /// 扫码登录(GET method='ses') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithSes(global::UauthPb.LoginWithSesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and delegates to the blocking call.
        return GetLoginWithSes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 扫码登录(GET method='ses') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithSes(global::UauthPb.LoginWithSesReq request, grpc::CallOptions options)
      {
        // Blocks until the scan login reply arrives. A failed status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginWithSes, null, options, request);
      }
      /// <summary>
      /// 扫码登录(GET method='ses') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithSesAsync(global::UauthPb.LoginWithSesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload; a null deadline means no time limit.
        return GetLoginWithSesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 扫码登录(GET method='ses') 2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithSesAsync(global::UauthPb.LoginWithSesReq request, grpc::CallOptions options)
      {
        // Returns an in-flight call; disposing it before it completes cancels the call on the
        // client side.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginWithSes, null, options, request);
      }
      /// <summary>
      /// 扫码登录(GET method='ses') by sign 版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithSesBySign(global::UauthPb.LoginWithSesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the blocking overload that uses __Method_GetLoginWithSesBySign.
        return GetLoginWithSesBySign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 扫码登录(GET method='ses') by sign 版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetLoginWithSesBySign(global::UauthPb.LoginWithSesReq request, grpc::CallOptions options)
      {
        // The signed variant of the scan login uses the same LoginWithSesReq type, so only the
        // descriptor decides which server method receives the request.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginWithSesBySign, null, options, request);
      }
      /// <summary>
      /// 扫码登录(GET method='ses') by sign 版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithSesBySignAsync(global::UauthPb.LoginWithSesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload that uses the signed descriptor.
        return GetLoginWithSesBySignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 扫码登录(GET method='ses') by sign 版本
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetLoginWithSesBySignAsync(global::UauthPb.LoginWithSesReq request, grpc::CallOptions options)
      {
        // Uses __Method_GetLoginWithSesBySign. The message types match those of
        // GetLoginWithSesAsync, so only the descriptor separates the two calls.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginWithSesBySign, null, options, request);
      }
      /// <summary>
      /// 移动一键登录(GET method='cm')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetChinaMobileQuickLogin(global::UauthPb.ChinaMobileQuickLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and delegates to the blocking call.
        return GetChinaMobileQuickLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 移动一键登录(GET method='cm')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetChinaMobileQuickLogin(global::UauthPb.ChinaMobileQuickLoginReq request, grpc::CallOptions options)
      {
        // Blocks until CommonSignInRes arrives; a failed status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetChinaMobileQuickLogin, null, options, request);
      }
      /// <summary>
      /// 移动一键登录(GET method='cm')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetChinaMobileQuickLoginAsync(global::UauthPb.ChinaMobileQuickLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the asynchronous overload; headers passed here go out as initial metadata.
        return GetChinaMobileQuickLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 移动一键登录(GET method='cm')  2016版
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::UauthPb.CommonSignInRes> GetChinaMobileQuickLoginAsync(global::UauthPb.ChinaMobileQuickLoginReq request, grpc::CallOptions options)
      {
        // Returns an in-flight call. Await ResponseAsync for CommonSignInRes, or dispose the call
        // to stop waiting.
        return CallInvoker.AsyncUnaryCall(__Method_GetChinaMobileQuickLogin, null, options, request);
      }
      /// <summary>
      /// 电信一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetChinaTelecomAuth(global::UauthPb.ChinaTelecomAuthReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments and delegates to the blocking CallOptions overload.
        return GetChinaTelecomAuth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 电信一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes GetChinaTelecomAuth(global::UauthPb.ChinaTelecomAuthReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread for the full round trip; a failed status is thrown as
        // RpcException. No deadline applies unless one was placed in options.
        return CallInvoker.BlockingUnaryCall(__Method_GetChinaTelecomAuth, null, options, request);
      }
    }

  }
}
#endregion
