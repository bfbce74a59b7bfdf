/*
 * Describes a remote service of five unary token calls and gives a typed client for calling it.
 * Each request and response type gets a marshaller that turns the message into bytes with
 * protobuf's ToByteArray and reads it back with that type's Parser. Each pair of marshallers,
 * together with the shared service name, forms a Method descriptor. The nested client sends every
 * call through its CallInvoker with one of these descriptors, either waiting for the reply or
 * returning an awaitable call object. The client declares no fields of its own, so all call
 * settings come from ClientBase or from the options passed on each call.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace MinoZa {
  /// <summary>
  /// Static fields here initialize in the order they are written. The service name and every
  /// marshaller must stay above the Method fields that read them. If a Method field moved above
  /// them, its constructor would receive null values while the class is being set up.
  /// </summary>
  public static class BeldedexExtObj
  {
    /// <summary>
    /// Together with each method name this forms the call path
    /// "/minoza.BeldedexExtObj/&lt;Method&gt;", so it must match the package and service declared in
    /// the proto file exactly, or the server will answer every call as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "minoza.BeldedexExtObj";

    /// <summary>
    /// Sending calls ToByteArray on the outgoing message. Receiving passes the bytes to ParseFrom,
    /// which throws on malformed data, so a bad payload fails the call instead of producing a
    /// partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::MinoZa.StsGetTokenReq> __Marshaller_minoza_StsGetTokenReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.StsGetTokenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MinoZa.StsGetTokenRes> __Marshaller_minoza_StsGetTokenRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.StsGetTokenRes.Parser.ParseFrom);

    /// <summary>
    /// Method is generic over both the request and response types. Passing these two marshallers in
    /// swapped order would therefore fail to compile rather than fail at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::MinoZa.TencentVideoTokenReq> __Marshaller_minoza_TencentVideoTokenReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.TencentVideoTokenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MinoZa.TencentVideoTokenRes> __Marshaller_minoza_TencentVideoTokenRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.TencentVideoTokenRes.Parser.ParseFrom);

    /// <summary>
    /// This pair belongs to GetStsGetToken, which is a separate call from StsGetToken even though
    /// their names overlap. Its request and response types are different messages from those above.
    /// </summary>
    static readonly grpc::Marshaller<global::MinoZa.GetStsGetTokenReq> __Marshaller_minoza_GetStsGetTokenReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetStsGetTokenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MinoZa.GetStsGetTokenRes> __Marshaller_minoza_GetStsGetTokenRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetStsGetTokenRes.Parser.ParseFrom);

    /// <summary>
    /// Like every pair here, one marshaller handles a single message type and holds no per-call
    /// state. That lets each call made by the client reuse it.
    /// </summary>
    static readonly grpc::Marshaller<global::MinoZa.GetAPMStsTokenReq> __Marshaller_minoza_GetAPMStsTokenReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetAPMStsTokenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MinoZa.GetAPMStsTokenRes> __Marshaller_minoza_GetAPMStsTokenRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetAPMStsTokenRes.Parser.ParseFrom);

    /// <summary>
    /// This is the last marshaller pair. Adding a new call means adding a pair like this, a Method
    /// field built from it, and a group of client overloads that pass that field.
    /// </summary>
    static readonly grpc::Marshaller<global::MinoZa.GetTouristStsTokenReq> __Marshaller_minoza_GetTouristStsTokenReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetTouristStsTokenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::MinoZa.GetTouristStsTokenRes> __Marshaller_minoza_GetTouristStsTokenRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MinoZa.GetTouristStsTokenRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request goes out and exactly one reply comes back. The client's
    /// blocking and async paths both depend on this, so the type here must match what the server
    /// declares.
    /// </summary>
    static readonly grpc::Method<global::MinoZa.StsGetTokenReq, global::MinoZa.StsGetTokenRes> __Method_StsGetToken = new grpc::Method<global::MinoZa.StsGetTokenReq, global::MinoZa.StsGetTokenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StsGetToken",
        __Marshaller_minoza_StsGetTokenReq,
        __Marshaller_minoza_StsGetTokenRes);

    static readonly grpc::Method<global::MinoZa.TencentVideoTokenReq, global::MinoZa.TencentVideoTokenRes> __Method_TencentVideoToken = new grpc::Method<global::MinoZa.TencentVideoTokenReq, global::MinoZa.TencentVideoTokenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TencentVideoToken",
        __Marshaller_minoza_TencentVideoTokenReq,
        __Marshaller_minoza_TencentVideoTokenRes);

    /// <summary>
    /// The method name string is matched literally by the server. "GetStsGetToken" and
    /// "StsGetToken" therefore reach different handlers, and a typo only shows up as an
    /// unimplemented status at run time.
    /// </summary>
    static readonly grpc::Method<global::MinoZa.GetStsGetTokenReq, global::MinoZa.GetStsGetTokenRes> __Method_GetStsGetToken = new grpc::Method<global::MinoZa.GetStsGetTokenReq, global::MinoZa.GetStsGetTokenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStsGetToken",
        __Marshaller_minoza_GetStsGetTokenReq,
        __Marshaller_minoza_GetStsGetTokenRes);

    static readonly grpc::Method<global::MinoZa.GetAPMStsTokenReq, global::MinoZa.GetAPMStsTokenRes> __Method_GetAPMStsToken = new grpc::Method<global::MinoZa.GetAPMStsTokenReq, global::MinoZa.GetAPMStsTokenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAPMStsToken",
        __Marshaller_minoza_GetAPMStsTokenReq,
        __Marshaller_minoza_GetAPMStsTokenRes);

    /// <summary>
    /// Worked example: the service name "minoza.BeldedexExtObj" plus the method name
    /// "GetTouristStsToken" gives the call path "/minoza.BeldedexExtObj/GetTouristStsToken".
    /// </summary>
    static readonly grpc::Method<global::MinoZa.GetTouristStsTokenReq, global::MinoZa.GetTouristStsTokenRes> __Method_GetTouristStsToken = new grpc::Method<global::MinoZa.GetTouristStsTokenReq, global::MinoZa.GetTouristStsTokenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTouristStsToken",
        __Marshaller_minoza_GetTouristStsTokenReq,
        __Marshaller_minoza_GetTouristStsTokenRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // This takes the first service declared in the generated reflection file, so it is only
      // correct while BeldedexExtObj stays the first service in that proto file.
      get { return global::MinoZa.BeldedexExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for BeldedexExtObj</summary>
    public class BeldedexExtObjClient : grpc::ClientBase<BeldedexExtObjClient>
    {
      /// <summary>Creates a new client for BeldedexExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public BeldedexExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for BeldedexExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public BeldedexExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected BeldedexExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected BeldedexExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload bundles its loose arguments into a CallOptions and forwards the call. Null
      /// headers add no metadata, a null deadline leaves the call with no time limit, and the
      /// default token never cancels. gRPC expects any deadline given here to be in UTC.
      /// </summary>
      public virtual global::MinoZa.StsGetTokenRes StsGetToken(global::MinoZa.StsGetTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return StsGetToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing null as the host lets the channel's own target decide where the call goes. The
      /// calling thread blocks until the reply arrives. If the server ends the call with a non-OK
      /// status, an RpcException is thrown instead of a response being returned.
      /// </summary>
      public virtual global::MinoZa.StsGetTokenRes StsGetToken(global::MinoZa.StsGetTokenReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StsGetToken, null, options, request);
      }
      /// <summary>
      /// This mirrors the blocking overload above but returns at once. Network work runs in the
      /// background instead of holding the caller's thread.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::MinoZa.StsGetTokenRes> StsGetTokenAsync(global::MinoZa.StsGetTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return StsGetTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.StsGetTokenRes> StsGetTokenAsync(global::MinoZa.StsGetTokenReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall gives the reply through await or ResponseAsync, and also
        // exposes response headers and the final status. Disposing it before it completes cancels
        // the call.
        return CallInvoker.AsyncUnaryCall(__Method_StsGetToken, null, options, request);
      }

      /// <summary>
      /// This call has the same four-overload shape as StsGetToken; only the Method descriptor
      /// differs. A change to how options are built must be repeated in every group.
      /// </summary>
      public virtual global::MinoZa.TencentVideoTokenRes TencentVideoToken(global::MinoZa.TencentVideoTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return TencentVideoToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::MinoZa.TencentVideoTokenRes TencentVideoToken(global::MinoZa.TencentVideoTokenReq request, grpc::CallOptions options)
      {
        // This uses the video token descriptor, so the request is sent with that pair's marshaller
        // and the reply is parsed as its response type.
        return CallInvoker.BlockingUnaryCall(__Method_TencentVideoToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.TencentVideoTokenRes> TencentVideoTokenAsync(global::MinoZa.TencentVideoTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return TencentVideoTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.TencentVideoTokenRes> TencentVideoTokenAsync(global::MinoZa.TencentVideoTokenReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TencentVideoToken, null, options, request);
      }

      /// <summary>
      /// GetStsGetToken has its own request and response types. Mixing them up with StsGetToken's
      /// types is caught at compile time, not at run time.
      /// </summary>
      public virtual global::MinoZa.GetStsGetTokenRes GetStsGetToken(global::MinoZa.GetStsGetTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetStsGetToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::MinoZa.GetStsGetTokenRes GetStsGetToken(global::MinoZa.GetStsGetTokenReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStsGetToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetStsGetTokenRes> GetStsGetTokenAsync(global::MinoZa.GetStsGetTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetStsGetTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetStsGetTokenRes> GetStsGetTokenAsync(global::MinoZa.GetStsGetTokenReq request, grpc::CallOptions options)
      {
        // Any cancellation token or deadline in options also governs this async call. Cancelling
        // the token ends the call with a Cancelled status.
        return CallInvoker.AsyncUnaryCall(__Method_GetStsGetToken, null, options, request);
      }

      /// <summary>
      /// The same overload pattern applies to GetAPMStsToken. Each overload is virtual so a test
      /// double can override single calls.
      /// </summary>
      public virtual global::MinoZa.GetAPMStsTokenRes GetAPMStsToken(global::MinoZa.GetAPMStsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAPMStsToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::MinoZa.GetAPMStsTokenRes GetAPMStsToken(global::MinoZa.GetAPMStsTokenReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAPMStsToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetAPMStsTokenRes> GetAPMStsTokenAsync(global::MinoZa.GetAPMStsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAPMStsTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetAPMStsTokenRes> GetAPMStsTokenAsync(global::MinoZa.GetAPMStsTokenReq request, grpc::CallOptions options)
      {
        // The async path sends the same bytes as the blocking one; only the way the caller waits
        // differs.
        return CallInvoker.AsyncUnaryCall(__Method_GetAPMStsToken, null, options, request);
      }

      /// <summary>
      /// GetTouristStsToken follows the same pattern. Its headers argument is how callers attach
      /// per-call metadata, since the client itself adds none.
      /// </summary>
      public virtual global::MinoZa.GetTouristStsTokenRes GetTouristStsToken(global::MinoZa.GetTouristStsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTouristStsToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::MinoZa.GetTouristStsTokenRes GetTouristStsToken(global::MinoZa.GetTouristStsTokenReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTouristStsToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetTouristStsTokenRes> GetTouristStsTokenAsync(global::MinoZa.GetTouristStsTokenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTouristStsTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::MinoZa.GetTouristStsTokenRes> GetTouristStsTokenAsync(global::MinoZa.GetTouristStsTokenReq request, grpc::CallOptions options)
      {
        // As with every call here, null host and the given options are the only per-call inputs
        // besides the request message.
        return CallInvoker.AsyncUnaryCall(__Method_GetTouristStsToken, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override BeldedexExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it derives a client with changed settings, such as
        // through WithHost. Returning this subclass keeps those copies typed as this client, so
        // its call methods stay available.
        return new BeldedexExtObjClient(configuration);
      }
    }
  }
}
#endregion
