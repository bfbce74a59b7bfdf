#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  ///RES进程提供的GRPC接口
  /// </summary>
  public static partial class ResService
  {
    /// <summary>
    /// The full method path sent on the wire is "/pb.ResService/&lt;MethodName&gt;", so this string
    /// must match the package and service name in the proto that the server was built from. If
    /// either side renames it, every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.ResService";

    /// <summary>
    /// Each marshaller serializes with the protobuf ToByteArray extension and deserializes with the
    /// message's static Parser. Request and response types must therefore be the exact generated
    /// types that both ends agree on.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetOnlineIntimatesListReq> __Marshaller_pb_GetOnlineIntimatesListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetOnlineIntimatesListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetOnlineIntimatesListResp> __Marshaller_pb_GetOnlineIntimatesListResp = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetOnlineIntimatesListResp.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCommonRoomActReq> __Marshaller_pb_GetCommonRoomActReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetCommonRoomActReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCommonRoomActResp> __Marshaller_pb_GetCommonRoomActResp = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetCommonRoomActResp.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PairsRoomSetReq> __Marshaller_pb_PairsRoomSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PairsRoomSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PairsRoomSetResp> __Marshaller_pb_PairsRoomSetResp = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PairsRoomSetResp.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StatusSetReq> __Marshaller_pb_StatusSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StatusSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StatusSetResp> __Marshaller_pb_StatusSetResp = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StatusSetResp.Parser.ParseFrom);

    /// <summary>
    /// All four methods are unary: one request message in, one response message out. The name
    /// string is the second half of the wire path, so renaming the C# property alone changes
    /// nothing, while renaming the string breaks compatibility with existing peers.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetOnlineIntimatesListReq, global::Pb.GetOnlineIntimatesListResp> __Method_GetOnlineIntimatesList = new grpc::Method<global::Pb.GetOnlineIntimatesListReq, global::Pb.GetOnlineIntimatesListResp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOnlineIntimatesList",
        __Marshaller_pb_GetOnlineIntimatesListReq,
        __Marshaller_pb_GetOnlineIntimatesListResp);

    /// <summary>
    /// Same pattern as above. The method name must stay "GetCommonRoomAct" on both client and
    /// server.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetCommonRoomActReq, global::Pb.GetCommonRoomActResp> __Method_GetCommonRoomAct = new grpc::Method<global::Pb.GetCommonRoomActReq, global::Pb.GetCommonRoomActResp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommonRoomAct",
        __Marshaller_pb_GetCommonRoomActReq,
        __Marshaller_pb_GetCommonRoomActResp);

    /// <summary>
    /// Same pattern as above. The method name must stay "PairsRoomSet" on both client and server.
    /// </summary>
    static readonly grpc::Method<global::Pb.PairsRoomSetReq, global::Pb.PairsRoomSetResp> __Method_PairsRoomSet = new grpc::Method<global::Pb.PairsRoomSetReq, global::Pb.PairsRoomSetResp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PairsRoomSet",
        __Marshaller_pb_PairsRoomSetReq,
        __Marshaller_pb_PairsRoomSetResp);

    /// <summary>
    /// Same pattern as above. The method name must stay "StatusSet" on both client and server.
    /// </summary>
    static readonly grpc::Method<global::Pb.StatusSetReq, global::Pb.StatusSetResp> __Method_StatusSet = new grpc::Method<global::Pb.StatusSetReq, global::Pb.StatusSetResp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StatusSet",
        __Marshaller_pb_StatusSetReq,
        __Marshaller_pb_StatusSetResp);

    /// <summary>Base class for server-side implementations of ResService</summary>
    public abstract partial class ResServiceBase
    {

      /// <summary>
      ///获取在线亲密列表
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GetOnlineIntimatesListResp> GetOnlineIntimatesList(global::Pb.GetOnlineIntimatesListReq request, grpc::ServerCallContext context)
      {
        // This is the default when a subclass does not override the method. The client receives
        // StatusCode.Unimplemented with an empty detail string, rather than a null response or a
        // hang.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///获取当前开启的公共房间活动列表
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GetCommonRoomActResp> GetCommonRoomAct(global::Pb.GetCommonRoomActReq request, grpc::ServerCallContext context)
      {
        // Same default as the method above: without an override, callers get Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///开黑房间灯光、背景设置
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PairsRoomSetResp> PairsRoomSet(global::Pb.PairsRoomSetReq request, grpc::ServerCallContext context)
      {
        // Same default as the method above: without an override, callers get Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///玩家设置自己在线状态
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.StatusSetResp> StatusSet(global::Pb.StatusSetReq request, grpc::ServerCallContext context)
      {
        // Same default as the method above: without an override, callers get Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ResService</summary>
    public partial class ResServiceClient : grpc::ClientBase<ResServiceClient>
    {
      /// <summary>Creates a new client for ResService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ResServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ResService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ResServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ResServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ResServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///获取在线亲密列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetOnlineIntimatesListResp GetOnlineIntimatesList(global::Pb.GetOnlineIntimatesListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This convenience overload folds the optional headers, deadline and token into one
        // CallOptions. A null deadline means the call has no deadline at all, not that it expires
        // immediately.
        return GetOnlineIntimatesList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取在线亲密列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetOnlineIntimatesListResp GetOnlineIntimatesList(global::Pb.GetOnlineIntimatesListReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the response arrives or the call fails. Failures
        // surface as RpcException, so avoid calling it on a UI thread. The null argument means no
        // host override is applied.
        return CallInvoker.BlockingUnaryCall(__Method_GetOnlineIntimatesList, null, options, request);
      }
      /// <summary>
      ///获取在线亲密列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetOnlineIntimatesListResp> GetOnlineIntimatesListAsync(global::Pb.GetOnlineIntimatesListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This mirrors the blocking overload, but it returns as soon as the call is started.
        // Awaiting the ResponseAsync of the returned object is what yields the response or throws
        // RpcException.
        return GetOnlineIntimatesListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取在线亲密列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetOnlineIntimatesListResp> GetOnlineIntimatesListAsync(global::Pb.GetOnlineIntimatesListReq request, grpc::CallOptions options)
      {
        // The caller owns the returned AsyncUnaryCall and should dispose it. Doing so releases
        // call resources, and disposing before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetOnlineIntimatesList, null, options, request);
      }
      /// <summary>
      ///获取当前开启的公共房间活动列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCommonRoomActResp GetCommonRoomAct(global::Pb.GetCommonRoomActReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking convenience overload. It behaves the same way as the GetOnlineIntimatesList
        // version above.
        return GetCommonRoomAct(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取当前开启的公共房间活动列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCommonRoomActResp GetCommonRoomAct(global::Pb.GetCommonRoomActReq request, grpc::CallOptions options)
      {
        // This blocks until GetCommonRoomAct completes. Errors are raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCommonRoomAct, null, options, request);
      }
      /// <summary>
      ///获取当前开启的公共房间活动列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCommonRoomActResp> GetCommonRoomActAsync(global::Pb.GetCommonRoomActReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience overload. It behaves the same way as the GetOnlineIntimatesListAsync
        // version above.
        return GetCommonRoomActAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取当前开启的公共房间活动列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCommonRoomActResp> GetCommonRoomActAsync(global::Pb.GetCommonRoomActReq request, grpc::CallOptions options)
      {
        // The caller owns the returned AsyncUnaryCall and should dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_GetCommonRoomAct, null, options, request);
      }
      /// <summary>
      ///开黑房间灯光、背景设置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PairsRoomSetResp PairsRoomSet(global::Pb.PairsRoomSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking convenience overload. It behaves the same way as the GetOnlineIntimatesList
        // version above.
        return PairsRoomSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///开黑房间灯光、背景设置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PairsRoomSetResp PairsRoomSet(global::Pb.PairsRoomSetReq request, grpc::CallOptions options)
      {
        // This blocks until PairsRoomSet completes. Errors are raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PairsRoomSet, null, options, request);
      }
      /// <summary>
      ///开黑房间灯光、背景设置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PairsRoomSetResp> PairsRoomSetAsync(global::Pb.PairsRoomSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience overload. It behaves the same way as the GetOnlineIntimatesListAsync
        // version above.
        return PairsRoomSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///开黑房间灯光、背景设置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PairsRoomSetResp> PairsRoomSetAsync(global::Pb.PairsRoomSetReq request, grpc::CallOptions options)
      {
        // The caller owns the returned AsyncUnaryCall and should dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_PairsRoomSet, null, options, request);
      }
      /// <summary>
      ///玩家设置自己在线状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.StatusSetResp StatusSet(global::Pb.StatusSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking convenience overload. It behaves the same way as the GetOnlineIntimatesList
        // version above.
        return StatusSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///玩家设置自己在线状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.StatusSetResp StatusSet(global::Pb.StatusSetReq request, grpc::CallOptions options)
      {
        // This blocks until StatusSet completes. Errors are raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_StatusSet, null, options, request);
      }
      /// <summary>
      ///玩家设置自己在线状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.StatusSetResp> StatusSetAsync(global::Pb.StatusSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience overload. It behaves the same way as the GetOnlineIntimatesListAsync
        // version above.
        return StatusSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///玩家设置自己在线状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.StatusSetResp> StatusSetAsync(global::Pb.StatusSetReq request, grpc::CallOptions options)
      {
        // The caller owns the returned AsyncUnaryCall and should dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_StatusSet, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ResServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build reconfigured copies of the client, such as the one
        // returned by WithHost. A subclass that adds state must override this method, or that
        // state is lost in the copies.
        return new ResServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ResServiceBase serviceImpl)
    {
      // This registers the four methods against the given implementation. A method added to the
      // proto but not added here is never routed, so callers would get Unimplemented even if the
      // method is overridden.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetOnlineIntimatesList, serviceImpl.GetOnlineIntimatesList)
          .AddMethod(__Method_GetCommonRoomAct, serviceImpl.GetCommonRoomAct)
          .AddMethod(__Method_PairsRoomSet, serviceImpl.PairsRoomSet)
          .AddMethod(__Method_StatusSet, serviceImpl.StatusSet).Build();
    }

  }
}
#endregion
