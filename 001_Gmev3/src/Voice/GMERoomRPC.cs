/*
 * Declares client and server bindings for a remote service named voice.GMERoomRPC, which has
 * eleven unary calls for room type, quality tips, chorus, hardware delay, room sharing and remote
 * mute. Static marshallers turn each request and response message into protobuf bytes and back.
 * Static method descriptors pair each call name with its two marshallers. The client class sends a
 * request through its CallInvoker using one of those descriptors, either blocking or async. On the
 * server, BindService wires each descriptor to the matching virtual on a GMERoomRPCBase
 * implementation, so both ends must agree on every name and message type here.
 */
#pragma warning disable 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Voice {
  /// <summary>
  /// Static container only: every field, nested type and binding method hangs off this class, and
  /// the marshallers and descriptors are built once when the class is first touched, then shared by
  /// all clients and servers in the process.
  /// </summary>
  public static class GMERoomRPC
  {
    /// <summary>
    /// Fully qualified service name that gRPC puts in front of each call name to form the request
    /// path, so a peer built with a different name would answer every call with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "voice.GMERoomRPC";

    /// <summary>
    /// Each marshaller serializes a message with ToByteArray and parses it back with that type's
    /// static Parser. These fields must stay above the descriptors: static initializers run in
    /// textual order, so a descriptor declared earlier would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.ChangeRoomTypeReq> __Marshaller_voice_ChangeRoomTypeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.ChangeRoomTypeReq.Parser.ParseFrom);
    /// <summary>
    /// VoidRes is the reply type of ChangeRoomType alone; the other ten calls reply with StringRes
    /// or IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.VoidRes> __Marshaller_voice_VoidRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.VoidRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshallers exist once per call, because no two calls share a request type; only the
    /// reply side has shared marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetQualityTipsReq> __Marshaller_voice_GetQualityTipsReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetQualityTipsReq.Parser.ParseFrom);
    /// <summary>
    /// StringRes is used by GetQualityTips only.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.StringRes> __Marshaller_voice_StringRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StringRes.Parser.ParseFrom);
    /// <summary>
    /// The request for GetRoomType, whose reply is an IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetRoomTypeReq> __Marshaller_voice_GetRoomTypeReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetRoomTypeReq.Parser.ParseFrom);
    /// <summary>
    /// One IntRes marshaller is shared by nine descriptors. It holds only two delegates and no
    /// per-call state, so a single instance serves concurrent calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.IntRes> __Marshaller_voice_IntRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IntRes.Parser.ParseFrom);
    /// <summary>
    /// The chorus requests from here to StopChorusVocalAccompanimentReq each have their own
    /// marshaller, even where the start and stop pairs are similar, because the parser is tied to
    /// the concrete message type.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.StartChorusVocalAccompanimentReq> __Marshaller_voice_StartChorusVocalAccompanimentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartChorusVocalAccompanimentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartChorusWithOpenIDReq> __Marshaller_voice_StartChorusWithOpenIDReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartChorusWithOpenIDReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StopChorusReq> __Marshaller_voice_StopChorusReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopChorusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StopChorusVocalAccompanimentReq> __Marshaller_voice_StopChorusVocalAccompanimentReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopChorusVocalAccompanimentReq.Parser.ParseFrom);
    /// <summary>
    /// Spelling follows the message type exactly, capital W included, since the Parser is looked up
    /// on that type.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.SetHardWareDelayReq> __Marshaller_voice_SetHardWareDelayReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetHardWareDelayReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartRoomSharingReq> __Marshaller_voice_StartRoomSharingReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartRoomSharingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StopRoomSharingReq> __Marshaller_voice_StopRoomSharingReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopRoomSharingReq.Parser.ParseFrom);
    /// <summary>
    /// Last request marshaller; any new call needs its own entry here, above the descriptor block,
    /// for the ordering reason given at the top of this list.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.SetRemoteMuteOperateReq> __Marshaller_voice_SetRemoteMuteOperateReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetRemoteMuteOperateReq.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor: one request in, one response out. The name must match the rpc name on the
    /// peer exactly, including case. This one resolves to the path
    /// /voice.GMERoomRPC/ChangeRoomType, and its reply is decoded with the VoidRes marshaller.
    /// </summary>
    static readonly grpc::Method<global::Voice.ChangeRoomTypeReq, global::Voice.VoidRes> __Method_ChangeRoomType = new grpc::Method<global::Voice.ChangeRoomTypeReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeRoomType",
        __Marshaller_voice_ChangeRoomTypeReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// Uses the only StringRes reply; swapping the marshaller without changing the peer would make
    /// the reply bytes parse as the wrong type.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetQualityTipsReq, global::Voice.StringRes> __Method_GetQualityTips = new grpc::Method<global::Voice.GetQualityTipsReq, global::Voice.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetQualityTips",
        __Marshaller_voice_GetQualityTipsReq,
        __Marshaller_voice_StringRes);

    /// <summary>
    /// The first of nine descriptors whose replies share the IntRes marshaller, so they differ only
    /// in name and request type.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetRoomTypeReq, global::Voice.IntRes> __Method_GetRoomType = new grpc::Method<global::Voice.GetRoomTypeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoomType",
        __Marshaller_voice_GetRoomTypeReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Each descriptor is immutable and static, so client calls and server bindings reference the
    /// very same objects.
    /// </summary>
    static readonly grpc::Method<global::Voice.StartChorusVocalAccompanimentReq, global::Voice.IntRes> __Method_StartChorusVocalAccompaniment = new grpc::Method<global::Voice.StartChorusVocalAccompanimentReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusVocalAccompaniment",
        __Marshaller_voice_StartChorusVocalAccompanimentReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Name and request type must stay paired: the request marshaller here parses only
    /// StartChorusWithOpenIDReq bytes.
    /// </summary>
    static readonly grpc::Method<global::Voice.StartChorusWithOpenIDReq, global::Voice.IntRes> __Method_StartChorusWithOpenID = new grpc::Method<global::Voice.StartChorusWithOpenIDReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusWithOpenID",
        __Marshaller_voice_StartChorusWithOpenIDReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Stop counterpart to the chorus start calls, with its own request type and the shared IntRes
    /// reply.
    /// </summary>
    static readonly grpc::Method<global::Voice.StopChorusReq, global::Voice.IntRes> __Method_StopChorus = new grpc::Method<global::Voice.StopChorusReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorus",
        __Marshaller_voice_StopChorusReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Stop counterpart to StartChorusVocalAccompaniment.
    /// </summary>
    static readonly grpc::Method<global::Voice.StopChorusVocalAccompanimentReq, global::Voice.IntRes> __Method_StopChorusVocalAccompaniment = new grpc::Method<global::Voice.StopChorusVocalAccompanimentReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorusVocalAccompaniment",
        __Marshaller_voice_StopChorusVocalAccompanimentReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// The name keeps the capital W in HardWare. Paths are case-sensitive, so the peer must use the
    /// same spelling, not a normalized one.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetHardWareDelayReq, global::Voice.IntRes> __Method_SetHardWareDelay = new grpc::Method<global::Voice.SetHardWareDelayReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetHardWareDelay",
        __Marshaller_voice_SetHardWareDelayReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Room sharing start; paired with the stop descriptor below, each with its own request type.
    /// </summary>
    static readonly grpc::Method<global::Voice.StartRoomSharingReq, global::Voice.IntRes> __Method_StartRoomSharing = new grpc::Method<global::Voice.StartRoomSharingReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRoomSharing",
        __Marshaller_voice_StartRoomSharingReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Room sharing stop, replying with IntRes like the start call.
    /// </summary>
    static readonly grpc::Method<global::Voice.StopRoomSharingReq, global::Voice.IntRes> __Method_StopRoomSharing = new grpc::Method<global::Voice.StopRoomSharingReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRoomSharing",
        __Marshaller_voice_StopRoomSharingReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Last descriptor. A new call needs a descriptor here, a virtual in the base class, client
    /// overloads and an entry in both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetRemoteMuteOperateReq, global::Voice.IntRes> __Method_SetRemoteMuteOperate = new grpc::Method<global::Voice.SetRemoteMuteOperateReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRemoteMuteOperate",
        __Marshaller_voice_SetRemoteMuteOperateReq,
        __Marshaller_voice_IntRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up the service by position, so it requires GMERoomRPC to be the first service in the
      // file descriptor held by GMERoomReflection; a service placed before it there would change
      // what this returns.
      get { return global::Voice.GMERoomReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GMERoomRPC</summary>
    [grpc::BindServiceMethod(typeof(GMERoomRPC), "BindService")]
    public abstract class GMERoomRPCBase
    {
      /// <summary>
      /// Each handler in the base class fails the call with status Unimplemented and an empty
      /// detail string until a subclass overrides it. The throw happens when the method is called,
      /// not through a faulted task, and the server reports that status to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> ChangeRoomType(global::Voice.ChangeRoomTypeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns the StringRes to send back. The ServerCallContext gives per-call
      /// headers, the deadline and a cancellation token the handler can observe.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.StringRes> GetQualityTips(global::Voice.GetQualityTipsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overrides return an IntRes; the meaning of its value is set by the implementing subclass,
      /// not here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetRoomType(global::Voice.GetRoomTypeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// As with the other handlers, an override that throws RpcException sends that status to the
      /// client, while any other exception reaches the client as a failed call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartChorusVocalAccompaniment(global::Voice.StartChorusVocalAccompanimentReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same shape as the other IntRes handlers; only the request type differs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartChorusWithOpenID(global::Voice.StartChorusWithOpenIDReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Left unimplemented by default, like every handler here, so a server that skips this
      /// override still binds the call but rejects it at run time.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopChorus(global::Voice.StopChorusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to handle the accompaniment stop; the base version never touches the request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopChorusVocalAccompaniment(global::Voice.StopChorusVocalAccompanimentReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override point for the hardware delay call; the request value arrives exactly as the
      /// client's marshaller encoded it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetHardWareDelay(global::Voice.SetHardWareDelayReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Start and stop for room sharing are independent overrides, so overriding only one leaves
      /// the other rejected with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartRoomSharing(global::Voice.StartRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Stop counterpart of StartRoomSharing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopRoomSharing(global::Voice.StopRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last handler; it must keep this exact signature for the delegate created in BindService to
      /// bind to it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetRemoteMuteOperate(global::Voice.SetRemoteMuteOperateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GMERoomRPC</summary>
    public class GMERoomRPCClient : grpc::ClientBase<GMERoomRPCClient>
    {
      /// <summary>Creates a new client for GMERoomRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GMERoomRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GMERoomRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GMERoomRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GMERoomRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GMERoomRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that folds headers, deadline and cancellation token into CallOptions.
      /// With all defaults there are no extra headers, no deadline and a token that never cancels,
      /// so the call can wait indefinitely.
      /// </summary>
      public virtual global::Voice.VoidRes ChangeRoomType(global::Voice.ChangeRoomTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, so a subclass or test double that overrides only
        // that overload still catches calls made through this one.
        return ChangeRoomType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form. It holds the calling thread until the reply arrives, and a non-OK status
      /// surfaces as an RpcException.
      /// </summary>
      public virtual global::Voice.VoidRes ChangeRoomType(global::Voice.ChangeRoomTypeReq request, grpc::CallOptions options)
      {
        // The null argument is the host, so the call goes to the channel's own target; a deadline
        // in options that passes turns into DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeRoomType, null, options, request);
      }
      /// <summary>
      /// Async form with the same defaults as the blocking one; it returns at once instead of
      /// waiting.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> ChangeRoomTypeAsync(global::Voice.ChangeRoomTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeRoomTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall carries the reply and the call status. A failed call throws
      /// RpcException when its response is awaited, not when this method returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> ChangeRoomTypeAsync(global::Voice.ChangeRoomTypeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeRoomType, null, options, request);
      }
      /// <summary>
      /// Same overload pattern as ChangeRoomType, but the reply is a StringRes decoded by the
      /// StringRes marshaller.
      /// </summary>
      public virtual global::Voice.StringRes GetQualityTips(global::Voice.GetQualityTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetQualityTips(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks like every synchronous client overload; prefer the Async form on threads that must
      /// stay responsive.
      /// </summary>
      public virtual global::Voice.StringRes GetQualityTips(global::Voice.GetQualityTipsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetQualityTips, null, options, request);
      }
      /// <summary>
      /// Async variant; a cancellation token cancelled before the reply arrives ends the call with
      /// status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetQualityTipsAsync(global::Voice.GetQualityTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetQualityTipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetQualityTipsAsync(global::Voice.GetQualityTipsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetQualityTips, null, options, request);
      }
      /// <summary>
      /// Returns an IntRes built by the server.
      /// </summary>
      public virtual global::Voice.IntRes GetRoomType(global::Voice.GetRoomTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoomType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends through the shared GetRoomType descriptor, so the request is encoded by its own
      /// marshaller and the reply by the shared IntRes one.
      /// </summary>
      public virtual global::Voice.IntRes GetRoomType(global::Voice.GetRoomTypeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRoomType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetRoomTypeAsync(global::Voice.GetRoomTypeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoomTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetRoomTypeAsync(global::Voice.GetRoomTypeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRoomType, null, options, request);
      }
      /// <summary>
      /// The remaining calls repeat the same four-overload pattern: headers form, CallOptions form,
      /// then the async pair.
      /// </summary>
      public virtual global::Voice.IntRes StartChorusVocalAccompaniment(global::Voice.StartChorusVocalAccompanimentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusVocalAccompaniment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call for StartChorusVocalAccompaniment using the IntRes reply marshaller.
      /// </summary>
      public virtual global::Voice.IntRes StartChorusVocalAccompaniment(global::Voice.StartChorusVocalAccompanimentReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartChorusVocalAccompaniment, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartChorusVocalAccompanimentAsync(global::Voice.StartChorusVocalAccompanimentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusVocalAccompanimentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async call for StartChorusVocalAccompaniment; the host argument is null here too.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartChorusVocalAccompanimentAsync(global::Voice.StartChorusVocalAccompanimentReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartChorusVocalAccompaniment, null, options, request);
      }
      /// <summary>
      /// Request type is StartChorusWithOpenIDReq; the reply is still IntRes.
      /// </summary>
      public virtual global::Voice.IntRes StartChorusWithOpenID(global::Voice.StartChorusWithOpenIDReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusWithOpenID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StartChorusWithOpenID(global::Voice.StartChorusWithOpenIDReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartChorusWithOpenID, null, options, request);
      }
      /// <summary>
      /// Async form that delegates to the CallOptions overload below, like the others.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartChorusWithOpenIDAsync(global::Voice.StartChorusWithOpenIDReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusWithOpenIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartChorusWithOpenIDAsync(global::Voice.StartChorusWithOpenIDReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartChorusWithOpenID, null, options, request);
      }
      /// <summary>
      /// Stop call paired with the chorus start calls; client-side ordering between them is up to
      /// the caller, since this class keeps no state between calls.
      /// </summary>
      public virtual global::Voice.IntRes StopChorus(global::Voice.StopChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StopChorus(global::Voice.StopChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopChorus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopChorusAsync(global::Voice.StopChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Each invocation is independent; the client keeps no record of earlier chorus calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopChorusAsync(global::Voice.StopChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopChorus, null, options, request);
      }
      /// <summary>
      /// Stops the vocal accompaniment chorus; same overload shape as its start counterpart.
      /// </summary>
      public virtual global::Voice.IntRes StopChorusVocalAccompaniment(global::Voice.StopChorusVocalAccompanimentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusVocalAccompaniment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StopChorusVocalAccompaniment(global::Voice.StopChorusVocalAccompanimentReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopChorusVocalAccompaniment, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopChorusVocalAccompanimentAsync(global::Voice.StopChorusVocalAccompanimentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusVocalAccompanimentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopChorusVocalAccompanimentAsync(global::Voice.StopChorusVocalAccompanimentReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopChorusVocalAccompaniment, null, options, request);
      }
      /// <summary>
      /// The request is sent as the client's marshaller encodes it; this class does no range checks
      /// on the delay.
      /// </summary>
      public virtual global::Voice.IntRes SetHardWareDelay(global::Voice.SetHardWareDelayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetHardWareDelay(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SetHardWareDelay(global::Voice.SetHardWareDelayReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetHardWareDelay, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetHardWareDelayAsync(global::Voice.SetHardWareDelayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetHardWareDelayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form for SetHardWareDelay, bound to the descriptor that keeps the HardWare spelling.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetHardWareDelayAsync(global::Voice.SetHardWareDelayReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetHardWareDelay, null, options, request);
      }
      /// <summary>
      /// Starts room sharing; its stop counterpart follows.
      /// </summary>
      public virtual global::Voice.IntRes StartRoomSharing(global::Voice.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StartRoomSharing(global::Voice.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartRoomSharingAsync(global::Voice.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartRoomSharingAsync(global::Voice.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      /// <summary>
      /// Stops room sharing with its own request type.
      /// </summary>
      public virtual global::Voice.IntRes StopRoomSharing(global::Voice.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StopRoomSharing(global::Voice.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopRoomSharingAsync(global::Voice.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopRoomSharingAsync(global::Voice.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      /// <summary>
      /// Last client call; the reply is an IntRes like the other eight calls that share that
      /// marshaller.
      /// </summary>
      public virtual global::Voice.IntRes SetRemoteMuteOperate(global::Voice.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SetRemoteMuteOperate(global::Voice.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetRemoteMuteOperateAsync(global::Voice.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every async overload goes through CallInvoker, so a custom invoker passed to the
      /// constructor sees all eleven calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetRemoteMuteOperateAsync(global::Voice.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it makes a reconfigured copy of the client, so a subclass that
      /// adds state should override it to keep its own type.
      /// </summary>
      protected override GMERoomRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new GMERoomRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GMERoomRPCBase serviceImpl)
    {
      // Builds a complete definition for a Grpc.Core Server by binding every descriptor to the
      // matching virtual on serviceImpl. Delegates are created from serviceImpl at once, so this
      // overload needs a non-null implementation. Because each delegate binds to the virtual
      // method, subclass overrides are the ones invoked.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ChangeRoomType, new grpc::UnaryServerMethod<global::Voice.ChangeRoomTypeReq, global::Voice.VoidRes>(serviceImpl.ChangeRoomType))
          .AddMethod(__Method_GetQualityTips, new grpc::UnaryServerMethod<global::Voice.GetQualityTipsReq, global::Voice.StringRes>(serviceImpl.GetQualityTips))
          .AddMethod(__Method_GetRoomType, new grpc::UnaryServerMethod<global::Voice.GetRoomTypeReq, global::Voice.IntRes>(serviceImpl.GetRoomType))
          .AddMethod(__Method_StartChorusVocalAccompaniment, new grpc::UnaryServerMethod<global::Voice.StartChorusVocalAccompanimentReq, global::Voice.IntRes>(serviceImpl.StartChorusVocalAccompaniment))
          .AddMethod(__Method_StartChorusWithOpenID, new grpc::UnaryServerMethod<global::Voice.StartChorusWithOpenIDReq, global::Voice.IntRes>(serviceImpl.StartChorusWithOpenID))
          .AddMethod(__Method_StopChorus, new grpc::UnaryServerMethod<global::Voice.StopChorusReq, global::Voice.IntRes>(serviceImpl.StopChorus))
          .AddMethod(__Method_StopChorusVocalAccompaniment, new grpc::UnaryServerMethod<global::Voice.StopChorusVocalAccompanimentReq, global::Voice.IntRes>(serviceImpl.StopChorusVocalAccompaniment))
          .AddMethod(__Method_SetHardWareDelay, new grpc::UnaryServerMethod<global::Voice.SetHardWareDelayReq, global::Voice.IntRes>(serviceImpl.SetHardWareDelay))
          .AddMethod(__Method_StartRoomSharing, new grpc::UnaryServerMethod<global::Voice.StartRoomSharingReq, global::Voice.IntRes>(serviceImpl.StartRoomSharing))
          .AddMethod(__Method_StopRoomSharing, new grpc::UnaryServerMethod<global::Voice.StopRoomSharingReq, global::Voice.IntRes>(serviceImpl.StopRoomSharing))
          .AddMethod(__Method_SetRemoteMuteOperate, new grpc::UnaryServerMethod<global::Voice.SetRemoteMuteOperateReq, global::Voice.IntRes>(serviceImpl.SetRemoteMuteOperate)).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GMERoomRPCBase serviceImpl)
    {
      // Binder overload, found through the BindServiceMethod attribute on the base class. It
      // registers the same eleven descriptors as the builder overload, in the same order.
      serviceBinder.AddMethod(__Method_ChangeRoomType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.ChangeRoomTypeReq, global::Voice.VoidRes>(serviceImpl.ChangeRoomType));
      // With a null serviceImpl the descriptor is still registered, but with a null handler, so
      // the binder learns the full method list without any implementation.
      serviceBinder.AddMethod(__Method_GetQualityTips, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetQualityTipsReq, global::Voice.StringRes>(serviceImpl.GetQualityTips));
      serviceBinder.AddMethod(__Method_GetRoomType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetRoomTypeReq, global::Voice.IntRes>(serviceImpl.GetRoomType));
      serviceBinder.AddMethod(__Method_StartChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartChorusVocalAccompanimentReq, global::Voice.IntRes>(serviceImpl.StartChorusVocalAccompaniment));
      // Each handler here is created from the same descriptor used by the client, so the method
      // name and marshallers match on both ends.
      serviceBinder.AddMethod(__Method_StartChorusWithOpenID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartChorusWithOpenIDReq, global::Voice.IntRes>(serviceImpl.StartChorusWithOpenID));
      serviceBinder.AddMethod(__Method_StopChorus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopChorusReq, global::Voice.IntRes>(serviceImpl.StopChorus));
      serviceBinder.AddMethod(__Method_StopChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopChorusVocalAccompanimentReq, global::Voice.IntRes>(serviceImpl.StopChorusVocalAccompaniment));
      // The SetHardWareDelay binding uses the same spelled-out name as its descriptor; a mismatch
      // would leave the call unreachable.
      serviceBinder.AddMethod(__Method_SetHardWareDelay, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetHardWareDelayReq, global::Voice.IntRes>(serviceImpl.SetHardWareDelay));
      serviceBinder.AddMethod(__Method_StartRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartRoomSharingReq, global::Voice.IntRes>(serviceImpl.StartRoomSharing));
      serviceBinder.AddMethod(__Method_StopRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopRoomSharingReq, global::Voice.IntRes>(serviceImpl.StopRoomSharing));
      // Keep this list in step with the builder overload, the base class and the descriptors; a
      // call left out here is unknown to a server hosted through the binder, even if a subclass
      // overrides it.
      serviceBinder.AddMethod(__Method_SetRemoteMuteOperate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetRemoteMuteOperateReq, global::Voice.IntRes>(serviceImpl.SetRemoteMuteOperate));
    }

  }
}
#endregion
