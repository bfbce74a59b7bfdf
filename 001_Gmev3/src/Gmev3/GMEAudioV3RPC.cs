#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    /// <summary>
    /// The service name is the first half of every call path. gRPC sends each call as "/" + service
    /// name + "/" + method name, so it must match the name the server registers exactly. If it
    /// differs, every call fails as unimplemented.
    /// </summary>
    static readonly string __ServiceName;
    /// <summary>
    /// Each marshaller converts one message type to and from protobuf bytes. A type used by several
    /// methods gets a single marshaller, and every method that uses that type shares it.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.AddAudioBlackListReq> __Marshaller_gmev3_AddAudioBlackListReq;
    /// <summary>
    /// IntRes is the shared reply for most calls below. Changing its layout changes the reply of
    /// every method that returns it, not just one.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.IntRes> __Marshaller_gmev3_IntRes;
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioCaptureDeviceReq> __Marshaller_gmev3_EnableAudioCaptureDeviceReq;
    /// <summary>
    /// The request type name is used as spelled. Renaming it here alone would break the match with
    /// the message class and with the method that declares it.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioPlayDevicetReq> __Marshaller_gmev3_EnableAudioPlayDevicetReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioRecvReq> __Marshaller_gmev3_EnableAudioRecvReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioSendReq> __Marshaller_gmev3_EnableAudioSendReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableLoopBackReq> __Marshaller_gmev3_EnableLoopBackReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableMicReq> __Marshaller_gmev3_EnableMicReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableSpeakerReq> __Marshaller_gmev3_EnableSpeakerReq;
    static readonly grpc::Marshaller<global::Gmev3.GetMicLevelReq> __Marshaller_gmev3_GetMicLevelReq;
    static readonly grpc::Marshaller<global::Gmev3.GetMicListReq> __Marshaller_gmev3_GetMicListReq;
    /// <summary>
    /// Only the two device-list calls have their own reply types. Every other reply goes through
    /// IntRes, BoolRes, StringRes, VoidRes or CurrentPlayedTimeByMsRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.GetMicListRes> __Marshaller_gmev3_GetMicListRes;
    static readonly grpc::Marshaller<global::Gmev3.GetMicListCountReq> __Marshaller_gmev3_GetMicListCountReq;
    static readonly grpc::Marshaller<global::Gmev3.GetMicStateReq> __Marshaller_gmev3_GetMicStateReq;
    static readonly grpc::Marshaller<global::Gmev3.GetMicVolumeReq> __Marshaller_gmev3_GetMicVolumeReq;
    static readonly grpc::Marshaller<global::Gmev3.GetRecvStreamLevelReq> __Marshaller_gmev3_GetRecvStreamLevelReq;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerLevelReq> __Marshaller_gmev3_GetSpeakerLevelReq;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListReq> __Marshaller_gmev3_GetSpeakerListReq;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListRes> __Marshaller_gmev3_GetSpeakerListRes;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListCountReq> __Marshaller_gmev3_GetSpeakerListCountReq;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerStateReq> __Marshaller_gmev3_GetSpeakerStateReq;
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerVolumeReq> __Marshaller_gmev3_GetSpeakerVolumeReq;
    static readonly grpc::Marshaller<global::Gmev3.IsAudioCaptureDeviceEnabledReq> __Marshaller_gmev3_IsAudioCaptureDeviceEnabledReq;
    /// <summary>
    /// BoolRes carries the answer for every yes/no query, such as the IsAudio…Enabled calls,
    /// IsAccompanyPlayEnd and IsRoomEntered.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.BoolRes> __Marshaller_gmev3_BoolRes;
    static readonly grpc::Marshaller<global::Gmev3.IsAudioPlayDeviceEnabledReq> __Marshaller_gmev3_IsAudioPlayDeviceEnabledReq;
    static readonly grpc::Marshaller<global::Gmev3.IsAudioRecvEnabledReq> __Marshaller_gmev3_IsAudioRecvEnabledReq;
    static readonly grpc::Marshaller<global::Gmev3.IsAudioSendEnabledReq> __Marshaller_gmev3_IsAudioSendEnabledReq;
    static readonly grpc::Marshaller<global::Gmev3.RemoveAudioBlackListReq> __Marshaller_gmev3_RemoveAudioBlackListReq;
    static readonly grpc::Marshaller<global::Gmev3.SelectMicReq> __Marshaller_gmev3_SelectMicReq;
    static readonly grpc::Marshaller<global::Gmev3.SelectSpeakerReq> __Marshaller_gmev3_SelectSpeakerReq;
    static readonly grpc::Marshaller<global::Gmev3.SetMicVolumeReq> __Marshaller_gmev3_SetMicVolumeReq;
    static readonly grpc::Marshaller<global::Gmev3.SetSpeakerVolumeReq> __Marshaller_gmev3_SetSpeakerVolumeReq;
    static readonly grpc::Marshaller<global::Gmev3.StartLrcRecordReq> __Marshaller_gmev3_StartLrcRecordReq;
    static readonly grpc::Marshaller<global::Gmev3.StartRecordReq> __Marshaller_gmev3_StartRecordReq;
    static readonly grpc::Marshaller<global::Gmev3.StopLrcRecordReq> __Marshaller_gmev3_StopLrcRecordReq;
    /// <summary>
    /// VoidRes is still a real message on the wire. A unary gRPC call must return a message even
    /// when there is nothing to report.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.VoidRes> __Marshaller_gmev3_VoidRes;
    static readonly grpc::Marshaller<global::Gmev3.StopRecordReq> __Marshaller_gmev3_StopRecordReq;
    /// <summary>
    /// NullReq is the empty request that many parameterless calls share. Adding a field to it adds
    /// that field to every one of those calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.NullReq> __Marshaller_gmev3_NullReq;
    static readonly grpc::Marshaller<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq> __Marshaller_gmev3_SetAccompanyFileCurrentPlayedTimeByMsReq;
    static readonly grpc::Marshaller<global::Gmev3.SetAccompanyVolumeReq> __Marshaller_gmev3_SetAccompanyVolumeReq;
    static readonly grpc::Marshaller<global::Gmev3.SetVoiceTypeReq> __Marshaller_gmev3_SetVoiceTypeReq;
    static readonly grpc::Marshaller<global::Gmev3.StartAccompanyReq> __Marshaller_gmev3_StartAccompanyReq;
    static readonly grpc::Marshaller<global::Gmev3.StartPlayerAccompanyReq> __Marshaller_gmev3_StartPlayerAccompanyReq;
    static readonly grpc::Marshaller<global::Gmev3.StopAccompanyReq> __Marshaller_gmev3_StopAccompanyReq;
    static readonly grpc::Marshaller<global::Gmev3.StartPlayKTVMusicReq> __Marshaller_gmev3_StartPlayKTVMusicReq;
    static readonly grpc::Marshaller<global::Gmev3.EnableLocalMicReq> __Marshaller_gmev3_EnableLocalMicReq;
    static readonly grpc::Marshaller<global::Gmev3.NeonStartRecordReq> __Marshaller_gmev3_NeonStartRecordReq;
    /// <summary>
    /// ChorusParallelReq is shared by the start and join chorus calls. The two calls always carry
    /// the same fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.ChorusParallelReq> __Marshaller_gmev3_ChorusParallelReq;
    static readonly grpc::Marshaller<global::Gmev3.CurrentPlayedTimeByMsReq> __Marshaller_gmev3_CurrentPlayedTimeByMsReq;
    static readonly grpc::Marshaller<global::Gmev3.CurrentPlayedTimeByMsRes> __Marshaller_gmev3_CurrentPlayedTimeByMsRes;
    static readonly grpc::Marshaller<global::Gmev3.EnterRoomReq> __Marshaller_gmev3_EnterRoomReq;
    static readonly grpc::Marshaller<global::Gmev3.StringRes> __Marshaller_gmev3_StringRes;
    static readonly grpc::Marshaller<global::Gmev3.InitRoomReq> __Marshaller_gmev3_InitRoomReq;
    static readonly grpc::Marshaller<global::Gmev3.SetAdvanceParameterReq> __Marshaller_gmev3_SetAdvanceParameterReq;
    static readonly grpc::Marshaller<global::Gmev3.SetAppVersionReq> __Marshaller_gmev3_SetAppVersionReq;
    static readonly grpc::Marshaller<global::Gmev3.SetLogLevelReq> __Marshaller_gmev3_SetLogLevelReq;
    static readonly grpc::Marshaller<global::Gmev3.SetLogPathReq> __Marshaller_gmev3_SetLogPathReq;
    static readonly grpc::Marshaller<global::Gmev3.SetRecvMixStreamCountReq> __Marshaller_gmev3_SetRecvMixStreamCountReq;
    static readonly grpc::Marshaller<global::Gmev3.ChangeRoomTypeReq> __Marshaller_gmev3_ChangeRoomTypeReq;
    static readonly grpc::Marshaller<global::Gmev3.GetQualityTipsReq> __Marshaller_gmev3_GetQualityTipsReq;
    static readonly grpc::Marshaller<global::Gmev3.GetRoomTypeReq> __Marshaller_gmev3_GetRoomTypeReq;
    static readonly grpc::Marshaller<global::Gmev3.StartChorusVocalAccompanimentReq> __Marshaller_gmev3_StartChorusVocalAccompanimentReq;
    static readonly grpc::Marshaller<global::Gmev3.StartChorusWithOpenIDReq> __Marshaller_gmev3_StartChorusWithOpenIDReq;
    static readonly grpc::Marshaller<global::Gmev3.StopChorusReq> __Marshaller_gmev3_StopChorusReq;
    static readonly grpc::Marshaller<global::Gmev3.StopChorusVocalAccompanimentReq> __Marshaller_gmev3_StopChorusVocalAccompanimentReq;
    static readonly grpc::Marshaller<global::Gmev3.SetHardWareDelayReq> __Marshaller_gmev3_SetHardWareDelayReq;
    static readonly grpc::Marshaller<global::Gmev3.StartRoomSharingReq> __Marshaller_gmev3_StartRoomSharingReq;
    static readonly grpc::Marshaller<global::Gmev3.StopRoomSharingReq> __Marshaller_gmev3_StopRoomSharingReq;
    static readonly grpc::Marshaller<global::Gmev3.SetRemoteMuteOperateReq> __Marshaller_gmev3_SetRemoteMuteOperateReq;

    /// <summary>
    /// Each method descriptor binds a method name to its request and response marshallers. The pair
    /// of type arguments must match the server's declaration. A mismatch does not fail at compile
    /// time; the bytes are parsed as the wrong message instead.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.AddAudioBlackListReq, global::Gmev3.IntRes> __Method_AddAudioBlackList;
    static readonly grpc::Method<global::Gmev3.EnableAudioCaptureDeviceReq, global::Gmev3.IntRes> __Method_EnableAudioCaptureDevice;
    static readonly grpc::Method<global::Gmev3.EnableAudioPlayDevicetReq, global::Gmev3.IntRes> __Method_EnableAudioPlayDevice;
    static readonly grpc::Method<global::Gmev3.EnableAudioRecvReq, global::Gmev3.IntRes> __Method_EnableAudioRecv;
    static readonly grpc::Method<global::Gmev3.EnableAudioSendReq, global::Gmev3.IntRes> __Method_EnableAudioSend;
    static readonly grpc::Method<global::Gmev3.EnableLoopBackReq, global::Gmev3.IntRes> __Method_EnableLoopBack;
    static readonly grpc::Method<global::Gmev3.EnableMicReq, global::Gmev3.IntRes> __Method_EnableMic;
    static readonly grpc::Method<global::Gmev3.EnableSpeakerReq, global::Gmev3.IntRes> __Method_EnableSpeaker;
    static readonly grpc::Method<global::Gmev3.GetMicLevelReq, global::Gmev3.IntRes> __Method_GetMicLevel;
    /// <summary>
    /// Device listing is split into a count call and a list call. They are separate round trips, so
    /// the device set can change between them.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetMicListReq, global::Gmev3.GetMicListRes> __Method_GetMicList;
    static readonly grpc::Method<global::Gmev3.GetMicListCountReq, global::Gmev3.IntRes> __Method_GetMicListCount;
    static readonly grpc::Method<global::Gmev3.GetMicStateReq, global::Gmev3.IntRes> __Method_GetMicState;
    static readonly grpc::Method<global::Gmev3.GetMicVolumeReq, global::Gmev3.IntRes> __Method_GetMicVolume;
    static readonly grpc::Method<global::Gmev3.GetRecvStreamLevelReq, global::Gmev3.IntRes> __Method_GetRecvStreamLevel;
    static readonly grpc::Method<global::Gmev3.GetSpeakerLevelReq, global::Gmev3.IntRes> __Method_GetSpeakerLevel;
    static readonly grpc::Method<global::Gmev3.GetSpeakerListReq, global::Gmev3.GetSpeakerListRes> __Method_GetSpeakerList;
    static readonly grpc::Method<global::Gmev3.GetSpeakerListCountReq, global::Gmev3.IntRes> __Method_GetSpeakerListCount;
    static readonly grpc::Method<global::Gmev3.GetSpeakerStateReq, global::Gmev3.IntRes> __Method_GetSpeakerState;
    static readonly grpc::Method<global::Gmev3.GetSpeakerVolumeReq, global::Gmev3.IntRes> __Method_GetSpeakerVolume;
    static readonly grpc::Method<global::Gmev3.IsAudioCaptureDeviceEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioCaptureDeviceEnabled;
    static readonly grpc::Method<global::Gmev3.IsAudioPlayDeviceEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioPlayDeviceEnabled;
    static readonly grpc::Method<global::Gmev3.IsAudioRecvEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioRecvEnabled;
    static readonly grpc::Method<global::Gmev3.IsAudioSendEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioSendEnabled;
    static readonly grpc::Method<global::Gmev3.RemoveAudioBlackListReq, global::Gmev3.IntRes> __Method_RemoveAudioBlackList;
    static readonly grpc::Method<global::Gmev3.SelectMicReq, global::Gmev3.IntRes> __Method_SelectMic;
    static readonly grpc::Method<global::Gmev3.SelectSpeakerReq, global::Gmev3.IntRes> __Method_SelectSpeaker;
    static readonly grpc::Method<global::Gmev3.SetMicVolumeReq, global::Gmev3.IntRes> __Method_SetMicVolume;
    static readonly grpc::Method<global::Gmev3.SetSpeakerVolumeReq, global::Gmev3.IntRes> __Method_SetSpeakerVolume;
    static readonly grpc::Method<global::Gmev3.StartLrcRecordReq, global::Gmev3.IntRes> __Method_StartLrcRecord;
    static readonly grpc::Method<global::Gmev3.StartRecordReq, global::Gmev3.IntRes> __Method_StartRecord;
    /// <summary>
    /// Stopping a recording returns VoidRes while starting one returns IntRes. A caller gets a
    /// status code only from the start call.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StopLrcRecordReq, global::Gmev3.VoidRes> __Method_StopLrcRecord;
    static readonly grpc::Method<global::Gmev3.StopRecordReq, global::Gmev3.VoidRes> __Method_StopRecord;
    /// <summary>
    /// Accompaniment time queries use NullReq, so they take no arguments and ask about the single
    /// current accompaniment.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyFileTotalTimeByMs;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyVolume;
    /// <summary>
    /// A caller polling for playback end needs a new round trip on each check. Nothing here pushes
    /// an event when playback ends.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes> __Method_IsAccompanyPlayEnd;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_PauseAccompany;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_ResumeAccompany;
    /// <summary>
    /// The position set here is in milliseconds, matching the ByMs getters.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Gmev3.IntRes> __Method_SetAccompanyFileCurrentPlayedTimeByMs;
    static readonly grpc::Method<global::Gmev3.SetAccompanyVolumeReq, global::Gmev3.IntRes> __Method_SetAccompanyVolume;
    static readonly grpc::Method<global::Gmev3.SetVoiceTypeReq, global::Gmev3.IntRes> __Method_SetVoiceType;
    static readonly grpc::Method<global::Gmev3.StartAccompanyReq, global::Gmev3.IntRes> __Method_StartAccompany;
    static readonly grpc::Method<global::Gmev3.StartPlayerAccompanyReq, global::Gmev3.IntRes> __Method_StartPlayerAccompany;
    /// <summary>
    /// System accompaniment starts with no arguments, unlike StartAccompany and
    /// StartPlayerAccompany, which take their own request types.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StartSystemAccompany;
    /// <summary>
    /// Stopping the main accompaniment takes a request. Stopping the player or system accompaniment
    /// takes NullReq.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StopAccompanyReq, global::Gmev3.IntRes> __Method_StopAccompany;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StopPlayerAccompany;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StopSystemAccompany;
    static readonly grpc::Method<global::Gmev3.StartPlayKTVMusicReq, global::Gmev3.IntRes> __Method_StartPlayKTVMusic;
    static readonly grpc::Method<global::Gmev3.EnableLocalMicReq, global::Gmev3.IntRes> __Method_EnableLocalMic;
    static readonly grpc::Method<global::Gmev3.NeonStartRecordReq, global::Gmev3.IntRes> __Method_NeonStartRecord;
    /// <summary>
    /// Starting and joining a parallel chorus share one request type. Stopping and exiting take
    /// none.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes> __Method_NeonStartChorusParallel;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_NeonStopChorusParallel;
    static readonly grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes> __Method_NeonJoinChorusParallel;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_NeonExitChorusParallel;
    /// <summary>
    /// This is a separate method with a distinct name and its own request and reply types. It lives
    /// alongside the NullReq variant of the same query, and the two must not share a name on the
    /// wire.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.CurrentPlayedTimeByMsReq, global::Gmev3.CurrentPlayedTimeByMsRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs2;
    /// <summary>
    /// Entering a room returns IntRes, so success or failure comes back as a code rather than as a
    /// gRPC error.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.EnterRoomReq, global::Gmev3.IntRes> __Method_EnterRoom;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_ExitRoom;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes> __Method_GetLogPath;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes> __Method_GetSDKVersion;
    /// <summary>
    /// The Init and Uninit method names differ from their field names only in the suffix. The wire
    /// name is whatever string the descriptor was built with, not the field name.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.InitRoomReq, global::Gmev3.IntRes> __Method_Init;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes> __Method_IsRoomEntered;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Pause;
    /// <summary>
    /// Poll and Prepare return VoidRes and take no input. A caller gets no status from them.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes> __Method_Poll;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes> __Method_Prepare;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Resume;
    static readonly grpc::Method<global::Gmev3.SetAdvanceParameterReq, global::Gmev3.VoidRes> __Method_SetAdvanceParameter;
    static readonly grpc::Method<global::Gmev3.SetAppVersionReq, global::Gmev3.VoidRes> __Method_SetAppVersion;
    static readonly grpc::Method<global::Gmev3.SetLogLevelReq, global::Gmev3.IntRes> __Method_SetLogLevel;
    static readonly grpc::Method<global::Gmev3.SetLogPathReq, global::Gmev3.IntRes> __Method_SetLogPath;
    /// <summary>
    /// The mix stream count travels in its own request message and comes back as an IntRes code.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetRecvMixStreamCountReq, global::Gmev3.IntRes> __Method_SetRecvMixStreamCount;
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Uninit;
    /// <summary>
    /// Changing the room type returns VoidRes, while reading it back returns IntRes. Confirming a
    /// change takes a second call.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.ChangeRoomTypeReq, global::Gmev3.VoidRes> __Method_ChangeRoomType;
    /// <summary>
    /// Quality tips come back as a string, not as a structured message.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetQualityTipsReq, global::Gmev3.StringRes> __Method_GetQualityTips;
    static readonly grpc::Method<global::Gmev3.GetRoomTypeReq, global::Gmev3.IntRes> __Method_GetRoomType;
    static readonly grpc::Method<global::Gmev3.StartChorusVocalAccompanimentReq, global::Gmev3.IntRes> __Method_StartChorusVocalAccompaniment;
    static readonly grpc::Method<global::Gmev3.StartChorusWithOpenIDReq, global::Gmev3.IntRes> __Method_StartChorusWithOpenID;
    static readonly grpc::Method<global::Gmev3.StopChorusReq, global::Gmev3.IntRes> __Method_StopChorus;
    static readonly grpc::Method<global::Gmev3.StopChorusVocalAccompanimentReq, global::Gmev3.IntRes> __Method_StopChorusVocalAccompaniment;
    static readonly grpc::Method<global::Gmev3.SetHardWareDelayReq, global::Gmev3.IntRes> __Method_SetHardWareDelay;
    static readonly grpc::Method<global::Gmev3.StartRoomSharingReq, global::Gmev3.IntRes> __Method_StartRoomSharing;
    static readonly grpc::Method<global::Gmev3.StopRoomSharingReq, global::Gmev3.IntRes> __Method_StopRoomSharing;
    /// <summary>
    /// Remote mute is requested per call through its own request type and reports back through
    /// IntRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetRemoteMuteOperateReq, global::Gmev3.IntRes> __Method_SetRemoteMuteOperate;

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index assumes this service is the first, or only, service declared in the proto file
      // behind GMEAudioV3Reflection. If another service is added ahead of it in that file, this
      // returns the wrong descriptor without any error.
      get { return global::Gmev3.GMEAudioV3Reflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
