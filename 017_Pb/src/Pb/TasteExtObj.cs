/*
 * Provides the client and server plumbing for a gRPC service named "pb.TasteExtObj" that offers
 * ten unary calls, each taking one protobuf request message and returning one response message.
 * Static marshallers turn each message type into bytes with ToByteArray and back with that type's
 * Parser. Static Method descriptors tie each call name to the service name and to its request and
 * response marshallers. On the server side, TasteExtObjBase supplies handlers that fail with
 * Unimplemented until overridden, and the two BindService overloads register those handlers under
 * the same descriptors. On the client side, TasteExtObjClient sends each request through its
 * CallInvoker with the same descriptors, in blocking or asynchronous form. The marshaller fields
 * must stay declared above the descriptors, because static initializers run in textual order and a
 * descriptor built first would capture null marshallers.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Holds no per-instance state. Every shared field is static readonly, set once when the type
  /// initializes and afterwards only read by the nested client, the base class and the binders.
  /// </summary>
  public static class TasteExtObj
  {
    /// <summary>
    /// Joined with each call name to form the wire path, for example "/pb.TasteExtObj/Taste".
    /// Client and server must agree on it exactly, so changing it cuts this code off from any peer
    /// that still uses the old name.
    /// </summary>
    static readonly string __ServiceName = "pb.TasteExtObj";

    /// <summary>
    /// Serializer and parser pair for TasteReq. An outgoing message becomes a new byte array
    /// through ToByteArray, and incoming bytes are read by the type's static Parser. Bytes that are
    /// not a valid encoding make ParseFrom throw, so the call fails instead of yielding a
    /// half-filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TasteReq> __Marshaller_pb_TasteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteReq.Parser.ParseFrom);
    /// <summary>
    /// Used in both directions: the client parses the response bytes with it, and the server
    /// serializes the TasteRes its handler returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TasteRes> __Marshaller_pb_TasteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteRes.Parser.ParseFrom);
    /// <summary>
    /// The remaining pairs follow the same pattern, one for each request type and one for each
    /// response type. Marshaller&lt;T&gt; is generic over the message type, so no two calls can
    /// share an instance unless they use the same message class.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TasteShiftReq> __Marshaller_pb_TasteShiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteShiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteShiftRes> __Marshaller_pb_TasteShiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteShiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLuckReq> __Marshaller_pb_TasteLuckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLuckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLuckRes> __Marshaller_pb_TasteLuckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLuckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteTimeReq> __Marshaller_pb_TasteTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteTimeRes> __Marshaller_pb_TasteTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteTimeRes.Parser.ParseFrom);
    /// <summary>
    /// An incoming message is parsed only after its bytes are fully received, so a large message is
    /// held in memory twice for a moment: once as bytes and once as parsed fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TasteCopywritingReq> __Marshaller_pb_TasteCopywritingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteCopywritingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteCopywritingRes> __Marshaller_pb_TasteCopywritingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteCopywritingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteNoticeShiftReq> __Marshaller_pb_TasteNoticeShiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteNoticeShiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteNoticeShiftRes> __Marshaller_pb_TasteNoticeShiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteNoticeShiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLimitReq> __Marshaller_pb_TasteLimitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLimitRes> __Marshaller_pb_TasteLimitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLimitRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLuckyValueReq> __Marshaller_pb_TasteLuckyValueReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLuckyValueReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TasteLuckyValueRes> __Marshaller_pb_TasteLuckyValueRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TasteLuckyValueRes.Parser.ParseFrom);
    /// <summary>
    /// The FindTaste pairs close the list. If a call is added, its request and response marshallers
    /// must be declared here, above the descriptors that use them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindTasteModelAwardConfReq> __Marshaller_pb_FindTasteModelAwardConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTasteModelAwardConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTasteModelAwardConfRes> __Marshaller_pb_FindTasteModelAwardConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTasteModelAwardConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTasteConsumeItemSourceReq> __Marshaller_pb_FindTasteConsumeItemSourceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTasteConsumeItemSourceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindTasteConsumeItemSourceRes> __Marshaller_pb_FindTasteConsumeItemSourceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindTasteConsumeItemSourceRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call, with no streaming in either
    /// direction. The same instance is used by the client when sending and by BindService when
    /// registering, so this name and these marshallers decide both sides of the call.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteReq, global::Pb.TasteRes> __Method_Taste = new grpc::Method<global::Pb.TasteReq, global::Pb.TasteRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Taste",
        __Marshaller_pb_TasteReq,
        __Marshaller_pb_TasteRes);

    /// <summary>
    /// Its path is "/pb.TasteExtObj/GetTasteShift". Only the string literal goes on the wire, so
    /// the field name can change freely but the literal cannot.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteShiftReq, global::Pb.TasteShiftRes> __Method_GetTasteShift = new grpc::Method<global::Pb.TasteShiftReq, global::Pb.TasteShiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTasteShift",
        __Marshaller_pb_TasteShiftReq,
        __Marshaller_pb_TasteShiftRes);

    /// <summary>
    /// Pairs TasteLuckReq with TasteLuckRes. Swapping the marshallers here would make each side
    /// parse bytes as the wrong message type.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteLuckReq, global::Pb.TasteLuckRes> __Method_GetTasteLuck = new grpc::Method<global::Pb.TasteLuckReq, global::Pb.TasteLuckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTasteLuck",
        __Marshaller_pb_TasteLuckReq,
        __Marshaller_pb_TasteLuckRes);

    /// <summary>
    /// Built the same way as the descriptors above; the name literal is what the server matches
    /// incoming calls against.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteTimeReq, global::Pb.TasteTimeRes> __Method_GetTasteTime = new grpc::Method<global::Pb.TasteTimeReq, global::Pb.TasteTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTasteTime",
        __Marshaller_pb_TasteTimeReq,
        __Marshaller_pb_TasteTimeRes);

    /// <summary>
    /// Its call name is "GetTasteCopywriting"; a server with no handler for this name answers
    /// callers with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteCopywritingReq, global::Pb.TasteCopywritingRes> __Method_GetTasteCopywriting = new grpc::Method<global::Pb.TasteCopywritingReq, global::Pb.TasteCopywritingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTasteCopywriting",
        __Marshaller_pb_TasteCopywritingReq,
        __Marshaller_pb_TasteCopywritingRes);

    /// <summary>
    /// Some call names have no "Get" prefix, so a client method name always matches the literal
    /// here and never follows a pattern.
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteNoticeShiftReq, global::Pb.TasteNoticeShiftRes> __Method_TasteNoticeShift = new grpc::Method<global::Pb.TasteNoticeShiftReq, global::Pb.TasteNoticeShiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TasteNoticeShift",
        __Marshaller_pb_TasteNoticeShiftReq,
        __Marshaller_pb_TasteNoticeShiftRes);

    /// <summary>
    /// Pairs TasteLimitReq with TasteLimitRes under the call name "TasteLimit".
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteLimitReq, global::Pb.TasteLimitRes> __Method_TasteLimit = new grpc::Method<global::Pb.TasteLimitReq, global::Pb.TasteLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TasteLimit",
        __Marshaller_pb_TasteLimitReq,
        __Marshaller_pb_TasteLimitRes);

    /// <summary>
    /// Pairs TasteLuckyValueReq with TasteLuckyValueRes under the call name "TasteLuckyValue".
    /// </summary>
    static readonly grpc::Method<global::Pb.TasteLuckyValueReq, global::Pb.TasteLuckyValueRes> __Method_TasteLuckyValue = new grpc::Method<global::Pb.TasteLuckyValueReq, global::Pb.TasteLuckyValueRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TasteLuckyValue",
        __Marshaller_pb_TasteLuckyValueReq,
        __Marshaller_pb_TasteLuckyValueRes);

    /// <summary>
    /// Pairs FindTasteModelAwardConfReq with its response type. Like every call here, it is unary,
    /// so the whole result arrives in a single response message.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindTasteModelAwardConfReq, global::Pb.FindTasteModelAwardConfRes> __Method_FindTasteModelAwardConf = new grpc::Method<global::Pb.FindTasteModelAwardConfReq, global::Pb.FindTasteModelAwardConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindTasteModelAwardConf",
        __Marshaller_pb_FindTasteModelAwardConfReq,
        __Marshaller_pb_FindTasteModelAwardConfRes);

    /// <summary>
    /// The last descriptor. BindService registers all ten descriptors, and a new one must be added
    /// to both overloads to be served.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindTasteConsumeItemSourceReq, global::Pb.FindTasteConsumeItemSourceRes> __Method_FindTasteConsumeItemSource = new grpc::Method<global::Pb.FindTasteConsumeItemSourceReq, global::Pb.FindTasteConsumeItemSourceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindTasteConsumeItemSource",
        __Marshaller_pb_FindTasteConsumeItemSourceReq,
        __Marshaller_pb_FindTasteConsumeItemSourceRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Finds the service in the schema's reflection data by position. Index 0 assumes this
      // service is the first one declared there; if another service came first, this would return
      // that service's descriptor.
      get { return global::Pb.TasteExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of TasteExtObj</summary>
    [grpc::BindServiceMethod(typeof(TasteExtObj), "BindService")]
    public abstract class TasteExtObjBase
    {
      /// <summary>
      /// Default handler that throws RpcException with status Unimplemented and an empty detail
      /// string, which the caller receives as that status. A subclass overrides this to serve the
      /// call, using the request and the per-call context the server passes in.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteRes> Taste(global::Pb.TasteReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as Taste. Overrides are found only because BindService binds to these virtual
      /// members, so a handler declared with "new" instead of "override" would never run.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteShiftRes> GetTasteShift(global::Pb.TasteShiftReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws before any Task exists. An override may return a Task that completes later, and the
      /// server sends the response only when it completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteLuckRes> GetTasteLuck(global::Pb.TasteLuckReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented until overridden. The context parameter gives the handler the call's
      /// deadline, cancellation token and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteTimeRes> GetTasteTime(global::Pb.TasteTimeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented until overridden. A returned Task that faults with RpcException passes its
      /// status to the caller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteCopywritingRes> GetTasteCopywriting(global::Pb.TasteCopywritingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TasteNoticeShift, reached when a subclass does not override it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteNoticeShiftRes> TasteNoticeShift(global::Pb.TasteNoticeShiftReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TasteLimit, reached when a subclass does not override it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteLimitRes> TasteLimit(global::Pb.TasteLimitReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TasteLuckyValue, reached when a subclass does not override it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TasteLuckyValueRes> TasteLuckyValue(global::Pb.TasteLuckyValueReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for FindTasteModelAwardConf, reached when a subclass does not override it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.FindTasteModelAwardConfRes> FindTasteModelAwardConf(global::Pb.FindTasteModelAwardConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for FindTasteConsumeItemSource. A subclass may override any subset of the ten
      /// handlers, and the rest keep answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.FindTasteConsumeItemSourceRes> FindTasteConsumeItemSource(global::Pb.FindTasteConsumeItemSourceReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for TasteExtObj</summary>
    public class TasteExtObjClient : grpc::ClientBase<TasteExtObjClient>
    {
      /// <summary>Creates a new client for TasteExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public TasteExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for TasteExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public TasteExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected TasteExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected TasteExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into a CallOptions and passes
      /// it to the overload below. A null deadline means the call has none, and the default token
      /// never cancels.
      /// </summary>
      public virtual global::Pb.TasteRes Taste(global::Pb.TasteReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Taste(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteRes Taste(global::Pb.TasteReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. The null argument is the host,
        // which leaves the channel's own target in use. A non-OK status, including Unimplemented
        // from a handler that was never overridden, is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_Taste, null, options, request);
      }
      /// <summary>
      /// Returns without waiting, after the same packing of optional arguments as the blocking
      /// form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteRes> TasteAsync(global::Pb.TasteReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TasteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteRes> TasteAsync(global::Pb.TasteReq request, grpc::CallOptions options)
      {
        // The AsyncUnaryCall can be awaited for the response and also exposes response headers,
        // final status and trailers. Disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_Taste, null, options, request);
      }
      /// <summary>
      /// Same shape as Taste: the optional-argument overload only builds CallOptions.
      /// </summary>
      public virtual global::Pb.TasteShiftRes GetTasteShift(global::Pb.TasteShiftReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteShift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteShiftRes GetTasteShift(global::Pb.TasteShiftReq request, grpc::CallOptions options)
      {
        // Blocks until the GetTasteShift response arrives or the call fails; a passed deadline or
        // a cancelled token ends the wait with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetTasteShift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteShiftRes> GetTasteShiftAsync(global::Pb.TasteShiftReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteShiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting this from a single-threaded context avoids the thread block that the overload
      /// above causes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteShiftRes> GetTasteShiftAsync(global::Pb.TasteShiftReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTasteShift, null, options, request);
      }
      /// <summary>
      /// Optional-argument form for GetTasteLuck. Headers given here travel as request metadata and
      /// reach the handler's context.
      /// </summary>
      public virtual global::Pb.TasteLuckRes GetTasteLuck(global::Pb.TasteLuckReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteLuck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteLuckRes GetTasteLuck(global::Pb.TasteLuckReq request, grpc::CallOptions options)
      {
        // Blocking GetTasteLuck call through the shared descriptor and marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_GetTasteLuck, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLuckRes> GetTasteLuckAsync(global::Pb.TasteLuckReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteLuckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLuckRes> GetTasteLuckAsync(global::Pb.TasteLuckReq request, grpc::CallOptions options)
      {
        // Asynchronous GetTasteLuck call; the request is serialized when the call starts, so
        // changing the message afterwards has no effect on what is sent.
        return CallInvoker.AsyncUnaryCall(__Method_GetTasteLuck, null, options, request);
      }
      public virtual global::Pb.TasteTimeRes GetTasteTime(global::Pb.TasteTimeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for GetTasteTime.
        return GetTasteTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteTimeRes GetTasteTime(global::Pb.TasteTimeReq request, grpc::CallOptions options)
      {
        // Blocking GetTasteTime call.
        return CallInvoker.BlockingUnaryCall(__Method_GetTasteTime, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteTimeRes> GetTasteTimeAsync(global::Pb.TasteTimeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteTimeRes> GetTasteTimeAsync(global::Pb.TasteTimeReq request, grpc::CallOptions options)
      {
        // Asynchronous GetTasteTime call.
        return CallInvoker.AsyncUnaryCall(__Method_GetTasteTime, null, options, request);
      }
      public virtual global::Pb.TasteCopywritingRes GetTasteCopywriting(global::Pb.TasteCopywritingReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for GetTasteCopywriting.
        return GetTasteCopywriting(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteCopywritingRes GetTasteCopywriting(global::Pb.TasteCopywritingReq request, grpc::CallOptions options)
      {
        // Blocking GetTasteCopywriting call.
        return CallInvoker.BlockingUnaryCall(__Method_GetTasteCopywriting, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteCopywritingRes> GetTasteCopywritingAsync(global::Pb.TasteCopywritingReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTasteCopywritingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteCopywritingRes> GetTasteCopywritingAsync(global::Pb.TasteCopywritingReq request, grpc::CallOptions options)
      {
        // Asynchronous GetTasteCopywriting call.
        return CallInvoker.AsyncUnaryCall(__Method_GetTasteCopywriting, null, options, request);
      }
      public virtual global::Pb.TasteNoticeShiftRes TasteNoticeShift(global::Pb.TasteNoticeShiftReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for TasteNoticeShift; the method name matches the call name,
        // which has no "Get" prefix.
        return TasteNoticeShift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteNoticeShiftRes TasteNoticeShift(global::Pb.TasteNoticeShiftReq request, grpc::CallOptions options)
      {
        // Blocking TasteNoticeShift call.
        return CallInvoker.BlockingUnaryCall(__Method_TasteNoticeShift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteNoticeShiftRes> TasteNoticeShiftAsync(global::Pb.TasteNoticeShiftReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TasteNoticeShiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteNoticeShiftRes> TasteNoticeShiftAsync(global::Pb.TasteNoticeShiftReq request, grpc::CallOptions options)
      {
        // Asynchronous TasteNoticeShift call.
        return CallInvoker.AsyncUnaryCall(__Method_TasteNoticeShift, null, options, request);
      }
      public virtual global::Pb.TasteLimitRes TasteLimit(global::Pb.TasteLimitReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for TasteLimit.
        return TasteLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteLimitRes TasteLimit(global::Pb.TasteLimitReq request, grpc::CallOptions options)
      {
        // Blocking TasteLimit call.
        return CallInvoker.BlockingUnaryCall(__Method_TasteLimit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLimitRes> TasteLimitAsync(global::Pb.TasteLimitReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TasteLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLimitRes> TasteLimitAsync(global::Pb.TasteLimitReq request, grpc::CallOptions options)
      {
        // Asynchronous TasteLimit call.
        return CallInvoker.AsyncUnaryCall(__Method_TasteLimit, null, options, request);
      }
      public virtual global::Pb.TasteLuckyValueRes TasteLuckyValue(global::Pb.TasteLuckyValueReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for TasteLuckyValue.
        return TasteLuckyValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TasteLuckyValueRes TasteLuckyValue(global::Pb.TasteLuckyValueReq request, grpc::CallOptions options)
      {
        // Blocking TasteLuckyValue call.
        return CallInvoker.BlockingUnaryCall(__Method_TasteLuckyValue, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLuckyValueRes> TasteLuckyValueAsync(global::Pb.TasteLuckyValueReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TasteLuckyValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TasteLuckyValueRes> TasteLuckyValueAsync(global::Pb.TasteLuckyValueReq request, grpc::CallOptions options)
      {
        // Asynchronous TasteLuckyValue call.
        return CallInvoker.AsyncUnaryCall(__Method_TasteLuckyValue, null, options, request);
      }
      public virtual global::Pb.FindTasteModelAwardConfRes FindTasteModelAwardConf(global::Pb.FindTasteModelAwardConfReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for FindTasteModelAwardConf.
        return FindTasteModelAwardConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindTasteModelAwardConfRes FindTasteModelAwardConf(global::Pb.FindTasteModelAwardConfReq request, grpc::CallOptions options)
      {
        // Blocking FindTasteModelAwardConf call.
        return CallInvoker.BlockingUnaryCall(__Method_FindTasteModelAwardConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindTasteModelAwardConfRes> FindTasteModelAwardConfAsync(global::Pb.FindTasteModelAwardConfReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindTasteModelAwardConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindTasteModelAwardConfRes> FindTasteModelAwardConfAsync(global::Pb.FindTasteModelAwardConfReq request, grpc::CallOptions options)
      {
        // Asynchronous FindTasteModelAwardConf call.
        return CallInvoker.AsyncUnaryCall(__Method_FindTasteModelAwardConf, null, options, request);
      }
      public virtual global::Pb.FindTasteConsumeItemSourceRes FindTasteConsumeItemSource(global::Pb.FindTasteConsumeItemSourceReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional-argument form for FindTasteConsumeItemSource.
        return FindTasteConsumeItemSource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindTasteConsumeItemSourceRes FindTasteConsumeItemSource(global::Pb.FindTasteConsumeItemSourceReq request, grpc::CallOptions options)
      {
        // Blocking FindTasteConsumeItemSource call.
        return CallInvoker.BlockingUnaryCall(__Method_FindTasteConsumeItemSource, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindTasteConsumeItemSourceRes> FindTasteConsumeItemSourceAsync(global::Pb.FindTasteConsumeItemSourceReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindTasteConsumeItemSourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindTasteConsumeItemSourceRes> FindTasteConsumeItemSourceAsync(global::Pb.FindTasteConsumeItemSourceReq request, grpc::CallOptions options)
      {
        // Asynchronous FindTasteConsumeItemSource call. Every client method is virtual, so a test
        // double built with the protected parameterless constructor can override it.
        return CallInvoker.AsyncUnaryCall(__Method_FindTasteConsumeItemSource, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override TasteExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base class calls this when it needs a copy of the client with changed configuration.
        // Returning this exact type keeps the service's methods available on the copy.
        return new TasteExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(TasteExtObjBase serviceImpl)
    {
      // Builds a definition that a server registers in its Services collection. Each method group
      // is bound to serviceImpl here, so a subclass's overrides become the handlers, and
      // serviceImpl must not be null on this path.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Taste, serviceImpl.Taste)
          .AddMethod(__Method_GetTasteShift, serviceImpl.GetTasteShift)
          .AddMethod(__Method_GetTasteLuck, serviceImpl.GetTasteLuck)
          .AddMethod(__Method_GetTasteTime, serviceImpl.GetTasteTime)
          .AddMethod(__Method_GetTasteCopywriting, serviceImpl.GetTasteCopywriting)
          .AddMethod(__Method_TasteNoticeShift, serviceImpl.TasteNoticeShift)
          .AddMethod(__Method_TasteLimit, serviceImpl.TasteLimit)
          .AddMethod(__Method_TasteLuckyValue, serviceImpl.TasteLuckyValue)
          .AddMethod(__Method_FindTasteModelAwardConf, serviceImpl.FindTasteModelAwardConf)
          .AddMethod(__Method_FindTasteConsumeItemSource, serviceImpl.FindTasteConsumeItemSource).Build();
    }

    /// <summary>Registers the service methods with a service binder; a null implementation registers the methods only.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, TasteExtObjBase serviceImpl)
    {
      // With a null serviceImpl, each descriptor is registered with a null handler. Otherwise the
      // delegate binds to the virtual member, so an override in serviceImpl's type is the handler
      // that runs.
      serviceBinder.AddMethod(__Method_Taste, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteReq, global::Pb.TasteRes>(serviceImpl.Taste));
      // The calls are made in the same order as in the builder overload, so both overloads expose
      // the same ten calls.
      serviceBinder.AddMethod(__Method_GetTasteShift, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteShiftReq, global::Pb.TasteShiftRes>(serviceImpl.GetTasteShift));
      serviceBinder.AddMethod(__Method_GetTasteLuck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteLuckReq, global::Pb.TasteLuckRes>(serviceImpl.GetTasteLuck));
      serviceBinder.AddMethod(__Method_GetTasteTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteTimeReq, global::Pb.TasteTimeRes>(serviceImpl.GetTasteTime));
      serviceBinder.AddMethod(__Method_GetTasteCopywriting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteCopywritingReq, global::Pb.TasteCopywritingRes>(serviceImpl.GetTasteCopywriting));
      serviceBinder.AddMethod(__Method_TasteNoticeShift, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteNoticeShiftReq, global::Pb.TasteNoticeShiftRes>(serviceImpl.TasteNoticeShift));
      serviceBinder.AddMethod(__Method_TasteLimit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteLimitReq, global::Pb.TasteLimitRes>(serviceImpl.TasteLimit));
      serviceBinder.AddMethod(__Method_TasteLuckyValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TasteLuckyValueReq, global::Pb.TasteLuckyValueRes>(serviceImpl.TasteLuckyValue));
      serviceBinder.AddMethod(__Method_FindTasteModelAwardConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.FindTasteModelAwardConfReq, global::Pb.FindTasteModelAwardConfRes>(serviceImpl.FindTasteModelAwardConf));
      // The last registration. A call left out of either overload is not served through that
      // overload, and its callers receive Unimplemented.
      serviceBinder.AddMethod(__Method_FindTasteConsumeItemSource, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.FindTasteConsumeItemSourceReq, global::Pb.FindTasteConsumeItemSourceRes>(serviceImpl.FindTasteConsumeItemSource));
    }

  }
}
#endregion
