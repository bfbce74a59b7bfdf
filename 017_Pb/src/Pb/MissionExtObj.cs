/*
 * Declares a client for the gRPC service "pb.MissionExtObj", which exposes fifteen unary remote
 * calls. Static marshallers turn each request and response message into protobuf bytes and back.
 * Static Method descriptors bind one marshaller pair to the service name and an RPC name. The
 * nested client passes a descriptor and a request to its CallInvoker, which does the transport.
 * Each call has four entry points, blocking or asynchronous, taking either loose headers, deadline
 * and token or a ready CallOptions; the loose forms only wrap their arguments and delegate. Static
 * initializers run in textual order, so marshallers must stay above the descriptors that read
 * them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Being static, every marshaller and descriptor below exists once per process and is shared by
  /// all client instances; they are built once before first use and are only read afterwards, so
  /// many clients and concurrent calls reuse the same objects.
  /// </summary>
  public static class MissionExtObj
{
  /// <summary>
  /// Prefix of every RPC path: a descriptor's full name is "/" + this name + "/" + method name,
  /// e.g. "/pb.MissionExtObj/CreditScoreInfo". It must match the package and service name the
  /// server registered, character for character, or the server will not find any of these calls.
  /// </summary>
  static readonly string __ServiceName = "pb.MissionExtObj";

  /// <summary>
  /// Each marshaller pairs a serializer, which writes the message with Google.Protobuf's
  /// ToByteArray, with a deserializer, the message type's shared Parser.ParseFrom applied to the
  /// received bytes. On the client, the request marshaller serializes outgoing messages and the
  /// response marshaller parses replies.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CreditScoreInfoReq> __Marshaller_pb_CreditScoreInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditScoreInfoReq.Parser.ParseFrom);
  /// <summary>
  /// Response side of the first pair; a reply whose bytes do not parse as this message type fails
  /// inside ParseFrom, and the call then ends with an error instead of a result.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CreditScoreInfoRes> __Marshaller_pb_CreditScoreInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditScoreInfoRes.Parser.ParseFrom);
  /// <summary>
  /// Each marshaller is typed by its message, so handing one to a descriptor of another message
  /// type is rejected at compile time rather than failing on the wire.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ActiveCreditScoreReq> __Marshaller_pb_ActiveCreditScoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ActiveCreditScoreReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ActiveCreditScoreRes> __Marshaller_pb_ActiveCreditScoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ActiveCreditScoreRes.Parser.ParseFrom);
  /// <summary>
  /// ParseFrom builds a new message from the bytes of each reply, so every call hands the caller
  /// its own response object.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.CreditHistoryReq> __Marshaller_pb_CreditHistoryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditHistoryReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CreditHistoryRes> __Marshaller_pb_CreditHistoryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditHistoryRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CreditScoreRankRateReq> __Marshaller_pb_CreditScoreRankRateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditScoreRankRateReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.CreditScoreRankRateRes> __Marshaller_pb_CreditScoreRankRateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CreditScoreRankRateRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherTaskReq> __Marshaller_pb_DreamPlanetTogetherTaskReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherTaskReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherTaskRes> __Marshaller_pb_DreamPlanetTogetherTaskRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherTaskRes.Parser.ParseFrom);
  /// <summary>
  /// Pairs are declared request first, then response, one pair per RPC, in the same sequence as the
  /// descriptors further down; the order among pairs has no effect at runtime as long as all of
  /// them precede the descriptors.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBaseTaskReq> __Marshaller_pb_DreamPlanetTogetherBaseTaskReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBaseTaskReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBaseTaskRes> __Marshaller_pb_DreamPlanetTogetherBaseTaskRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBaseTaskRes.Parser.ParseFrom);
  /// <summary>
  /// Deleting a pair here breaks the build at the descriptor that reads it, which keeps this list
  /// and the descriptor list in step.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq> __Marshaller_pb_DreamPlanetTogetherBaseTaskAllDoneReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes> __Marshaller_pb_DreamPlanetTogetherBaseTaskAllDoneRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherIsAllDoneReq> __Marshaller_pb_DreamPlanetTogetherIsAllDoneReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherIsAllDoneReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherIsAllDoneRes> __Marshaller_pb_DreamPlanetTogetherIsAllDoneRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherIsAllDoneRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherTaskDoneLogReq> __Marshaller_pb_DreamPlanetTogetherTaskDoneLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherTaskDoneLogReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetTogetherTaskDoneLogRes> __Marshaller_pb_DreamPlanetTogetherTaskDoneLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetTogetherTaskDoneLogRes.Parser.ParseFrom);
  /// <summary>
  /// The serializer lambda wraps the extension method ToByteArray because Marshallers.Create takes
  /// a function from message to byte array, while the deserializer is passed directly as the
  /// parser's ParseFrom method group.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.DreamPlanetWaterNumReq> __Marshaller_pb_DreamPlanetWaterNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetWaterNumReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetWaterNumRes> __Marshaller_pb_DreamPlanetWaterNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetWaterNumRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeyTipsReq> __Marshaller_pb_DreamPlanetOneKeyTipsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeyTipsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetOneKeyTipsRes> __Marshaller_pb_DreamPlanetOneKeyTipsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetOneKeyTipsRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetIsOneKeyTipsReq> __Marshaller_pb_DreamPlanetIsOneKeyTipsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetIsOneKeyTipsReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.DreamPlanetIsOneKeyTipsRes> __Marshaller_pb_DreamPlanetIsOneKeyTipsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DreamPlanetIsOneKeyTipsRes.Parser.ParseFrom);
  /// <summary>
  /// The three ClanMemberNewStar pairs from here down serve the last three descriptors.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarEntryReq> __Marshaller_pb_ClanMemberNewStarEntryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarEntryReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarEntryRes> __Marshaller_pb_ClanMemberNewStarEntryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarEntryRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarTaskListReq> __Marshaller_pb_ClanMemberNewStarTaskListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarTaskListReq.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarTaskListRes> __Marshaller_pb_ClanMemberNewStarTaskListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarTaskListRes.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarUserStageAllReq> __Marshaller_pb_ClanMemberNewStarUserStageAllReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarUserStageAllReq.Parser.ParseFrom);
  /// <summary>
  /// Last pair. A new RPC needs its marshaller pair declared above the descriptors, because a
  /// static field read before its own initializer has run still holds null, and a descriptor built
  /// from it would capture null instead of a marshaller.
  /// </summary>
  static readonly grpc::Marshaller<global::Pb.ClanMemberNewStarUserStageAllRes> __Marshaller_pb_ClanMemberNewStarUserStageAllRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClanMemberNewStarUserStageAllRes.Parser.ParseFrom);

  /// <summary>
  /// Unary means exactly one request message and one response message per call. The runtime sends
  /// this descriptor's full name, "/pb.MissionExtObj/CreditScoreInfo", as the request path, and the
  /// server matches the method-name string exactly, including case.
  /// </summary>
  static readonly grpc::Method<global::Pb.CreditScoreInfoReq, global::Pb.CreditScoreInfoRes> __Method_CreditScoreInfo = new grpc::Method<global::Pb.CreditScoreInfoReq, global::Pb.CreditScoreInfoRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreditScoreInfo",
      __Marshaller_pb_CreditScoreInfoReq,
      __Marshaller_pb_CreditScoreInfoRes);

  /// <summary>
  /// Same shape as the descriptor above; only the RPC name string and the marshaller pair differ,
  /// giving the path "/pb.MissionExtObj/ActiveCreditScore".
  /// </summary>
  static readonly grpc::Method<global::Pb.ActiveCreditScoreReq, global::Pb.ActiveCreditScoreRes> __Method_ActiveCreditScore = new grpc::Method<global::Pb.ActiveCreditScoreReq, global::Pb.ActiveCreditScoreRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ActiveCreditScore",
      __Marshaller_pb_ActiveCreditScoreReq,
      __Marshaller_pb_ActiveCreditScoreRes);

  /// <summary>
  /// The RPC name "CreditHistoryInfo" differs from the message names CreditHistoryReq and
  /// CreditHistoryRes. The wire path comes from this string alone, so renaming the message types
  /// leaves the path unchanged, while editing the string changes it.
  /// </summary>
  static readonly grpc::Method<global::Pb.CreditHistoryReq, global::Pb.CreditHistoryRes> __Method_CreditHistoryInfo = new grpc::Method<global::Pb.CreditHistoryReq, global::Pb.CreditHistoryRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreditHistoryInfo",
      __Marshaller_pb_CreditHistoryReq,
      __Marshaller_pb_CreditHistoryRes);

  /// <summary>
  /// Serves the CreditScoreRankRate and CreditScoreRankRateAsync overloads; descriptors are reused
  /// for every call, so no descriptor is allocated per request.
  /// </summary>
  static readonly grpc::Method<global::Pb.CreditScoreRankRateReq, global::Pb.CreditScoreRankRateRes> __Method_CreditScoreRankRate = new grpc::Method<global::Pb.CreditScoreRankRateReq, global::Pb.CreditScoreRankRateRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreditScoreRankRate",
      __Marshaller_pb_CreditScoreRankRateReq,
      __Marshaller_pb_CreditScoreRankRateRes);

  /// <summary>
  /// The DreamPlanet descriptors from here down follow the same pattern. Each is reached by four
  /// client methods, two blocking and two asynchronous, and is read directly by two of them.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetTogetherTaskReq, global::Pb.DreamPlanetTogetherTaskRes> __Method_DreamPlanetTogetherTask = new grpc::Method<global::Pb.DreamPlanetTogetherTaskReq, global::Pb.DreamPlanetTogetherTaskRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetTogetherTask",
      __Marshaller_pb_DreamPlanetTogetherTaskReq,
      __Marshaller_pb_DreamPlanetTogetherTaskRes);

  /// <summary>
  /// Path "/pb.MissionExtObj/DreamPlanetTogetherBaseTask"; a descriptor whose name is a prefix of
  /// another, as this one is of the next, is still a separate call, because the server compares
  /// whole paths.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetTogetherBaseTaskReq, global::Pb.DreamPlanetTogetherBaseTaskRes> __Method_DreamPlanetTogetherBaseTask = new grpc::Method<global::Pb.DreamPlanetTogetherBaseTaskReq, global::Pb.DreamPlanetTogetherBaseTaskRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetTogetherBaseTask",
      __Marshaller_pb_DreamPlanetTogetherBaseTaskReq,
      __Marshaller_pb_DreamPlanetTogetherBaseTaskRes);

  /// <summary>
  /// Nothing on the client checks this name or its marshaller pair against the server's definition;
  /// a mismatch shows up only as a failed call when the RPC is first used.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq, global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes> __Method_DreamPlanetTogetherBaseTaskAllDone = new grpc::Method<global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq, global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetTogetherBaseTaskAllDone",
      __Marshaller_pb_DreamPlanetTogetherBaseTaskAllDoneReq,
      __Marshaller_pb_DreamPlanetTogetherBaseTaskAllDoneRes);

  /// <summary>
  /// Path "/pb.MissionExtObj/DreamPlanetTogetherIsAllDone"; its Req/Res pair is distinct from the
  /// BaseTaskAllDone pair above, so the two calls cannot exchange messages.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetTogetherIsAllDoneReq, global::Pb.DreamPlanetTogetherIsAllDoneRes> __Method_DreamPlanetTogetherIsAllDone = new grpc::Method<global::Pb.DreamPlanetTogetherIsAllDoneReq, global::Pb.DreamPlanetTogetherIsAllDoneRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetTogetherIsAllDone",
      __Marshaller_pb_DreamPlanetTogetherIsAllDoneReq,
      __Marshaller_pb_DreamPlanetTogetherIsAllDoneRes);

  /// <summary>
  /// The response type for this call is DreamPlanetTogetherTaskDoneLogRes, parsed by the marshaller
  /// declared for it above.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetTogetherTaskDoneLogReq, global::Pb.DreamPlanetTogetherTaskDoneLogRes> __Method_DreamPlanetTogetherTaskDoneLog = new grpc::Method<global::Pb.DreamPlanetTogetherTaskDoneLogReq, global::Pb.DreamPlanetTogetherTaskDoneLogRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetTogetherTaskDoneLog",
      __Marshaller_pb_DreamPlanetTogetherTaskDoneLogReq,
      __Marshaller_pb_DreamPlanetTogetherTaskDoneLogRes);

  /// <summary>
  /// Path "/pb.MissionExtObj/DreamPlanetWaterNum", built from __ServiceName and the literal below.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetWaterNumReq, global::Pb.DreamPlanetWaterNumRes> __Method_DreamPlanetWaterNum = new grpc::Method<global::Pb.DreamPlanetWaterNumReq, global::Pb.DreamPlanetWaterNumRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetWaterNum",
      __Marshaller_pb_DreamPlanetWaterNumReq,
      __Marshaller_pb_DreamPlanetWaterNumRes);

  /// <summary>
  /// DreamPlanetOneKeyTips and the DreamPlanetIsOneKeyTips descriptor after it are separate RPCs
  /// with separate message types, even though their names differ by two letters.
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetOneKeyTipsReq, global::Pb.DreamPlanetOneKeyTipsRes> __Method_DreamPlanetOneKeyTips = new grpc::Method<global::Pb.DreamPlanetOneKeyTipsReq, global::Pb.DreamPlanetOneKeyTipsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetOneKeyTips",
      __Marshaller_pb_DreamPlanetOneKeyTipsReq,
      __Marshaller_pb_DreamPlanetOneKeyTipsRes);

  /// <summary>
  /// Path "/pb.MissionExtObj/DreamPlanetIsOneKeyTips".
  /// </summary>
  static readonly grpc::Method<global::Pb.DreamPlanetIsOneKeyTipsReq, global::Pb.DreamPlanetIsOneKeyTipsRes> __Method_DreamPlanetIsOneKeyTips = new grpc::Method<global::Pb.DreamPlanetIsOneKeyTipsReq, global::Pb.DreamPlanetIsOneKeyTipsRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DreamPlanetIsOneKeyTips",
      __Marshaller_pb_DreamPlanetIsOneKeyTipsReq,
      __Marshaller_pb_DreamPlanetIsOneKeyTipsRes);

  /// <summary>
  /// First of the three ClanMemberNewStar descriptors; like every descriptor here it is unary, so
  /// this client defines no streaming calls.
  /// </summary>
  static readonly grpc::Method<global::Pb.ClanMemberNewStarEntryReq, global::Pb.ClanMemberNewStarEntryRes> __Method_ClanMemberNewStarEntry = new grpc::Method<global::Pb.ClanMemberNewStarEntryReq, global::Pb.ClanMemberNewStarEntryRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ClanMemberNewStarEntry",
      __Marshaller_pb_ClanMemberNewStarEntryReq,
      __Marshaller_pb_ClanMemberNewStarEntryRes);

  /// <summary>
  /// Path "/pb.MissionExtObj/ClanMemberNewStarTaskList".
  /// </summary>
  static readonly grpc::Method<global::Pb.ClanMemberNewStarTaskListReq, global::Pb.ClanMemberNewStarTaskListRes> __Method_ClanMemberNewStarTaskList = new grpc::Method<global::Pb.ClanMemberNewStarTaskListReq, global::Pb.ClanMemberNewStarTaskListRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ClanMemberNewStarTaskList",
      __Marshaller_pb_ClanMemberNewStarTaskListReq,
      __Marshaller_pb_ClanMemberNewStarTaskListRes);

  /// <summary>
  /// Last descriptor; a new RPC would add a descriptor here plus four client methods that read it,
  /// following the pairs already shown.
  /// </summary>
  static readonly grpc::Method<global::Pb.ClanMemberNewStarUserStageAllReq, global::Pb.ClanMemberNewStarUserStageAllRes> __Method_ClanMemberNewStarUserStageAll = new grpc::Method<global::Pb.ClanMemberNewStarUserStageAllReq, global::Pb.ClanMemberNewStarUserStageAllRes>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ClanMemberNewStarUserStageAll",
      __Marshaller_pb_ClanMemberNewStarUserStageAllReq,
      __Marshaller_pb_ClanMemberNewStarUserStageAllRes);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // Finds the service by position: index 0 of the Services list of the file descriptor held by
    // MissionExtReflection. This holds only while this service is the first one declared in that
    // file; if another service were declared ahead of it, the property would return that other
    // service's descriptor.
    get { return global::Pb.MissionExtReflection.Descriptor.Services[0]; }
  }

  /// <summary>Client for MissionExtObj</summary>
  public class MissionExtObjClient : grpc::ClientBase<MissionExtObjClient>
  {
    /// <summary>Creates a new client for MissionExtObj</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public MissionExtObjClient(grpc::ChannelBase channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for MissionExtObj that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public MissionExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected MissionExtObjClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected MissionExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// Blocking form with loose options: null headers send no extra metadata, a null deadline
    /// leaves the call without a time limit, and the default token can never be cancelled. All
    /// three go into one CallOptions for the overload below.
    /// </summary>
    public virtual global::Pb.CreditScoreInfoRes CreditScoreInfo(global::Pb.CreditScoreInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Because the overloads are virtual and this one calls the CallOptions overload, a subclass
      // that overrides only that overload also intercepts calls made through this one.
      return CreditScoreInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Takes a ready CallOptions, for instance when the caller also sets write options or
    /// credentials there; nothing is checked here, the options pass straight to the invoker.
    /// </summary>
    public virtual global::Pb.CreditScoreInfoRes CreditScoreInfo(global::Pb.CreditScoreInfoReq request, grpc::CallOptions options)
    {
      // Blocks the calling thread until the reply arrives or the call fails; a failed call, an
      // expired deadline or a cancelled token surfaces as RpcException. The null argument is the
      // host, which leaves the channel's own target in use.
      return CallInvoker.BlockingUnaryCall(__Method_CreditScoreInfo, null, options, request);
    }
    /// <summary>
    /// Asynchronous form with the same defaults as the blocking one: no extra headers, no deadline,
    /// a token that cannot be cancelled. It returns once the call is started, not when the reply
    /// arrives.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditScoreInfoRes> CreditScoreInfoAsync(global::Pb.CreditScoreInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Delegates so that both async overloads share a single call path into the invoker.
      return CreditScoreInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns an AsyncUnaryCall without waiting: awaiting it, or its ResponseAsync task, yields
    /// the reply, while ResponseHeadersAsync, GetStatus and GetTrailers expose the call's metadata
    /// and outcome. Disposing it cancels the call if it is still running.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditScoreInfoRes> CreditScoreInfoAsync(global::Pb.CreditScoreInfoReq request, grpc::CallOptions options)
    {
      // The invoker starts the call and sends the request; the reply and any failure arrive
      // through the returned object's task.
      return CallInvoker.AsyncUnaryCall(__Method_CreditScoreInfo, null, options, request);
    }
    /// <summary>
    /// ActiveCreditScore repeats the four-overload pattern; from here on each RPC differs from
    /// CreditScoreInfo only in its descriptor and message types.
    /// </summary>
    public virtual global::Pb.ActiveCreditScoreRes ActiveCreditScore(global::Pb.ActiveCreditScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ActiveCreditScore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.ActiveCreditScoreRes ActiveCreditScore(global::Pb.ActiveCreditScoreReq request, grpc::CallOptions options)
    {
      // A deadline set in options covers the whole round trip; once it passes, this call stops
      // waiting and throws RpcException with status DeadlineExceeded.
      return CallInvoker.BlockingUnaryCall(__Method_ActiveCreditScore, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ActiveCreditScoreRes> ActiveCreditScoreAsync(global::Pb.ActiveCreditScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ActiveCreditScoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ActiveCreditScoreRes> ActiveCreditScoreAsync(global::Pb.ActiveCreditScoreReq request, grpc::CallOptions options)
    {
      // Starting several async calls before awaiting any of them runs them concurrently over the
      // one channel; each returned object has to be awaited or disposed on its own.
      return CallInvoker.AsyncUnaryCall(__Method_ActiveCreditScore, null, options, request);
    }
    /// <summary>
    /// The client method takes its name from the RPC name CreditHistoryInfo, not from the messages,
    /// so callers pass a CreditHistoryReq and receive a CreditHistoryRes.
    /// </summary>
    public virtual global::Pb.CreditHistoryRes CreditHistoryInfo(global::Pb.CreditHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CreditHistoryInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.CreditHistoryRes CreditHistoryInfo(global::Pb.CreditHistoryReq request, grpc::CallOptions options)
    {
      // Reads __Method_CreditHistoryInfo, so this call goes to
      // "/pb.MissionExtObj/CreditHistoryInfo" whatever the message types are called.
      return CallInvoker.BlockingUnaryCall(__Method_CreditHistoryInfo, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditHistoryRes> CreditHistoryInfoAsync(global::Pb.CreditHistoryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CreditHistoryInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditHistoryRes> CreditHistoryInfoAsync(global::Pb.CreditHistoryReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_CreditHistoryInfo, null, options, request);
    }
    /// <summary>
    /// Headers given here are sent as request metadata for this one call only; nothing carries over
    /// to later calls on the same client.
    /// </summary>
    public virtual global::Pb.CreditScoreRankRateRes CreditScoreRankRate(global::Pb.CreditScoreRankRateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CreditScoreRankRate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.CreditScoreRankRateRes CreditScoreRankRate(global::Pb.CreditScoreRankRateReq request, grpc::CallOptions options)
    {
      // Every blocking call passes the same null host, so all fifteen RPCs go to the target the
      // channel was created with.
      return CallInvoker.BlockingUnaryCall(__Method_CreditScoreRankRate, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditScoreRankRateRes> CreditScoreRankRateAsync(global::Pb.CreditScoreRankRateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CreditScoreRankRateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.CreditScoreRankRateRes> CreditScoreRankRateAsync(global::Pb.CreditScoreRankRateReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_CreditScoreRankRate, null, options, request);
    }
    /// <summary>
    /// The DreamPlanet group starts here; each of its methods maps one to one onto the descriptor
    /// with the same name.
    /// </summary>
    public virtual global::Pb.DreamPlanetTogetherTaskRes DreamPlanetTogetherTask(global::Pb.DreamPlanetTogetherTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetTogetherTaskRes DreamPlanetTogetherTask(global::Pb.DreamPlanetTogetherTaskReq request, grpc::CallOptions options)
    {
      // Thread-blocking; awaiting DreamPlanetTogetherTaskAsync instead keeps a UI or request
      // thread free while the reply is pending.
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherTask, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherTaskRes> DreamPlanetTogetherTaskAsync(global::Pb.DreamPlanetTogetherTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherTaskRes> DreamPlanetTogetherTaskAsync(global::Pb.DreamPlanetTogetherTaskReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherTask, null, options, request);
    }
    /// <summary>
    /// DreamPlanetTogetherBaseTask: a cancellation token passed here aborts the call when
    /// cancelled, and the blocking call then throws RpcException with status Cancelled.
    /// </summary>
    public virtual global::Pb.DreamPlanetTogetherBaseTaskRes DreamPlanetTogetherBaseTask(global::Pb.DreamPlanetTogetherBaseTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherBaseTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetTogetherBaseTaskRes DreamPlanetTogetherBaseTask(global::Pb.DreamPlanetTogetherBaseTaskReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherBaseTask, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBaseTaskRes> DreamPlanetTogetherBaseTaskAsync(global::Pb.DreamPlanetTogetherBaseTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherBaseTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBaseTaskRes> DreamPlanetTogetherBaseTaskAsync(global::Pb.DreamPlanetTogetherBaseTaskReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherBaseTask, null, options, request);
    }
    /// <summary>
    /// Calls "/pb.MissionExtObj/DreamPlanetTogetherBaseTaskAllDone"; its request type is
    /// DreamPlanetTogetherBaseTaskAllDoneReq, not the BaseTask request above.
    /// </summary>
    public virtual global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes DreamPlanetTogetherBaseTaskAllDone(global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherBaseTaskAllDone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes DreamPlanetTogetherBaseTaskAllDone(global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherBaseTaskAllDone, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes> DreamPlanetTogetherBaseTaskAllDoneAsync(global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherBaseTaskAllDoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes> DreamPlanetTogetherBaseTaskAllDoneAsync(global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherBaseTaskAllDone, null, options, request);
    }
    /// <summary>
    /// DreamPlanetTogetherIsAllDone takes and returns its own message pair, matching
    /// __Method_DreamPlanetTogetherIsAllDone.
    /// </summary>
    public virtual global::Pb.DreamPlanetTogetherIsAllDoneRes DreamPlanetTogetherIsAllDone(global::Pb.DreamPlanetTogetherIsAllDoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherIsAllDone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetTogetherIsAllDoneRes DreamPlanetTogetherIsAllDone(global::Pb.DreamPlanetTogetherIsAllDoneReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherIsAllDone, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherIsAllDoneRes> DreamPlanetTogetherIsAllDoneAsync(global::Pb.DreamPlanetTogetherIsAllDoneReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherIsAllDoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherIsAllDoneRes> DreamPlanetTogetherIsAllDoneAsync(global::Pb.DreamPlanetTogetherIsAllDoneReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherIsAllDone, null, options, request);
    }
    /// <summary>
    /// DreamPlanetTogetherTaskDoneLog: same defaults, so a caller who passes nothing gets a call
    /// with no deadline.
    /// </summary>
    public virtual global::Pb.DreamPlanetTogetherTaskDoneLogRes DreamPlanetTogetherTaskDoneLog(global::Pb.DreamPlanetTogetherTaskDoneLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherTaskDoneLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetTogetherTaskDoneLogRes DreamPlanetTogetherTaskDoneLog(global::Pb.DreamPlanetTogetherTaskDoneLogReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherTaskDoneLog, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherTaskDoneLogRes> DreamPlanetTogetherTaskDoneLogAsync(global::Pb.DreamPlanetTogetherTaskDoneLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetTogetherTaskDoneLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherTaskDoneLogRes> DreamPlanetTogetherTaskDoneLogAsync(global::Pb.DreamPlanetTogetherTaskDoneLogReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherTaskDoneLog, null, options, request);
    }
    /// <summary>
    /// DreamPlanetWaterNum; the request message is serialized only when the invoker sends it, so
    /// changes made to it after the call has started are not guaranteed to reach the server.
    /// </summary>
    public virtual global::Pb.DreamPlanetWaterNumRes DreamPlanetWaterNum(global::Pb.DreamPlanetWaterNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetWaterNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetWaterNumRes DreamPlanetWaterNum(global::Pb.DreamPlanetWaterNumReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetWaterNum, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetWaterNumRes> DreamPlanetWaterNumAsync(global::Pb.DreamPlanetWaterNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetWaterNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetWaterNumRes> DreamPlanetWaterNumAsync(global::Pb.DreamPlanetWaterNumReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetWaterNum, null, options, request);
    }
    /// <summary>
    /// DreamPlanetOneKeyTips and DreamPlanetIsOneKeyTips below are separate calls; picking the
    /// wrong one compiles only if the request type also matches, which it cannot, since their
    /// message types differ.
    /// </summary>
    public virtual global::Pb.DreamPlanetOneKeyTipsRes DreamPlanetOneKeyTips(global::Pb.DreamPlanetOneKeyTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetOneKeyTips(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetOneKeyTipsRes DreamPlanetOneKeyTips(global::Pb.DreamPlanetOneKeyTipsReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetOneKeyTips, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetOneKeyTipsRes> DreamPlanetOneKeyTipsAsync(global::Pb.DreamPlanetOneKeyTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetOneKeyTipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetOneKeyTipsRes> DreamPlanetOneKeyTipsAsync(global::Pb.DreamPlanetOneKeyTipsReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetOneKeyTips, null, options, request);
    }
    /// <summary>
    /// DreamPlanetIsOneKeyTips follows the same four-overload layout.
    /// </summary>
    public virtual global::Pb.DreamPlanetIsOneKeyTipsRes DreamPlanetIsOneKeyTips(global::Pb.DreamPlanetIsOneKeyTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetIsOneKeyTips(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.DreamPlanetIsOneKeyTipsRes DreamPlanetIsOneKeyTips(global::Pb.DreamPlanetIsOneKeyTipsReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetIsOneKeyTips, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetIsOneKeyTipsRes> DreamPlanetIsOneKeyTipsAsync(global::Pb.DreamPlanetIsOneKeyTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DreamPlanetIsOneKeyTipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetIsOneKeyTipsRes> DreamPlanetIsOneKeyTipsAsync(global::Pb.DreamPlanetIsOneKeyTipsReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetIsOneKeyTips, null, options, request);
    }
    /// <summary>
    /// The ClanMemberNewStar group starts here and closes the list of fifteen RPCs.
    /// </summary>
    public virtual global::Pb.ClanMemberNewStarEntryRes ClanMemberNewStarEntry(global::Pb.ClanMemberNewStarEntryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.ClanMemberNewStarEntryRes ClanMemberNewStarEntry(global::Pb.ClanMemberNewStarEntryReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ClanMemberNewStarEntry, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarEntryRes> ClanMemberNewStarEntryAsync(global::Pb.ClanMemberNewStarEntryReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarEntryRes> ClanMemberNewStarEntryAsync(global::Pb.ClanMemberNewStarEntryReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ClanMemberNewStarEntry, null, options, request);
    }
    /// <summary>
    /// ClanMemberNewStarTaskList: each blocking call returns the parsed response; it never returns
    /// null for a completed call, because a failure throws instead.
    /// </summary>
    public virtual global::Pb.ClanMemberNewStarTaskListRes ClanMemberNewStarTaskList(global::Pb.ClanMemberNewStarTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarTaskList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.ClanMemberNewStarTaskListRes ClanMemberNewStarTaskList(global::Pb.ClanMemberNewStarTaskListReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ClanMemberNewStarTaskList, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarTaskListRes> ClanMemberNewStarTaskListAsync(global::Pb.ClanMemberNewStarTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarTaskListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarTaskListRes> ClanMemberNewStarTaskListAsync(global::Pb.ClanMemberNewStarTaskListReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ClanMemberNewStarTaskList, null, options, request);
    }
    /// <summary>
    /// ClanMemberNewStarUserStageAll, the last RPC of the service.
    /// </summary>
    public virtual global::Pb.ClanMemberNewStarUserStageAllRes ClanMemberNewStarUserStageAll(global::Pb.ClanMemberNewStarUserStageAllReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarUserStageAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Pb.ClanMemberNewStarUserStageAllRes ClanMemberNewStarUserStageAll(global::Pb.ClanMemberNewStarUserStageAllReq request, grpc::CallOptions options)
    {
      // Like the others, it passes a null host and the descriptor whose path is
      // "/pb.MissionExtObj/ClanMemberNewStarUserStageAll".
      return CallInvoker.BlockingUnaryCall(__Method_ClanMemberNewStarUserStageAll, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarUserStageAllRes> ClanMemberNewStarUserStageAllAsync(global::Pb.ClanMemberNewStarUserStageAllReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanMemberNewStarUserStageAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Last async overload; the same AsyncUnaryCall rules apply: await it for the reply, dispose it
    /// to cancel.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ClanMemberNewStarUserStageAllRes> ClanMemberNewStarUserStageAllAsync(global::Pb.ClanMemberNewStarUserStageAllReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ClanMemberNewStarUserStageAll, null, options, request);
    }
    /// <summary>
    /// ClientBase calls this when it needs a copy of the client with changed configuration, for
    /// example through WithHost; returning a MissionExtObjClient keeps the copy's type, so the RPC
    /// methods remain available on it.
    /// </summary>
    protected override MissionExtObjClient NewInstance(ClientBaseConfiguration configuration)
    {
      // Goes through the protected configuration constructor. A subclass that wants its own type
      // on such copies must override this method again; otherwise its copies are plain
      // MissionExtObjClient instances.
      return new MissionExtObjClient(configuration);
    }
  }

}
}
#endregion
