#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace BasePb {
  /// <summary>
  /// 公共动态配置服务
  /// </summary>
  public static class DynconfExtObj
  {
    /// <summary>
    /// Each call's full path is "/" + this name + "/" + the method name, for example
    /// "/base_pb.DynconfExtObj/GetDynConf". Client and server must use the same string or calls
    /// fail with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "base_pb.DynconfExtObj";

    /// <summary>
    /// Serializes with MessageExtensions.ToByteArray and parses with the message's static Parser.
    /// Static initializers run in declaration order, so every marshaller must stay above the
    /// __Method fields that use it; otherwise those descriptors would be built with null
    /// marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.GetDynConfReq> __Marshaller_base_pb_GetDynConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetDynConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetDynConfRes> __Marshaller_base_pb_GetDynConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetDynConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetBatchDynConfReq> __Marshaller_base_pb_GetBatchDynConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetBatchDynConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetBatchDynConfRes> __Marshaller_base_pb_GetBatchDynConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetBatchDynConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.AdActiveReq> __Marshaller_base_pb_AdActiveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.AdActiveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.AdActiveRes> __Marshaller_base_pb_AdActiveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.AdActiveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetOffLinePackageReq> __Marshaller_base_pb_GetOffLinePackageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetOffLinePackageReq.Parser.ParseFrom);
    /// <summary>
    /// Together with the fields above, this gives one marshaller per message type, and each one is
    /// shared by the client, the server base class and BindService.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.GetOffLinePackageRes> __Marshaller_base_pb_GetOffLinePackageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetOffLinePackageRes.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message and one response message per call. The
    /// "GetDynConf" string is the wire name, not the C# method name, so renaming the C# method does
    /// not change the protocol.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetDynConfReq, global::BasePb.GetDynConfRes> __Method_GetDynConf = new grpc::Method<global::BasePb.GetDynConfReq, global::BasePb.GetDynConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDynConf",
        __Marshaller_base_pb_GetDynConfReq,
        __Marshaller_base_pb_GetDynConfRes);

    /// <summary>
    /// Built the same way as __Method_GetDynConf, with the batch request and response marshallers.
    /// Like every descriptor here, it is created once and reused by every client and server call.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetBatchDynConfReq, global::BasePb.GetBatchDynConfRes> __Method_GetBatchDynConf = new grpc::Method<global::BasePb.GetBatchDynConfReq, global::BasePb.GetBatchDynConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBatchDynConf",
        __Marshaller_base_pb_GetBatchDynConfReq,
        __Marshaller_base_pb_GetBatchDynConfRes);

    /// <summary>
    /// Descriptor for AdActive. It depends on __ServiceName and the AdActive marshallers, which are
    /// initialized earlier in the class.
    /// </summary>
    static readonly grpc::Method<global::BasePb.AdActiveReq, global::BasePb.AdActiveRes> __Method_AdActive = new grpc::Method<global::BasePb.AdActiveReq, global::BasePb.AdActiveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AdActive",
        __Marshaller_base_pb_AdActiveReq,
        __Marshaller_base_pb_AdActiveRes);

    /// <summary>
    /// Last of the four descriptors. Both BindService overloads register all four, in this order.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetOffLinePackageReq, global::BasePb.GetOffLinePackageRes> __Method_GetOffLinePackage = new grpc::Method<global::BasePb.GetOffLinePackageReq, global::BasePb.GetOffLinePackageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOffLinePackage",
        __Marshaller_base_pb_GetOffLinePackageReq,
        __Marshaller_base_pb_GetOffLinePackageRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service in the file descriptor held by BaseDynconfExtReflection. This is
      // correct only while DynconfExtObj is declared first in that descriptor; if services are
      // added before it, this property returns a different service.
      get { return global::BasePb.BaseDynconfExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DynconfExtObj</summary>
    [grpc::BindServiceMethod(typeof(DynconfExtObj), "BindService")]
    public abstract class DynconfExtObjBase
    {
      
      /// <summary>
      /// When a subclass does not override a handler, the server answers with status Unimplemented
      /// and an empty detail, and the client sees an RpcException. Overrides return a Task, so
      /// handlers can await I/O.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetDynConfRes> GetDynConf(global::BasePb.GetDynConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetBatchDynConfRes> GetBatchDynConf(global::BasePb.GetBatchDynConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      
      public virtual global::System.Threading.Tasks.Task<global::BasePb.AdActiveRes> AdActive(global::BasePb.AdActiveReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      
      /// <summary>
      /// Same default as the other handlers. A server supporting only some calls overrides just
      /// those, and the rest keep rejecting with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetOffLinePackageRes> GetOffLinePackage(global::BasePb.GetOffLinePackageReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for DynconfExtObj</summary>
    public class DynconfExtObjClient : grpc::ClientBase<DynconfExtObjClient>
    {
      /// <summary>Creates a new client for DynconfExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public DynconfExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DynconfExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public DynconfExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected DynconfExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected DynconfExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation token into CallOptions.
      /// A null deadline means the call has no time limit, and a null headers value sends no extra
      /// metadata.
      /// </summary>
      public virtual global::BasePb.GetDynConfRes GetDynConf(global::BasePb.GetDynConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDynConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetDynConfRes GetDynConf(global::BasePb.GetDynConfReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status is thrown as
        // RpcException instead of being returned. The null argument is the host, so the channel's
        // default target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetDynConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetDynConfRes> GetDynConfAsync(global::BasePb.GetDynConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDynConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetDynConfRes> GetDynConfAsync(global::BasePb.GetDynConfReq request, grpc::CallOptions options)
      {
        // Returns at once. The caller awaits the AsyncUnaryCall (or its ResponseAsync) for the
        // message, and it also exposes response headers, status and trailers. The call should be
        // disposed if it is abandoned, which cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetDynConf, null, options, request);
      }
      public virtual global::BasePb.GetBatchDynConfRes GetBatchDynConf(global::BasePb.GetBatchDynConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBatchDynConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetBatchDynConfRes GetBatchDynConf(global::BasePb.GetBatchDynConfReq request, grpc::CallOptions options)
      {
        // Same blocking pattern as GetDynConf, using the batch descriptor so the batch marshallers
        // encode the request and decode the reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetBatchDynConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetBatchDynConfRes> GetBatchDynConfAsync(global::BasePb.GetBatchDynConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBatchDynConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetBatchDynConfRes> GetBatchDynConfAsync(global::BasePb.GetBatchDynConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBatchDynConf, null, options, request);
      }
      public virtual global::BasePb.AdActiveRes AdActive(global::BasePb.AdActiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdActive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.AdActiveRes AdActive(global::BasePb.AdActiveReq request, grpc::CallOptions options)
      {
        // Blocking AdActive call. It throws RpcException when the deadline passes or the token is
        // cancelled before a reply.
        return CallInvoker.BlockingUnaryCall(__Method_AdActive, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.AdActiveRes> AdActiveAsync(global::BasePb.AdActiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdActiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.AdActiveRes> AdActiveAsync(global::BasePb.AdActiveReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AdActive, null, options, request);
      }
      public virtual global::BasePb.GetOffLinePackageRes GetOffLinePackage(global::BasePb.GetOffLinePackageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOffLinePackage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetOffLinePackageRes GetOffLinePackage(global::BasePb.GetOffLinePackageReq request, grpc::CallOptions options)
      {
        // Blocking GetOffLinePackage call, following the same CallOptions and error rules as the
        // other blocking wrappers.
        return CallInvoker.BlockingUnaryCall(__Method_GetOffLinePackage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetOffLinePackageRes> GetOffLinePackageAsync(global::BasePb.GetOffLinePackageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOffLinePackageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetOffLinePackageRes> GetOffLinePackageAsync(global::BasePb.GetOffLinePackageReq request, grpc::CallOptions options)
      {
        // Asynchronous GetOffLinePackage. This is the last per-call wrapper; every call follows
        // the pattern of two convenience overloads that forward to two CallOptions overloads.
        return CallInvoker.AsyncUnaryCall(__Method_GetOffLinePackage, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a reconfigured client, for example with WithHost, so
      /// the copy keeps the subclass type and shares the underlying invoker configuration.
      /// </summary>
      protected override DynconfExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new DynconfExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(DynconfExtObjBase serviceImpl)
    {
      // Binds each descriptor to the matching virtual handler on serviceImpl, so overrides take
      // effect and non-overridden calls throw Unimplemented. serviceImpl must not be null here,
      // because its method groups are read to build the delegates.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetDynConf, serviceImpl.GetDynConf)
          .AddMethod(__Method_GetBatchDynConf, serviceImpl.GetBatchDynConf)
          .AddMethod(__Method_AdActive, serviceImpl.AdActive)
          .AddMethod(__Method_GetOffLinePackage, serviceImpl.GetOffLinePackage).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DynconfExtObjBase serviceImpl)
    {
      // With a null serviceImpl, each method is still added with a null handler, so the binder
      // learns all four descriptors without an implementation. Otherwise the handler delegate is
      // bound to the instance's virtual method.
      serviceBinder.AddMethod(__Method_GetDynConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetDynConfReq, global::BasePb.GetDynConfRes>(serviceImpl.GetDynConf));
      serviceBinder.AddMethod(__Method_GetBatchDynConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetBatchDynConfReq, global::BasePb.GetBatchDynConfRes>(serviceImpl.GetBatchDynConf));
      serviceBinder.AddMethod(__Method_AdActive, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.AdActiveReq, global::BasePb.AdActiveRes>(serviceImpl.AdActive));
      // Kept in the same order as the other BindService overload, so both ways of registering
      // expose the same four calls.
      serviceBinder.AddMethod(__Method_GetOffLinePackage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetOffLinePackageReq, global::BasePb.GetOffLinePackageRes>(serviceImpl.GetOffLinePackage));
    }

  }
}
#endregion
