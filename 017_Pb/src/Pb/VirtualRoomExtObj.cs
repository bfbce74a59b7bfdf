/*
 * Describes the remote service pb.VirtualRoomExt to the Grpc.Core runtime as static data: one
 * service name, 109 message marshallers and 55 method descriptors, plus a Descriptor property that
 * exposes the matching protobuf reflection entry. Each descriptor joins the shared service name, a
 * method name string and a request and a response marshaller, so a call resolves to the path
 * /pb.VirtualRoomExt/<name> and its bytes pass through the paired marshallers. The fields depend
 * on C# running static initializers in textual order: the name first, then the marshallers, then
 * the methods that read them. Warnings 0414 and 1591 are switched off from here to the end of the
 * file.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public static partial class VirtualRoomExtObj
  {
    /// <summary>
    /// All 55 method descriptors below share this name. Grpc.Core builds a full method path as "/"
    /// + service name + "/" + method name, so "pb.VirtualRoomExt" plus "PTGetOrderConf" gives
    /// /pb.VirtualRoomExt/PTGetOrderConf. The "pb." prefix is part of the routed name, so editing
    /// this one string moves every call to a different path at once. The field must stay above the
    /// method fields, because static initializers run in declaration order and the methods would
    /// otherwise read null.
    /// </summary>
    static readonly string __ServiceName = "pb.VirtualRoomExt";

    /// <summary>
    /// Each marshaller wraps its message type's Parser.ParseFrom, which turns a received byte array
    /// into a message. Malformed bytes make ParseFrom throw InvalidProtocolBufferException instead
    /// of returning a partial message. There is one marshaller per message type, and it is reused
    /// by any method that carries that type. That gives 109 entries for 55 methods: 110 request and
    /// response slots, less one shared response type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetOrderConfReq> __Marshaller_pb_PTGetOrderConfReq = grpc::Marshallers.Create(global::Pb.PTGetOrderConfReq.Parser.ParseFrom);
    /// <summary>
    /// The marshallers follow the same order as the methods below, mostly as adjacent Req and Res
    /// pairs. This makes a missing or mismatched partner easy to spot when a message type is added
    /// or renamed.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTGetOrderConfRes> __Marshaller_pb_PTGetOrderConfRes = grpc::Marshallers.Create(global::Pb.PTGetOrderConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCreateOrderReq> __Marshaller_pb_PTCreateOrderReq = grpc::Marshallers.Create(global::Pb.PTCreateOrderReq.Parser.ParseFrom);
    /// <summary>
    /// Two methods use this field. PTCreateOrder and PTReCreateOrder both decode their replies
    /// through it, so any change here reaches both calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTCreateOrderRes> __Marshaller_pb_PTCreateOrderRes = grpc::Marshallers.Create(global::Pb.PTCreateOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetOrderDispatchInfoReq> __Marshaller_pb_PTGetOrderDispatchInfoReq = grpc::Marshallers.Create(global::Pb.PTGetOrderDispatchInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetOrderDispatchInfoRes> __Marshaller_pb_PTGetOrderDispatchInfoRes = grpc::Marshallers.Create(global::Pb.PTGetOrderDispatchInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCancelOrderReq> __Marshaller_pb_PTCancelOrderReq = grpc::Marshallers.Create(global::Pb.PTCancelOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCancelOrderRes> __Marshaller_pb_PTCancelOrderRes = grpc::Marshallers.Create(global::Pb.PTCancelOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTConfirmTimeOutOrderReq> __Marshaller_pb_PTConfirmTimeOutOrderReq = grpc::Marshallers.Create(global::Pb.PTConfirmTimeOutOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTConfirmTimeOutOrderRes> __Marshaller_pb_PTConfirmTimeOutOrderRes = grpc::Marshallers.Create(global::Pb.PTConfirmTimeOutOrderRes.Parser.ParseFrom);
    /// <summary>
    /// Only the request side gets its own marshaller here. The reply of PTReCreateOrder is a
    /// PTCreateOrderRes, so it reuses the field declared for PTCreateOrder above instead of a
    /// separate response marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PTReCreateOrderReq> __Marshaller_pb_PTReCreateOrderReq = grpc::Marshallers.Create(global::Pb.PTReCreateOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTFetchMatesReq> __Marshaller_pb_PTFetchMatesReq = grpc::Marshallers.Create(global::Pb.PTFetchMatesReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTFetchMatesRes> __Marshaller_pb_PTFetchMatesRes = grpc::Marshallers.Create(global::Pb.PTFetchMatesRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTInviteMateReq> __Marshaller_pb_PTInviteMateReq = grpc::Marshallers.Create(global::Pb.PTInviteMateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTInviteMateRes> __Marshaller_pb_PTInviteMateRes = grpc::Marshallers.Create(global::Pb.PTInviteMateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRestoreStateReq> __Marshaller_pb_PTRestoreStateReq = grpc::Marshallers.Create(global::Pb.PTRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRestoreStateRes> __Marshaller_pb_PTRestoreStateRes = grpc::Marshallers.Create(global::Pb.PTRestoreStateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetAttendOrderReq> __Marshaller_pb_PTGetAttendOrderReq = grpc::Marshallers.Create(global::Pb.PTGetAttendOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTGetAttendOrderRes> __Marshaller_pb_PTGetAttendOrderRes = grpc::Marshallers.Create(global::Pb.PTGetAttendOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTAssessmentReq> __Marshaller_pb_PTAssessmentReq = grpc::Marshallers.Create(global::Pb.PTAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTAssessmentRes> __Marshaller_pb_PTAssessmentRes = grpc::Marshallers.Create(global::Pb.PTAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTReportMateSeeOrderReq> __Marshaller_pb_PTReportMateSeeOrderReq = grpc::Marshallers.Create(global::Pb.PTReportMateSeeOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTReportMateSeeOrderRes> __Marshaller_pb_PTReportMateSeeOrderRes = grpc::Marshallers.Create(global::Pb.PTReportMateSeeOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCommitVoiceReq> __Marshaller_pb_PTCommitVoiceReq = grpc::Marshallers.Create(global::Pb.PTCommitVoiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCommitVoiceRes> __Marshaller_pb_PTCommitVoiceRes = grpc::Marshallers.Create(global::Pb.PTCommitVoiceRes.Parser.ParseFrom);
    /// <summary>
    /// This type name puts the check word before PT, unlike the PT-prefixed names around it. Field
    /// and type names follow the message names exactly, so a search for PT-prefixed names alone
    /// misses this pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckPTOrderReq> __Marshaller_pb_CheckPTOrderReq = grpc::Marshallers.Create(global::Pb.CheckPTOrderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckPTOrderRes> __Marshaller_pb_CheckPTOrderRes = grpc::Marshallers.Create(global::Pb.CheckPTOrderRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderListReq> __Marshaller_pb_PTOrderListReq = grpc::Marshallers.Create(global::Pb.PTOrderListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderListRes> __Marshaller_pb_PTOrderListRes = grpc::Marshallers.Create(global::Pb.PTOrderListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderLatestListReq> __Marshaller_pb_PTOrderLatestListReq = grpc::Marshallers.Create(global::Pb.PTOrderLatestListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTOrderLatestListRes> __Marshaller_pb_PTOrderLatestListRes = grpc::Marshallers.Create(global::Pb.PTOrderLatestListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCheckAssessmentReq> __Marshaller_pb_PTCheckAssessmentReq = grpc::Marshallers.Create(global::Pb.PTCheckAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTCheckAssessmentRes> __Marshaller_pb_PTCheckAssessmentRes = grpc::Marshallers.Create(global::Pb.PTCheckAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSummitAssessmentReq> __Marshaller_pb_PTSummitAssessmentReq = grpc::Marshallers.Create(global::Pb.PTSummitAssessmentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSummitAssessmentRes> __Marshaller_pb_PTSummitAssessmentRes = grpc::Marshallers.Create(global::Pb.PTSummitAssessmentRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSetNotAcceptOrderPushReq> __Marshaller_pb_PTSetNotAcceptOrderPushReq = grpc::Marshallers.Create(global::Pb.PTSetNotAcceptOrderPushReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTSetNotAcceptOrderPushRes> __Marshaller_pb_PTSetNotAcceptOrderPushRes = grpc::Marshallers.Create(global::Pb.PTSetNotAcceptOrderPushRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterReq> __Marshaller_pb_PTRoomEnterReq = grpc::Marshallers.Create(global::Pb.PTRoomEnterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterRes> __Marshaller_pb_PTRoomEnterRes = grpc::Marshallers.Create(global::Pb.PTRoomEnterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterSuccessReq> __Marshaller_pb_PTRoomEnterSuccessReq = grpc::Marshallers.Create(global::Pb.PTRoomEnterSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomEnterSuccessRes> __Marshaller_pb_PTRoomEnterSuccessRes = grpc::Marshallers.Create(global::Pb.PTRoomEnterSuccessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomLeaveReq> __Marshaller_pb_PTRoomLeaveReq = grpc::Marshallers.Create(global::Pb.PTRoomLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomLeaveRes> __Marshaller_pb_PTRoomLeaveRes = grpc::Marshallers.Create(global::Pb.PTRoomLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomKickOutReq> __Marshaller_pb_PTRoomKickOutReq = grpc::Marshallers.Create(global::Pb.PTRoomKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomKickOutRes> __Marshaller_pb_PTRoomKickOutRes = grpc::Marshallers.Create(global::Pb.PTRoomKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakReq> __Marshaller_pb_PTRoomSetChairSpeakReq = grpc::Marshallers.Create(global::Pb.PTRoomSetChairSpeakReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakRes> __Marshaller_pb_PTRoomSetChairSpeakRes = grpc::Marshallers.Create(global::Pb.PTRoomSetChairSpeakRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakOnOffReq> __Marshaller_pb_PTRoomSetChairSpeakOnOffReq = grpc::Marshallers.Create(global::Pb.PTRoomSetChairSpeakOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTRoomSetChairSpeakOnOffRes> __Marshaller_pb_PTRoomSetChairSpeakOnOffRes = grpc::Marshallers.Create(global::Pb.PTRoomSetChairSpeakOnOffRes.Parser.ParseFrom);
    /// <summary>
    /// VirtualPlayDiceReq/Res and VirtualRoomPlayDiceReq/Res further down are separate message
    /// types with separate marshallers. Each of the two dice methods reads only its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VirtualPlayDiceReq> __Marshaller_pb_VirtualPlayDiceReq = grpc::Marshallers.Create(global::Pb.VirtualPlayDiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualPlayDiceRes> __Marshaller_pb_VirtualPlayDiceRes = grpc::Marshallers.Create(global::Pb.VirtualPlayDiceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTHallEntryCheckReq> __Marshaller_pb_PTHallEntryCheckReq = grpc::Marshallers.Create(global::Pb.PTHallEntryCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PTHallEntryCheckRes> __Marshaller_pb_PTHallEntryCheckRes = grpc::Marshallers.Create(global::Pb.PTHallEntryCheckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterBeforeReq> __Marshaller_pb_VirtualRoomEnterBeforeReq = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterBeforeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterBeforeRes> __Marshaller_pb_VirtualRoomEnterBeforeRes = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterBeforeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterReq> __Marshaller_pb_VirtualRoomEnterReq = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterRes> __Marshaller_pb_VirtualRoomEnterRes = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterSuccessReq> __Marshaller_pb_VirtualRoomEnterSuccessReq = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterSuccessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomEnterSuccessRes> __Marshaller_pb_VirtualRoomEnterSuccessRes = grpc::Marshallers.Create(global::Pb.VirtualRoomEnterSuccessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLeaveReq> __Marshaller_pb_VirtualRoomLeaveReq = grpc::Marshallers.Create(global::Pb.VirtualRoomLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLeaveRes> __Marshaller_pb_VirtualRoomLeaveRes = grpc::Marshallers.Create(global::Pb.VirtualRoomLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomKickOutReq> __Marshaller_pb_VirtualRoomKickOutReq = grpc::Marshallers.Create(global::Pb.VirtualRoomKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomKickOutRes> __Marshaller_pb_VirtualRoomKickOutRes = grpc::Marshallers.Create(global::Pb.VirtualRoomKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomRestoreStateReq> __Marshaller_pb_VirtualRoomRestoreStateReq = grpc::Marshallers.Create(global::Pb.VirtualRoomRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomRestoreStateRes> __Marshaller_pb_VirtualRoomRestoreStateRes = grpc::Marshallers.Create(global::Pb.VirtualRoomRestoreStateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairSitReq> __Marshaller_pb_VirtualRoomChairSitReq = grpc::Marshallers.Create(global::Pb.VirtualRoomChairSitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairSitRes> __Marshaller_pb_VirtualRoomChairSitRes = grpc::Marshallers.Create(global::Pb.VirtualRoomChairSitRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairLeaveReq> __Marshaller_pb_VirtualRoomChairLeaveReq = grpc::Marshallers.Create(global::Pb.VirtualRoomChairLeaveReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairLeaveRes> __Marshaller_pb_VirtualRoomChairLeaveRes = grpc::Marshallers.Create(global::Pb.VirtualRoomChairLeaveRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairKickOutReq> __Marshaller_pb_VirtualRoomChairKickOutReq = grpc::Marshallers.Create(global::Pb.VirtualRoomChairKickOutReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomChairKickOutRes> __Marshaller_pb_VirtualRoomChairKickOutRes = grpc::Marshallers.Create(global::Pb.VirtualRoomChairKickOutRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakReq> __Marshaller_pb_VirtualRoomSetChairSpeakReq = grpc::Marshallers.Create(global::Pb.VirtualRoomSetChairSpeakReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakRes> __Marshaller_pb_VirtualRoomSetChairSpeakRes = grpc::Marshallers.Create(global::Pb.VirtualRoomSetChairSpeakRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakOnOffReq> __Marshaller_pb_VirtualRoomSetChairSpeakOnOffReq = grpc::Marshallers.Create(global::Pb.VirtualRoomSetChairSpeakOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomSetChairSpeakOnOffRes> __Marshaller_pb_VirtualRoomSetChairSpeakOnOffRes = grpc::Marshallers.Create(global::Pb.VirtualRoomSetChairSpeakOnOffRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLockAllChairReq> __Marshaller_pb_VirtualRoomLockAllChairReq = grpc::Marshallers.Create(global::Pb.VirtualRoomLockAllChairReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomLockAllChairRes> __Marshaller_pb_VirtualRoomLockAllChairRes = grpc::Marshallers.Create(global::Pb.VirtualRoomLockAllChairRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomChairStatusReq> __Marshaller_pb_SetVirtualRoomChairStatusReq = grpc::Marshallers.Create(global::Pb.SetVirtualRoomChairStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomChairStatusRes> __Marshaller_pb_SetVirtualRoomChairStatusRes = grpc::Marshallers.Create(global::Pb.SetVirtualRoomChairStatusRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAccompanyOnOffReq> __Marshaller_pb_VirtualRoomAccompanyOnOffReq = grpc::Marshallers.Create(global::Pb.VirtualRoomAccompanyOnOffReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAccompanyOnOffRes> __Marshaller_pb_VirtualRoomAccompanyOnOffRes = grpc::Marshallers.Create(global::Pb.VirtualRoomAccompanyOnOffRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomPlayDiceReq> __Marshaller_pb_VirtualRoomPlayDiceReq = grpc::Marshallers.Create(global::Pb.VirtualRoomPlayDiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomPlayDiceRes> __Marshaller_pb_VirtualRoomPlayDiceRes = grpc::Marshallers.Create(global::Pb.VirtualRoomPlayDiceRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomIntimateListReq> __Marshaller_pb_VirtualRoomIntimateListReq = grpc::Marshallers.Create(global::Pb.VirtualRoomIntimateListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomIntimateListRes> __Marshaller_pb_VirtualRoomIntimateListRes = grpc::Marshallers.Create(global::Pb.VirtualRoomIntimateListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICBlessingReq> __Marshaller_pb_ICBlessingReq = grpc::Marshallers.Create(global::Pb.ICBlessingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICBlessingRes> __Marshaller_pb_ICBlessingRes = grpc::Marshallers.Create(global::Pb.ICBlessingRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSetProcessReq> __Marshaller_pb_ICSetProcessReq = grpc::Marshallers.Create(global::Pb.ICSetProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICSetProcessRes> __Marshaller_pb_ICSetProcessRes = grpc::Marshallers.Create(global::Pb.ICSetProcessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveICReviewTimeReq> __Marshaller_pb_SaveICReviewTimeReq = grpc::Marshallers.Create(global::Pb.SaveICReviewTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveICReviewTimeRes> __Marshaller_pb_SaveICReviewTimeRes = grpc::Marshallers.Create(global::Pb.SaveICReviewTimeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICReviewTimeReq> __Marshaller_pb_ICReviewTimeReq = grpc::Marshallers.Create(global::Pb.ICReviewTimeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICReviewTimeRes> __Marshaller_pb_ICReviewTimeRes = grpc::Marshallers.Create(global::Pb.ICReviewTimeRes.Parser.ParseFrom);
    /// <summary>
    /// ICRestoreState, PTRestoreState and VirtualRoomRestoreState are three separate message pairs,
    /// each with its own marshallers. Keep them distinct when editing any one of them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ICRestoreStateReq> __Marshaller_pb_ICRestoreStateReq = grpc::Marshallers.Create(global::Pb.ICRestoreStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ICRestoreStateRes> __Marshaller_pb_ICRestoreStateRes = grpc::Marshallers.Create(global::Pb.ICRestoreStateRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullVirtualRoomOnlineReq> __Marshaller_pb_PullVirtualRoomOnlineReq = grpc::Marshallers.Create(global::Pb.PullVirtualRoomOnlineReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PullVirtualRoomOnlineRes> __Marshaller_pb_PullVirtualRoomOnlineRes = grpc::Marshallers.Create(global::Pb.PullVirtualRoomOnlineRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAdminListReq> __Marshaller_pb_VirtualRoomAdminListReq = grpc::Marshallers.Create(global::Pb.VirtualRoomAdminListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomAdminListRes> __Marshaller_pb_VirtualRoomAdminListRes = grpc::Marshallers.Create(global::Pb.VirtualRoomAdminListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomAdminReq> __Marshaller_pb_SetVirtualRoomAdminReq = grpc::Marshallers.Create(global::Pb.SetVirtualRoomAdminReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetVirtualRoomAdminRes> __Marshaller_pb_SetVirtualRoomAdminRes = grpc::Marshallers.Create(global::Pb.SetVirtualRoomAdminRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomBanSendChatReq> __Marshaller_pb_VirtualRoomBanSendChatReq = grpc::Marshallers.Create(global::Pb.VirtualRoomBanSendChatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomBanSendChatRes> __Marshaller_pb_VirtualRoomBanSendChatRes = grpc::Marshallers.Create(global::Pb.VirtualRoomBanSendChatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateVirtualRoomInfoReq> __Marshaller_pb_UpdateVirtualRoomInfoReq = grpc::Marshallers.Create(global::Pb.UpdateVirtualRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpdateVirtualRoomInfoRes> __Marshaller_pb_UpdateVirtualRoomInfoRes = grpc::Marshallers.Create(global::Pb.UpdateVirtualRoomInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomInfoReq> __Marshaller_pb_VirtualRoomInfoReq = grpc::Marshallers.Create(global::Pb.VirtualRoomInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VirtualRoomInfoRes> __Marshaller_pb_VirtualRoomInfoRes = grpc::Marshallers.Create(global::Pb.VirtualRoomInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NTPBlackChairReportVerifyReq> __Marshaller_pb_NTPBlackChairReportVerifyReq = grpc::Marshallers.Create(global::Pb.NTPBlackChairReportVerifyReq.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. A new message type gets its marshaller in this block, above the
    /// method fields, because a method declared before a marshaller it reads would capture null
    /// during static initialization.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NTPBlackChairReportVerifyRes> __Marshaller_pb_NTPBlackChairReportVerifyRes = grpc::Marshallers.Create(global::Pb.NTPBlackChairReportVerifyRes.Parser.ParseFrom);

    /// <summary>
    /// This is the first method descriptor. As a unary call, it sends one PTGetOrderConfReq and
    /// receives one PTGetOrderConfRes. Its full path is /pb.VirtualRoomExt/PTGetOrderConf. Routing
    /// depends on the string argument, not on the field name, so renaming the field alone changes
    /// nothing on the wire.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetOrderConfReq, global::Pb.PTGetOrderConfRes> __Method_PTGetOrderConf = new grpc::Method<global::Pb.PTGetOrderConfReq, global::Pb.PTGetOrderConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetOrderConf",
        __Marshaller_pb_PTGetOrderConfReq,
        __Marshaller_pb_PTGetOrderConfRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTCreateOrder. Its response marshaller is the same field
    /// PTReCreateOrder uses, so both methods produce PTCreateOrderRes objects from their replies.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCreateOrderReq, global::Pb.PTCreateOrderRes> __Method_PTCreateOrder = new grpc::Method<global::Pb.PTCreateOrderReq, global::Pb.PTCreateOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCreateOrder",
        __Marshaller_pb_PTCreateOrderReq,
        __Marshaller_pb_PTCreateOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTGetOrderDispatchInfo. One request goes out and one reply
    /// comes back, each encoded through its own marshaller from the block above.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetOrderDispatchInfoReq, global::Pb.PTGetOrderDispatchInfoRes> __Method_PTGetOrderDispatchInfo = new grpc::Method<global::Pb.PTGetOrderDispatchInfoReq, global::Pb.PTGetOrderDispatchInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetOrderDispatchInfo",
        __Marshaller_pb_PTGetOrderDispatchInfoReq,
        __Marshaller_pb_PTGetOrderDispatchInfoRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTCancelOrder. Like every descriptor in this class, it is
    /// MethodType.Unary, so no stream stays open after the single reply arrives.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCancelOrderReq, global::Pb.PTCancelOrderRes> __Method_PTCancelOrder = new grpc::Method<global::Pb.PTCancelOrderReq, global::Pb.PTCancelOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCancelOrder",
        __Marshaller_pb_PTCancelOrderReq,
        __Marshaller_pb_PTCancelOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTConfirmTimeOutOrder. gRPC matches method paths
    /// case-sensitively, so the capitals in "TimeOut" must stay exactly as written for the path to
    /// match.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTConfirmTimeOutOrderReq, global::Pb.PTConfirmTimeOutOrderRes> __Method_PTConfirmTimeOutOrder = new grpc::Method<global::Pb.PTConfirmTimeOutOrderReq, global::Pb.PTConfirmTimeOutOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTConfirmTimeOutOrder",
        __Marshaller_pb_PTConfirmTimeOutOrderReq,
        __Marshaller_pb_PTConfirmTimeOutOrderRes);

    /// <summary>
    /// This is the only descriptor whose response type is not named after the method itself. A
    /// PTReCreateOrderReq goes out, and a PTCreateOrderRes comes back, decoded by
    /// __Marshaller_pb_PTCreateOrderRes. Full path /pb.VirtualRoomExt/PTReCreateOrder.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTReCreateOrderReq, global::Pb.PTCreateOrderRes> __Method_PTReCreateOrder = new grpc::Method<global::Pb.PTReCreateOrderReq, global::Pb.PTCreateOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTReCreateOrder",
        __Marshaller_pb_PTReCreateOrderReq,
        __Marshaller_pb_PTCreateOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTFetchMates. The generic arguments and the two marshallers
    /// must name the same types, since a marshaller of another type will not compile against
    /// Method&lt;PTFetchMatesReq, PTFetchMatesRes&gt;.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTFetchMatesReq, global::Pb.PTFetchMatesRes> __Method_PTFetchMates = new grpc::Method<global::Pb.PTFetchMatesReq, global::Pb.PTFetchMatesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTFetchMates",
        __Marshaller_pb_PTFetchMatesReq,
        __Marshaller_pb_PTFetchMatesRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTInviteMate. It is a unary exchange of one PTInviteMateReq for
    /// one PTInviteMateRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTInviteMateReq, global::Pb.PTInviteMateRes> __Method_PTInviteMate = new grpc::Method<global::Pb.PTInviteMateReq, global::Pb.PTInviteMateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTInviteMate",
        __Marshaller_pb_PTInviteMateReq,
        __Marshaller_pb_PTInviteMateRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRestoreState. It is separate from VirtualRoomRestoreState and
    /// ICRestoreState further down, each of which has its own message types and path.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRestoreStateReq, global::Pb.PTRestoreStateRes> __Method_PTRestoreState = new grpc::Method<global::Pb.PTRestoreStateReq, global::Pb.PTRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRestoreState",
        __Marshaller_pb_PTRestoreStateReq,
        __Marshaller_pb_PTRestoreStateRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTGetAttendOrder. It uses the PTGetAttendOrderReq and
    /// PTGetAttendOrderRes marshallers declared above.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTGetAttendOrderReq, global::Pb.PTGetAttendOrderRes> __Method_PTGetAttendOrder = new grpc::Method<global::Pb.PTGetAttendOrderReq, global::Pb.PTGetAttendOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTGetAttendOrder",
        __Marshaller_pb_PTGetAttendOrderReq,
        __Marshaller_pb_PTGetAttendOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTAssessment. PTCheckAssessment and PTSummitAssessment below
    /// are distinct methods with different message types, so the three must not be confused.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTAssessmentReq, global::Pb.PTAssessmentRes> __Method_PTAssessment = new grpc::Method<global::Pb.PTAssessmentReq, global::Pb.PTAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTAssessment",
        __Marshaller_pb_PTAssessmentReq,
        __Marshaller_pb_PTAssessmentRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTReportMateSeeOrder. It is a unary call, so the caller gets
    /// exactly one PTReportMateSeeOrderRes back or an error status.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTReportMateSeeOrderReq, global::Pb.PTReportMateSeeOrderRes> __Method_PTReportMateSeeOrder = new grpc::Method<global::Pb.PTReportMateSeeOrderReq, global::Pb.PTReportMateSeeOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTReportMateSeeOrder",
        __Marshaller_pb_PTReportMateSeeOrderReq,
        __Marshaller_pb_PTReportMateSeeOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTCommitVoice. The request and reply pass through the
    /// PTCommitVoice marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCommitVoiceReq, global::Pb.PTCommitVoiceRes> __Method_PTCommitVoice = new grpc::Method<global::Pb.PTCommitVoiceReq, global::Pb.PTCommitVoiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCommitVoice",
        __Marshaller_pb_PTCommitVoiceReq,
        __Marshaller_pb_PTCommitVoiceRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/CheckPTOrder. The string keeps the check word first, and
    /// changing it to match the PT-prefixed names around it would send calls to a different path.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckPTOrderReq, global::Pb.CheckPTOrderRes> __Method_CheckPTOrder = new grpc::Method<global::Pb.CheckPTOrderReq, global::Pb.CheckPTOrderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckPTOrder",
        __Marshaller_pb_CheckPTOrderReq,
        __Marshaller_pb_CheckPTOrderRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTOrderList. The next descriptor differs only by "Latest" in
    /// its name and uses separate message types, so each call needs its own request type.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTOrderListReq, global::Pb.PTOrderListRes> __Method_PTOrderList = new grpc::Method<global::Pb.PTOrderListReq, global::Pb.PTOrderListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTOrderList",
        __Marshaller_pb_PTOrderListReq,
        __Marshaller_pb_PTOrderListRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTOrderLatestList. It uses PTOrderLatestListReq and
    /// PTOrderLatestListRes, not the PTOrderList pair above it.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTOrderLatestListReq, global::Pb.PTOrderLatestListRes> __Method_PTOrderLatestList = new grpc::Method<global::Pb.PTOrderLatestListReq, global::Pb.PTOrderLatestListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTOrderLatestList",
        __Marshaller_pb_PTOrderLatestListReq,
        __Marshaller_pb_PTOrderLatestListRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTCheckAssessment. It has its own message pair, separate from
    /// PTAssessment and PTSummitAssessment.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTCheckAssessmentReq, global::Pb.PTCheckAssessmentRes> __Method_PTCheckAssessment = new grpc::Method<global::Pb.PTCheckAssessmentReq, global::Pb.PTCheckAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTCheckAssessment",
        __Marshaller_pb_PTCheckAssessmentReq,
        __Marshaller_pb_PTCheckAssessmentRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTSummitAssessment. The name string is part of the path and is
    /// used exactly as it stands, so altering its spelling alone changes which method the call
    /// targets.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTSummitAssessmentReq, global::Pb.PTSummitAssessmentRes> __Method_PTSummitAssessment = new grpc::Method<global::Pb.PTSummitAssessmentReq, global::Pb.PTSummitAssessmentRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTSummitAssessment",
        __Marshaller_pb_PTSummitAssessmentReq,
        __Marshaller_pb_PTSummitAssessmentRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTSetNotAcceptOrderPush. One request gets one reply.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTSetNotAcceptOrderPushReq, global::Pb.PTSetNotAcceptOrderPushRes> __Method_PTSetNotAcceptOrderPush = new grpc::Method<global::Pb.PTSetNotAcceptOrderPushReq, global::Pb.PTSetNotAcceptOrderPushRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTSetNotAcceptOrderPush",
        __Marshaller_pb_PTSetNotAcceptOrderPushReq,
        __Marshaller_pb_PTSetNotAcceptOrderPushRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomEnter. The PTRoom descriptors through
    /// PTRoomSetChairSpeakOnOff have names parallel to VirtualRoom descriptors below, but they use
    /// their own PT-prefixed types, and the two groups share no marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomEnterReq, global::Pb.PTRoomEnterRes> __Method_PTRoomEnter = new grpc::Method<global::Pb.PTRoomEnterReq, global::Pb.PTRoomEnterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomEnter",
        __Marshaller_pb_PTRoomEnterReq,
        __Marshaller_pb_PTRoomEnterRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomEnterSuccess. It is a separate call from PTRoomEnter, and
    /// nothing in these descriptors links the two or enforces an order between them.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomEnterSuccessReq, global::Pb.PTRoomEnterSuccessRes> __Method_PTRoomEnterSuccess = new grpc::Method<global::Pb.PTRoomEnterSuccessReq, global::Pb.PTRoomEnterSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomEnterSuccess",
        __Marshaller_pb_PTRoomEnterSuccessReq,
        __Marshaller_pb_PTRoomEnterSuccessRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomLeave. It uses the PTRoomLeave marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomLeaveReq, global::Pb.PTRoomLeaveRes> __Method_PTRoomLeave = new grpc::Method<global::Pb.PTRoomLeaveReq, global::Pb.PTRoomLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomLeave",
        __Marshaller_pb_PTRoomLeaveReq,
        __Marshaller_pb_PTRoomLeaveRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomKickOut. It is distinct from VirtualRoomKickOut and
    /// VirtualRoomChairKickOut further down.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomKickOutReq, global::Pb.PTRoomKickOutRes> __Method_PTRoomKickOut = new grpc::Method<global::Pb.PTRoomKickOutReq, global::Pb.PTRoomKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomKickOut",
        __Marshaller_pb_PTRoomKickOutReq,
        __Marshaller_pb_PTRoomKickOutRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomSetChairSpeak. The next descriptor adds "OnOff" to the
    /// name and is a separate method with separate types.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomSetChairSpeakReq, global::Pb.PTRoomSetChairSpeakRes> __Method_PTRoomSetChairSpeak = new grpc::Method<global::Pb.PTRoomSetChairSpeakReq, global::Pb.PTRoomSetChairSpeakRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomSetChairSpeak",
        __Marshaller_pb_PTRoomSetChairSpeakReq,
        __Marshaller_pb_PTRoomSetChairSpeakRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTRoomSetChairSpeakOnOff. This is the last of the PTRoom group.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTRoomSetChairSpeakOnOffReq, global::Pb.PTRoomSetChairSpeakOnOffRes> __Method_PTRoomSetChairSpeakOnOff = new grpc::Method<global::Pb.PTRoomSetChairSpeakOnOffReq, global::Pb.PTRoomSetChairSpeakOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTRoomSetChairSpeakOnOff",
        __Marshaller_pb_PTRoomSetChairSpeakOnOffReq,
        __Marshaller_pb_PTRoomSetChairSpeakOnOffRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualPlayDice. It is separate from VirtualRoomPlayDice
    /// further down, which has a different path and message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualPlayDiceReq, global::Pb.VirtualPlayDiceRes> __Method_VirtualPlayDice = new grpc::Method<global::Pb.VirtualPlayDiceReq, global::Pb.VirtualPlayDiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualPlayDice",
        __Marshaller_pb_VirtualPlayDiceReq,
        __Marshaller_pb_VirtualPlayDiceRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PTHallEntryCheck. It uses the PTHallEntryCheck marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PTHallEntryCheckReq, global::Pb.PTHallEntryCheckRes> __Method_PTHallEntryCheck = new grpc::Method<global::Pb.PTHallEntryCheckReq, global::Pb.PTHallEntryCheckRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PTHallEntryCheck",
        __Marshaller_pb_PTHallEntryCheckReq,
        __Marshaller_pb_PTHallEntryCheckRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomEnterBefore. This and the next two descriptors are
    /// three independent unary calls, and nothing here ties them together or sequences them.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterBeforeReq, global::Pb.VirtualRoomEnterBeforeRes> __Method_VirtualRoomEnterBefore = new grpc::Method<global::Pb.VirtualRoomEnterBeforeReq, global::Pb.VirtualRoomEnterBeforeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnterBefore",
        __Marshaller_pb_VirtualRoomEnterBeforeReq,
        __Marshaller_pb_VirtualRoomEnterBeforeRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomEnter. Its message types differ from PTRoomEnter, so
    /// one request class cannot be passed to the other method.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterReq, global::Pb.VirtualRoomEnterRes> __Method_VirtualRoomEnter = new grpc::Method<global::Pb.VirtualRoomEnterReq, global::Pb.VirtualRoomEnterRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnter",
        __Marshaller_pb_VirtualRoomEnterReq,
        __Marshaller_pb_VirtualRoomEnterRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomEnterSuccess. It uses the VirtualRoomEnterSuccess
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomEnterSuccessReq, global::Pb.VirtualRoomEnterSuccessRes> __Method_VirtualRoomEnterSuccess = new grpc::Method<global::Pb.VirtualRoomEnterSuccessReq, global::Pb.VirtualRoomEnterSuccessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomEnterSuccess",
        __Marshaller_pb_VirtualRoomEnterSuccessReq,
        __Marshaller_pb_VirtualRoomEnterSuccessRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomLeave. It is distinct from VirtualRoomChairLeave
    /// below.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomLeaveReq, global::Pb.VirtualRoomLeaveRes> __Method_VirtualRoomLeave = new grpc::Method<global::Pb.VirtualRoomLeaveReq, global::Pb.VirtualRoomLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomLeave",
        __Marshaller_pb_VirtualRoomLeaveReq,
        __Marshaller_pb_VirtualRoomLeaveRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomKickOut. It is distinct from VirtualRoomChairKickOut
    /// and PTRoomKickOut.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomKickOutReq, global::Pb.VirtualRoomKickOutRes> __Method_VirtualRoomKickOut = new grpc::Method<global::Pb.VirtualRoomKickOutReq, global::Pb.VirtualRoomKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomKickOut",
        __Marshaller_pb_VirtualRoomKickOutReq,
        __Marshaller_pb_VirtualRoomKickOutRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomRestoreState. It is one of three RestoreState
    /// methods in this service, each with its own types.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomRestoreStateReq, global::Pb.VirtualRoomRestoreStateRes> __Method_VirtualRoomRestoreState = new grpc::Method<global::Pb.VirtualRoomRestoreStateReq, global::Pb.VirtualRoomRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomRestoreState",
        __Marshaller_pb_VirtualRoomRestoreStateReq,
        __Marshaller_pb_VirtualRoomRestoreStateRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomChairSit. It uses the VirtualRoomChairSit
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairSitReq, global::Pb.VirtualRoomChairSitRes> __Method_VirtualRoomChairSit = new grpc::Method<global::Pb.VirtualRoomChairSitReq, global::Pb.VirtualRoomChairSitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairSit",
        __Marshaller_pb_VirtualRoomChairSitReq,
        __Marshaller_pb_VirtualRoomChairSitRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomChairLeave. It is a unary call that returns one
    /// VirtualRoomChairLeaveRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairLeaveReq, global::Pb.VirtualRoomChairLeaveRes> __Method_VirtualRoomChairLeave = new grpc::Method<global::Pb.VirtualRoomChairLeaveReq, global::Pb.VirtualRoomChairLeaveRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairLeave",
        __Marshaller_pb_VirtualRoomChairLeaveReq,
        __Marshaller_pb_VirtualRoomChairLeaveRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomChairKickOut. It uses the VirtualRoomChairKickOut
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomChairKickOutReq, global::Pb.VirtualRoomChairKickOutRes> __Method_VirtualRoomChairKickOut = new grpc::Method<global::Pb.VirtualRoomChairKickOutReq, global::Pb.VirtualRoomChairKickOutRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomChairKickOut",
        __Marshaller_pb_VirtualRoomChairKickOutReq,
        __Marshaller_pb_VirtualRoomChairKickOutRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomSetChairSpeak. The OnOff variant that follows is a
    /// separate method.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSetChairSpeakReq, global::Pb.VirtualRoomSetChairSpeakRes> __Method_VirtualRoomSetChairSpeak = new grpc::Method<global::Pb.VirtualRoomSetChairSpeakReq, global::Pb.VirtualRoomSetChairSpeakRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSetChairSpeak",
        __Marshaller_pb_VirtualRoomSetChairSpeakReq,
        __Marshaller_pb_VirtualRoomSetChairSpeakRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomSetChairSpeakOnOff. It uses its own OnOff message
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomSetChairSpeakOnOffReq, global::Pb.VirtualRoomSetChairSpeakOnOffRes> __Method_VirtualRoomSetChairSpeakOnOff = new grpc::Method<global::Pb.VirtualRoomSetChairSpeakOnOffReq, global::Pb.VirtualRoomSetChairSpeakOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomSetChairSpeakOnOff",
        __Marshaller_pb_VirtualRoomSetChairSpeakOnOffReq,
        __Marshaller_pb_VirtualRoomSetChairSpeakOnOffRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomLockAllChair. It uses the VirtualRoomLockAllChair
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomLockAllChairReq, global::Pb.VirtualRoomLockAllChairRes> __Method_VirtualRoomLockAllChair = new grpc::Method<global::Pb.VirtualRoomLockAllChairReq, global::Pb.VirtualRoomLockAllChairRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomLockAllChair",
        __Marshaller_pb_VirtualRoomLockAllChairReq,
        __Marshaller_pb_VirtualRoomLockAllChairRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/SetVirtualRoomChairStatus. The verb comes first in this name,
    /// and the string must keep that order to match the path.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetVirtualRoomChairStatusReq, global::Pb.SetVirtualRoomChairStatusRes> __Method_SetVirtualRoomChairStatus = new grpc::Method<global::Pb.SetVirtualRoomChairStatusReq, global::Pb.SetVirtualRoomChairStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVirtualRoomChairStatus",
        __Marshaller_pb_SetVirtualRoomChairStatusReq,
        __Marshaller_pb_SetVirtualRoomChairStatusRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomAccompanyOnOff. One request gets one reply.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomAccompanyOnOffReq, global::Pb.VirtualRoomAccompanyOnOffRes> __Method_VirtualRoomAccompanyOnOff = new grpc::Method<global::Pb.VirtualRoomAccompanyOnOffReq, global::Pb.VirtualRoomAccompanyOnOffRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomAccompanyOnOff",
        __Marshaller_pb_VirtualRoomAccompanyOnOffReq,
        __Marshaller_pb_VirtualRoomAccompanyOnOffRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomPlayDice. It is separate from VirtualPlayDice above.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomPlayDiceReq, global::Pb.VirtualRoomPlayDiceRes> __Method_VirtualRoomPlayDice = new grpc::Method<global::Pb.VirtualRoomPlayDiceReq, global::Pb.VirtualRoomPlayDiceRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomPlayDice",
        __Marshaller_pb_VirtualRoomPlayDiceReq,
        __Marshaller_pb_VirtualRoomPlayDiceRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomIntimateList. It uses the VirtualRoomIntimateList
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomIntimateListReq, global::Pb.VirtualRoomIntimateListRes> __Method_VirtualRoomIntimateList = new grpc::Method<global::Pb.VirtualRoomIntimateListReq, global::Pb.VirtualRoomIntimateListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomIntimateList",
        __Marshaller_pb_VirtualRoomIntimateListReq,
        __Marshaller_pb_VirtualRoomIntimateListRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/ICBlessing. This starts the IC-prefixed descriptors, each with
    /// its own message pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICBlessingReq, global::Pb.ICBlessingRes> __Method_ICBlessing = new grpc::Method<global::Pb.ICBlessingReq, global::Pb.ICBlessingRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICBlessing",
        __Marshaller_pb_ICBlessingReq,
        __Marshaller_pb_ICBlessingRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/ICSetProcess. It is a unary call.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICSetProcessReq, global::Pb.ICSetProcessRes> __Method_ICSetProcess = new grpc::Method<global::Pb.ICSetProcessReq, global::Pb.ICSetProcessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICSetProcess",
        __Marshaller_pb_ICSetProcessReq,
        __Marshaller_pb_ICSetProcessRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/SaveICReviewTime. It is separate from ICReviewTime below, which
    /// has a different path and types.
    /// </summary>
    static readonly grpc::Method<global::Pb.SaveICReviewTimeReq, global::Pb.SaveICReviewTimeRes> __Method_SaveICReviewTime = new grpc::Method<global::Pb.SaveICReviewTimeReq, global::Pb.SaveICReviewTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveICReviewTime",
        __Marshaller_pb_SaveICReviewTimeReq,
        __Marshaller_pb_SaveICReviewTimeRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/ICReviewTime. It uses the ICReviewTime pair, not the
    /// SaveICReviewTime one.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICReviewTimeReq, global::Pb.ICReviewTimeRes> __Method_ICReviewTime = new grpc::Method<global::Pb.ICReviewTimeReq, global::Pb.ICReviewTimeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICReviewTime",
        __Marshaller_pb_ICReviewTimeReq,
        __Marshaller_pb_ICReviewTimeRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/ICRestoreState. It is the third RestoreState method in this
    /// service.
    /// </summary>
    static readonly grpc::Method<global::Pb.ICRestoreStateReq, global::Pb.ICRestoreStateRes> __Method_ICRestoreState = new grpc::Method<global::Pb.ICRestoreStateReq, global::Pb.ICRestoreStateRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ICRestoreState",
        __Marshaller_pb_ICRestoreStateReq,
        __Marshaller_pb_ICRestoreStateRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/PullVirtualRoomOnline. It uses the PullVirtualRoomOnline
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.PullVirtualRoomOnlineReq, global::Pb.PullVirtualRoomOnlineRes> __Method_PullVirtualRoomOnline = new grpc::Method<global::Pb.PullVirtualRoomOnlineReq, global::Pb.PullVirtualRoomOnlineRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PullVirtualRoomOnline",
        __Marshaller_pb_PullVirtualRoomOnlineReq,
        __Marshaller_pb_PullVirtualRoomOnlineRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomAdminList. The next descriptor, SetVirtualRoomAdmin,
    /// is a separate method.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomAdminListReq, global::Pb.VirtualRoomAdminListRes> __Method_VirtualRoomAdminList = new grpc::Method<global::Pb.VirtualRoomAdminListReq, global::Pb.VirtualRoomAdminListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomAdminList",
        __Marshaller_pb_VirtualRoomAdminListReq,
        __Marshaller_pb_VirtualRoomAdminListRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/SetVirtualRoomAdmin. Its verb-first name must stay as written.
    /// </summary>
    static readonly grpc::Method<global::Pb.SetVirtualRoomAdminReq, global::Pb.SetVirtualRoomAdminRes> __Method_SetVirtualRoomAdmin = new grpc::Method<global::Pb.SetVirtualRoomAdminReq, global::Pb.SetVirtualRoomAdminRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVirtualRoomAdmin",
        __Marshaller_pb_SetVirtualRoomAdminReq,
        __Marshaller_pb_SetVirtualRoomAdminRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomBanSendChat. It uses the VirtualRoomBanSendChat
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomBanSendChatReq, global::Pb.VirtualRoomBanSendChatRes> __Method_VirtualRoomBanSendChat = new grpc::Method<global::Pb.VirtualRoomBanSendChatReq, global::Pb.VirtualRoomBanSendChatRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomBanSendChat",
        __Marshaller_pb_VirtualRoomBanSendChatReq,
        __Marshaller_pb_VirtualRoomBanSendChatRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/UpdateVirtualRoomInfo. It is separate from VirtualRoomInfo
    /// right after it.
    /// </summary>
    static readonly grpc::Method<global::Pb.UpdateVirtualRoomInfoReq, global::Pb.UpdateVirtualRoomInfoRes> __Method_UpdateVirtualRoomInfo = new grpc::Method<global::Pb.UpdateVirtualRoomInfoReq, global::Pb.UpdateVirtualRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateVirtualRoomInfo",
        __Marshaller_pb_UpdateVirtualRoomInfoReq,
        __Marshaller_pb_UpdateVirtualRoomInfoRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/VirtualRoomInfo. It uses VirtualRoomInfoReq and
    /// VirtualRoomInfoRes.
    /// </summary>
    static readonly grpc::Method<global::Pb.VirtualRoomInfoReq, global::Pb.VirtualRoomInfoRes> __Method_VirtualRoomInfo = new grpc::Method<global::Pb.VirtualRoomInfoReq, global::Pb.VirtualRoomInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VirtualRoomInfo",
        __Marshaller_pb_VirtualRoomInfoReq,
        __Marshaller_pb_VirtualRoomInfoRes);

    /// <summary>
    /// Full path /pb.VirtualRoomExt/NTPBlackChairReportVerify. New descriptors go after this one,
    /// still below every marshaller they read, so static initialization finds those marshallers
    /// already set.
    /// </summary>
    static readonly grpc::Method<global::Pb.NTPBlackChairReportVerifyReq, global::Pb.NTPBlackChairReportVerifyRes> __Method_NTPBlackChairReportVerify = new grpc::Method<global::Pb.NTPBlackChairReportVerifyReq, global::Pb.NTPBlackChairReportVerifyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NTPBlackChairReportVerify",
        __Marshaller_pb_NTPBlackChairReportVerifyReq,
        __Marshaller_pb_NTPBlackChairReportVerifyRes);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      // Returns the first service in the file descriptor from VirtualRoomExtReflection, selected
      // by index 0 rather than by name. It therefore depends on that position in the service list.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
