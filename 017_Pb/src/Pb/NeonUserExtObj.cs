/*
 * Gives callers typed access to four unary remote calls of the "pb.NeonUserExtObj" service:
 * NeonPlayer, GetNeonPlayerInfoList, SetHomeModelPrivate and NeonCustomImage. Each request and
 * response message type has a marshaller that turns it into protobuf bytes and back. Each call has
 * a method descriptor that pairs its wire name with the marshallers for its request and reply. The
 * client routes every call through its CallInvoker, either blocking until the reply arrives or
 * returning an awaitable call object. All the static state is read-only and is built once, before
 * any client call can use it.
 */
#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// The static class holds no per-call state, so its descriptors are shared by every client
  /// instance and across threads without locking.
  /// </summary>
  public static class NeonUserExtObj
  {
    /// <summary>
    /// The service name is combined with each method name to form the request path, so for
    /// NeonPlayer the path is "/pb.NeonUserExtObj/NeonPlayer". It has to match the server's
    /// registered service name exactly, or calls fail on the server side.
    /// </summary>
    static readonly string __ServiceName = "pb.NeonUserExtObj";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes with the message type's static
    /// Parser.ParseFrom. A payload that is not valid for the expected message type therefore fails
    /// inside ParseFrom rather than producing a partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PlayerReq> __Marshaller_pb_PlayerReq = grpc::Marshallers.Create((global::Pb.PlayerReq arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerRes> __Marshaller_pb_PlayerRes = grpc::Marshallers.Create((global::Pb.PlayerRes arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerInfoListReq> __Marshaller_pb_PlayerInfoListReq = grpc::Marshallers.Create((global::Pb.PlayerInfoListReq arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerInfoListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerInfoListRes> __Marshaller_pb_PlayerInfoListRes = grpc::Marshallers.Create((global::Pb.PlayerInfoListRes arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerInfoListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetHomeModelPrivateReq> __Marshaller_pb_SetHomeModelPrivateReq = grpc::Marshallers.Create((global::Pb.SetHomeModelPrivateReq arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetHomeModelPrivateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetHomeModelPrivateRes> __Marshaller_pb_SetHomeModelPrivateRes = grpc::Marshallers.Create((global::Pb.SetHomeModelPrivateRes arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetHomeModelPrivateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonCustomImageReq> __Marshaller_pb_NeonCustomImageReq = grpc::Marshallers.Create((global::Pb.NeonCustomImageReq arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonCustomImageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonCustomImageRes> __Marshaller_pb_NeonCustomImageRes = grpc::Marshallers.Create((global::Pb.NeonCustomImageRes arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonCustomImageRes.Parser.ParseFrom);

    /// <summary>
    /// Static readonly fields are initialized in textual order. This descriptor reads __ServiceName
    /// and the two marshallers above it, so moving it ahead of them would capture nulls.
    /// MethodType.Unary means one request message is sent and one response message is received.
    /// </summary>
    static readonly grpc::Method<global::Pb.PlayerReq, global::Pb.PlayerRes> __Method_NeonPlayer = new grpc::Method<global::Pb.PlayerReq, global::Pb.PlayerRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonPlayer",
        __Marshaller_pb_PlayerReq,
        __Marshaller_pb_PlayerRes);

    /// <summary>
    /// Same pattern as NeonPlayer: the string "GetNeonPlayerInfoList" becomes the last segment of
    /// the call path and must match the server's method name.
    /// </summary>
    static readonly grpc::Method<global::Pb.PlayerInfoListReq, global::Pb.PlayerInfoListRes> __Method_GetNeonPlayerInfoList = new grpc::Method<global::Pb.PlayerInfoListReq, global::Pb.PlayerInfoListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNeonPlayerInfoList",
        __Marshaller_pb_PlayerInfoListReq,
        __Marshaller_pb_PlayerInfoListRes);

    /// <summary>
    /// Unary descriptor for SetHomeModelPrivate, wired to its own request and response marshallers
    /// so the wire name and message types stay paired.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetHomeModelPrivateReq, global::Pb.SetHomeModelPrivateRes> __Method_SetHomeModelPrivate = new grpc::Method<global::Pb.SetHomeModelPrivateReq, global::Pb.SetHomeModelPrivateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetHomeModelPrivate",
        __Marshaller_pb_SetHomeModelPrivateReq,
        __Marshaller_pb_SetHomeModelPrivateRes);

    /// <summary>
    /// Unary descriptor for NeonCustomImage. It is declared after its two marshallers for the same
    /// initialization-order reason as the other descriptors.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonCustomImageReq, global::Pb.NeonCustomImageRes> __Method_NeonCustomImage = new grpc::Method<global::Pb.NeonCustomImageReq, global::Pb.NeonCustomImageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonCustomImage",
        __Marshaller_pb_NeonCustomImageReq,
        __Marshaller_pb_NeonCustomImageRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 takes the first service declared in the file descriptor exposed by
      // NeonUserExtReflection. If that file declared more services, this index would have to be
      // the position of NeonUserExtObj among them.
      get { return global::Pb.NeonUserExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for NeonUserExtObj</summary>
    public class NeonUserExtObjClient : grpc::ClientBase<NeonUserExtObjClient>
    {
      /// <summary>Creates a new client for NeonUserExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NeonUserExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NeonUserExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NeonUserExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NeonUserExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NeonUserExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: a null headers value sends no extra metadata, a null deadline means
      /// the call has no time limit, and the default token never cancels.
      /// </summary>
      public virtual global::Pb.PlayerRes NeonPlayer(global::Pb.PlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three optional arguments into a single CallOptions value so that only one
        // overload actually performs the call.
        return NeonPlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes a prebuilt CallOptions, which can also carry settings the convenience overload
      /// cannot pass, such as credentials or a write option.
      /// </summary>
      public virtual global::Pb.PlayerRes NeonPlayer(global::Pb.PlayerReq request, grpc::CallOptions options)
      {
        // The calling thread blocks until the reply is parsed or the call fails. A failed call
        // surfaces as an RpcException carrying the status. The null host argument leaves the
        // target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_NeonPlayer, null, options, request);
      }
      /// <summary>
      /// Async counterpart that returns immediately with an AsyncUnaryCall. Awaiting that object
      /// yields the parsed PlayerRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerRes> NeonPlayerAsync(global::Pb.PlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerRes> NeonPlayerAsync(global::Pb.PlayerReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes the response headers, the final status and
        // trailers, and is disposed to cancel a call that has not finished.
        return CallInvoker.AsyncUnaryCall(__Method_NeonPlayer, null, options, request);
      }
      /// <summary>
      /// Blocking call for GetNeonPlayerInfoList. It follows the same options folding as NeonPlayer
      /// and changes only the descriptor and message types.
      /// </summary>
      public virtual global::Pb.PlayerInfoListRes GetNeonPlayerInfoList(global::Pb.PlayerInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNeonPlayerInfoList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerInfoListRes GetNeonPlayerInfoList(global::Pb.PlayerInfoListReq request, grpc::CallOptions options)
      {
        // Routes through the GetNeonPlayerInfoList descriptor. A custom CallInvoker can therefore
        // intercept or replace the transport without changing this class.
        return CallInvoker.BlockingUnaryCall(__Method_GetNeonPlayerInfoList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerInfoListRes> GetNeonPlayerInfoListAsync(global::Pb.PlayerInfoListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNeonPlayerInfoListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerInfoListRes> GetNeonPlayerInfoListAsync(global::Pb.PlayerInfoListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNeonPlayerInfoList, null, options, request);
      }
      /// <summary>
      /// Blocking call for SetHomeModelPrivate. The optional arguments behave as in NeonPlayer,
      /// with a null deadline meaning no limit.
      /// </summary>
      public virtual global::Pb.SetHomeModelPrivateRes SetHomeModelPrivate(global::Pb.SetHomeModelPrivateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetHomeModelPrivate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetHomeModelPrivateRes SetHomeModelPrivate(global::Pb.SetHomeModelPrivateReq request, grpc::CallOptions options)
      {
        // Blocking call routed through the SetHomeModelPrivate descriptor and the invoker supplied
        // at construction.
        return CallInvoker.BlockingUnaryCall(__Method_SetHomeModelPrivate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetHomeModelPrivateRes> SetHomeModelPrivateAsync(global::Pb.SetHomeModelPrivateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetHomeModelPrivateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetHomeModelPrivateRes> SetHomeModelPrivateAsync(global::Pb.SetHomeModelPrivateReq request, grpc::CallOptions options)
      {
        // Non-blocking call for SetHomeModelPrivate. Errors appear only when the returned call is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SetHomeModelPrivate, null, options, request);
      }
      /// <summary>
      /// Blocking call for NeonCustomImage, built the same way as the other three operations.
      /// </summary>
      public virtual global::Pb.NeonCustomImageRes NeonCustomImage(global::Pb.NeonCustomImageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonCustomImage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonCustomImageRes NeonCustomImage(global::Pb.NeonCustomImageReq request, grpc::CallOptions options)
      {
        // Routes through the NeonCustomImage descriptor; the request is serialized with
        // ToByteArray before it is sent.
        return CallInvoker.BlockingUnaryCall(__Method_NeonCustomImage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonCustomImageRes> NeonCustomImageAsync(global::Pb.NeonCustomImageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonCustomImageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonCustomImageRes> NeonCustomImageAsync(global::Pb.NeonCustomImageReq request, grpc::CallOptions options)
      {
        // Non-blocking call for NeonCustomImage. The reply is parsed by NeonCustomImageRes.Parser
        // once it arrives.
        return CallInvoker.AsyncUnaryCall(__Method_NeonCustomImage, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override NeonUserExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of a client, for example
        // through WithHost. The method therefore has to return this concrete type so the typed
        // call methods remain available on the copy.
        return new NeonUserExtObjClient(configuration);
      }
    }

  }
}
#endregion
