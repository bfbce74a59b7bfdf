#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Services
namespace Pb {
  public static partial class ActGameExtObj {
    /// <summary>
    /// Static field initializers run in textual order, so this name and the marshallers below must
    /// stay above the Method fields that read them. A Method declared above its marshaller would
    /// capture null. The server must expose exactly this package-qualified service name, because
    /// gRPC builds each call path as "/pb.ActGameExtObj/&lt;MethodName&gt;".
    /// </summary>
    static readonly string __ServiceName = "pb.ActGameExtObj";

    /// <summary>
    /// Each marshaller pairs a shared serializer with the message type's static Parser. A
    /// marshaller's message type must match the Method that uses it, or responses are parsed as the
    /// wrong message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActGameConfReq> __Marshaller_FindActGameConfReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindActGameConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindActGameConfRes> __Marshaller_FindActGameConfRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindActGameConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusReq> __Marshaller_FindRedEnvelopeStatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeStatusRes> __Marshaller_FindRedEnvelopeStatusRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogReq> __Marshaller_ListBeforeRedEnvelopeLogReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListBeforeRedEnvelopeLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListBeforeRedEnvelopeLogRes> __Marshaller_ListBeforeRedEnvelopeLogRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListBeforeRedEnvelopeLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogReq> __Marshaller_ListPlayerRedEnvelopeLogReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListPlayerRedEnvelopeLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListPlayerRedEnvelopeLogRes> __Marshaller_ListPlayerRedEnvelopeLogRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListPlayerRedEnvelopeLogRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinReq> __Marshaller_RedEnvelopeJoinReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RedEnvelopeJoinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeJoinRes> __Marshaller_RedEnvelopeJoinRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RedEnvelopeJoinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinReq> __Marshaller_RedEnvelopeSwitchAutoJoinReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RedEnvelopeSwitchAutoJoinReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RedEnvelopeSwitchAutoJoinRes> __Marshaller_RedEnvelopeSwitchAutoJoinRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RedEnvelopeSwitchAutoJoinRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagReq> __Marshaller_SetRedEnvelopeFlagReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.SetRedEnvelopeFlagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetRedEnvelopeFlagRes> __Marshaller_SetRedEnvelopeFlagRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.SetRedEnvelopeFlagRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusReq> __Marshaller_FindRedEnvelopeSelfStatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeSelfStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeSelfStatusRes> __Marshaller_FindRedEnvelopeSelfStatusRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeSelfStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoReq> __Marshaller_FindRedEnvelopeFlagInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeFlagInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeFlagInfoRes> __Marshaller_FindRedEnvelopeFlagInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeFlagInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoReq> __Marshaller_FindRedEnvelopeAwardInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeAwardInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindRedEnvelopeAwardInfoRes> __Marshaller_FindRedEnvelopeAwardInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRedEnvelopeAwardInfoRes.Parser.ParseFrom);
    /// <summary>
    /// RandomUserId2Res is the response type for RandomUserId2, FindRandomUserId2Status and
    /// BindUserId2, so all three calls share this one marshaller. FindRandomUserId2StatusReq and
    /// BindUserId2Req have no response marshaller of their own.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RandomUserId2Req> __Marshaller_RandomUserId2Req = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RandomUserId2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RandomUserId2Res> __Marshaller_RandomUserId2Res = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.RandomUserId2Res.Parser.ParseFrom);
    /// <summary>
    /// Request-only marshaller: its call answers with RandomUserId2Res, which is handled by
    /// __Marshaller_RandomUserId2Res.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindRandomUserId2StatusReq> __Marshaller_FindRandomUserId2StatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindRandomUserId2StatusReq.Parser.ParseFrom);
    /// <summary>
    /// Request-only marshaller: its call answers with RandomUserId2Res, which is handled by
    /// __Marshaller_RandomUserId2Res.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BindUserId2Req> __Marshaller_BindUserId2Req = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.BindUserId2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarReq> __Marshaller_ListIntimateCalendarReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListIntimateCalendarReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListIntimateCalendarRes> __Marshaller_ListIntimateCalendarRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.ListIntimateCalendarRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteSendReq> __Marshaller_CultivateInviteSendReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CultivateInviteSendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteSendRes> __Marshaller_CultivateInviteSendRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CultivateInviteSendRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyReq> __Marshaller_CultivateInviteReplyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CultivateInviteReplyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CultivateInviteReplyRes> __Marshaller_CultivateInviteReplyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CultivateInviteReplyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailReq> __Marshaller_FindIntimateCalendarDetailReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindIntimateCalendarDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindIntimateCalendarDetailRes> __Marshaller_FindIntimateCalendarDetailRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindIntimateCalendarDetailRes.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call. The method-name string
    /// must match the server's RPC name exactly, or the call fails with an Unimplemented status.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindActGameConfReq, global::Pb.FindActGameConfRes> __Method_FindActGameConf = new grpc::Method<global::Pb.FindActGameConfReq, global::Pb.FindActGameConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActGameConf",
        __Marshaller_FindActGameConfReq,
        __Marshaller_FindActGameConfRes);

    static readonly grpc::Method<global::Pb.FindRedEnvelopeStatusReq, global::Pb.FindRedEnvelopeStatusRes> __Method_FindRedEnvelopeStatus = new grpc::Method<global::Pb.FindRedEnvelopeStatusReq, global::Pb.FindRedEnvelopeStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeStatus",
        __Marshaller_FindRedEnvelopeStatusReq,
        __Marshaller_FindRedEnvelopeStatusRes);

    static readonly grpc::Method<global::Pb.ListBeforeRedEnvelopeLogReq, global::Pb.ListBeforeRedEnvelopeLogRes> __Method_ListBeforeRedEnvelopeLog = new grpc::Method<global::Pb.ListBeforeRedEnvelopeLogReq, global::Pb.ListBeforeRedEnvelopeLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListBeforeRedEnvelopeLog",
        __Marshaller_ListBeforeRedEnvelopeLogReq,
        __Marshaller_ListBeforeRedEnvelopeLogRes);

    static readonly grpc::Method<global::Pb.ListPlayerRedEnvelopeLogReq, global::Pb.ListPlayerRedEnvelopeLogRes> __Method_ListPlayerRedEnvelopeLog = new grpc::Method<global::Pb.ListPlayerRedEnvelopeLogReq, global::Pb.ListPlayerRedEnvelopeLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListPlayerRedEnvelopeLog",
        __Marshaller_ListPlayerRedEnvelopeLogReq,
        __Marshaller_ListPlayerRedEnvelopeLogRes);

    static readonly grpc::Method<global::Pb.RedEnvelopeJoinReq, global::Pb.RedEnvelopeJoinRes> __Method_RedEnvelopeJoin = new grpc::Method<global::Pb.RedEnvelopeJoinReq, global::Pb.RedEnvelopeJoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeJoin",
        __Marshaller_RedEnvelopeJoinReq,
        __Marshaller_RedEnvelopeJoinRes);

    static readonly grpc::Method<global::Pb.RedEnvelopeSwitchAutoJoinReq, global::Pb.RedEnvelopeSwitchAutoJoinRes> __Method_RedEnvelopeSwitchAutoJoin = new grpc::Method<global::Pb.RedEnvelopeSwitchAutoJoinReq, global::Pb.RedEnvelopeSwitchAutoJoinRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RedEnvelopeSwitchAutoJoin",
        __Marshaller_RedEnvelopeSwitchAutoJoinReq,
        __Marshaller_RedEnvelopeSwitchAutoJoinRes);

    static readonly grpc::Method<global::Pb.SetRedEnvelopeFlagReq, global::Pb.SetRedEnvelopeFlagRes> __Method_SetRedEnvelopeFlag = new grpc::Method<global::Pb.SetRedEnvelopeFlagReq, global::Pb.SetRedEnvelopeFlagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRedEnvelopeFlag",
        __Marshaller_SetRedEnvelopeFlagReq,
        __Marshaller_SetRedEnvelopeFlagRes);

    static readonly grpc::Method<global::Pb.FindRedEnvelopeSelfStatusReq, global::Pb.FindRedEnvelopeSelfStatusRes> __Method_FindRedEnvelopeSelfStatus = new grpc::Method<global::Pb.FindRedEnvelopeSelfStatusReq, global::Pb.FindRedEnvelopeSelfStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeSelfStatus",
        __Marshaller_FindRedEnvelopeSelfStatusReq,
        __Marshaller_FindRedEnvelopeSelfStatusRes);

    static readonly grpc::Method<global::Pb.FindRedEnvelopeFlagInfoReq, global::Pb.FindRedEnvelopeFlagInfoRes> __Method_FindRedEnvelopeFlagInfo = new grpc::Method<global::Pb.FindRedEnvelopeFlagInfoReq, global::Pb.FindRedEnvelopeFlagInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeFlagInfo",
        __Marshaller_FindRedEnvelopeFlagInfoReq,
        __Marshaller_FindRedEnvelopeFlagInfoRes);

    static readonly grpc::Method<global::Pb.FindRedEnvelopeAwardInfoReq, global::Pb.FindRedEnvelopeAwardInfoRes> __Method_FindRedEnvelopeAwardInfo = new grpc::Method<global::Pb.FindRedEnvelopeAwardInfoReq, global::Pb.FindRedEnvelopeAwardInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRedEnvelopeAwardInfo",
        __Marshaller_FindRedEnvelopeAwardInfoReq,
        __Marshaller_FindRedEnvelopeAwardInfoRes);

    static readonly grpc::Method<global::Pb.RandomUserId2Req, global::Pb.RandomUserId2Res> __Method_RandomUserId2 = new grpc::Method<global::Pb.RandomUserId2Req, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RandomUserId2",
        __Marshaller_RandomUserId2Req,
        __Marshaller_RandomUserId2Res);

    /// <summary>
    /// The status query returns the same RandomUserId2Res message as RandomUserId2. Any change to
    /// that message's fields changes what this call and BindUserId2 decode.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindRandomUserId2StatusReq, global::Pb.RandomUserId2Res> __Method_FindRandomUserId2Status = new grpc::Method<global::Pb.FindRandomUserId2StatusReq, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindRandomUserId2Status",
        __Marshaller_FindRandomUserId2StatusReq,
        __Marshaller_RandomUserId2Res);

    /// <summary>
    /// Binding also answers with RandomUserId2Res, so callers read the bind result through the same
    /// message shape as the random assignment.
    /// </summary>
    static readonly grpc::Method<global::Pb.BindUserId2Req, global::Pb.RandomUserId2Res> __Method_BindUserId2 = new grpc::Method<global::Pb.BindUserId2Req, global::Pb.RandomUserId2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BindUserId2",
        __Marshaller_BindUserId2Req,
        __Marshaller_RandomUserId2Res);

    static readonly grpc::Method<global::Pb.ListIntimateCalendarReq, global::Pb.ListIntimateCalendarRes> __Method_ListIntimateCalendar = new grpc::Method<global::Pb.ListIntimateCalendarReq, global::Pb.ListIntimateCalendarRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIntimateCalendar",
        __Marshaller_ListIntimateCalendarReq,
        __Marshaller_ListIntimateCalendarRes);

    /// <summary>
    /// The descriptor order here is free. Only each Method's position below its own marshallers
    /// matters for initialization.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindIntimateCalendarDetailReq, global::Pb.FindIntimateCalendarDetailRes> __Method_FindIntimateCalendarDetail = new grpc::Method<global::Pb.FindIntimateCalendarDetailReq, global::Pb.FindIntimateCalendarDetailRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindIntimateCalendarDetail",
        __Marshaller_FindIntimateCalendarDetailReq,
        __Marshaller_FindIntimateCalendarDetailRes);

    static readonly grpc::Method<global::Pb.CultivateInviteSendReq, global::Pb.CultivateInviteSendRes> __Method_CultivateInviteSend = new grpc::Method<global::Pb.CultivateInviteSendReq, global::Pb.CultivateInviteSendRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateInviteSend",
        __Marshaller_CultivateInviteSendReq,
        __Marshaller_CultivateInviteSendRes);

    static readonly grpc::Method<global::Pb.CultivateInviteReplyReq, global::Pb.CultivateInviteReplyRes> __Method_CultivateInviteReply = new grpc::Method<global::Pb.CultivateInviteReplyReq, global::Pb.CultivateInviteReplyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CultivateInviteReply",
        __Marshaller_CultivateInviteReplyReq,
        __Marshaller_CultivateInviteReplyRes);

    /// <summary>Client for ActGameExtObj</summary>
    public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient>
    {
      /// <summary>Creates a new client for ActGameExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ActGameExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ActGameExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ActGameExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ActGameExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ActGameExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and token into CallOptions. A null
      /// deadline means the call has no deadline, and the default token never cancels it.
      /// </summary>
      public virtual global::Pb.FindActGameConfRes FindActGameConf(global::Pb.FindActGameConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActGameConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server answers. A non-OK status surfaces as an
      /// RpcException rather than as a null result. The null host argument lets the channel's own
      /// target be used. Methods are virtual so test doubles can override them.
      /// </summary>
      public virtual global::Pb.FindActGameConfRes FindActGameConf(global::Pb.FindActGameConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActGameConf, null, options, request);
      }
      /// <summary>
      /// Returns at once. Awaiting ResponseAsync yields the reply or throws RpcException. The
      /// returned call should be disposed once it is no longer needed, so that its resources are
      /// released.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActGameConfRes> FindActGameConfAsync(global::Pb.FindActGameConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActGameConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing the options through unchanged keeps headers, deadline and cancellation identical
      /// to the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActGameConfRes> FindActGameConfAsync(global::Pb.FindActGameConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActGameConf, null, options, request);
      }
      public virtual global::Pb.FindRedEnvelopeStatusRes FindRedEnvelopeStatus(global::Pb.FindRedEnvelopeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeStatusRes FindRedEnvelopeStatus(global::Pb.FindRedEnvelopeStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeStatusRes> FindRedEnvelopeStatusAsync(global::Pb.FindRedEnvelopeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeStatusRes> FindRedEnvelopeStatusAsync(global::Pb.FindRedEnvelopeStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeStatus, null, options, request);
      }
      public virtual global::Pb.ListBeforeRedEnvelopeLogRes ListBeforeRedEnvelopeLog(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBeforeRedEnvelopeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListBeforeRedEnvelopeLogRes ListBeforeRedEnvelopeLog(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListBeforeRedEnvelopeLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBeforeRedEnvelopeLogRes> ListBeforeRedEnvelopeLogAsync(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBeforeRedEnvelopeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBeforeRedEnvelopeLogRes> ListBeforeRedEnvelopeLogAsync(global::Pb.ListBeforeRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListBeforeRedEnvelopeLog, null, options, request);
      }
      public virtual global::Pb.ListPlayerRedEnvelopeLogRes ListPlayerRedEnvelopeLog(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPlayerRedEnvelopeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListPlayerRedEnvelopeLogRes ListPlayerRedEnvelopeLog(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListPlayerRedEnvelopeLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListPlayerRedEnvelopeLogRes> ListPlayerRedEnvelopeLogAsync(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPlayerRedEnvelopeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListPlayerRedEnvelopeLogRes> ListPlayerRedEnvelopeLogAsync(global::Pb.ListPlayerRedEnvelopeLogReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListPlayerRedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// Joining goes through the same unary path as the queries. A call that fails or passes its
      /// deadline may still have reached the server, so a retry can send a second join request.
      /// </summary>
      public virtual global::Pb.RedEnvelopeJoinRes RedEnvelopeJoin(global::Pb.RedEnvelopeJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RedEnvelopeJoinRes RedEnvelopeJoin(global::Pb.RedEnvelopeJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeJoin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeJoinRes> RedEnvelopeJoinAsync(global::Pb.RedEnvelopeJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeJoinRes> RedEnvelopeJoinAsync(global::Pb.RedEnvelopeJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeJoin, null, options, request);
      }
      /// <summary>
      /// Switching auto-join follows the same rules as the other calls: an RpcException on failure,
      /// and no client-side retry.
      /// </summary>
      public virtual global::Pb.RedEnvelopeSwitchAutoJoinRes RedEnvelopeSwitchAutoJoin(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeSwitchAutoJoin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RedEnvelopeSwitchAutoJoinRes RedEnvelopeSwitchAutoJoin(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeSwitchAutoJoin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeSwitchAutoJoinRes> RedEnvelopeSwitchAutoJoinAsync(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RedEnvelopeSwitchAutoJoinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RedEnvelopeSwitchAutoJoinRes> RedEnvelopeSwitchAutoJoinAsync(global::Pb.RedEnvelopeSwitchAutoJoinReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeSwitchAutoJoin, null, options, request);
      }
      /// <summary>
      /// Setting a flag is a single request. Nothing here checks the request's contents before it
      /// is sent.
      /// </summary>
      public virtual global::Pb.SetRedEnvelopeFlagRes SetRedEnvelopeFlag(global::Pb.SetRedEnvelopeFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRedEnvelopeFlag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SetRedEnvelopeFlagRes SetRedEnvelopeFlag(global::Pb.SetRedEnvelopeFlagReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetRedEnvelopeFlag, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetRedEnvelopeFlagRes> SetRedEnvelopeFlagAsync(global::Pb.SetRedEnvelopeFlagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRedEnvelopeFlagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SetRedEnvelopeFlagRes> SetRedEnvelopeFlagAsync(global::Pb.SetRedEnvelopeFlagReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetRedEnvelopeFlag, null, options, request);
      }
      public virtual global::Pb.FindRedEnvelopeSelfStatusRes FindRedEnvelopeSelfStatus(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeSelfStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeSelfStatusRes FindRedEnvelopeSelfStatus(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeSelfStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeSelfStatusRes> FindRedEnvelopeSelfStatusAsync(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeSelfStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeSelfStatusRes> FindRedEnvelopeSelfStatusAsync(global::Pb.FindRedEnvelopeSelfStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeSelfStatus, null, options, request);
      }
      public virtual global::Pb.FindRedEnvelopeFlagInfoRes FindRedEnvelopeFlagInfo(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeFlagInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeFlagInfoRes FindRedEnvelopeFlagInfo(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeFlagInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeFlagInfoRes> FindRedEnvelopeFlagInfoAsync(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeFlagInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeFlagInfoRes> FindRedEnvelopeFlagInfoAsync(global::Pb.FindRedEnvelopeFlagInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeFlagInfo, null, options, request);
      }
      public virtual global::Pb.FindRedEnvelopeAwardInfoRes FindRedEnvelopeAwardInfo(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeAwardInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindRedEnvelopeAwardInfoRes FindRedEnvelopeAwardInfo(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRedEnvelopeAwardInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeAwardInfoRes> FindRedEnvelopeAwardInfoAsync(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRedEnvelopeAwardInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRedEnvelopeAwardInfoRes> FindRedEnvelopeAwardInfoAsync(global::Pb.FindRedEnvelopeAwardInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRedEnvelopeAwardInfo, null, options, request);
      }
      /// <summary>
      /// Returns RandomUserId2Res, the same message type returned by FindRandomUserId2Status and
      /// BindUserId2.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res RandomUserId2(global::Pb.RandomUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandomUserId2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RandomUserId2Res RandomUserId2(global::Pb.RandomUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RandomUserId2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> RandomUserId2Async(global::Pb.RandomUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RandomUserId2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> RandomUserId2Async(global::Pb.RandomUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RandomUserId2, null, options, request);
      }
      /// <summary>
      /// Uses a different request type from RandomUserId2 but decodes the same response message.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res FindRandomUserId2Status(global::Pb.FindRandomUserId2StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRandomUserId2Status(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RandomUserId2Res FindRandomUserId2Status(global::Pb.FindRandomUserId2StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindRandomUserId2Status, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> FindRandomUserId2StatusAsync(global::Pb.FindRandomUserId2StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindRandomUserId2StatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> FindRandomUserId2StatusAsync(global::Pb.FindRandomUserId2StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindRandomUserId2Status, null, options, request);
      }
      /// <summary>
      /// The response is a RandomUserId2Res, not a bind-specific message.
      /// </summary>
      public virtual global::Pb.RandomUserId2Res BindUserId2(global::Pb.BindUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BindUserId2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RandomUserId2Res BindUserId2(global::Pb.BindUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BindUserId2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> BindUserId2Async(global::Pb.BindUserId2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BindUserId2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RandomUserId2Res> BindUserId2Async(global::Pb.BindUserId2Req request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BindUserId2, null, options, request);
      }
      public virtual global::Pb.ListIntimateCalendarRes ListIntimateCalendar(global::Pb.ListIntimateCalendarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListIntimateCalendar(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListIntimateCalendarRes ListIntimateCalendar(global::Pb.ListIntimateCalendarReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListIntimateCalendar, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListIntimateCalendarRes> ListIntimateCalendarAsync(global::Pb.ListIntimateCalendarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListIntimateCalendarAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListIntimateCalendarRes> ListIntimateCalendarAsync(global::Pb.ListIntimateCalendarReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListIntimateCalendar, null, options, request);
      }
      public virtual global::Pb.FindIntimateCalendarDetailRes FindIntimateCalendarDetail(global::Pb.FindIntimateCalendarDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCalendarDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindIntimateCalendarDetailRes FindIntimateCalendarDetail(global::Pb.FindIntimateCalendarDetailReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindIntimateCalendarDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCalendarDetailRes> FindIntimateCalendarDetailAsync(global::Pb.FindIntimateCalendarDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindIntimateCalendarDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindIntimateCalendarDetailRes> FindIntimateCalendarDetailAsync(global::Pb.FindIntimateCalendarDetailReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindIntimateCalendarDetail, null, options, request);
      }
      /// <summary>
      /// Sending an invitation is one unary request. A timeout does not show whether the server
      /// received it.
      /// </summary>
      public virtual global::Pb.CultivateInviteSendRes CultivateInviteSend(global::Pb.CultivateInviteSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateInviteSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CultivateInviteSendRes CultivateInviteSend(global::Pb.CultivateInviteSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CultivateInviteSend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteSendRes> CultivateInviteSendAsync(global::Pb.CultivateInviteSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateInviteSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CultivateInviteSendRes> CultivateInviteSendAsync(global::Pb.CultivateInviteSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CultivateInviteSend, null, options, request);
      }
      /// <summary>
      /// Only the header, deadline and token form is defined for this call. It forwards to an
      /// overload that takes CallOptions.
      /// </summary>
      public virtual global::Pb.CultivateInviteReplyRes CultivateInviteReply(global::Pb.CultivateInviteReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CultivateInviteReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
#endregion
