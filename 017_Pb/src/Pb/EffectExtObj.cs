#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// 徽章特效服务
  /// </summary>
  public static class EffectExtObj
  {
    /// <summary>
    /// The full service name is joined with each method name to form the request path, so it must
    /// match the package and service declared on the server. Changing it makes every call fail as
    /// unimplemented even though the client still compiles.
    /// </summary>
    static readonly string __ServiceName = "pb.EffectExtObj";

    /// <summary>
    /// Each marshaller pairs a protobuf serializer with the parser of the same message type. A
    /// request marshaller that parses into the wrong type would still compile but would misread
    /// bytes on the server side or in tests that loop back.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EffectConfigReq> __Marshaller_pb_EffectConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectConfigRes> __Marshaller_pb_EffectConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectConfigCDNReq> __Marshaller_pb_EffectConfigCDNReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectConfigCDNRes> __Marshaller_pb_EffectConfigCDNRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigCDNRes.Parser.ParseFrom);
    /// <summary>
    /// GetEffectReq and GetEffectRes serve both ZoneEffect and GetEffect. Any field change to these
    /// messages affects both remote methods at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetEffectReq> __Marshaller_pb_GetEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetEffectRes> __Marshaller_pb_GetEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetEffectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseEffectReq> __Marshaller_pb_UseEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseEffectRes> __Marshaller_pb_UseEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseEffectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityEffectConfReq> __Marshaller_pb_NobilityEffectConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityEffectConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityEffectConfRes> __Marshaller_pb_NobilityEffectConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityEffectConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenReq> __Marshaller_pb_EffectHonourHeavenReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenRes> __Marshaller_pb_EffectHonourHeavenRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenByYearReq> __Marshaller_pb_EffectHonourHeavenByYearReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenByYearReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenByYearRes> __Marshaller_pb_EffectHonourHeavenByYearRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenByYearRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenV2Req> __Marshaller_pb_EffectHonourHeavenV2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenV2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourHeavenV2Res> __Marshaller_pb_EffectHonourHeavenV2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourHeavenV2Res.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourDecReq> __Marshaller_pb_EffectHonourDecReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourDecReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectHonourDecRes> __Marshaller_pb_EffectHonourDecRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectHonourDecRes.Parser.ParseFrom);
    /// <summary>
    /// MedalEffectReq and MedalEffectRes are shared by MedalEffect, MedalEffectNotGain and
    /// MedalEffectGain. The three calls differ only by the method name sent on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.MedalEffectReq> __Marshaller_pb_MedalEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MedalEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MedalEffectRes> __Marshaller_pb_MedalEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MedalEffectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectTeacherMedalListReq> __Marshaller_pb_EffectTeacherMedalListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectTeacherMedalListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectTeacherMedalListRes> __Marshaller_pb_EffectTeacherMedalListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectTeacherMedalListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectMedalListReq> __Marshaller_pb_EffectMedalListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectMedalListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectMedalListRes> __Marshaller_pb_EffectMedalListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectMedalListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewRoomSupportRewardSetAutoUseReq> __Marshaller_pb_NewRoomSupportRewardSetAutoUseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewRoomSupportRewardSetAutoUseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NewRoomSupportRewardSetAutoUseRes> __Marshaller_pb_NewRoomSupportRewardSetAutoUseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NewRoomSupportRewardSetAutoUseRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullShareEffectListReq> __Marshaller_pb_PullShareEffectListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullShareEffectListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullShareEffectListRes> __Marshaller_pb_PullShareEffectListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullShareEffectListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OperateShareEffectReq> __Marshaller_pb_OperateShareEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OperateShareEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.OperateShareEffectRes> __Marshaller_pb_OperateShareEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.OperateShareEffectRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VestReq> __Marshaller_pb_VestReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VestReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VestRes> __Marshaller_pb_VestRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VestRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseVestReq> __Marshaller_pb_UseVestReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseVestReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseVestRes> __Marshaller_pb_UseVestRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseVestRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VestCardConfCDNReq> __Marshaller_pb_VestCardConfCDNReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VestCardConfCDNReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VestCardConfCDNRes> __Marshaller_pb_VestCardConfCDNRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VestCardConfCDNRes.Parser.ParseFrom);

    /// <summary>
    /// Every method is unary: one request message in, one response message out. The string name is
    /// the wire identity and must match the server's method name exactly, including case, or the
    /// server rejects the call.
    /// </summary>
    static readonly grpc::Method<global::Pb.EffectConfigReq, global::Pb.EffectConfigRes> __Method_GetEffectConf = new grpc::Method<global::Pb.EffectConfigReq, global::Pb.EffectConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffectConf",
        __Marshaller_pb_EffectConfigReq,
        __Marshaller_pb_EffectConfigRes);

    static readonly grpc::Method<global::Pb.EffectConfigCDNReq, global::Pb.EffectConfigCDNRes> __Method_GetEffectConfCDN = new grpc::Method<global::Pb.EffectConfigCDNReq, global::Pb.EffectConfigCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffectConfCDN",
        __Marshaller_pb_EffectConfigCDNReq,
        __Marshaller_pb_EffectConfigCDNRes);

    /// <summary>
    /// ZoneEffect and GetEffect use identical request and response types. Only the method name
    /// string tells the server which handler to run, so swapping the two names would silently route
    /// calls to the other handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes> __Method_ZoneEffect = new grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ZoneEffect",
        __Marshaller_pb_GetEffectReq,
        __Marshaller_pb_GetEffectRes);

    static readonly grpc::Method<global::Pb.UseEffectReq, global::Pb.UseEffectRes> __Method_UseEffect = new grpc::Method<global::Pb.UseEffectReq, global::Pb.UseEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseEffect",
        __Marshaller_pb_UseEffectReq,
        __Marshaller_pb_UseEffectRes);

    static readonly grpc::Method<global::Pb.NobilityEffectConfReq, global::Pb.NobilityEffectConfRes> __Method_NobilityEffectConf = new grpc::Method<global::Pb.NobilityEffectConfReq, global::Pb.NobilityEffectConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityEffectConf",
        __Marshaller_pb_NobilityEffectConfReq,
        __Marshaller_pb_NobilityEffectConfRes);

    /// <summary>
    /// This shares its message types with ZoneEffect. Keep the name "GetEffect" distinct from
    /// "ZoneEffect" or the two client methods collapse onto one server handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes> __Method_GetEffect = new grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffect",
        __Marshaller_pb_GetEffectReq,
        __Marshaller_pb_GetEffectRes);

    static readonly grpc::Method<global::Pb.EffectHonourHeavenReq, global::Pb.EffectHonourHeavenRes> __Method_EffectHonourHeaven = new grpc::Method<global::Pb.EffectHonourHeavenReq, global::Pb.EffectHonourHeavenRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectHonourHeaven",
        __Marshaller_pb_EffectHonourHeavenReq,
        __Marshaller_pb_EffectHonourHeavenRes);

    /// <summary>
    /// The ByYear and V2 variants use their own message types, unlike the medal methods. A response
    /// from one cannot be parsed as another.
    /// </summary>
    static readonly grpc::Method<global::Pb.EffectHonourHeavenByYearReq, global::Pb.EffectHonourHeavenByYearRes> __Method_EffectHonourHeavenByYear = new grpc::Method<global::Pb.EffectHonourHeavenByYearReq, global::Pb.EffectHonourHeavenByYearRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectHonourHeavenByYear",
        __Marshaller_pb_EffectHonourHeavenByYearReq,
        __Marshaller_pb_EffectHonourHeavenByYearRes);

    static readonly grpc::Method<global::Pb.EffectHonourHeavenV2Req, global::Pb.EffectHonourHeavenV2Res> __Method_EffectHonourHeavenV2 = new grpc::Method<global::Pb.EffectHonourHeavenV2Req, global::Pb.EffectHonourHeavenV2Res>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectHonourHeavenV2",
        __Marshaller_pb_EffectHonourHeavenV2Req,
        __Marshaller_pb_EffectHonourHeavenV2Res);

    static readonly grpc::Method<global::Pb.EffectHonourDecReq, global::Pb.EffectHonourDecRes> __Method_EffectHonourDec = new grpc::Method<global::Pb.EffectHonourDecReq, global::Pb.EffectHonourDecRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectHonourDec",
        __Marshaller_pb_EffectHonourDecReq,
        __Marshaller_pb_EffectHonourDecRes);

    static readonly grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes> __Method_MedalEffect = new grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MedalEffect",
        __Marshaller_pb_MedalEffectReq,
        __Marshaller_pb_MedalEffectRes);

    static readonly grpc::Method<global::Pb.EffectTeacherMedalListReq, global::Pb.EffectTeacherMedalListRes> __Method_EffectTeacherMedalList = new grpc::Method<global::Pb.EffectTeacherMedalListReq, global::Pb.EffectTeacherMedalListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectTeacherMedalList",
        __Marshaller_pb_EffectTeacherMedalListReq,
        __Marshaller_pb_EffectTeacherMedalListRes);

    static readonly grpc::Method<global::Pb.EffectMedalListReq, global::Pb.EffectMedalListRes> __Method_EffectMedalList = new grpc::Method<global::Pb.EffectMedalListReq, global::Pb.EffectMedalListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EffectMedalList",
        __Marshaller_pb_EffectMedalListReq,
        __Marshaller_pb_EffectMedalListRes);

    /// <summary>
    /// This method uses the same marshallers as MedalEffect and MedalEffectGain. The server decides
    /// which set of medals to return purely from the method name.
    /// </summary>
    static readonly grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes> __Method_MedalEffectNotGain = new grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MedalEffectNotGain",
        __Marshaller_pb_MedalEffectReq,
        __Marshaller_pb_MedalEffectRes);

    /// <summary>
    /// The request type is the same as for MedalEffectNotGain. Callers must pick the method, not a
    /// request flag, to choose between gained and not-gained medals.
    /// </summary>
    static readonly grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes> __Method_MedalEffectGain = new grpc::Method<global::Pb.MedalEffectReq, global::Pb.MedalEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MedalEffectGain",
        __Marshaller_pb_MedalEffectReq,
        __Marshaller_pb_MedalEffectRes);

    static readonly grpc::Method<global::Pb.NewRoomSupportRewardSetAutoUseReq, global::Pb.NewRoomSupportRewardSetAutoUseRes> __Method_NewRoomSupportRewardSetAutoUse = new grpc::Method<global::Pb.NewRoomSupportRewardSetAutoUseReq, global::Pb.NewRoomSupportRewardSetAutoUseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewRoomSupportRewardSetAutoUse",
        __Marshaller_pb_NewRoomSupportRewardSetAutoUseReq,
        __Marshaller_pb_NewRoomSupportRewardSetAutoUseRes);

    static readonly grpc::Method<global::Pb.PullShareEffectListReq, global::Pb.PullShareEffectListRes> __Method_PullShareEffectList = new grpc::Method<global::Pb.PullShareEffectListReq, global::Pb.PullShareEffectListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullShareEffectList",
        __Marshaller_pb_PullShareEffectListReq,
        __Marshaller_pb_PullShareEffectListRes);

    static readonly grpc::Method<global::Pb.OperateShareEffectReq, global::Pb.OperateShareEffectRes> __Method_OperateShareEffect = new grpc::Method<global::Pb.OperateShareEffectReq, global::Pb.OperateShareEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OperateShareEffect",
        __Marshaller_pb_OperateShareEffectReq,
        __Marshaller_pb_OperateShareEffectRes);

    static readonly grpc::Method<global::Pb.VestReq, global::Pb.VestRes> __Method_Vest = new grpc::Method<global::Pb.VestReq, global::Pb.VestRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Vest",
        __Marshaller_pb_VestReq,
        __Marshaller_pb_VestRes);

    static readonly grpc::Method<global::Pb.UseVestReq, global::Pb.UseVestRes> __Method_UseVest = new grpc::Method<global::Pb.UseVestReq, global::Pb.UseVestRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseVest",
        __Marshaller_pb_UseVestReq,
        __Marshaller_pb_UseVestRes);

    static readonly grpc::Method<global::Pb.VestCardConfCDNReq, global::Pb.VestCardConfCDNRes> __Method_GetVestCardConfCDN = new grpc::Method<global::Pb.VestCardConfCDNReq, global::Pb.VestCardConfCDNRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVestCardConfCDN",
        __Marshaller_pb_VestCardConfCDNReq,
        __Marshaller_pb_VestCardConfCDNRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first, and here the only, service declared in the
      // source proto. Adding another service before it in that proto would make this descriptor
      // point at the wrong service.
      get { return global::Pb.EffectExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for EffectExtObj</summary>
    public class EffectExtObjClient : grpc::ClientBase<EffectExtObjClient>
    {
      /// <summary>Creates a new client for EffectExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public EffectExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for EffectExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public EffectExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected EffectExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected EffectExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///查询徽章配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectConfigRes GetEffectConf(global::Pb.EffectConfigReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // The headers, deadline and token are folded into a single CallOptions, so overriding only
        // the CallOptions overload is enough to intercept both entry points. A null deadline means
        // the call has no deadline and can wait indefinitely unless the token is cancelled.
        return GetEffectConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询徽章配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectConfigRes GetEffectConf(global::Pb.EffectConfigReq request, grpc::CallOptions options)
      {
        // The blocking call holds the calling thread until the response arrives or the call fails.
        // Failures surface as an RpcException rather than as a null result. The null host argument
        // leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetEffectConf, null, options, request);
      }
      /// <summary>
      ///查询徽章配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigRes> GetEffectConfAsync(global::Pb.EffectConfigReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // This forwards to the CallOptions overload so that subclasses and test doubles only need
        // to override one async method per RPC.
        return GetEffectConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询徽章配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigRes> GetEffectConfAsync(global::Pb.EffectConfigReq request, grpc::CallOptions options)
      {
        // This returns at once with a call object. The response, the status and any RpcException
        // are only observed when that object's response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetEffectConf, null, options, request);
      }
      /// <summary>
      ///查询徽章配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectConfigCDNRes GetEffectConfCDN(global::Pb.EffectConfigCDNReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // This is the CDN variant of GetEffectConf. It is a separate wire method with its own
        // message types, so its response shape is independent of EffectConfigRes.
        return GetEffectConfCDN(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询徽章配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectConfigCDNRes GetEffectConfCDN(global::Pb.EffectConfigCDNReq request, grpc::CallOptions options)
      {
        // This blocks like the other sync methods. Avoid calling it on a UI or other
        // single-threaded context that the response continuation might need.
        return CallInvoker.BlockingUnaryCall(__Method_GetEffectConfCDN, null, options, request);
      }
      /// <summary>
      ///查询徽章配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigCDNRes> GetEffectConfCDNAsync(global::Pb.EffectConfigCDNReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetEffectConfCDNAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询徽章配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigCDNRes> GetEffectConfCDNAsync(global::Pb.EffectConfigCDNReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEffectConfCDN, null, options, request);
      }
      /// <summary>
      ///查询区域上特效信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetEffectRes ZoneEffect(global::Pb.GetEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ZoneEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询区域上特效信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetEffectRes ZoneEffect(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        // The wire method name here is "ZoneEffect", though the request and response types are the
        // GetEffect ones.
        return CallInvoker.BlockingUnaryCall(__Method_ZoneEffect, null, options, request);
      }
      /// <summary>
      ///查询区域上特效信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> ZoneEffectAsync(global::Pb.GetEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ZoneEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询区域上特效信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> ZoneEffectAsync(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        // The null host defers target selection to the channel, as in every call in this client.
        return CallInvoker.AsyncUnaryCall(__Method_ZoneEffect, null, options, request);
      }
      /// <summary>
      ///使用特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UseEffectRes UseEffect(global::Pb.UseEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UseEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///使用特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UseEffectRes UseEffect(global::Pb.UseEffectReq request, grpc::CallOptions options)
      {
        // This is a state-changing call. On a timeout or cancellation the client cannot tell
        // whether the server applied the effect, so a retry may apply it twice unless the server
        // treats it as repeatable.
        return CallInvoker.BlockingUnaryCall(__Method_UseEffect, null, options, request);
      }
      /// <summary>
      ///使用特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseEffectRes> UseEffectAsync(global::Pb.UseEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UseEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///使用特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseEffectRes> UseEffectAsync(global::Pb.UseEffectReq request, grpc::CallOptions options)
      {
        // The async form carries the same uncertainty as the blocking form when the call is
        // cancelled or hits its deadline.
        return CallInvoker.AsyncUnaryCall(__Method_UseEffect, null, options, request);
      }
      /// <summary>
      ///查询贵族特权
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NobilityEffectConfRes NobilityEffectConf(global::Pb.NobilityEffectConfReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NobilityEffectConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询贵族特权
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NobilityEffectConfRes NobilityEffectConf(global::Pb.NobilityEffectConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NobilityEffectConf, null, options, request);
      }
      /// <summary>
      ///查询贵族特权
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityEffectConfRes> NobilityEffectConfAsync(global::Pb.NobilityEffectConfReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NobilityEffectConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询贵族特权
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityEffectConfRes> NobilityEffectConfAsync(global::Pb.NobilityEffectConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NobilityEffectConf, null, options, request);
      }
      /// <summary>
      ///查询区域级特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetEffectRes GetEffect(global::Pb.GetEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询区域级特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetEffectRes GetEffect(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        // This sends the same GetEffectReq type as ZoneEffect, but under the wire name
        // "GetEffect".
        return CallInvoker.BlockingUnaryCall(__Method_GetEffect, null, options, request);
      }
      /// <summary>
      ///查询区域级特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> GetEffectAsync(global::Pb.GetEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询区域级特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> GetEffectAsync(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEffect, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenRes EffectHonourHeaven(global::Pb.EffectHonourHeavenReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeaven(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenRes EffectHonourHeaven(global::Pb.EffectHonourHeavenReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EffectHonourHeaven, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenRes> EffectHonourHeavenAsync(global::Pb.EffectHonourHeavenReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeavenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenRes> EffectHonourHeavenAsync(global::Pb.EffectHonourHeavenReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectHonourHeaven, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效（含年配置）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenByYearRes EffectHonourHeavenByYear(global::Pb.EffectHonourHeavenByYearReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeavenByYear(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效（含年配置）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenByYearRes EffectHonourHeavenByYear(global::Pb.EffectHonourHeavenByYearReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EffectHonourHeavenByYear, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效（含年配置）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenByYearRes> EffectHonourHeavenByYearAsync(global::Pb.EffectHonourHeavenByYearReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeavenByYearAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效（含年配置）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenByYearRes> EffectHonourHeavenByYearAsync(global::Pb.EffectHonourHeavenByYearReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectHonourHeavenByYear, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效V2
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenV2Res EffectHonourHeavenV2(global::Pb.EffectHonourHeavenV2Req request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeavenV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效V2
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourHeavenV2Res EffectHonourHeavenV2(global::Pb.EffectHonourHeavenV2Req request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EffectHonourHeavenV2, null, options, request);
      }
      /// <summary>
      ///查询荣誉星特效V2
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenV2Res> EffectHonourHeavenV2Async(global::Pb.EffectHonourHeavenV2Req request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourHeavenV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询荣誉星特效V2
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourHeavenV2Res> EffectHonourHeavenV2Async(global::Pb.EffectHonourHeavenV2Req request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectHonourHeavenV2, null, options, request);
      }
      /// <summary>
      ///查询魅力国特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourDecRes EffectHonourDec(global::Pb.EffectHonourDecReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourDec(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询魅力国特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectHonourDecRes EffectHonourDec(global::Pb.EffectHonourDecReq request, grpc::CallOptions options)
      {
        // The method name in the code is EffectHonourDec, while the summary speaks of a charm
        // effect. The wire name "EffectHonourDec" is what binds the call, regardless of the
        // summary.
        return CallInvoker.BlockingUnaryCall(__Method_EffectHonourDec, null, options, request);
      }
      /// <summary>
      ///查询魅力国特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourDecRes> EffectHonourDecAsync(global::Pb.EffectHonourDecReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectHonourDecAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询魅力国特效
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectHonourDecRes> EffectHonourDecAsync(global::Pb.EffectHonourDecReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectHonourDec, null, options, request);
      }
      /// <summary>
      ///查询勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffect(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffect(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        // This is the plain medal query. The gained and not-gained variants below reuse this exact
        // request type.
        return CallInvoker.BlockingUnaryCall(__Method_MedalEffect, null, options, request);
      }
      /// <summary>
      ///查询勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectAsync(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectAsync(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MedalEffect, null, options, request);
      }
      /// <summary>
      ///查询老师勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectTeacherMedalListRes EffectTeacherMedalList(global::Pb.EffectTeacherMedalListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectTeacherMedalList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询老师勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectTeacherMedalListRes EffectTeacherMedalList(global::Pb.EffectTeacherMedalListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EffectTeacherMedalList, null, options, request);
      }
      /// <summary>
      ///查询老师勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectTeacherMedalListRes> EffectTeacherMedalListAsync(global::Pb.EffectTeacherMedalListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectTeacherMedalListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询老师勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectTeacherMedalListRes> EffectTeacherMedalListAsync(global::Pb.EffectTeacherMedalListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectTeacherMedalList, null, options, request);
      }
      /// <summary>
      ///查询勋章列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectMedalListRes EffectMedalList(global::Pb.EffectMedalListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectMedalList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询勋章列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EffectMedalListRes EffectMedalList(global::Pb.EffectMedalListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EffectMedalList, null, options, request);
      }
      /// <summary>
      ///查询勋章列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectMedalListRes> EffectMedalListAsync(global::Pb.EffectMedalListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EffectMedalListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询勋章列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectMedalListRes> EffectMedalListAsync(global::Pb.EffectMedalListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EffectMedalList, null, options, request);
      }
      /// <summary>
      ///查询未获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffectNotGain(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffectNotGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询未获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffectNotGain(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        // This takes the same request as MedalEffect. Only the wire method "MedalEffectNotGain"
        // differs.
        return CallInvoker.BlockingUnaryCall(__Method_MedalEffectNotGain, null, options, request);
      }
      /// <summary>
      ///查询未获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectNotGainAsync(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffectNotGainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询未获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectNotGainAsync(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MedalEffectNotGain, null, options, request);
      }
      /// <summary>
      ///查询已获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffectGain(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffectGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询已获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.MedalEffectRes MedalEffectGain(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        // This takes the same request as MedalEffect. Only the wire method "MedalEffectGain"
        // differs.
        return CallInvoker.BlockingUnaryCall(__Method_MedalEffectGain, null, options, request);
      }
      /// <summary>
      ///查询已获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectGainAsync(global::Pb.MedalEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return MedalEffectGainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询已获得的勋章
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.MedalEffectRes> MedalEffectGainAsync(global::Pb.MedalEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MedalEffectGain, null, options, request);
      }
      /// <summary>
      ///设置新房间扶持奖励自动使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewRoomSupportRewardSetAutoUseRes NewRoomSupportRewardSetAutoUse(global::Pb.NewRoomSupportRewardSetAutoUseReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NewRoomSupportRewardSetAutoUse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///设置新房间扶持奖励自动使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewRoomSupportRewardSetAutoUseRes NewRoomSupportRewardSetAutoUse(global::Pb.NewRoomSupportRewardSetAutoUseReq request, grpc::CallOptions options)
      {
        // This call changes a setting on the server. The same caution about retrying after an
        // unknown outcome applies as for UseEffect.
        return CallInvoker.BlockingUnaryCall(__Method_NewRoomSupportRewardSetAutoUse, null, options, request);
      }
      /// <summary>
      ///设置新房间扶持奖励自动使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewRoomSupportRewardSetAutoUseRes> NewRoomSupportRewardSetAutoUseAsync(global::Pb.NewRoomSupportRewardSetAutoUseReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NewRoomSupportRewardSetAutoUseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///设置新房间扶持奖励自动使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewRoomSupportRewardSetAutoUseRes> NewRoomSupportRewardSetAutoUseAsync(global::Pb.NewRoomSupportRewardSetAutoUseReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NewRoomSupportRewardSetAutoUse, null, options, request);
      }
      /// <summary>
      ///拉取分享特权效果列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PullShareEffectListRes PullShareEffectList(global::Pb.PullShareEffectListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PullShareEffectList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///拉取分享特权效果列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.PullShareEffectListRes PullShareEffectList(global::Pb.PullShareEffectListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PullShareEffectList, null, options, request);
      }
      /// <summary>
      ///拉取分享特权效果列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullShareEffectListRes> PullShareEffectListAsync(global::Pb.PullShareEffectListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PullShareEffectListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///拉取分享特权效果列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullShareEffectListRes> PullShareEffectListAsync(global::Pb.PullShareEffectListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PullShareEffectList, null, options, request);
      }
      /// <summary>
      ///分享特权启用隐藏操作
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.OperateShareEffectRes OperateShareEffect(global::Pb.OperateShareEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return OperateShareEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///分享特权启用隐藏操作
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.OperateShareEffectRes OperateShareEffect(global::Pb.OperateShareEffectReq request, grpc::CallOptions options)
      {
        // This call toggles server-side state for a shared effect. A call that times out may still
        // have taken effect.
        return CallInvoker.BlockingUnaryCall(__Method_OperateShareEffect, null, options, request);
      }
      /// <summary>
      ///分享特权启用隐藏操作
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.OperateShareEffectRes> OperateShareEffectAsync(global::Pb.OperateShareEffectReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return OperateShareEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///分享特权启用隐藏操作
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.OperateShareEffectRes> OperateShareEffectAsync(global::Pb.OperateShareEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OperateShareEffect, null, options, request);
      }
      /// <summary>
      ///查询马甲素材配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.VestRes Vest(global::Pb.VestReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Vest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询马甲素材配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.VestRes Vest(global::Pb.VestReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Vest, null, options, request);
      }
      /// <summary>
      ///查询马甲素材配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.VestRes> VestAsync(global::Pb.VestReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return VestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询马甲素材配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.VestRes> VestAsync(global::Pb.VestReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Vest, null, options, request);
      }
      /// <summary>
      ///使用马甲素材
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UseVestRes UseVest(global::Pb.UseVestReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UseVest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///使用马甲素材
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UseVestRes UseVest(global::Pb.UseVestReq request, grpc::CallOptions options)
      {
        // This call changes which alternate-identity card is in use. Its outcome is unknown if the
        // call is cancelled or times out.
        return CallInvoker.BlockingUnaryCall(__Method_UseVest, null, options, request);
      }
      /// <summary>
      ///使用马甲素材
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseVestRes> UseVestAsync(global::Pb.UseVestReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return UseVestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///使用马甲素材
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UseVestRes> UseVestAsync(global::Pb.UseVestReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UseVest, null, options, request);
      }
      /// <summary>
      ///查询马甲素材配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.VestCardConfCDNRes GetVestCardConfCDN(global::Pb.VestCardConfCDNReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetVestCardConfCDN(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询马甲素材配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.VestCardConfCDNRes GetVestCardConfCDN(global::Pb.VestCardConfCDNReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVestCardConfCDN, null, options, request);
      }
      /// <summary>
      ///查询马甲素材配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.VestCardConfCDNRes> GetVestCardConfCDNAsync(global::Pb.VestCardConfCDNReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetVestCardConfCDNAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///查询马甲素材配置-CDN
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.VestCardConfCDNRes> GetVestCardConfCDNAsync(global::Pb.VestCardConfCDNReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVestCardConfCDN, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override EffectExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when deriving a reconfigured client, for example through WithHost.
        // Subclasses must override it to return their own type, or derived clients fall back to
        // this base type.
        return new EffectExtObjClient(configuration);
      }
    }

  }
}
#endregion
