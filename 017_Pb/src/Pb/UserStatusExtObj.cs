#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// 服务接口（User Status Web Service）
  /// </summary>
  public static class UserStatusExtObj
  {
    /// <summary>
    /// This name and each method name below form the call path, for example
    /// "/pb.UserStatusExtObj/Login". They must match the server's registration exactly, including
    /// case. If they differ, the server cannot route the call and it fails with an Unimplemented
    /// status.
    /// </summary>
    static readonly string __ServiceName = "pb.UserStatusExtObj";

    /// <summary>
    /// Each marshaller writes the message with ToByteArray and reads it with the type's generated
    /// Parser. A reply that does not parse as LoginRes throws during deserialization, and the
    /// caller sees a failed call rather than a partial message. Marshallers hold no state, so one
    /// static instance is shared by every call and thread.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LoginReq> __Marshaller_pb_LoginReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoginReq.Parser.ParseFrom);
    /// <summary>
    /// The response marshaller's type must be the one the server actually returns for Login.
    /// Protobuf does not check types on the wire, so a mismatched pairing may decode into wrong
    /// field values instead of failing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.LoginRes> __Marshaller_pb_LoginRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LoginRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LogoutReq> __Marshaller_pb_LogoutReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LogoutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LogoutRes> __Marshaller_pb_LogoutRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LogoutRes.Parser.ParseFrom);
    /// <summary>
    /// DisconnectReq and DisconnectRes serve the method registered as "NotifyDisConnect". The
    /// message names and the method name differ, so keep them paired by hand when renaming.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DisconnectReq> __Marshaller_pb_DisconnectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DisconnectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DisconnectRes> __Marshaller_pb_DisconnectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DisconnectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HeartbeatReq> __Marshaller_pb_HeartbeatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HeartbeatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HeartbeatRes> __Marshaller_pb_HeartbeatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HeartbeatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserConInfoListReq> __Marshaller_pb_UserConInfoListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserConInfoListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserConInfoListRes> __Marshaller_pb_UserConInfoListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserConInfoListRes.Parser.ParseFrom);
    /// <summary>
    /// UserDeviceDisconnected is a separate method from NotifyDisConnect, with its own request and
    /// response types. The two marshallers are not interchangeable.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UserDeviceDisconnectedReq> __Marshaller_pb_UserDeviceDisconnectedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserDeviceDisconnectedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserDeviceDisconnectedRes> __Marshaller_pb_UserDeviceDisconnectedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserDeviceDisconnectedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetStateReq> __Marshaller_pb_GetStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetStateRes> __Marshaller_pb_GetStateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetStateRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request and one response per call. The client methods below rely on this,
    /// because BlockingUnaryCall and AsyncUnaryCall accept only unary method descriptors. Changing
    /// the type here without changing the call sites makes the calls fail.
    /// </summary>
    static readonly grpc::Method<global::Pb.LoginReq, global::Pb.LoginRes> __Method_Login = new grpc::Method<global::Pb.LoginReq, global::Pb.LoginRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Login",
        __Marshaller_pb_LoginReq,
        __Marshaller_pb_LoginRes);

    static readonly grpc::Method<global::Pb.LogoutReq, global::Pb.LogoutRes> __Method_Logout = new grpc::Method<global::Pb.LogoutReq, global::Pb.LogoutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Logout",
        __Marshaller_pb_LogoutReq,
        __Marshaller_pb_LogoutRes);

    /// <summary>
    /// The wire name keeps the capital C in "NotifyDisConnect". Changing it to "NotifyDisconnect"
    /// would no longer match the server.
    /// </summary>
    static readonly grpc::Method<global::Pb.DisconnectReq, global::Pb.DisconnectRes> __Method_NotifyDisConnect = new grpc::Method<global::Pb.DisconnectReq, global::Pb.DisconnectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NotifyDisConnect",
        __Marshaller_pb_DisconnectReq,
        __Marshaller_pb_DisconnectRes);

    static readonly grpc::Method<global::Pb.HeartbeatReq, global::Pb.HeartbeatRes> __Method_Heartbeat = new grpc::Method<global::Pb.HeartbeatReq, global::Pb.HeartbeatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Heartbeat",
        __Marshaller_pb_HeartbeatReq,
        __Marshaller_pb_HeartbeatRes);

    /// <summary>
    /// UserConInfoList is still a single unary reply. Any list comes back inside one
    /// UserConInfoListRes message, not as a stream.
    /// </summary>
    static readonly grpc::Method<global::Pb.UserConInfoListReq, global::Pb.UserConInfoListRes> __Method_UserConInfoList = new grpc::Method<global::Pb.UserConInfoListReq, global::Pb.UserConInfoListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserConInfoList",
        __Marshaller_pb_UserConInfoListReq,
        __Marshaller_pb_UserConInfoListRes);

    static readonly grpc::Method<global::Pb.UserDeviceDisconnectedReq, global::Pb.UserDeviceDisconnectedRes> __Method_UserDeviceDisconnected = new grpc::Method<global::Pb.UserDeviceDisconnectedReq, global::Pb.UserDeviceDisconnectedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserDeviceDisconnected",
        __Marshaller_pb_UserDeviceDisconnectedReq,
        __Marshaller_pb_UserDeviceDisconnectedRes);

    static readonly grpc::Method<global::Pb.GetStateReq, global::Pb.GetStateRes> __Method_GetState = new grpc::Method<global::Pb.GetStateReq, global::Pb.GetStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetState",
        __Marshaller_pb_GetStateReq,
        __Marshaller_pb_GetStateRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the userstatus descriptor file.
      // If another service were declared before it, this would return the wrong descriptor without
      // any error.
      get { return global::Pb.UserStatusExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for client</summary>
    public class UserStatusExtObjClient : grpc::ClientBase<UserStatusExtObjClient>
    {
      /// <summary>Creates a new client for UserStatusExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public UserStatusExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for UserStatusExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public UserStatusExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected UserStatusExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected UserStatusExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LoginRes Login(global::Pb.LoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null headers value sends no extra metadata. A null deadline means the call has no time
        // limit and can wait indefinitely for a server that never answers. gRPC expects the
        // deadline as a UTC DateTime.
        return Login(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LoginRes Login(global::Pb.LoginReq request, grpc::CallOptions options)
      {
        // A null host means the channel's own target is used. The call blocks the current thread
        // until a reply arrives. A non-OK status, a passed deadline or a cancelled token surfaces
        // as an RpcException instead of a return value.
        return CallInvoker.BlockingUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoginRes> LoginAsync(global::Pb.LoginReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload only bundles the optional arguments into CallOptions. All behaviour lives
        // in the CallOptions overload, so overriding that one is enough for both forms.
        return LoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LoginRes> LoginAsync(global::Pb.LoginReq request, grpc::CallOptions options)
      {
        // The call starts immediately and returns without waiting. The reply and any failure
        // arrive through ResponseAsync. The returned call object is disposable, and disposing it
        // before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Logout
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LogoutRes Logout(global::Pb.LogoutReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Logout(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LogoutRes Logout(global::Pb.LogoutReq request, grpc::CallOptions options)
      {
        // Logout follows the same blocking rules as Login. A failed status throws, so a caller
        // cannot tell from a returned LogoutRes alone that the server did not handle it.
        return CallInvoker.BlockingUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// Logout
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LogoutRes> LogoutAsync(global::Pb.LogoutReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogoutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LogoutRes> LogoutAsync(global::Pb.LogoutReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// NotifyDisConnect
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DisconnectRes NotifyDisConnect(global::Pb.DisconnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NotifyDisConnect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NotifyDisConnect
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DisconnectRes NotifyDisConnect(global::Pb.DisconnectReq request, grpc::CallOptions options)
      {
        // Disconnect notices are one-shot. The client does not retry, so a transient failure is
        // lost unless the caller catches the RpcException and resends.
        return CallInvoker.BlockingUnaryCall(__Method_NotifyDisConnect, null, options, request);
      }
      /// <summary>
      /// NotifyDisConnect
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DisconnectRes> NotifyDisConnectAsync(global::Pb.DisconnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NotifyDisConnectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// NotifyDisConnect
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DisconnectRes> NotifyDisConnectAsync(global::Pb.DisconnectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NotifyDisConnect, null, options, request);
      }
      /// <summary>
      /// Heartbeat
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeartbeatRes Heartbeat(global::Pb.HeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Heartbeats sent from a timer should normally carry a deadline. Without one, a stalled
        // call can hold the timer thread while later heartbeats queue up behind it.
        return Heartbeat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Heartbeat
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HeartbeatRes Heartbeat(global::Pb.HeartbeatReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Heartbeat, null, options, request);
      }
      /// <summary>
      /// Heartbeat
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeartbeatRes> HeartbeatAsync(global::Pb.HeartbeatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HeartbeatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Heartbeat
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeartbeatRes> HeartbeatAsync(global::Pb.HeartbeatReq request, grpc::CallOptions options)
      {
        // When heartbeats are sent asynchronously, replies may complete out of order relative to
        // the order they were sent. Each AsyncUnaryCall is independent.
        return CallInvoker.AsyncUnaryCall(__Method_Heartbeat, null, options, request);
      }
      /// <summary>
      /// UserConInfoList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserConInfoListRes UserConInfoList(global::Pb.UserConInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserConInfoList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// UserConInfoList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserConInfoListRes UserConInfoList(global::Pb.UserConInfoListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UserConInfoList, null, options, request);
      }
      /// <summary>
      /// UserConInfoList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserConInfoListRes> UserConInfoListAsync(global::Pb.UserConInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserConInfoListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// UserConInfoList
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserConInfoListRes> UserConInfoListAsync(global::Pb.UserConInfoListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UserConInfoList, null, options, request);
      }
      /// <summary>
      /// UserDeviceDisconnected
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserDeviceDisconnectedRes UserDeviceDisconnected(global::Pb.UserDeviceDisconnectedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserDeviceDisconnected(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// UserDeviceDisconnected
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserDeviceDisconnectedRes UserDeviceDisconnected(global::Pb.UserDeviceDisconnectedReq request, grpc::CallOptions options)
      {
        // This reports a device disconnect through the UserDeviceDisconnected method. It is a
        // different server method from NotifyDisConnect even though both describe disconnects.
        return CallInvoker.BlockingUnaryCall(__Method_UserDeviceDisconnected, null, options, request);
      }
      /// <summary>
      /// UserDeviceDisconnected
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserDeviceDisconnectedRes> UserDeviceDisconnectedAsync(global::Pb.UserDeviceDisconnectedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserDeviceDisconnectedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// UserDeviceDisconnected
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserDeviceDisconnectedRes> UserDeviceDisconnectedAsync(global::Pb.UserDeviceDisconnectedReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UserDeviceDisconnected, null, options, request);
      }
      /// <summary>
      /// GetState
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetStateRes GetState(global::Pb.GetStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// GetState
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetStateRes GetState(global::Pb.GetStateReq request, grpc::CallOptions options)
      {
        // GetState returns whatever state the server holds when it handles the request. With a
        // blocking call that state may already be out of date when this method returns.
        return CallInvoker.BlockingUnaryCall(__Method_GetState, null, options, request);
      }
      /// <summary>
      /// GetState
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStateRes> GetStateAsync(global::Pb.GetStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// GetState
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStateRes> GetStateAsync(global::Pb.GetStateReq request, grpc::CallOptions options)
      {
        // As with the other async methods, the token and deadline in options govern cancellation.
        // Cancelling the token ends ResponseAsync with an RpcException carrying the Cancelled
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_GetState, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override UserStatusExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase builds configured copies through this method, for example when a different
        // host is chosen. It must return this same client type built from the given configuration;
        // otherwise those copies would lose the configuration.
        return new UserStatusExtObjClient(configuration);
      }
    }

  }
}
#endregion
