/*
 * Registers every unary RPC of the VirtualRoomExtObj service with a gRPC ServiceBinderBase, so a
 * hosting framework can route incoming calls to one implementation object. For each RPC, the
 * static method descriptor (its name plus request and response marshallers) is paired with a
 * UnaryServerMethod delegate bound to the matching handler on serviceImpl. All handlers come from
 * the same serviceImpl instance, so any state that instance keeps is shared by every RPC and every
 * concurrent call. When serviceImpl is null, every descriptor is still registered but with a null
 * handler, so the method list can be registered without an implementation.
 */
#pragma warning disable 1591, 0612, 3021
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
    /// Makes one AddMethod call per RPC, 55 in all, each evaluating the null check on serviceImpl
    /// and then building a fresh delegate. DebuggerNonUserCode makes debuggers step over this
    /// method. serviceBinder must not be null: the first AddMethod call on a null reference throws
    /// before anything is registered. The delegates hold serviceImpl, so that object stays
    /// reachable for as long as the binder keeps them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, VirtualRoomExtObjBase serviceImpl)
    {
      // The null check comes first because building a delegate from serviceImpl.PTGetOrderConf on
      // a null reference would throw. The conditional yields a null delegate instead, and
      // registration carries on.
      serviceBinder.AddMethod(__Method_PTGetOrderConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTGetOrderConfReq, global::Pb.PTGetOrderConfRes>(serviceImpl.PTGetOrderConf));
      // AddMethod is generic in both request and response types, so the descriptor and the
      // UnaryServerMethod type arguments must agree. Pairing __Method_PTCreateOrder with any other
      // message types fails at compile time rather than at call time.
      serviceBinder.AddMethod(__Method_PTCreateOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTCreateOrderReq, global::Pb.PTCreateOrderRes>(serviceImpl.PTCreateOrder));
      serviceBinder.AddMethod(__Method_PTGetOrderDispatchInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTGetOrderDispatchInfoReq, global::Pb.PTGetOrderDispatchInfoRes>(serviceImpl.PTGetOrderDispatchInfo));
      // Each delegate is built from a method group, so the handler on VirtualRoomExtObjBase must
      // keep exactly the signature that UnaryServerMethod<PTCancelOrderReq, PTCancelOrderRes>
      // expects, or this line stops compiling.
      serviceBinder.AddMethod(__Method_PTCancelOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTCancelOrderReq, global::Pb.PTCancelOrderRes>(serviceImpl.PTCancelOrder));
      serviceBinder.AddMethod(__Method_PTConfirmTimeOutOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTConfirmTimeOutOrderReq, global::Pb.PTConfirmTimeOutOrderRes>(serviceImpl.PTConfirmTimeOutOrder));
      // PTReCreateOrder takes its own request type but returns PTCreateOrderRes, the same response
      // type as PTCreateOrder. Its handler must therefore produce a PTCreateOrderRes, and a change
      // to that message affects both RPCs.
      serviceBinder.AddMethod(__Method_PTReCreateOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTReCreateOrderReq, global::Pb.PTCreateOrderRes>(serviceImpl.PTReCreateOrder));
      serviceBinder.AddMethod(__Method_PTFetchMates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTFetchMatesReq, global::Pb.PTFetchMatesRes>(serviceImpl.PTFetchMates));
      serviceBinder.AddMethod(__Method_PTInviteMate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTInviteMateReq, global::Pb.PTInviteMateRes>(serviceImpl.PTInviteMate));
      serviceBinder.AddMethod(__Method_PTRestoreState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRestoreStateReq, global::Pb.PTRestoreStateRes>(serviceImpl.PTRestoreState));
      // Every RPC here is unary: one request message in and one response message out. Nothing in
      // this method enforces an order between calls such as PTGetAttendOrder and the order RPCs
      // above.
      serviceBinder.AddMethod(__Method_PTGetAttendOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTGetAttendOrderReq, global::Pb.PTGetAttendOrderRes>(serviceImpl.PTGetAttendOrder));
      serviceBinder.AddMethod(__Method_PTAssessment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTAssessmentReq, global::Pb.PTAssessmentRes>(serviceImpl.PTAssessment));
      serviceBinder.AddMethod(__Method_PTReportMateSeeOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTReportMateSeeOrderReq, global::Pb.PTReportMateSeeOrderRes>(serviceImpl.PTReportMateSeeOrder));
      serviceBinder.AddMethod(__Method_PTCommitVoice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTCommitVoiceReq, global::Pb.PTCommitVoiceRes>(serviceImpl.PTCommitVoice));
      // The delegate names the handler directly, so renaming CheckPTOrder in the base class means
      // changing this line too. The wire name is taken from the descriptor, not from the C#
      // handler name.
      serviceBinder.AddMethod(__Method_CheckPTOrder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CheckPTOrderReq, global::Pb.CheckPTOrderRes>(serviceImpl.CheckPTOrder));
      serviceBinder.AddMethod(__Method_PTOrderList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTOrderListReq, global::Pb.PTOrderListRes>(serviceImpl.PTOrderList));
      serviceBinder.AddMethod(__Method_PTOrderLatestList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTOrderLatestListReq, global::Pb.PTOrderLatestListRes>(serviceImpl.PTOrderLatestList));
      serviceBinder.AddMethod(__Method_PTCheckAssessment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTCheckAssessmentReq, global::Pb.PTCheckAssessmentRes>(serviceImpl.PTCheckAssessment));
      serviceBinder.AddMethod(__Method_PTSummitAssessment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTSummitAssessmentReq, global::Pb.PTSummitAssessmentRes>(serviceImpl.PTSummitAssessment));
      serviceBinder.AddMethod(__Method_PTSetNotAcceptOrderPush, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTSetNotAcceptOrderPushReq, global::Pb.PTSetNotAcceptOrderPushRes>(serviceImpl.PTSetNotAcceptOrderPush));
      // PTRoomEnter, PTRoomEnterSuccess, PTRoomLeave and PTRoomKickOut are separate registrations
      // with separate message types. Each call is dispatched on its own, and nothing here ties one
      // call's result to the next.
      serviceBinder.AddMethod(__Method_PTRoomEnter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomEnterReq, global::Pb.PTRoomEnterRes>(serviceImpl.PTRoomEnter));
      serviceBinder.AddMethod(__Method_PTRoomEnterSuccess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomEnterSuccessReq, global::Pb.PTRoomEnterSuccessRes>(serviceImpl.PTRoomEnterSuccess));
      serviceBinder.AddMethod(__Method_PTRoomLeave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomLeaveReq, global::Pb.PTRoomLeaveRes>(serviceImpl.PTRoomLeave));
      serviceBinder.AddMethod(__Method_PTRoomKickOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomKickOutReq, global::Pb.PTRoomKickOutRes>(serviceImpl.PTRoomKickOut));
      serviceBinder.AddMethod(__Method_PTRoomSetChairSpeak, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomSetChairSpeakReq, global::Pb.PTRoomSetChairSpeakRes>(serviceImpl.PTRoomSetChairSpeak));
      serviceBinder.AddMethod(__Method_PTRoomSetChairSpeakOnOff, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTRoomSetChairSpeakOnOffReq, global::Pb.PTRoomSetChairSpeakOnOffRes>(serviceImpl.PTRoomSetChairSpeakOnOff));
      // VirtualPlayDice and the later VirtualRoomPlayDice are distinct RPCs with distinct
      // descriptors and message types. Changing one leaves the other untouched.
      serviceBinder.AddMethod(__Method_VirtualPlayDice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualPlayDiceReq, global::Pb.VirtualPlayDiceRes>(serviceImpl.VirtualPlayDice));
      serviceBinder.AddMethod(__Method_PTHallEntryCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PTHallEntryCheckReq, global::Pb.PTHallEntryCheckRes>(serviceImpl.PTHallEntryCheck));
      // VirtualRoomEnterBefore, VirtualRoomEnter and VirtualRoomEnterSuccess each get their own
      // handler. Any sequencing between them has to be checked inside the handlers, because the
      // binder routes each call by method name alone.
      serviceBinder.AddMethod(__Method_VirtualRoomEnterBefore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomEnterBeforeReq, global::Pb.VirtualRoomEnterBeforeRes>(serviceImpl.VirtualRoomEnterBefore));
      serviceBinder.AddMethod(__Method_VirtualRoomEnter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomEnterReq, global::Pb.VirtualRoomEnterRes>(serviceImpl.VirtualRoomEnter));
      serviceBinder.AddMethod(__Method_VirtualRoomEnterSuccess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomEnterSuccessReq, global::Pb.VirtualRoomEnterSuccessRes>(serviceImpl.VirtualRoomEnterSuccess));
      serviceBinder.AddMethod(__Method_VirtualRoomLeave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomLeaveReq, global::Pb.VirtualRoomLeaveRes>(serviceImpl.VirtualRoomLeave));
      serviceBinder.AddMethod(__Method_VirtualRoomKickOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomKickOutReq, global::Pb.VirtualRoomKickOutRes>(serviceImpl.VirtualRoomKickOut));
      serviceBinder.AddMethod(__Method_VirtualRoomRestoreState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomRestoreStateReq, global::Pb.VirtualRoomRestoreStateRes>(serviceImpl.VirtualRoomRestoreState));
      serviceBinder.AddMethod(__Method_VirtualRoomChairSit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomChairSitReq, global::Pb.VirtualRoomChairSitRes>(serviceImpl.VirtualRoomChairSit));
      serviceBinder.AddMethod(__Method_VirtualRoomChairLeave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomChairLeaveReq, global::Pb.VirtualRoomChairLeaveRes>(serviceImpl.VirtualRoomChairLeave));
      serviceBinder.AddMethod(__Method_VirtualRoomChairKickOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomChairKickOutReq, global::Pb.VirtualRoomChairKickOutRes>(serviceImpl.VirtualRoomChairKickOut));
      // The PTRoom chair-speak RPCs registered earlier and these VirtualRoom ones use different
      // request and response types. A handler for one cannot be reused for the other without
      // changing the generic arguments.
      serviceBinder.AddMethod(__Method_VirtualRoomSetChairSpeak, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomSetChairSpeakReq, global::Pb.VirtualRoomSetChairSpeakRes>(serviceImpl.VirtualRoomSetChairSpeak));
      serviceBinder.AddMethod(__Method_VirtualRoomSetChairSpeakOnOff, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomSetChairSpeakOnOffReq, global::Pb.VirtualRoomSetChairSpeakOnOffRes>(serviceImpl.VirtualRoomSetChairSpeakOnOff));
      serviceBinder.AddMethod(__Method_VirtualRoomLockAllChair, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomLockAllChairReq, global::Pb.VirtualRoomLockAllChairRes>(serviceImpl.VirtualRoomLockAllChair));
      // SetVirtualRoomChairStatus is registered like the others; its position in this list has no
      // effect on routing, since each call is matched by method name.
      serviceBinder.AddMethod(__Method_SetVirtualRoomChairStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.SetVirtualRoomChairStatusReq, global::Pb.SetVirtualRoomChairStatusRes>(serviceImpl.SetVirtualRoomChairStatus));
      serviceBinder.AddMethod(__Method_VirtualRoomAccompanyOnOff, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomAccompanyOnOffReq, global::Pb.VirtualRoomAccompanyOnOffRes>(serviceImpl.VirtualRoomAccompanyOnOff));
      serviceBinder.AddMethod(__Method_VirtualRoomPlayDice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomPlayDiceReq, global::Pb.VirtualRoomPlayDiceRes>(serviceImpl.VirtualRoomPlayDice));
      serviceBinder.AddMethod(__Method_VirtualRoomIntimateList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomIntimateListReq, global::Pb.VirtualRoomIntimateListRes>(serviceImpl.VirtualRoomIntimateList));
      // The IC-prefixed RPCs from here through ICRestoreState are bound to the same serviceImpl as
      // the room RPCs, so they share whatever state that instance holds.
      serviceBinder.AddMethod(__Method_ICBlessing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ICBlessingReq, global::Pb.ICBlessingRes>(serviceImpl.ICBlessing));
      serviceBinder.AddMethod(__Method_ICSetProcess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ICSetProcessReq, global::Pb.ICSetProcessRes>(serviceImpl.ICSetProcess));
      serviceBinder.AddMethod(__Method_SaveICReviewTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.SaveICReviewTimeReq, global::Pb.SaveICReviewTimeRes>(serviceImpl.SaveICReviewTime));
      serviceBinder.AddMethod(__Method_ICReviewTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ICReviewTimeReq, global::Pb.ICReviewTimeRes>(serviceImpl.ICReviewTime));
      serviceBinder.AddMethod(__Method_ICRestoreState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ICRestoreStateReq, global::Pb.ICRestoreStateRes>(serviceImpl.ICRestoreState));
      // PullVirtualRoomOnline, like every entry, gets a null handler when serviceImpl is null. A
      // binder that tries to invoke a call must therefore be given a real implementation.
      serviceBinder.AddMethod(__Method_PullVirtualRoomOnline, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.PullVirtualRoomOnlineReq, global::Pb.PullVirtualRoomOnlineRes>(serviceImpl.PullVirtualRoomOnline));
      serviceBinder.AddMethod(__Method_VirtualRoomAdminList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomAdminListReq, global::Pb.VirtualRoomAdminListRes>(serviceImpl.VirtualRoomAdminList));
      // SetVirtualRoomAdmin and VirtualRoomAdminList are separate RPCs. The handler for the setter
      // decides what the list returns afterward, since this method only wires the two up.
      serviceBinder.AddMethod(__Method_SetVirtualRoomAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.SetVirtualRoomAdminReq, global::Pb.SetVirtualRoomAdminRes>(serviceImpl.SetVirtualRoomAdmin));
      serviceBinder.AddMethod(__Method_VirtualRoomBanSendChat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomBanSendChatReq, global::Pb.VirtualRoomBanSendChatRes>(serviceImpl.VirtualRoomBanSendChat));
      // UpdateVirtualRoomInfo and VirtualRoomInfo follow the same pattern: the descriptor and the
      // delegate must name the same request and response types, and a mismatch fails at compile
      // time.
      serviceBinder.AddMethod(__Method_UpdateVirtualRoomInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.UpdateVirtualRoomInfoReq, global::Pb.UpdateVirtualRoomInfoRes>(serviceImpl.UpdateVirtualRoomInfo));
      serviceBinder.AddMethod(__Method_VirtualRoomInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.VirtualRoomInfoReq, global::Pb.VirtualRoomInfoRes>(serviceImpl.VirtualRoomInfo));
      // This is the last registration. A new RPC needs both a descriptor and an AddMethod line
      // here; without the line, the binder never learns of the method and calls to it are not
      // routed to serviceImpl.
      serviceBinder.AddMethod(__Method_NTPBlackChairReportVerify, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.NTPBlackChairReportVerifyReq, global::Pb.NTPBlackChairReportVerifyRes>(serviceImpl.NTPBlackChairReportVerify));
    }
  }
}
#endregion
