#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    /// <summary>
    /// Every descriptor below passes this package-qualified name, and gRPC joins it with each
    /// method name to form the request path, for example "/gmev3.GMEAudioV3RPC/EnterRoom". Both
    /// peers must agree on the whole path, so changing this string makes every call route to a
    /// service the other side does not expose. It is declared first because static initializers in
    /// this file run in textual order. A descriptor placed above it would capture null instead of
    /// the name.
    /// </summary>
    static readonly string __ServiceName = "gmev3.GMEAudioV3RPC";

    /// <summary>
    /// Every marshaller field follows one shape. The serializer lambda wraps the ToByteArray
    /// extension method, and the deserializer is the static parser's ParseFrom overload that takes
    /// a byte array, so the result is one byte[] in and one message out. Each marshaller is built
    /// once during type initialization and reused for every call and every descriptor that names
    /// its type. If incoming bytes are not a valid encoding of the message, ParseFrom throws
    /// InvalidProtocolBufferException rather than returning a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.AddAudioBlackListReq> __Marshaller_gmev3_AddAudioBlackListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.AddAudioBlackListReq.Parser.ParseFrom);
    /// <summary>
    /// IntRes is the response type of most descriptors in this file, from EnableMic and
    /// SelectSpeaker to EnterRoom and Uninit, and all of them share this single marshaller
    /// instance. Any change to how IntRes is encoded or parsed therefore reaches every one of those
    /// calls at once. Only the descriptors that name a different response type, such as BoolRes,
    /// VoidRes, StringRes or a list result, stay unaffected.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.IntRes> __Marshaller_gmev3_IntRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.IntRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers are keyed by message type, not by method. This one serves only the
    /// EnableAudioCaptureDevice descriptor because no other descriptor names
    /// EnableAudioCaptureDeviceReq as its request.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioCaptureDeviceReq> __Marshaller_gmev3_EnableAudioCaptureDeviceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableAudioCaptureDeviceReq.Parser.ParseFrom);
    /// <summary>
    /// The message type is spelled EnableAudioPlayDevicetReq, while the wire method name at the
    /// descriptor below is "EnableAudioPlayDevice". The two are independent: the string decides
    /// routing, and this type only decides the byte layout of the request body, so renaming one
    /// does not change the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioPlayDevicetReq> __Marshaller_gmev3_EnableAudioPlayDevicetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableAudioPlayDevicetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioRecvReq> __Marshaller_gmev3_EnableAudioRecvReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableAudioRecvReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableAudioSendReq> __Marshaller_gmev3_EnableAudioSendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableAudioSendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableLoopBackReq> __Marshaller_gmev3_EnableLoopBackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableLoopBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableMicReq> __Marshaller_gmev3_EnableMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableSpeakerReq> __Marshaller_gmev3_EnableSpeakerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableSpeakerReq.Parser.ParseFrom);
    /// <summary>
    /// The Get...Level, Get...State and Get...Volume requests each have their own message type, but
    /// they all return IntRes. The marshaller split comes only from the request side.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.GetMicLevelReq> __Marshaller_gmev3_GetMicLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetMicListReq> __Marshaller_gmev3_GetMicListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicListReq.Parser.ParseFrom);
    /// <summary>
    /// This response marshaller is used only by the GetMicList descriptor. GetMicListCount returns
    /// its count through IntRes instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.GetMicListRes> __Marshaller_gmev3_GetMicListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetMicListCountReq> __Marshaller_gmev3_GetMicListCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicListCountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetMicStateReq> __Marshaller_gmev3_GetMicStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetMicVolumeReq> __Marshaller_gmev3_GetMicVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetMicVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetRecvStreamLevelReq> __Marshaller_gmev3_GetRecvStreamLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetRecvStreamLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerLevelReq> __Marshaller_gmev3_GetSpeakerLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerLevelReq.Parser.ParseFrom);
    /// <summary>
    /// The speaker list mirrors the microphone list: a dedicated request type here, a dedicated
    /// response type on the next line, and a separate count call that answers with IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListReq> __Marshaller_gmev3_GetSpeakerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListRes> __Marshaller_gmev3_GetSpeakerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerListCountReq> __Marshaller_gmev3_GetSpeakerListCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerListCountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerStateReq> __Marshaller_gmev3_GetSpeakerStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetSpeakerVolumeReq> __Marshaller_gmev3_GetSpeakerVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetSpeakerVolumeReq.Parser.ParseFrom);
    /// <summary>
    /// The Is...Enabled requests keep separate message types, so each gets its own request
    /// marshaller, while all of them share the BoolRes marshaller declared on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.IsAudioCaptureDeviceEnabledReq> __Marshaller_gmev3_IsAudioCaptureDeviceEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.IsAudioCaptureDeviceEnabledReq.Parser.ParseFrom);
    /// <summary>
    /// BoolRes answers the yes/no queries: the four Is...Enabled calls, IsAccompanyPlayEnd and
    /// IsRoomEntered. One instance parses the responses of all of them.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.BoolRes> __Marshaller_gmev3_BoolRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.BoolRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.IsAudioPlayDeviceEnabledReq> __Marshaller_gmev3_IsAudioPlayDeviceEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.IsAudioPlayDeviceEnabledReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.IsAudioRecvEnabledReq> __Marshaller_gmev3_IsAudioRecvEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.IsAudioRecvEnabledReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.IsAudioSendEnabledReq> __Marshaller_gmev3_IsAudioSendEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.IsAudioSendEnabledReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.RemoveAudioBlackListReq> __Marshaller_gmev3_RemoveAudioBlackListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.RemoveAudioBlackListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SelectMicReq> __Marshaller_gmev3_SelectMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SelectMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SelectSpeakerReq> __Marshaller_gmev3_SelectSpeakerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SelectSpeakerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetMicVolumeReq> __Marshaller_gmev3_SetMicVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetMicVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetSpeakerVolumeReq> __Marshaller_gmev3_SetSpeakerVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetSpeakerVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartLrcRecordReq> __Marshaller_gmev3_StartLrcRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartLrcRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartRecordReq> __Marshaller_gmev3_StartRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopLrcRecordReq> __Marshaller_gmev3_StopLrcRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopLrcRecordReq.Parser.ParseFrom);
    /// <summary>
    /// VoidRes is the response type for StopLrcRecord, StopRecord, Poll, Prepare,
    /// SetAdvanceParameter, SetAppVersion and ChangeRoomType. Where it appears in the list does not
    /// matter. What matters is that it comes before the first descriptor that reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.VoidRes> __Marshaller_gmev3_VoidRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.VoidRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopRecordReq> __Marshaller_gmev3_StopRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopRecordReq.Parser.ParseFrom);
    /// <summary>
    /// NullReq is the request type for every call that takes no arguments from the caller,
    /// including the accompany time and volume queries, Pause, Poll, Prepare, Resume, ExitRoom,
    /// GetLogPath, GetSDKVersion, IsRoomEntered and Uninit. All of them serialize their request
    /// through this one marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.NullReq> __Marshaller_gmev3_NullReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.NullReq.Parser.ParseFrom);
    /// <summary>
    /// This is the setter counterpart of GetAccompanyFileCurrentPlayedTimeByMs. The getter takes
    /// NullReq, but the setter needs its own request type to carry a value, and it answers with
    /// IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq> __Marshaller_gmev3_SetAccompanyFileCurrentPlayedTimeByMsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetAccompanyVolumeReq> __Marshaller_gmev3_SetAccompanyVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetAccompanyVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetVoiceTypeReq> __Marshaller_gmev3_SetVoiceTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetVoiceTypeReq.Parser.ParseFrom);
    /// <summary>
    /// StartAccompanyReq, StartPlayerAccompanyReq and StopAccompanyReq have their own types.
    /// StartSystemAccompany, StopPlayerAccompany and StopSystemAccompany take NullReq instead, so
    /// they need no marshaller of their own here.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.StartAccompanyReq> __Marshaller_gmev3_StartAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartPlayerAccompanyReq> __Marshaller_gmev3_StartPlayerAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartPlayerAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopAccompanyReq> __Marshaller_gmev3_StopAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartPlayKTVMusicReq> __Marshaller_gmev3_StartPlayKTVMusicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartPlayKTVMusicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnableLocalMicReq> __Marshaller_gmev3_EnableLocalMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnableLocalMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.NeonStartRecordReq> __Marshaller_gmev3_NeonStartRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.NeonStartRecordReq.Parser.ParseFrom);
    /// <summary>
    /// ChorusParallelReq is the one request type shared by two different calls,
    /// NeonStartChorusParallel and NeonJoinChorusParallel. Any change to this message changes both
    /// requests together.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.ChorusParallelReq> __Marshaller_gmev3_ChorusParallelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.ChorusParallelReq.Parser.ParseFrom);
    /// <summary>
    /// CurrentPlayedTimeByMsReq and the response type on the next line belong only to the
    /// descriptor "GetAccompanyFileCurrentPlayedTimeByMs2", which returns a dedicated message
    /// instead of IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.CurrentPlayedTimeByMsReq> __Marshaller_gmev3_CurrentPlayedTimeByMsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.CurrentPlayedTimeByMsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.CurrentPlayedTimeByMsRes> __Marshaller_gmev3_CurrentPlayedTimeByMsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.CurrentPlayedTimeByMsRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.EnterRoomReq> __Marshaller_gmev3_EnterRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.EnterRoomReq.Parser.ParseFrom);
    /// <summary>
    /// StringRes carries the text results of GetLogPath, GetSDKVersion and GetQualityTips, and
    /// those three descriptors share this instance.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.StringRes> __Marshaller_gmev3_StringRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StringRes.Parser.ParseFrom);
    /// <summary>
    /// The Init descriptor takes InitRoomReq. Its field name __Method_Init and wire name "Init" do
    /// not repeat the "Room" in the type name, so a search by type name will not find the
    /// descriptor by its method name.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.InitRoomReq> __Marshaller_gmev3_InitRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.InitRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetAdvanceParameterReq> __Marshaller_gmev3_SetAdvanceParameterReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetAdvanceParameterReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetAppVersionReq> __Marshaller_gmev3_SetAppVersionReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetAppVersionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetLogLevelReq> __Marshaller_gmev3_SetLogLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetLogLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetLogPathReq> __Marshaller_gmev3_SetLogPathReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetLogPathReq.Parser.ParseFrom);
    /// <summary>
    /// SetLogLevel, SetLogPath and SetRecvMixStreamCount each have their own request type and
    /// answer with IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Gmev3.SetRecvMixStreamCountReq> __Marshaller_gmev3_SetRecvMixStreamCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetRecvMixStreamCountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.ChangeRoomTypeReq> __Marshaller_gmev3_ChangeRoomTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.ChangeRoomTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetQualityTipsReq> __Marshaller_gmev3_GetQualityTipsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetQualityTipsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.GetRoomTypeReq> __Marshaller_gmev3_GetRoomTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.GetRoomTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartChorusVocalAccompanimentReq> __Marshaller_gmev3_StartChorusVocalAccompanimentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartChorusVocalAccompanimentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartChorusWithOpenIDReq> __Marshaller_gmev3_StartChorusWithOpenIDReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartChorusWithOpenIDReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopChorusReq> __Marshaller_gmev3_StopChorusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopChorusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopChorusVocalAccompanimentReq> __Marshaller_gmev3_StopChorusVocalAccompanimentReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopChorusVocalAccompanimentReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetHardWareDelayReq> __Marshaller_gmev3_SetHardWareDelayReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetHardWareDelayReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StartRoomSharingReq> __Marshaller_gmev3_StartRoomSharingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StartRoomSharingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.StopRoomSharingReq> __Marshaller_gmev3_StopRoomSharingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.StopRoomSharingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Gmev3.SetRemoteMuteOperateReq> __Marshaller_gmev3_SetRemoteMuteOperateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Gmev3.SetRemoteMuteOperateReq.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor has the same anatomy: a unary call type (one request message, one response
    /// message), the shared service name, a method-name string, then the request and response
    /// marshallers. gRPC derives the full name by joining service and method, so this one routes to
    /// "/gmev3.GMEAudioV3RPC/AddAudioBlackList". The generic arguments must match the marshallers'
    /// types, or the constructor call does not compile.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.AddAudioBlackListReq, global::Gmev3.IntRes> __Method_AddAudioBlackList = new grpc::Method<global::Gmev3.AddAudioBlackListReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAudioBlackList",
        __Marshaller_gmev3_AddAudioBlackListReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// The method name string decides routing, and the field name only decides how the descriptor
    /// is reached in code. This descriptor is addressed as
    /// "/gmev3.GMEAudioV3RPC/EnableAudioCaptureDevice".
    /// </summary>
    static readonly grpc::Method<global::Gmev3.EnableAudioCaptureDeviceReq, global::Gmev3.IntRes> __Method_EnableAudioCaptureDevice = new grpc::Method<global::Gmev3.EnableAudioCaptureDeviceReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioCaptureDevice",
        __Marshaller_gmev3_EnableAudioCaptureDeviceReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// Here the wire name "EnableAudioPlayDevice" is paired with the request type
    /// EnableAudioPlayDevicetReq. The mismatch in spelling is harmless to routing because only the
    /// string travels on the wire.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.EnableAudioPlayDevicetReq, global::Gmev3.IntRes> __Method_EnableAudioPlayDevice = new grpc::Method<global::Gmev3.EnableAudioPlayDevicetReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioPlayDevice",
        __Marshaller_gmev3_EnableAudioPlayDevicetReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// EnableAudioRecv and EnableAudioSend on the next descriptor each take their own request type
    /// and report through IntRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.EnableAudioRecvReq, global::Gmev3.IntRes> __Method_EnableAudioRecv = new grpc::Method<global::Gmev3.EnableAudioRecvReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioRecv",
        __Marshaller_gmev3_EnableAudioRecvReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.EnableAudioSendReq, global::Gmev3.IntRes> __Method_EnableAudioSend = new grpc::Method<global::Gmev3.EnableAudioSendReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioSend",
        __Marshaller_gmev3_EnableAudioSendReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.EnableLoopBackReq, global::Gmev3.IntRes> __Method_EnableLoopBack = new grpc::Method<global::Gmev3.EnableLoopBackReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLoopBack",
        __Marshaller_gmev3_EnableLoopBackReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// EnableMic and EnableSpeaker both return IntRes. The separate EnableLocalMic descriptor
    /// further down uses its own request type and wire name.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.EnableMicReq, global::Gmev3.IntRes> __Method_EnableMic = new grpc::Method<global::Gmev3.EnableMicReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableMic",
        __Marshaller_gmev3_EnableMicReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.EnableSpeakerReq, global::Gmev3.IntRes> __Method_EnableSpeaker = new grpc::Method<global::Gmev3.EnableSpeakerReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableSpeaker",
        __Marshaller_gmev3_EnableSpeakerReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// GetMicLevel, GetMicState and GetMicVolume each get a separate wire name, but all three
    /// return IntRes. The caller reads the integer field of that one shared response type for each
    /// of them.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetMicLevelReq, global::Gmev3.IntRes> __Method_GetMicLevel = new grpc::Method<global::Gmev3.GetMicLevelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicLevel",
        __Marshaller_gmev3_GetMicLevelReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// This is one of the two descriptors with a list-specific response type. Swapping the
    /// marshaller for the IntRes one would fail to compile, because the generic response type is
    /// GetMicListRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetMicListReq, global::Gmev3.GetMicListRes> __Method_GetMicList = new grpc::Method<global::Gmev3.GetMicListReq, global::Gmev3.GetMicListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicList",
        __Marshaller_gmev3_GetMicListReq,
        __Marshaller_gmev3_GetMicListRes);

    /// <summary>
    /// The count call answers through IntRes instead of the list message. A caller that only needs
    /// a size avoids transferring the list response.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetMicListCountReq, global::Gmev3.IntRes> __Method_GetMicListCount = new grpc::Method<global::Gmev3.GetMicListCountReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicListCount",
        __Marshaller_gmev3_GetMicListCountReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.GetMicStateReq, global::Gmev3.IntRes> __Method_GetMicState = new grpc::Method<global::Gmev3.GetMicStateReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicState",
        __Marshaller_gmev3_GetMicStateReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.GetMicVolumeReq, global::Gmev3.IntRes> __Method_GetMicVolume = new grpc::Method<global::Gmev3.GetMicVolumeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicVolume",
        __Marshaller_gmev3_GetMicVolumeReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// GetRecvStreamLevel has its own request type, presumably to carry which stream is meant,
    /// though only the type name hints at that, and it answers with IntRes like the other level
    /// queries.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetRecvStreamLevelReq, global::Gmev3.IntRes> __Method_GetRecvStreamLevel = new grpc::Method<global::Gmev3.GetRecvStreamLevelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRecvStreamLevel",
        __Marshaller_gmev3_GetRecvStreamLevelReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.GetSpeakerLevelReq, global::Gmev3.IntRes> __Method_GetSpeakerLevel = new grpc::Method<global::Gmev3.GetSpeakerLevelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerLevel",
        __Marshaller_gmev3_GetSpeakerLevelReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// GetSpeakerList pairs GetSpeakerListReq with GetSpeakerListRes. Both marshallers are used
    /// only here.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetSpeakerListReq, global::Gmev3.GetSpeakerListRes> __Method_GetSpeakerList = new grpc::Method<global::Gmev3.GetSpeakerListReq, global::Gmev3.GetSpeakerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerList",
        __Marshaller_gmev3_GetSpeakerListReq,
        __Marshaller_gmev3_GetSpeakerListRes);

    static readonly grpc::Method<global::Gmev3.GetSpeakerListCountReq, global::Gmev3.IntRes> __Method_GetSpeakerListCount = new grpc::Method<global::Gmev3.GetSpeakerListCountReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerListCount",
        __Marshaller_gmev3_GetSpeakerListCountReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.GetSpeakerStateReq, global::Gmev3.IntRes> __Method_GetSpeakerState = new grpc::Method<global::Gmev3.GetSpeakerStateReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerState",
        __Marshaller_gmev3_GetSpeakerStateReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.GetSpeakerVolumeReq, global::Gmev3.IntRes> __Method_GetSpeakerVolume = new grpc::Method<global::Gmev3.GetSpeakerVolumeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerVolume",
        __Marshaller_gmev3_GetSpeakerVolumeReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// The four Is...Enabled descriptors starting here are the only calls with their own request
    /// types that return BoolRes. IsAccompanyPlayEnd and IsRoomEntered also return BoolRes but take
    /// NullReq.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.IsAudioCaptureDeviceEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioCaptureDeviceEnabled = new grpc::Method<global::Gmev3.IsAudioCaptureDeviceEnabledReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioCaptureDeviceEnabled",
        __Marshaller_gmev3_IsAudioCaptureDeviceEnabledReq,
        __Marshaller_gmev3_BoolRes);

    static readonly grpc::Method<global::Gmev3.IsAudioPlayDeviceEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioPlayDeviceEnabled = new grpc::Method<global::Gmev3.IsAudioPlayDeviceEnabledReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioPlayDeviceEnabled",
        __Marshaller_gmev3_IsAudioPlayDeviceEnabledReq,
        __Marshaller_gmev3_BoolRes);

    static readonly grpc::Method<global::Gmev3.IsAudioRecvEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioRecvEnabled = new grpc::Method<global::Gmev3.IsAudioRecvEnabledReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioRecvEnabled",
        __Marshaller_gmev3_IsAudioRecvEnabledReq,
        __Marshaller_gmev3_BoolRes);

    static readonly grpc::Method<global::Gmev3.IsAudioSendEnabledReq, global::Gmev3.BoolRes> __Method_IsAudioSendEnabled = new grpc::Method<global::Gmev3.IsAudioSendEnabledReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioSendEnabled",
        __Marshaller_gmev3_IsAudioSendEnabledReq,
        __Marshaller_gmev3_BoolRes);

    static readonly grpc::Method<global::Gmev3.RemoveAudioBlackListReq, global::Gmev3.IntRes> __Method_RemoveAudioBlackList = new grpc::Method<global::Gmev3.RemoveAudioBlackListReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveAudioBlackList",
        __Marshaller_gmev3_RemoveAudioBlackListReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// SelectMic and SelectSpeaker take dedicated request types and answer with IntRes, the same
    /// shape as the volume setters that follow.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SelectMicReq, global::Gmev3.IntRes> __Method_SelectMic = new grpc::Method<global::Gmev3.SelectMicReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectMic",
        __Marshaller_gmev3_SelectMicReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SelectSpeakerReq, global::Gmev3.IntRes> __Method_SelectSpeaker = new grpc::Method<global::Gmev3.SelectSpeakerReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectSpeaker",
        __Marshaller_gmev3_SelectSpeakerReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetMicVolumeReq, global::Gmev3.IntRes> __Method_SetMicVolume = new grpc::Method<global::Gmev3.SetMicVolumeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetMicVolume",
        __Marshaller_gmev3_SetMicVolumeReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetSpeakerVolumeReq, global::Gmev3.IntRes> __Method_SetSpeakerVolume = new grpc::Method<global::Gmev3.SetSpeakerVolumeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSpeakerVolume",
        __Marshaller_gmev3_SetSpeakerVolumeReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// StartLrcRecord and StartRecord return IntRes, so a caller receives a numeric result on
    /// start. Their stop calls below return VoidRes and carry no result field to check.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StartLrcRecordReq, global::Gmev3.IntRes> __Method_StartLrcRecord = new grpc::Method<global::Gmev3.StartLrcRecordReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartLrcRecord",
        __Marshaller_gmev3_StartLrcRecordReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StartRecordReq, global::Gmev3.IntRes> __Method_StartRecord = new grpc::Method<global::Gmev3.StartRecordReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRecord",
        __Marshaller_gmev3_StartRecordReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// This is the first descriptor that uses VoidRes. The call still completes with a response
    /// message, but that message gives the caller nothing to read beyond the fact that it arrived.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StopLrcRecordReq, global::Gmev3.VoidRes> __Method_StopLrcRecord = new grpc::Method<global::Gmev3.StopLrcRecordReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopLrcRecord",
        __Marshaller_gmev3_StopLrcRecordReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.StopRecordReq, global::Gmev3.VoidRes> __Method_StopRecord = new grpc::Method<global::Gmev3.StopRecordReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRecord",
        __Marshaller_gmev3_StopRecordReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileCurrentPlayedTimeByMs",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// The total-time and volume queries use the same NullReq-to-IntRes shape as the current-time
    /// query above, so they differ only by wire name.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyFileTotalTimeByMs = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileTotalTimeByMs",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_GetAccompanyVolume = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyVolume",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// IsAccompanyPlayEnd takes no arguments and reports through BoolRes. It is the only accompany
    /// query that does not return IntRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes> __Method_IsAccompanyPlayEnd = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAccompanyPlayEnd",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_BoolRes);

    /// <summary>
    /// PauseAccompany and ResumeAccompany take NullReq and return IntRes. Each is its own wire
    /// name, so the server must expose both strings.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_PauseAccompany = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PauseAccompany",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_ResumeAccompany = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResumeAccompany",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Gmev3.IntRes> __Method_SetAccompanyFileCurrentPlayedTimeByMs = new grpc::Method<global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccompanyFileCurrentPlayedTimeByMs",
        __Marshaller_gmev3_SetAccompanyFileCurrentPlayedTimeByMsReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetAccompanyVolumeReq, global::Gmev3.IntRes> __Method_SetAccompanyVolume = new grpc::Method<global::Gmev3.SetAccompanyVolumeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccompanyVolume",
        __Marshaller_gmev3_SetAccompanyVolumeReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// SetVoiceType follows the single-argument setter pattern: a dedicated request type in and
    /// IntRes out.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetVoiceTypeReq, global::Gmev3.IntRes> __Method_SetVoiceType = new grpc::Method<global::Gmev3.SetVoiceTypeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVoiceType",
        __Marshaller_gmev3_SetVoiceTypeReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// StartAccompany, StartPlayerAccompany and StartSystemAccompany are three distinct wire names.
    /// Only the first two carry request data, and StartSystemAccompany uses NullReq.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StartAccompanyReq, global::Gmev3.IntRes> __Method_StartAccompany = new grpc::Method<global::Gmev3.StartAccompanyReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartAccompany",
        __Marshaller_gmev3_StartAccompanyReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StartPlayerAccompanyReq, global::Gmev3.IntRes> __Method_StartPlayerAccompany = new grpc::Method<global::Gmev3.StartPlayerAccompanyReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartPlayerAccompany",
        __Marshaller_gmev3_StartPlayerAccompanyReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StartSystemAccompany = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartSystemAccompany",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// StopAccompany takes its own request type, while StopPlayerAccompany and StopSystemAccompany
    /// below take NullReq. Stopping and starting are therefore not symmetric in their arguments.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StopAccompanyReq, global::Gmev3.IntRes> __Method_StopAccompany = new grpc::Method<global::Gmev3.StopAccompanyReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopAccompany",
        __Marshaller_gmev3_StopAccompanyReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StopPlayerAccompany = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopPlayerAccompany",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_StopSystemAccompany = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopSystemAccompany",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// StartPlayKTVMusic has a dedicated request type and IntRes result. No stop descriptor with a
    /// matching name is declared in this class.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StartPlayKTVMusicReq, global::Gmev3.IntRes> __Method_StartPlayKTVMusic = new grpc::Method<global::Gmev3.StartPlayKTVMusicReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartPlayKTVMusic",
        __Marshaller_gmev3_StartPlayKTVMusicReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.EnableLocalMicReq, global::Gmev3.IntRes> __Method_EnableLocalMic = new grpc::Method<global::Gmev3.EnableLocalMicReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLocalMic",
        __Marshaller_gmev3_EnableLocalMicReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NeonStartRecordReq, global::Gmev3.IntRes> __Method_NeonStartRecord = new grpc::Method<global::Gmev3.NeonStartRecordReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStartRecord",
        __Marshaller_gmev3_NeonStartRecordReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes> __Method_NeonStartChorusParallel = new grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStartChorusParallel",
        __Marshaller_gmev3_ChorusParallelReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_NeonStopChorusParallel = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStopChorusParallel",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes> __Method_NeonJoinChorusParallel = new grpc::Method<global::Gmev3.ChorusParallelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonJoinChorusParallel",
        __Marshaller_gmev3_ChorusParallelReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_NeonExitChorusParallel = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonExitChorusParallel",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// The wire name carries the trailing "2", so it is a different path from
    /// "/gmev3.GMEAudioV3RPC/GetAccompanyFileCurrentPlayedTimeByMs". It is also the only descriptor
    /// that returns CurrentPlayedTimeByMsRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.CurrentPlayedTimeByMsReq, global::Gmev3.CurrentPlayedTimeByMsRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs2 = new grpc::Method<global::Gmev3.CurrentPlayedTimeByMsReq, global::Gmev3.CurrentPlayedTimeByMsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileCurrentPlayedTimeByMs2",
        __Marshaller_gmev3_CurrentPlayedTimeByMsReq,
        __Marshaller_gmev3_CurrentPlayedTimeByMsRes);

    static readonly grpc::Method<global::Gmev3.EnterRoomReq, global::Gmev3.IntRes> __Method_EnterRoom = new grpc::Method<global::Gmev3.EnterRoomReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnterRoom",
        __Marshaller_gmev3_EnterRoomReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_ExitRoom = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExitRoom",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// GetLogPath and GetSDKVersion both map NullReq to StringRes, so they share both marshallers
    /// and differ only by wire name.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes> __Method_GetLogPath = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogPath",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_StringRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes> __Method_GetSDKVersion = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSDKVersion",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_StringRes);

    static readonly grpc::Method<global::Gmev3.InitRoomReq, global::Gmev3.IntRes> __Method_Init = new grpc::Method<global::Gmev3.InitRoomReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Init",
        __Marshaller_gmev3_InitRoomReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes> __Method_IsRoomEntered = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsRoomEntered",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_BoolRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Pause = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Pause",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// Poll takes NullReq and returns VoidRes, so each call is an empty request followed by a
    /// response the caller does not read.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes> __Method_Poll = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Poll",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes> __Method_Prepare = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Prepare",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Resume = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Resume",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// SetAdvanceParameter and SetAppVersion return VoidRes. SetLogLevel, SetLogPath and
    /// SetRecvMixStreamCount below return IntRes, so only the latter group reports a numeric
    /// result.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetAdvanceParameterReq, global::Gmev3.VoidRes> __Method_SetAdvanceParameter = new grpc::Method<global::Gmev3.SetAdvanceParameterReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAdvanceParameter",
        __Marshaller_gmev3_SetAdvanceParameterReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.SetAppVersionReq, global::Gmev3.VoidRes> __Method_SetAppVersion = new grpc::Method<global::Gmev3.SetAppVersionReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppVersion",
        __Marshaller_gmev3_SetAppVersionReq,
        __Marshaller_gmev3_VoidRes);

    static readonly grpc::Method<global::Gmev3.SetLogLevelReq, global::Gmev3.IntRes> __Method_SetLogLevel = new grpc::Method<global::Gmev3.SetLogLevelReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogLevel",
        __Marshaller_gmev3_SetLogLevelReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetLogPathReq, global::Gmev3.IntRes> __Method_SetLogPath = new grpc::Method<global::Gmev3.SetLogPathReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogPath",
        __Marshaller_gmev3_SetLogPathReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.SetRecvMixStreamCountReq, global::Gmev3.IntRes> __Method_SetRecvMixStreamCount = new grpc::Method<global::Gmev3.SetRecvMixStreamCountReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRecvMixStreamCount",
        __Marshaller_gmev3_SetRecvMixStreamCountReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// Uninit uses the same NullReq-to-IntRes shape as ExitRoom, so the two differ on the wire only
    /// by their method-name string.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes> __Method_Uninit = new grpc::Method<global::Gmev3.NullReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Uninit",
        __Marshaller_gmev3_NullReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.ChangeRoomTypeReq, global::Gmev3.VoidRes> __Method_ChangeRoomType = new grpc::Method<global::Gmev3.ChangeRoomTypeReq, global::Gmev3.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeRoomType",
        __Marshaller_gmev3_ChangeRoomTypeReq,
        __Marshaller_gmev3_VoidRes);

    /// <summary>
    /// GetQualityTips is the only call with its own request type that answers with StringRes. It
    /// shares that response marshaller with GetLogPath and GetSDKVersion.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.GetQualityTipsReq, global::Gmev3.StringRes> __Method_GetQualityTips = new grpc::Method<global::Gmev3.GetQualityTipsReq, global::Gmev3.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetQualityTips",
        __Marshaller_gmev3_GetQualityTipsReq,
        __Marshaller_gmev3_StringRes);

    static readonly grpc::Method<global::Gmev3.GetRoomTypeReq, global::Gmev3.IntRes> __Method_GetRoomType = new grpc::Method<global::Gmev3.GetRoomTypeReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoomType",
        __Marshaller_gmev3_GetRoomTypeReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StartChorusVocalAccompanimentReq, global::Gmev3.IntRes> __Method_StartChorusVocalAccompaniment = new grpc::Method<global::Gmev3.StartChorusVocalAccompanimentReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusVocalAccompaniment",
        __Marshaller_gmev3_StartChorusVocalAccompanimentReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StartChorusWithOpenIDReq, global::Gmev3.IntRes> __Method_StartChorusWithOpenID = new grpc::Method<global::Gmev3.StartChorusWithOpenIDReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusWithOpenID",
        __Marshaller_gmev3_StartChorusWithOpenIDReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StopChorusReq, global::Gmev3.IntRes> __Method_StopChorus = new grpc::Method<global::Gmev3.StopChorusReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorus",
        __Marshaller_gmev3_StopChorusReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StopChorusVocalAccompanimentReq, global::Gmev3.IntRes> __Method_StopChorusVocalAccompaniment = new grpc::Method<global::Gmev3.StopChorusVocalAccompanimentReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorusVocalAccompaniment",
        __Marshaller_gmev3_StopChorusVocalAccompanimentReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// SetHardWareDelay uses the same single-request setter shape: SetHardWareDelayReq in and
    /// IntRes out.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetHardWareDelayReq, global::Gmev3.IntRes> __Method_SetHardWareDelay = new grpc::Method<global::Gmev3.SetHardWareDelayReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetHardWareDelay",
        __Marshaller_gmev3_SetHardWareDelayReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// StartRoomSharing and StopRoomSharing each take their own request type and both return
    /// IntRes, unlike the record stop calls, which return VoidRes.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.StartRoomSharingReq, global::Gmev3.IntRes> __Method_StartRoomSharing = new grpc::Method<global::Gmev3.StartRoomSharingReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRoomSharing",
        __Marshaller_gmev3_StartRoomSharingReq,
        __Marshaller_gmev3_IntRes);

    static readonly grpc::Method<global::Gmev3.StopRoomSharingReq, global::Gmev3.IntRes> __Method_StopRoomSharing = new grpc::Method<global::Gmev3.StopRoomSharingReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRoomSharing",
        __Marshaller_gmev3_StopRoomSharingReq,
        __Marshaller_gmev3_IntRes);

    /// <summary>
    /// This is the last descriptor. Like every one above it, it depends only on __ServiceName and
    /// two marshallers declared earlier in this file, so each of its initializer inputs is assigned
    /// before it runs.
    /// </summary>
    static readonly grpc::Method<global::Gmev3.SetRemoteMuteOperateReq, global::Gmev3.IntRes> __Method_SetRemoteMuteOperate = new grpc::Method<global::Gmev3.SetRemoteMuteOperateReq, global::Gmev3.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRemoteMuteOperate",
        __Marshaller_gmev3_SetRemoteMuteOperateReq,
        __Marshaller_gmev3_IntRes);

  }
}
#endregion
