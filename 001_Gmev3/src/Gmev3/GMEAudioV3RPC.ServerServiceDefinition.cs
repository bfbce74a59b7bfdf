/*
 * Builds the gRPC server service definition that lets a Grpc.Core server host one implementation
 * of the audio service. BindService starts a ServerServiceDefinition builder. It adds one entry
 * per remote call, each pairing a method descriptor with the same-named handler on the given
 * implementation, and then calls Build. At run time the server matches an incoming call to its
 * descriptor, uses that descriptor's marshallers to read the request and write the response, and
 * runs the handler bound to that single instance.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using pb1 = Google.Protobuf.WellKnownTypes;
namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    /// <summary>
    /// Requires a non-null serviceImpl. Each method-group argument below creates a delegate bound
    /// to that instance, and creating one from a null instance throws NullReferenceException at the
    /// first AddMethod, so no definition is returned. All handler delegates share the one
    /// serviceImpl object. Any state it keeps is therefore seen by every call the server routes
    /// here, and those calls may run at the same time.
    /// </summary>
    public static global::Grpc.Core.ServerServiceDefinition BindService(GMEAudioV3RPCBase serviceImpl)
    {
      // Each AddMethod call is generic over request and response types, so a handler whose
      // signature does not match its descriptor fails to compile rather than failing at run time.
      // The server routes calls by the descriptor's full method name, so the order of these
      // entries does not change dispatch. A method left out of this chain is not served, and
      // clients calling it get an Unimplemented status. Serving a new call takes a descriptor, a
      // matching handler on GMEAudioV3RPCBase, and one more AddMethod placed before Build.
      return global::Grpc.Core.ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddAudioBlackList, serviceImpl.AddAudioBlackList)
          .AddMethod(__Method_EnableAudioCaptureDevice, serviceImpl.EnableAudioCaptureDevice)
          .AddMethod(__Method_EnableAudioPlayDevice, serviceImpl.EnableAudioPlayDevice)
          .AddMethod(__Method_EnableAudioRecv, serviceImpl.EnableAudioRecv)
          .AddMethod(__Method_EnableAudioSend, serviceImpl.EnableAudioSend)
          .AddMethod(__Method_EnableLoopBack, serviceImpl.EnableLoopBack)
          .AddMethod(__Method_EnableMic, serviceImpl.EnableMic)
          .AddMethod(__Method_EnableSpeaker, serviceImpl.EnableSpeaker)
          .AddMethod(__Method_GetMicLevel, serviceImpl.GetMicLevel)
          .AddMethod(__Method_GetMicList, serviceImpl.GetMicList)
          .AddMethod(__Method_GetMicListCount, serviceImpl.GetMicListCount)
          .AddMethod(__Method_GetMicState, serviceImpl.GetMicState)
          .AddMethod(__Method_GetMicVolume, serviceImpl.GetMicVolume)
          .AddMethod(__Method_GetRecvStreamLevel, serviceImpl.GetRecvStreamLevel)
          .AddMethod(__Method_GetSpeakerLevel, serviceImpl.GetSpeakerLevel)
          .AddMethod(__Method_GetSpeakerList, serviceImpl.GetSpeakerList)
          .AddMethod(__Method_GetSpeakerListCount, serviceImpl.GetSpeakerListCount)
          .AddMethod(__Method_GetSpeakerState, serviceImpl.GetSpeakerState)
          .AddMethod(__Method_GetSpeakerVolume, serviceImpl.GetSpeakerVolume)
          .AddMethod(__Method_IsAudioCaptureDeviceEnabled, serviceImpl.IsAudioCaptureDeviceEnabled)
          .AddMethod(__Method_IsAudioPlayDeviceEnabled, serviceImpl.IsAudioPlayDeviceEnabled)
          .AddMethod(__Method_IsAudioRecvEnabled, serviceImpl.IsAudioRecvEnabled)
          .AddMethod(__Method_IsAudioSendEnabled, serviceImpl.IsAudioSendEnabled)
          .AddMethod(__Method_RemoveAudioBlackList, serviceImpl.RemoveAudioBlackList)
          .AddMethod(__Method_SelectMic, serviceImpl.SelectMic)
          .AddMethod(__Method_SelectSpeaker, serviceImpl.SelectSpeaker)
          .AddMethod(__Method_SetMicVolume, serviceImpl.SetMicVolume)
          .AddMethod(__Method_SetSpeakerVolume, serviceImpl.SetSpeakerVolume)
          .AddMethod(__Method_StartLrcRecord, serviceImpl.StartLrcRecord)
          .AddMethod(__Method_StartRecord, serviceImpl.StartRecord)
          .AddMethod(__Method_StopLrcRecord, serviceImpl.StopLrcRecord)
          .AddMethod(__Method_StopRecord, serviceImpl.StopRecord)
          .AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs, serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs)
          .AddMethod(__Method_GetAccompanyFileTotalTimeByMs, serviceImpl.GetAccompanyFileTotalTimeByMs)
          .AddMethod(__Method_GetAccompanyVolume, serviceImpl.GetAccompanyVolume)
          .AddMethod(__Method_IsAccompanyPlayEnd, serviceImpl.IsAccompanyPlayEnd)
          .AddMethod(__Method_PauseAccompany, serviceImpl.PauseAccompany)
          .AddMethod(__Method_ResumeAccompany, serviceImpl.ResumeAccompany)
          .AddMethod(__Method_SetAccompanyFileCurrentPlayedTimeByMs, serviceImpl.SetAccompanyFileCurrentPlayedTimeByMs)
          .AddMethod(__Method_SetAccompanyVolume, serviceImpl.SetAccompanyVolume)
          .AddMethod(__Method_SetVoiceType, serviceImpl.SetVoiceType)
          .AddMethod(__Method_StartAccompany, serviceImpl.StartAccompany)
          .AddMethod(__Method_StartPlayerAccompany, serviceImpl.StartPlayerAccompany)
          .AddMethod(__Method_StartSystemAccompany, serviceImpl.StartSystemAccompany)
          .AddMethod(__Method_StopAccompany, serviceImpl.StopAccompany)
          .AddMethod(__Method_StopPlayerAccompany, serviceImpl.StopPlayerAccompany)
          .AddMethod(__Method_StopSystemAccompany, serviceImpl.StopSystemAccompany)
          .AddMethod(__Method_StartPlayKTVMusic, serviceImpl.StartPlayKTVMusic)
          .AddMethod(__Method_EnableLocalMic, serviceImpl.EnableLocalMic)
          .AddMethod(__Method_NeonStartRecord, serviceImpl.NeonStartRecord)
          .AddMethod(__Method_NeonStartChorusParallel, serviceImpl.NeonStartChorusParallel)
          .AddMethod(__Method_NeonStopChorusParallel, serviceImpl.NeonStopChorusParallel)
          .AddMethod(__Method_NeonJoinChorusParallel, serviceImpl.NeonJoinChorusParallel)
          .AddMethod(__Method_NeonExitChorusParallel, serviceImpl.NeonExitChorusParallel)
          .AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs2)
          .AddMethod(__Method_EnterRoom, serviceImpl.EnterRoom)
          .AddMethod(__Method_ExitRoom, serviceImpl.ExitRoom)
          .AddMethod(__Method_GetLogPath, serviceImpl.GetLogPath)
          .AddMethod(__Method_GetSDKVersion, serviceImpl.GetSDKVersion)
          .AddMethod(__Method_Init, serviceImpl.Init)
          .AddMethod(__Method_IsRoomEntered, serviceImpl.IsRoomEntered)
          .AddMethod(__Method_Pause, serviceImpl.Pause)
          .AddMethod(__Method_Poll, serviceImpl.Poll)
          .AddMethod(__Method_Prepare, serviceImpl.Prepare)
          .AddMethod(__Method_Resume, serviceImpl.Resume)
          .AddMethod(__Method_SetAdvanceParameter, serviceImpl.SetAdvanceParameter)
          .AddMethod(__Method_SetAppVersion, serviceImpl.SetAppVersion)
          .AddMethod(__Method_SetLogLevel, serviceImpl.SetLogLevel)
          .AddMethod(__Method_SetLogPath, serviceImpl.SetLogPath)
          .AddMethod(__Method_SetRecvMixStreamCount, serviceImpl.SetRecvMixStreamCount)
          .AddMethod(__Method_Uninit, serviceImpl.Uninit)
          .AddMethod(__Method_ChangeRoomType, serviceImpl.ChangeRoomType)
          .AddMethod(__Method_GetQualityTips, serviceImpl.GetQualityTips)
          .AddMethod(__Method_GetRoomType, serviceImpl.GetRoomType)
          .AddMethod(__Method_StartChorusVocalAccompaniment, serviceImpl.StartChorusVocalAccompaniment)
          .AddMethod(__Method_StartChorusWithOpenID, serviceImpl.StartChorusWithOpenID)
          .AddMethod(__Method_StopChorus, serviceImpl.StopChorus)
          .AddMethod(__Method_StopChorusVocalAccompaniment, serviceImpl.StopChorusVocalAccompaniment)
          .AddMethod(__Method_SetHardWareDelay, serviceImpl.SetHardWareDelay)
          .AddMethod(__Method_StartRoomSharing, serviceImpl.StartRoomSharing)
          .AddMethod(__Method_StopRoomSharing, serviceImpl.StopRoomSharing)
          .AddMethod(__Method_SetRemoteMuteOperate, serviceImpl.SetRemoteMuteOperate).Build();
    }
  }
}
