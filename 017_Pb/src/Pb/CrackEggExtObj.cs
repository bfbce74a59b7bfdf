#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// 砸金蛋功能服务
  /// </summary>
  public static class CrackEggExtObj
  {
    /// <summary>
    /// This name is joined with each method name to form the call path, for example
    /// "/pb.CrackEggExtObj/CrackEgg". Client and server must use the same string. If it differs,
    /// the server cannot find the method and the call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.CrackEggExtObj";

    /// <summary>
    /// All twenty marshallers share this serializer, because every message type implements
    /// IMessage. Deserializing is type-specific, so each marshaller gets its own Parser.ParseFrom.
    /// Bytes that cannot be parsed throw during the call rather than producing a partial message.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Each request and response type needs its own marshaller. The type argument must match the
    /// Parser used, or decoding yields the wrong message shape. The same pattern holds for every
    /// marshaller below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CrackEggReq> __Marshaller_pb_CrackEggReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggRes> __Marshaller_pb_CrackEggRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggShiftReq> __Marshaller_pb_CrackEggShiftReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggShiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggShiftRes> __Marshaller_pb_CrackEggShiftRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggShiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggLuckReq> __Marshaller_pb_CrackEggLuckReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggLuckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggLuckRes> __Marshaller_pb_CrackEggLuckRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggLuckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggRankReq> __Marshaller_pb_CrackEggRankReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggRankReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggRankRes> __Marshaller_pb_CrackEggRankRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggRankRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCrackTimeReq> __Marshaller_pb_GetCrackTimeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GetCrackTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCrackTimeRes> __Marshaller_pb_GetCrackTimeRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GetCrackTimeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackCopywritingReq> __Marshaller_pb_CrackCopywritingReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackCopywritingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackCopywritingRes> __Marshaller_pb_CrackCopywritingRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackCopywritingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCrackThemeReq> __Marshaller_pb_GetCrackThemeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GetCrackThemeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetCrackThemeRes> __Marshaller_pb_GetCrackThemeRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GetCrackThemeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NoticeShiftReq> __Marshaller_pb_NoticeShiftReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NoticeShiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NoticeShiftRes> __Marshaller_pb_NoticeShiftRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NoticeShiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggLimitReq> __Marshaller_pb_CrackEggLimitReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CrackEggLimitRes> __Marshaller_pb_CrackEggLimitRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CrackEggLimitRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LuckyValueReq> __Marshaller_pb_LuckyValueReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.LuckyValueReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LuckyValueRes> __Marshaller_pb_LuckyValueRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.LuckyValueRes.Parser.ParseFrom);

    /// <summary>
    /// The method name string must match the rpc name the server registers. It is case-sensitive
    /// and forms the second half of the call path. Unary means exactly one request and one response
    /// per call.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackEggReq, global::Pb.CrackEggRes> __Method_CrackEgg = new grpc::Method<global::Pb.CrackEggReq, global::Pb.CrackEggRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CrackEgg",
        __Marshaller_pb_CrackEggReq,
        __Marshaller_pb_CrackEggRes);

    /// <summary>
    /// Maps to "GetShift" on the server, using the CrackEggShift request and response pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackEggShiftReq, global::Pb.CrackEggShiftRes> __Method_GetShift = new grpc::Method<global::Pb.CrackEggShiftReq, global::Pb.CrackEggShiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetShift",
        __Marshaller_pb_CrackEggShiftReq,
        __Marshaller_pb_CrackEggShiftRes);

    /// <summary>
    /// Maps to "GetLuck". The request and response types carry the CrackEggLuck prefix, not
    /// GetLuck.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackEggLuckReq, global::Pb.CrackEggLuckRes> __Method_GetLuck = new grpc::Method<global::Pb.CrackEggLuckReq, global::Pb.CrackEggLuckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLuck",
        __Marshaller_pb_CrackEggLuckReq,
        __Marshaller_pb_CrackEggLuckRes);

    /// <summary>
    /// Maps to "GetRank", using the CrackEggRank request and response pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackEggRankReq, global::Pb.CrackEggRankRes> __Method_GetRank = new grpc::Method<global::Pb.CrackEggRankReq, global::Pb.CrackEggRankRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRank",
        __Marshaller_pb_CrackEggRankReq,
        __Marshaller_pb_CrackEggRankRes);

    /// <summary>
    /// Maps to "GetCrackTime". Here the message names keep the Get prefix, unlike the rank and luck
    /// methods.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetCrackTimeReq, global::Pb.GetCrackTimeRes> __Method_GetCrackTime = new grpc::Method<global::Pb.GetCrackTimeReq, global::Pb.GetCrackTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCrackTime",
        __Marshaller_pb_GetCrackTimeReq,
        __Marshaller_pb_GetCrackTimeRes);

    /// <summary>
    /// Maps to "GetCrackCopywriting". The messages drop the Get prefix and are named
    /// CrackCopywriting.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackCopywritingReq, global::Pb.CrackCopywritingRes> __Method_GetCrackCopywriting = new grpc::Method<global::Pb.CrackCopywritingReq, global::Pb.CrackCopywritingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCrackCopywriting",
        __Marshaller_pb_CrackCopywritingReq,
        __Marshaller_pb_CrackCopywritingRes);

    /// <summary>
    /// Maps to "GetCrackTheme", using the GetCrackTheme request and response pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetCrackThemeReq, global::Pb.GetCrackThemeRes> __Method_GetCrackTheme = new grpc::Method<global::Pb.GetCrackThemeReq, global::Pb.GetCrackThemeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCrackTheme",
        __Marshaller_pb_GetCrackThemeReq,
        __Marshaller_pb_GetCrackThemeRes);

    /// <summary>
    /// Maps to "NoticeShift", a unary call like the others, so each notice needs one call and
    /// returns one response.
    /// </summary>
    static readonly grpc::Method<global::Pb.NoticeShiftReq, global::Pb.NoticeShiftRes> __Method_NoticeShift = new grpc::Method<global::Pb.NoticeShiftReq, global::Pb.NoticeShiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NoticeShift",
        __Marshaller_pb_NoticeShiftReq,
        __Marshaller_pb_NoticeShiftRes);

    /// <summary>
    /// Maps to "CrackEggLimit". The method and message names share the same stem.
    /// </summary>
    static readonly grpc::Method<global::Pb.CrackEggLimitReq, global::Pb.CrackEggLimitRes> __Method_CrackEggLimit = new grpc::Method<global::Pb.CrackEggLimitReq, global::Pb.CrackEggLimitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CrackEggLimit",
        __Marshaller_pb_CrackEggLimitReq,
        __Marshaller_pb_CrackEggLimitRes);

    /// <summary>
    /// Maps to "LuckyValue". These are separate messages from the CrackEggLuck pair used by
    /// GetLuck.
    /// </summary>
    static readonly grpc::Method<global::Pb.LuckyValueReq, global::Pb.LuckyValueRes> __Method_LuckyValue = new grpc::Method<global::Pb.LuckyValueReq, global::Pb.LuckyValueRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LuckyValue",
        __Marshaller_pb_LuckyValueReq,
        __Marshaller_pb_LuckyValueRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the file's descriptor. If
      // another service is declared before it, this property would return the wrong service and
      // reflection-based tools would describe the wrong methods.
      get { return global::Pb.CrackEggExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of CrackEggExtObj</summary>
    [grpc::BindServiceMethod(typeof(CrackEggExtObj), "BindService")]
    public abstract class CrackEggExtObjBase
    {
      ///<summary>
      /// 砸蛋接口
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackEggRes> CrackEgg(global::Pb.CrackEggReq request, grpc::ServerCallContext context)
      {
        // The default implementation rejects the call with StatusCode.Unimplemented and an empty
        // detail. A server that binds this base without overriding CrackEgg still accepts the
        // route, but every call to it fails.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 查询砸金蛋碎片数量
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackEggShiftRes> GetShift(global::Pb.CrackEggShiftReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetShift makes fragment-count queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 查询砸金蛋幸运值
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackEggLuckRes> GetLuck(global::Pb.CrackEggLuckReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetLuck makes luck-value queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 查询砸金蛋排名
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackEggRankRes> GetRank(global::Pb.CrackEggRankReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetRank makes ranking queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 获取砸金蛋开始时间
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GetCrackTimeRes> GetCrackTime(global::Pb.GetCrackTimeReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetCrackTime makes start-time queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 获取砸金蛋文案
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackCopywritingRes> GetCrackCopywriting(global::Pb.CrackCopywritingReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetCrackCopywriting makes text queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 获取砸金蛋主题渲染
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GetCrackThemeRes> GetCrackTheme(global::Pb.GetCrackThemeReq request, grpc::ServerCallContext context)
      {
        // Not overriding GetCrackTheme makes theme queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 砸金蛋碎片通知接口
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.NoticeShiftRes> NoticeShift(global::Pb.NoticeShiftReq request, grpc::ServerCallContext context)
      {
        // Not overriding NoticeShift makes fragment notices fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 获取砸金蛋限額阀
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CrackEggLimitRes> CrackEggLimit(global::Pb.CrackEggLimitReq request, grpc::ServerCallContext context)
      {
        // Not overriding CrackEggLimit makes limit queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// 获取砸金蛋累积幸运值
      ///</summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Pb.LuckyValueRes> LuckyValue(global::Pb.LuckyValueReq request, grpc::ServerCallContext context)
      {
        // Not overriding LuckyValue makes accumulated luck queries fail with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for CrackEggExtObj</summary>
    public class CrackEggExtObjClient : grpc::ClientBase<CrackEggExtObjClient>
    {
      /// <summary>Creates a new client for CrackEggExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public CrackEggExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CrackEggExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public CrackEggExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected CrackEggExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected CrackEggExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      ///<summary>
      /// 砸蛋接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggRes CrackEgg(global::Pb.CrackEggReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means the call waits without a time limit. The default token never
        // cancels. Both are packed into CallOptions and passed to the overload that takes options.
        return CrackEgg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 砸蛋接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggRes CrackEgg(global::Pb.CrackEggReq request, grpc::CallOptions options)
      {
        // The call blocks the calling thread until a response arrives or the call fails. A non-OK
        // status surfaces as an RpcException. The null host argument leaves the target host to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_CrackEgg, null, options, request);
      }
      ///<summary>
      /// 砸蛋接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggRes> CrackEggAsync(global::Pb.CrackEggReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CrackEggAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 砸蛋接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggRes> CrackEggAsync(global::Pb.CrackEggReq request, grpc::CallOptions options)
      {
        // Returns immediately. The response and any RpcException come through the returned call
        // object when it is awaited. Disposing the call object before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_CrackEgg, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋碎片数量
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggShiftRes GetShift(global::Pb.CrackEggShiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetShift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋碎片数量
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggShiftRes GetShift(global::Pb.CrackEggShiftReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetShift, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋碎片数量
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggShiftRes> GetShiftAsync(global::Pb.CrackEggShiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetShiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋碎片数量
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggShiftRes> GetShiftAsync(global::Pb.CrackEggShiftReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetShift, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggLuckRes GetLuck(global::Pb.CrackEggLuckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetLuck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggLuckRes GetLuck(global::Pb.CrackEggLuckReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetLuck, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggLuckRes> GetLuckAsync(global::Pb.CrackEggLuckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetLuckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggLuckRes> GetLuckAsync(global::Pb.CrackEggLuckReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetLuck, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋排名
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggRankRes GetRank(global::Pb.CrackEggRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋排名
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggRankRes GetRank(global::Pb.CrackEggRankReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetRank, null, options, request);
      }
      ///<summary>
      /// 查询砸金蛋排名
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggRankRes> GetRankAsync(global::Pb.CrackEggRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 查询砸金蛋排名
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggRankRes> GetRankAsync(global::Pb.CrackEggRankReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetRank, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋开始时间
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCrackTimeRes GetCrackTime(global::Pb.GetCrackTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetCrackTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋开始时间
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCrackTimeRes GetCrackTime(global::Pb.GetCrackTimeReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCrackTime, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋开始时间
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCrackTimeRes> GetCrackTimeAsync(global::Pb.GetCrackTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetCrackTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋开始时间
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCrackTimeRes> GetCrackTimeAsync(global::Pb.GetCrackTimeReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetCrackTime, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋文案
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackCopywritingRes GetCrackCopywriting(global::Pb.CrackCopywritingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetCrackCopywriting(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋文案
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackCopywritingRes GetCrackCopywriting(global::Pb.CrackCopywritingReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCrackCopywriting, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋文案
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackCopywritingRes> GetCrackCopywritingAsync(global::Pb.CrackCopywritingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetCrackCopywritingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋文案
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackCopywritingRes> GetCrackCopywritingAsync(global::Pb.CrackCopywritingReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetCrackCopywriting, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋主题渲染
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCrackThemeRes GetCrackTheme(global::Pb.GetCrackThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return GetCrackTheme(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋主题渲染
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCrackThemeRes GetCrackTheme(global::Pb.GetCrackThemeReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCrackTheme, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋主题渲染
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCrackThemeRes> GetCrackThemeAsync(global::Pb.GetCrackThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return GetCrackThemeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋主题渲染
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCrackThemeRes> GetCrackThemeAsync(global::Pb.GetCrackThemeReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetCrackTheme, null, options, request);
      }
      ///<summary>
      /// 砸金蛋碎片通知接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NoticeShiftRes NoticeShift(global::Pb.NoticeShiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return NoticeShift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 砸金蛋碎片通知接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NoticeShiftRes NoticeShift(global::Pb.NoticeShiftReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_NoticeShift, null, options, request);
      }
      ///<summary>
      /// 砸金蛋碎片通知接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NoticeShiftRes> NoticeShiftAsync(global::Pb.NoticeShiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return NoticeShiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 砸金蛋碎片通知接口
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NoticeShiftRes> NoticeShiftAsync(global::Pb.NoticeShiftReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_NoticeShift, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋限額阀
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggLimitRes CrackEggLimit(global::Pb.CrackEggLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return CrackEggLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋限額阀
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CrackEggLimitRes CrackEggLimit(global::Pb.CrackEggLimitReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CrackEggLimit, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋限額阀
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggLimitRes> CrackEggLimitAsync(global::Pb.CrackEggLimitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return CrackEggLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋限額阀
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CrackEggLimitRes> CrackEggLimitAsync(global::Pb.CrackEggLimitReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_CrackEggLimit, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋累积幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LuckyValueRes LuckyValue(global::Pb.LuckyValueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions. A null deadline means no time limit.
        return LuckyValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋累积幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.LuckyValueRes LuckyValue(global::Pb.LuckyValueReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_LuckyValue, null, options, request);
      }
      ///<summary>
      /// 获取砸金蛋累积幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LuckyValueRes> LuckyValueAsync(global::Pb.LuckyValueReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and starts the call without waiting.
        return LuckyValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// 获取砸金蛋累积幸运值
      ///</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.LuckyValueRes> LuckyValueAsync(global::Pb.LuckyValueReq request, grpc::CallOptions options)
      {
        // Returns at once. Results and errors arrive through the call object.
        return CallInvoker.AsyncUnaryCall(__Method_LuckyValue, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override CrackEggExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base class uses this to create copies of the client with changed configuration, such
        // as another host or an added interceptor. It must return this type, or those copies lose
        // the typed methods.
        return new CrackEggExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(CrackEggExtObjBase serviceImpl)
    {
      // Every method is added, even if the implementation overrides only some of them. Methods
      // that are not overridden still route here and answer Unimplemented. The order of AddMethod
      // calls does not affect routing, but each method can be added only once per definition.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CrackEgg, serviceImpl.CrackEgg)
          .AddMethod(__Method_GetShift, serviceImpl.GetShift)
          .AddMethod(__Method_GetLuck, serviceImpl.GetLuck)
          .AddMethod(__Method_GetRank, serviceImpl.GetRank)
          .AddMethod(__Method_GetCrackTime, serviceImpl.GetCrackTime)
          .AddMethod(__Method_GetCrackCopywriting, serviceImpl.GetCrackCopywriting)
          .AddMethod(__Method_GetCrackTheme, serviceImpl.GetCrackTheme)
          .AddMethod(__Method_NoticeShift, serviceImpl.NoticeShift)
          .AddMethod(__Method_CrackEggLimit, serviceImpl.CrackEggLimit)
          .AddMethod(__Method_LuckyValue, serviceImpl.LuckyValue).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CrackEggExtObjBase serviceImpl)
    {
      // A null serviceImpl still registers every method, each with a null handler. This lets a
      // binder list the method set and its marshallers without an implementation.
      serviceBinder.AddMethod(__Method_CrackEgg, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackEggReq, global::Pb.CrackEggRes>(serviceImpl.CrackEgg));
      serviceBinder.AddMethod(__Method_GetShift, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackEggShiftReq, global::Pb.CrackEggShiftRes>(serviceImpl.GetShift));
      serviceBinder.AddMethod(__Method_GetLuck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackEggLuckReq, global::Pb.CrackEggLuckRes>(serviceImpl.GetLuck));
      serviceBinder.AddMethod(__Method_GetRank, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackEggRankReq, global::Pb.CrackEggRankRes>(serviceImpl.GetRank));
      serviceBinder.AddMethod(__Method_GetCrackTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GetCrackTimeReq, global::Pb.GetCrackTimeRes>(serviceImpl.GetCrackTime));
      serviceBinder.AddMethod(__Method_GetCrackCopywriting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackCopywritingReq, global::Pb.CrackCopywritingRes>(serviceImpl.GetCrackCopywriting));
      serviceBinder.AddMethod(__Method_GetCrackTheme, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GetCrackThemeReq, global::Pb.GetCrackThemeRes>(serviceImpl.GetCrackTheme));
      serviceBinder.AddMethod(__Method_NoticeShift, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.NoticeShiftReq, global::Pb.NoticeShiftRes>(serviceImpl.NoticeShift));
      serviceBinder.AddMethod(__Method_CrackEggLimit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CrackEggLimitReq, global::Pb.CrackEggLimitRes>(serviceImpl.CrackEggLimit));
      serviceBinder.AddMethod(__Method_LuckyValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.LuckyValueReq, global::Pb.LuckyValueRes>(serviceImpl.LuckyValue));
    }

  }
}
#endregion
