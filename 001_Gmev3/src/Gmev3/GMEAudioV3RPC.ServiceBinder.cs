#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    /// <summary>
    /// serviceBinder receives one AddMethod call per RPC, in the order written. Neither argument is
    /// checked, so a null serviceBinder throws NullReferenceException at the first AddMethod,
    /// before anything is registered. A null serviceImpl is allowed and handled line by line below.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GMEAudioV3RPCBase serviceImpl) {
      // Every registration follows this pattern. When serviceImpl is null, the ternary passes a
      // null handler, so the descriptor is still added but nothing can run. Otherwise the method
      // group serviceImpl.AddAudioBlackList becomes a UnaryServerMethod delegate bound to that
      // instance, and the binder invokes it with the request and a ServerCallContext, then awaits
      // the response. The delegate's type arguments, here AddAudioBlackListReq and IntRes, must
      // equal those of __Method_AddAudioBlackList, or the generic AddMethod call does not compile.
      serviceBinder.AddMethod(__Method_AddAudioBlackList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.AddAudioBlackListReq, global::Gmev3.IntRes>(serviceImpl.AddAudioBlackList));
      // The enable switches for devices, receiving, sending, loopback, mic and speaker each have
      // their own request type but all answer with IntRes. Their query counterparts further down
      // answer with BoolRes, so each new RPC must use the response type its own descriptor
      // declares.
      serviceBinder.AddMethod(__Method_EnableAudioCaptureDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableAudioCaptureDeviceReq, global::Gmev3.IntRes>(serviceImpl.EnableAudioCaptureDevice));
      serviceBinder.AddMethod(__Method_EnableAudioPlayDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableAudioPlayDevicetReq, global::Gmev3.IntRes>(serviceImpl.EnableAudioPlayDevice));
      serviceBinder.AddMethod(__Method_EnableAudioRecv, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableAudioRecvReq, global::Gmev3.IntRes>(serviceImpl.EnableAudioRecv));
      serviceBinder.AddMethod(__Method_EnableAudioSend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableAudioSendReq, global::Gmev3.IntRes>(serviceImpl.EnableAudioSend));
      serviceBinder.AddMethod(__Method_EnableLoopBack, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableLoopBackReq, global::Gmev3.IntRes>(serviceImpl.EnableLoopBack));
      serviceBinder.AddMethod(__Method_EnableMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableMicReq, global::Gmev3.IntRes>(serviceImpl.EnableMic));
      serviceBinder.AddMethod(__Method_EnableSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableSpeakerReq, global::Gmev3.IntRes>(serviceImpl.EnableSpeaker));
      // The level, count, state and volume getters each take a dedicated request message yet share
      // IntRes for the result. Of the device calls, GetMicList and GetSpeakerList return their own
      // list responses.
      serviceBinder.AddMethod(__Method_GetMicLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetMicLevelReq, global::Gmev3.IntRes>(serviceImpl.GetMicLevel));
      serviceBinder.AddMethod(__Method_GetMicList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetMicListReq, global::Gmev3.GetMicListRes>(serviceImpl.GetMicList));
      serviceBinder.AddMethod(__Method_GetMicListCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetMicListCountReq, global::Gmev3.IntRes>(serviceImpl.GetMicListCount));
      serviceBinder.AddMethod(__Method_GetMicState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetMicStateReq, global::Gmev3.IntRes>(serviceImpl.GetMicState));
      serviceBinder.AddMethod(__Method_GetMicVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetMicVolumeReq, global::Gmev3.IntRes>(serviceImpl.GetMicVolume));
      serviceBinder.AddMethod(__Method_GetRecvStreamLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetRecvStreamLevelReq, global::Gmev3.IntRes>(serviceImpl.GetRecvStreamLevel));
      serviceBinder.AddMethod(__Method_GetSpeakerLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetSpeakerLevelReq, global::Gmev3.IntRes>(serviceImpl.GetSpeakerLevel));
      serviceBinder.AddMethod(__Method_GetSpeakerList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetSpeakerListReq, global::Gmev3.GetSpeakerListRes>(serviceImpl.GetSpeakerList));
      serviceBinder.AddMethod(__Method_GetSpeakerListCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetSpeakerListCountReq, global::Gmev3.IntRes>(serviceImpl.GetSpeakerListCount));
      serviceBinder.AddMethod(__Method_GetSpeakerState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetSpeakerStateReq, global::Gmev3.IntRes>(serviceImpl.GetSpeakerState));
      serviceBinder.AddMethod(__Method_GetSpeakerVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetSpeakerVolumeReq, global::Gmev3.IntRes>(serviceImpl.GetSpeakerVolume));
      // The four Is...Enabled queries return BoolRes, unlike the matching Enable calls above,
      // which return IntRes.
      serviceBinder.AddMethod(__Method_IsAudioCaptureDeviceEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.IsAudioCaptureDeviceEnabledReq, global::Gmev3.BoolRes>(serviceImpl.IsAudioCaptureDeviceEnabled));
      serviceBinder.AddMethod(__Method_IsAudioPlayDeviceEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.IsAudioPlayDeviceEnabledReq, global::Gmev3.BoolRes>(serviceImpl.IsAudioPlayDeviceEnabled));
      serviceBinder.AddMethod(__Method_IsAudioRecvEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.IsAudioRecvEnabledReq, global::Gmev3.BoolRes>(serviceImpl.IsAudioRecvEnabled));
      serviceBinder.AddMethod(__Method_IsAudioSendEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.IsAudioSendEnabledReq, global::Gmev3.BoolRes>(serviceImpl.IsAudioSendEnabled));
      // RemoveAudioBlackList mirrors AddAudioBlackList at the top of the method. Both return
      // IntRes but take different request messages.
      serviceBinder.AddMethod(__Method_RemoveAudioBlackList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.RemoveAudioBlackListReq, global::Gmev3.IntRes>(serviceImpl.RemoveAudioBlackList));
      // Selecting a device and setting a volume go through separate RPCs for mic and speaker, each
      // with its own request type. A change to one side's message leaves the other side's handler
      // untouched.
      serviceBinder.AddMethod(__Method_SelectMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SelectMicReq, global::Gmev3.IntRes>(serviceImpl.SelectMic));
      serviceBinder.AddMethod(__Method_SelectSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SelectSpeakerReq, global::Gmev3.IntRes>(serviceImpl.SelectSpeaker));
      serviceBinder.AddMethod(__Method_SetMicVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetMicVolumeReq, global::Gmev3.IntRes>(serviceImpl.SetMicVolume));
      serviceBinder.AddMethod(__Method_SetSpeakerVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetSpeakerVolumeReq, global::Gmev3.IntRes>(serviceImpl.SetSpeakerVolume));
      // StartLrcRecord and StartRecord return IntRes, while StopLrcRecord and StopRecord return
      // VoidRes, so callers of the stop calls get no status value back.
      serviceBinder.AddMethod(__Method_StartLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartLrcRecordReq, global::Gmev3.IntRes>(serviceImpl.StartLrcRecord));
      serviceBinder.AddMethod(__Method_StartRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartRecordReq, global::Gmev3.IntRes>(serviceImpl.StartRecord));
      serviceBinder.AddMethod(__Method_StopLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopLrcRecordReq, global::Gmev3.VoidRes>(serviceImpl.StopLrcRecord));
      serviceBinder.AddMethod(__Method_StopRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopRecordReq, global::Gmev3.VoidRes>(serviceImpl.StopRecord));
      // From here on many RPCs take NullReq, a request type shared by calls without parameters.
      // Sharing it does not merge handlers, because each registration goes with its own descriptor
      // field and its own method on serviceImpl.
      serviceBinder.AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs));
      serviceBinder.AddMethod(__Method_GetAccompanyFileTotalTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.GetAccompanyFileTotalTimeByMs));
      serviceBinder.AddMethod(__Method_GetAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.GetAccompanyVolume));
      serviceBinder.AddMethod(__Method_IsAccompanyPlayEnd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.BoolRes>(serviceImpl.IsAccompanyPlayEnd));
      // PauseAccompany and ResumeAccompany both take NullReq and return IntRes. Each acts on
      // whatever accompaniment the implementation is currently playing.
      serviceBinder.AddMethod(__Method_PauseAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.PauseAccompany));
      serviceBinder.AddMethod(__Method_ResumeAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.ResumeAccompany));
      // Seeking the accompaniment position takes a SetAccompanyFileCurrentPlayedTimeByMsReq. The
      // plain position and total-time getters above take NullReq and return IntRes.
      serviceBinder.AddMethod(__Method_SetAccompanyFileCurrentPlayedTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Gmev3.IntRes>(serviceImpl.SetAccompanyFileCurrentPlayedTimeByMs));
      serviceBinder.AddMethod(__Method_SetAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetAccompanyVolumeReq, global::Gmev3.IntRes>(serviceImpl.SetAccompanyVolume));
      serviceBinder.AddMethod(__Method_SetVoiceType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetVoiceTypeReq, global::Gmev3.IntRes>(serviceImpl.SetVoiceType));
      // Three accompaniment start variants are registered. StartAccompany and StartPlayerAccompany
      // take their own request messages, while StartSystemAccompany takes NullReq.
      serviceBinder.AddMethod(__Method_StartAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartAccompanyReq, global::Gmev3.IntRes>(serviceImpl.StartAccompany));
      serviceBinder.AddMethod(__Method_StartPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartPlayerAccompanyReq, global::Gmev3.IntRes>(serviceImpl.StartPlayerAccompany));
      serviceBinder.AddMethod(__Method_StartSystemAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.StartSystemAccompany));
      // Of the stop variants, StopAccompany takes a StopAccompanyReq, while StopPlayerAccompany
      // and StopSystemAccompany take NullReq. All three return IntRes.
      serviceBinder.AddMethod(__Method_StopAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopAccompanyReq, global::Gmev3.IntRes>(serviceImpl.StopAccompany));
      serviceBinder.AddMethod(__Method_StopPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.StopPlayerAccompany));
      serviceBinder.AddMethod(__Method_StopSystemAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.StopSystemAccompany));
      // StartPlayKTVMusic and EnableLocalMic each take a dedicated request and return IntRes, like
      // most control calls in this method.
      serviceBinder.AddMethod(__Method_StartPlayKTVMusic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartPlayKTVMusicReq, global::Gmev3.IntRes>(serviceImpl.StartPlayKTVMusic));
      serviceBinder.AddMethod(__Method_EnableLocalMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnableLocalMicReq, global::Gmev3.IntRes>(serviceImpl.EnableLocalMic));
      // NeonStartRecord has its own request message, separate from StartRecordReq, so the two
      // record paths can change independently.
      serviceBinder.AddMethod(__Method_NeonStartRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NeonStartRecordReq, global::Gmev3.IntRes>(serviceImpl.NeonStartRecord));
      // NeonStartChorusParallel and NeonJoinChorusParallel both take ChorusParallelReq, so a field
      // added to that message reaches both handlers. NeonStopChorusParallel and
      // NeonExitChorusParallel take NullReq.
      serviceBinder.AddMethod(__Method_NeonStartChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes>(serviceImpl.NeonStartChorusParallel));
      serviceBinder.AddMethod(__Method_NeonStopChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.NeonStopChorusParallel));
      serviceBinder.AddMethod(__Method_NeonJoinChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes>(serviceImpl.NeonJoinChorusParallel));
      serviceBinder.AddMethod(__Method_NeonExitChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.NeonExitChorusParallel));
      // GetAccompanyFileCurrentPlayedTimeByMs2 is a separate RPC from
      // GetAccompanyFileCurrentPlayedTimeByMs. It takes a CurrentPlayedTimeByMsReq and returns a
      // CurrentPlayedTimeByMsRes instead of NullReq and IntRes. The type arguments keep the two
      // handlers from being swapped, because a swap would not compile.
      serviceBinder.AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.CurrentPlayedTimeByMsReq, global::Gmev3.CurrentPlayedTimeByMsRes>(serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs2));
      // EnterRoom takes an EnterRoomReq, while ExitRoom and IsRoomEntered take NullReq.
      // IsRoomEntered returns BoolRes.
      serviceBinder.AddMethod(__Method_EnterRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.EnterRoomReq, global::Gmev3.IntRes>(serviceImpl.EnterRoom));
      serviceBinder.AddMethod(__Method_ExitRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.ExitRoom));
      // GetLogPath and GetSDKVersion return StringRes. Along with GetQualityTips further down,
      // they are the only string-valued calls registered here.
      serviceBinder.AddMethod(__Method_GetLogPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.StringRes>(serviceImpl.GetLogPath));
      serviceBinder.AddMethod(__Method_GetSDKVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.StringRes>(serviceImpl.GetSDKVersion));
      // Init takes an InitRoomReq, while Uninit takes NullReq. Both return IntRes.
      serviceBinder.AddMethod(__Method_Init, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.InitRoomReq, global::Gmev3.IntRes>(serviceImpl.Init));
      serviceBinder.AddMethod(__Method_IsRoomEntered, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.BoolRes>(serviceImpl.IsRoomEntered));
      // Pause and Resume act on the engine as a whole rather than on accompaniment. They are
      // distinct from PauseAccompany and ResumeAccompany, though they share the same NullReq and
      // IntRes types.
      serviceBinder.AddMethod(__Method_Pause, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.Pause));
      // Poll and Prepare take NullReq and return VoidRes. Their handlers carry no status value,
      // but must still complete their Task with a VoidRes for the call to finish.
      serviceBinder.AddMethod(__Method_Poll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.VoidRes>(serviceImpl.Poll));
      serviceBinder.AddMethod(__Method_Prepare, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.VoidRes>(serviceImpl.Prepare));
      serviceBinder.AddMethod(__Method_Resume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.Resume));
      // SetAdvanceParameter and SetAppVersion return VoidRes, while SetLogLevel, SetLogPath and
      // SetRecvMixStreamCount return IntRes.
      serviceBinder.AddMethod(__Method_SetAdvanceParameter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetAdvanceParameterReq, global::Gmev3.VoidRes>(serviceImpl.SetAdvanceParameter));
      serviceBinder.AddMethod(__Method_SetAppVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetAppVersionReq, global::Gmev3.VoidRes>(serviceImpl.SetAppVersion));
      serviceBinder.AddMethod(__Method_SetLogLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetLogLevelReq, global::Gmev3.IntRes>(serviceImpl.SetLogLevel));
      serviceBinder.AddMethod(__Method_SetLogPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetLogPathReq, global::Gmev3.IntRes>(serviceImpl.SetLogPath));
      serviceBinder.AddMethod(__Method_SetRecvMixStreamCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetRecvMixStreamCountReq, global::Gmev3.IntRes>(serviceImpl.SetRecvMixStreamCount));
      serviceBinder.AddMethod(__Method_Uninit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.NullReq, global::Gmev3.IntRes>(serviceImpl.Uninit));
      // ChangeRoomType returns VoidRes, while GetRoomType returns IntRes and GetQualityTips
      // returns StringRes. All three take dedicated request messages.
      serviceBinder.AddMethod(__Method_ChangeRoomType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.ChangeRoomTypeReq, global::Gmev3.VoidRes>(serviceImpl.ChangeRoomType));
      serviceBinder.AddMethod(__Method_GetQualityTips, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetQualityTipsReq, global::Gmev3.StringRes>(serviceImpl.GetQualityTips));
      serviceBinder.AddMethod(__Method_GetRoomType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.GetRoomTypeReq, global::Gmev3.IntRes>(serviceImpl.GetRoomType));
      // Each of the four chorus calls takes its own request message and returns IntRes. The start
      // and stop calls are registered as independent RPCs.
      serviceBinder.AddMethod(__Method_StartChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartChorusVocalAccompanimentReq, global::Gmev3.IntRes>(serviceImpl.StartChorusVocalAccompaniment));
      serviceBinder.AddMethod(__Method_StartChorusWithOpenID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartChorusWithOpenIDReq, global::Gmev3.IntRes>(serviceImpl.StartChorusWithOpenID));
      serviceBinder.AddMethod(__Method_StopChorus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopChorusReq, global::Gmev3.IntRes>(serviceImpl.StopChorus));
      serviceBinder.AddMethod(__Method_StopChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopChorusVocalAccompanimentReq, global::Gmev3.IntRes>(serviceImpl.StopChorusVocalAccompaniment));
      // SetHardWareDelay and the room-sharing start and stop calls each take a dedicated request
      // and return IntRes.
      serviceBinder.AddMethod(__Method_SetHardWareDelay, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetHardWareDelayReq, global::Gmev3.IntRes>(serviceImpl.SetHardWareDelay));
      serviceBinder.AddMethod(__Method_StartRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StartRoomSharingReq, global::Gmev3.IntRes>(serviceImpl.StartRoomSharing));
      serviceBinder.AddMethod(__Method_StopRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.StopRoomSharingReq, global::Gmev3.IntRes>(serviceImpl.StopRoomSharing));
      // SetRemoteMuteOperate is the last registration. An RPC that has no AddMethod line here is
      // not served by a binder filled through BindService.
      serviceBinder.AddMethod(__Method_SetRemoteMuteOperate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Gmev3.SetRemoteMuteOperateReq, global::Gmev3.IntRes>(serviceImpl.SetRemoteMuteOperate));
    }

  }
}
#endregion
