/*
 * Declares the client side of the gRPC service "pb.NeonIndexExtObj", which has eight unary calls,
 * each taking one protobuf request message and returning one response message. Each message type
 * has a static marshaller that writes the message to bytes with ToByteArray and reads bytes back
 * with the type's generated Parser. Each pair of marshallers feeds a static Method descriptor that
 * names one call. The nested client wraps a channel or CallInvoker and gives every call four entry
 * points: blocking or asynchronous, each taking either separate headers, deadline and token or a
 * ready CallOptions. The separate-argument forms only pack their arguments into CallOptions and
 * forward them, so every call reaches the CallInvoker through an options overload.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// All state here is static and read-only. The service name, marshallers and descriptors are
  /// built once, when the type is initialized, and every client instance shares them, so none of
  /// them may depend on per-client data.
  /// </summary>
  public static class NeonIndexExtObj
  {
    /// <summary>
    /// This is the service part of every call path. Each Method below joins it with its own method
    /// name, so the first call goes to /pb.NeonIndexExtObj/SetNeonPushSwitch. If this string
    /// differs from the server's service name, every call fails to reach a handler.
    /// </summary>
    static readonly string __ServiceName = "pb.NeonIndexExtObj";

    /// <summary>
    /// A marshaller pairs a serializer, protobuf's ToByteArray extension, with a deserializer, the
    /// type's Parser.ParseFrom. The request marshaller encodes outgoing messages, and the response
    /// marshaller decodes incoming bytes. ParseFrom throws on bytes that are not a valid encoding
    /// of the type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetNeonPushSwitchReq> __Marshaller_pb_SetNeonPushSwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNeonPushSwitchReq.Parser.ParseFrom);
    /// <summary>
    /// Each request marshaller has a response partner. Their generic types must match the request
    /// and response types of the Method that uses them, or the descriptor declarations will not
    /// compile.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetNeonPushSwitchRes> __Marshaller_pb_SetNeonPushSwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNeonPushSwitchRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPushSwitchReq> __Marshaller_pb_NeonPushSwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPushSwitchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPushSwitchRes> __Marshaller_pb_NeonPushSwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPushSwitchRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPushOpenTipsConfReq> __Marshaller_pb_NeonPushOpenTipsConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPushOpenTipsConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPushOpenTipsConfRes> __Marshaller_pb_NeonPushOpenTipsConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPushOpenTipsConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPreferenceCfgReq> __Marshaller_pb_NeonPreferenceCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPreferenceCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPreferenceCfgRes> __Marshaller_pb_NeonPreferenceCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPreferenceCfgRes.Parser.ParseFrom);
    /// <summary>
    /// Same pattern for the player preference messages. Every message type used by a call needs
    /// exactly one marshaller field of its own type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonPlayerPreferenceReq> __Marshaller_pb_NeonPlayerPreferenceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPlayerPreferenceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonPlayerPreferenceRes> __Marshaller_pb_NeonPlayerPreferenceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonPlayerPreferenceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetNeonSwitchReq> __Marshaller_pb_SetNeonSwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNeonSwitchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetNeonSwitchRes> __Marshaller_pb_SetNeonSwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetNeonSwitchRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonSwitchReq> __Marshaller_pb_NeonSwitchReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSwitchReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonSwitchRes> __Marshaller_pb_NeonSwitchRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonSwitchRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last pair, used by the share call. A new call needs its own request and response
    /// marshallers declared like these before its Method can reference them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NeonShareReq> __Marshaller_pb_NeonShareReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonShareReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NeonShareRes> __Marshaller_pb_NeonShareRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NeonShareRes.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request and one response per call, with no streaming. The
    /// descriptor binds the service name, the method name string and the two marshallers, and the
    /// client passes it to the CallInvoker on every invocation. The method name string must match
    /// the server's method name exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetNeonPushSwitchReq, global::Pb.SetNeonPushSwitchRes> __Method_SetNeonPushSwitch = new grpc::Method<global::Pb.SetNeonPushSwitchReq, global::Pb.SetNeonPushSwitchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetNeonPushSwitch",
        __Marshaller_pb_SetNeonPushSwitchReq,
        __Marshaller_pb_SetNeonPushSwitchRes);

    /// <summary>
    /// This descriptor is separate from SetNeonPushSwitch and has its own message types, although
    /// the names differ only by the Set prefix. The client methods choose which call to make by
    /// descriptor field, so swapping the two fields would not compile, because the generic types
    /// differ.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonPushSwitchReq, global::Pb.NeonPushSwitchRes> __Method_NeonPushSwitch = new grpc::Method<global::Pb.NeonPushSwitchReq, global::Pb.NeonPushSwitchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonPushSwitch",
        __Marshaller_pb_NeonPushSwitchReq,
        __Marshaller_pb_NeonPushSwitchRes);

    /// <summary>
    /// Unary descriptor for NeonPushOpenTipsConf. Its request and response types appear only here
    /// and in the matching client methods.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonPushOpenTipsConfReq, global::Pb.NeonPushOpenTipsConfRes> __Method_NeonPushOpenTipsConf = new grpc::Method<global::Pb.NeonPushOpenTipsConfReq, global::Pb.NeonPushOpenTipsConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonPushOpenTipsConf",
        __Marshaller_pb_NeonPushOpenTipsConfReq,
        __Marshaller_pb_NeonPushOpenTipsConfRes);

    /// <summary>
    /// Unary descriptor for NeonPreferenceCfg, built from the same shared service name as the
    /// others.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonPreferenceCfgReq, global::Pb.NeonPreferenceCfgRes> __Method_NeonPreferenceCfg = new grpc::Method<global::Pb.NeonPreferenceCfgReq, global::Pb.NeonPreferenceCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonPreferenceCfg",
        __Marshaller_pb_NeonPreferenceCfgReq,
        __Marshaller_pb_NeonPreferenceCfgRes);

    /// <summary>
    /// Unary descriptor for NeonPlayerPreference. Like every descriptor here, it is created once
    /// and reused for all calls from all clients.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonPlayerPreferenceReq, global::Pb.NeonPlayerPreferenceRes> __Method_NeonPlayerPreference = new grpc::Method<global::Pb.NeonPlayerPreferenceReq, global::Pb.NeonPlayerPreferenceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonPlayerPreference",
        __Marshaller_pb_NeonPlayerPreferenceReq,
        __Marshaller_pb_NeonPlayerPreferenceRes);

    /// <summary>
    /// The Set form of the switch pair. As with the push switch calls, it has message types
    /// distinct from the NeonSwitch descriptor below.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetNeonSwitchReq, global::Pb.SetNeonSwitchRes> __Method_SetNeonSwitch = new grpc::Method<global::Pb.SetNeonSwitchReq, global::Pb.SetNeonSwitchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetNeonSwitch",
        __Marshaller_pb_SetNeonSwitchReq,
        __Marshaller_pb_SetNeonSwitchRes);

    /// <summary>
    /// Unary descriptor for NeonSwitch, the partner of SetNeonSwitch above.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonSwitchReq, global::Pb.NeonSwitchRes> __Method_NeonSwitch = new grpc::Method<global::Pb.NeonSwitchReq, global::Pb.NeonSwitchRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonSwitch",
        __Marshaller_pb_NeonSwitchReq,
        __Marshaller_pb_NeonSwitchRes);

    /// <summary>
    /// The eighth and last descriptor. The client below has one group of four methods for each
    /// descriptor.
    /// </summary>
    static readonly grpc::Method<global::Pb.NeonShareReq, global::Pb.NeonShareRes> __Method_NeonShare = new grpc::Method<global::Pb.NeonShareReq, global::Pb.NeonShareRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonShare",
        __Marshaller_pb_NeonShareReq,
        __Marshaller_pb_NeonShareRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up the service in the file descriptor exposed by NeonIndexExtReflection, taking the
      // service at index 0. This is only correct while this service is listed first in that file.
      // The lookup is not cached here and runs on every access.
      get { return global::Pb.NeonIndexExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for NeonIndexExtObj</summary>
    public class NeonIndexExtObjClient : grpc::ClientBase<NeonIndexExtObjClient>
    {
      /// <summary>Creates a new client for NeonIndexExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public NeonIndexExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for NeonIndexExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public NeonIndexExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected NeonIndexExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected NeonIndexExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The optional headers, deadline and cancellation token default to none. This overload packs
      /// them into a CallOptions and forwards to the options overload below. Every call method here
      /// is virtual, so a test double created through the protected parameterless constructor can
      /// override it.
      /// </summary>
      public virtual global::Pb.SetNeonPushSwitchRes SetNeonPushSwitch(global::Pb.SetNeonPushSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A new CallOptions is built on every call. A null deadline means the call has no
        // deadline, and a default token never cancels.
        return SetNeonPushSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetNeonPushSwitchRes SetNeonPushSwitch(global::Pb.SetNeonPushSwitchReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives, then returns it. A non-OK status
        // is thrown as an RpcException and is not returned. The null argument is the host, which
        // leaves the channel's default in use.
        return CallInvoker.BlockingUnaryCall(__Method_SetNeonPushSwitch, null, options, request);
      }
      /// <summary>
      /// Asynchronous form with separate arguments. Like the blocking form, it only builds
      /// CallOptions and forwards.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNeonPushSwitchRes> SetNeonPushSwitchAsync(global::Pb.SetNeonPushSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetNeonPushSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNeonPushSwitchRes> SetNeonPushSwitchAsync(global::Pb.SetNeonPushSwitchReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. The caller awaits the returned AsyncUnaryCall, or
        // its ResponseAsync, to get the message, and a failed status surfaces at that await. The
        // returned object is disposable, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_SetNeonPushSwitch, null, options, request);
      }
      /// <summary>
      /// Second call group, with the same four overloads: two blocking and two asynchronous, each
      /// separate-argument form forwarding to its CallOptions form.
      /// </summary>
      public virtual global::Pb.NeonPushSwitchRes NeonPushSwitch(global::Pb.NeonPushSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPushSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonPushSwitchRes NeonPushSwitch(global::Pb.NeonPushSwitchReq request, grpc::CallOptions options)
      {
        // Uses __Method_NeonPushSwitch, not the Set variant. The descriptor field passed here
        // decides which server method is invoked.
        return CallInvoker.BlockingUnaryCall(__Method_NeonPushSwitch, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPushSwitchRes> NeonPushSwitchAsync(global::Pb.NeonPushSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPushSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPushSwitchRes> NeonPushSwitchAsync(global::Pb.NeonPushSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonPushSwitch, null, options, request);
      }
      /// <summary>
      /// Group for NeonPushOpenTipsConf. The forwarding overloads change nothing except how options
      /// are supplied.
      /// </summary>
      public virtual global::Pb.NeonPushOpenTipsConfRes NeonPushOpenTipsConf(global::Pb.NeonPushOpenTipsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPushOpenTipsConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonPushOpenTipsConfRes NeonPushOpenTipsConf(global::Pb.NeonPushOpenTipsConfReq request, grpc::CallOptions options)
      {
        // Same blocking path as the other calls. Only the descriptor and the message types differ.
        return CallInvoker.BlockingUnaryCall(__Method_NeonPushOpenTipsConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPushOpenTipsConfRes> NeonPushOpenTipsConfAsync(global::Pb.NeonPushOpenTipsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPushOpenTipsConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPushOpenTipsConfRes> NeonPushOpenTipsConfAsync(global::Pb.NeonPushOpenTipsConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonPushOpenTipsConf, null, options, request);
      }
      /// <summary>
      /// Group for NeonPreferenceCfg. Callers that already hold a CallOptions, for example with
      /// write options or credentials set, should use the options overloads, because the
      /// convenience form can only set headers, deadline and token.
      /// </summary>
      public virtual global::Pb.NeonPreferenceCfgRes NeonPreferenceCfg(global::Pb.NeonPreferenceCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPreferenceCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonPreferenceCfgRes NeonPreferenceCfg(global::Pb.NeonPreferenceCfgReq request, grpc::CallOptions options)
      {
        // Blocking invocation through the shared CallInvoker. The descriptor supplies the
        // marshallers that encode the request and decode the response.
        return CallInvoker.BlockingUnaryCall(__Method_NeonPreferenceCfg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPreferenceCfgRes> NeonPreferenceCfgAsync(global::Pb.NeonPreferenceCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPreferenceCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPreferenceCfgRes> NeonPreferenceCfgAsync(global::Pb.NeonPreferenceCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonPreferenceCfg, null, options, request);
      }
      /// <summary>
      /// Group for NeonPlayerPreference, following the same forwarding pattern.
      /// </summary>
      public virtual global::Pb.NeonPlayerPreferenceRes NeonPlayerPreference(global::Pb.NeonPlayerPreferenceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPlayerPreference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonPlayerPreferenceRes NeonPlayerPreference(global::Pb.NeonPlayerPreferenceReq request, grpc::CallOptions options)
      {
        // Blocking call. An RpcException carries the server's status if the call does not end OK.
        return CallInvoker.BlockingUnaryCall(__Method_NeonPlayerPreference, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPlayerPreferenceRes> NeonPlayerPreferenceAsync(global::Pb.NeonPlayerPreferenceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonPlayerPreferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonPlayerPreferenceRes> NeonPlayerPreferenceAsync(global::Pb.NeonPlayerPreferenceReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonPlayerPreference, null, options, request);
      }
      /// <summary>
      /// Group for SetNeonSwitch.
      /// </summary>
      public virtual global::Pb.SetNeonSwitchRes SetNeonSwitch(global::Pb.SetNeonSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetNeonSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetNeonSwitchRes SetNeonSwitch(global::Pb.SetNeonSwitchReq request, grpc::CallOptions options)
      {
        // Uses the Set descriptor. The next group uses __Method_NeonSwitch instead.
        return CallInvoker.BlockingUnaryCall(__Method_SetNeonSwitch, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNeonSwitchRes> SetNeonSwitchAsync(global::Pb.SetNeonSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetNeonSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNeonSwitchRes> SetNeonSwitchAsync(global::Pb.SetNeonSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetNeonSwitch, null, options, request);
      }
      /// <summary>
      /// Group for NeonSwitch, the partner call of SetNeonSwitch, with its own message types.
      /// </summary>
      public virtual global::Pb.NeonSwitchRes NeonSwitch(global::Pb.NeonSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSwitch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonSwitchRes NeonSwitch(global::Pb.NeonSwitchReq request, grpc::CallOptions options)
      {
        // Blocking call on the NeonSwitch descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_NeonSwitch, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSwitchRes> NeonSwitchAsync(global::Pb.NeonSwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonSwitchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSwitchRes> NeonSwitchAsync(global::Pb.NeonSwitchReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonSwitch, null, options, request);
      }
      /// <summary>
      /// Group for NeonShare, the last call group in the client.
      /// </summary>
      public virtual global::Pb.NeonShareRes NeonShare(global::Pb.NeonShareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonShare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NeonShareRes NeonShare(global::Pb.NeonShareReq request, grpc::CallOptions options)
      {
        // Blocking call on the share descriptor, with the same error behaviour as the other
        // blocking calls.
        return CallInvoker.BlockingUnaryCall(__Method_NeonShare, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonShareRes> NeonShareAsync(global::Pb.NeonShareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NeonShareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous share call. As with the other async forms, dispose or await the returned call
      /// so its resources are released.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonShareRes> NeonShareAsync(global::Pb.NeonShareReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NeonShare, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with a changed configuration, for
      /// example from WithHost. It must return this same client type, built through the protected
      /// configuration constructor, so that overridden behaviour and the typed API carry over to
      /// the copy.
      /// </summary>
      protected override NeonIndexExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new NeonIndexExtObjClient(configuration);
      }
    }

  }
}
#endregion
