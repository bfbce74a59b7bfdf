#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace UauthPb {
  public static partial class UauthExtObj
  {
		#region Client

    public partial class UauthExtObjClient : grpc::ClientBase<UauthExtObjClient>
    {
      /// <summary>
      /// 官方账号，Login没登录过的账号，GetAccountRegisterStatus获取状态看是否已经注册，已注册的账号需要显示选择的账号
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetAccountRegisterStatusRes> GetAccountRegisterStatusAsync(global::UauthPb.GetAccountRegisterStatusReq request,  grpc::CallOptions options)
      {
		// Unlike the other calls, this one has no overload that takes headers, deadline and
		// cancellation token separately. Callers must build CallOptions themselves. The host
		// argument is null, so the channel behind CallInvoker chooses the target, which is true of
		// every call in this class. The call returns before the server replies. Read ResponseAsync
		// for the result and dispose the call object if it is abandoned.
		return CallInvoker.AsyncUnaryCall(__Method_GetAccountRegisterStatus, null, options, request);
      }

      /// <summary>
      /// 友盟一键登陆：获取电话号码 2020-12-30 将网易的去除，换成友盟的一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetUmengPhoneRes GetUmengPhone(global::UauthPb.GetUmengPhoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All three optional arguments are folded into one CallOptions. Null headers mean no extra
        // metadata and a null deadline means no time limit. A call with no limit can block for as
        // long as the server takes.
        return GetUmengPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 友盟一键登陆：获取电话号码 2020-12-30 将网易的去除，换成友盟的一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetUmengPhoneRes GetUmengPhone(global::UauthPb.GetUmengPhoneReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply arrives, the deadline in options passes
        // or the token is cancelled. Avoid it on a UI thread or inside async code. A non-OK status
        // from the server is thrown as an RpcException, never returned as a response.
        return CallInvoker.BlockingUnaryCall(__Method_GetUmengPhone, null, options, request);
      }
      /// <summary>
      /// 友盟一键登陆：获取电话号码 2020-12-30 将网易的去除，换成友盟的一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetUmengPhoneRes> GetUmengPhoneAsync(global::UauthPb.GetUmengPhoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds CallOptions the same way the blocking overload does. Because the method is
        // virtual, an override of the CallOptions overload also changes what this overload does.
        return GetUmengPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 友盟一键登陆：获取电话号码 2020-12-30 将网易的去除，换成友盟的一键登录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetUmengPhoneRes> GetUmengPhoneAsync(global::UauthPb.GetUmengPhoneReq request, grpc::CallOptions options)
      {
        // The call starts right away. Awaiting ResponseAsync throws RpcException on a non-OK
        // status, so handle failures where the result is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_GetUmengPhone, null, options, request);
      }
      /// <summary>
      /// 获取支付宝小程序支付订单  2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetAlipayMiniOrderRes GetAlipayMiniOrder(global::UauthPb.GetAlipayMiniOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means the order request can wait forever. Callers creating payment
        // orders usually want a finite deadline so a stalled server does not hang the flow.
        return GetAlipayMiniOrder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取支付宝小程序支付订单  2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetAlipayMiniOrderRes GetAlipayMiniOrder(global::UauthPb.GetAlipayMiniOrderReq request, grpc::CallOptions options)
      {
        // This blocks until the order response or a failure arrives. A timeout leaves the
        // server-side outcome unknown to the client, so a retry may create a second order unless
        // the service guards against it.
        return CallInvoker.BlockingUnaryCall(__Method_GetAlipayMiniOrder, null, options, request);
      }
      /// <summary>
      /// 获取支付宝小程序支付订单  2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetAlipayMiniOrderRes> GetAlipayMiniOrderAsync(global::UauthPb.GetAlipayMiniOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps the separate arguments in CallOptions and forwards to the overload below, so
        // both async forms share one code path.
        return GetAlipayMiniOrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取支付宝小程序支付订单  2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetAlipayMiniOrderRes> GetAlipayMiniOrderAsync(global::UauthPb.GetAlipayMiniOrderReq request, grpc::CallOptions options)
      {
        // This starts the order request without waiting. Cancelling the token only stops the
        // client from waiting; it does not undo any order the server may already have created.
        return CallInvoker.AsyncUnaryCall(__Method_GetAlipayMiniOrder, null, options, request);
      }
      /// <summary>
      /// 获取商品列表  2021-03-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetGoodsListRes GetGoodsList(global::UauthPb.GetGoodsListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token become a single CallOptions. Defaults give no metadata
        // and no time limit.
        return GetGoodsList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取商品列表  2021-03-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetGoodsListRes GetGoodsList(global::UauthPb.GetGoodsListReq request, grpc::CallOptions options)
      {
        // This is a blocking fetch of the goods list. An empty list comes back as a normal
        // response, while transport or server errors throw RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetGoodsList, null, options, request);
      }
      /// <summary>
      /// 获取商品列表  2021-03-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetGoodsListRes> GetGoodsListAsync(global::UauthPb.GetGoodsListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, so overriding that overload covers both async
        // forms.
        return GetGoodsListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取商品列表  2021-03-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetGoodsListRes> GetGoodsListAsync(global::UauthPb.GetGoodsListReq request, grpc::CallOptions options)
      {
        // This starts the goods list request. The result and any failure appear only when
        // ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetGoodsList, null, options, request);
      }
      /// <summary>
      /// PayPal 支付币种
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetPayPalClientTokenRes GetPayPalClientToken(global::UauthPb.GetPayPalClientTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request type asks for a client token, and this overload only packs the optional
        // arguments into CallOptions.
        return GetPayPalClientToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// PayPal 支付币种
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.GetPayPalClientTokenRes GetPayPalClientToken(global::UauthPb.GetPayPalClientTokenReq request, grpc::CallOptions options)
      {
        // This blocks until the token response arrives. The token is returned in the response and
        // is not stored by this client.
        return CallInvoker.BlockingUnaryCall(__Method_GetPayPalClientToken, null, options, request);
      }
      /// <summary>
      /// PayPal 支付币种
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetPayPalClientTokenRes> GetPayPalClientTokenAsync(global::UauthPb.GetPayPalClientTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return GetPayPalClientTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// PayPal 支付币种
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.GetPayPalClientTokenRes> GetPayPalClientTokenAsync(global::UauthPb.GetPayPalClientTokenReq request, grpc::CallOptions options)
      {
        // This starts the token request. Failures surface as RpcException when the response is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetPayPalClientToken, null, options, request);
      }
      /// <summary>
      /// 处理返回的PayPal交易ID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.PaypalCaptureRes GetPaypalCapture(global::UauthPb.PaypalCaptureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request is PaypalCaptureReq. The optional arguments become CallOptions for the
        // overload below.
        return GetPaypalCapture(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 处理返回的PayPal交易ID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.PaypalCaptureRes GetPaypalCapture(global::UauthPb.PaypalCaptureReq request, grpc::CallOptions options)
      {
        // This blocks until the capture result arrives. If the deadline passes, the client cannot
        // tell whether the server finished the capture, so a retry must allow for an operation
        // that may already be done.
        return CallInvoker.BlockingUnaryCall(__Method_GetPaypalCapture, null, options, request);
      }
      /// <summary>
      /// 处理返回的PayPal交易ID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.PaypalCaptureRes> GetPaypalCaptureAsync(global::UauthPb.PaypalCaptureReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return GetPaypalCaptureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 处理返回的PayPal交易ID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.PaypalCaptureRes> GetPaypalCaptureAsync(global::UauthPb.PaypalCaptureReq request, grpc::CallOptions options)
      {
        // This starts the capture call. Cancelling stops only the client's wait, not any work
        // already done on the server.
        return CallInvoker.AsyncUnaryCall(__Method_GetPaypalCapture, null, options, request);
      }
      /// <summary>
      /// NEON ACCOUNT 绑定登录 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes BindNeonAccountLogin(global::UauthPb.BindNeonAccountLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This returns CommonSignInRes, the sign-in response type, rather than a type of its own.
        // The optional arguments become CallOptions.
        return BindNeonAccountLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NEON ACCOUNT 绑定登录 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.CommonSignInRes BindNeonAccountLogin(global::UauthPb.BindNeonAccountLoginReq request, grpc::CallOptions options)
      {
        // This blocks until the sign-in result arrives. Errors are thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_BindNeonAccountLogin, null, options, request);
      }
      /// <summary>
      /// NEON ACCOUNT 绑定登录 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.CommonSignInRes> BindNeonAccountLoginAsync(global::UauthPb.BindNeonAccountLoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return BindNeonAccountLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NEON ACCOUNT 绑定登录 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.CommonSignInRes> BindNeonAccountLoginAsync(global::UauthPb.BindNeonAccountLoginReq request, grpc::CallOptions options)
      {
        // This starts the bind-and-login call. The result is read from ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_BindNeonAccountLogin, null, options, request);
      }
      /// <summary>
      /// NEON ACCOUNT 绑定操作 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.BindNeonAccountOptRes BindNeonAccountOpt(global::UauthPb.BindNeonAccountOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional arguments into CallOptions for the bind operation call.
        return BindNeonAccountOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NEON ACCOUNT 绑定操作 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.BindNeonAccountOptRes BindNeonAccountOpt(global::UauthPb.BindNeonAccountOptReq request, grpc::CallOptions options)
      {
        // This blocks until BindNeonAccountOptRes arrives or the call fails with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_BindNeonAccountOpt, null, options, request);
      }
      /// <summary>
      /// NEON ACCOUNT 绑定操作 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.BindNeonAccountOptRes> BindNeonAccountOptAsync(global::UauthPb.BindNeonAccountOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return BindNeonAccountOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NEON ACCOUNT 绑定操作 2021-01-12
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.BindNeonAccountOptRes> BindNeonAccountOptAsync(global::UauthPb.BindNeonAccountOptReq request, grpc::CallOptions options)
      {
        // This starts the bind operation call without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_BindNeonAccountOpt, null, options, request);
      }
      /// <summary>
      /// 判断是否是海外IP  2021-02-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.IsAbroadIpRes IsAbroadIp(global::UauthPb.IsAbroadIpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The optional arguments become CallOptions. A short deadline keeps this check from
        // holding up the caller.
        return IsAbroadIp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 判断是否是海外IP  2021-02-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.IsAbroadIpRes IsAbroadIp(global::UauthPb.IsAbroadIpReq request, grpc::CallOptions options)
      {
        // This blocks until the server answers IsAbroadIpRes. Transport failure throws rather than
        // returning a default answer.
        return CallInvoker.BlockingUnaryCall(__Method_IsAbroadIp, null, options, request);
      }
      /// <summary>
      /// 判断是否是海外IP  2021-02-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.IsAbroadIpRes> IsAbroadIpAsync(global::UauthPb.IsAbroadIpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return IsAbroadIpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 判断是否是海外IP  2021-02-02
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.IsAbroadIpRes> IsAbroadIpAsync(global::UauthPb.IsAbroadIpReq request, grpc::CallOptions options)
      {
        // This starts the IP check. Await ResponseAsync for the answer.
        return CallInvoker.AsyncUnaryCall(__Method_IsAbroadIp, null, options, request);
      }
      /// <summary>
      /// 	H5手机号短信快速登录：获取短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.LoginWithH5PhoneSMSRes GetLoginWithH5PhoneSMS(global::UauthPb.LoginWithH5PhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The method name starts with Get, but the request and response types are
        // LoginWithH5PhoneSMS. The optional arguments become CallOptions.
        return GetLoginWithH5PhoneSMS(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 	H5手机号短信快速登录：获取短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::UauthPb.LoginWithH5PhoneSMSRes GetLoginWithH5PhoneSMS(global::UauthPb.LoginWithH5PhoneSMSReq request, grpc::CallOptions options)
      {
        // This blocks until the text-message request is answered. Each successful call asks the
        // server once, so repeated calls may lead to repeated messages.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginWithH5PhoneSMS, null, options, request);
      }
      /// <summary>
      /// 	H5手机号短信快速登录：获取短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.LoginWithH5PhoneSMSRes> GetLoginWithH5PhoneSMSAsync(global::UauthPb.LoginWithH5PhoneSMSReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form with separate arguments, forwarded through CallOptions.
        return GetLoginWithH5PhoneSMSAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 	H5手机号短信快速登录：获取短信
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::UauthPb.LoginWithH5PhoneSMSRes> GetLoginWithH5PhoneSMSAsync(global::UauthPb.LoginWithH5PhoneSMSReq request, grpc::CallOptions options)
      {
        // This starts the text-message request. A cancelled wait does not recall a message the
        // server has already sent.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginWithH5PhoneSMS, null, options, request);
      }

		/// <summary>
		/// ClientBase calls this factory whenever it needs a copy of the client with a changed
		/// configuration, for example after WithHost or a call-option interceptor is applied. An
		/// override must return this same client type built from the configuration it receives. If
		/// it returned the original instance, the new host or interceptors would be lost without
		/// any error.
		/// </summary>
		protected override UauthExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
		{
			// The copy gets only the configuration it is passed and no other state from this
			// instance. Any field added to this partial class would start unset on a copy unless
			// the constructor chain sets it.
			return new UauthExtObjClient(configuration);
		}
    }
		#endregion
  }
}
#endregion
