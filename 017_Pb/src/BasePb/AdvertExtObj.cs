/*
 * Defines a unary gRPC service named base_pb.AdvertExtObj with ten calls and provides three ways
 * to use it: an abstract server base whose handlers answer Unimplemented until overridden, a
 * client that sends each call through its CallInvoker, and two BindService methods that register
 * server handlers. Each call takes one protobuf request message and returns one response message.
 * The static marshallers turn messages into bytes and back, and the static Method objects tie each
 * call name to its pair of marshallers. Client and server both read these same static fields, so
 * the service name, call names and message types must match on both ends. GetCommitContentCheck
 * and CommitContentCheck use the same message types and differ only by name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;

namespace BasePb {
  /// <summary>
  /// Static holder for the shared descriptors. Its nested server base and client reach the
  /// marshallers and Method objects below, and the BindService methods connect a server
  /// implementation to those same Method objects.
  /// </summary>
  public static class AdvertExtObj
  {
    /// <summary>
    /// Each Method below joins this service name with its call name to form the wire path, for
    /// example "/base_pb.AdvertExtObj/GetAdConf". A peer that expects a different package or
    /// service name will not find these calls.
    /// </summary>
    static readonly string __ServiceName = "base_pb.AdvertExtObj";

    /// <summary>
    /// Every marshaller is built the same way. Serializing calls ToByteArray on the message, and
    /// deserializing hands the received bytes to that type's static Parser.ParseFrom. ParseFrom
    /// throws on malformed bytes, so the call fails instead of yielding a half-read message.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.DownloadPageReq> __Marshaller_base_pb_DownloadPageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.DownloadPageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.DownloadPageRes> __Marshaller_base_pb_DownloadPageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.DownloadPageRes.Parser.ParseFrom);
    /// <summary>
    /// The request and response marshallers are separate fields because each one is tied to a
    /// single message type. The only sharing between calls happens in the Method objects.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.GetAdConfReq> __Marshaller_base_pb_GetAdConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetAdConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetAdConfRes> __Marshaller_base_pb_GetAdConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetAdConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetChannelPkgListReq> __Marshaller_base_pb_GetChannelPkgListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetChannelPkgListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetChannelPkgListRes> __Marshaller_base_pb_GetChannelPkgListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetChannelPkgListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetChannelAttributeListReq> __Marshaller_base_pb_GetChannelAttributeListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetChannelAttributeListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetChannelAttributeListRes> __Marshaller_base_pb_GetChannelAttributeListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetChannelAttributeListRes.Parser.ParseFrom);
    /// <summary>
    /// This pair serves only the YesterdayChannelPay call. Its request type is its own and is not
    /// reused by any other Method here.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.YesterdayChannelPayReq> __Marshaller_base_pb_YesterdayChannelPayReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.YesterdayChannelPayReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.YesterdayChannelPayRes> __Marshaller_base_pb_YesterdayChannelPayRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.YesterdayChannelPayRes.Parser.ParseFrom);
    /// <summary>
    /// Unlike the other marshaller pairs, this one is used by two Method objects,
    /// __Method_GetCommitContentCheck and __Method_CommitContentCheck, because both calls use the
    /// same message types.
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.CommitContentCheckReq> __Marshaller_base_pb_CommitContentCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.CommitContentCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.CommitContentCheckRes> __Marshaller_base_pb_CommitContentCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.CommitContentCheckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.ShuMeiTextFilterReq> __Marshaller_base_pb_ShuMeiTextFilterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.ShuMeiTextFilterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.ShuMeiTextFilterRes> __Marshaller_base_pb_ShuMeiTextFilterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.ShuMeiTextFilterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.CommitBroadcastFriendReq> __Marshaller_base_pb_CommitBroadcastFriendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.CommitBroadcastFriendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.CommitBroadcastFriendRes> __Marshaller_base_pb_CommitBroadcastFriendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.CommitBroadcastFriendRes.Parser.ParseFrom);
    /// <summary>
    /// The Recommend call's marshallers use the GetRecommendReq and GetRecommendRes types, even
    /// though the call's wire name is just "Recommend".
    /// </summary>
    static readonly grpc::Marshaller<global::BasePb.GetRecommendReq> __Marshaller_base_pb_GetRecommendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetRecommendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::BasePb.GetRecommendRes> __Marshaller_base_pb_GetRecommendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::BasePb.GetRecommendRes.Parser.ParseFrom);

    /// <summary>
    /// Every Method here is Unary, meaning one request and one response with no streaming. The call
    /// name string is part of the path "/base_pb.AdvertExtObj/GetDownloadPage", and a server routes
    /// incoming calls by that path alone.
    /// </summary>
    static readonly grpc::Method<global::BasePb.DownloadPageReq, global::BasePb.DownloadPageRes> __Method_GetDownloadPage = new grpc::Method<global::BasePb.DownloadPageReq, global::BasePb.DownloadPageRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDownloadPage",
        __Marshaller_base_pb_DownloadPageReq,
        __Marshaller_base_pb_DownloadPageRes);

    /// <summary>
    /// Built from the same service name with the call name "GetAdConf". Client and server must both
    /// use this exact string, or the server answers that the method is unimplemented.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetAdConfReq, global::BasePb.GetAdConfRes> __Method_GetAdConf = new grpc::Method<global::BasePb.GetAdConfReq, global::BasePb.GetAdConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAdConf",
        __Marshaller_base_pb_GetAdConfReq,
        __Marshaller_base_pb_GetAdConfRes);

    /// <summary>
    /// Wire name "GetChannelPkgList". The request and response types come from this call's own
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetChannelPkgListReq, global::BasePb.GetChannelPkgListRes> __Method_GetChannelPkgList = new grpc::Method<global::BasePb.GetChannelPkgListReq, global::BasePb.GetChannelPkgListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChannelPkgList",
        __Marshaller_base_pb_GetChannelPkgListReq,
        __Marshaller_base_pb_GetChannelPkgListRes);

    /// <summary>
    /// Wire name "GetChannelAttributeList". The pattern is the same as the other unary Method
    /// fields.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetChannelAttributeListReq, global::BasePb.GetChannelAttributeListRes> __Method_GetChannelAttributeList = new grpc::Method<global::BasePb.GetChannelAttributeListReq, global::BasePb.GetChannelAttributeListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChannelAttributeList",
        __Marshaller_base_pb_GetChannelAttributeListReq,
        __Marshaller_base_pb_GetChannelAttributeListRes);

    /// <summary>
    /// Wire name "YesterdayChannelPay". The server base has a matching virtual handler with the
    /// same name.
    /// </summary>
    static readonly grpc::Method<global::BasePb.YesterdayChannelPayReq, global::BasePb.YesterdayChannelPayRes> __Method_YesterdayChannelPay = new grpc::Method<global::BasePb.YesterdayChannelPayReq, global::BasePb.YesterdayChannelPayRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "YesterdayChannelPay",
        __Marshaller_base_pb_YesterdayChannelPayReq,
        __Marshaller_base_pb_YesterdayChannelPayRes);

    /// <summary>
    /// Shares its request and response types and marshallers with __Method_CommitContentCheck. Only
    /// the name "GetCommitContentCheck" sets the two apart, so the server runs a different handler
    /// for each even though the payloads look identical.
    /// </summary>
    static readonly grpc::Method<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes> __Method_GetCommitContentCheck = new grpc::Method<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommitContentCheck",
        __Marshaller_base_pb_CommitContentCheckReq,
        __Marshaller_base_pb_CommitContentCheckRes);

    /// <summary>
    /// Wire name "ShuMeiTextFilter". It has its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::BasePb.ShuMeiTextFilterReq, global::BasePb.ShuMeiTextFilterRes> __Method_ShuMeiTextFilter = new grpc::Method<global::BasePb.ShuMeiTextFilterReq, global::BasePb.ShuMeiTextFilterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShuMeiTextFilter",
        __Marshaller_base_pb_ShuMeiTextFilterReq,
        __Marshaller_base_pb_ShuMeiTextFilterRes);

    /// <summary>
    /// Second Method with the CommitContentCheck message types, here under the wire name
    /// "CommitContentCheck". A client that calls this one never reaches the GetCommitContentCheck
    /// handler.
    /// </summary>
    static readonly grpc::Method<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes> __Method_CommitContentCheck = new grpc::Method<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommitContentCheck",
        __Marshaller_base_pb_CommitContentCheckReq,
        __Marshaller_base_pb_CommitContentCheckRes);

    /// <summary>
    /// Wire name "CommitBroadcastFriend". It has its own pair of message types.
    /// </summary>
    static readonly grpc::Method<global::BasePb.CommitBroadcastFriendReq, global::BasePb.CommitBroadcastFriendRes> __Method_CommitBroadcastFriend = new grpc::Method<global::BasePb.CommitBroadcastFriendReq, global::BasePb.CommitBroadcastFriendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommitBroadcastFriend",
        __Marshaller_base_pb_CommitBroadcastFriendReq,
        __Marshaller_base_pb_CommitBroadcastFriendRes);

    /// <summary>
    /// The field, the wire name and the handler are all named Recommend, while the message types
    /// carry the GetRecommend prefix.
    /// </summary>
    static readonly grpc::Method<global::BasePb.GetRecommendReq, global::BasePb.GetRecommendRes> __Method_Recommend = new grpc::Method<global::BasePb.GetRecommendReq, global::BasePb.GetRecommendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Recommend",
        __Marshaller_base_pb_GetRecommendReq,
        __Marshaller_base_pb_GetRecommendRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service declared in the file descriptor held by BaseAdvertExtReflection.
      // The index depends on this service's position in that file, so it stays correct only while
      // base_pb.AdvertExtObj is listed first there.
      get { return global::BasePb.BaseAdvertExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of AdvertExtObj</summary>
    [grpc::BindServiceMethod(typeof(AdvertExtObj), "BindService")]
    public abstract class AdvertExtObjBase
    {
      /// <summary>
      /// Each handler in this base class is virtual and unimplemented by default. A subclass
      /// overrides only the calls it serves, and BindService registers all ten regardless.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.DownloadPageRes> GetDownloadPage(global::BasePb.DownloadPageReq request, grpc::ServerCallContext context)
      {
        // Throws synchronously instead of returning a faulted Task. Either way, the gRPC server
        // turns the RpcException into a status, so the caller receives StatusCode.Unimplemented
        // with an empty detail string.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetAdConf. Until it is overridden, callers get Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetAdConfRes> GetAdConf(global::BasePb.GetAdConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default behavior for GetChannelPkgList.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetChannelPkgListRes> GetChannelPkgList(global::BasePb.GetChannelPkgListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default behavior for GetChannelAttributeList.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetChannelAttributeListRes> GetChannelAttributeList(global::BasePb.GetChannelAttributeListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default behavior for YesterdayChannelPay.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.YesterdayChannelPayRes> YesterdayChannelPay(global::BasePb.YesterdayChannelPayReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This handler and CommitContentCheck below take the same request type but are registered
      /// under different names. Overriding one leaves the other answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.CommitContentCheckRes> GetCommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default handler for the ShuMeiTextFilter call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.ShuMeiTextFilterRes> ShuMeiTextFilter(global::BasePb.ShuMeiTextFilterReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Serves only calls sent to the path "CommitContentCheck". Calls sent to
      /// "GetCommitContentCheck" go to the handler above instead.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.CommitContentCheckRes> CommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default handler for CommitBroadcastFriend.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.CommitBroadcastFriendRes> CommitBroadcastFriend(global::BasePb.CommitBroadcastFriendReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last handler. It takes a GetRecommendReq and is reached under the wire name "Recommend".
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::BasePb.GetRecommendRes> Recommend(global::BasePb.GetRecommendReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AdvertExtObj</summary>
    public class AdvertExtObjClient : grpc::ClientBase<AdvertExtObjClient>
    {
      /// <summary>Creates a new client for AdvertExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AdvertExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AdvertExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AdvertExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AdvertExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AdvertExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: it packs the headers, deadline and cancellation token into a
      /// CallOptions and forwards to the overload below. With the defaults, no extra headers are
      /// sent, there is no deadline, and the token never cancels.
      /// </summary>
      public virtual global::BasePb.DownloadPageRes GetDownloadPage(global::BasePb.DownloadPageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDownloadPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.DownloadPageRes GetDownloadPage(global::BasePb.DownloadPageReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails. A failure,
        // including Unimplemented from a server base that was not overridden, surfaces as an
        // RpcException. The null host argument leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetDownloadPage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.DownloadPageRes> GetDownloadPageAsync(global::BasePb.DownloadPageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of the convenience overload, again forwarding packed CallOptions.
        return GetDownloadPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.DownloadPageRes> GetDownloadPageAsync(global::BasePb.DownloadPageReq request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Awaiting it, or its ResponseAsync, yields the
        // response or throws RpcException. Disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetDownloadPage, null, options, request);
      }
      public virtual global::BasePb.GetAdConfRes GetAdConf(global::BasePb.GetAdConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions for the blocking GetAdConf call.
        return GetAdConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetAdConfRes GetAdConf(global::BasePb.GetAdConfReq request, grpc::CallOptions options)
      {
        // Blocking GetAdConf through the shared __Method_GetAdConf, so the request is serialized
        // by that Method's request marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetAdConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetAdConfRes> GetAdConfAsync(global::BasePb.GetAdConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAdConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetAdConfRes> GetAdConfAsync(global::BasePb.GetAdConfReq request, grpc::CallOptions options)
      {
        // Non-blocking GetAdConf. The result follows the same await, cancellation and error rules
        // as GetDownloadPageAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetAdConf, null, options, request);
      }
      public virtual global::BasePb.GetChannelPkgListRes GetChannelPkgList(global::BasePb.GetChannelPkgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelPkgList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetChannelPkgListRes GetChannelPkgList(global::BasePb.GetChannelPkgListReq request, grpc::CallOptions options)
      {
        // Blocking GetChannelPkgList call.
        return CallInvoker.BlockingUnaryCall(__Method_GetChannelPkgList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetChannelPkgListRes> GetChannelPkgListAsync(global::BasePb.GetChannelPkgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelPkgListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetChannelPkgListRes> GetChannelPkgListAsync(global::BasePb.GetChannelPkgListReq request, grpc::CallOptions options)
      {
        // Non-blocking GetChannelPkgList call.
        return CallInvoker.AsyncUnaryCall(__Method_GetChannelPkgList, null, options, request);
      }
      public virtual global::BasePb.GetChannelAttributeListRes GetChannelAttributeList(global::BasePb.GetChannelAttributeListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelAttributeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetChannelAttributeListRes GetChannelAttributeList(global::BasePb.GetChannelAttributeListReq request, grpc::CallOptions options)
      {
        // Blocking GetChannelAttributeList call.
        return CallInvoker.BlockingUnaryCall(__Method_GetChannelAttributeList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetChannelAttributeListRes> GetChannelAttributeListAsync(global::BasePb.GetChannelAttributeListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelAttributeListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetChannelAttributeListRes> GetChannelAttributeListAsync(global::BasePb.GetChannelAttributeListReq request, grpc::CallOptions options)
      {
        // Non-blocking GetChannelAttributeList call.
        return CallInvoker.AsyncUnaryCall(__Method_GetChannelAttributeList, null, options, request);
      }
      public virtual global::BasePb.YesterdayChannelPayRes YesterdayChannelPay(global::BasePb.YesterdayChannelPayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return YesterdayChannelPay(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.YesterdayChannelPayRes YesterdayChannelPay(global::BasePb.YesterdayChannelPayReq request, grpc::CallOptions options)
      {
        // Blocking YesterdayChannelPay call.
        return CallInvoker.BlockingUnaryCall(__Method_YesterdayChannelPay, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.YesterdayChannelPayRes> YesterdayChannelPayAsync(global::BasePb.YesterdayChannelPayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return YesterdayChannelPayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.YesterdayChannelPayRes> YesterdayChannelPayAsync(global::BasePb.YesterdayChannelPayReq request, grpc::CallOptions options)
      {
        // Non-blocking YesterdayChannelPay call.
        return CallInvoker.AsyncUnaryCall(__Method_YesterdayChannelPay, null, options, request);
      }
      public virtual global::BasePb.CommitContentCheckRes GetCommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommitContentCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.CommitContentCheckRes GetCommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::CallOptions options)
      {
        // Sends a CommitContentCheckReq to the path "GetCommitContentCheck". The same request
        // object passed to CommitContentCheck would reach a different server handler.
        return CallInvoker.BlockingUnaryCall(__Method_GetCommitContentCheck, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitContentCheckRes> GetCommitContentCheckAsync(global::BasePb.CommitContentCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommitContentCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitContentCheckRes> GetCommitContentCheckAsync(global::BasePb.CommitContentCheckReq request, grpc::CallOptions options)
      {
        // Non-blocking form of GetCommitContentCheck, using the same Method object as the blocking
        // form.
        return CallInvoker.AsyncUnaryCall(__Method_GetCommitContentCheck, null, options, request);
      }
      public virtual global::BasePb.ShuMeiTextFilterRes ShuMeiTextFilter(global::BasePb.ShuMeiTextFilterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShuMeiTextFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.ShuMeiTextFilterRes ShuMeiTextFilter(global::BasePb.ShuMeiTextFilterReq request, grpc::CallOptions options)
      {
        // Blocking ShuMeiTextFilter call.
        return CallInvoker.BlockingUnaryCall(__Method_ShuMeiTextFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.ShuMeiTextFilterRes> ShuMeiTextFilterAsync(global::BasePb.ShuMeiTextFilterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShuMeiTextFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.ShuMeiTextFilterRes> ShuMeiTextFilterAsync(global::BasePb.ShuMeiTextFilterReq request, grpc::CallOptions options)
      {
        // Non-blocking ShuMeiTextFilter call.
        return CallInvoker.AsyncUnaryCall(__Method_ShuMeiTextFilter, null, options, request);
      }
      public virtual global::BasePb.CommitContentCheckRes CommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CommitContentCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.CommitContentCheckRes CommitContentCheck(global::BasePb.CommitContentCheckReq request, grpc::CallOptions options)
      {
        // Uses __Method_CommitContentCheck. It serializes the same way as GetCommitContentCheck,
        // but the server routes it by the name "CommitContentCheck".
        return CallInvoker.BlockingUnaryCall(__Method_CommitContentCheck, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitContentCheckRes> CommitContentCheckAsync(global::BasePb.CommitContentCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CommitContentCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitContentCheckRes> CommitContentCheckAsync(global::BasePb.CommitContentCheckReq request, grpc::CallOptions options)
      {
        // Non-blocking CommitContentCheck call.
        return CallInvoker.AsyncUnaryCall(__Method_CommitContentCheck, null, options, request);
      }
      public virtual global::BasePb.CommitBroadcastFriendRes CommitBroadcastFriend(global::BasePb.CommitBroadcastFriendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CommitBroadcastFriend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.CommitBroadcastFriendRes CommitBroadcastFriend(global::BasePb.CommitBroadcastFriendReq request, grpc::CallOptions options)
      {
        // Blocking CommitBroadcastFriend call.
        return CallInvoker.BlockingUnaryCall(__Method_CommitBroadcastFriend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitBroadcastFriendRes> CommitBroadcastFriendAsync(global::BasePb.CommitBroadcastFriendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CommitBroadcastFriendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.CommitBroadcastFriendRes> CommitBroadcastFriendAsync(global::BasePb.CommitBroadcastFriendReq request, grpc::CallOptions options)
      {
        // Non-blocking CommitBroadcastFriend call.
        return CallInvoker.AsyncUnaryCall(__Method_CommitBroadcastFriend, null, options, request);
      }
      public virtual global::BasePb.GetRecommendRes Recommend(global::BasePb.GetRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Recommend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::BasePb.GetRecommendRes Recommend(global::BasePb.GetRecommendReq request, grpc::CallOptions options)
      {
        // Blocking call sent under the wire name "Recommend".
        return CallInvoker.BlockingUnaryCall(__Method_Recommend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetRecommendRes> RecommendAsync(global::BasePb.GetRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::BasePb.GetRecommendRes> RecommendAsync(global::BasePb.GetRecommendReq request, grpc::CallOptions options)
      {
        // Non-blocking Recommend call. This is the last client method, and every client method
        // above ends in either BlockingUnaryCall or AsyncUnaryCall on the same CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_Recommend, null, options, request);
      }
      protected override AdvertExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of the client, for example
        // through WithHost. Returning AdvertExtObjClient keeps the copy typed as this client
        // rather than as the base.
        return new AdvertExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(AdvertExtObjBase serviceImpl)
    {
      // Registers all ten calls in one builder chain and pairs each Method with the matching
      // handler on serviceImpl. Creating those delegates needs a non-null serviceImpl. Calls that
      // are not overridden are still registered and answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetDownloadPage, serviceImpl.GetDownloadPage)
          .AddMethod(__Method_GetAdConf, serviceImpl.GetAdConf)
          .AddMethod(__Method_GetChannelPkgList, serviceImpl.GetChannelPkgList)
          .AddMethod(__Method_GetChannelAttributeList, serviceImpl.GetChannelAttributeList)
          .AddMethod(__Method_YesterdayChannelPay, serviceImpl.YesterdayChannelPay)
          .AddMethod(__Method_GetCommitContentCheck, serviceImpl.GetCommitContentCheck)
          .AddMethod(__Method_ShuMeiTextFilter, serviceImpl.ShuMeiTextFilter)
          .AddMethod(__Method_CommitContentCheck, serviceImpl.CommitContentCheck)
          .AddMethod(__Method_CommitBroadcastFriend, serviceImpl.CommitBroadcastFriend)
          .AddMethod(__Method_Recommend, serviceImpl.Recommend).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AdvertExtObjBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl. In that case it
      // registers every Method with a null handler, so the binder receives the method descriptors
      // without any implementation.
      serviceBinder.AddMethod(__Method_GetDownloadPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.DownloadPageReq, global::BasePb.DownloadPageRes>(serviceImpl.GetDownloadPage));
      // The same null check repeats for each call, so every call gets either a real handler or
      // null, never a mix.
      serviceBinder.AddMethod(__Method_GetAdConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetAdConfReq, global::BasePb.GetAdConfRes>(serviceImpl.GetAdConf));
      serviceBinder.AddMethod(__Method_GetChannelPkgList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetChannelPkgListReq, global::BasePb.GetChannelPkgListRes>(serviceImpl.GetChannelPkgList));
      serviceBinder.AddMethod(__Method_GetChannelAttributeList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetChannelAttributeListReq, global::BasePb.GetChannelAttributeListRes>(serviceImpl.GetChannelAttributeList));
      serviceBinder.AddMethod(__Method_YesterdayChannelPay, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.YesterdayChannelPayReq, global::BasePb.YesterdayChannelPayRes>(serviceImpl.YesterdayChannelPay));
      // Binds GetCommitContentCheck. It shares message types with the CommitContentCheck binding
      // two lines below, but each is bound to its own handler.
      serviceBinder.AddMethod(__Method_GetCommitContentCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes>(serviceImpl.GetCommitContentCheck));
      serviceBinder.AddMethod(__Method_ShuMeiTextFilter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.ShuMeiTextFilterReq, global::BasePb.ShuMeiTextFilterRes>(serviceImpl.ShuMeiTextFilter));
      // Binds CommitContentCheck to its own handler, separate from GetCommitContentCheck.
      serviceBinder.AddMethod(__Method_CommitContentCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.CommitContentCheckReq, global::BasePb.CommitContentCheckRes>(serviceImpl.CommitContentCheck));
      serviceBinder.AddMethod(__Method_CommitBroadcastFriend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.CommitBroadcastFriendReq, global::BasePb.CommitBroadcastFriendRes>(serviceImpl.CommitBroadcastFriend));
      // Binds the final call, Recommend, completing the same ten registrations that the builder
      // overload makes.
      serviceBinder.AddMethod(__Method_Recommend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BasePb.GetRecommendReq, global::BasePb.GetRecommendRes>(serviceImpl.Recommend));
    }

  }
}
#endregion
