/*
 * Server-side base for the VirtualRoomExtObj service, with one virtual handler per unary call.
 * Each handler receives the parsed request message and the call's ServerCallContext and returns a
 * Task of the reply message. A concrete service derives from this class and overrides only the
 * calls it serves, and gRPC routes each incoming call to the matching handler by method name.
 * Every default body throws an RpcException, so its status code and empty detail string become the
 * client's final status and no reply message is sent.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class VirtualRoomExtObj {
    /// <summary>
    /// Server side of the service, as BindService binds it: every call answers Unimplemented until a
    /// subclass overrides it.
    /// </summary>
    public abstract partial class VirtualRoomExtObjBase {
      /// <summary>
      /// The exception leaves the method synchronously, before any Task exists; the gRPC server
      /// handles that the same as a faulted Task and sends the status to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTGetOrderConfRes> PTGetOrderConf(global::Pb.PTGetOrderConfReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override may be async or return Task.FromResult(reply), but never null, because the
      /// server awaits the returned Task and awaiting null throws.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTCreateOrderRes> PTCreateOrder(global::Pb.PTCreateOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To refuse a request with a chosen code, an override throws RpcException with its own
      /// Status, as here; any other exception type reaches the client as StatusCode.Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTGetOrderDispatchInfoRes> PTGetOrderDispatchInfo(global::Pb.PTGetOrderDispatchInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// context.CancellationToken is signalled when the client cancels or its deadline passes, so
      /// slow work in an override should pass that token along.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTCancelOrderRes> PTCancelOrder(global::Pb.PTCancelOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The second Status argument, empty here, is the detail text the client receives beside the
      /// code; an override can fill it with a reason.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTConfirmTimeOutOrderRes> PTConfirmTimeOutOrder(global::Pb.PTConfirmTimeOutOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Replies with PTCreateOrderRes, the same reply type as PTCreateOrder, though its request
      /// type is PTReCreateOrderReq; client code can read both replies the same way.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTCreateOrderRes> PTReCreateOrder(global::Pb.PTReCreateOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding this handler alone leaves every other call in the class answering
      /// Unimplemented; each one is reached only through its own method name.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTFetchMatesRes> PTFetchMates(global::Pb.PTFetchMatesReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request arrives already parsed from the wire, so fields the client left unset read as
      /// their default values rather than failing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTInviteMateRes> PTInviteMate(global::Pb.PTInviteMateReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A distinct call from VirtualRoomRestoreState and ICRestoreState, each with its own request
      /// and reply types, so overriding one leaves the others Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRestoreStateRes> PTRestoreState(global::Pb.PTRestoreStateReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returning a freshly constructed PTGetAttendOrderRes with no fields set still succeeds and
      /// sends an empty reply message, unlike this default, which fails the call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTGetAttendOrderRes> PTGetAttendOrder(global::Pb.PTGetAttendOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// PTAssessment, PTCheckAssessment and PTSummitAssessment are three separate calls with
      /// separate message types; a service must override each one it intends to answer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTAssessmentRes> PTAssessment(global::Pb.PTAssessmentReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// No null check guards request or context; a null argument passed by a direct caller still
      /// reaches the throw.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTReportMateSeeOrderRes> PTReportMateSeeOrder(global::Pb.PTReportMateSeeOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request headers sent by the client are available in an override as context.RequestHeaders;
      /// this default never reads them.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTCommitVoiceRes> PTCommitVoice(global::Pb.PTCommitVoiceReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overrides must keep this exact signature; the override keyword makes the compiler reject a
      /// mismatched request or reply type instead of silently adding a new method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CheckPTOrderRes> CheckPTOrder(global::Pb.CheckPTOrderReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Calling base.PTOrderList from an override just throws the same Unimplemented exception, so
      /// it is not a usable fallback.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTOrderListRes> PTOrderList(global::Pb.PTOrderListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTOrderLatestListRes> PTOrderLatestList(global::Pb.PTOrderLatestListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTCheckAssessmentRes> PTCheckAssessment(global::Pb.PTCheckAssessmentReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTSummitAssessmentRes> PTSummitAssessment(global::Pb.PTSummitAssessmentReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Trailers added to context.ResponseTrailers and a Status assigned to context.Status inside
      /// an override go back with the reply; this default touches neither.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTSetNotAcceptOrderPushRes> PTSetNotAcceptOrderPush(global::Pb.PTSetNotAcceptOrderPushReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// PTRoomEnter and PTRoomEnterSuccess are separate calls from VirtualRoomEnter and
      /// VirtualRoomEnterSuccess, with their own request and reply types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomEnterRes> PTRoomEnter(global::Pb.PTRoomEnterReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomEnterSuccessRes> PTRoomEnterSuccess(global::Pb.PTRoomEnterSuccessReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomLeaveRes> PTRoomLeave(global::Pb.PTRoomLeaveReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomKickOutRes> PTRoomKickOut(global::Pb.PTRoomKickOutReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Distinct from VirtualRoomSetChairSpeak and PTRoomSetChairSpeakOnOff; each of the four
      /// chair-speak calls has its own handler to override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomSetChairSpeakRes> PTRoomSetChairSpeak(global::Pb.PTRoomSetChairSpeakReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTRoomSetChairSpeakOnOffRes> PTRoomSetChairSpeakOnOff(global::Pb.PTRoomSetChairSpeakOnOffReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// VirtualPlayDice and VirtualRoomPlayDice are two separate handlers with different message
      /// types; overriding one does not serve the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualPlayDiceRes> VirtualPlayDice(global::Pb.VirtualPlayDiceReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.PTHallEntryCheckRes> PTHallEntryCheck(global::Pb.PTHallEntryCheckReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// VirtualRoomEnterBefore, VirtualRoomEnter and VirtualRoomEnterSuccess are three independent
      /// handlers; this class imposes no order among them and keeps no state between calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomEnterBeforeRes> VirtualRoomEnterBefore(global::Pb.VirtualRoomEnterBeforeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomEnterRes> VirtualRoomEnter(global::Pb.VirtualRoomEnterReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomEnterSuccessRes> VirtualRoomEnterSuccess(global::Pb.VirtualRoomEnterSuccessReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomLeaveRes> VirtualRoomLeave(global::Pb.VirtualRoomLeaveReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomKickOutRes> VirtualRoomKickOut(global::Pb.VirtualRoomKickOutReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomRestoreStateRes> VirtualRoomRestoreState(global::Pb.VirtualRoomRestoreStateReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomChairSitRes> VirtualRoomChairSit(global::Pb.VirtualRoomChairSitReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomChairLeaveRes> VirtualRoomChairLeave(global::Pb.VirtualRoomChairLeaveReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Like every handler here it is unary: one request in, then either one reply or one failing
      /// status out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomChairKickOutRes> VirtualRoomChairKickOut(global::Pb.VirtualRoomChairKickOutReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomSetChairSpeakRes> VirtualRoomSetChairSpeak(global::Pb.VirtualRoomSetChairSpeakReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomSetChairSpeakOnOffRes> VirtualRoomSetChairSpeakOnOff(global::Pb.VirtualRoomSetChairSpeakOnOffReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default fails the call before any side effect, so a client retrying an Unimplemented
      /// call against this base changes nothing on the server.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomLockAllChairRes> VirtualRoomLockAllChair(global::Pb.VirtualRoomLockAllChairReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The status code, not an exception type, is what reaches the client; a caller catches
      /// RpcException and reads its StatusCode to tell Unimplemented from other failures.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.SetVirtualRoomChairStatusRes> SetVirtualRoomChairStatus(global::Pb.SetVirtualRoomChairStatusReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomAccompanyOnOffRes> VirtualRoomAccompanyOnOff(global::Pb.VirtualRoomAccompanyOnOffReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomPlayDiceRes> VirtualRoomPlayDice(global::Pb.VirtualRoomPlayDiceReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomIntimateListRes> VirtualRoomIntimateList(global::Pb.VirtualRoomIntimateListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ICBlessing through ICRestoreState form a group of IC-prefixed calls, each still a separate
      /// handler that must be overridden on its own.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.ICBlessingRes> ICBlessing(global::Pb.ICBlessingReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ICSetProcessRes> ICSetProcess(global::Pb.ICSetProcessReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SaveICReviewTime and ICReviewTime take and return different message types, so a service
      /// that answers both must override both.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.SaveICReviewTimeRes> SaveICReviewTime(global::Pb.SaveICReviewTimeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ICReviewTimeRes> ICReviewTime(global::Pb.ICReviewTimeReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.ICRestoreStateRes> ICRestoreState(global::Pb.ICRestoreStateReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override can read context.Deadline to bound its work; the default returns before any
      /// waiting, so it never approaches the deadline.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.PullVirtualRoomOnlineRes> PullVirtualRoomOnline(global::Pb.PullVirtualRoomOnlineReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomAdminListRes> VirtualRoomAdminList(global::Pb.VirtualRoomAdminListReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// VirtualRoomAdminList and SetVirtualRoomAdmin are independent handlers; this base shares
      /// nothing between them, so any state both read must live in the derived class.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.SetVirtualRoomAdminRes> SetVirtualRoomAdmin(global::Pb.SetVirtualRoomAdminReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomBanSendChatRes> VirtualRoomBanSendChat(global::Pb.VirtualRoomBanSendChatReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Pb.UpdateVirtualRoomInfoRes> UpdateVirtualRoomInfo(global::Pb.UpdateVirtualRoomInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// UpdateVirtualRoomInfo and VirtualRoomInfo share no code or state here; an override of one
      /// does not make the other answer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.VirtualRoomInfoRes> VirtualRoomInfo(global::Pb.VirtualRoomInfoReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Any exception escaping an override, including one thrown after an await, ends the call
      /// with a failing status and no reply message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.NTPBlackChairReportVerifyRes> NTPBlackChairReportVerify(global::Pb.NTPBlackChairReportVerifyReq request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }
  }
}
