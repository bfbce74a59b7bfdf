#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
public static partial class ActGameExtObj
{
  public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient>
  {
    /// <summary>
    /// Blocks the calling thread until the reply arrives or the call fails, then returns the parsed
    /// TimesBoxRecordRes. A non-OK status, an expired deadline or a cancelled token comes back as
    /// an RpcException, not as a null result. The caller supplies the CallOptions, so nothing is
    /// defaulted here.
    /// </summary>
    public virtual global::Pb.TimesBoxRecordRes TimesBoxRecord(global::Pb.TimesBoxRecordReq request, grpc::CallOptions options)
    {
      // The method descriptor carries the full service and method name plus the request and
      // response marshallers, so serializing the request and parsing the reply happen inside the
      // invoker, not in this method. The null host leaves the target to the channel.
      return CallInvoker.BlockingUnaryCall(__Method_TimesBoxRecord, null, options, request);
    }
    /// <summary>
    /// Leaving all three optional arguments at their defaults yields CallOptions with no extra
    /// request headers, no deadline, and a token that can never be cancelled, so the call has no
    /// time limit of its own.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.TimesBoxRecordRes> TimesBoxRecordAsync(global::Pb.TimesBoxRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Forwards through the virtual CallOptions overload rather than calling CallInvoker
      // directly, so a test double that overrides only that overload also intercepts calls made
      // through this one.
      return TimesBoxRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns as soon as the call has started, without waiting for the server. Awaiting the
    /// result, or its ResponseAsync, yields the TimesBoxRecordRes or throws RpcException, and
    /// disposing the call before it finishes cancels it.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.TimesBoxRecordRes> TimesBoxRecordAsync(global::Pb.TimesBoxRecordReq request, grpc::CallOptions options)
    {
      // Uses the same descriptor and null host as the blocking form, so both paths send identical
      // bytes to the same server method; only the way the caller waits differs.
      return CallInvoker.AsyncUnaryCall(__Method_TimesBoxRecord, null, options, request);
    }
    /// <summary>
    /// The deadline is an absolute point in time, and gRPC expects it in UTC. For example,
    /// DateTime.UtcNow.AddSeconds(5) taken at 10:00:00 means a reply still missing at 10:00:05 ends
    /// the call with StatusCode.DeadlineExceeded. A deadline already in the past fails the call at
    /// once.
    /// </summary>
    public virtual global::Pb.FindTimesBoxMasterChefRes FindTimesBoxMasterChef(global::Pb.FindTimesBoxMasterChefReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // CallOptions is a struct, so the options built here are copied into the call. The Metadata
      // object inside them is a reference type, however, so the call works with the same instance
      // the caller passed.
      return FindTimesBoxMasterChef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// This is a blocking wait. On a thread that must stay responsive, such as a UI thread, the
    /// async form below avoids freezing it for the whole round trip.
    /// </summary>
    public virtual global::Pb.FindTimesBoxMasterChefRes FindTimesBoxMasterChef(global::Pb.FindTimesBoxMasterChefReq request, grpc::CallOptions options)
    {
      // If the token in options is cancelled while this waits, the wait ends with an RpcException
      // whose StatusCode is Cancelled instead of a reply.
      return CallInvoker.BlockingUnaryCall(__Method_FindTimesBoxMasterChef, null, options, request);
    }
    /// <summary>
    /// Metadata entries passed as headers are sent with the request. Grpc.Core lowercases their
    /// keys, and a key ending in -bin carries a binary value rather than text.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindTimesBoxMasterChefRes> FindTimesBoxMasterChefAsync(global::Pb.FindTimesBoxMasterChefReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // With no deadline and no token, a request that never gets a reply stays pending until the
      // returned call is disposed or the channel shuts down.
      return FindTimesBoxMasterChefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The returned AsyncUnaryCall also exposes ResponseHeadersAsync, which completes when the
    /// server's headers arrive, before the response body. GetStatus and GetTrailers are valid only
    /// after the call has finished.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindTimesBoxMasterChefRes> FindTimesBoxMasterChefAsync(global::Pb.FindTimesBoxMasterChefReq request, grpc::CallOptions options)
    {
      // A server error is not thrown here. It surfaces when the response task is awaited, so a
      // caller that never awaits it never observes the failure.
      return CallInvoker.AsyncUnaryCall(__Method_FindTimesBoxMasterChef, null, options, request);
    }
    /// <summary>
    /// Like every RPC method here, this is virtual, so a mocking library can return canned
    /// ListDailyClanActRoomRes replies without any channel.
    /// </summary>
    public virtual global::Pb.ListDailyClanActRoomRes ListDailyClanActRoom(global::Pb.ListDailyClanActRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The arguments are passed in the order the CallOptions constructor declares them: headers,
      // deadline, cancellationToken. Swapping them would not compile, because the three types
      // differ.
      return ListDailyClanActRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns only after the whole response message has been received and parsed. A reply larger
    /// than the channel's receive limit, 4 MB by default, fails with RpcException before parsing
    /// starts.
    /// </summary>
    public virtual global::Pb.ListDailyClanActRoomRes ListDailyClanActRoom(global::Pb.ListDailyClanActRoomReq request, grpc::CallOptions options)
    {
      // Shares its descriptor with the async form below, so blocking and async calls to
      // ListDailyClanActRoom reach the same server method.
      return CallInvoker.BlockingUnaryCall(__Method_ListDailyClanActRoom, null, options, request);
    }
    /// <summary>
    /// Supplying only a cancellation token still leaves the call without a time limit. The only
    /// thing that ends an unanswered call early is cancelling that token.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ListDailyClanActRoomRes> ListDailyClanActRoomAsync(global::Pb.ListDailyClanActRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Delegates without awaiting, so no async state machine is created; the caller receives the
      // AsyncUnaryCall straight from the invoker.
      return ListDailyClanActRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Every RPC method here goes through CallInvoker, so any behaviour that invoker adds, such as
    /// interception, applies to this call together with its options.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ListDailyClanActRoomRes> ListDailyClanActRoomAsync(global::Pb.ListDailyClanActRoomReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ListDailyClanActRoom, null, options, request);
    }
    /// <summary>
    /// A cancelled token and an expired deadline end the call differently: the first with
    /// StatusCode.Cancelled, the second with StatusCode.DeadlineExceeded. Callers can tell them
    /// apart by reading RpcException.StatusCode.
    /// </summary>
    public virtual global::Pb.TemplePkHistoryRes TemplePkHistory(global::Pb.TemplePkHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Defaults produce CallOptions with null headers, meaning no custom request headers at all
      // rather than an empty collection.
      return TemplePkHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// A caller can build one CallOptions holding shared headers and a token, then reuse it for
    /// several TemplePkHistory calls instead of passing the pieces each time.
    /// </summary>
    public virtual global::Pb.TemplePkHistoryRes TemplePkHistory(global::Pb.TemplePkHistoryReq request, grpc::CallOptions options)
    {
      // RpcException carries the server's Status and trailers. Catching that type, rather than a
      // general exception, is what lets a caller read StatusCode and the detail text.
      return CallInvoker.BlockingUnaryCall(__Method_TemplePkHistory, null, options, request);
    }
    /// <summary>
    /// Leaving the token at its default means only a deadline, or disposal of the returned call,
    /// can end this call early from the client side.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.TemplePkHistoryRes> TemplePkHistoryAsync(global::Pb.TemplePkHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Packs the three optional arguments into CallOptions and dispatches virtually, like the
      // other convenience overloads.
      return TemplePkHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The returned call holds its resources until the response completes. Disposing it early
    /// releases them and cancels the call if it is still pending.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.TemplePkHistoryRes> TemplePkHistoryAsync(global::Pb.TemplePkHistoryReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_TemplePkHistory, null, options, request);
    }
    /// <summary>
    /// Callers who only have a deadline can pass it by name, for example deadline:
    /// DateTime.UtcNow.AddSeconds(3), and leave headers and token at their defaults.
    /// </summary>
    public virtual global::Pb.PerfectVoiceHistoryRes PerfectVoiceHistory(global::Pb.PerfectVoiceHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return PerfectVoiceHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Throws on failure rather than returning a status, so code that needs a fallback result must
    /// wrap this call in a try/catch for RpcException.
    /// </summary>
    public virtual global::Pb.PerfectVoiceHistoryRes PerfectVoiceHistory(global::Pb.PerfectVoiceHistoryReq request, grpc::CallOptions options)
    {
      // Waits on the calling thread for the PerfectVoiceHistoryRes, which has been parsed by the
      // response marshaller that the descriptor names.
      return CallInvoker.BlockingUnaryCall(__Method_PerfectVoiceHistory, null, options, request);
    }
    /// <summary>
    /// Several async calls can be started back to back and awaited together, for example with
    /// Task.WhenAll over their ResponseAsync tasks, because each call proceeds independently.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.PerfectVoiceHistoryRes> PerfectVoiceHistoryAsync(global::Pb.PerfectVoiceHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return PerfectVoiceHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns immediately; the request is written using the descriptor's request marshaller once
    /// the invoker starts the call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.PerfectVoiceHistoryRes> PerfectVoiceHistoryAsync(global::Pb.PerfectVoiceHistoryReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_PerfectVoiceHistory, null, options, request);
    }
    /// <summary>Creates a new instance of client from given `ClientBaseConfiguration`.</summary>
    protected override ActGameExtObjClient NewInstance(ClientBaseConfiguration configuration)
    {
      // The gRPC base class calls this, for example from WithHost, with a configuration it has
      // already changed. Returning a concrete ActGameExtObjClient keeps the result's static type,
      // so all the RPC methods above stay available on it.
      return new ActGameExtObjClient(configuration);
    }
  }

  /// <summary>
  /// Static readonly means the marshaller is built once, when ActGameExtObj's static fields
  /// initialize, and then shared by every client and every call, so it must hold no per-call state.
  /// The serializer writes the whole message into a newly allocated array with ToByteArray. The
  /// deserializer is the method group Parser.ParseFrom, bound to its byte-array overload because
  /// the deserializer delegate takes a byte array.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindActGameConfReq> __Marshaller_FindActGameConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActGameConfReq.Parser.ParseFrom);
  /// <summary>
  /// Response marshallers run in the other direction: ParseFrom reads the server's bytes. Input
  /// that is not valid protobuf for FindActGameConfRes throws InvalidProtocolBufferException, so
  /// the call fails instead of yielding a half-filled message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindActGameConfRes> __Marshaller_FindActGameConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActGameConfRes.Parser.ParseFrom);
  /// <summary>
  /// grpc:: resolves through the using alias to Grpc.Core. The :: qualifier only accepts an alias
  /// or global, so a type that happens to share the name cannot change what these lines bind to.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusReq> __Marshaller_FindRedEnvelopeStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeStatusReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusRes> __Marshaller_FindRedEnvelopeStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeStatusRes.Parser.ParseFrom);
  /// <summary>
  /// Marshallers.Create takes the serializer first and the deserializer second. Swapping them would
  /// not compile, because one maps a message to bytes and the other maps bytes to a message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogReq> __Marshaller_ListBeforeRedEnvelopeLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBeforeRedEnvelopeLogReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogRes> __Marshaller_ListBeforeRedEnvelopeLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBeforeRedEnvelopeLogRes.Parser.ParseFrom);
  /// <summary>
  /// These fields have no access modifier, so they are private to ActGameExtObj and can only be
  /// reached from code inside it, including its nested client type.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogReq> __Marshaller_ListPlayerRedEnvelopeLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListPlayerRedEnvelopeLogReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogRes> __Marshaller_ListPlayerRedEnvelopeLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListPlayerRedEnvelopeLogRes.Parser.ParseFrom);
  /// <summary>
  /// The wire bytes carry field numbers, not C# property names. Renaming a property on
  /// RedEnvelopeJoinReq leaves what this marshaller writes unchanged; renumbering a field does not.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinReq> __Marshaller_RedEnvelopeJoinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeJoinReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinRes> __Marshaller_RedEnvelopeJoinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeJoinRes.Parser.ParseFrom);
  /// <summary>
  /// Fields initialize in the order they appear in this file. Each marshaller depends only on its
  /// own message type's Parser, so their order relative to one another does not matter.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinReq> __Marshaller_RedEnvelopeSwitchAutoJoinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeSwitchAutoJoinReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinRes> __Marshaller_RedEnvelopeSwitchAutoJoinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RedEnvelopeSwitchAutoJoinRes.Parser.ParseFrom);
  /// <summary>
  /// ToByteArray encodes the message in full every time the serializer runs. A request object
  /// reused for several calls is re-encoded for each one and picks up any field changes made in
  /// between.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagReq> __Marshaller_SetRedEnvelopeFlagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRedEnvelopeFlagReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagRes> __Marshaller_SetRedEnvelopeFlagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetRedEnvelopeFlagRes.Parser.ParseFrom);
  /// <summary>
  /// Each ParseFrom call returns a new message instance, so replies from separate calls never share
  /// objects even though the marshaller is shared.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusReq> __Marshaller_FindRedEnvelopeSelfStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeSelfStatusReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusRes> __Marshaller_FindRedEnvelopeSelfStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeSelfStatusRes.Parser.ParseFrom);
  /// <summary>
  /// The compiler checks that the generic argument and the Parser name the same message type, but
  /// it does not check the field's name. A copied line therefore needs its name changed by hand to
  /// match.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoReq> __Marshaller_FindRedEnvelopeFlagInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeFlagInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoRes> __Marshaller_FindRedEnvelopeFlagInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeFlagInfoRes.Parser.ParseFrom);
  /// <summary>
  /// The serializer lambda captures nothing, so a single delegate instance is reused for every
  /// FindRedEnvelopeAwardInfoReq written.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoReq> __Marshaller_FindRedEnvelopeAwardInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeAwardInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoRes> __Marshaller_FindRedEnvelopeAwardInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRedEnvelopeAwardInfoRes.Parser.ParseFrom);
  /// <summary>
  /// Built with the same two delegates as every other pair; the construction does not depend on
  /// what fields the message contains.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.RandomUserId2Req> __Marshaller_RandomUserId2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandomUserId2Req.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.RandomUserId2Res> __Marshaller_RandomUserId2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RandomUserId2Res.Parser.ParseFrom);
  /// <summary>
  /// A request marshaller serves both ends of a call. The client writes with the serializer, and a
  /// server using a matching descriptor reads with ParseFrom, so both sides must be built from the
  /// same message definition.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindRandomUserId2StatusReq> __Marshaller_FindRandomUserId2StatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindRandomUserId2StatusReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BindUserId2Req> __Marshaller_BindUserId2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BindUserId2Req.Parser.ParseFrom);
  /// <summary>
  /// Adding an operation takes one Req line and one Res line in this list, plus a method descriptor
  /// whose generic arguments match the two marshallers.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarReq> __Marshaller_ListIntimateCalendarReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateCalendarReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarRes> __Marshaller_ListIntimateCalendarRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListIntimateCalendarRes.Parser.ParseFrom);
  /// <summary>
  /// ParseFrom(byte[]) treats the whole array as one message. Truncated input makes it throw rather
  /// than return whatever was read up to that point.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailReq> __Marshaller_FindIntimateCalendarDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCalendarDetailReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailRes> __Marshaller_FindIntimateCalendarDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCalendarDetailRes.Parser.ParseFrom);
  /// <summary>
  /// The cultivate pairs begin here and keep the same shape: field type, Parser and name all refer
  /// to the one message type.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CultivateInviteSendReq> __Marshaller_CultivateInviteSendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteSendReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateInviteSendRes> __Marshaller_CultivateInviteSendRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteSendRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyReq> __Marshaller_CultivateInviteReplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteReplyReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyRes> __Marshaller_CultivateInviteReplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateInviteReplyRes.Parser.ParseFrom);
  /// <summary>
  /// However many elements a repeated field holds, a unary response is parsed in full into memory
  /// before the caller sees any of it, because the call delivers a single message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CultivateListInviteInfoReq> __Marshaller_CultivateListInviteInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateListInviteInfoReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateListInviteInfoRes> __Marshaller_CultivateListInviteInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateListInviteInfoRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateFindTreeRankReq> __Marshaller_CultivateFindTreeRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindTreeRankReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateFindTreeRankRes> __Marshaller_CultivateFindTreeRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindTreeRankRes.Parser.ParseFrom);
  /// <summary>
  /// If a response fails to parse, only that call fails. The shared marshaller keeps nothing from
  /// the failed attempt, so later calls are unaffected.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CultivateFindIntimateRankReq> __Marshaller_CultivateFindIntimateRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindIntimateRankReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CultivateFindIntimateRankRes> __Marshaller_CultivateFindIntimateRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CultivateFindIntimateRankRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UseCultivateExpReq> __Marshaller_UseCultivateExpReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseCultivateExpReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UseCultivateExpRes> __Marshaller_UseCultivateExpRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseCultivateExpRes.Parser.ParseFrom);
  /// <summary>
  /// Changing the message type of an existing operation means changing both this field and every
  /// method descriptor that uses it, because the descriptor's generic arguments must match the
  /// marshaller's.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ReLifeCultivateReq> __Marshaller_ReLifeCultivateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReLifeCultivateReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ReLifeCultivateRes> __Marshaller_ReLifeCultivateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReLifeCultivateRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStatusReq> __Marshaller_FindIntimateCultivateStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStatusReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStatusRes> __Marshaller_FindIntimateCultivateStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStatusRes.Parser.ParseFrom);
  /// <summary>
  /// FindFriendCultivateStatus and FindIntimateCultivateStatus use separate types with separate
  /// marshallers, because each Parser only builds its own type.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindFriendCultivateStatusReq> __Marshaller_FindFriendCultivateStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFriendCultivateStatusReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindFriendCultivateStatusRes> __Marshaller_FindFriendCultivateStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindFriendCultivateStatusRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SneakCultivateExpReq> __Marshaller_SneakCultivateExpReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SneakCultivateExpReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SneakCultivateExpRes> __Marshaller_SneakCultivateExpRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SneakCultivateExpRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateLogReq> __Marshaller_FindIntimateCultivateLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateLogReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateLogRes> __Marshaller_FindIntimateCultivateLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateLogRes.Parser.ParseFrom);
  /// <summary>
  /// global:: anchors each type name at the root namespace, so a nested namespace or type named Pb
  /// or Google cannot capture these references.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateSneakLogReq> __Marshaller_FindIntimateCultivateSneakLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateSneakLogReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateSneakLogRes> __Marshaller_FindIntimateCultivateSneakLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateSneakLogRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStoreReq> __Marshaller_FindIntimateCultivateStoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStoreReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateCultivateStoreRes> __Marshaller_FindIntimateCultivateStoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateCultivateStoreRes.Parser.ParseFrom);
  /// <summary>
  /// A parse failure on a request happens where the request is read, on the server side; a parse
  /// failure on a response happens in this client.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.BuyIntimateCultivateStoreItemReq> __Marshaller_BuyIntimateCultivateStoreItemReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateCultivateStoreItemReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.BuyIntimateCultivateStoreItemRes> __Marshaller_BuyIntimateCultivateStoreItemRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyIntimateCultivateStoreItemRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReq> __Marshaller_UseIntimateCultivateStoreItemReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemRes> __Marshaller_UseIntimateCultivateStoreItemRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemRes.Parser.ParseFrom);
  /// <summary>
  /// MessageExtensions.ToByteArray is called in static form. It is the same extension method as
  /// arg.ToByteArray(), only written out with its full namespace.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReplyReq> __Marshaller_UseIntimateCultivateStoreItemReplyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReplyReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.UseIntimateCultivateStoreItemReplyRes> __Marshaller_UseIntimateCultivateStoreItemReplyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseIntimateCultivateStoreItemReplyRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindPlayerIntimateCultivateHandBookReq> __Marshaller_FindPlayerIntimateCultivateHandBookReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerIntimateCultivateHandBookReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindPlayerIntimateCultivateHandBookRes> __Marshaller_FindPlayerIntimateCultivateHandBookRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerIntimateCultivateHandBookRes.Parser.ParseFrom);
  /// <summary>
  /// The auction pairs begin here. ActGameExtObj is a static class, so these fields belong to the
  /// type itself, and every ActGameExtObjClient shares them whatever channel it uses.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.SubscribeAuctionReq> __Marshaller_SubscribeAuctionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubscribeAuctionReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SubscribeAuctionRes> __Marshaller_SubscribeAuctionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SubscribeAuctionRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.PayAuctionReq> __Marshaller_PayAuctionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PayAuctionReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.PayAuctionRes> __Marshaller_PayAuctionRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PayAuctionRes.Parser.ParseFrom);
  /// <summary>
  /// Parser is each message type's static MessageParser. Binding ParseFrom as a method group fixes
  /// that parser instance when the field initializes.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.AuctionListReq> __Marshaller_AuctionListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AuctionListRes> __Marshaller_AuctionListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MineAuctionListReq> __Marshaller_MineAuctionListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineAuctionListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.MineAuctionListRes> __Marshaller_MineAuctionListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MineAuctionListRes.Parser.ParseFrom);
  /// <summary>
  /// A reply carrying field numbers this client's definition lacks still parses. Protobuf skips or
  /// keeps unknown fields rather than failing on them.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.AuctionRankInfoPageReq> __Marshaller_AuctionRankInfoPageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRankInfoPageReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AuctionRankInfoPageRes> __Marshaller_AuctionRankInfoPageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRankInfoPageRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankReq> __Marshaller_FindIntimateGiftRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankRes> __Marshaller_FindIntimateGiftRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankRes.Parser.ParseFrom);
  /// <summary>
  /// A message with no fields set encodes to a zero-length array, not to null, so even an empty
  /// request reaches the server as a valid message.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankHistoryReq> __Marshaller_FindIntimateGiftRankHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankHistoryReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateGiftRankHistoryRes> __Marshaller_FindIntimateGiftRankHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateGiftRankHistoryRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateExpRankReq> __Marshaller_FindIntimateExpRankReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateExpRankReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.FindIntimateExpRankRes> __Marshaller_FindIntimateExpRankRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindIntimateExpRankRes.Parser.ParseFrom);
  /// <summary>
  /// Request and response types stay separate even for a single operation. Nothing in a marshaller
  /// links a response to the request that produced it; the call does that.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.SponsorCertificateReq> __Marshaller_SponsorCertificateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SponsorCertificateReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.SponsorCertificateRes> __Marshaller_SponsorCertificateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SponsorCertificateRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AuctionRouterReq> __Marshaller_AuctionRouterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRouterReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.AuctionRouterRes> __Marshaller_AuctionRouterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuctionRouterRes.Parser.ParseFrom);
  /// <summary>
  /// The DreamPlanet pairs form the longest run. They keep the same shape, so a type slip in one
  /// shows up as a compile error where a descriptor uses it.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockChairReq> __Marshaller_DreamPlanetUnlockChairReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockChairReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockChairRes> __Marshaller_DreamPlanetUnlockChairRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockChairRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedListReq> __Marshaller_DreamPlanetGetSeedListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedListRes> __Marshaller_DreamPlanetGetSeedListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedListRes.Parser.ParseFrom);
  /// <summary>
  /// Each serialization allocates a fresh array sized to the encoded message. That array is handed
  /// to gRPC and is not reused by this code.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlantSeedReq> __Marshaller_DreamPlanetPlantSeedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlantSeedReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlantSeedRes> __Marshaller_DreamPlanetPlantSeedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlantSeedRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetLogsReq> __Marshaller_DreamPlanetGetLogsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetLogsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetLogsRes> __Marshaller_DreamPlanetGetLogsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetLogsRes.Parser.ParseFrom);
  /// <summary>
  /// As with every response here, parsing happens on the client once the full reply bytes have
  /// arrived, never on a partial stream.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetListReq> __Marshaller_DreamPlanetListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetListRes> __Marshaller_DreamPlanetListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetDetailReq> __Marshaller_DreamPlanetDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetDetailReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetDetailRes> __Marshaller_DreamPlanetDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetDetailRes.Parser.ParseFrom);
  /// <summary>
  /// Request and response marshallers for one operation sit on adjacent lines, so a missing twin is
  /// easy to spot when editing this block.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherGiftReq> __Marshaller_DreamPlanetTogetherGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherGiftReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherGiftRes> __Marshaller_DreamPlanetTogetherGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherGiftRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockReq> __Marshaller_DreamPlanetUnlockReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetUnlockRes> __Marshaller_DreamPlanetUnlockRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetUnlockRes.Parser.ParseFrom);
  /// <summary>
  /// The marshallers are stateless and shared, so concurrent calls of the same operation use the
  /// same instance without needing any locking.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedSpeedReq> __Marshaller_DreamPlanetSeedSpeedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedSpeedReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedSpeedRes> __Marshaller_DreamPlanetSeedSpeedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedSpeedRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedRewardReq> __Marshaller_DreamPlanetSeedRewardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedRewardReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetSeedRewardRes> __Marshaller_DreamPlanetSeedRewardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetSeedRewardRes.Parser.ParseFrom);
  /// <summary>
  /// Protobuf encoding does not depend on the order in which properties were set, so two equal
  /// DreamPlanetPlayerSortReq messages serialize to the same bytes.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerSortReq> __Marshaller_DreamPlanetPlayerSortReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerSortReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerSortRes> __Marshaller_DreamPlanetPlayerSortRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerSortRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetMyIllustrationsReq> __Marshaller_DreamPlanetMyIllustrationsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMyIllustrationsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetMyIllustrationsRes> __Marshaller_DreamPlanetMyIllustrationsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetMyIllustrationsRes.Parser.ParseFrom);
  /// <summary>
  /// Every field has the form Marshaller&lt;T&gt; with both delegates fixed at initialization, so
  /// nothing in this class can replace a marshaller once it is built.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetNewIllustrationsReq> __Marshaller_DreamPlanetNewIllustrationsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetNewIllustrationsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetNewIllustrationsRes> __Marshaller_DreamPlanetNewIllustrationsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetNewIllustrationsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetBatchShowIllustrationsReq> __Marshaller_DreamPlanetBatchShowIllustrationsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBatchShowIllustrationsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetBatchShowIllustrationsRes> __Marshaller_DreamPlanetBatchShowIllustrationsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetBatchShowIllustrationsRes.Parser.ParseFrom);
  /// <summary>
  /// Adding a field to one of these messages needs no change here, because ToByteArray and
  /// ParseFrom follow whatever the message type defines.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerCheckinListReq> __Marshaller_DreamPlanetPlayerCheckinListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerCheckinListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerCheckinListRes> __Marshaller_DreamPlanetPlayerCheckinListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerCheckinListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerDoCheckinReq> __Marshaller_DreamPlanetPlayerDoCheckinReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerDoCheckinReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetPlayerDoCheckinRes> __Marshaller_DreamPlanetPlayerDoCheckinRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetPlayerDoCheckinRes.Parser.ParseFrom);
  /// <summary>
  /// Large responses pay twice in memory for a moment: once for the received bytes and once for the
  /// parsed message that ParseFrom builds from them.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedConfsReq> __Marshaller_DreamPlanetGetSeedConfsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedConfsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetGetSeedConfsRes> __Marshaller_DreamPlanetGetSeedConfsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetGetSeedConfsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDetailReq> __Marshaller_DreamPlanetTogetherDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDetailReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherDetailRes> __Marshaller_DreamPlanetTogetherDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherDetailRes.Parser.ParseFrom);
  /// <summary>
  /// The same construction holds to the end of the list: one line per message type, with the type
  /// named in the generic argument and the Parser.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherListReq> __Marshaller_DreamPlanetTogetherListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherListRes> __Marshaller_DreamPlanetTogetherListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteReq> __Marshaller_DreamPlanetTogetherInviteReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteReq.Parser.ParseFrom);
  /// <summary>
  /// The class body closes after this line. Marshallers for new operations belong inside it, before
  /// the closing brace, so they stay private to ActGameExtObj.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherInviteRes> __Marshaller_DreamPlanetTogetherInviteRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherInviteRes.Parser.ParseFrom);
}
}
#endregion
