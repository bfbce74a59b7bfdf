#pragma warning disable 1591, 0612
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Services
  public static class AutoExtObj
  {
    /// <summary>
    /// Must match the package and service name declared in the proto file, or the server will not
    /// route calls here.
    /// </summary>
    static readonly string __ServiceName = "pb.AutoExtObj";

    /// <summary>
    /// Each marshaller serializes with the message's ToByteArray and parses with the generated
    /// parser; request and response use separate marshallers because the parser is tied to the
    /// message type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetAutoConfReq> __Marshaller_pb_GetAutoConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAutoConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetAutoConfRes> __Marshaller_pb_GetAutoConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAutoConfRes.Parser.ParseFrom);

    /// <summary>
    /// Unary: exactly one request and one response. The full name sent on the wire is
    /// "/pb.AutoExtObj/GetAutoConf", so renaming the service or method string breaks compatibility
    /// with the server.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetAutoConfReq, global::Pb.GetAutoConfRes> __Method_GetAutoConf = new grpc::Method<global::Pb.GetAutoConfReq, global::Pb.GetAutoConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAutoConf",
        __Marshaller_pb_GetAutoConfReq,
        __Marshaller_pb_GetAutoConfRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this is the first service declared in the proto file; adding a service
      // before it would shift the index.
      get { return global::Pb.AutoExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for AutoExtObj</summary>
    public class AutoExtObjClient : grpc::ClientBase<AutoExtObjClient>
    {
      /// <summary>Creates a new client for AutoExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AutoExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AutoExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AutoExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AutoExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AutoExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>查询自动移动组件配置数据</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetAutoConfRes GetAutoConf(global::Pb.GetAutoConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the separate arguments into CallOptions; a null deadline means no deadline, and
        // the default token never cancels.
        return GetAutoConf(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询自动移动组件配置数据</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetAutoConfRes GetAutoConf(global::Pb.GetAutoConfReq request, grpc::CallOptions options)
      {
        // The null host lets the channel's target decide the authority. This blocks the calling
        // thread until the response arrives, the deadline passes or the token is cancelled, and
        // failures surface as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetAutoConf, null, options, request);
      }
      /// <summary>查询自动移动组件配置数据</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAutoConfRes> GetAutoConfAsync(global::Pb.GetAutoConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAutoConfAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>查询自动移动组件配置数据</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAutoConfRes> GetAutoConfAsync(global::Pb.GetAutoConfReq request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the call yields the response, and disposing it cancels the
        // call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_GetAutoConf, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AutoExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when deriving a client with changed options, such as WithHost, so
        // subclasses need to override it to keep their own type.
        return new AutoExtObjClient(configuration);
      }
    }

  }
  #endregion

}

#endregion Designer generated code
