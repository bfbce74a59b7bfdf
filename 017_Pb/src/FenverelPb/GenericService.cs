#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace FenverelPb {
  /// <summary>
  /// Service描述
  /// </summary>
  public static class GenericService
  {
    /// <summary>
    /// Every call is routed by the path "/" + this name + "/" + method name, so this string must
    /// match the package and service name the peer serves exactly. A mismatch makes every call fail
    /// with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "fenverel_pb.GenericService";

    /// <summary>
    /// Each marshaller pairs ToByteArray with the parser of the same message type. The pair must
    /// stay matched, or the bytes on the wire are decoded as the wrong message. They are static and
    /// shared by all calls.
    /// </summary>
    static readonly grpc::Marshaller<global::FenverelPb.UpdateConfigReq> __Marshaller_fenverel_pb_UpdateConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.UpdateConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.UpdateConfigRes> __Marshaller_fenverel_pb_UpdateConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.UpdateConfigRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.TestConnectReq> __Marshaller_fenverel_pb_TestConnectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.TestConnectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.TestConnectRes> __Marshaller_fenverel_pb_TestConnectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.TestConnectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.CheckUpgradeReq> __Marshaller_fenverel_pb_CheckUpgradeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.CheckUpgradeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.CheckUpgradeRes> __Marshaller_fenverel_pb_CheckUpgradeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.CheckUpgradeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.PushMessageReq> __Marshaller_fenverel_pb_PushMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.PushMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::FenverelPb.PushMessageRes> __Marshaller_fenverel_pb_PushMessageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::FenverelPb.PushMessageRes.Parser.ParseFrom);

    /// <summary>
    /// The method name string is part of the wire path and is case-sensitive. Renaming it breaks
    /// calls against peers built from the existing contract, even if both sides still compile.
    /// </summary>
    static readonly grpc::Method<global::FenverelPb.UpdateConfigReq, global::FenverelPb.UpdateConfigRes> __Method_UpdateConfig = new grpc::Method<global::FenverelPb.UpdateConfigReq, global::FenverelPb.UpdateConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateConfig",
        __Marshaller_fenverel_pb_UpdateConfigReq,
        __Marshaller_fenverel_pb_UpdateConfigRes);

    static readonly grpc::Method<global::FenverelPb.TestConnectReq, global::FenverelPb.TestConnectRes> __Method_TestConnect = new grpc::Method<global::FenverelPb.TestConnectReq, global::FenverelPb.TestConnectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TestConnect",
        __Marshaller_fenverel_pb_TestConnectReq,
        __Marshaller_fenverel_pb_TestConnectRes);

    static readonly grpc::Method<global::FenverelPb.CheckUpgradeReq, global::FenverelPb.CheckUpgradeRes> __Method_CheckUpgrade = new grpc::Method<global::FenverelPb.CheckUpgradeReq, global::FenverelPb.CheckUpgradeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckUpgrade",
        __Marshaller_fenverel_pb_CheckUpgradeReq,
        __Marshaller_fenverel_pb_CheckUpgradeRes);

    /// <summary>
    /// ServerStreaming means one request and any number of responses. The client's
    /// AsyncServerStreamingCall and the server's stream-writer delegate both depend on this type,
    /// so all three must change together.
    /// </summary>
    static readonly grpc::Method<global::FenverelPb.PushMessageReq, global::FenverelPb.PushMessageRes> __Method_PushMessage = new grpc::Method<global::FenverelPb.PushMessageReq, global::FenverelPb.PushMessageRes>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "PushMessage",
        __Marshaller_fenverel_pb_PushMessageReq,
        __Marshaller_fenverel_pb_PushMessageRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // This assumes GenericService is the first service declared in its file descriptor.
      // Declaring another service ahead of it in that file would shift index 0 to the wrong
      // service.
      get { return global::FenverelPb.GenericServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GenericService</summary>
    [grpc::BindServiceMethod(typeof(GenericService), "BindService")]
    public abstract class GenericServiceBase
    {
      /// <summary>
      ///更新内网穿透配置
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::FenverelPb.UpdateConfigRes> UpdateConfig(global::FenverelPb.UpdateConfigReq request, grpc::ServerCallContext context)
      {
        // This is the default for any handler a derived class does not override. The client
        // receives status Unimplemented with empty detail, and no response is sent.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///测试穿透服务是否可用
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::FenverelPb.TestConnectRes> TestConnect(global::FenverelPb.TestConnectReq request, grpc::ServerCallContext context)
      {
        // If this is not overridden, connectivity checks fail with Unimplemented instead of
        // returning a result.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///检查升级
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::FenverelPb.CheckUpgradeRes> CheckUpgrade(global::FenverelPb.CheckUpgradeReq request, grpc::ServerCallContext context)
      {
        // If this is not overridden, upgrade checks fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///推送消息
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      public virtual global::System.Threading.Tasks.Task PushMessage(global::FenverelPb.PushMessageReq request, grpc::IServerStreamWriter<global::FenverelPb.PushMessageRes> responseStream, grpc::ServerCallContext context)
      {
        // Throwing before anything is written ends the stream at once with status Unimplemented,
        // so the client sees no messages.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GenericService</summary>
    public class GenericServiceClient : grpc::ClientBase<GenericServiceClient>
    {
      /// <summary>Creates a new client for GenericService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GenericServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GenericService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GenericServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GenericServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GenericServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///更新内网穿透配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.UpdateConfigRes UpdateConfig(global::FenverelPb.UpdateConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means the call never times out, and the default token never cancels.
        // Pass at least one of them if the call must not hang.
        return UpdateConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///更新内网穿透配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.UpdateConfigRes UpdateConfig(global::FenverelPb.UpdateConfigReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until a response or failure arrives. On Unity's main
        // thread it stalls the frame loop for the whole round trip. Failures surface as
        // RpcException, and the null host means the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateConfig, null, options, request);
      }
      /// <summary>
      ///更新内网穿透配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.UpdateConfigRes> UpdateConfigAsync(global::FenverelPb.UpdateConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional arguments into CallOptions, with the same no-deadline and
        // no-cancel defaults as the blocking overload.
        return UpdateConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///更新内网穿透配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.UpdateConfigRes> UpdateConfigAsync(global::FenverelPb.UpdateConfigReq request, grpc::CallOptions options)
      {
        // This returns before the server answers. Awaiting ResponseAsync yields the response or
        // throws RpcException. Disposing the call object cancels it if it is still in progress.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateConfig, null, options, request);
      }
      /// <summary>
      ///测试穿透服务是否可用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.TestConnectRes TestConnect(global::FenverelPb.TestConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional arguments into CallOptions. Without a deadline, an unreachable
        // service can leave this call waiting indefinitely.
        return TestConnect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///测试穿透服务是否可用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.TestConnectRes TestConnect(global::FenverelPb.TestConnectReq request, grpc::CallOptions options)
      {
        // This blocks until the server answers. A transport failure shows up as an RpcException,
        // not as a response value.
        return CallInvoker.BlockingUnaryCall(__Method_TestConnect, null, options, request);
      }
      /// <summary>
      ///测试穿透服务是否可用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.TestConnectRes> TestConnectAsync(global::FenverelPb.TestConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TestConnectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///测试穿透服务是否可用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.TestConnectRes> TestConnectAsync(global::FenverelPb.TestConnectReq request, grpc::CallOptions options)
      {
        // This returns immediately; the result or RpcException appears when ResponseAsync is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_TestConnect, null, options, request);
      }
      /// <summary>
      ///检查升级
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.CheckUpgradeRes CheckUpgrade(global::FenverelPb.CheckUpgradeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckUpgrade(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///检查升级
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::FenverelPb.CheckUpgradeRes CheckUpgrade(global::FenverelPb.CheckUpgradeReq request, grpc::CallOptions options)
      {
        // This blocks the caller until the server replies or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_CheckUpgrade, null, options, request);
      }
      /// <summary>
      ///检查升级
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.CheckUpgradeRes> CheckUpgradeAsync(global::FenverelPb.CheckUpgradeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckUpgradeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///检查升级
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::FenverelPb.CheckUpgradeRes> CheckUpgradeAsync(global::FenverelPb.CheckUpgradeReq request, grpc::CallOptions options)
      {
        // This returns immediately; dispose the call object to cancel it if it is no longer
        // needed.
        return CallInvoker.AsyncUnaryCall(__Method_CheckUpgrade, null, options, request);
      }
      /// <summary>
      ///推送消息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::FenverelPb.PushMessageRes> PushMessage(global::FenverelPb.PushMessageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline given here covers the whole stream, not each message, so a long-lived push
        // stream needs either no deadline or a generous one.
        return PushMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///推送消息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::FenverelPb.PushMessageRes> PushMessage(global::FenverelPb.PushMessageReq request, grpc::CallOptions options)
      {
        // The caller reads with ResponseStream.MoveNext until it returns false, which marks the
        // normal end of the stream. Disposing the call object cancels the stream from the client
        // side.
        return CallInvoker.AsyncServerStreamingCall(__Method_PushMessage, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override GenericServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy with altered configuration. A derived client must
        // keep the configuration constructor, or such copies lose their derived type.
        return new GenericServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GenericServiceBase serviceImpl)
    {
      // Method groups on serviceImpl are turned into delegates here, so a null serviceImpl throws
      // at this point. Use the binder overload to register methods without handlers.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_UpdateConfig, serviceImpl.UpdateConfig)
          .AddMethod(__Method_TestConnect, serviceImpl.TestConnect)
          .AddMethod(__Method_CheckUpgrade, serviceImpl.CheckUpgrade)
          .AddMethod(__Method_PushMessage, serviceImpl.PushMessage).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GenericServiceBase serviceImpl)
    {
      // When serviceImpl is null, each method is registered with a null handler. This lets the
      // binder record the methods and their marshallers without an implementation.
      serviceBinder.AddMethod(__Method_UpdateConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenverelPb.UpdateConfigReq, global::FenverelPb.UpdateConfigRes>(serviceImpl.UpdateConfig));
      serviceBinder.AddMethod(__Method_TestConnect, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenverelPb.TestConnectReq, global::FenverelPb.TestConnectRes>(serviceImpl.TestConnect));
      serviceBinder.AddMethod(__Method_CheckUpgrade, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenverelPb.CheckUpgradeReq, global::FenverelPb.CheckUpgradeRes>(serviceImpl.CheckUpgrade));
      // The delegate type must match the ServerStreaming type declared on the method. A unary
      // delegate here would not fit the streaming handler's signature.
      serviceBinder.AddMethod(__Method_PushMessage, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::FenverelPb.PushMessageReq, global::FenverelPb.PushMessageRes>(serviceImpl.PushMessage));
    }

  }
}
#endregion
