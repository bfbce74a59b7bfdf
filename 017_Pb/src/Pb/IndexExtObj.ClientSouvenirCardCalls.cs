#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  
  public static partial class IndexExtObj
  {
    /// <summary>Client for IndexExtObj</summary>
    public partial class IndexExtObjClient : grpc::ClientBase<IndexExtObjClient>
    {

      /// <summary>
      /// Blocking form: the calling thread waits until the server answers or the call fails. A null
      /// headers value sends no extra metadata, a null deadline sets no time limit, and the default
      /// token never cancels.
      /// </summary>
      public virtual global::Pb.NorneroVerisonPermissionRes NorneroVerisonPermission(global::Pb.NorneroVerisonPermissionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the three separate arguments into one CallOptions, so the options overload below
        // is the only place that starts the call.
        return NorneroVerisonPermission(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Use this overload when you already hold a CallOptions, for example one reused across
      /// several calls that share the same headers and deadline.
      /// </summary>
      public virtual global::Pb.NorneroVerisonPermissionRes NorneroVerisonPermission(global::Pb.NorneroVerisonPermissionReq request, grpc::CallOptions options)
      {
        // The null argument is the host, so the call goes to the target the channel was created
        // for. If the server returns a non-OK status, the caller gets an RpcException instead of a
        // response.
        return CallInvoker.BlockingUnaryCall(__Method_NorneroVerisonPermission, null, options, request);
      }

      /// <summary>
      /// Asynchronous form: it returns at once with a call object. Awaiting that object yields the
      /// response, and a failed status is raised as an RpcException at the await.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NorneroVerisonPermissionRes> NorneroVerisonPermissionAsync(global::Pb.NorneroVerisonPermissionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token the same way as the blocking overload, so the
        // synchronous and asynchronous paths build identical options.
        return NorneroVerisonPermissionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Being virtual, this method can be overridden in a test subclass to return a canned call
      /// object without opening a channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NorneroVerisonPermissionRes> NorneroVerisonPermissionAsync(global::Pb.NorneroVerisonPermissionReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes response headers, final status and trailers.
        // Disposing it before it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_NorneroVerisonPermission, null, options, request);
      }

      /// <summary>
      /// Follows the same four-overload pattern: GetAppAdConfigMapReq goes out and
      /// GetAppAdConfigMapRes comes back.
      /// </summary>
      public virtual global::Pb.GetAppAdConfigMapRes GetAppAdConfigMap(global::Pb.GetAppAdConfigMapReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: a deadline of DateTime.UtcNow.AddSeconds(5) gives the call five seconds. After
        // that it ends with status DeadlineExceeded whether or not the server has replied.
        return GetAppAdConfigMap(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Options passed here go to the invoker unchanged, so headers and deadline set by the caller
      /// are exactly what the call uses.
      /// </summary>
      public virtual global::Pb.GetAppAdConfigMapRes GetAppAdConfigMap(global::Pb.GetAppAdConfigMapReq request, grpc::CallOptions options)
      {
        // Each operation passes its own descriptor, which carries the service and method names and
        // the marshallers for its request and response types. Pairing the wrong descriptor here
        // would send the request to a different remote method.
        return CallInvoker.BlockingUnaryCall(__Method_GetAppAdConfigMap, null, options, request);
      }

      /// <summary>
      /// Asynchronous counterpart; the wait happens wherever the caller awaits the returned object,
      /// not inside this method.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAppAdConfigMapRes> GetAppAdConfigMapAsync(global::Pb.GetAppAdConfigMapReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload, so any change to how options are built should be made
        // in both forwarding methods of each operation.
        return GetAppAdConfigMapAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns immediately; the request is serialized and sent by the invoker, and the response
      /// arrives through the returned call object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAppAdConfigMapRes> GetAppAdConfigMapAsync(global::Pb.GetAppAdConfigMapReq request, grpc::CallOptions options)
      {
        // The same descriptor as the blocking call is used, so both forms reach one remote method
        // and share request and response types.
        return CallInvoker.AsyncUnaryCall(__Method_GetAppAdConfigMap, null, options, request);
      }

      /// <summary>
      /// 恋爱权限
      /// </summary>
      public virtual global::Pb.LoverPermRes LoverPerm(global::Pb.LoverPermReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token while this blocking call waits ends the wait with an RpcException
        // carrying status Cancelled.
        return LoverPerm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///  恋爱权限
      /// </summary>
      public virtual global::Pb.LoverPermRes LoverPerm(global::Pb.LoverPermReq request, grpc::CallOptions options)
      {
        // Runs on the caller's thread, so calling it from a UI thread freezes that thread until
        // the reply or an error arrives.
        return CallInvoker.BlockingUnaryCall(__Method_LoverPerm, null, options, request);
      }

      /// <summary>
      /// 恋爱权限
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoverPermRes> LoverPermAsync(global::Pb.LoverPermReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here travel as call metadata alongside the LoverPermReq message, not
        // inside it.
        return LoverPermAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///  恋爱权限
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoverPermRes> LoverPermAsync(global::Pb.LoverPermReq request, grpc::CallOptions options)
      {
        // The asynchronous path starts the call through the same invoker as the blocking one, so
        // any interceptors on that invoker apply to both forms.
        return CallInvoker.AsyncUnaryCall(__Method_LoverPerm, null, options, request);
      }

      /// <summary>
      /// 登录后的入口
      /// </summary>
      public virtual global::Pb.LoginEntranceRes LoginEntrance(global::Pb.LoginEntranceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline here means the call can wait indefinitely if the server never answers;
        // pass a deadline when a bounded wait matters.
        return LoginEntrance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// 登录后的入口
      /// </summary>
      public virtual global::Pb.LoginEntranceRes LoginEntrance(global::Pb.LoginEntranceReq request, grpc::CallOptions options)
      {
        // Blocking call that returns LoginEntranceRes; transport failures as well as error
        // statuses reach the caller as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_LoginEntrance, null, options, request);
      }

      /// <summary>
      /// 登录后的入口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoginEntranceRes> LoginEntranceAsync(global::Pb.LoginEntranceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds a fresh CallOptions on every call, so nothing from one call carries over to the
        // next.
        return LoginEntranceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// 登录后的入口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoginEntranceRes> LoginEntranceAsync(global::Pb.LoginEntranceReq request, grpc::CallOptions options)
      {
        // Await the result, or read its ResponseAsync, to get the LoginEntranceRes; not awaiting
        // it leaves any failure unobserved.
        return CallInvoker.AsyncUnaryCall(__Method_LoginEntrance, null, options, request);
      }

      /// <summary>
      /// 确认渠道号接口
      /// </summary>
      public virtual global::Pb.ConfirmChannelRes ConfirmChannel(global::Pb.ConfirmChannelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding as the other operations: loose arguments become CallOptions before the
        // call starts.
        return ConfirmChannel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// 确认渠道号接口
      /// </summary>
      public virtual global::Pb.ConfirmChannelRes ConfirmChannel(global::Pb.ConfirmChannelReq request, grpc::CallOptions options)
      {
        // The request object is passed by reference to the invoker, which serializes it for the
        // call.
        return CallInvoker.BlockingUnaryCall(__Method_ConfirmChannel, null, options, request);
      }

      /// <summary>
      /// 确认渠道号接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmChannelRes> ConfirmChannelAsync(global::Pb.ConfirmChannelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous variant; the cancellation token becomes part of the options, and cancelling
        // it ends the pending call with status Cancelled.
        return ConfirmChannelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// 确认渠道号接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmChannelRes> ConfirmChannelAsync(global::Pb.ConfirmChannelReq request, grpc::CallOptions options)
      {
        // The result can be awaited or inspected through its status and trailers once it has
        // completed.
        return CallInvoker.AsyncUnaryCall(__Method_ConfirmChannel, null, options, request);
      }
      /// <summary>
      ///兑换码兑换
      /// </summary>
      public virtual global::Pb.ExchangeCodeForOneRes ExchangeCodeForOne(global::Pb.ExchangeCodeForOneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking call that sends ExchangeCodeForOneReq. Headers, deadline and token behave as in
        // the first operation.
        return ExchangeCodeForOne(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///兑换码兑换
      /// </summary>
      public virtual global::Pb.ExchangeCodeForOneRes ExchangeCodeForOne(global::Pb.ExchangeCodeForOneReq request, grpc::CallOptions options)
      {
        // Uses this operation's own descriptor, so the response is parsed as
        // ExchangeCodeForOneRes.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeCodeForOne, null, options, request);
      }
      /// <summary>
      ///兑换码兑换
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeForOneRes> ExchangeCodeForOneAsync(global::Pb.ExchangeCodeForOneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns without waiting; failures surface when the returned object is awaited.
        return ExchangeCodeForOneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///兑换码兑换
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeForOneRes> ExchangeCodeForOneAsync(global::Pb.ExchangeCodeForOneReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before the reply arrives cancels the exchange on the client
        // side.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeCodeForOne, null, options, request);
      }
      /// <summary>
      ///审核接口
      /// </summary>
      public virtual global::Pb.AuditInfoRes AuditInfo(global::Pb.AuditInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload so option handling stays in one place per form.
        return AuditInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///审核接口
      /// </summary>
      public virtual global::Pb.AuditInfoRes AuditInfo(global::Pb.AuditInfoReq request, grpc::CallOptions options)
      {
        // Blocks until AuditInfoRes arrives, the deadline passes or the token is cancelled,
        // whichever comes first.
        return CallInvoker.BlockingUnaryCall(__Method_AuditInfo, null, options, request);
      }
      /// <summary>
      ///审核接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuditInfoRes> AuditInfoAsync(global::Pb.AuditInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous form; headers given here are sent as metadata with the AuditInfoReq.
        return AuditInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///审核接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuditInfoRes> AuditInfoAsync(global::Pb.AuditInfoReq request, grpc::CallOptions options)
      {
        // Started through the base client's invoker, the same object that serves every other
        // operation in this class.
        return CallInvoker.AsyncUnaryCall(__Method_AuditInfo, null, options, request);
      }

      /// <summary>
      ///修改纪念卡信息
      /// </summary>
      public virtual global::Pb.UpdateSouvenirCardRes UpdateSouvenirCard(global::Pb.UpdateSouvenirCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the options for the blocking souvenir-card update before the call starts.
        return UpdateSouvenirCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///修改纪念卡信息
      /// </summary>
      public virtual global::Pb.UpdateSouvenirCardRes UpdateSouvenirCard(global::Pb.UpdateSouvenirCardReq request, grpc::CallOptions options)
      {
        // Blocking call that returns UpdateSouvenirCardRes, or throws RpcException on a non-OK
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateSouvenirCard, null, options, request);
      }

      /// <summary>
      ///修改纪念卡信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateSouvenirCardRes> UpdateSouvenirCardAsync(global::Pb.UpdateSouvenirCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same argument packing as the blocking form.
        return UpdateSouvenirCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///修改纪念卡信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateSouvenirCardRes> UpdateSouvenirCardAsync(global::Pb.UpdateSouvenirCardReq request, grpc::CallOptions options)
      {
        // Returns a pending call; await it to get UpdateSouvenirCardRes.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateSouvenirCard, null, options, request);
      }

      /// <summary>
      ///纪念卡榜单
      /// </summary>
      public virtual global::Pb.SouvenirCardListRes SouvenirCardList(global::Pb.SouvenirCardListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Loose arguments become CallOptions; a null deadline leaves the wait for
        // SouvenirCardListRes unbounded.
        return SouvenirCardList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///纪念卡榜单
      /// </summary>
      public virtual global::Pb.SouvenirCardListRes SouvenirCardList(global::Pb.SouvenirCardListReq request, grpc::CallOptions options)
      {
        // Blocks the caller until the list response is received or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_SouvenirCardList, null, options, request);
      }

      /// <summary>
      ///纪念卡榜单
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SouvenirCardListRes> SouvenirCardListAsync(global::Pb.SouvenirCardListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous counterpart; the token can cancel the pending call at any time before it
        // completes.
        return SouvenirCardListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///纪念卡榜单
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SouvenirCardListRes> SouvenirCardListAsync(global::Pb.SouvenirCardListReq request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking list call, so both forms parse
        // SouvenirCardListRes.
        return CallInvoker.AsyncUnaryCall(__Method_SouvenirCardList, null, options, request);
      }


      /// <summary>
      ///控制纪念卡 展示 或 隐藏
      /// </summary>
      public virtual global::Pb.SetSouvenirCardShowRes SetSouvenirCardShow(global::Pb.SetSouvenirCardShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload for the show or hide setting; defaults are no metadata, no deadline
        // and no cancellation.
        return SetSouvenirCardShow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///控制纪念卡 展示 或 隐藏
      /// </summary>
      public virtual global::Pb.SetSouvenirCardShowRes SetSouvenirCardShow(global::Pb.SetSouvenirCardShowReq request, grpc::CallOptions options)
      {
        // Blocking call that returns SetSouvenirCardShowRes once the server replies.
        return CallInvoker.BlockingUnaryCall(__Method_SetSouvenirCardShow, null, options, request);
      }

      /// <summary>
      ///控制纪念卡 展示 或 隐藏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetSouvenirCardShowRes> SetSouvenirCardShowAsync(global::Pb.SetSouvenirCardShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of headers, deadline and token as the blocking form.
        return SetSouvenirCardShowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///控制纪念卡 展示 或 隐藏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetSouvenirCardShowRes> SetSouvenirCardShowAsync(global::Pb.SetSouvenirCardShowReq request, grpc::CallOptions options)
      {
        // The returned call object completes with SetSouvenirCardShowRes or faults with
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_SetSouvenirCardShow, null, options, request);
      }

      /// <summary>
      ///删除纪念卡
      /// </summary>
      public virtual global::Pb.DelSouvenirCardRes DelSouvenirCard(global::Pb.DelSouvenirCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the separate arguments into options for the delete call.
        return DelSouvenirCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///删除纪念卡
      /// </summary>
      public virtual global::Pb.DelSouvenirCardRes DelSouvenirCard(global::Pb.DelSouvenirCardReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers DelSouvenirCardReq; failures arrive as RpcException, not
        // as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_DelSouvenirCard, null, options, request);
      }

      /// <summary>
      ///删除纪念卡
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelSouvenirCardRes> DelSouvenirCardAsync(global::Pb.DelSouvenirCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous variant with the same default options as the blocking one.
        return DelSouvenirCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///删除纪念卡
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DelSouvenirCardRes> DelSouvenirCardAsync(global::Pb.DelSouvenirCardReq request, grpc::CallOptions options)
      {
        // Started through the shared invoker; dispose or await the result so the call does not
        // stay pending.
        return CallInvoker.AsyncUnaryCall(__Method_DelSouvenirCard, null, options, request);
      }
      /// <summary>
      ///截屏行为上报接口
      /// </summary>
      public virtual global::Pb.ScreenshotBehaviorReportRes ScreenshotBehaviorReport(global::Pb.ScreenshotBehaviorReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload for the screenshot report; the options it builds are used unchanged
        // below.
        return ScreenshotBehaviorReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///截屏行为上报接口
      /// </summary>
      public virtual global::Pb.ScreenshotBehaviorReportRes ScreenshotBehaviorReport(global::Pb.ScreenshotBehaviorReportReq request, grpc::CallOptions options)
      {
        // Blocking call; the caller waits for ScreenshotBehaviorReportRes even when the response
        // content is not used.
        return CallInvoker.BlockingUnaryCall(__Method_ScreenshotBehaviorReport, null, options, request);
      }
      /// <summary>
      ///截屏行为上报接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ScreenshotBehaviorReportRes> ScreenshotBehaviorReportAsync(global::Pb.ScreenshotBehaviorReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Lets the caller start the report without blocking and await the reply later.
        return ScreenshotBehaviorReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///截屏行为上报接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ScreenshotBehaviorReportRes> ScreenshotBehaviorReportAsync(global::Pb.ScreenshotBehaviorReportReq request, grpc::CallOptions options)
      {
        // Returns the pending call for ScreenshotBehaviorReportRes from the same descriptor as the
        // blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_ScreenshotBehaviorReport, null, options, request);
      }
      /// <summary>
      ///荣耀盛典的信息
      /// </summary>
      public virtual global::Pb.HonourHeavenConfigRes HonourHeavenConfig(global::Pb.HonourHeavenConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into options for the HonourHeavenConfig request.
        return HonourHeavenConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///荣耀盛典的信息
      /// </summary>
      public virtual global::Pb.HonourHeavenConfigRes HonourHeavenConfig(global::Pb.HonourHeavenConfigReq request, grpc::CallOptions options)
      {
        // Blocking call that returns HonourHeavenConfigRes, or throws RpcException when the status
        // is not OK.
        return CallInvoker.BlockingUnaryCall(__Method_HonourHeavenConfig, null, options, request);
      }
      /// <summary>
      ///荣耀盛典的信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HonourHeavenConfigRes> HonourHeavenConfigAsync(global::Pb.HonourHeavenConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous form with the same defaults: no metadata, no deadline and a token that
        // never cancels.
        return HonourHeavenConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///荣耀盛典的信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HonourHeavenConfigRes> HonourHeavenConfigAsync(global::Pb.HonourHeavenConfigReq request, grpc::CallOptions options)
      {
        // Started through the base client's invoker; the result is available once the returned
        // object completes.
        return CallInvoker.AsyncUnaryCall(__Method_HonourHeavenConfig, null, options, request);
      }

      /// <summary>
      ///搭档点歌 歌手排行
      /// </summary>
      public virtual global::Pb.SingerRankRes SingerRank(global::Pb.SingerRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding overload for SingerRank; it follows the same pattern as every operation
        // above.
        return SingerRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///搭档点歌 歌手排行
      /// </summary>
      public virtual global::Pb.SingerRankRes SingerRank(global::Pb.SingerRankReq request, grpc::CallOptions options)
      {
        // Blocks until SingerRankRes arrives or the call ends with an error status.
        return CallInvoker.BlockingUnaryCall(__Method_SingerRank, null, options, request);
      }

      /// <summary>
      ///搭档点歌 歌手排行
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerRankRes> SingerRankAsync(global::Pb.SingerRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous variant; the token given here cancels only this call.
        return SingerRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      ///搭档点歌 歌手排行
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerRankRes> SingerRankAsync(global::Pb.SingerRankReq request, grpc::CallOptions options)
      {
        // Uses the SingerRank descriptor so the response is parsed as SingerRankRes.
        return CallInvoker.AsyncUnaryCall(__Method_SingerRank, null, options, request);
      }

      /// <summary>
      /// ClientBase calls this when it derives a client with changed configuration, such as one
      /// bound to another host. The derived client is a new IndexExtObjClient built from that
      /// configuration.
      /// </summary>
      protected override IndexExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Needs a constructor that takes ClientBaseConfiguration. The new client offers all the
        // overloads above, each routed through the invoker of the new configuration.
        return new IndexExtObjClient(configuration);
      }
    }

  }
}
#endregion
