/*
 * Defines the client side of a gRPC service with two unary calls: one sends a GiftRoomGiftReq and
 * gets a GiftRoomGiftRes, the other sends a GiftClassifyReq and gets a GiftClassifyRes. Static
 * marshallers turn each protobuf message into bytes with ToByteArray and back with that type's
 * parser. Static Method descriptors pair those marshallers with the service name and a method
 * name. Each client method builds CallOptions from headers, deadline and cancellation token, then
 * hands the matching descriptor and the request to the CallInvoker, which either blocks for the
 * reply or returns an awaitable call.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static class NeonGiftExtObj
  {
    /// <summary>
    /// gRPC joins this with each method name into the route "/pb.NeonGiftExtObj/NeonRoomGift", so
    /// it must match the server's service name exactly.
    /// </summary>
    static readonly string __ServiceName = "pb.NeonGiftExtObj";

    /// <summary>
    /// Serializes with ToByteArray and deserializes with the generated parser; ParseFrom throws
    /// InvalidProtocolBufferException on malformed bytes. These fields must stay above the Method
    /// fields, since static initializers run in textual order and a later marshaller would still be
    /// null when read.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GiftRoomGiftReq> __Marshaller_pb_GiftRoomGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftRoomGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftRoomGiftRes> __Marshaller_pb_GiftRoomGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftRoomGiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftClassifyReq> __Marshaller_pb_GiftClassifyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftClassifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GiftClassifyRes> __Marshaller_pb_GiftClassifyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GiftClassifyRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call.
    /// </summary>
    static readonly grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes> __Method_NeonRoomGift = new grpc::Method<global::Pb.GiftRoomGiftReq, global::Pb.GiftRoomGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonRoomGift",
        __Marshaller_pb_GiftRoomGiftReq,
        __Marshaller_pb_GiftRoomGiftRes);

    static readonly grpc::Method<global::Pb.GiftClassifyReq, global::Pb.GiftClassifyRes> __Method_NeonGiftClassifyList = new grpc::Method<global::Pb.GiftClassifyReq, global::Pb.GiftClassifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonGiftClassifyList",
        __Marshaller_pb_GiftClassifyReq,
        __Marshaller_pb_GiftClassifyRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service in the file descriptor held by NeonGiftExtReflection.
      get { return global::Pb.NeonGiftExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for NeonGiftExtObj</summary>
    public class NeonGiftExtObjClient : grpc::ClientBase<NeonGiftExtObjClient>
    {
      /// <summary>Creates a new client for NeonGiftExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NeonGiftExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NeonGiftExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NeonGiftExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NeonGiftExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NeonGiftExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: null headers send no extra metadata, and a null deadline means the
      /// call has no time limit.
      /// </summary>
      public virtual global::Pb.GiftRoomGiftRes NeonRoomGift(global::Pb.GiftRoomGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return NeonRoomGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftRoomGiftRes NeonRoomGift(global::Pb.GiftRoomGiftReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives; a failed call surfaces as an
        // RpcException. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_NeonRoomGift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftRoomGiftRes> NeonRoomGiftAsync(global::Pb.GiftRoomGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the loose arguments into CallOptions the same way as the blocking overload, then
        // delegates.
        return NeonRoomGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftRoomGiftRes> NeonRoomGiftAsync(global::Pb.GiftRoomGiftReq request, grpc::CallOptions options)
      {
        // Returns at once; the response is read by awaiting the returned call, and disposing it
        // before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_NeonRoomGift, null, options, request);
      }
      public virtual global::Pb.GiftClassifyRes NeonGiftClassifyList(global::Pb.GiftClassifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return NeonGiftClassifyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftClassifyRes NeonGiftClassifyList(global::Pb.GiftClassifyReq request, grpc::CallOptions options)
      {
        // Same blocking pattern as NeonRoomGift, but uses the NeonGiftClassifyList descriptor and
        // its marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_NeonGiftClassifyList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftClassifyRes> NeonGiftClassifyListAsync(global::Pb.GiftClassifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return NeonGiftClassifyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftClassifyRes> NeonGiftClassifyListAsync(global::Pb.GiftClassifyReq request, grpc::CallOptions options)
      {
        // Non-blocking counterpart; the headers and status are available from the returned call as
        // well as the response.
        return CallInvoker.AsyncUnaryCall(__Method_NeonGiftClassifyList, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override NeonGiftExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy, for example through WithHost,
        // so the copy keeps this concrete client type.
        return new NeonGiftExtObjClient(configuration);
      }
    }
  }
}
#endregion
