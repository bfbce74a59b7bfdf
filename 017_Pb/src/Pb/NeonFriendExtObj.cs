/*
 * A gRPC client for a service with three unary calls that each send one protobuf request and get
 * one response. Each message type gets a marshaller that serializes with ToByteArray and parses
 * with that type's Parser. Each call gets a Method descriptor that ties the service name, the call
 * name and the two marshallers together. Every client overload either packs loose headers,
 * deadline and cancellation token into CallOptions or takes CallOptions directly. It then hands
 * the matching descriptor to the CallInvoker, which blocks or returns a pending call.
 */
#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Pb {
public static class NeonFriendExtObj {
  /// <summary>
  /// gRPC joins this name with each call name into the request path, for example
  /// "/pb.NeonFriendExtObj/FriendRelationshipNum", so it must match the name the server registers.
  /// </summary>
  static readonly string __ServiceName = "pb.NeonFriendExtObj";

  /// <summary>
  /// Static initializers run in textual order, so these marshallers must stay above the Method
  /// fields that read them; moved below, those descriptors would capture null marshallers.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FriendRelationshipNumReq> __Marshaller_pb_FriendRelationshipNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendRelationshipNumReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FriendRelationshipNumRes> __Marshaller_pb_FriendRelationshipNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FriendRelationshipNumRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonFansRedMsgReq> __Marshaller_pb_NeonFansRedMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonFansRedMsgReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.NeonFansRedMsgRes> __Marshaller_pb_NeonFansRedMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonFansRedMsgRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClearFansRedMsgReq> __Marshaller_pb_ClearFansRedMsgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearFansRedMsgReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClearFansRedMsgRes> __Marshaller_pb_ClearFansRedMsgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearFansRedMsgRes.Parser.ParseFrom);

  /// <summary>
  /// Unary means exactly one request message and one response message per call; the string is the
  /// call name the server routes on.
  /// </summary>
  static readonly grpc::Method<global::Pb.FriendRelationshipNumReq, global::Pb.FriendRelationshipNumRes> __Method_FriendRelationshipNum = new grpc::Method<global::Pb.FriendRelationshipNumReq, global::Pb.FriendRelationshipNumRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "FriendRelationshipNum",
      __Marshaller_pb_FriendRelationshipNumReq,
      __Marshaller_pb_FriendRelationshipNumRes);

  static readonly grpc::Method<global::Pb.NeonFansRedMsgReq, global::Pb.NeonFansRedMsgRes> __Method_NeonFansRedMsg = new grpc::Method<global::Pb.NeonFansRedMsgReq, global::Pb.NeonFansRedMsgRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "NeonFansRedMsg",
      __Marshaller_pb_NeonFansRedMsgReq,
      __Marshaller_pb_NeonFansRedMsgRes);

  static readonly grpc::Method<global::Pb.ClearFansRedMsgReq, global::Pb.ClearFansRedMsgRes> __Method_ClearFansRedMsg = new grpc::Method<global::Pb.ClearFansRedMsgReq, global::Pb.ClearFansRedMsgRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ClearFansRedMsg",
      __Marshaller_pb_ClearFansRedMsgReq,
      __Marshaller_pb_ClearFansRedMsgRes);

  // service descriptor
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
    // Takes the first service in the reflected file descriptor, so reordering or adding services
    // ahead of this one in the proto file would make this return a different service.
    get { return global::Pb.NeonFriendExtReflection.Descriptor.Services[0]; }
  }

  // client
  public class NeonFriendExtObjClient : grpc::ClientBase<NeonFriendExtObjClient> {
    /// <summary>
    /// A client built on a channel creates its own call invoker; the next constructor takes an
    /// invoker directly, which lets interceptors or custom invokers sit in the path.
    /// </summary>
    public NeonFriendExtObjClient(grpc::ChannelBase channel) : base(channel) {}
    public NeonFriendExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker) {}
    /// <summary>
    /// Builds a client with no invoker; because every call method is virtual, a subclass can
    /// override them without a live channel.
    /// </summary>
    protected NeonFriendExtObjClient() : base() {}
    protected NeonFriendExtObjClient(ClientBaseConfiguration configuration) : base(configuration) {}

    /// <summary>
    /// Null headers and deadline mean no extra metadata and no time limit, and the default token
    /// never cancels; the overload below does the actual work.
    /// </summary>
    public virtual global::Pb.FriendRelationshipNumRes FriendRelationshipNum(global::Pb.FriendRelationshipNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return FriendRelationshipNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual global::Pb.FriendRelationshipNumRes FriendRelationshipNum(global::Pb.FriendRelationshipNumReq request, grpc::CallOptions options) {
      // The null argument is the host, so the channel's own target is used; the thread waits for
      // the reply, and a non-OK status surfaces as an RpcException instead of a response.
      return CallInvoker.BlockingUnaryCall(__Method_FriendRelationshipNum, null, options, request);
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.FriendRelationshipNumRes> FriendRelationshipNumAsync(global::Pb.FriendRelationshipNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return FriendRelationshipNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.FriendRelationshipNumRes> FriendRelationshipNumAsync(global::Pb.FriendRelationshipNumReq request, grpc::CallOptions options) {
      // Returns at once with a pending call; awaiting it yields the response or throws on failure,
      // and response headers and status can be read from the same object.
      return CallInvoker.AsyncUnaryCall(__Method_FriendRelationshipNum, null, options, request);
    }

    public virtual global::Pb.NeonFansRedMsgRes NeonFansRedMsg(global::Pb.NeonFansRedMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return NeonFansRedMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual global::Pb.NeonFansRedMsgRes NeonFansRedMsg(global::Pb.NeonFansRedMsgReq request, grpc::CallOptions options) {
      // Same blocking path as FriendRelationshipNum, only with this call's descriptor and message
      // types.
      return CallInvoker.BlockingUnaryCall(__Method_NeonFansRedMsg, null, options, request);
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.NeonFansRedMsgRes> NeonFansRedMsgAsync(global::Pb.NeonFansRedMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return NeonFansRedMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.NeonFansRedMsgRes> NeonFansRedMsgAsync(global::Pb.NeonFansRedMsgReq request, grpc::CallOptions options) {
      // Async counterpart of NeonFansRedMsg; swapping in the wrong descriptor here would send the
      // request under another call name.
      return CallInvoker.AsyncUnaryCall(__Method_NeonFansRedMsg, null, options, request);
    }

    public virtual global::Pb.ClearFansRedMsgRes ClearFansRedMsg(global::Pb.ClearFansRedMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return ClearFansRedMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual global::Pb.ClearFansRedMsgRes ClearFansRedMsg(global::Pb.ClearFansRedMsgReq request, grpc::CallOptions options) {
      // Blocking call for ClearFansRedMsg, built the same way as the two calls above.
      return CallInvoker.BlockingUnaryCall(__Method_ClearFansRedMsg, null, options, request);
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.ClearFansRedMsgRes> ClearFansRedMsgAsync(global::Pb.ClearFansRedMsgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return ClearFansRedMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }

    public virtual grpc::AsyncUnaryCall<global::Pb.ClearFansRedMsgRes> ClearFansRedMsgAsync(global::Pb.ClearFansRedMsgReq request, grpc::CallOptions options) {
      // Async form of ClearFansRedMsg; it shares the descriptor with the blocking overload above.
      return CallInvoker.AsyncUnaryCall(__Method_ClearFansRedMsg, null, options, request);
    }

    /// <summary>
    /// ClientBase calls this when it needs a copy of the client with changed configuration, so the
    /// copy keeps this concrete type and its call methods.
    /// </summary>
    protected override NeonFriendExtObjClient NewInstance(ClientBaseConfiguration configuration) {
      return new NeonFriendExtObjClient(configuration);
    }
  }

}
}
