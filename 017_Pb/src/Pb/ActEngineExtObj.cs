/*
 * Defines the unary gRPC service "pb.ActEngineExtObj" from both ends: a server base class whose
 * eight handlers reply Unimplemented until overridden, and a client that turns each of the eight
 * calls into a blocking or asynchronous invocation. Static marshallers turn each protobuf message
 * to and from bytes. Static method descriptors pair each call name with its request and response
 * marshallers under the one service name. The client and both BindService overloads read these
 * same descriptors, so a name or type changed here changes what both sides send and expect. Static
 * fields initialize in textual order, so the marshallers must stay above the descriptors that read
 * them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// A static holder only. No per-call state lives here, so every client and server in the process
  /// shares the same marshaller and descriptor instances.
  /// </summary>
  public static class ActEngineExtObj
  {
    /// <summary>
    /// gRPC joins this name with each method name into a call path such as
    /// "/pb.ActEngineExtObj/FindActConf". The server and the client must spell it identically for a
    /// call to be routed.
    /// </summary>
    static readonly string __ServiceName = "pb.ActEngineExtObj";

    /// <summary>
    /// Each marshaller serializes with MessageExtensions.ToByteArray and deserializes with the
    /// message type's static Parser.ParseFrom. Bytes that do not parse as that message make
    /// ParseFrom throw, which fails the call rather than yielding a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActConfReq> __Marshaller_pb_FindActConfReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.FindActConfReq.Parser.ParseFrom);
    /// <summary>
    /// There is one marshaller per message type, not per call. Types used by more than one call
    /// share a single instance.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActConfRes> __Marshaller_pb_FindActConfRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.FindActConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListActWelfareReq> __Marshaller_pb_ListActWelfareReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ListActWelfareReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListActWelfareRes> __Marshaller_pb_ListActWelfareRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ListActWelfareRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveActWelfareReq> __Marshaller_pb_ReceiveActWelfareReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ReceiveActWelfareReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReceiveActWelfareRes> __Marshaller_pb_ReceiveActWelfareRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ReceiveActWelfareRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DoActTaskReq> __Marshaller_pb_DoActTaskReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.DoActTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DoActTaskRes> __Marshaller_pb_DoActTaskRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.DoActTaskRes.Parser.ParseFrom);
    /// <summary>
    /// Two ranking requests share one response type. ActRankPlayerSortReq and
    /// ActRankSubPlayerSortReq both answer with ActPlayerSortRes, so the single marshaller on the
    /// next line serves both of their descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ActRankPlayerSortReq> __Marshaller_pb_ActRankPlayerSortReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActRankPlayerSortReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ActPlayerSortRes> __Marshaller_pb_ActPlayerSortRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActPlayerSortRes.Parser.ParseFrom);
    /// <summary>
    /// The "many" ranking call has its own response type, ActManyPlayerSortRes, separate from the
    /// single-player result.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ActRankManyPlayerSortReq> __Marshaller_pb_ActRankManyPlayerSortReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActRankManyPlayerSortReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ActManyPlayerSortRes> __Marshaller_pb_ActManyPlayerSortRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActManyPlayerSortRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ActRankSubPlayerSortReq> __Marshaller_pb_ActRankSubPlayerSortReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActRankSubPlayerSortReq.Parser.ParseFrom);
    /// <summary>
    /// Adding a call means adding a marshaller pair here and a descriptor below. It also needs a
    /// base handler, client methods, and a binding in both BindService overloads.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ActDrawLuckyReq> __Marshaller_pb_ActDrawLuckyReq = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActDrawLuckyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ActDrawLuckyRes> __Marshaller_pb_ActDrawLuckyRes = grpc::Marshallers.Create(__ru0 => global::Google.Protobuf.MessageExtensions.ToByteArray(__ru0), global::Pb.ActDrawLuckyRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The string
    /// "FindActConf" is the name sent on the wire; the C# field name plays no part in routing.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindActConfReq, global::Pb.FindActConfRes> __Method_FindActConf = new grpc::Method<global::Pb.FindActConfReq, global::Pb.FindActConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActConf",
        __Marshaller_pb_FindActConfReq,
        __Marshaller_pb_FindActConfRes);

    /// <summary>
    /// Same unary shape. Only the quoted method name and the two message types differ from the
    /// descriptor above.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListActWelfareReq, global::Pb.ListActWelfareRes> __Method_ListActWelfare = new grpc::Method<global::Pb.ListActWelfareReq, global::Pb.ListActWelfareRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListActWelfare",
        __Marshaller_pb_ListActWelfareReq,
        __Marshaller_pb_ListActWelfareRes);

    /// <summary>
    /// The quoted name must match the server's registration exactly, including case. Otherwise the
    /// server rejects the call as unknown.
    /// </summary>
    static readonly grpc::Method<global::Pb.ReceiveActWelfareReq, global::Pb.ReceiveActWelfareRes> __Method_ReceiveActWelfare = new grpc::Method<global::Pb.ReceiveActWelfareReq, global::Pb.ReceiveActWelfareRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReceiveActWelfare",
        __Marshaller_pb_ReceiveActWelfareReq,
        __Marshaller_pb_ReceiveActWelfareRes);

    /// <summary>
    /// DoActTask follows the same pattern, with its own request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.DoActTaskReq, global::Pb.DoActTaskRes> __Method_DoActTask = new grpc::Method<global::Pb.DoActTaskReq, global::Pb.DoActTaskRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DoActTask",
        __Marshaller_pb_DoActTaskReq,
        __Marshaller_pb_DoActTaskRes);

    /// <summary>
    /// This call and FindActRankSubPlayerSort below take different request types but decode replies
    /// with the same ActPlayerSortRes marshaller.
    /// </summary>
    static readonly grpc::Method<global::Pb.ActRankPlayerSortReq, global::Pb.ActPlayerSortRes> __Method_FindActRankPlayerSort = new grpc::Method<global::Pb.ActRankPlayerSortReq, global::Pb.ActPlayerSortRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActRankPlayerSort",
        __Marshaller_pb_ActRankPlayerSortReq,
        __Marshaller_pb_ActPlayerSortRes);

    /// <summary>
    /// The only ranking descriptor whose response is ActManyPlayerSortRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.ActRankManyPlayerSortReq, global::Pb.ActManyPlayerSortRes> __Method_FindActRankManyPlayerSort = new grpc::Method<global::Pb.ActRankManyPlayerSortReq, global::Pb.ActManyPlayerSortRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActRankManyPlayerSort",
        __Marshaller_pb_ActRankManyPlayerSortReq,
        __Marshaller_pb_ActManyPlayerSortRes);

    /// <summary>
    /// Shares its response marshaller with FindActRankPlayerSort. Giving this call a different
    /// response type means adding a second marshaller rather than editing the shared one.
    /// </summary>
    static readonly grpc::Method<global::Pb.ActRankSubPlayerSortReq, global::Pb.ActPlayerSortRes> __Method_FindActRankSubPlayerSort = new grpc::Method<global::Pb.ActRankSubPlayerSortReq, global::Pb.ActPlayerSortRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActRankSubPlayerSort",
        __Marshaller_pb_ActRankSubPlayerSortReq,
        __Marshaller_pb_ActPlayerSortRes);

    /// <summary>
    /// The last descriptor. Its wire name matches the base handler, the client methods and the
    /// bindings below.
    /// </summary>
    static readonly grpc::Method<global::Pb.ActDrawLuckyReq, global::Pb.ActDrawLuckyRes> __Method_ActDrawLucky = new grpc::Method<global::Pb.ActDrawLuckyReq, global::Pb.ActDrawLuckyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ActDrawLucky",
        __Marshaller_pb_ActDrawLuckyReq,
        __Marshaller_pb_ActDrawLuckyRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service in the file descriptor held by ActengineExtReflection. This is
      // correct only while ActEngineExtObj is declared first in that proto file, since another
      // service placed ahead of it would shift index 0.
      get { return global::Pb.ActengineExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>A base class for server-side implementations of ActEngineExtObj</summary>
    [grpc::BindServiceMethod(typeof(ActEngineExtObj), "BindService")]
    public abstract class ActEngineExtObjBase
    {
      /// <summary>
      /// Each handler defaults to throwing an RpcException with StatusCode.Unimplemented and empty
      /// detail. A subclass overrides only the calls it serves, and any call left alone reaches the
      /// client as that Unimplemented status. The context carries the call's metadata, deadline and
      /// cancellation.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.FindActConfRes> FindActConf(global::Pb.FindActConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default. An override returns the ListActWelfareRes for the given request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.ListActWelfareRes> ListActWelfare(global::Pb.ListActWelfareReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ReceiveActWelfareRes> ReceiveActWelfare(global::Pb.ReceiveActWelfareReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override may finish asynchronously. The reply is sent when the returned task completes,
      /// and an exception from it becomes the call's status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.DoActTaskRes> DoActTask(global::Pb.DoActTaskReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The two ranking handlers here and at FindActRankSubPlayerSort return the same
      /// ActPlayerSortRes type but receive different request types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.ActPlayerSortRes> FindActRankPlayerSort(global::Pb.ActRankPlayerSortReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ActManyPlayerSortRes> FindActRankManyPlayerSort(global::Pb.ActRankManyPlayerSortReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ActPlayerSortRes> FindActRankSubPlayerSort(global::Pb.ActRankSubPlayerSortReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default. Because the bindings below point at these virtual methods, the override in
      /// the concrete subclass is what actually runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.ActDrawLuckyRes> ActDrawLucky(global::Pb.ActDrawLuckyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ActEngineExtObj</summary>
    public class ActEngineExtObjClient : grpc::ClientBase<ActEngineExtObjClient>
    {
      /// <summary>Creates a new client for ActEngineExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ActEngineExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ActEngineExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ActEngineExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ActEngineExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ActEngineExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It wraps the headers, deadline and cancellation token into
      /// CallOptions and forwards to the overload below. Left at their defaults, these send no
      /// extra metadata, set no deadline and never cancel.
      /// </summary>
      public virtual global::Pb.FindActConfRes FindActConf(global::Pb.FindActConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindActConfRes FindActConf(global::Pb.FindActConfReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives or the call fails,
        // and a non-OK status surfaces as RpcException. Passing null as the host lets the
        // channel's own target decide where the call goes.
        return CallInvoker.BlockingUnaryCall(__Method_FindActConf, null, options, request);
      }
      /// <summary>
      /// Async form of FindActConf, packing its loose options the same way before delegating.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActConfRes> FindActConfAsync(global::Pb.FindActConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActConfRes> FindActConfAsync(global::Pb.FindActConfReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once. The reply comes by awaiting the call or its
        // ResponseAsync, and disposing the call before it completes requests cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_FindActConf, null, options, request);
      }
      /// <summary>
      /// ListActWelfare, like every call below, comes in four forms: blocking and async, each
      /// taking either loose options or a prepared CallOptions.
      /// </summary>
      public virtual global::Pb.ListActWelfareRes ListActWelfare(global::Pb.ListActWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListActWelfare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListActWelfareRes ListActWelfare(global::Pb.ListActWelfareReq request, grpc::CallOptions options)
      {
        // Blocks the caller like FindActConf, but uses the ListActWelfare descriptor and its
        // marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_ListActWelfare, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActWelfareRes> ListActWelfareAsync(global::Pb.ListActWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListActWelfareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActWelfareRes> ListActWelfareAsync(global::Pb.ListActWelfareReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListActWelfare, null, options, request);
      }
      /// <summary>
      /// ReceiveActWelfare overloads. The loose-option form always forwards to the CallOptions
      /// form, so overriding only the CallOptions form in a test double also covers the other.
      /// </summary>
      public virtual global::Pb.ReceiveActWelfareRes ReceiveActWelfare(global::Pb.ReceiveActWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReceiveActWelfare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReceiveActWelfareRes ReceiveActWelfare(global::Pb.ReceiveActWelfareReq request, grpc::CallOptions options)
      {
        // Blocking ReceiveActWelfare. A failed call throws here instead of returning a response.
        return CallInvoker.BlockingUnaryCall(__Method_ReceiveActWelfare, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveActWelfareRes> ReceiveActWelfareAsync(global::Pb.ReceiveActWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReceiveActWelfareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveActWelfareRes> ReceiveActWelfareAsync(global::Pb.ReceiveActWelfareReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReceiveActWelfare, null, options, request);
      }
      /// <summary>
      /// DoActTask forwards its loose options into CallOptions, like the calls above.
      /// </summary>
      public virtual global::Pb.DoActTaskRes DoActTask(global::Pb.DoActTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DoActTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DoActTaskRes DoActTask(global::Pb.DoActTaskReq request, grpc::CallOptions options)
      {
        // Blocking DoActTask through the shared CallInvoker of ClientBase.
        return CallInvoker.BlockingUnaryCall(__Method_DoActTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DoActTaskRes> DoActTaskAsync(global::Pb.DoActTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DoActTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking DoActTask. The returned call object is the handle for awaiting or cancelling
      /// it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DoActTaskRes> DoActTaskAsync(global::Pb.DoActTaskReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DoActTask, null, options, request);
      }
      /// <summary>
      /// Returns ActPlayerSortRes, the same type that FindActRankSubPlayerSort returns, but takes
      /// an ActRankPlayerSortReq.
      /// </summary>
      public virtual global::Pb.ActPlayerSortRes FindActRankPlayerSort(global::Pb.ActRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ActPlayerSortRes FindActRankPlayerSort(global::Pb.ActRankPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActRankPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerSortRes> FindActRankPlayerSortAsync(global::Pb.ActRankPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerSortRes> FindActRankPlayerSortAsync(global::Pb.ActRankPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActRankPlayerSort, null, options, request);
      }
      /// <summary>
      /// The only client call returning ActManyPlayerSortRes.
      /// </summary>
      public virtual global::Pb.ActManyPlayerSortRes FindActRankManyPlayerSort(global::Pb.ActRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankManyPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ActManyPlayerSortRes FindActRankManyPlayerSort(global::Pb.ActRankManyPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActRankManyPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActManyPlayerSortRes> FindActRankManyPlayerSortAsync(global::Pb.ActRankManyPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankManyPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActManyPlayerSortRes> FindActRankManyPlayerSortAsync(global::Pb.ActRankManyPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActRankManyPlayerSort, null, options, request);
      }
      /// <summary>
      /// Takes an ActRankSubPlayerSortReq and returns ActPlayerSortRes, matching the descriptor
      /// that reuses the shared response marshaller.
      /// </summary>
      public virtual global::Pb.ActPlayerSortRes FindActRankSubPlayerSort(global::Pb.ActRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankSubPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ActPlayerSortRes FindActRankSubPlayerSort(global::Pb.ActRankSubPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActRankSubPlayerSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerSortRes> FindActRankSubPlayerSortAsync(global::Pb.ActRankSubPlayerSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActRankSubPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActPlayerSortRes> FindActRankSubPlayerSortAsync(global::Pb.ActRankSubPlayerSortReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActRankSubPlayerSort, null, options, request);
      }
      /// <summary>
      /// ActDrawLucky overloads, following the same four-way pattern as every other call.
      /// </summary>
      public virtual global::Pb.ActDrawLuckyRes ActDrawLucky(global::Pb.ActDrawLuckyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ActDrawLucky(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ActDrawLuckyRes ActDrawLucky(global::Pb.ActDrawLuckyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ActDrawLucky, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActDrawLuckyRes> ActDrawLuckyAsync(global::Pb.ActDrawLuckyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ActDrawLuckyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ActDrawLuckyRes> ActDrawLuckyAsync(global::Pb.ActDrawLuckyReq request, grpc::CallOptions options)
      {
        // Non-blocking ActDrawLucky. The reply is read from the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_ActDrawLucky, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ActEngineExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration. A
        // subclass of this client gets a plain ActEngineExtObjClient back unless it overrides this
        // method as well.
        return new ActEngineExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ActEngineExtObjBase serviceImpl)
    {
      // Builds a definition whose handlers are delegates bound to serviceImpl, so virtual dispatch
      // reaches the subclass overrides. A null serviceImpl throws here as soon as the first
      // delegate is formed, unlike the binder overload below. The eight descriptors are each added
      // once, and calls that are not overridden still answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_FindActConf, serviceImpl.FindActConf)
          .AddMethod(__Method_ListActWelfare, serviceImpl.ListActWelfare)
          .AddMethod(__Method_ReceiveActWelfare, serviceImpl.ReceiveActWelfare)
          .AddMethod(__Method_DoActTask, serviceImpl.DoActTask)
          .AddMethod(__Method_FindActRankPlayerSort, serviceImpl.FindActRankPlayerSort)
          .AddMethod(__Method_FindActRankManyPlayerSort, serviceImpl.FindActRankManyPlayerSort)
          .AddMethod(__Method_FindActRankSubPlayerSort, serviceImpl.FindActRankSubPlayerSort)
          .AddMethod(__Method_ActDrawLucky, serviceImpl.ActDrawLucky).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ActEngineExtObjBase serviceImpl)
    {
      // With a null serviceImpl, every AddMethod gets a null handler, so a binder can register the
      // eight descriptors without a server object. With a non-null serviceImpl, each handler is
      // wrapped in an explicit UnaryServerMethod delegate whose request and response types must
      // equal the descriptor's.
      serviceBinder.AddMethod(__Method_FindActConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.FindActConfReq, global::Pb.FindActConfRes>(serviceImpl.FindActConf));
      serviceBinder.AddMethod(__Method_ListActWelfare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ListActWelfareReq, global::Pb.ListActWelfareRes>(serviceImpl.ListActWelfare));
      serviceBinder.AddMethod(__Method_ReceiveActWelfare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ReceiveActWelfareReq, global::Pb.ReceiveActWelfareRes>(serviceImpl.ReceiveActWelfare));
      serviceBinder.AddMethod(__Method_DoActTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.DoActTaskReq, global::Pb.DoActTaskRes>(serviceImpl.DoActTask));
      // The two ranking bindings here and two lines down pass different request types but the same
      // ActPlayerSortRes response type.
      serviceBinder.AddMethod(__Method_FindActRankPlayerSort, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ActRankPlayerSortReq, global::Pb.ActPlayerSortRes>(serviceImpl.FindActRankPlayerSort));
      serviceBinder.AddMethod(__Method_FindActRankManyPlayerSort, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ActRankManyPlayerSortReq, global::Pb.ActManyPlayerSortRes>(serviceImpl.FindActRankManyPlayerSort));
      // The delegate's type arguments must match those of __Method_FindActRankSubPlayerSort, or
      // AddMethod will not accept it.
      serviceBinder.AddMethod(__Method_FindActRankSubPlayerSort, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ActRankSubPlayerSortReq, global::Pb.ActPlayerSortRes>(serviceImpl.FindActRankSubPlayerSort));
      // The last binding. A new call must be added here and in the builder overload above, or one
      // of the two ways of hosting the service will lack it.
      serviceBinder.AddMethod(__Method_ActDrawLucky, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ActDrawLuckyReq, global::Pb.ActDrawLuckyRes>(serviceImpl.ActDrawLucky));
    }

  }
}
#endregion
