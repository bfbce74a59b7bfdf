/*
 * The client side of the ActGameExtObj gRPC service, covering red-envelope, user-id, calendar and
 * invitation calls. Every remote method follows one pattern. A form taking headers, deadline and
 * token packs them into CallOptions and forwards to the CallOptions form. That form hands the
 * request and the method's __Method_ descriptor to the CallInvoker held by ClientBase, either
 * blocking until the reply or returning an AsyncUnaryCall at once. The client keeps no state of
 * its own between calls and adds no retries or checks. Failures come back as RpcException from the
 * invoker.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Services
namespace Pb {
  public static partial class ActGameExtObj {



















    /// <summary>Client for ActGameExtObj</summary>
    public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient>
    {
      /// <summary>Creates a new client for ActGameExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ActGameExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ActGameExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ActGameExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ActGameExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ActGameExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and token into CallOptions. A null
      /// deadline means the call has no deadline, and the default token never cancels it.
      /// </summary>
      public virtual global::Pb.FindActGameConfRes FindActGameConf(global::Pb.FindActGameConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Each argument lands in the CallOptions field of the same name, so this form and the
        // CallOptions form send identical calls.
        return FindActGameConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server answers. A non-OK status surfaces as an
      /// RpcException rather than as a null result. The null host argument lets the channel's own
      /// target be used. Methods are virtual so test doubles can override them.
      /// </summary>
      public virtual global::Pb.FindActGameConfRes FindActGameConf(global::Pb.FindActGameConfReq request, grpc::CallOptions options)
      {
        // The calling thread does nothing else while the call runs. On a WPF dispatcher thread,
        // that freezes the window until the reply, the deadline or a cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_FindActGameConf, null, options, request);
      }
      /// <summary>
      /// Returns at once. Awaiting ResponseAsync yields the reply or throws RpcException. The
      /// returned call should be disposed once it is no longer needed, so that its resources are
      /// released.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActGameConfRes> FindActGameConfAsync(global::Pb.FindActGameConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute time, not a length. For example,
        // DateTime.UtcNow.AddSeconds(5) gives the call five seconds from the moment it is built.
        return FindActGameConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing the options through unchanged keeps headers, deadline and cancellation identical
      /// to the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActGameConfRes> FindActGameConfAsync(global::Pb.FindActGameConfReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall can be awaited directly, and its ResponseHeadersAsync gives the server's
        // headers ahead of the reply message.
        return CallInvoker.AsyncUnaryCall(__Method_FindActGameConf, null, options, request);
      }
      /// <summary>
      /// Red-envelope status lookup in the same four-method shape as FindActGameConf. Only the
      /// request and response types and the __Method_FindRedEnvelopeStatus descriptor differ.
      /// </summary>
      public virtual global::Pb.FindRedEnvelopeStatusRes FindRedEnvelopeStatus(global::Pb.FindRedEnvelopeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancelling the token inside options ends the wait with an RpcException whose StatusCode is
      /// Cancelled, not with a null response.
      /// </summary>
      public virtual global::Pb.FindRedEnvelopeStatusRes FindRedEnvelopeStatus(global::Pb.FindRedEnvelopeStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeStatus, null, options, request);
      }
      /// <summary>
      /// The token passed here belongs to this one call. Cancelling it later leaves other calls
      /// made by this client running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeStatusRes> FindRedEnvelopeStatusAsync(global::Pb.FindRedEnvelopeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// If the deadline in options passes first, awaiting the returned call throws RpcException
      /// with StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeStatusRes> FindRedEnvelopeStatusAsync(global::Pb.FindRedEnvelopeStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeStatus, null, options, request);
      }
      /// <summary>
      /// Although the name says list, this is a unary call. The whole log comes back in one
      /// ListBeforeRedEnvelopeLogRes message, not as a stream, so the caller gets every entry at
      /// once or an exception.
      /// </summary>
      public virtual global::Pb.ListBeforeRedEnvelopeLogRes ListBeforeRedEnvelopeLog(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBeforeRedEnvelopeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListBeforeRedEnvelopeLogRes ListBeforeRedEnvelopeLog(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListBeforeRedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// The async form lets callers fetch the log without blocking, but the returned call must
      /// still be awaited before any entry can be read.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBeforeRedEnvelopeLogRes> ListBeforeRedEnvelopeLogAsync(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBeforeRedEnvelopeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the returned call, as in await ListBeforeRedEnvelopeLogAsync(req, options),
      /// yields the ListBeforeRedEnvelopeLogRes itself.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBeforeRedEnvelopeLogRes> ListBeforeRedEnvelopeLogAsync(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListBeforeRedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// Per-player log query. Its path matches ListBeforeRedEnvelopeLog's, through its own
      /// descriptor __Method_ListPlayerRedEnvelopeLog, so the two differ only in their message
      /// types.
      /// </summary>
      public virtual global::Pb.ListPlayerRedEnvelopeLogRes ListPlayerRedEnvelopeLog(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPlayerRedEnvelopeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListPlayerRedEnvelopeLogRes ListPlayerRedEnvelopeLog(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListPlayerRedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// Headers passed here travel as call metadata next to the request message. Null adds no
      /// custom headers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListPlayerRedEnvelopeLogRes> ListPlayerRedEnvelopeLogAsync(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPlayerRedEnvelopeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every call shares this client's single CallInvoker, and each starts its own independent
      /// call, so several can be in flight at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListPlayerRedEnvelopeLogRes> ListPlayerRedEnvelopeLogAsync(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListPlayerRedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// Joining goes through the same unary path as the queries. A call that fails or passes its
      /// deadline may still have reached the server, so a retry can send a second join request.
      /// </summary>
      public virtual global::Pb.RedEnvelopeJoinRes RedEnvelopeJoin(global::Pb.RedEnvelopeJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A deadline in options caps how long a join may block. With none, the thread waits until
      /// the server answers or the token is cancelled.
      /// </summary>
      public virtual global::Pb.RedEnvelopeJoinRes RedEnvelopeJoin(global::Pb.RedEnvelopeJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeJoin, null, options, request);
      }
      /// <summary>
      /// The async join returns before the request is answered. Code that must not join twice has
      /// to wait until this call completes before deciding whether to send again.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeJoinRes> RedEnvelopeJoinAsync(global::Pb.RedEnvelopeJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Both join forms reach the server through __Method_RedEnvelopeJoin, so a blocking join and
      /// an async join of the same request are the same remote operation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeJoinRes> RedEnvelopeJoinAsync(global::Pb.RedEnvelopeJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeJoin, null, options, request);
      }
      /// <summary>
      /// Switching auto-join follows the same rules as the other calls: an RpcException on failure,
      /// and no client-side retry.
      /// </summary>
      public virtual global::Pb.RedEnvelopeSwitchAutoJoinRes RedEnvelopeSwitchAutoJoin(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeSwitchAutoJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The switch request is forwarded as given. The only report back is the returned
      /// RedEnvelopeSwitchAutoJoinRes or an RpcException.
      /// </summary>
      public virtual global::Pb.RedEnvelopeSwitchAutoJoinRes RedEnvelopeSwitchAutoJoin(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeSwitchAutoJoin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeSwitchAutoJoinRes> RedEnvelopeSwitchAutoJoinAsync(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeSwitchAutoJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Disposing the returned call before it completes cancels it, so keep it alive until its
      /// ResponseAsync finishes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeSwitchAutoJoinRes> RedEnvelopeSwitchAutoJoinAsync(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeSwitchAutoJoin, null, options, request);
      }
      /// <summary>
      /// Setting a flag is a single request. Nothing here checks the request's contents before it
      /// is sent.
      /// </summary>
      public virtual global::Pb.SetRedEnvelopeFlagRes SetRedEnvelopeFlag(global::Pb.SetRedEnvelopeFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRedEnvelopeFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A blocking flag update returns the server's SetRedEnvelopeFlagRes. Any non-OK status
      /// becomes an RpcException whose Status carries the code and detail.
      /// </summary>
      public virtual global::Pb.SetRedEnvelopeFlagRes SetRedEnvelopeFlag(global::Pb.SetRedEnvelopeFlagReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetRedEnvelopeFlag, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetRedEnvelopeFlagRes> SetRedEnvelopeFlagAsync(global::Pb.SetRedEnvelopeFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An async flag update resolves to SetRedEnvelopeFlagRes on success. The status of a
        // failure is read from RpcException.StatusCode.
        return SetRedEnvelopeFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetRedEnvelopeFlagRes> SetRedEnvelopeFlagAsync(global::Pb.SetRedEnvelopeFlagReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetRedEnvelopeFlag, null, options, request);
      }
      /// <summary>
      /// Looks up the caller's own status. Its request type differs from FindRedEnvelopeStatusReq,
      /// so a request built for one of the two status calls cannot be passed to the other.
      /// </summary>
      public virtual global::Pb.FindRedEnvelopeSelfStatusRes FindRedEnvelopeSelfStatus(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeSelfStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeSelfStatusRes FindRedEnvelopeSelfStatus(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeSelfStatus, null, options, request);
      }
      /// <summary>
      /// Each call to this method starts a new remote call. Awaiting the same returned call twice
      /// does not send the request again.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeSelfStatusRes> FindRedEnvelopeSelfStatusAsync(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeSelfStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeSelfStatusRes> FindRedEnvelopeSelfStatusAsync(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::CallOptions options)
      {
        // Calls are independent. This status lookup does not wait for, or order itself after, a
        // join or flag update still in flight.
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeSelfStatus, null, options, request);
      }
      /// <summary>
      /// Flag information query on its own descriptor, __Method_FindRedEnvelopeFlagInfo. It shares
      /// no state with SetRedEnvelopeFlag, since the client keeps none between calls.
      /// </summary>
      public virtual global::Pb.FindRedEnvelopeFlagInfoRes FindRedEnvelopeFlagInfo(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeFlagInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeFlagInfoRes FindRedEnvelopeFlagInfo(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeFlagInfo, null, options, request);
      }
      /// <summary>
      /// The optional arguments take their default values on every call. No deadline or header set
      /// on an earlier call carries over.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeFlagInfoRes> FindRedEnvelopeFlagInfoAsync(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeFlagInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeFlagInfoRes> FindRedEnvelopeFlagInfoAsync(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeFlagInfo, null, options, request);
      }
      /// <summary>
      /// Award information query. The result is the decoded FindRedEnvelopeAwardInfoRes exactly as
      /// received, and this client neither caches it nor fills in defaults.
      /// </summary>
      public virtual global::Pb.FindRedEnvelopeAwardInfoRes FindRedEnvelopeAwardInfo(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeAwardInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeAwardInfoRes FindRedEnvelopeAwardInfo(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeAwardInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeAwardInfoRes> FindRedEnvelopeAwardInfoAsync(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeAwardInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeAwardInfoRes> FindRedEnvelopeAwardInfoAsync(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeAwardInfo, null, options, request);
      }
      /// <summary>
      /// Returns RandomUserId2Res, the same message type returned by FindRandomUserId2Status and
      /// BindUserId2.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res RandomUserId2(global::Pb.RandomUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandomUserId2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// One of three calls decoded into RandomUserId2Res. A caller holding only the response
      /// cannot tell from its type which of them produced it.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res RandomUserId2(global::Pb.RandomUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RandomUserId2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> RandomUserId2Async(global::Pb.RandomUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandomUserId2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> RandomUserId2Async(global::Pb.RandomUserId2Req request, grpc::CallOptions options)
      {
        // Two calls started back to back may complete in either order. Nothing here ties the
        // second call's result to the first's.
        return CallInvoker.AsyncUnaryCall(__Method_RandomUserId2, null, options, request);
      }
      /// <summary>
      /// Uses a different request type from RandomUserId2 but decodes the same response message.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res FindRandomUserId2Status(global::Pb.FindRandomUserId2StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRandomUserId2Status(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Only FindRandomUserId2StatusReq is accepted here, so passing a RandomUserId2Req does not
      /// compile even though the reply type is shared.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res FindRandomUserId2Status(global::Pb.FindRandomUserId2StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRandomUserId2Status, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> FindRandomUserId2StatusAsync(global::Pb.FindRandomUserId2StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRandomUserId2StatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> FindRandomUserId2StatusAsync(global::Pb.FindRandomUserId2StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRandomUserId2Status, null, options, request);
      }
      /// <summary>
      /// The response is a RandomUserId2Res, not a bind-specific message.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res BindUserId2(global::Pb.BindUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BindUserId2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Binding goes through __Method_BindUserId2, a separate remote method from RandomUserId2,
      /// even though both return the same message type.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res BindUserId2(global::Pb.BindUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BindUserId2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> BindUserId2Async(global::Pb.BindUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BindUserId2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> BindUserId2Async(global::Pb.BindUserId2Req request, grpc::CallOptions options)
      {
        // The async bind returns the call object at once. The outcome is known only after awaiting
        // it.
        return CallInvoker.AsyncUnaryCall(__Method_BindUserId2, null, options, request);
      }
      /// <summary>
      /// The calendar list is unary too. One ListIntimateCalendarRes holds the whole answer, so a
      /// large calendar arrives as a single message.
      /// </summary>
      public virtual global::Pb.ListIntimateCalendarRes ListIntimateCalendar(global::Pb.ListIntimateCalendarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListIntimateCalendar(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListIntimateCalendarRes ListIntimateCalendar(global::Pb.ListIntimateCalendarReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListIntimateCalendar, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListIntimateCalendarRes> ListIntimateCalendarAsync(global::Pb.ListIntimateCalendarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListIntimateCalendarAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starting the async calendar list with a deadline in options bounds the wait on a large
      /// answer.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListIntimateCalendarRes> ListIntimateCalendarAsync(global::Pb.ListIntimateCalendarReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListIntimateCalendar, null, options, request);
      }
      /// <summary>
      /// Detail query on its own descriptor. Data from ListIntimateCalendar reaches it only through
      /// what the caller copies into FindIntimateCalendarDetailReq.
      /// </summary>
      public virtual global::Pb.FindIntimateCalendarDetailRes FindIntimateCalendarDetail(global::Pb.FindIntimateCalendarDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCalendarDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCalendarDetailRes FindIntimateCalendarDetail(global::Pb.FindIntimateCalendarDetailReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCalendarDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCalendarDetailRes> FindIntimateCalendarDetailAsync(global::Pb.FindIntimateCalendarDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCalendarDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCalendarDetailRes> FindIntimateCalendarDetailAsync(global::Pb.FindIntimateCalendarDetailReq request, grpc::CallOptions options)
      {
        // Detail requests can run alongside the list request, since each is its own unary call
        // with its own options.
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCalendarDetail, null, options, request);
      }
      /// <summary>
      /// Sending an invitation is one unary request. A timeout does not show whether the server
      /// received it.
      /// </summary>
      public virtual global::Pb.CultivateInviteSendRes CultivateInviteSend(global::Pb.CultivateInviteSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Header form of the invitation send. Leaving out the deadline means a lost reply keeps a
        // blocking caller waiting until the token is cancelled.
        return CultivateInviteSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CultivateInviteSendRes CultivateInviteSend(global::Pb.CultivateInviteSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CultivateInviteSend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteSendRes> CultivateInviteSendAsync(global::Pb.CultivateInviteSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateInviteSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Disposing or cancelling this call after the request has gone out cannot undo an invitation
      /// the server has already processed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteSendRes> CultivateInviteSendAsync(global::Pb.CultivateInviteSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CultivateInviteSend, null, options, request);
      }
      /// <summary>
      /// Only the header, deadline and token form is defined for this call. It forwards to an
      /// overload that takes CallOptions.
      /// </summary>
      public virtual global::Pb.CultivateInviteReplyRes CultivateInviteReply(global::Pb.CultivateInviteReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The packed CallOptions select the overload whose second parameter is CallOptions, and
        // the three arguments pass into it unchanged.
        return CultivateInviteReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
#endregion
