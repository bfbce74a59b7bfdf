#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Holds only static, read-only state, so every client instance in the process shares the same
  /// marshallers and method descriptors. These objects are never changed after type initialization,
  /// so they can be used from any thread without locking.
  /// </summary>
  public static class CouponExtObj
  {
    /// <summary>
    /// Combined with each call name to form the full method path, for example
    /// "/pb.CouponExtObj/CouponCfgUrl". The server must register the same service name, or every
    /// call fails because no matching method is found.
    /// </summary>
    static readonly string __ServiceName = "pb.CouponExtObj";

    /// <summary>
    /// Each marshaller pairs a serializer with a deserializer: ToByteArray writes the message in
    /// protobuf wire format, and the type's static Parser.ParseFrom rebuilds a message from the
    /// received bytes. Bytes that do not parse raise an exception during the call rather than
    /// returning a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CouponCfgUrlReq> __Marshaller_pb_CouponCfgUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponCfgUrlReq.Parser.ParseFrom);
    /// <summary>
    /// Response-side marshallers are used in the opposite direction from request-side ones: the
    /// client only deserializes with them, while a server using the same descriptors would only
    /// serialize.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CouponCfgUrlRes> __Marshaller_pb_CouponCfgUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponCfgUrlRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponCfgReq> __Marshaller_pb_CouponCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponCfgRes> __Marshaller_pb_CouponCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponBagReq> __Marshaller_pb_CouponBagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponBagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponBagRes> __Marshaller_pb_CouponBagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponBagRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponPackageInfoReq> __Marshaller_pb_CouponPackageInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponPackageInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CouponPackageInfoRes> __Marshaller_pb_CouponPackageInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CouponPackageInfoRes.Parser.ParseFrom);
    /// <summary>
    /// The request and response types differ for every call, so each of the seven calls needs its
    /// own pair of marshallers; none of them is reused across calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GainCouponPackageReq> __Marshaller_pb_GainCouponPackageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GainCouponPackageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GainCouponPackageRes> __Marshaller_pb_GainCouponPackageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GainCouponPackageRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowCouponReq> __Marshaller_pb_ShowCouponReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowCouponReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ShowCouponRes> __Marshaller_pb_ShowCouponRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ShowCouponRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ExchangeCouponReq> __Marshaller_pb_ExchangeCouponReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCouponReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ExchangeCouponRes> __Marshaller_pb_ExchangeCouponRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeCouponRes.Parser.ParseFrom);

    /// <summary>
    /// Static field initializers run in the order they are written, so the marshaller fields above
    /// must stay before these descriptors. If a descriptor were moved above its marshallers, it
    /// would capture null marshallers. Unary means exactly one request and one response per call,
    /// with no streaming.
    /// </summary>
    static readonly grpc::Method<global::Pb.CouponCfgUrlReq, global::Pb.CouponCfgUrlRes> __Method_CouponCfgUrl = new grpc::Method<global::Pb.CouponCfgUrlReq, global::Pb.CouponCfgUrlRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CouponCfgUrl",
        __Marshaller_pb_CouponCfgUrlReq,
        __Marshaller_pb_CouponCfgUrlRes);

    /// <summary>
    /// The call name string is sent on the wire as part of the path, so renaming it here without
    /// changing the server breaks the call even though the code still compiles.
    /// </summary>
    static readonly grpc::Method<global::Pb.CouponCfgReq, global::Pb.CouponCfgRes> __Method_CouponCfg = new grpc::Method<global::Pb.CouponCfgReq, global::Pb.CouponCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CouponCfg",
        __Marshaller_pb_CouponCfgReq,
        __Marshaller_pb_CouponCfgRes);

    /// <summary>
    /// Same unary shape as the other descriptors, binding the CouponBag call name to its request
    /// and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.CouponBagReq, global::Pb.CouponBagRes> __Method_CouponBag = new grpc::Method<global::Pb.CouponBagReq, global::Pb.CouponBagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CouponBag",
        __Marshaller_pb_CouponBagReq,
        __Marshaller_pb_CouponBagRes);

    /// <summary>
    /// Binds the CouponPackageInfo call name to its own marshaller pair; the name must match the
    /// server's method name exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::Pb.CouponPackageInfoReq, global::Pb.CouponPackageInfoRes> __Method_CouponPackageInfo = new grpc::Method<global::Pb.CouponPackageInfoReq, global::Pb.CouponPackageInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CouponPackageInfo",
        __Marshaller_pb_CouponPackageInfoReq,
        __Marshaller_pb_CouponPackageInfoRes);

    /// <summary>
    /// Descriptor for GainCouponPackage; like the others it is built once and reused by every
    /// blocking and async call on every client instance.
    /// </summary>
    static readonly grpc::Method<global::Pb.GainCouponPackageReq, global::Pb.GainCouponPackageRes> __Method_GainCouponPackage = new grpc::Method<global::Pb.GainCouponPackageReq, global::Pb.GainCouponPackageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GainCouponPackage",
        __Marshaller_pb_GainCouponPackageReq,
        __Marshaller_pb_GainCouponPackageRes);

    /// <summary>
    /// Descriptor for ShowCoupon, built from the same service name field, so all seven paths share
    /// the "/pb.CouponExtObj/" prefix.
    /// </summary>
    static readonly grpc::Method<global::Pb.ShowCouponReq, global::Pb.ShowCouponRes> __Method_ShowCoupon = new grpc::Method<global::Pb.ShowCouponReq, global::Pb.ShowCouponRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShowCoupon",
        __Marshaller_pb_ShowCouponReq,
        __Marshaller_pb_ShowCouponRes);

    /// <summary>
    /// Last descriptor; it is also the last static field, so all marshallers and descriptors are
    /// set before any client method can run.
    /// </summary>
    static readonly grpc::Method<global::Pb.ExchangeCouponReq, global::Pb.ExchangeCouponRes> __Method_ExchangeCoupon = new grpc::Method<global::Pb.ExchangeCouponReq, global::Pb.ExchangeCouponRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeCoupon",
        __Marshaller_pb_ExchangeCouponReq,
        __Marshaller_pb_ExchangeCouponRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Indexes the file-level descriptor's service list at position zero, so this returns the
      // first service declared in that descriptor. The result describes the service's methods and
      // message types through protobuf reflection.
      get { return global::Pb.CouponExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for CouponExtObj</summary>
    public class CouponExtObjClient : grpc::ClientBase<CouponExtObjClient>
    {
      /// <summary>Creates a new client for CouponExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public CouponExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CouponExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public CouponExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected CouponExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected CouponExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Folds the separate headers, deadline and cancellation arguments into one CallOptions and
      /// forwards to the overload below. A null deadline means the call has no time limit, and the
      /// default token never cancels, so with all defaults the call waits until the server answers
      /// or the channel fails.
      /// </summary>
      public virtual global::Pb.CouponCfgUrlRes CouponCfgUrl(global::Pb.CouponCfgUrlReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponCfgUrl(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CouponCfgUrlRes CouponCfgUrl(global::Pb.CouponCfgUrlReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. A non-OK status is raised as an
        // RpcException instead of being returned. Passing null as the host makes the invoker use
        // the channel's own target.
        return CallInvoker.BlockingUnaryCall(__Method_CouponCfgUrl, null, options, request);
      }
      /// <summary>
      /// Non-blocking counterpart with the same parameter folding. It returns as soon as the call
      /// has started, not when the reply arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponCfgUrlRes> CouponCfgUrlAsync(global::Pb.CouponCfgUrlReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponCfgUrlAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponCfgUrlRes> CouponCfgUrlAsync(global::Pb.CouponCfgUrlReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the response and also exposes response
        // headers, status and trailers. Disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_CouponCfgUrl, null, options, request);
      }
      /// <summary>
      /// Same pattern as CouponCfgUrl: optional arguments become CallOptions, then the options
      /// overload does the work.
      /// </summary>
      public virtual global::Pb.CouponCfgRes CouponCfg(global::Pb.CouponCfgReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Virtual so a test double created through the protected parameterless constructor can
      /// override it without a real channel.
      /// </summary>
      public virtual global::Pb.CouponCfgRes CouponCfg(global::Pb.CouponCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CouponCfg, null, options, request);
      }
      /// <summary>
      /// Async entry point for CouponCfg; a deadline in the past makes the call fail with a
      /// deadline-exceeded status instead of reaching the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponCfgRes> CouponCfgAsync(global::Pb.CouponCfgReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponCfgRes> CouponCfgAsync(global::Pb.CouponCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CouponCfg, null, options, request);
      }
      /// <summary>
      /// Blocking CouponBag call with optional headers, deadline and cancellation folded into
      /// CallOptions.
      /// </summary>
      public virtual global::Pb.CouponBagRes CouponBag(global::Pb.CouponBagReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponBag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CouponBagRes CouponBag(global::Pb.CouponBagReq request, grpc::CallOptions options)
      {
        // Throws RpcException on any non-OK status, including cancellation through the supplied
        // token.
        return CallInvoker.BlockingUnaryCall(__Method_CouponBag, null, options, request);
      }
      /// <summary>
      /// Async CouponBag variant. Exceptions for failed calls surface when the returned call is
      /// awaited, not here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponBagRes> CouponBagAsync(global::Pb.CouponBagReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponBagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponBagRes> CouponBagAsync(global::Pb.CouponBagReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CouponBag, null, options, request);
      }
      /// <summary>
      /// Blocking CouponPackageInfo call; all per-call settings travel in the CallOptions built
      /// here.
      /// </summary>
      public virtual global::Pb.CouponPackageInfoRes CouponPackageInfo(global::Pb.CouponPackageInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponPackageInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the shared static descriptor, so request and response bytes go through the
      /// marshallers bound above.
      /// </summary>
      public virtual global::Pb.CouponPackageInfoRes CouponPackageInfo(global::Pb.CouponPackageInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CouponPackageInfo, null, options, request);
      }
      /// <summary>
      /// Async CouponPackageInfo; the same options-folding step as the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponPackageInfoRes> CouponPackageInfoAsync(global::Pb.CouponPackageInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CouponPackageInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CouponPackageInfoRes> CouponPackageInfoAsync(global::Pb.CouponPackageInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CouponPackageInfo, null, options, request);
      }
      /// <summary>
      /// Blocking GainCouponPackage call. The headers given here are sent as request metadata along
      /// with the message.
      /// </summary>
      public virtual global::Pb.GainCouponPackageRes GainCouponPackage(global::Pb.GainCouponPackageReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GainCouponPackage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GainCouponPackageRes GainCouponPackage(global::Pb.GainCouponPackageReq request, grpc::CallOptions options)
      {
        // Like every blocking call here, it occupies the calling thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GainCouponPackage, null, options, request);
      }
      /// <summary>
      /// Async GainCouponPackage; cancelling the token after the call starts ends it with a
      /// cancelled status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GainCouponPackageRes> GainCouponPackageAsync(global::Pb.GainCouponPackageReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GainCouponPackageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GainCouponPackageRes> GainCouponPackageAsync(global::Pb.GainCouponPackageReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GainCouponPackage, null, options, request);
      }
      /// <summary>
      /// Blocking ShowCoupon call; forwards to the options overload below.
      /// </summary>
      public virtual global::Pb.ShowCouponRes ShowCoupon(global::Pb.ShowCouponReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowCoupon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowCouponRes ShowCoupon(global::Pb.ShowCouponReq request, grpc::CallOptions options)
      {
        // Sends one ShowCouponReq and returns one ShowCouponRes, or throws if the status is not
        // OK.
        return CallInvoker.BlockingUnaryCall(__Method_ShowCoupon, null, options, request);
      }
      /// <summary>
      /// Async ShowCoupon with the same defaults: no deadline and a token that never cancels.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowCouponRes> ShowCouponAsync(global::Pb.ShowCouponReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowCouponAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowCouponRes> ShowCouponAsync(global::Pb.ShowCouponReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ShowCoupon, null, options, request);
      }
      /// <summary>
      /// Blocking ExchangeCoupon call; the last of the seven calls, following the same two-step
      /// forwarding.
      /// </summary>
      public virtual global::Pb.ExchangeCouponRes ExchangeCoupon(global::Pb.ExchangeCouponReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCoupon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeCouponRes ExchangeCoupon(global::Pb.ExchangeCouponReq request, grpc::CallOptions options)
      {
        // Passes through the shared invoker, so any interceptors configured on it also apply to
        // this call.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeCoupon, null, options, request);
      }
      /// <summary>
      /// Async ExchangeCoupon; the options overload below starts the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCouponRes> ExchangeCouponAsync(global::Pb.ExchangeCouponReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCouponAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCouponRes> ExchangeCouponAsync(global::Pb.ExchangeCouponReq request, grpc::CallOptions options)
      {
        // Returns the pending call right away; its response and status are read from the returned
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeCoupon, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override CouponExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base client calls this when it needs a copy of itself with a changed configuration.
        // Overriding it makes such copies keep this concrete client type, so their call methods
        // stay available.
        return new CouponExtObjClient(configuration);
      }
    }

  }
}
#endregion
