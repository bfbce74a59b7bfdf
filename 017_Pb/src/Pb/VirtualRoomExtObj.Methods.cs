#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class VirtualRoomExtObj
  {
    /// <summary>
    /// Forms the first segment of every descriptor's full path, "/" + service name + "/" + RPC
    /// name, for example "/pb.VirtualRoomExtObj/PTGetOrderConf". gRPC routes each call by that
    /// path, so this string must match the package and service the server declares. If it does not,
    /// every call here is answered with status UNIMPLEMENTED.
    /// </summary>
    static readonly string __ServiceName = "pb.VirtualRoomExtObj";

    /// <summary>
    /// Pairs a serializer with a deserializer for PTGetOrderConfReq. The lambda calls the protobuf
    /// ToByteArray extension, which sizes and fills a new byte array, and the method group
    /// PTGetOrderConfReq.Parser.ParseFrom rebuilds the message from those bytes. On a call, the
    /// client uses the request marshaller to write and the server uses it to read; the response
    /// marshaller runs the other way.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetOrderConfReq> __Marshaller_pb_PTGetOrderConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetOrderConfReq.Parser.ParseFrom);
    /// <summary>
    /// Holds no per-call state, because the lambda captures nothing, so one instance serves every
    /// concurrent call. A response whose fields are all at their default values serializes to a
    /// zero-length array. ParseFrom on zero bytes returns a new message with every field at its
    /// default, not null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetOrderConfRes> __Marshaller_pb_PTGetOrderConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetOrderConfRes.Parser.ParseFrom);
    /// <summary>
    /// If the bytes handed to ParseFrom are not a valid encoding of PTCreateOrderReq, the protobuf
    /// parser throws InvalidProtocolBufferException. A malformed payload therefore ends parsing
    /// with an exception instead of yielding a partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTCreateOrderReq> __Marshaller_pb_PTCreateOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCreateOrderReq.Parser.ParseFrom);
    /// <summary>
    /// This is the response marshaller for both PTCreateOrder and PTReCreateOrder, so any change to
    /// the PTCreateOrderRes message changes what both RPCs return.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTCreateOrderRes> __Marshaller_pb_PTCreateOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCreateOrderRes.Parser.ParseFrom);
    /// <summary>
    /// The generic argument ties the marshaller to one message type. Method&lt;TRequest,
    /// TResponse&gt; accepts only Marshaller&lt;TRequest&gt; and Marshaller&lt;TResponse&gt;, so
    /// wiring this field into the wrong descriptor is a compile error rather than a runtime
    /// failure.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetOrderDispatchInfoReq> __Marshaller_pb_PTGetOrderDispatchInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetOrderDispatchInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetOrderDispatchInfoRes> __Marshaller_pb_PTGetOrderDispatchInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetOrderDispatchInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Each field name is the message name with a __Marshaller_pb_ prefix. The name has no effect
    /// on the wire; only the message type and its parser decide the encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTCancelOrderReq> __Marshaller_pb_PTCancelOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCancelOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCancelOrderRes> __Marshaller_pb_PTCancelOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCancelOrderRes.Parser.ParseFrom);
    /// <summary>
    /// The serializer is a lambda because ToByteArray is an extension method on IMessage. The
    /// deserializer can be a method group because each message type exposes Parser as a static
    /// MessageParser instance whose ParseFrom takes a byte array.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTConfirmTimeOutOrderReq> __Marshaller_pb_PTConfirmTimeOutOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTConfirmTimeOutOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTConfirmTimeOutOrderRes> __Marshaller_pb_PTConfirmTimeOutOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTConfirmTimeOutOrderRes.Parser.ParseFrom);
    /// <summary>
    /// This request type has no matching response marshaller of its own. PTReCreateOrder answers
    /// with PTCreateOrderRes, so only the request side of that RPC has a dedicated type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTReCreateOrderReq> __Marshaller_pb_PTReCreateOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTReCreateOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTFetchMatesReq> __Marshaller_pb_PTFetchMatesReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTFetchMatesReq.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray builds the whole encoding in one array before anything is sent. A large
    /// PTFetchMatesRes is therefore held in memory in full, once as an object and once as bytes, on
    /// each side.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTFetchMatesRes> __Marshaller_pb_PTFetchMatesRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTFetchMatesRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTInviteMateReq> __Marshaller_pb_PTInviteMateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTInviteMateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTInviteMateRes> __Marshaller_pb_PTInviteMateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTInviteMateRes.Parser.ParseFrom);
    /// <summary>
    /// Deserialization builds a fresh message instance for every payload and never reuses an
    /// earlier result. The receiving code owns the object it gets and may keep or change it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTRestoreStateReq> __Marshaller_pb_PTRestoreStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRestoreStateRes> __Marshaller_pb_PTRestoreStateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRestoreStateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetAttendOrderReq> __Marshaller_pb_PTGetAttendOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetAttendOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetAttendOrderRes> __Marshaller_pb_PTGetAttendOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTGetAttendOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTAssessmentReq> __Marshaller_pb_PTAssessmentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTAssessmentRes> __Marshaller_pb_PTAssessmentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTReportMateSeeOrderReq> __Marshaller_pb_PTReportMateSeeOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTReportMateSeeOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTReportMateSeeOrderRes> __Marshaller_pb_PTReportMateSeeOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTReportMateSeeOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCommitVoiceReq> __Marshaller_pb_PTCommitVoiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCommitVoiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCommitVoiceRes> __Marshaller_pb_PTCommitVoiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCommitVoiceRes.Parser.ParseFrom);
    /// <summary>
    /// Unlike the PT-prefixed types around it, this name begins with Check. The field follows the
    /// message type's name, and the descriptor further down uses the RPC string CheckPTOrder to
    /// match.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckPTOrderReq> __Marshaller_pb_CheckPTOrderReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckPTOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckPTOrderRes> __Marshaller_pb_CheckPTOrderRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckPTOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderListReq> __Marshaller_pb_PTOrderListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTOrderListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderListRes> __Marshaller_pb_PTOrderListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTOrderListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderLatestListReq> __Marshaller_pb_PTOrderLatestListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTOrderLatestListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderLatestListRes> __Marshaller_pb_PTOrderLatestListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTOrderLatestListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCheckAssessmentReq> __Marshaller_pb_PTCheckAssessmentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCheckAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCheckAssessmentRes> __Marshaller_pb_PTCheckAssessmentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTCheckAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSummitAssessmentReq> __Marshaller_pb_PTSummitAssessmentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTSummitAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSummitAssessmentRes> __Marshaller_pb_PTSummitAssessmentRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTSummitAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSetNotAcceptOrderPushReq> __Marshaller_pb_PTSetNotAcceptOrderPushReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTSetNotAcceptOrderPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSetNotAcceptOrderPushRes> __Marshaller_pb_PTSetNotAcceptOrderPushRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTSetNotAcceptOrderPushRes.Parser.ParseFrom);
    /// <summary>
    /// Starts the marshallers for the PTRoom message types. Each one pairs a message type only with
    /// that type's own parser, so a payload is always read back as exactly the type its descriptor
    /// declares.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterReq> __Marshaller_pb_PTRoomEnterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomEnterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterRes> __Marshaller_pb_PTRoomEnterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomEnterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterSuccessReq> __Marshaller_pb_PTRoomEnterSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomEnterSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterSuccessRes> __Marshaller_pb_PTRoomEnterSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomEnterSuccessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomLeaveReq> __Marshaller_pb_PTRoomLeaveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomLeaveRes> __Marshaller_pb_PTRoomLeaveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomKickOutReq> __Marshaller_pb_PTRoomKickOutReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomKickOutRes> __Marshaller_pb_PTRoomKickOutRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakReq> __Marshaller_pb_PTRoomSetChairSpeakReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomSetChairSpeakReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakRes> __Marshaller_pb_PTRoomSetChairSpeakRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomSetChairSpeakRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakOnOffReq> __Marshaller_pb_PTRoomSetChairSpeakOnOffReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomSetChairSpeakOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakOnOffRes> __Marshaller_pb_PTRoomSetChairSpeakOnOffRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTRoomSetChairSpeakOnOffRes.Parser.ParseFrom);
    /// <summary>
    /// VirtualPlayDiceReq and VirtualRoomPlayDiceReq are separate message types with separate
    /// marshallers. Each parser accepts only its own type, so the encodings are not handed to one
    /// another.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualPlayDiceReq> __Marshaller_pb_VirtualPlayDiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualPlayDiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualPlayDiceRes> __Marshaller_pb_VirtualPlayDiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualPlayDiceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTHallEntryCheckReq> __Marshaller_pb_PTHallEntryCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTHallEntryCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTHallEntryCheckRes> __Marshaller_pb_PTHallEntryCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PTHallEntryCheckRes.Parser.ParseFrom);
    /// <summary>
    /// The VirtualRoom marshallers below follow the same two-step pattern: serialize with
    /// ToByteArray, then parse with the type's own Parser. Adding a message type means adding one
    /// line like this before any descriptor that reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterBeforeReq> __Marshaller_pb_VirtualRoomEnterBeforeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterBeforeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterBeforeRes> __Marshaller_pb_VirtualRoomEnterBeforeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterBeforeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterReq> __Marshaller_pb_VirtualRoomEnterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterRes> __Marshaller_pb_VirtualRoomEnterRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterSuccessReq> __Marshaller_pb_VirtualRoomEnterSuccessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterSuccessRes> __Marshaller_pb_VirtualRoomEnterSuccessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomEnterSuccessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLeaveReq> __Marshaller_pb_VirtualRoomLeaveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLeaveRes> __Marshaller_pb_VirtualRoomLeaveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomKickOutReq> __Marshaller_pb_VirtualRoomKickOutReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomKickOutRes> __Marshaller_pb_VirtualRoomKickOutRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomRestoreStateReq> __Marshaller_pb_VirtualRoomRestoreStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomRestoreStateRes> __Marshaller_pb_VirtualRoomRestoreStateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomRestoreStateRes.Parser.ParseFrom);
    /// <summary>
    /// Like every marshaller here, it is private static readonly. Type initialization creates it
    /// once, and nothing can reassign it afterward.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairSitReq> __Marshaller_pb_VirtualRoomChairSitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairSitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairSitRes> __Marshaller_pb_VirtualRoomChairSitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairSitRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairLeaveReq> __Marshaller_pb_VirtualRoomChairLeaveReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairLeaveRes> __Marshaller_pb_VirtualRoomChairLeaveRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairKickOutReq> __Marshaller_pb_VirtualRoomChairKickOutReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairKickOutRes> __Marshaller_pb_VirtualRoomChairKickOutRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomChairKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakReq> __Marshaller_pb_VirtualRoomSetChairSpeakReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSetChairSpeakReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakRes> __Marshaller_pb_VirtualRoomSetChairSpeakRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSetChairSpeakRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakOnOffReq> __Marshaller_pb_VirtualRoomSetChairSpeakOnOffReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSetChairSpeakOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakOnOffRes> __Marshaller_pb_VirtualRoomSetChairSpeakOnOffRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomSetChairSpeakOnOffRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLockAllChairReq> __Marshaller_pb_VirtualRoomLockAllChairReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomLockAllChairReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLockAllChairRes> __Marshaller_pb_VirtualRoomLockAllChairRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomLockAllChairRes.Parser.ParseFrom);
    /// <summary>
    /// The name begins with Set rather than VirtualRoom, but this is still an ordinary request
    /// marshaller; its name has no effect on how it is used.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomChairStatusReq> __Marshaller_pb_SetVirtualRoomChairStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetVirtualRoomChairStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomChairStatusRes> __Marshaller_pb_SetVirtualRoomChairStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetVirtualRoomChairStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAccompanyOnOffReq> __Marshaller_pb_VirtualRoomAccompanyOnOffReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomAccompanyOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAccompanyOnOffRes> __Marshaller_pb_VirtualRoomAccompanyOnOffRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomAccompanyOnOffRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomPlayDiceReq> __Marshaller_pb_VirtualRoomPlayDiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomPlayDiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomPlayDiceRes> __Marshaller_pb_VirtualRoomPlayDiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomPlayDiceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomIntimateListReq> __Marshaller_pb_VirtualRoomIntimateListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomIntimateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomIntimateListRes> __Marshaller_pb_VirtualRoomIntimateListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomIntimateListRes.Parser.ParseFrom);
    /// <summary>
    /// Starts the IC-prefixed message types. They are encoded the same way as every other message
    /// here, with no extra framing or headers added by the marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICBlessingReq> __Marshaller_pb_ICBlessingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICBlessingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICBlessingRes> __Marshaller_pb_ICBlessingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICBlessingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSetProcessReq> __Marshaller_pb_ICSetProcessReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSetProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSetProcessRes> __Marshaller_pb_ICSetProcessRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICSetProcessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveICReviewTimeReq> __Marshaller_pb_SaveICReviewTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaveICReviewTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveICReviewTimeRes> __Marshaller_pb_SaveICReviewTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaveICReviewTimeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICReviewTimeReq> __Marshaller_pb_ICReviewTimeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICReviewTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICReviewTimeRes> __Marshaller_pb_ICReviewTimeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICReviewTimeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICRestoreStateReq> __Marshaller_pb_ICRestoreStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICRestoreStateRes> __Marshaller_pb_ICRestoreStateRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ICRestoreStateRes.Parser.ParseFrom);
    /// <summary>
    /// Zero-length payloads are valid in both directions. A PullVirtualRoomOnlineReq with every
    /// field at its default travels as an empty array and arrives as a default instance.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PullVirtualRoomOnlineReq> __Marshaller_pb_PullVirtualRoomOnlineReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullVirtualRoomOnlineReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullVirtualRoomOnlineRes> __Marshaller_pb_PullVirtualRoomOnlineRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PullVirtualRoomOnlineRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAdminListReq> __Marshaller_pb_VirtualRoomAdminListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomAdminListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAdminListRes> __Marshaller_pb_VirtualRoomAdminListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomAdminListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomAdminReq> __Marshaller_pb_SetVirtualRoomAdminReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetVirtualRoomAdminReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomAdminRes> __Marshaller_pb_SetVirtualRoomAdminRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetVirtualRoomAdminRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomBanSendChatReq> __Marshaller_pb_VirtualRoomBanSendChatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomBanSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomBanSendChatRes> __Marshaller_pb_VirtualRoomBanSendChatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomBanSendChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateVirtualRoomInfoReq> __Marshaller_pb_UpdateVirtualRoomInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateVirtualRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateVirtualRoomInfoRes> __Marshaller_pb_UpdateVirtualRoomInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpdateVirtualRoomInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomInfoReq> __Marshaller_pb_VirtualRoomInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomInfoRes> __Marshaller_pb_VirtualRoomInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VirtualRoomInfoRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. Every Method initializer below reads marshallers declared above
    /// it; a field declared after the initializer that reads it would still be null when that
    /// initializer runs.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NTPBlackChairReportVerifyReq> __Marshaller_pb_NTPBlackChairReportVerifyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPBlackChairReportVerifyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NTPBlackChairReportVerifyRes> __Marshaller_pb_NTPBlackChairReportVerifyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NTPBlackChairReportVerifyRes.Parser.ParseFrom);

    /// <summary>
    /// Describes the unary RPC at "/pb.VirtualRoomExtObj/PTGetOrderConf", which sends one
    /// PTGetOrderConfReq and receives one PTGetOrderConfRes. The constructor arguments are, in
    /// order: the call kind, the service name, the RPC name, the request marshaller and the
    /// response marshaller.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetOrderConfReq, global::Pb.PTGetOrderConfRes> __Method_PTGetOrderConf = new grpc::Method<global::Pb.PTGetOrderConfReq, global::Pb.PTGetOrderConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetOrderConf",
        __Marshaller_pb_PTGetOrderConfReq,
        __Marshaller_pb_PTGetOrderConfRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTCreateOrder". gRPC routing compares the RPC name
    /// exactly and case-sensitively, so "ptCreateOrder" would name a different method.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCreateOrderReq, global::Pb.PTCreateOrderRes> __Method_PTCreateOrder = new grpc::Method<global::Pb.PTCreateOrderReq, global::Pb.PTCreateOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCreateOrder",
        __Marshaller_pb_PTCreateOrderReq,
        __Marshaller_pb_PTCreateOrderRes);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. Switching
    /// MethodType to a streaming kind would also require streaming call and handler signatures, not
    /// just a change to this argument.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetOrderDispatchInfoReq, global::Pb.PTGetOrderDispatchInfoRes> __Method_PTGetOrderDispatchInfo = new grpc::Method<global::Pb.PTGetOrderDispatchInfoReq, global::Pb.PTGetOrderDispatchInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetOrderDispatchInfo",
        __Marshaller_pb_PTGetOrderDispatchInfoReq,
        __Marshaller_pb_PTGetOrderDispatchInfoRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTCancelOrder". Because the descriptor is static
    /// readonly, it is built once when the class initializes, and that same instance is reused for
    /// every call to this route.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCancelOrderReq, global::Pb.PTCancelOrderRes> __Method_PTCancelOrder = new grpc::Method<global::Pb.PTCancelOrderReq, global::Pb.PTCancelOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCancelOrder",
        __Marshaller_pb_PTCancelOrderReq,
        __Marshaller_pb_PTCancelOrderRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTConfirmTimeOutOrder". The field name
    /// __Method_PTConfirmTimeOutOrder is only a handle inside the class: renaming it changes
    /// nothing on the wire, but editing the quoted string changes the route.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTConfirmTimeOutOrderReq, global::Pb.PTConfirmTimeOutOrderRes> __Method_PTConfirmTimeOutOrder = new grpc::Method<global::Pb.PTConfirmTimeOutOrderReq, global::Pb.PTConfirmTimeOutOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTConfirmTimeOutOrder",
        __Marshaller_pb_PTConfirmTimeOutOrderReq,
        __Marshaller_pb_PTConfirmTimeOutOrderRes);

    /// <summary>
    /// Combines the PTReCreateOrderReq request marshaller with the PTCreateOrderRes response
    /// marshaller. This RPC and PTCreateOrder therefore return the same message type, and code that
    /// reads either reply can share one handling path.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTReCreateOrderReq, global::Pb.PTCreateOrderRes> __Method_PTReCreateOrder = new grpc::Method<global::Pb.PTReCreateOrderReq, global::Pb.PTCreateOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTReCreateOrder",
        __Marshaller_pb_PTReCreateOrderReq,
        __Marshaller_pb_PTCreateOrderRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTFetchMates". The request marshaller writes on the
    /// calling side and parses on the serving side, and the response marshaller does the reverse,
    /// so both processes need the same message definitions.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTFetchMatesReq, global::Pb.PTFetchMatesRes> __Method_PTFetchMates = new grpc::Method<global::Pb.PTFetchMatesReq, global::Pb.PTFetchMatesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTFetchMates",
        __Marshaller_pb_PTFetchMatesReq,
        __Marshaller_pb_PTFetchMatesRes);

    /// <summary>
    /// Grpc.Core builds the FullName property by joining __ServiceName and this RPC string with
    /// slashes: "/pb.VirtualRoomExtObj/PTInviteMate". Together, those two strings decide the route.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTInviteMateReq, global::Pb.PTInviteMateRes> __Method_PTInviteMate = new grpc::Method<global::Pb.PTInviteMateReq, global::Pb.PTInviteMateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTInviteMate",
        __Marshaller_pb_PTInviteMateReq,
        __Marshaller_pb_PTInviteMateRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRestoreState". There are three restore descriptors
    /// here: PTRestoreState, VirtualRoomRestoreState and ICRestoreState. Each has its own request
    /// and response types, so their payloads cannot be swapped.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRestoreStateReq, global::Pb.PTRestoreStateRes> __Method_PTRestoreState = new grpc::Method<global::Pb.PTRestoreStateReq, global::Pb.PTRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRestoreState",
        __Marshaller_pb_PTRestoreStateReq,
        __Marshaller_pb_PTRestoreStateRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTGetAttendOrder". Building a Method opens no
    /// connection and sends nothing; it only describes how a later call is named and encoded.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetAttendOrderReq, global::Pb.PTGetAttendOrderRes> __Method_PTGetAttendOrder = new grpc::Method<global::Pb.PTGetAttendOrderReq, global::Pb.PTGetAttendOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetAttendOrder",
        __Marshaller_pb_PTGetAttendOrderReq,
        __Marshaller_pb_PTGetAttendOrderRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTAssessment". It is separate from PTCheckAssessment
    /// and PTSummitAssessment further down: three routes, each with its own pair of message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTAssessmentReq, global::Pb.PTAssessmentRes> __Method_PTAssessment = new grpc::Method<global::Pb.PTAssessmentReq, global::Pb.PTAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTAssessment",
        __Marshaller_pb_PTAssessmentReq,
        __Marshaller_pb_PTAssessmentRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTReportMateSeeOrder". A reply with every field at
    /// its default is sent as zero bytes and parsed back into a default PTReportMateSeeOrderRes, so
    /// an empty reply still arrives as an object.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTReportMateSeeOrderReq, global::Pb.PTReportMateSeeOrderRes> __Method_PTReportMateSeeOrder = new grpc::Method<global::Pb.PTReportMateSeeOrderReq, global::Pb.PTReportMateSeeOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTReportMateSeeOrder",
        __Marshaller_pb_PTReportMateSeeOrderReq,
        __Marshaller_pb_PTReportMateSeeOrderRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTCommitVoice". ToByteArray encodes the whole
    /// request into a single array, and a unary call sends it as one message; nothing here splits
    /// it into chunks.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCommitVoiceReq, global::Pb.PTCommitVoiceRes> __Method_PTCommitVoice = new grpc::Method<global::Pb.PTCommitVoiceReq, global::Pb.PTCommitVoiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCommitVoice",
        __Marshaller_pb_PTCommitVoiceReq,
        __Marshaller_pb_PTCommitVoiceRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/CheckPTOrder". The word order differs from the
    /// PT-prefixed RPCs, and the server's method name must be this exact string.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckPTOrderReq, global::Pb.CheckPTOrderRes> __Method_CheckPTOrder = new grpc::Method<global::Pb.CheckPTOrderReq, global::Pb.CheckPTOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckPTOrder",
        __Marshaller_pb_CheckPTOrderReq,
        __Marshaller_pb_CheckPTOrderRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTOrderList". PTOrderList and PTOrderLatestList are
    /// separate routes, and neither descriptor shares a marshaller with the other.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTOrderListReq, global::Pb.PTOrderListRes> __Method_PTOrderList = new grpc::Method<global::Pb.PTOrderListReq, global::Pb.PTOrderListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTOrderList",
        __Marshaller_pb_PTOrderListReq,
        __Marshaller_pb_PTOrderListRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTOrderLatestList". Its marshallers are declared
    /// above this initializer, as textual static initialization requires; moving the descriptor
    /// above them would hand the constructor null marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTOrderLatestListReq, global::Pb.PTOrderLatestListRes> __Method_PTOrderLatestList = new grpc::Method<global::Pb.PTOrderLatestListReq, global::Pb.PTOrderLatestListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTOrderLatestList",
        __Marshaller_pb_PTOrderLatestListReq,
        __Marshaller_pb_PTOrderLatestListRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTCheckAssessment". Nothing in a descriptor marks
    /// whether a call only reads or also changes state; every RPC here is described in the same
    /// way.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCheckAssessmentReq, global::Pb.PTCheckAssessmentRes> __Method_PTCheckAssessment = new grpc::Method<global::Pb.PTCheckAssessmentReq, global::Pb.PTCheckAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCheckAssessment",
        __Marshaller_pb_PTCheckAssessmentReq,
        __Marshaller_pb_PTCheckAssessmentRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTSummitAssessment". The quoted name must stay
    /// spelled exactly as the server declares it, because routing compares the whole path string.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTSummitAssessmentReq, global::Pb.PTSummitAssessmentRes> __Method_PTSummitAssessment = new grpc::Method<global::Pb.PTSummitAssessmentReq, global::Pb.PTSummitAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTSummitAssessment",
        __Marshaller_pb_PTSummitAssessmentReq,
        __Marshaller_pb_PTSummitAssessmentRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTSetNotAcceptOrderPush". Like every descriptor
    /// here, it carries no deadline, credentials or retry settings; those come from the call
    /// options supplied when a call is made.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTSetNotAcceptOrderPushReq, global::Pb.PTSetNotAcceptOrderPushRes> __Method_PTSetNotAcceptOrderPush = new grpc::Method<global::Pb.PTSetNotAcceptOrderPushReq, global::Pb.PTSetNotAcceptOrderPushRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTSetNotAcceptOrderPush",
        __Marshaller_pb_PTSetNotAcceptOrderPushReq,
        __Marshaller_pb_PTSetNotAcceptOrderPushRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomEnter". PTRoomEnter and PTRoomEnterSuccess are
    /// two independent unary routes, and these descriptors impose no order between them.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomEnterReq, global::Pb.PTRoomEnterRes> __Method_PTRoomEnter = new grpc::Method<global::Pb.PTRoomEnterReq, global::Pb.PTRoomEnterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomEnter",
        __Marshaller_pb_PTRoomEnterReq,
        __Marshaller_pb_PTRoomEnterRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomEnterSuccess". It uses the
    /// PTRoomEnterSuccessRes marshaller, not the PTRoomEnterRes one, so the two replies are parsed
    /// as different types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomEnterSuccessReq, global::Pb.PTRoomEnterSuccessRes> __Method_PTRoomEnterSuccess = new grpc::Method<global::Pb.PTRoomEnterSuccessReq, global::Pb.PTRoomEnterSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomEnterSuccess",
        __Marshaller_pb_PTRoomEnterSuccessReq,
        __Marshaller_pb_PTRoomEnterSuccessRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomLeave". If the server does not implement this
    /// name under pb.VirtualRoomExtObj, the call fails with status UNIMPLEMENTED rather than
    /// falling back to another route.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomLeaveReq, global::Pb.PTRoomLeaveRes> __Method_PTRoomLeave = new grpc::Method<global::Pb.PTRoomLeaveReq, global::Pb.PTRoomLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomLeave",
        __Marshaller_pb_PTRoomLeaveReq,
        __Marshaller_pb_PTRoomLeaveRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomKickOut". It is not the same route as
    /// VirtualRoomKickOut or VirtualRoomChairKickOut; each of the three has its own message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomKickOutReq, global::Pb.PTRoomKickOutRes> __Method_PTRoomKickOut = new grpc::Method<global::Pb.PTRoomKickOutReq, global::Pb.PTRoomKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomKickOut",
        __Marshaller_pb_PTRoomKickOutReq,
        __Marshaller_pb_PTRoomKickOutRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomSetChairSpeak". Method exposes Type,
    /// ServiceName, Name and FullName, all fixed by these constructor arguments for the life of the
    /// process.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomSetChairSpeakReq, global::Pb.PTRoomSetChairSpeakRes> __Method_PTRoomSetChairSpeak = new grpc::Method<global::Pb.PTRoomSetChairSpeakReq, global::Pb.PTRoomSetChairSpeakRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomSetChairSpeak",
        __Marshaller_pb_PTRoomSetChairSpeakReq,
        __Marshaller_pb_PTRoomSetChairSpeakRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTRoomSetChairSpeakOnOff". It shares a prefix with
    /// PTRoomSetChairSpeak, but gRPC matches whole method names, never prefixes.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomSetChairSpeakOnOffReq, global::Pb.PTRoomSetChairSpeakOnOffRes> __Method_PTRoomSetChairSpeakOnOff = new grpc::Method<global::Pb.PTRoomSetChairSpeakOnOffReq, global::Pb.PTRoomSetChairSpeakOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomSetChairSpeakOnOff",
        __Marshaller_pb_PTRoomSetChairSpeakOnOffReq,
        __Marshaller_pb_PTRoomSetChairSpeakOnOffRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualPlayDice". It is a different route from
    /// VirtualRoomPlayDice further down, and the two use different request and response types.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualPlayDiceReq, global::Pb.VirtualPlayDiceRes> __Method_VirtualPlayDice = new grpc::Method<global::Pb.VirtualPlayDiceReq, global::Pb.VirtualPlayDiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualPlayDice",
        __Marshaller_pb_VirtualPlayDiceReq,
        __Marshaller_pb_VirtualPlayDiceRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PTHallEntryCheck". If the reply bytes do not parse
    /// as PTHallEntryCheckRes, the response marshaller throws while reading, so the caller does not
    /// receive a half-built reply.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTHallEntryCheckReq, global::Pb.PTHallEntryCheckRes> __Method_PTHallEntryCheck = new grpc::Method<global::Pb.PTHallEntryCheckReq, global::Pb.PTHallEntryCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTHallEntryCheck",
        __Marshaller_pb_PTHallEntryCheckReq,
        __Marshaller_pb_PTHallEntryCheckRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomEnterBefore". It is one of three
    /// VirtualRoomEnter-prefixed routes, and each is an independent unary call with its own message
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterBeforeReq, global::Pb.VirtualRoomEnterBeforeRes> __Method_VirtualRoomEnterBefore = new grpc::Method<global::Pb.VirtualRoomEnterBeforeReq, global::Pb.VirtualRoomEnterBeforeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnterBefore",
        __Marshaller_pb_VirtualRoomEnterBeforeReq,
        __Marshaller_pb_VirtualRoomEnterBeforeRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomEnter". The PT-prefixed RPCs above and
    /// the VirtualRoom ones from here on share __ServiceName, so all of them are served under the
    /// single service pb.VirtualRoomExtObj.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterReq, global::Pb.VirtualRoomEnterRes> __Method_VirtualRoomEnter = new grpc::Method<global::Pb.VirtualRoomEnterReq, global::Pb.VirtualRoomEnterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnter",
        __Marshaller_pb_VirtualRoomEnterReq,
        __Marshaller_pb_VirtualRoomEnterRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomEnterSuccess". Its request and response
    /// types are distinct from those of VirtualRoomEnter, even though the names overlap.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterSuccessReq, global::Pb.VirtualRoomEnterSuccessRes> __Method_VirtualRoomEnterSuccess = new grpc::Method<global::Pb.VirtualRoomEnterSuccessReq, global::Pb.VirtualRoomEnterSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnterSuccess",
        __Marshaller_pb_VirtualRoomEnterSuccessReq,
        __Marshaller_pb_VirtualRoomEnterSuccessRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomLeave". This is a separate route from
    /// VirtualRoomChairLeave further down; the two names differ by the word Chair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomLeaveReq, global::Pb.VirtualRoomLeaveRes> __Method_VirtualRoomLeave = new grpc::Method<global::Pb.VirtualRoomLeaveReq, global::Pb.VirtualRoomLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomLeave",
        __Marshaller_pb_VirtualRoomLeaveReq,
        __Marshaller_pb_VirtualRoomLeaveRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomKickOut". Renaming the message types
    /// would require changing both marshaller fields and this descriptor's type arguments together,
    /// or the code will not compile.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomKickOutReq, global::Pb.VirtualRoomKickOutRes> __Method_VirtualRoomKickOut = new grpc::Method<global::Pb.VirtualRoomKickOutReq, global::Pb.VirtualRoomKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomKickOut",
        __Marshaller_pb_VirtualRoomKickOutReq,
        __Marshaller_pb_VirtualRoomKickOutRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomRestoreState". The
    /// VirtualRoomRestoreStateRes parser rebuilds the whole reply from one byte array in a single
    /// step.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomRestoreStateReq, global::Pb.VirtualRoomRestoreStateRes> __Method_VirtualRoomRestoreState = new grpc::Method<global::Pb.VirtualRoomRestoreStateReq, global::Pb.VirtualRoomRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomRestoreState",
        __Marshaller_pb_VirtualRoomRestoreStateReq,
        __Marshaller_pb_VirtualRoomRestoreStateRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomChairSit". It starts the run of
    /// chair-related VirtualRoom routes, each with its own request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairSitReq, global::Pb.VirtualRoomChairSitRes> __Method_VirtualRoomChairSit = new grpc::Method<global::Pb.VirtualRoomChairSitReq, global::Pb.VirtualRoomChairSitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairSit",
        __Marshaller_pb_VirtualRoomChairSitReq,
        __Marshaller_pb_VirtualRoomChairSitRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomChairLeave". The descriptor is immutable
    /// once built, so reading it from several threads at once needs no locking.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairLeaveReq, global::Pb.VirtualRoomChairLeaveRes> __Method_VirtualRoomChairLeave = new grpc::Method<global::Pb.VirtualRoomChairLeaveReq, global::Pb.VirtualRoomChairLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairLeave",
        __Marshaller_pb_VirtualRoomChairLeaveReq,
        __Marshaller_pb_VirtualRoomChairLeaveRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomChairKickOut". A name that differs from
    /// the server's by a single character leaves this route unanswered with status UNIMPLEMENTED.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairKickOutReq, global::Pb.VirtualRoomChairKickOutRes> __Method_VirtualRoomChairKickOut = new grpc::Method<global::Pb.VirtualRoomChairKickOutReq, global::Pb.VirtualRoomChairKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairKickOut",
        __Marshaller_pb_VirtualRoomChairKickOutReq,
        __Marshaller_pb_VirtualRoomChairKickOutRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomSetChairSpeak". It parallels
    /// PTRoomSetChairSpeak above but has its own message types and its own route.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSetChairSpeakReq, global::Pb.VirtualRoomSetChairSpeakRes> __Method_VirtualRoomSetChairSpeak = new grpc::Method<global::Pb.VirtualRoomSetChairSpeakReq, global::Pb.VirtualRoomSetChairSpeakRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSetChairSpeak",
        __Marshaller_pb_VirtualRoomSetChairSpeakReq,
        __Marshaller_pb_VirtualRoomSetChairSpeakRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomSetChairSpeakOnOff". Its response
    /// marshaller parses only VirtualRoomSetChairSpeakOnOffRes, so the reply type for this route is
    /// fixed here.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSetChairSpeakOnOffReq, global::Pb.VirtualRoomSetChairSpeakOnOffRes> __Method_VirtualRoomSetChairSpeakOnOff = new grpc::Method<global::Pb.VirtualRoomSetChairSpeakOnOffReq, global::Pb.VirtualRoomSetChairSpeakOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSetChairSpeakOnOff",
        __Marshaller_pb_VirtualRoomSetChairSpeakOnOffReq,
        __Marshaller_pb_VirtualRoomSetChairSpeakOnOffRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomLockAllChair". The descriptor sets only
    /// names and encodings; how many chairs the server changes is not expressed anywhere in this
    /// class.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomLockAllChairReq, global::Pb.VirtualRoomLockAllChairRes> __Method_VirtualRoomLockAllChair = new grpc::Method<global::Pb.VirtualRoomLockAllChairReq, global::Pb.VirtualRoomLockAllChairRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomLockAllChair",
        __Marshaller_pb_VirtualRoomLockAllChairReq,
        __Marshaller_pb_VirtualRoomLockAllChairRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/SetVirtualRoomChairStatus". Its name starts with
    /// Set, unlike the VirtualRoom-prefixed routes around it, and routing uses this exact string.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetVirtualRoomChairStatusReq, global::Pb.SetVirtualRoomChairStatusRes> __Method_SetVirtualRoomChairStatus = new grpc::Method<global::Pb.SetVirtualRoomChairStatusReq, global::Pb.SetVirtualRoomChairStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVirtualRoomChairStatus",
        __Marshaller_pb_SetVirtualRoomChairStatusReq,
        __Marshaller_pb_SetVirtualRoomChairStatusRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomAccompanyOnOff". Like every route here,
    /// it sends one message and receives one message, never a stream.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomAccompanyOnOffReq, global::Pb.VirtualRoomAccompanyOnOffRes> __Method_VirtualRoomAccompanyOnOff = new grpc::Method<global::Pb.VirtualRoomAccompanyOnOffReq, global::Pb.VirtualRoomAccompanyOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomAccompanyOnOff",
        __Marshaller_pb_VirtualRoomAccompanyOnOffReq,
        __Marshaller_pb_VirtualRoomAccompanyOnOffRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomPlayDice". Its marshallers are the
    /// VirtualRoomPlayDice ones, not those of VirtualPlayDice above.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomPlayDiceReq, global::Pb.VirtualRoomPlayDiceRes> __Method_VirtualRoomPlayDice = new grpc::Method<global::Pb.VirtualRoomPlayDiceReq, global::Pb.VirtualRoomPlayDiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomPlayDice",
        __Marshaller_pb_VirtualRoomPlayDiceReq,
        __Marshaller_pb_VirtualRoomPlayDiceRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomIntimateList". ToByteArray encodes the
    /// whole list-bearing reply into one array, so a long reply is held in memory in full on both
    /// sides.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomIntimateListReq, global::Pb.VirtualRoomIntimateListRes> __Method_VirtualRoomIntimateList = new grpc::Method<global::Pb.VirtualRoomIntimateListReq, global::Pb.VirtualRoomIntimateListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomIntimateList",
        __Marshaller_pb_VirtualRoomIntimateListReq,
        __Marshaller_pb_VirtualRoomIntimateListRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/ICBlessing". It starts the IC-prefixed routes, which
    /// share the same service name as every other descriptor here.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICBlessingReq, global::Pb.ICBlessingRes> __Method_ICBlessing = new grpc::Method<global::Pb.ICBlessingReq, global::Pb.ICBlessingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICBlessing",
        __Marshaller_pb_ICBlessingReq,
        __Marshaller_pb_ICBlessingRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/ICSetProcess". Its request marshaller is called once
    /// per call, when the single request message is written.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICSetProcessReq, global::Pb.ICSetProcessRes> __Method_ICSetProcess = new grpc::Method<global::Pb.ICSetProcessReq, global::Pb.ICSetProcessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICSetProcess",
        __Marshaller_pb_ICSetProcessReq,
        __Marshaller_pb_ICSetProcessRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/SaveICReviewTime". It is a separate route from
    /// ICReviewTime below, with its own pair of message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SaveICReviewTimeReq, global::Pb.SaveICReviewTimeRes> __Method_SaveICReviewTime = new grpc::Method<global::Pb.SaveICReviewTimeReq, global::Pb.SaveICReviewTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveICReviewTime",
        __Marshaller_pb_SaveICReviewTimeReq,
        __Marshaller_pb_SaveICReviewTimeRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/ICReviewTime". An ICReviewTimeReq with every field
    /// at its default is sent as an empty payload, and the server parses it back into a default
    /// instance.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICReviewTimeReq, global::Pb.ICReviewTimeRes> __Method_ICReviewTime = new grpc::Method<global::Pb.ICReviewTimeReq, global::Pb.ICReviewTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICReviewTime",
        __Marshaller_pb_ICReviewTimeReq,
        __Marshaller_pb_ICReviewTimeRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/ICRestoreState". This is the third of the
    /// RestoreState routes, with message types distinct from PTRestoreState and
    /// VirtualRoomRestoreState.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICRestoreStateReq, global::Pb.ICRestoreStateRes> __Method_ICRestoreState = new grpc::Method<global::Pb.ICRestoreStateReq, global::Pb.ICRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICRestoreState",
        __Marshaller_pb_ICRestoreStateReq,
        __Marshaller_pb_ICRestoreStateRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/PullVirtualRoomOnline". A descriptor holds no cached
    /// result; every call through it sends a fresh request and parses a fresh reply.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullVirtualRoomOnlineReq, global::Pb.PullVirtualRoomOnlineRes> __Method_PullVirtualRoomOnline = new grpc::Method<global::Pb.PullVirtualRoomOnlineReq, global::Pb.PullVirtualRoomOnlineRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullVirtualRoomOnline",
        __Marshaller_pb_PullVirtualRoomOnlineReq,
        __Marshaller_pb_PullVirtualRoomOnlineRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomAdminList". It is paired in name with
    /// SetVirtualRoomAdmin below, but the two routes share no message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomAdminListReq, global::Pb.VirtualRoomAdminListRes> __Method_VirtualRoomAdminList = new grpc::Method<global::Pb.VirtualRoomAdminListReq, global::Pb.VirtualRoomAdminListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomAdminList",
        __Marshaller_pb_VirtualRoomAdminListReq,
        __Marshaller_pb_VirtualRoomAdminListRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/SetVirtualRoomAdmin". Like every descriptor here, it
    /// is built during type initialization, before any call through this class can run.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetVirtualRoomAdminReq, global::Pb.SetVirtualRoomAdminRes> __Method_SetVirtualRoomAdmin = new grpc::Method<global::Pb.SetVirtualRoomAdminReq, global::Pb.SetVirtualRoomAdminRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVirtualRoomAdmin",
        __Marshaller_pb_SetVirtualRoomAdminReq,
        __Marshaller_pb_SetVirtualRoomAdminRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomBanSendChat". The two marshallers named
    /// here decide the byte format of this route in both directions.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomBanSendChatReq, global::Pb.VirtualRoomBanSendChatRes> __Method_VirtualRoomBanSendChat = new grpc::Method<global::Pb.VirtualRoomBanSendChatReq, global::Pb.VirtualRoomBanSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomBanSendChat",
        __Marshaller_pb_VirtualRoomBanSendChatReq,
        __Marshaller_pb_VirtualRoomBanSendChatRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/UpdateVirtualRoomInfo". It is separate from
    /// VirtualRoomInfo below, with its own request and response types.
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateVirtualRoomInfoReq, global::Pb.UpdateVirtualRoomInfoRes> __Method_UpdateVirtualRoomInfo = new grpc::Method<global::Pb.UpdateVirtualRoomInfoReq, global::Pb.UpdateVirtualRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateVirtualRoomInfo",
        __Marshaller_pb_UpdateVirtualRoomInfoReq,
        __Marshaller_pb_UpdateVirtualRoomInfoRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/VirtualRoomInfo". The server must declare exactly
    /// this name under the same service, or the call returns UNIMPLEMENTED.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomInfoReq, global::Pb.VirtualRoomInfoRes> __Method_VirtualRoomInfo = new grpc::Method<global::Pb.VirtualRoomInfoReq, global::Pb.VirtualRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomInfo",
        __Marshaller_pb_VirtualRoomInfoReq,
        __Marshaller_pb_VirtualRoomInfoRes);

    /// <summary>
    /// The full path is "/pb.VirtualRoomExtObj/NTPBlackChairReportVerify". This is the last
    /// descriptor. To add an RPC, declare its marshallers above and a Method after them in this
    /// same pattern, with a name the server also declares.
    /// </summary>
    static readonly grpc::Method<global::Pb.NTPBlackChairReportVerifyReq, global::Pb.NTPBlackChairReportVerifyRes> __Method_NTPBlackChairReportVerify = new grpc::Method<global::Pb.NTPBlackChairReportVerifyReq, global::Pb.NTPBlackChairReportVerifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NTPBlackChairReportVerify",
        __Marshaller_pb_NTPBlackChairReportVerifyReq,
        __Marshaller_pb_NTPBlackChairReportVerifyRes);
  }
}
#pragma warning restore 0414, 1591
