#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class VirtualRoomExtObj
  {
    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(VirtualRoomExtObjBase serviceImpl)
    {
      // Each AddMethod converts a method group on serviceImpl into a delegate. For a virtual
      // method, that conversion resolves the override on serviceImpl's runtime type, so a
      // subclass's handler is the one bound. Build is called once, at the end of the chain, and
      // turns the builder into the definition that is returned. Each call adds one descriptor and
      // handler pair, so a new RPC is only served once its descriptor and handler are added here
      // as a matching pair. If a pair is left out, the server has nothing bound for that method
      // name, even when the base class defines the handler.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_PTGetOrderConf, serviceImpl.PTGetOrderConf)
          .AddMethod(__Method_PTCreateOrder, serviceImpl.PTCreateOrder)
          .AddMethod(__Method_PTGetOrderDispatchInfo, serviceImpl.PTGetOrderDispatchInfo)
          .AddMethod(__Method_PTCancelOrder, serviceImpl.PTCancelOrder)
          .AddMethod(__Method_PTConfirmTimeOutOrder, serviceImpl.PTConfirmTimeOutOrder)
          .AddMethod(__Method_PTReCreateOrder, serviceImpl.PTReCreateOrder)
          .AddMethod(__Method_PTFetchMates, serviceImpl.PTFetchMates)
          .AddMethod(__Method_PTInviteMate, serviceImpl.PTInviteMate)
          .AddMethod(__Method_PTRestoreState, serviceImpl.PTRestoreState)
          .AddMethod(__Method_PTGetAttendOrder, serviceImpl.PTGetAttendOrder)
          .AddMethod(__Method_PTAssessment, serviceImpl.PTAssessment)
          .AddMethod(__Method_PTReportMateSeeOrder, serviceImpl.PTReportMateSeeOrder)
          .AddMethod(__Method_PTCommitVoice, serviceImpl.PTCommitVoice)
          .AddMethod(__Method_CheckPTOrder, serviceImpl.CheckPTOrder)
          .AddMethod(__Method_PTOrderList, serviceImpl.PTOrderList)
          .AddMethod(__Method_PTOrderLatestList, serviceImpl.PTOrderLatestList)
          .AddMethod(__Method_PTCheckAssessment, serviceImpl.PTCheckAssessment)
          .AddMethod(__Method_PTSummitAssessment, serviceImpl.PTSummitAssessment)
          .AddMethod(__Method_PTSetNotAcceptOrderPush, serviceImpl.PTSetNotAcceptOrderPush)
          .AddMethod(__Method_PTRoomEnter, serviceImpl.PTRoomEnter)
          .AddMethod(__Method_PTRoomEnterSuccess, serviceImpl.PTRoomEnterSuccess)
          .AddMethod(__Method_PTRoomLeave, serviceImpl.PTRoomLeave)
          .AddMethod(__Method_PTRoomKickOut, serviceImpl.PTRoomKickOut)
          .AddMethod(__Method_PTRoomSetChairSpeak, serviceImpl.PTRoomSetChairSpeak)
          .AddMethod(__Method_PTRoomSetChairSpeakOnOff, serviceImpl.PTRoomSetChairSpeakOnOff)
          .AddMethod(__Method_VirtualPlayDice, serviceImpl.VirtualPlayDice)
          .AddMethod(__Method_PTHallEntryCheck, serviceImpl.PTHallEntryCheck)
          .AddMethod(__Method_VirtualRoomEnterBefore, serviceImpl.VirtualRoomEnterBefore)
          .AddMethod(__Method_VirtualRoomEnter, serviceImpl.VirtualRoomEnter)
          .AddMethod(__Method_VirtualRoomEnterSuccess, serviceImpl.VirtualRoomEnterSuccess)
          .AddMethod(__Method_VirtualRoomLeave, serviceImpl.VirtualRoomLeave)
          .AddMethod(__Method_VirtualRoomKickOut, serviceImpl.VirtualRoomKickOut)
          .AddMethod(__Method_VirtualRoomRestoreState, serviceImpl.VirtualRoomRestoreState)
          .AddMethod(__Method_VirtualRoomChairSit, serviceImpl.VirtualRoomChairSit)
          .AddMethod(__Method_VirtualRoomChairLeave, serviceImpl.VirtualRoomChairLeave)
          .AddMethod(__Method_VirtualRoomChairKickOut, serviceImpl.VirtualRoomChairKickOut)
          .AddMethod(__Method_VirtualRoomSetChairSpeak, serviceImpl.VirtualRoomSetChairSpeak)
          .AddMethod(__Method_VirtualRoomSetChairSpeakOnOff, serviceImpl.VirtualRoomSetChairSpeakOnOff)
          .AddMethod(__Method_VirtualRoomLockAllChair, serviceImpl.VirtualRoomLockAllChair)
          .AddMethod(__Method_SetVirtualRoomChairStatus, serviceImpl.SetVirtualRoomChairStatus)
          .AddMethod(__Method_VirtualRoomAccompanyOnOff, serviceImpl.VirtualRoomAccompanyOnOff)
          .AddMethod(__Method_VirtualRoomPlayDice, serviceImpl.VirtualRoomPlayDice)
          .AddMethod(__Method_VirtualRoomIntimateList, serviceImpl.VirtualRoomIntimateList)
          .AddMethod(__Method_ICBlessing, serviceImpl.ICBlessing)
          .AddMethod(__Method_ICSetProcess, serviceImpl.ICSetProcess)
          .AddMethod(__Method_SaveICReviewTime, serviceImpl.SaveICReviewTime)
          .AddMethod(__Method_ICReviewTime, serviceImpl.ICReviewTime)
          .AddMethod(__Method_ICRestoreState, serviceImpl.ICRestoreState)
          .AddMethod(__Method_PullVirtualRoomOnline, serviceImpl.PullVirtualRoomOnline)
          .AddMethod(__Method_VirtualRoomAdminList, serviceImpl.VirtualRoomAdminList)
          .AddMethod(__Method_SetVirtualRoomAdmin, serviceImpl.SetVirtualRoomAdmin)
          .AddMethod(__Method_VirtualRoomBanSendChat, serviceImpl.VirtualRoomBanSendChat)
          .AddMethod(__Method_UpdateVirtualRoomInfo, serviceImpl.UpdateVirtualRoomInfo)
          .AddMethod(__Method_VirtualRoomInfo, serviceImpl.VirtualRoomInfo)
          .AddMethod(__Method_NTPBlackChairReportVerify, serviceImpl.NTPBlackChairReportVerify).Build();
    }

  }
}
#endregion
