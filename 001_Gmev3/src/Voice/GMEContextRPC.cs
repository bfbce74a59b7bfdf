/*
 * Defines the client and server plumbing for the unary gRPC service "voice.GMEContextRPC", which
 * has sixteen methods, and turns off compiler warnings 1591 (missing XML comments), 0612 (use of
 * obsolete members) and 3021 (unneeded CLSCompliant attributes) for the file. Each protobuf
 * message type gets one marshaller, and each RPC gets one static Method descriptor that pairs a
 * name with its request and response marshallers. On the client, each call passes through the
 * overload that takes headers, deadline and token, which packs them into CallOptions. That
 * overload calls the CallOptions overload, which hands the shared descriptor and request to the
 * CallInvoker. On the server, BindService pairs the same descriptors with the overrides of a
 * GMEContextRPCBase subclass. Any RPC the subclass leaves alone answers with
 * StatusCode.Unimplemented.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Voice {
  #region Compound service
  /// <summary>
  /// Holds no per-instance state, only static readonly descriptors and two nested types. The field
  /// initializers run once, before first use of the class, and the marshaller fields come before
  /// the method fields, so every marshaller already exists when the descriptors are built from
  /// them.
  /// </summary>
  public static class GMEContextRPC
  {
    /// <summary>
    /// Prefix of every method's full name, so each call goes out under the path
    /// "/voice.GMEContextRPC/&lt;MethodName&gt;". The client and the server must use exactly this
    /// string, or the server finds no handler and returns Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "voice.GMEContextRPC";

    /// <summary>
    /// Serializes an EnterRoomReq with ToByteArray and parses it back with the message's static
    /// Parser.ParseFrom on byte arrays. Every marshaller below follows this same pattern for its
    /// own message type. Each one is shared by every descriptor that carries that type.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.EnterRoomReq> __Marshaller_voice_EnterRoomReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.EnterRoomReq.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for nine of the sixteen methods: EnterRoom, ExitRoom, Init, Pause,
    /// Resume, SetLogLevel, SetLogPath, SetRecvMixStreamCount and Uninit.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.IntRes> __Marshaller_voice_IntRes = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.IntRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for nine methods: ExitRoom, GetLogPath, GetSDKVersion, IsRoomEntered,
    /// Pause, Poll, Prepare, Resume and Uninit. Callers of these must still pass a NullReq
    /// instance, because the invoker serializes whatever request object it is given.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.NullReq> __Marshaller_voice_NullReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.NullReq.Parser.ParseFrom);
    /// <summary>
    /// Shared by GetLogPath and GetSDKVersion as their response type.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.StringRes> __Marshaller_voice_StringRes = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.StringRes.Parser.ParseFrom);
    /// <summary>
    /// Used only by Init, the one method whose request is an InitRoomReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.InitRoomReq> __Marshaller_voice_InitRoomReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.InitRoomReq.Parser.ParseFrom);
    /// <summary>
    /// Used only by IsRoomEntered.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.BoolRes> __Marshaller_voice_BoolRes = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.BoolRes.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for Poll, Prepare, SetAdvanceParameter and SetAppVersion. A VoidRes
    /// still crosses the wire and must be parsed, so these calls need a marshaller like any other.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.VoidRes> __Marshaller_voice_VoidRes = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.VoidRes.Parser.ParseFrom);
    /// <summary>
    /// The marshallers from here to SetRecvMixStreamCountReq each serve exactly one method, the one
    /// whose name matches the request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.SetAdvanceParameterReq> __Marshaller_voice_SetAdvanceParameterReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.SetAdvanceParameterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetAppVersionReq> __Marshaller_voice_SetAppVersionReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.SetAppVersionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetLogLevelReq> __Marshaller_voice_SetLogLevelReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.SetLogLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetLogPathReq> __Marshaller_voice_SetLogPathReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.SetLogPathReq.Parser.ParseFrom);
    /// <summary>
    /// Last marshaller; all twelve message types used by the descriptors below are now covered.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.SetRecvMixStreamCountReq> __Marshaller_voice_SetRecvMixStreamCountReq = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Voice.SetRecvMixStreamCountReq.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor: one request and one response per call. Its name joins the service name to
    /// give "/voice.GMEContextRPC/EnterRoom". The two marshallers fix the wire types for both
    /// directions, so a request or response type that differs from the server's breaks parsing on
    /// one side.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnterRoomReq, global::Voice.IntRes> __Method_EnterRoom = new grpc::Method<global::Voice.EnterRoomReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnterRoom",
        __Marshaller_voice_EnterRoomReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Same shapes as Pause, Resume and Uninit (NullReq in, IntRes out). Only the name string tells
    /// these four apart, so a mistyped name sends the call to another handler or to none.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_ExitRoom = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExitRoom",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Shares its NullReq-to-StringRes shape with GetSDKVersion. The answer comes back as a
    /// StringRes message, not a bare string.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.StringRes> __Method_GetLogPath = new grpc::Method<global::Voice.NullReq, global::Voice.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogPath",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_StringRes);

    /// <summary>
    /// Unary, like every descriptor here. The name "GetSDKVersion" is matched case-sensitively
    /// against the server's registered methods.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.StringRes> __Method_GetSDKVersion = new grpc::Method<global::Voice.NullReq, global::Voice.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSDKVersion",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_StringRes);

    /// <summary>
    /// Only descriptor with an InitRoomReq request. Its response is an IntRes like most lifecycle
    /// calls.
    /// </summary>
    static readonly grpc::Method<global::Voice.InitRoomReq, global::Voice.IntRes> __Method_Init = new grpc::Method<global::Voice.InitRoomReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Init",
        __Marshaller_voice_InitRoomReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Only descriptor answering with a BoolRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.BoolRes> __Method_IsRoomEntered = new grpc::Method<global::Voice.NullReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsRoomEntered",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_BoolRes);

    /// <summary>
    /// NullReq in, IntRes out. The full path it is called under is "/voice.GMEContextRPC/Pause".
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_Pause = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Pause",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Returns a VoidRes, so a caller gets a message to wait on but no typed result beyond the
    /// call's status.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.VoidRes> __Method_Poll = new grpc::Method<global::Voice.NullReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Poll",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// Same NullReq-to-VoidRes shape as Poll, told apart only by its name.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.VoidRes> __Method_Prepare = new grpc::Method<global::Voice.NullReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Prepare",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// Shaped like Pause, with NullReq in and IntRes out.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_Resume = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Resume",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Takes a SetAdvanceParameterReq and answers with a VoidRes, so errors can show up only as a
    /// non-OK call status.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetAdvanceParameterReq, global::Voice.VoidRes> __Method_SetAdvanceParameter = new grpc::Method<global::Voice.SetAdvanceParameterReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAdvanceParameter",
        __Marshaller_voice_SetAdvanceParameterReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// SetAppVersionReq in, VoidRes out, the last of the four VoidRes methods.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetAppVersionReq, global::Voice.VoidRes> __Method_SetAppVersion = new grpc::Method<global::Voice.SetAppVersionReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppVersion",
        __Marshaller_voice_SetAppVersionReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// SetLogLevelReq in, IntRes out.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetLogLevelReq, global::Voice.IntRes> __Method_SetLogLevel = new grpc::Method<global::Voice.SetLogLevelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogLevel",
        __Marshaller_voice_SetLogLevelReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// SetLogPathReq in, IntRes out. It pairs with GetLogPath, which reads back through the
    /// StringRes shape.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetLogPathReq, global::Voice.IntRes> __Method_SetLogPath = new grpc::Method<global::Voice.SetLogPathReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogPath",
        __Marshaller_voice_SetLogPathReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// SetRecvMixStreamCountReq in, IntRes out.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetRecvMixStreamCountReq, global::Voice.IntRes> __Method_SetRecvMixStreamCount = new grpc::Method<global::Voice.SetRecvMixStreamCountReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRecvMixStreamCount",
        __Marshaller_voice_SetRecvMixStreamCountReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Final descriptor. It is registered last in both BindService overloads, mirroring the
    /// alphabetical order used throughout.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_Uninit = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Uninit",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      // Takes the first service of the reflection file descriptor. This holds only while this
      // service stays at index 0 in that file, so adding a service ahead of it would make this
      // return the wrong one.
      get { return global::Voice.GMEContextReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GMEContextRPC</summary>
    [grpc::BindServiceMethod(typeof(GMEContextRPC), "BindService")]
    public abstract class GMEContextRPCBase
    {
      /// <summary>
      /// Server-side default for EnterRoom. A subclass overrides it and returns a Task that
      /// completes with the IntRes. Throwing RpcException makes the runtime send
      /// StatusCode.Unimplemented with empty detail, where another exception type would surface as
      /// Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnterRoom(global::Voice.EnterRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default ExitRoom handler; left alone, every ExitRoom call fails with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> ExitRoom(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetLogPath. The request here is a NullReq, so the handler works from
      /// its own state or the ServerCallContext.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.StringRes> GetLogPath(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetSDKVersion handler; it throws rather than returning, so clients see an
      /// RpcException.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.StringRes> GetSDKVersion(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to handle Init with the InitRoomReq it receives.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> Init(global::Voice.InitRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default IsRoomEntered handler; an override completes the Task with a BoolRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsRoomEntered(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Pause handler, throwing Unimplemented until overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> Pause(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Poll handler. An override still has to complete the Task with a VoidRes instance,
      /// because the response marshaller needs an object to serialize.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> Poll(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Prepare handler, shaped like Poll.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> Prepare(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Resume handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> Resume(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetAdvanceParameter handler; an override returns a VoidRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> SetAdvanceParameter(global::Voice.SetAdvanceParameterReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetAppVersion handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> SetAppVersion(global::Voice.SetAppVersionReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetLogLevel handler; an override answers with an IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetLogLevel(global::Voice.SetLogLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetLogPath handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetLogPath(global::Voice.SetLogPathReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetRecvMixStreamCount handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetRecvMixStreamCount(global::Voice.SetRecvMixStreamCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last default handler. Each of the sixteen handlers has the same throwing body, so a
      /// subclass may override any subset.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> Uninit(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GMEContextRPC</summary>
    public class GMEContextRPCClient : grpc::ClientBase<GMEContextRPCClient>
    {
      /// <summary>Creates a new client for GMEContextRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GMEContextRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GMEContextRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GMEContextRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GMEContextRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GMEContextRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that folds headers, deadline and token into CallOptions. With the
      /// defaults, it sends no extra metadata, sets no deadline and uses a token that is never
      /// cancelled. It is virtual so a test double built with the protected parameterless
      /// constructor can replace it.
      /// </summary>
      public virtual global::Voice.IntRes EnterRoom(global::Voice.EnterRoomReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EnterRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form that takes prepared CallOptions. Both the convenience overload and callers
      /// needing more options, such as credentials, end up here.
      /// </summary>
      public virtual global::Voice.IntRes EnterRoom(global::Voice.EnterRoomReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives, throwing RpcException if the call
        // ends with a non-OK status. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_EnterRoom, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience overload that builds CallOptions just like the blocking one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnterRoomAsync(global::Voice.EnterRoomReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EnterRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous form taking prepared CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnterRoomAsync(global::Voice.EnterRoomReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. The AsyncUnaryCall can be awaited, or its
        // ResponseAsync read, for the IntRes; a failing status is raised as RpcException at that
        // point instead of here.
        return CallInvoker.AsyncUnaryCall(__Method_EnterRoom, null, options, request);
      }
      /// <summary>
      /// Blocking ExitRoom; the caller still supplies a NullReq.
      /// </summary>
      public virtual global::Voice.IntRes ExitRoom(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ExitRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes ExitRoom(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Sends through the shared ExitRoom descriptor, so the request is serialized by the
        // NullReq marshaller and the reply parsed by the IntRes marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_ExitRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ExitRoomAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ExitRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ExitRoomAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Non-blocking ExitRoom; awaiting the result yields the IntRes or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_ExitRoom, null, options, request);
      }
      public virtual global::Voice.StringRes GetLogPath(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetLogPath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetLogPath returning the whole StringRes message.
      /// </summary>
      public virtual global::Voice.StringRes GetLogPath(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLogPath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetLogPathAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetLogPathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetLogPathAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous GetLogPath through the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetLogPath, null, options, request);
      }
      public virtual global::Voice.StringRes GetSDKVersion(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetSDKVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetSDKVersion.
      /// </summary>
      public virtual global::Voice.StringRes GetSDKVersion(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSDKVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetSDKVersionAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetSDKVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.StringRes> GetSDKVersionAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous GetSDKVersion.
        return CallInvoker.AsyncUnaryCall(__Method_GetSDKVersion, null, options, request);
      }
      public virtual global::Voice.IntRes Init(global::Voice.InitRoomReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Init(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Init carrying an InitRoomReq.
      /// </summary>
      public virtual global::Voice.IntRes Init(global::Voice.InitRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Init, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> InitAsync(global::Voice.InitRoomReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return InitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> InitAsync(global::Voice.InitRoomReq request, grpc::CallOptions options)
      {
        // Asynchronous Init; it returns before the server answers, so a caller that needs Init
        // finished before another call has to await this first.
        return CallInvoker.AsyncUnaryCall(__Method_Init, null, options, request);
      }
      public virtual global::Voice.BoolRes IsRoomEntered(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IsRoomEntered(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking IsRoomEntered returning a BoolRes.
      /// </summary>
      public virtual global::Voice.BoolRes IsRoomEntered(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsRoomEntered, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsRoomEnteredAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IsRoomEnteredAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsRoomEnteredAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous IsRoomEntered.
        return CallInvoker.AsyncUnaryCall(__Method_IsRoomEntered, null, options, request);
      }
      public virtual global::Voice.IntRes Pause(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Pause(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Pause.
      /// </summary>
      public virtual global::Voice.IntRes Pause(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Pause, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> PauseAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PauseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> PauseAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous Pause.
        return CallInvoker.AsyncUnaryCall(__Method_Pause, null, options, request);
      }
      public virtual global::Voice.VoidRes Poll(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Poll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Poll; it still waits for the VoidRes, so a failure surfaces as RpcException.
      /// </summary>
      public virtual global::Voice.VoidRes Poll(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Poll, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> PollAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PollAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> PollAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous Poll; with no deadline set, the returned call stays pending until the
        // server answers or the token cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_Poll, null, options, request);
      }
      public virtual global::Voice.VoidRes Prepare(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Prepare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Prepare.
      /// </summary>
      public virtual global::Voice.VoidRes Prepare(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Prepare, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> PrepareAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PrepareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> PrepareAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous Prepare.
        return CallInvoker.AsyncUnaryCall(__Method_Prepare, null, options, request);
      }
      public virtual global::Voice.IntRes Resume(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Resume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Resume.
      /// </summary>
      public virtual global::Voice.IntRes Resume(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Resume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ResumeAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ResumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ResumeAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous Resume.
        return CallInvoker.AsyncUnaryCall(__Method_Resume, null, options, request);
      }
      public virtual global::Voice.VoidRes SetAdvanceParameter(global::Voice.SetAdvanceParameterReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAdvanceParameter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetAdvanceParameter.
      /// </summary>
      public virtual global::Voice.VoidRes SetAdvanceParameter(global::Voice.SetAdvanceParameterReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAdvanceParameter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> SetAdvanceParameterAsync(global::Voice.SetAdvanceParameterReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAdvanceParameterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> SetAdvanceParameterAsync(global::Voice.SetAdvanceParameterReq request, grpc::CallOptions options)
      {
        // Asynchronous SetAdvanceParameter.
        return CallInvoker.AsyncUnaryCall(__Method_SetAdvanceParameter, null, options, request);
      }
      public virtual global::Voice.VoidRes SetAppVersion(global::Voice.SetAppVersionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAppVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetAppVersion.
      /// </summary>
      public virtual global::Voice.VoidRes SetAppVersion(global::Voice.SetAppVersionReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAppVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> SetAppVersionAsync(global::Voice.SetAppVersionReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAppVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> SetAppVersionAsync(global::Voice.SetAppVersionReq request, grpc::CallOptions options)
      {
        // Asynchronous SetAppVersion.
        return CallInvoker.AsyncUnaryCall(__Method_SetAppVersion, null, options, request);
      }
      public virtual global::Voice.IntRes SetLogLevel(global::Voice.SetLogLevelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetLogLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetLogLevel.
      /// </summary>
      public virtual global::Voice.IntRes SetLogLevel(global::Voice.SetLogLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetLogLevel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetLogLevelAsync(global::Voice.SetLogLevelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetLogLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetLogLevelAsync(global::Voice.SetLogLevelReq request, grpc::CallOptions options)
      {
        // Asynchronous SetLogLevel.
        return CallInvoker.AsyncUnaryCall(__Method_SetLogLevel, null, options, request);
      }
      public virtual global::Voice.IntRes SetLogPath(global::Voice.SetLogPathReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetLogPath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetLogPath.
      /// </summary>
      public virtual global::Voice.IntRes SetLogPath(global::Voice.SetLogPathReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetLogPath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetLogPathAsync(global::Voice.SetLogPathReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetLogPathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetLogPathAsync(global::Voice.SetLogPathReq request, grpc::CallOptions options)
      {
        // Asynchronous SetLogPath.
        return CallInvoker.AsyncUnaryCall(__Method_SetLogPath, null, options, request);
      }
      public virtual global::Voice.IntRes SetRecvMixStreamCount(global::Voice.SetRecvMixStreamCountReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetRecvMixStreamCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetRecvMixStreamCount.
      /// </summary>
      public virtual global::Voice.IntRes SetRecvMixStreamCount(global::Voice.SetRecvMixStreamCountReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetRecvMixStreamCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetRecvMixStreamCountAsync(global::Voice.SetRecvMixStreamCountReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetRecvMixStreamCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetRecvMixStreamCountAsync(global::Voice.SetRecvMixStreamCountReq request, grpc::CallOptions options)
      {
        // Asynchronous SetRecvMixStreamCount.
        return CallInvoker.AsyncUnaryCall(__Method_SetRecvMixStreamCount, null, options, request);
      }
      public virtual global::Voice.IntRes Uninit(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Uninit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Uninit.
      /// </summary>
      public virtual global::Voice.IntRes Uninit(global::Voice.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Uninit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> UninitAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UninitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> UninitAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // Asynchronous Uninit, the last of the thirty-two public call overloads (two blocking and
        // two asynchronous per method).
        return CallInvoker.AsyncUnaryCall(__Method_Uninit, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a reconfigured client, for example through WithHost.
      /// It goes through the protected configuration constructor so the copy keeps the new
      /// settings.
      /// </summary>
      protected override GMEContextRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new GMEContextRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GMEContextRPCBase serviceImpl)
    {
      // Builds a definition to add to a server's services. Each AddMethod pairs a descriptor with
      // the matching handler method group, so serviceImpl must be non-null here: a delegate cannot
      // be bound to a null instance. Build fixes the set of sixteen methods.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_EnterRoom, serviceImpl.EnterRoom)
          .AddMethod(__Method_ExitRoom, serviceImpl.ExitRoom)
          .AddMethod(__Method_GetLogPath, serviceImpl.GetLogPath)
          .AddMethod(__Method_GetSDKVersion, serviceImpl.GetSDKVersion)
          .AddMethod(__Method_Init, serviceImpl.Init)
          .AddMethod(__Method_IsRoomEntered, serviceImpl.IsRoomEntered)
          .AddMethod(__Method_Pause, serviceImpl.Pause)
          .AddMethod(__Method_Poll, serviceImpl.Poll)
          .AddMethod(__Method_Prepare, serviceImpl.Prepare)
          .AddMethod(__Method_Resume, serviceImpl.Resume)
          .AddMethod(__Method_SetAdvanceParameter, serviceImpl.SetAdvanceParameter)
          .AddMethod(__Method_SetAppVersion, serviceImpl.SetAppVersion)
          .AddMethod(__Method_SetLogLevel, serviceImpl.SetLogLevel)
          .AddMethod(__Method_SetLogPath, serviceImpl.SetLogPath)
          .AddMethod(__Method_SetRecvMixStreamCount, serviceImpl.SetRecvMixStreamCount)
          .AddMethod(__Method_Uninit, serviceImpl.Uninit).Build();
    }

    /// <summary>Registers the service's methods with a binder.</summary>
    /// <param name="serviceBinder">The binder to register the methods with.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GMEContextRPCBase serviceImpl)
    {
      // Binder overload. When serviceImpl is null it registers each descriptor with a null
      // handler, so a binder can list the methods without an implementation instance. Otherwise
      // each handler is wrapped in an explicitly typed UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_EnterRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnterRoomReq, global::Voice.IntRes>(serviceImpl.EnterRoom));
      serviceBinder.AddMethod(__Method_ExitRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.ExitRoom));
      serviceBinder.AddMethod(__Method_GetLogPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.StringRes>(serviceImpl.GetLogPath));
      serviceBinder.AddMethod(__Method_GetSDKVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.StringRes>(serviceImpl.GetSDKVersion));
      serviceBinder.AddMethod(__Method_Init, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.InitRoomReq, global::Voice.IntRes>(serviceImpl.Init));
      serviceBinder.AddMethod(__Method_IsRoomEntered, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.BoolRes>(serviceImpl.IsRoomEntered));
      serviceBinder.AddMethod(__Method_Pause, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.Pause));
      // Poll is bound as a VoidRes handler, so the delegate type must name VoidRes to match the
      // override's Task result.
      serviceBinder.AddMethod(__Method_Poll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.VoidRes>(serviceImpl.Poll));
      serviceBinder.AddMethod(__Method_Prepare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.VoidRes>(serviceImpl.Prepare));
      serviceBinder.AddMethod(__Method_Resume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.Resume));
      serviceBinder.AddMethod(__Method_SetAdvanceParameter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetAdvanceParameterReq, global::Voice.VoidRes>(serviceImpl.SetAdvanceParameter));
      serviceBinder.AddMethod(__Method_SetAppVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetAppVersionReq, global::Voice.VoidRes>(serviceImpl.SetAppVersion));
      serviceBinder.AddMethod(__Method_SetLogLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetLogLevelReq, global::Voice.IntRes>(serviceImpl.SetLogLevel));
      serviceBinder.AddMethod(__Method_SetLogPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetLogPathReq, global::Voice.IntRes>(serviceImpl.SetLogPath));
      serviceBinder.AddMethod(__Method_SetRecvMixStreamCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetRecvMixStreamCountReq, global::Voice.IntRes>(serviceImpl.SetRecvMixStreamCount));
      // Last registration. Adding a new RPC means adding its descriptor, base method, client
      // overloads and a line in both BindService overloads, or the two binding paths will expose
      // different method sets.
      serviceBinder.AddMethod(__Method_Uninit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.Uninit));
    }

  }
  #endregion

}
#endregion Designer generated code
