/*
 * Client stubs for two unary gRPC calls: StopRoomSharing, which is async only, and
 * SetRemoteMuteOperate, which has blocking and async forms. Each overload that takes headers, a
 * deadline and a cancellation token packs them into a CallOptions and forwards to the overload
 * that takes CallOptions. That overload hands the request to the client's CallInvoker together
 * with the matching __Method_ descriptor, and the server replies with an IntRes.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    public partial class GMEAudioV3RPCClient : grpc::ClientBase<GMEAudioV3RPCClient>
    {
      public virtual grpc::AsyncUnaryCall<global::Gmev3.IntRes> StopRoomSharingAsync(global::Gmev3.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means the call has no deadline, and the default token never cancels it.
        return StopRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Gmev3.IntRes> StopRoomSharingAsync(global::Gmev3.StopRoomSharingReq request, grpc::CallOptions options)
      {
        // Passing null as the host makes the call go to the channel's own target.
        return CallInvoker.AsyncUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      public virtual global::Gmev3.IntRes SetRemoteMuteOperate(global::Gmev3.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes SetRemoteMuteOperate(global::Gmev3.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the IntRes arrives, and it throws
        // RpcException if the call ends with a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Gmev3.IntRes> SetRemoteMuteOperateAsync(global::Gmev3.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Gmev3.IntRes> SetRemoteMuteOperateAsync(global::Gmev3.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        // This returns at once; awaiting ResponseAsync on the result yields the IntRes or throws
        // RpcException if the call failed.
        return CallInvoker.AsyncUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override GMEAudioV3RPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed configuration, for example
        // through WithHost, so the derived client keeps this concrete type.
        return new GMEAudioV3RPCClient(configuration);
      }
    }
  }
}
#endregion
