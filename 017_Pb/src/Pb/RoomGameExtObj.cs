#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Static holder for the wire definitions of the room game service and for its generated client.
  /// Every RPC here is unary: one request message in, one response message out.
  /// </summary>
  public static class RoomGameExtObj
  {
    /// <summary>
    /// The service name is prefixed to each method name to form the call path, e.g.
    /// "/pb.RoomGameExtObj/GetRoomGameList". It must match the proto package and service name the
    /// server registers, letter for letter. A mismatch makes every call fail with an unimplemented
    /// status instead of reaching a handler.
    /// </summary>
    static readonly string __ServiceName = "pb.RoomGameExtObj";

    /// <summary>
    /// Each message type gets one marshaller. It serializes with ToByteArray and parses with the
    /// type's static Parser. A malformed or truncated payload makes ParseFrom throw, so the call
    /// fails instead of handing back a partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetRoomGameListReq> __Marshaller_pb_GetRoomGameListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRoomGameListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetRoomGameListRes> __Marshaller_pb_GetRoomGameListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetRoomGameListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetOneRoomGameReq> __Marshaller_pb_GetOneRoomGameReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetOneRoomGameReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetOneRoomGameRes> __Marshaller_pb_GetOneRoomGameRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetOneRoomGameRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameBehaviorReq> __Marshaller_pb_RoomGameBehaviorReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameBehaviorReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameBehaviorRes> __Marshaller_pb_RoomGameBehaviorRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameBehaviorRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers come in pairs. The generic type of each must equal the
    /// matching type argument of its Method below, or the Method declaration will not compile.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RoomGameOverReq> __Marshaller_pb_RoomGameOverReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameOverReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameOverRes> __Marshaller_pb_RoomGameOverRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameOverRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GameOverPunishOptReq> __Marshaller_pb_GameOverPunishOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GameOverPunishOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GameOverPunishOptRes> __Marshaller_pb_GameOverPunishOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GameOverPunishOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameStatusReq> __Marshaller_pb_RoomGameStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RoomGameStatusRes> __Marshaller_pb_RoomGameStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RoomGameStatusRes.Parser.ParseFrom);
    /// <summary>
    /// The two Sud message pairs follow the same pattern. Their payload layout is set by the
    /// generated message classes, not here.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SudGameLoadSuccessReq> __Marshaller_pb_SudGameLoadSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SudGameLoadSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SudGameLoadSuccessRes> __Marshaller_pb_SudGameLoadSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SudGameLoadSuccessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SudGameStartSuccessReq> __Marshaller_pb_SudGameStartSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SudGameStartSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SudGameStartSuccessRes> __Marshaller_pb_SudGameStartSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SudGameStartSuccessRes.Parser.ParseFrom);

    /// <summary>
    /// Static field initializers run in textual order. Each Method must therefore stay below
    /// __ServiceName and the marshallers it reads, or it would capture null when the class first
    /// loads. The string "GetRoomGameList" is the rpc name on the wire and is case-sensitive.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetRoomGameListReq, global::Pb.GetRoomGameListRes> __Method_GetRoomGameList = new grpc::Method<global::Pb.GetRoomGameListReq, global::Pb.GetRoomGameListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoomGameList",
        __Marshaller_pb_GetRoomGameListReq,
        __Marshaller_pb_GetRoomGameListRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/GetOneRoomGame". Changing the MethodType here without changing
    /// the server's definition breaks the call at run time, not at compile time.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetOneRoomGameReq, global::Pb.GetOneRoomGameRes> __Method_GetOneRoomGame = new grpc::Method<global::Pb.GetOneRoomGameReq, global::Pb.GetOneRoomGameRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOneRoomGame",
        __Marshaller_pb_GetOneRoomGameReq,
        __Marshaller_pb_GetOneRoomGameRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/RoomGameBehavior".
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomGameBehaviorReq, global::Pb.RoomGameBehaviorRes> __Method_RoomGameBehavior = new grpc::Method<global::Pb.RoomGameBehaviorReq, global::Pb.RoomGameBehaviorRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomGameBehavior",
        __Marshaller_pb_RoomGameBehaviorReq,
        __Marshaller_pb_RoomGameBehaviorRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/RoomGameOver".
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomGameOverReq, global::Pb.RoomGameOverRes> __Method_RoomGameOver = new grpc::Method<global::Pb.RoomGameOverReq, global::Pb.RoomGameOverRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomGameOver",
        __Marshaller_pb_RoomGameOverReq,
        __Marshaller_pb_RoomGameOverRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/GameOverPunishOpt".
    /// </summary>
    static readonly grpc::Method<global::Pb.GameOverPunishOptReq, global::Pb.GameOverPunishOptRes> __Method_GameOverPunishOpt = new grpc::Method<global::Pb.GameOverPunishOptReq, global::Pb.GameOverPunishOptRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GameOverPunishOpt",
        __Marshaller_pb_GameOverPunishOptReq,
        __Marshaller_pb_GameOverPunishOptRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/RoomGameStatus".
    /// </summary>
    static readonly grpc::Method<global::Pb.RoomGameStatusReq, global::Pb.RoomGameStatusRes> __Method_RoomGameStatus = new grpc::Method<global::Pb.RoomGameStatusReq, global::Pb.RoomGameStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RoomGameStatus",
        __Marshaller_pb_RoomGameStatusReq,
        __Marshaller_pb_RoomGameStatusRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/SudGameLoadSuccess". Its marshallers are declared on the lines
    /// above, as the initialization order requires.
    /// </summary>
    static readonly grpc::Method<global::Pb.SudGameLoadSuccessReq, global::Pb.SudGameLoadSuccessRes> __Method_SudGameLoadSuccess = new grpc::Method<global::Pb.SudGameLoadSuccessReq, global::Pb.SudGameLoadSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SudGameLoadSuccess",
        __Marshaller_pb_SudGameLoadSuccessReq,
        __Marshaller_pb_SudGameLoadSuccessRes);

    /// <summary>
    /// Call path "/pb.RoomGameExtObj/SudGameStartSuccess".
    /// </summary>
    static readonly grpc::Method<global::Pb.SudGameStartSuccessReq, global::Pb.SudGameStartSuccessRes> __Method_SudGameStartSuccess = new grpc::Method<global::Pb.SudGameStartSuccessReq, global::Pb.SudGameStartSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SudGameStartSuccess",
        __Marshaller_pb_SudGameStartSuccessReq,
        __Marshaller_pb_SudGameStartSuccessRes);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the RoomGameExt proto file. If
      // another service is declared before it, this index returns that other service's descriptor.
      get { return global::Pb.RoomGameExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for RoomGameExtObj</summary>
    public class RoomGameExtObjClient : grpc::ClientBase<RoomGameExtObjClient>
    {
      /// <summary>Creates a new client for RoomGameExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RoomGameExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RoomGameExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RoomGameExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RoomGameExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RoomGameExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// 获取房间内的游戏列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetRoomGameListRes GetRoomGameList(global::Pb.GetRoomGameListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload packs the loose arguments into CallOptions and defers to the overload
        // below. Null headers send no extra metadata, and a null deadline means the call has no
        // time limit. The default token is never cancelled. A deadline is an absolute point in
        // time, which gRPC expects in UTC.
        return GetRoomGameList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取房间内的游戏列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetRoomGameListRes GetRoomGameList(global::Pb.GetRoomGameListReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call ends. A non-OK status,
        // an expired deadline or a cancellation surfaces as an RpcException, not as a null result.
        // Passing null as host keeps the channel's own target.
        return CallInvoker.BlockingUnaryCall(__Method_GetRoomGameList, null, options, request);
      }
      /// <summary>
      /// 获取房间内的游戏列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetRoomGameListRes> GetRoomGameListAsync(global::Pb.GetRoomGameListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of arguments as the blocking overload. No network work happens until the
        // options overload is called.
        return GetRoomGameListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取房间内的游戏列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetRoomGameListRes> GetRoomGameListAsync(global::Pb.GetRoomGameListReq request, grpc::CallOptions options)
      {
        // Returns at once. Awaiting the returned call yields the response or throws RpcException.
        // Response headers and the final status can be read from the call object. Disposing the
        // call before it completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetRoomGameList, null, options, request);
      }
      /// <summary>
      /// 查询一个房间游戏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetOneRoomGameRes GetOneRoomGame(global::Pb.GetOneRoomGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions. Each RPC below follows this same
        // pattern, so a rule added to one overload must be mirrored in the others.
        return GetOneRoomGame(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询一个房间游戏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetOneRoomGameRes GetOneRoomGame(global::Pb.GetOneRoomGameReq request, grpc::CallOptions options)
      {
        // Blocking form of GetOneRoomGame. It shares the null-host and exception rules of
        // GetRoomGameList.
        return CallInvoker.BlockingUnaryCall(__Method_GetOneRoomGame, null, options, request);
      }
      /// <summary>
      /// 查询一个房间游戏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetOneRoomGameRes> GetOneRoomGameAsync(global::Pb.GetOneRoomGameReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOneRoomGameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询一个房间游戏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetOneRoomGameRes> GetOneRoomGameAsync(global::Pb.GetOneRoomGameReq request, grpc::CallOptions options)
      {
        // Async form of GetOneRoomGame. Keep the returned call alive until it is awaited, because
        // disposing it early cancels the lookup.
        return CallInvoker.AsyncUnaryCall(__Method_GetOneRoomGame, null, options, request);
      }
      /// <summary>
      /// 房间游戏行为
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameBehaviorRes RoomGameBehavior(global::Pb.RoomGameBehaviorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameBehavior(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间游戏行为
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameBehaviorRes RoomGameBehavior(global::Pb.RoomGameBehaviorReq request, grpc::CallOptions options)
      {
        // Blocking report of a player action. A failed call throws, so the caller cannot assume
        // the action was recorded unless this returns.
        return CallInvoker.BlockingUnaryCall(__Method_RoomGameBehavior, null, options, request);
      }
      /// <summary>
      /// 房间游戏行为
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameBehaviorRes> RoomGameBehaviorAsync(global::Pb.RoomGameBehaviorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameBehaviorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间游戏行为
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameBehaviorRes> RoomGameBehaviorAsync(global::Pb.RoomGameBehaviorReq request, grpc::CallOptions options)
      {
        // Async report of a player action. A cancelled or expired call may or may not have reached
        // the server, so the outcome is unknown from the client side.
        return CallInvoker.AsyncUnaryCall(__Method_RoomGameBehavior, null, options, request);
      }
      /// <summary>
      /// 游戏结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameOverRes RoomGameOver(global::Pb.RoomGameOverReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameOver(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameOverRes RoomGameOver(global::Pb.RoomGameOverReq request, grpc::CallOptions options)
      {
        // Blocking game-end report. Failures arrive as RpcException with the server's status code.
        return CallInvoker.BlockingUnaryCall(__Method_RoomGameOver, null, options, request);
      }
      /// <summary>
      /// 游戏结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameOverRes> RoomGameOverAsync(global::Pb.RoomGameOverReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameOverAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameOverRes> RoomGameOverAsync(global::Pb.RoomGameOverReq request, grpc::CallOptions options)
      {
        // Async game-end report. It returns immediately and completes when the server answers.
        return CallInvoker.AsyncUnaryCall(__Method_RoomGameOver, null, options, request);
      }
      /// <summary>
      /// 游戏结束惩罚选项
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GameOverPunishOptRes GameOverPunishOpt(global::Pb.GameOverPunishOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GameOverPunishOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏结束惩罚选项
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GameOverPunishOptRes GameOverPunishOpt(global::Pb.GameOverPunishOptReq request, grpc::CallOptions options)
      {
        // Blocking report of the end-of-game penalty choice. It uses the GameOverPunishOpt pair of
        // marshallers declared above.
        return CallInvoker.BlockingUnaryCall(__Method_GameOverPunishOpt, null, options, request);
      }
      /// <summary>
      /// 游戏结束惩罚选项
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GameOverPunishOptRes> GameOverPunishOptAsync(global::Pb.GameOverPunishOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GameOverPunishOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏结束惩罚选项
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GameOverPunishOptRes> GameOverPunishOptAsync(global::Pb.GameOverPunishOptReq request, grpc::CallOptions options)
      {
        // Async report of the penalty choice.
        return CallInvoker.AsyncUnaryCall(__Method_GameOverPunishOpt, null, options, request);
      }
      /// <summary>
      /// 游戏状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameStatusRes RoomGameStatus(global::Pb.RoomGameStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.RoomGameStatusRes RoomGameStatus(global::Pb.RoomGameStatusReq request, grpc::CallOptions options)
      {
        // Blocking game status call. The returned message is whatever the server sent, parsed by
        // RoomGameStatusRes.Parser.
        return CallInvoker.BlockingUnaryCall(__Method_RoomGameStatus, null, options, request);
      }
      /// <summary>
      /// 游戏状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameStatusRes> RoomGameStatusAsync(global::Pb.RoomGameStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RoomGameStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomGameStatusRes> RoomGameStatusAsync(global::Pb.RoomGameStatusReq request, grpc::CallOptions options)
      {
        // Async game status call.
        return CallInvoker.AsyncUnaryCall(__Method_RoomGameStatus, null, options, request);
      }
      /// <summary>
      /// --------------sudmgr游戏回调
      /// 游戏加载成功
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SudGameLoadSuccessRes SudGameLoadSuccess(global::Pb.SudGameLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the arguments for the loaded notice. The XML comment's leading dashes act as a
        // group header shared by the two Sud calls.
        return SudGameLoadSuccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// --------------sudmgr游戏回调
      /// 游戏加载成功
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SudGameLoadSuccessRes SudGameLoadSuccess(global::Pb.SudGameLoadSuccessReq request, grpc::CallOptions options)
      {
        // Blocking loaded notice for a hosted game.
        return CallInvoker.BlockingUnaryCall(__Method_SudGameLoadSuccess, null, options, request);
      }
      /// <summary>
      /// --------------sudmgr游戏回调
      /// 游戏加载成功
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SudGameLoadSuccessRes> SudGameLoadSuccessAsync(global::Pb.SudGameLoadSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SudGameLoadSuccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// --------------sudmgr游戏回调
      /// 游戏加载成功
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SudGameLoadSuccessRes> SudGameLoadSuccessAsync(global::Pb.SudGameLoadSuccessReq request, grpc::CallOptions options)
      {
        // Async loaded notice.
        return CallInvoker.AsyncUnaryCall(__Method_SudGameLoadSuccess, null, options, request);
      }
      /// <summary>
      /// 游戏开始
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SudGameStartSuccessRes SudGameStartSuccess(global::Pb.SudGameStartSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SudGameStartSuccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏开始
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SudGameStartSuccessRes SudGameStartSuccess(global::Pb.SudGameStartSuccessReq request, grpc::CallOptions options)
      {
        // Blocking started notice for a hosted game.
        return CallInvoker.BlockingUnaryCall(__Method_SudGameStartSuccess, null, options, request);
      }
      /// <summary>
      /// 游戏开始
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SudGameStartSuccessRes> SudGameStartSuccessAsync(global::Pb.SudGameStartSuccessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SudGameStartSuccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 游戏开始
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SudGameStartSuccessRes> SudGameStartSuccessAsync(global::Pb.SudGameStartSuccessReq request, grpc::CallOptions options)
      {
        // Async started notice.
        return CallInvoker.AsyncUnaryCall(__Method_SudGameStartSuccess, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RoomGameExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds a copy of the client with changed configuration,
        // such as a different host. A subclass that does not override it gets copies of this base
        // type, which lose the subclass's overrides.
        return new RoomGameExtObjClient(configuration);
      }
    }

  }
}
#endregion
