/*
 * Client-side gRPC plumbing for the "pb.NeonActivityExtObj" service, with warnings 1591, 0612 and
 * 3021 switched off for the whole file. Protobuf marshallers turn each request and response
 * message into bytes and back. Method descriptors pair those marshallers with a unary call type
 * and a wire name. A nested client class turns nine remote calls into typed methods. A call goes
 * from a client method, through an overload that builds CallOptions, into the inherited
 * CallInvoker, which uses the shared static descriptor to serialize the request, send it and parse
 * the reply.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpccore = global::Grpc.Core;
namespace Pb {
  /// <summary>
  /// Holds only static, read-only members, so every client instance shares the same marshallers and
  /// descriptors. Static field initializers run in textual order, so the service name and
  /// marshallers must stay above the descriptors that read them; if they were moved below, the
  /// descriptors would capture nulls.
  /// </summary>
  public static class NeonActivityExtObj
  {
    /// <summary>
    /// gRPC joins this name with each method name into the request path, for example
    /// "/pb.NeonActivityExtObj/BookActivity". It must match the name the server registered exactly,
    /// or the server answers every call with an Unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "pb.NeonActivityExtObj";

    /// <summary>
    /// Serializes by writing the whole message with ToByteArray and deserializes with the message
    /// type's own parser. Bytes that do not parse as this message make ParseFrom throw, and the
    /// call fails with that error. The eleven marshallers below repeat this pattern for their own
    /// types.
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.FindNeonActivityModPolyInfoReq> __Marshaller_pb_FindNeonActivityModPolyInfoReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindNeonActivityModPolyInfoReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.FindNeonActivityModPolyInfoRes> __Marshaller_pb_FindNeonActivityModPolyInfoRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindNeonActivityModPolyInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Request type for PublishBookActivity only; no other descriptor in this class uses it.
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.PublishBookActivityReq> __Marshaller_pb_PublishBookActivityReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.PublishBookActivityReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.PublishBookActivityRes> __Marshaller_pb_PublishBookActivityRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.PublishBookActivityRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers for BookActivity are used by that one descriptor alone.
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.BookActivityReq> __Marshaller_pb_BookActivityReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.BookActivityReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.BookActivityRes> __Marshaller_pb_BookActivityRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.BookActivityRes.Parser.ParseFrom);
    /// <summary>
    /// Shared by the FindActBookActivityData and GetActBookActivityData descriptors. Changing this
    /// message type changes the payload of both calls at once.
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.FindActBookActivityDataReq> __Marshaller_pb_FindActBookActivityDataReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindActBookActivityDataReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.FindActBookActivityDataRes> __Marshaller_pb_FindActBookActivityDataRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindActBookActivityDataRes.Parser.ParseFrom);
    /// <summary>
    /// Despite the "Player" naming, the RPCs that use this type are named
    /// "...PlayerActBookActivityData". Both FindPlayerActBookActivityData and
    /// GetPlayerActBookActivityData rely on it.
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.FindPlayerBookActivityDataReq> __Marshaller_pb_FindPlayerBookActivityDataReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerBookActivityDataReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.FindPlayerBookActivityDataRes> __Marshaller_pb_FindPlayerBookActivityDataRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerBookActivityDataRes.Parser.ParseFrom);
    /// <summary>
    /// Only the GetBookActivityDataByBookId descriptor uses this type, even though the type name
    /// starts with "Find".
    /// </summary>
    static readonly grpccore::Marshaller<global::Pb.FindBookActivityDataByBookIdReq> __Marshaller_pb_FindBookActivityDataByBookIdReq = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindBookActivityDataByBookIdReq.Parser.ParseFrom);
    static readonly grpccore::Marshaller<global::Pb.FindBookActivityDataByBookIdRes> __Marshaller_pb_FindBookActivityDataByBookIdRes = grpccore::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Pb.FindBookActivityDataByBookIdRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The request
    /// marshaller comes before the response marshaller in the argument list; swapping them would
    /// not compile, because their generic types differ.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindNeonActivityModPolyInfoReq, global::Pb.FindNeonActivityModPolyInfoRes> __Method_FindNeonActivityModPolyInfo = new grpccore::Method<global::Pb.FindNeonActivityModPolyInfoReq, global::Pb.FindNeonActivityModPolyInfoRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "FindNeonActivityModPolyInfo",
        __Marshaller_pb_FindNeonActivityModPolyInfoReq,
        __Marshaller_pb_FindNeonActivityModPolyInfoRes);

    /// <summary>
    /// The wire name "PublishBookActivity" matches the field suffix here. Only this string, not the
    /// field name, reaches the server.
    /// </summary>
    static readonly grpccore::Method<global::Pb.PublishBookActivityReq, global::Pb.PublishBookActivityRes> __Method_PublishBookActivity = new grpccore::Method<global::Pb.PublishBookActivityReq, global::Pb.PublishBookActivityRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "PublishBookActivity",
        __Marshaller_pb_PublishBookActivityReq,
        __Marshaller_pb_PublishBookActivityRes);

    /// <summary>
    /// The marshallers are wired in request-then-response order, the same order as the generic
    /// arguments.
    /// </summary>
    static readonly grpccore::Method<global::Pb.BookActivityReq, global::Pb.BookActivityRes> __Method_BookActivity = new grpccore::Method<global::Pb.BookActivityReq, global::Pb.BookActivityRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "BookActivity",
        __Marshaller_pb_BookActivityReq,
        __Marshaller_pb_BookActivityRes);

    /// <summary>
    /// Shares its message types with __Method_GetActBookActivityData below, but it is a separate
    /// path on the wire, so the server can route the two to different handlers.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindActBookActivityDataReq, global::Pb.FindActBookActivityDataRes> __Method_FindActBookActivityData = new grpccore::Method<global::Pb.FindActBookActivityDataReq, global::Pb.FindActBookActivityDataRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "FindActBookActivityData",
        __Marshaller_pb_FindActBookActivityDataReq,
        __Marshaller_pb_FindActBookActivityDataRes);

    /// <summary>
    /// The field name and the wire name both read "FindPlayerActBookActivityData", while the
    /// message types drop "Act". Anyone renaming the proto method must keep this string in step
    /// with the server, not with the type names.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindPlayerBookActivityDataReq, global::Pb.FindPlayerBookActivityDataRes> __Method_FindPlayerActBookActivityData = new grpccore::Method<global::Pb.FindPlayerBookActivityDataReq, global::Pb.FindPlayerBookActivityDataRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "FindPlayerActBookActivityData",
        __Marshaller_pb_FindPlayerBookActivityDataReq,
        __Marshaller_pb_FindPlayerBookActivityDataRes);

    /// <summary>
    /// The wire name starts with "Get" while its message types start with "Find". The server
    /// matches on this string alone.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindBookActivityDataByBookIdReq, global::Pb.FindBookActivityDataByBookIdRes> __Method_GetBookActivityDataByBookId = new grpccore::Method<global::Pb.FindBookActivityDataByBookIdReq, global::Pb.FindBookActivityDataByBookIdRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "GetBookActivityDataByBookId",
        __Marshaller_pb_FindBookActivityDataByBookIdReq,
        __Marshaller_pb_FindBookActivityDataByBookIdRes);

    /// <summary>
    /// Uses exactly the same request and response types as __Method_FindNeonActivityModPolyInfo.
    /// Only the method name differs, so a payload built for one is valid for the other, but each
    /// reaches the server under its own path.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindNeonActivityModPolyInfoReq, global::Pb.FindNeonActivityModPolyInfoRes> __Method_GetNeonActivityModPolyInfo = new grpccore::Method<global::Pb.FindNeonActivityModPolyInfoReq, global::Pb.FindNeonActivityModPolyInfoRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "GetNeonActivityModPolyInfo",
        __Marshaller_pb_FindNeonActivityModPolyInfoReq,
        __Marshaller_pb_FindNeonActivityModPolyInfoRes);

    /// <summary>
    /// Twin of __Method_FindActBookActivityData, with the same marshallers and a different wire
    /// name. The two descriptors are separate objects and are not interchangeable.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindActBookActivityDataReq, global::Pb.FindActBookActivityDataRes> __Method_GetActBookActivityData = new grpccore::Method<global::Pb.FindActBookActivityDataReq, global::Pb.FindActBookActivityDataRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "GetActBookActivityData",
        __Marshaller_pb_FindActBookActivityDataReq,
        __Marshaller_pb_FindActBookActivityDataRes);

    /// <summary>
    /// Twin of __Method_FindPlayerActBookActivityData with a different wire name. Its two
    /// marshallers are the same shared instances, not copies.
    /// </summary>
    static readonly grpccore::Method<global::Pb.FindPlayerBookActivityDataReq, global::Pb.FindPlayerBookActivityDataRes> __Method_GetPlayerActBookActivityData = new grpccore::Method<global::Pb.FindPlayerBookActivityDataReq, global::Pb.FindPlayerBookActivityDataRes>(
        grpccore::MethodType.Unary,
        __ServiceName,
        "GetPlayerActBookActivityData",
        __Marshaller_pb_FindPlayerBookActivityDataReq,
        __Marshaller_pb_FindPlayerBookActivityDataRes);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service declared in the reflection descriptor. It therefore
      // depends on this service being listed first in its proto file.
      get { return global::Pb.NeonActivityExtReflection.Descriptor.Services[0]; }
    }
    
    /// <summary>Client for NeonActivityExtObj</summary>
    public class NeonActivityExtObjClient : grpccore::ClientBase<NeonActivityExtObjClient>
    {
      /// <summary>Creates a new client for NeonActivityExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NeonActivityExtObjClient(grpccore::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NeonActivityExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NeonActivityExtObjClient(grpccore::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NeonActivityExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NeonActivityExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Every RPC in this client comes as four virtual methods: blocking or async, each taking
      /// either loose arguments or a CallOptions. Because they are virtual, a test double built
      /// with the protected parameterless constructor can override them. This overload only packs
      /// headers, deadline and token into CallOptions and delegates. A null deadline means no
      /// deadline, and the default token never cancels.
      /// </summary>
      public virtual global::Pb.FindNeonActivityModPolyInfoRes FindNeonActivityModPolyInfo(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindNeonActivityModPolyInfo(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the reply arrives. The null host argument leaves the
      /// target to the channel. A non-OK status from the server comes back as an RpcException, not
      /// as a response object.
      /// </summary>
      public virtual global::Pb.FindNeonActivityModPolyInfoRes FindNeonActivityModPolyInfo(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindNeonActivityModPolyInfo, null, options, request);
      }
      /// <summary>
      /// Builds CallOptions from the loose arguments, then hands off to the CallOptions async
      /// overload, so both async paths share one code path.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindNeonActivityModPolyInfoRes> FindNeonActivityModPolyInfoAsync(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindNeonActivityModPolyInfoAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once with an AsyncUnaryCall. Awaiting it yields the response, or throws
      /// RpcException on a failed status. The object also exposes response headers, and disposing
      /// it before completion cancels the call.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindNeonActivityModPolyInfoRes> FindNeonActivityModPolyInfoAsync(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindNeonActivityModPolyInfo, null, options, request);
      }
      /// <summary>
      /// Same wrapper shape as above, here for PublishBookActivity. The headers, deadline and token
      /// apply to this single call only, because a new CallOptions is created each time.
      /// </summary>
      public virtual global::Pb.PublishBookActivityRes PublishBookActivity(global::Pb.PublishBookActivityReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PublishBookActivity(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends through __Method_PublishBookActivity, so the request is serialized with the
      /// PublishBookActivityReq marshaller and the reply parsed with the Res one.
      /// </summary>
      public virtual global::Pb.PublishBookActivityRes PublishBookActivity(global::Pb.PublishBookActivityReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PublishBookActivity, null, options, request);
      }
      /// <summary>
      /// A cancellation token passed here is carried inside the CallOptions. Cancelling it ends the
      /// in-flight call with a Cancelled status.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.PublishBookActivityRes> PublishBookActivityAsync(global::Pb.PublishBookActivityReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PublishBookActivityAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking counterpart of PublishBookActivity; it shares the same descriptor and
      /// marshallers.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.PublishBookActivityRes> PublishBookActivityAsync(global::Pb.PublishBookActivityReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PublishBookActivity, null, options, request);
      }
      /// <summary>
      /// Wraps the loose arguments into CallOptions for the blocking BookActivity call.
      /// </summary>
      public virtual global::Pb.BookActivityRes BookActivity(global::Pb.BookActivityReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BookActivity(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking BookActivity call through __Method_BookActivity. A deadline that passes before
      /// the reply arrives surfaces as an RpcException with DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.BookActivityRes BookActivity(global::Pb.BookActivityReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BookActivity, null, options, request);
      }
      /// <summary>
      /// Async wrapper for BookActivity; it forwards the freshly built CallOptions unchanged.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.BookActivityRes> BookActivityAsync(global::Pb.BookActivityReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BookActivityAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts BookActivity without blocking; the caller owns the returned call object.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.BookActivityRes> BookActivityAsync(global::Pb.BookActivityReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BookActivity, null, options, request);
      }
      /// <summary>
      /// Loose-argument overload for FindActBookActivityData, which shares its types with
      /// GetActBookActivityData but is routed by a different name.
      /// </summary>
      public virtual global::Pb.FindActBookActivityDataRes FindActBookActivityData(global::Pb.FindActBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActBookActivityData(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses __Method_FindActBookActivityData, so the server sees the path ending in
      /// "FindActBookActivityData", not the Get variant.
      /// </summary>
      public virtual global::Pb.FindActBookActivityDataRes FindActBookActivityData(global::Pb.FindActBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Async loose-argument overload for FindActBookActivityData, delegating to the CallOptions
      /// form.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindActBookActivityDataRes> FindActBookActivityDataAsync(global::Pb.FindActBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActBookActivityDataAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async call on the Find path; its result type equals that of GetActBookActivityDataAsync.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindActBookActivityDataRes> FindActBookActivityDataAsync(global::Pb.FindActBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActBookActivityData, null, options, request);
      }
      /// <summary>
      /// The client method name follows the wire name "FindPlayerActBookActivityData", while its
      /// parameter and result are the FindPlayerBookActivityData types.
      /// </summary>
      public virtual global::Pb.FindPlayerBookActivityDataRes FindPlayerActBookActivityData(global::Pb.FindPlayerBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerActBookActivityData(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call through __Method_FindPlayerActBookActivityData.
      /// </summary>
      public virtual global::Pb.FindPlayerBookActivityDataRes FindPlayerActBookActivityData(global::Pb.FindPlayerBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindPlayerActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Async wrapper that converts the loose arguments into CallOptions.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindPlayerBookActivityDataRes> FindPlayerActBookActivityDataAsync(global::Pb.FindPlayerBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerActBookActivityDataAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the pending call for the FindPlayerActBookActivityData path.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindPlayerBookActivityDataRes> FindPlayerActBookActivityDataAsync(global::Pb.FindPlayerBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Client method named after the wire name "GetBookActivityDataByBookId", taking the
      /// FindBookActivityDataByBookId request type.
      /// </summary>
      public virtual global::Pb.FindBookActivityDataByBookIdRes GetBookActivityDataByBookId(global::Pb.FindBookActivityDataByBookIdReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBookActivityDataByBookId(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call through __Method_GetBookActivityDataByBookId, the only descriptor that uses
      /// these message types.
      /// </summary>
      public virtual global::Pb.FindBookActivityDataByBookIdRes GetBookActivityDataByBookId(global::Pb.FindBookActivityDataByBookIdReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBookActivityDataByBookId, null, options, request);
      }
      /// <summary>
      /// Async loose-argument form; it creates a new CallOptions on each call.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindBookActivityDataByBookIdRes> GetBookActivityDataByBookIdAsync(global::Pb.FindBookActivityDataByBookIdReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBookActivityDataByBookIdAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking GetBookActivityDataByBookId call; the result arrives when the returned call
      /// is awaited.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindBookActivityDataByBookIdRes> GetBookActivityDataByBookIdAsync(global::Pb.FindBookActivityDataByBookIdReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBookActivityDataByBookId, null, options, request);
      }
      /// <summary>
      /// Same request and response types as FindNeonActivityModPolyInfo, but the server receives
      /// this call under the "GetNeonActivityModPolyInfo" path.
      /// </summary>
      public virtual global::Pb.FindNeonActivityModPolyInfoRes GetNeonActivityModPolyInfo(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNeonActivityModPolyInfo(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call through __Method_GetNeonActivityModPolyInfo. Passing a request here instead
      /// of to FindNeonActivityModPolyInfo changes only the server handler reached.
      /// </summary>
      public virtual global::Pb.FindNeonActivityModPolyInfoRes GetNeonActivityModPolyInfo(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNeonActivityModPolyInfo, null, options, request);
      }
      /// <summary>
      /// Async wrapper for GetNeonActivityModPolyInfo that builds CallOptions from its arguments.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindNeonActivityModPolyInfoRes> GetNeonActivityModPolyInfoAsync(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNeonActivityModPolyInfoAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the Get variant asynchronously using the shared FindNeonActivityModPolyInfo
      /// marshallers.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindNeonActivityModPolyInfoRes> GetNeonActivityModPolyInfoAsync(global::Pb.FindNeonActivityModPolyInfoReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNeonActivityModPolyInfo, null, options, request);
      }
      /// <summary>
      /// Loose-argument overload for the Get twin of FindActBookActivityData.
      /// </summary>
      public virtual global::Pb.FindActBookActivityDataRes GetActBookActivityData(global::Pb.FindActBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActBookActivityData(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call through __Method_GetActBookActivityData, with the same marshallers as the
      /// Find variant.
      /// </summary>
      public virtual global::Pb.FindActBookActivityDataRes GetActBookActivityData(global::Pb.FindActBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Async wrapper delegating to the CallOptions overload below.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindActBookActivityDataRes> GetActBookActivityDataAsync(global::Pb.FindActBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActBookActivityDataAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking call on the "GetActBookActivityData" path.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindActBookActivityDataRes> GetActBookActivityDataAsync(global::Pb.FindActBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Loose-argument overload for GetPlayerActBookActivityData, with the same types as
      /// FindPlayerActBookActivityData.
      /// </summary>
      public virtual global::Pb.FindPlayerBookActivityDataRes GetPlayerActBookActivityData(global::Pb.FindPlayerBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerActBookActivityData(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call through __Method_GetPlayerActBookActivityData.
      /// </summary>
      public virtual global::Pb.FindPlayerBookActivityDataRes GetPlayerActBookActivityData(global::Pb.FindPlayerBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPlayerActBookActivityData, null, options, request);
      }
      /// <summary>
      /// Async wrapper that converts headers, deadline and token into CallOptions.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindPlayerBookActivityDataRes> GetPlayerActBookActivityDataAsync(global::Pb.FindPlayerBookActivityDataReq request, grpccore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerActBookActivityDataAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the last of the nine RPCs asynchronously and returns the pending call.
      /// </summary>
      public virtual grpccore::AsyncUnaryCall<global::Pb.FindPlayerBookActivityDataRes> GetPlayerActBookActivityDataAsync(global::Pb.FindPlayerBookActivityDataReq request, grpccore::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPlayerActBookActivityData, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a reconfigured client, for example through WithHost.
      /// It must return this same client type built from the given configuration, so the derived
      /// client keeps every typed method above.
      /// </summary>
      protected override NeonActivityExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new NeonActivityExtObjClient(configuration);
      }
    }

  }
}
#endregion
