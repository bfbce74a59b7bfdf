/*
 * Exposes a unary gRPC service named AudioSdk.AudioSdkRPC, with 37 calls that carry protobuf
 * messages from the AudioSdk namespace. Static marshallers turn each message type into bytes with
 * ToByteArray and back with that type's Parser. Static Method descriptors pair each call name with
 * its request and response marshallers. AudioSdkRPCClient sends requests through its CallInvoker
 * using those descriptors, either blocking or async. On the server, a subclass of AudioSdkRPCBase
 * overrides the calls it serves, and BindService registers every virtual method against the same
 * descriptors, so a name or message pair changed here changes the wire contract for both sides.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
namespace AudioSdk {
  /// <summary>
  ///服务定义
  /// </summary>
  public static partial class AudioSdkRPC
  {
    /// <summary>
    /// This is the service half of every call path: each Method below combines it with a method
    /// name to form paths such as /AudioSdk.AudioSdkRPC/Init. A peer built from a definition with a
    /// different package or service name would reach no registered handler, and gRPC answers such
    /// calls with an Unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "AudioSdk.AudioSdkRPC";

    /// <summary>
    /// Serializes an InitReq with the protobuf ToByteArray extension and parses incoming bytes with
    /// InitReq.Parser.ParseFrom; only Init uses it. Static field initializers run in textual order,
    /// so these marshaller fields must stay above the Method fields that read them. If they were
    /// moved below, the Method constructors would receive null marshallers. Each marshaller is
    /// built once and shared by every call, so it holds no per-call state.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.InitReq> __Marshaller_AudioSdk_InitReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.InitReq.Parser.ParseFrom);
    /// <summary>
    /// BoolRes is the response marshaller for 14 calls: Init, Uninit, SelectMic, SelectSpeaker,
    /// setClientRole, both device mute and both device volume calls, muteRemoteAudioStream,
    /// muteAllRemoteAudioStreams, enableLocalAudio, muteLocalAudioStream and setAudioProfile. A
    /// change to the BoolRes message therefore affects all of them at once.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.BoolRes> __Marshaller_AudioSdk_BoolRes = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.BoolRes.Parser.ParseFrom);
    /// <summary>
    /// NullReq is the request for nine calls that take no specific input: Uninit, ExitRoom, both
    /// system audio loopback capture calls, stopPlayAccompany, StopMp3Record, StopLrcRecord,
    /// StopChorus and StopChorusVocalAccompaniment. Clients still have to pass a NullReq instance,
    /// because the marshaller serializes whatever object it is given.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.NullReq> __Marshaller_AudioSdk_NullReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.NullReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by GetMicList; it has its own message type, unlike the calls
    /// that share NullReq.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.GetMicListReq> __Marshaller_AudioSdk_GetMicListReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.GetMicListReq.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller used only by GetMicList; GetMicListRes is one of only two response types
    /// outside the shared BoolRes, IntRes and VoidRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.GetMicListRes> __Marshaller_AudioSdk_GetMicListRes = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.GetMicListRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by GetSpeakerList; it mirrors the GetMicListReq pairing above.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.GetSpeakerListReq> __Marshaller_AudioSdk_GetSpeakerListReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.GetSpeakerListReq.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller used only by GetSpeakerList, which returns GetSpeakerListRes instead of
    /// a shared result type.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.GetSpeakerListRes> __Marshaller_AudioSdk_GetSpeakerListRes = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.GetSpeakerListRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SelectMic alone; the reply comes back through the shared BoolRes
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.SelectMicReq> __Marshaller_AudioSdk_SelectMicReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.SelectMicReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SelectSpeaker alone; its reply also uses BoolRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.SelectSpeakerReq> __Marshaller_AudioSdk_SelectSpeakerReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.SelectSpeakerReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for EnterRoom only; EnterRoom answers with IntRes rather than BoolRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.EnterRoomReq> __Marshaller_AudioSdk_EnterRoomReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.EnterRoomReq.Parser.ParseFrom);
    /// <summary>
    /// IntRes is the response marshaller for 18 calls: EnterRoom, ExitRoom, both loopback capture
    /// calls, startAccompany, stopAccompany, startPlayAccompany, StartMp3Record, StartLrcRecord,
    /// both chorus starts, StopChorus, StopChorusVocalAccompaniment, InitIM, StartRoomSharing,
    /// StopRoomSharing, SetRemoteMuteOperate and SetParamters. It is the most widely shared message
    /// type here.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.IntRes> __Marshaller_AudioSdk_IntRes = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.IntRes.Parser.ParseFrom);
    /// <summary>
    /// BoolReq is the request for six calls: setClientRole, setPlaybackDeviceMute,
    /// setRecordingDeviceMute, muteAllRemoteAudioStreams, enableLocalAudio and
    /// muteLocalAudioStream. The message alone does not say which call it belongs to; only the
    /// method path does.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.BoolReq> __Marshaller_AudioSdk_BoolReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.BoolReq.Parser.ParseFrom);
    /// <summary>
    /// IntReq is the request for setPlaybackDeviceVolume, setRecordingDeviceVolume and
    /// stopAccompany. Any range check on the integer happens in the server's overrides, not in this
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.IntReq> __Marshaller_AudioSdk_IntReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.IntReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by muteRemoteAudioStream; the lowercase type name is kept
    /// exactly as the message type is declared.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.muteRemoteAudioStreamReq> __Marshaller_AudioSdk_muteRemoteAudioStreamReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.muteRemoteAudioStreamReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by setAudioProfile, whose reply is BoolRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.setAudioProfileReq> __Marshaller_AudioSdk_setAudioProfileReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.setAudioProfileReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by startAccompany; the matching stopAccompany takes a plain
    /// IntReq instead.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.StartAccompanyReq> __Marshaller_AudioSdk_StartAccompanyReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.StartAccompanyReq.Parser.ParseFrom);
    /// <summary>
    /// StringReq is the request for startPlayAccompany, StartMp3Record and StartLrcRecord. All
    /// three reply with IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.StringReq> __Marshaller_AudioSdk_StringReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.StringReq.Parser.ParseFrom);
    /// <summary>
    /// VoidRes is the response for stopPlayAccompany, StopMp3Record and StopLrcRecord. These are
    /// the only calls whose reply is neither BoolRes, IntRes nor a list type.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.VoidRes> __Marshaller_AudioSdk_VoidRes = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.VoidRes.Parser.ParseFrom);
    /// <summary>
    /// StartChorusReq is shared by StartChorusVocalAccompaniment and StartChorusWithOpenID, so a
    /// field added to it reaches both calls.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.StartChorusReq> __Marshaller_AudioSdk_StartChorusReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.StartChorusReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by InitIM, which replies with IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.InitIMReq> __Marshaller_AudioSdk_InitIMReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.InitIMReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for StartRoomSharing only; stopping uses its own StopRoomSharingReq type,
    /// not NullReq.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.StartRoomSharingReq> __Marshaller_AudioSdk_StartRoomSharingReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.StartRoomSharingReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for StopRoomSharing only.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.StopRoomSharingReq> __Marshaller_AudioSdk_StopRoomSharingReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.StopRoomSharingReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SetRemoteMuteOperate only.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.SetRemoteMuteOperateReq> __Marshaller_AudioSdk_SetRemoteMuteOperateReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.SetRemoteMuteOperateReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SetParamters only; the call name and type name keep that spelling,
    /// and the method string below must match the server exactly.
    /// </summary>
    static readonly grpc::Marshaller<global::AudioSdk.SetParamtersReq> __Marshaller_AudioSdk_SetParamtersReq = grpc::Marshallers.Create(__m => global::Google.Protobuf.MessageExtensions.ToByteArray(__m), global::AudioSdk.SetParamtersReq.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call, with no
    /// streaming; every descriptor in this class uses that type. The full path of this one is
    /// /AudioSdk.AudioSdkRPC/Init. The client's Init overloads and both BindService overloads read
    /// this same instance, so the name string, which is case-sensitive on the wire, must change on
    /// client and server together.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.InitReq, global::AudioSdk.BoolRes> __Method_Init = new grpc::Method<global::AudioSdk.InitReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Init",
        __Marshaller_AudioSdk_InitReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// Uninit carries a NullReq and returns BoolRes; its path is /AudioSdk.AudioSdkRPC/Uninit.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.BoolRes> __Method_Uninit = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Uninit",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// GetMicList has its own request and response types in both directions; its path is
    /// /AudioSdk.AudioSdkRPC/GetMicList.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.GetMicListReq, global::AudioSdk.GetMicListRes> __Method_GetMicList = new grpc::Method<global::AudioSdk.GetMicListReq, global::AudioSdk.GetMicListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicList",
        __Marshaller_AudioSdk_GetMicListReq,
        __Marshaller_AudioSdk_GetMicListRes);

    /// <summary>
    /// GetSpeakerList is built the same way as GetMicList, with dedicated request and response
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.GetSpeakerListReq, global::AudioSdk.GetSpeakerListRes> __Method_GetSpeakerList = new grpc::Method<global::AudioSdk.GetSpeakerListReq, global::AudioSdk.GetSpeakerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerList",
        __Marshaller_AudioSdk_GetSpeakerListReq,
        __Marshaller_AudioSdk_GetSpeakerListRes);

    /// <summary>
    /// SelectMic sends SelectMicReq and gets BoolRes; the method string is what the server looks up
    /// when it dispatches.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.SelectMicReq, global::AudioSdk.BoolRes> __Method_SelectMic = new grpc::Method<global::AudioSdk.SelectMicReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectMic",
        __Marshaller_AudioSdk_SelectMicReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// SelectSpeaker sends SelectSpeakerReq and gets BoolRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.SelectSpeakerReq, global::AudioSdk.BoolRes> __Method_SelectSpeaker = new grpc::Method<global::AudioSdk.SelectSpeakerReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectSpeaker",
        __Marshaller_AudioSdk_SelectSpeakerReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// EnterRoom is the first call here to return IntRes instead of BoolRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.EnterRoomReq, global::AudioSdk.IntRes> __Method_EnterRoom = new grpc::Method<global::AudioSdk.EnterRoomReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnterRoom",
        __Marshaller_AudioSdk_EnterRoomReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// ExitRoom takes NullReq and returns IntRes, unlike Uninit, which returns BoolRes for the same
    /// empty request type.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes> __Method_ExitRoom = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExitRoom",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// The name keeps its lowercase first letter; "SetClientRole" would not match this
    /// registration, because paths are compared case-sensitively.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_setClientRole = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setClientRole",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// setPlaybackDeviceMute takes BoolReq; only the method path tells the server it apart from the
    /// other BoolReq calls.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_setPlaybackDeviceMute = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setPlaybackDeviceMute",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// setRecordingDeviceMute has the same BoolReq-to-BoolRes shape as the playback variant above.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_setRecordingDeviceMute = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setRecordingDeviceMute",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// setPlaybackDeviceVolume takes an IntReq; no bounds are enforced at this layer.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.BoolRes> __Method_setPlaybackDeviceVolume = new grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setPlaybackDeviceVolume",
        __Marshaller_AudioSdk_IntReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// setRecordingDeviceVolume takes an IntReq and returns BoolRes, like the playback variant.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.BoolRes> __Method_setRecordingDeviceVolume = new grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setRecordingDeviceVolume",
        __Marshaller_AudioSdk_IntReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// muteRemoteAudioStream uses its own request type, muteRemoteAudioStreamReq, rather than
    /// BoolReq.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.muteRemoteAudioStreamReq, global::AudioSdk.BoolRes> __Method_muteRemoteAudioStream = new grpc::Method<global::AudioSdk.muteRemoteAudioStreamReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteRemoteAudioStream",
        __Marshaller_AudioSdk_muteRemoteAudioStreamReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// muteAllRemoteAudioStreams shares BoolReq with the other toggle calls.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_muteAllRemoteAudioStreams = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteAllRemoteAudioStreams",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// enableLocalAudio shares BoolReq with the other toggle calls and returns BoolRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_enableLocalAudio = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "enableLocalAudio",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// muteLocalAudioStream has the same shape as enableLocalAudio but a separate path and handler.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes> __Method_muteLocalAudioStream = new grpc::Method<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteLocalAudioStream",
        __Marshaller_AudioSdk_BoolReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// setAudioProfile is the last call that returns BoolRes; every descriptor after it returns
    /// IntRes or VoidRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.setAudioProfileReq, global::AudioSdk.BoolRes> __Method_setAudioProfile = new grpc::Method<global::AudioSdk.setAudioProfileReq, global::AudioSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setAudioProfile",
        __Marshaller_AudioSdk_setAudioProfileReq,
        __Marshaller_AudioSdk_BoolRes);

    /// <summary>
    /// startSystemAudioLoopbackCapture takes NullReq and returns IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes> __Method_startSystemAudioLoopbackCapture = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "startSystemAudioLoopbackCapture",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// stopSystemAudioLoopbackCapture has the same shape as the start call, so only the method name
    /// separates them.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes> __Method_stopSystemAudioLoopbackCapture = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "stopSystemAudioLoopbackCapture",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// startAccompany sends StartAccompanyReq and receives IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StartAccompanyReq, global::AudioSdk.IntRes> __Method_startAccompany = new grpc::Method<global::AudioSdk.StartAccompanyReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "startAccompany",
        __Marshaller_AudioSdk_StartAccompanyReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// stopAccompany sends an IntReq; the start and stop calls therefore use different request
    /// types.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.IntRes> __Method_stopAccompany = new grpc::Method<global::AudioSdk.IntReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "stopAccompany",
        __Marshaller_AudioSdk_IntReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// startPlayAccompany sends a StringReq and receives IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes> __Method_startPlayAccompany = new grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "startPlayAccompany",
        __Marshaller_AudioSdk_StringReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// stopPlayAccompany is one of the three calls that return VoidRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes> __Method_stopPlayAccompany = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "stopPlayAccompany",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_VoidRes);

    /// <summary>
    /// StartMp3Record sends StringReq and returns IntRes; its name starts with an uppercase letter,
    /// unlike the accompaniment calls.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes> __Method_StartMp3Record = new grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartMp3Record",
        __Marshaller_AudioSdk_StringReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StopMp3Record takes NullReq and returns VoidRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes> __Method_StopMp3Record = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopMp3Record",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_VoidRes);

    /// <summary>
    /// StartLrcRecord has the same StringReq-to-IntRes shape as StartMp3Record.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes> __Method_StartLrcRecord = new grpc::Method<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartLrcRecord",
        __Marshaller_AudioSdk_StringReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StopLrcRecord has the same shape as StopMp3Record: NullReq in, VoidRes out.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes> __Method_StopLrcRecord = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopLrcRecord",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_VoidRes);

    /// <summary>
    /// StartChorusVocalAccompaniment sends StartChorusReq, which it shares with
    /// StartChorusWithOpenID.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes> __Method_StartChorusVocalAccompaniment = new grpc::Method<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusVocalAccompaniment",
        __Marshaller_AudioSdk_StartChorusReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StartChorusWithOpenID uses the same StartChorusReq type as the call above but a different
    /// path.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes> __Method_StartChorusWithOpenID = new grpc::Method<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartChorusWithOpenID",
        __Marshaller_AudioSdk_StartChorusReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StopChorus takes NullReq and returns IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes> __Method_StopChorus = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorus",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StopChorusVocalAccompaniment is a separate stop call with the same shape as StopChorus.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes> __Method_StopChorusVocalAccompaniment = new grpc::Method<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopChorusVocalAccompaniment",
        __Marshaller_AudioSdk_NullReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// InitIM sends InitIMReq and returns IntRes; it is a call separate from Init, with its own
    /// path and response type.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.InitIMReq, global::AudioSdk.IntRes> __Method_InitIM = new grpc::Method<global::AudioSdk.InitIMReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitIM",
        __Marshaller_AudioSdk_InitIMReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StartRoomSharing sends StartRoomSharingReq and returns IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StartRoomSharingReq, global::AudioSdk.IntRes> __Method_StartRoomSharing = new grpc::Method<global::AudioSdk.StartRoomSharingReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRoomSharing",
        __Marshaller_AudioSdk_StartRoomSharingReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// StopRoomSharing takes its own StopRoomSharingReq rather than NullReq.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.StopRoomSharingReq, global::AudioSdk.IntRes> __Method_StopRoomSharing = new grpc::Method<global::AudioSdk.StopRoomSharingReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRoomSharing",
        __Marshaller_AudioSdk_StopRoomSharingReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// SetRemoteMuteOperate sends SetRemoteMuteOperateReq and returns IntRes.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.SetRemoteMuteOperateReq, global::AudioSdk.IntRes> __Method_SetRemoteMuteOperate = new grpc::Method<global::AudioSdk.SetRemoteMuteOperateReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRemoteMuteOperate",
        __Marshaller_AudioSdk_SetRemoteMuteOperateReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>
    /// SetParamters is the last descriptor. Any new call needs a descriptor like this one, a
    /// virtual base method, four client overloads and an entry in both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::AudioSdk.SetParamtersReq, global::AudioSdk.IntRes> __Method_SetParamters = new grpc::Method<global::AudioSdk.SetParamtersReq, global::AudioSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetParamters",
        __Marshaller_AudioSdk_SetParamtersReq,
        __Marshaller_AudioSdk_IntRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service entry of the file descriptor exposed by AudioApiSdkReflection,
      // so it relies on this service being declared first in that file. Reflection-based tools can
      // read method and message metadata from it.
      get { return global::AudioSdk.AudioApiSdkReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of AudioSdkRPC</summary>
    [grpc::BindServiceMethod(typeof(AudioSdkRPC), "BindService")]
    public abstract partial class AudioSdkRPCBase
    {
      /// <summary>
      /// Default handler for Init. A server subclass overrides it to turn an InitReq into a
      /// BoolRes; without an override, callers get an Unimplemented status. The ServerCallContext
      /// gives the override access to deadline, cancellation and headers for the call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> Init(global::AudioSdk.InitReq request, grpc::ServerCallContext context)
      {
        // Thrown synchronously instead of returned as a faulted task; the server turns the
        // RpcException into the call's status, here Unimplemented with empty detail text. Every
        // virtual method in this base class follows the same pattern.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Uninit handler: overriding it makes the server answer NullReq with a BoolRes;
      /// otherwise the call fails with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> Uninit(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetMicList override point; the override builds a GetMicListRes from the request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.GetMicListRes> GetMicList(global::AudioSdk.GetMicListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetSpeakerList override point; it mirrors GetMicList and returns GetSpeakerListRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.GetSpeakerListRes> GetSpeakerList(global::AudioSdk.GetSpeakerListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SelectMic override point; the override returns a BoolRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> SelectMic(global::AudioSdk.SelectMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SelectSpeaker override point, with the same BoolRes contract as SelectMic.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> SelectSpeaker(global::AudioSdk.SelectSpeakerReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EnterRoom override point; an override returns an IntRes for the given EnterRoomReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> EnterRoom(global::AudioSdk.EnterRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ExitRoom override point; NullReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> ExitRoom(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setClientRole override point; the override reads the flag from BoolReq and returns
      /// BoolRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setClientRole(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setPlaybackDeviceMute override point, using the shared BoolReq request type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setPlaybackDeviceMute(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setRecordingDeviceMute override point, using the shared BoolReq request type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setRecordingDeviceMute(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setPlaybackDeviceVolume override point; any validation of the IntReq value belongs in the
      /// override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setPlaybackDeviceVolume(global::AudioSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setRecordingDeviceVolume override point; IntReq in, BoolRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setRecordingDeviceVolume(global::AudioSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// muteRemoteAudioStream override point, receiving its own request type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> muteRemoteAudioStream(global::AudioSdk.muteRemoteAudioStreamReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// muteAllRemoteAudioStreams override point, receiving a BoolReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> muteAllRemoteAudioStreams(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// enableLocalAudio override point; BoolReq in, BoolRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> enableLocalAudio(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// muteLocalAudioStream override point; BoolReq in, BoolRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> muteLocalAudioStream(global::AudioSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setAudioProfile override point; it receives setAudioProfileReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.BoolRes> setAudioProfile(global::AudioSdk.setAudioProfileReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// startSystemAudioLoopbackCapture override point, returning an IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> startSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// stopSystemAudioLoopbackCapture override point, returning an IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> stopSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// startAccompany override point; StartAccompanyReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> startAccompany(global::AudioSdk.StartAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// stopAccompany override point; it receives an IntReq rather than NullReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> stopAccompany(global::AudioSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// startPlayAccompany override point; the override reads its input from a StringReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> startPlayAccompany(global::AudioSdk.StringReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// stopPlayAccompany override point; the override returns a VoidRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.VoidRes> stopPlayAccompany(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartMp3Record override point; StringReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StartMp3Record(global::AudioSdk.StringReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopMp3Record override point; NullReq in, VoidRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.VoidRes> StopMp3Record(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartLrcRecord override point; StringReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StartLrcRecord(global::AudioSdk.StringReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopLrcRecord override point; NullReq in, VoidRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.VoidRes> StopLrcRecord(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartChorusVocalAccompaniment override point; it receives the shared StartChorusReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StartChorusVocalAccompaniment(global::AudioSdk.StartChorusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartChorusWithOpenID override point; it receives the same StartChorusReq type as the call
      /// above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StartChorusWithOpenID(global::AudioSdk.StartChorusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopChorus override point; NullReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StopChorus(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopChorusVocalAccompaniment override point; NullReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StopChorusVocalAccompaniment(global::AudioSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// InitIM override point; InitIMReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> InitIM(global::AudioSdk.InitIMReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartRoomSharing override point; StartRoomSharingReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StartRoomSharing(global::AudioSdk.StartRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopRoomSharing override point; StopRoomSharingReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> StopRoomSharing(global::AudioSdk.StopRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetRemoteMuteOperate override point; SetRemoteMuteOperateReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> SetRemoteMuteOperate(global::AudioSdk.SetRemoteMuteOperateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetParamters override point; SetParamtersReq in, IntRes out.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::AudioSdk.IntRes> SetParamters(global::AudioSdk.SetParamtersReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AudioSdkRPC</summary>
    public partial class AudioSdkRPCClient : grpc::ClientBase<AudioSdkRPCClient>
    {
      /// <summary>Creates a new client for AudioSdkRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AudioSdkRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AudioSdkRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AudioSdkRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AudioSdkRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AudioSdkRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into a CallOptions and
      /// forwards to the overload below, so both entry points send the same call. With all defaults
      /// there are no extra headers and no deadline, and the token never cancels. Every RPC in this
      /// client has this pair of blocking overloads plus a matching async pair.
      /// </summary>
      public virtual global::AudioSdk.BoolRes Init(global::AudioSdk.InitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Init(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the request with CallInvoker.BlockingUnaryCall and the Init descriptor, and blocks
      /// the calling thread until the BoolRes arrives. The null argument is the host, which leaves
      /// the channel's default target in place. A non-OK status, including Unimplemented from a
      /// server that does not override Init, is thrown here as an RpcException.
      /// </summary>
      public virtual global::AudioSdk.BoolRes Init(global::AudioSdk.InitReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Init, null, options, request);
      }
      /// <summary>
      /// Async counterpart of the convenience overload; it builds the same CallOptions and forwards
      /// to InitAsync below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> InitAsync(global::AudioSdk.InitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking and returns an AsyncUnaryCall, whose ResponseAsync yields
      /// the BoolRes or faults with RpcException. The returned object is disposable, and disposing
      /// it before completion cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> InitAsync(global::AudioSdk.InitReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Init, null, options, request);
      }
      /// <summary>
      /// Blocking Uninit with separate header, deadline and token arguments; it forwards to the
      /// CallOptions overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes Uninit(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Uninit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the server returns BoolRes for the NullReq; failures surface as RpcException.
      /// </summary>
      public virtual global::AudioSdk.BoolRes Uninit(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Uninit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> UninitAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UninitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking Uninit using the same descriptor; await ResponseAsync for the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> UninitAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Uninit, null, options, request);
      }
      /// <summary>
      /// GetMicList convenience overload; it wraps the optional arguments in CallOptions.
      /// </summary>
      public virtual global::AudioSdk.GetMicListRes GetMicList(global::AudioSdk.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetMicList call returning a GetMicListRes.
      /// </summary>
      public virtual global::AudioSdk.GetMicListRes GetMicList(global::AudioSdk.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.GetMicListRes> GetMicListAsync(global::AudioSdk.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetMicList; the descriptor, host and options are the same as in the blocking path.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.GetMicListRes> GetMicListAsync(global::AudioSdk.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicList, null, options, request);
      }
      /// <summary>
      /// GetSpeakerList convenience overload, parallel to GetMicList.
      /// </summary>
      public virtual global::AudioSdk.GetSpeakerListRes GetSpeakerList(global::AudioSdk.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetSpeakerList call returning GetSpeakerListRes.
      /// </summary>
      public virtual global::AudioSdk.GetSpeakerListRes GetSpeakerList(global::AudioSdk.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.GetSpeakerListRes> GetSpeakerListAsync(global::AudioSdk.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetSpeakerList; the response arrives through ResponseAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.GetSpeakerListRes> GetSpeakerListAsync(global::AudioSdk.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerList, null, options, request);
      }
      /// <summary>
      /// SelectMic convenience overload; it forwards to the CallOptions version.
      /// </summary>
      public virtual global::AudioSdk.BoolRes SelectMic(global::AudioSdk.SelectMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SelectMic call; it waits for the server's BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes SelectMic(global::AudioSdk.SelectMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectMic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> SelectMicAsync(global::AudioSdk.SelectMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectMicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SelectMic through CallInvoker.AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> SelectMicAsync(global::AudioSdk.SelectMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectMic, null, options, request);
      }
      /// <summary>
      /// SelectSpeaker convenience overload; it forwards to the CallOptions version.
      /// </summary>
      public virtual global::AudioSdk.BoolRes SelectSpeaker(global::AudioSdk.SelectSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectSpeaker(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SelectSpeaker call returning BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes SelectSpeaker(global::AudioSdk.SelectSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectSpeaker, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> SelectSpeakerAsync(global::AudioSdk.SelectSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectSpeakerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SelectSpeaker returning AsyncUnaryCall of BoolRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> SelectSpeakerAsync(global::AudioSdk.SelectSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectSpeaker, null, options, request);
      }
      /// <summary>
      /// EnterRoom convenience overload; a deadline given here applies to this single call only.
      /// </summary>
      public virtual global::AudioSdk.IntRes EnterRoom(global::AudioSdk.EnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnterRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking EnterRoom call; the result is an IntRes, not a BoolRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes EnterRoom(global::AudioSdk.EnterRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnterRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> EnterRoomAsync(global::AudioSdk.EnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnterRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async EnterRoom; the call is under way once this returns, even before it is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> EnterRoomAsync(global::AudioSdk.EnterRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnterRoom, null, options, request);
      }
      /// <summary>
      /// ExitRoom convenience overload taking a NullReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes ExitRoom(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking ExitRoom call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes ExitRoom(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExitRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> ExitRoomAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async ExitRoom through the shared ExitRoom descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> ExitRoomAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExitRoom, null, options, request);
      }
      /// <summary>
      /// setClientRole convenience overload; the lowercase member name matches the descriptor's
      /// method string.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setClientRole(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setClientRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setClientRole call; it sends a BoolReq and returns BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setClientRole(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setClientRole, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setClientRoleAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setClientRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setClientRole.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setClientRoleAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setClientRole, null, options, request);
      }
      /// <summary>
      /// setPlaybackDeviceMute convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setPlaybackDeviceMute(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceMute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setPlaybackDeviceMute; it shares its request type with five other calls, but the
      /// descriptor selects this path.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setPlaybackDeviceMute(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setPlaybackDeviceMute, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setPlaybackDeviceMuteAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceMuteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setPlaybackDeviceMute.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setPlaybackDeviceMuteAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setPlaybackDeviceMute, null, options, request);
      }
      /// <summary>
      /// setRecordingDeviceMute convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setRecordingDeviceMute(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceMute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setRecordingDeviceMute; BoolReq in, BoolRes out.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setRecordingDeviceMute(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setRecordingDeviceMute, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setRecordingDeviceMuteAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceMuteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setRecordingDeviceMute.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setRecordingDeviceMuteAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setRecordingDeviceMute, null, options, request);
      }
      /// <summary>
      /// setPlaybackDeviceVolume convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setPlaybackDeviceVolume(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setPlaybackDeviceVolume; the IntReq value is sent unchecked.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setPlaybackDeviceVolume(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setPlaybackDeviceVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setPlaybackDeviceVolumeAsync(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setPlaybackDeviceVolume.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setPlaybackDeviceVolumeAsync(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setPlaybackDeviceVolume, null, options, request);
      }
      /// <summary>
      /// setRecordingDeviceVolume convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setRecordingDeviceVolume(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setRecordingDeviceVolume call returning BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setRecordingDeviceVolume(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setRecordingDeviceVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setRecordingDeviceVolumeAsync(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setRecordingDeviceVolume.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setRecordingDeviceVolumeAsync(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setRecordingDeviceVolume, null, options, request);
      }
      /// <summary>
      /// muteRemoteAudioStream convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteRemoteAudioStream(global::AudioSdk.muteRemoteAudioStreamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteRemoteAudioStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking muteRemoteAudioStream; it sends muteRemoteAudioStreamReq.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteRemoteAudioStream(global::AudioSdk.muteRemoteAudioStreamReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteRemoteAudioStream, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteRemoteAudioStreamAsync(global::AudioSdk.muteRemoteAudioStreamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteRemoteAudioStreamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async muteRemoteAudioStream.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteRemoteAudioStreamAsync(global::AudioSdk.muteRemoteAudioStreamReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteRemoteAudioStream, null, options, request);
      }
      /// <summary>
      /// muteAllRemoteAudioStreams convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteAllRemoteAudioStreams(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteAllRemoteAudioStreams(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking muteAllRemoteAudioStreams call with a BoolReq.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteAllRemoteAudioStreams(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteAllRemoteAudioStreams, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteAllRemoteAudioStreamsAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteAllRemoteAudioStreamsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async muteAllRemoteAudioStreams.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteAllRemoteAudioStreamsAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteAllRemoteAudioStreams, null, options, request);
      }
      /// <summary>
      /// enableLocalAudio convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes enableLocalAudio(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return enableLocalAudio(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking enableLocalAudio call returning BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes enableLocalAudio(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_enableLocalAudio, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> enableLocalAudioAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return enableLocalAudioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async enableLocalAudio.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> enableLocalAudioAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_enableLocalAudio, null, options, request);
      }
      /// <summary>
      /// muteLocalAudioStream convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteLocalAudioStream(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteLocalAudioStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking muteLocalAudioStream call returning BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes muteLocalAudioStream(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteLocalAudioStream, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteLocalAudioStreamAsync(global::AudioSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteLocalAudioStreamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async muteLocalAudioStream.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> muteLocalAudioStreamAsync(global::AudioSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteLocalAudioStream, null, options, request);
      }
      /// <summary>
      /// setAudioProfile convenience overload.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setAudioProfile(global::AudioSdk.setAudioProfileReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setAudioProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking setAudioProfile; the last client call that returns BoolRes.
      /// </summary>
      public virtual global::AudioSdk.BoolRes setAudioProfile(global::AudioSdk.setAudioProfileReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setAudioProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setAudioProfileAsync(global::AudioSdk.setAudioProfileReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setAudioProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async setAudioProfile.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.BoolRes> setAudioProfileAsync(global::AudioSdk.setAudioProfileReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setAudioProfile, null, options, request);
      }
      /// <summary>
      /// startSystemAudioLoopbackCapture convenience overload with a NullReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes startSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startSystemAudioLoopbackCapture(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking start of loopback capture, returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes startSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_startSystemAudioLoopbackCapture, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startSystemAudioLoopbackCaptureAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startSystemAudioLoopbackCaptureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async startSystemAudioLoopbackCapture.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startSystemAudioLoopbackCaptureAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_startSystemAudioLoopbackCapture, null, options, request);
      }
      /// <summary>
      /// stopSystemAudioLoopbackCapture convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes stopSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopSystemAudioLoopbackCapture(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking stop of loopback capture, returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes stopSystemAudioLoopbackCapture(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_stopSystemAudioLoopbackCapture, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> stopSystemAudioLoopbackCaptureAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopSystemAudioLoopbackCaptureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async stopSystemAudioLoopbackCapture.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> stopSystemAudioLoopbackCaptureAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_stopSystemAudioLoopbackCapture, null, options, request);
      }
      /// <summary>
      /// startAccompany convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes startAccompany(global::AudioSdk.StartAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking startAccompany; StartAccompanyReq in, IntRes out.
      /// </summary>
      public virtual global::AudioSdk.IntRes startAccompany(global::AudioSdk.StartAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_startAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startAccompanyAsync(global::AudioSdk.StartAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async startAccompany.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startAccompanyAsync(global::AudioSdk.StartAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_startAccompany, null, options, request);
      }
      /// <summary>
      /// stopAccompany convenience overload; it takes an IntReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes stopAccompany(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking stopAccompany call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes stopAccompany(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_stopAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> stopAccompanyAsync(global::AudioSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async stopAccompany.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> stopAccompanyAsync(global::AudioSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_stopAccompany, null, options, request);
      }
      /// <summary>
      /// startPlayAccompany convenience overload with a StringReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes startPlayAccompany(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startPlayAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking startPlayAccompany call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes startPlayAccompany(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_startPlayAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startPlayAccompanyAsync(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startPlayAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async startPlayAccompany.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> startPlayAccompanyAsync(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_startPlayAccompany, null, options, request);
      }
      /// <summary>
      /// stopPlayAccompany convenience overload; its result type is VoidRes.
      /// </summary>
      public virtual global::AudioSdk.VoidRes stopPlayAccompany(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopPlayAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking stopPlayAccompany; even a VoidRes reply is a message that has to be deserialized.
      /// </summary>
      public virtual global::AudioSdk.VoidRes stopPlayAccompany(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_stopPlayAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> stopPlayAccompanyAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopPlayAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async stopPlayAccompany.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> stopPlayAccompanyAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_stopPlayAccompany, null, options, request);
      }
      /// <summary>
      /// StartMp3Record convenience overload with a StringReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartMp3Record(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartMp3Record(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StartMp3Record call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartMp3Record(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartMp3Record, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartMp3RecordAsync(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartMp3RecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StartMp3Record.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartMp3RecordAsync(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartMp3Record, null, options, request);
      }
      /// <summary>
      /// StopMp3Record convenience overload.
      /// </summary>
      public virtual global::AudioSdk.VoidRes StopMp3Record(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopMp3Record(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StopMp3Record call returning VoidRes.
      /// </summary>
      public virtual global::AudioSdk.VoidRes StopMp3Record(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopMp3Record, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> StopMp3RecordAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopMp3RecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopMp3Record.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> StopMp3RecordAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopMp3Record, null, options, request);
      }
      /// <summary>
      /// StartLrcRecord convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartLrcRecord(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartLrcRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StartLrcRecord; StringReq in, IntRes out.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartLrcRecord(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartLrcRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartLrcRecordAsync(global::AudioSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartLrcRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StartLrcRecord.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartLrcRecordAsync(global::AudioSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartLrcRecord, null, options, request);
      }
      /// <summary>
      /// StopLrcRecord convenience overload.
      /// </summary>
      public virtual global::AudioSdk.VoidRes StopLrcRecord(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopLrcRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StopLrcRecord call returning VoidRes.
      /// </summary>
      public virtual global::AudioSdk.VoidRes StopLrcRecord(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopLrcRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> StopLrcRecordAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopLrcRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopLrcRecord.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.VoidRes> StopLrcRecordAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopLrcRecord, null, options, request);
      }
      /// <summary>
      /// StartChorusVocalAccompaniment convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartChorusVocalAccompaniment(global::AudioSdk.StartChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusVocalAccompaniment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StartChorusVocalAccompaniment; it sends the shared StartChorusReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartChorusVocalAccompaniment(global::AudioSdk.StartChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartChorusVocalAccompaniment, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartChorusVocalAccompanimentAsync(global::AudioSdk.StartChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusVocalAccompanimentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StartChorusVocalAccompaniment.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartChorusVocalAccompanimentAsync(global::AudioSdk.StartChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartChorusVocalAccompaniment, null, options, request);
      }
      /// <summary>
      /// StartChorusWithOpenID convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartChorusWithOpenID(global::AudioSdk.StartChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusWithOpenID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StartChorusWithOpenID; its request type is the same as the call above, but it
      /// uses its own descriptor.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartChorusWithOpenID(global::AudioSdk.StartChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartChorusWithOpenID, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartChorusWithOpenIDAsync(global::AudioSdk.StartChorusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartChorusWithOpenIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StartChorusWithOpenID.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartChorusWithOpenIDAsync(global::AudioSdk.StartChorusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartChorusWithOpenID, null, options, request);
      }
      /// <summary>
      /// StopChorus convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopChorus(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StopChorus call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopChorus(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopChorus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopChorusAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopChorus.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopChorusAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopChorus, null, options, request);
      }
      /// <summary>
      /// StopChorusVocalAccompaniment convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopChorusVocalAccompaniment(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusVocalAccompaniment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StopChorusVocalAccompaniment call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopChorusVocalAccompaniment(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopChorusVocalAccompaniment, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopChorusVocalAccompanimentAsync(global::AudioSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopChorusVocalAccompanimentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopChorusVocalAccompaniment.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopChorusVocalAccompanimentAsync(global::AudioSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopChorusVocalAccompaniment, null, options, request);
      }
      /// <summary>
      /// InitIM convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes InitIM(global::AudioSdk.InitIMReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitIM(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking InitIM call; it uses the InitIM descriptor, not the Init one.
      /// </summary>
      public virtual global::AudioSdk.IntRes InitIM(global::AudioSdk.InitIMReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InitIM, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> InitIMAsync(global::AudioSdk.InitIMReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitIMAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async InitIM.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> InitIMAsync(global::AudioSdk.InitIMReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InitIM, null, options, request);
      }
      /// <summary>
      /// StartRoomSharing convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartRoomSharing(global::AudioSdk.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StartRoomSharing call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes StartRoomSharing(global::AudioSdk.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartRoomSharingAsync(global::AudioSdk.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StartRoomSharing.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StartRoomSharingAsync(global::AudioSdk.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      /// <summary>
      /// StopRoomSharing convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopRoomSharing(global::AudioSdk.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking StopRoomSharing; it sends a StopRoomSharingReq.
      /// </summary>
      public virtual global::AudioSdk.IntRes StopRoomSharing(global::AudioSdk.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopRoomSharingAsync(global::AudioSdk.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopRoomSharing.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> StopRoomSharingAsync(global::AudioSdk.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      /// <summary>
      /// SetRemoteMuteOperate convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes SetRemoteMuteOperate(global::AudioSdk.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetRemoteMuteOperate call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes SetRemoteMuteOperate(global::AudioSdk.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> SetRemoteMuteOperateAsync(global::AudioSdk.SetRemoteMuteOperateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRemoteMuteOperateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SetRemoteMuteOperate.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> SetRemoteMuteOperateAsync(global::AudioSdk.SetRemoteMuteOperateReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetRemoteMuteOperate, null, options, request);
      }
      /// <summary>
      /// SetParamters convenience overload.
      /// </summary>
      public virtual global::AudioSdk.IntRes SetParamters(global::AudioSdk.SetParamtersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetParamters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetParamters call returning IntRes.
      /// </summary>
      public virtual global::AudioSdk.IntRes SetParamters(global::AudioSdk.SetParamtersReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetParamters, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> SetParamtersAsync(global::AudioSdk.SetParamtersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetParamtersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SetParamters, the last call in the client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::AudioSdk.IntRes> SetParamtersAsync(global::AudioSdk.SetParamtersReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetParamters, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with altered configuration, for
      /// example from WithHost. It must build the same client type from that configuration through
      /// the protected constructor, or such copies would lose this class's methods.
      /// </summary>
      protected override AudioSdkRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new AudioSdkRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(AudioSdkRPCBase serviceImpl)
    {
      // Builds a ServerServiceDefinition by chaining one AddMethod per descriptor, each bound to
      // the matching virtual method of serviceImpl, and Build completes the definition so it can
      // be added to a server's Services. Calls a subclass does not override are still registered
      // and answer with the base method's Unimplemented status. serviceImpl must not be null here,
      // because every delegate is created from it and this overload has no null branch.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Init, new grpc::UnaryServerMethod<global::AudioSdk.InitReq, global::AudioSdk.BoolRes>(serviceImpl.Init))
          .AddMethod(__Method_Uninit, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.BoolRes>(serviceImpl.Uninit))
          .AddMethod(__Method_GetMicList, new grpc::UnaryServerMethod<global::AudioSdk.GetMicListReq, global::AudioSdk.GetMicListRes>(serviceImpl.GetMicList))
          .AddMethod(__Method_GetSpeakerList, new grpc::UnaryServerMethod<global::AudioSdk.GetSpeakerListReq, global::AudioSdk.GetSpeakerListRes>(serviceImpl.GetSpeakerList))
          .AddMethod(__Method_SelectMic, new grpc::UnaryServerMethod<global::AudioSdk.SelectMicReq, global::AudioSdk.BoolRes>(serviceImpl.SelectMic))
          .AddMethod(__Method_SelectSpeaker, new grpc::UnaryServerMethod<global::AudioSdk.SelectSpeakerReq, global::AudioSdk.BoolRes>(serviceImpl.SelectSpeaker))
          .AddMethod(__Method_EnterRoom, new grpc::UnaryServerMethod<global::AudioSdk.EnterRoomReq, global::AudioSdk.IntRes>(serviceImpl.EnterRoom))
          .AddMethod(__Method_ExitRoom, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.ExitRoom))
          .AddMethod(__Method_setClientRole, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setClientRole))
          .AddMethod(__Method_setPlaybackDeviceMute, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setPlaybackDeviceMute))
          .AddMethod(__Method_setRecordingDeviceMute, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setRecordingDeviceMute))
          .AddMethod(__Method_setPlaybackDeviceVolume, new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(serviceImpl.setPlaybackDeviceVolume))
          .AddMethod(__Method_setRecordingDeviceVolume, new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(serviceImpl.setRecordingDeviceVolume))
          .AddMethod(__Method_muteRemoteAudioStream, new grpc::UnaryServerMethod<global::AudioSdk.muteRemoteAudioStreamReq, global::AudioSdk.BoolRes>(serviceImpl.muteRemoteAudioStream))
          .AddMethod(__Method_muteAllRemoteAudioStreams, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.muteAllRemoteAudioStreams))
          .AddMethod(__Method_enableLocalAudio, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.enableLocalAudio))
          .AddMethod(__Method_muteLocalAudioStream, new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.muteLocalAudioStream))
          .AddMethod(__Method_setAudioProfile, new grpc::UnaryServerMethod<global::AudioSdk.setAudioProfileReq, global::AudioSdk.BoolRes>(serviceImpl.setAudioProfile))
          .AddMethod(__Method_startSystemAudioLoopbackCapture, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.startSystemAudioLoopbackCapture))
          .AddMethod(__Method_stopSystemAudioLoopbackCapture, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.stopSystemAudioLoopbackCapture))
          .AddMethod(__Method_startAccompany, new grpc::UnaryServerMethod<global::AudioSdk.StartAccompanyReq, global::AudioSdk.IntRes>(serviceImpl.startAccompany))
          .AddMethod(__Method_stopAccompany, new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.IntRes>(serviceImpl.stopAccompany))
          .AddMethod(__Method_startPlayAccompany, new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.startPlayAccompany))
          .AddMethod(__Method_stopPlayAccompany, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.stopPlayAccompany))
          .AddMethod(__Method_StartMp3Record, new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.StartMp3Record))
          .AddMethod(__Method_StopMp3Record, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.StopMp3Record))
          .AddMethod(__Method_StartLrcRecord, new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.StartLrcRecord))
          .AddMethod(__Method_StopLrcRecord, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.StopLrcRecord))
          .AddMethod(__Method_StartChorusVocalAccompaniment, new grpc::UnaryServerMethod<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(serviceImpl.StartChorusVocalAccompaniment))
          .AddMethod(__Method_StartChorusWithOpenID, new grpc::UnaryServerMethod<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(serviceImpl.StartChorusWithOpenID))
          .AddMethod(__Method_StopChorus, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.StopChorus))
          .AddMethod(__Method_StopChorusVocalAccompaniment, new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.StopChorusVocalAccompaniment))
          .AddMethod(__Method_InitIM, new grpc::UnaryServerMethod<global::AudioSdk.InitIMReq, global::AudioSdk.IntRes>(serviceImpl.InitIM))
          .AddMethod(__Method_StartRoomSharing, new grpc::UnaryServerMethod<global::AudioSdk.StartRoomSharingReq, global::AudioSdk.IntRes>(serviceImpl.StartRoomSharing))
          .AddMethod(__Method_StopRoomSharing, new grpc::UnaryServerMethod<global::AudioSdk.StopRoomSharingReq, global::AudioSdk.IntRes>(serviceImpl.StopRoomSharing))
          .AddMethod(__Method_SetRemoteMuteOperate, new grpc::UnaryServerMethod<global::AudioSdk.SetRemoteMuteOperateReq, global::AudioSdk.IntRes>(serviceImpl.SetRemoteMuteOperate))
          .AddMethod(__Method_SetParamters, new grpc::UnaryServerMethod<global::AudioSdk.SetParamtersReq, global::AudioSdk.IntRes>(serviceImpl.SetParamters)).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AudioSdkRPCBase serviceImpl)
    {
      // The binder overload named in the BindServiceMethod attribute. Hosts that discover services
      // by that attribute call it to register handlers. When serviceImpl is null, each method is
      // added with a null handler, so a binder that only needs the descriptors, or supplies its
      // own invokers, still sees every call.
      serviceBinder.AddMethod(__Method_Init, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.InitReq, global::AudioSdk.BoolRes>(serviceImpl.Init));
      serviceBinder.AddMethod(__Method_Uninit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.BoolRes>(serviceImpl.Uninit));
      serviceBinder.AddMethod(__Method_GetMicList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.GetMicListReq, global::AudioSdk.GetMicListRes>(serviceImpl.GetMicList));
      serviceBinder.AddMethod(__Method_GetSpeakerList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.GetSpeakerListReq, global::AudioSdk.GetSpeakerListRes>(serviceImpl.GetSpeakerList));
      serviceBinder.AddMethod(__Method_SelectMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.SelectMicReq, global::AudioSdk.BoolRes>(serviceImpl.SelectMic));
      serviceBinder.AddMethod(__Method_SelectSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.SelectSpeakerReq, global::AudioSdk.BoolRes>(serviceImpl.SelectSpeaker));
      serviceBinder.AddMethod(__Method_EnterRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.EnterRoomReq, global::AudioSdk.IntRes>(serviceImpl.EnterRoom));
      serviceBinder.AddMethod(__Method_ExitRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.ExitRoom));
      // This entry pairs the lowercase setClientRole descriptor with the override of the same
      // name; the delegate type must carry the same request and response types as the descriptor.
      serviceBinder.AddMethod(__Method_setClientRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setClientRole));
      serviceBinder.AddMethod(__Method_setPlaybackDeviceMute, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setPlaybackDeviceMute));
      serviceBinder.AddMethod(__Method_setRecordingDeviceMute, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.setRecordingDeviceMute));
      serviceBinder.AddMethod(__Method_setPlaybackDeviceVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(serviceImpl.setPlaybackDeviceVolume));
      serviceBinder.AddMethod(__Method_setRecordingDeviceVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.BoolRes>(serviceImpl.setRecordingDeviceVolume));
      serviceBinder.AddMethod(__Method_muteRemoteAudioStream, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.muteRemoteAudioStreamReq, global::AudioSdk.BoolRes>(serviceImpl.muteRemoteAudioStream));
      serviceBinder.AddMethod(__Method_muteAllRemoteAudioStreams, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.muteAllRemoteAudioStreams));
      serviceBinder.AddMethod(__Method_enableLocalAudio, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.enableLocalAudio));
      serviceBinder.AddMethod(__Method_muteLocalAudioStream, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.BoolReq, global::AudioSdk.BoolRes>(serviceImpl.muteLocalAudioStream));
      serviceBinder.AddMethod(__Method_setAudioProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.setAudioProfileReq, global::AudioSdk.BoolRes>(serviceImpl.setAudioProfile));
      serviceBinder.AddMethod(__Method_startSystemAudioLoopbackCapture, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.startSystemAudioLoopbackCapture));
      serviceBinder.AddMethod(__Method_stopSystemAudioLoopbackCapture, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.stopSystemAudioLoopbackCapture));
      serviceBinder.AddMethod(__Method_startAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StartAccompanyReq, global::AudioSdk.IntRes>(serviceImpl.startAccompany));
      // stopAccompany is bound with IntReq as its request type, matching its descriptor rather
      // than the NullReq used by the other stop calls.
      serviceBinder.AddMethod(__Method_stopAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.IntReq, global::AudioSdk.IntRes>(serviceImpl.stopAccompany));
      serviceBinder.AddMethod(__Method_startPlayAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.startPlayAccompany));
      serviceBinder.AddMethod(__Method_stopPlayAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.stopPlayAccompany));
      serviceBinder.AddMethod(__Method_StartMp3Record, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.StartMp3Record));
      serviceBinder.AddMethod(__Method_StopMp3Record, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.StopMp3Record));
      serviceBinder.AddMethod(__Method_StartLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StringReq, global::AudioSdk.IntRes>(serviceImpl.StartLrcRecord));
      serviceBinder.AddMethod(__Method_StopLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.VoidRes>(serviceImpl.StopLrcRecord));
      // Both chorus start calls bind StartChorusReq; the descriptor, not the message, decides
      // which override runs.
      serviceBinder.AddMethod(__Method_StartChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(serviceImpl.StartChorusVocalAccompaniment));
      serviceBinder.AddMethod(__Method_StartChorusWithOpenID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StartChorusReq, global::AudioSdk.IntRes>(serviceImpl.StartChorusWithOpenID));
      serviceBinder.AddMethod(__Method_StopChorus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.StopChorus));
      serviceBinder.AddMethod(__Method_StopChorusVocalAccompaniment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.NullReq, global::AudioSdk.IntRes>(serviceImpl.StopChorusVocalAccompaniment));
      serviceBinder.AddMethod(__Method_InitIM, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.InitIMReq, global::AudioSdk.IntRes>(serviceImpl.InitIM));
      serviceBinder.AddMethod(__Method_StartRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StartRoomSharingReq, global::AudioSdk.IntRes>(serviceImpl.StartRoomSharing));
      serviceBinder.AddMethod(__Method_StopRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.StopRoomSharingReq, global::AudioSdk.IntRes>(serviceImpl.StopRoomSharing));
      serviceBinder.AddMethod(__Method_SetRemoteMuteOperate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.SetRemoteMuteOperateReq, global::AudioSdk.IntRes>(serviceImpl.SetRemoteMuteOperate));
      // The final registration; this list and the AddMethod chain in the other overload must name
      // the same 37 descriptors, so that both binding routes expose the same calls.
      serviceBinder.AddMethod(__Method_SetParamters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AudioSdk.SetParamtersReq, global::AudioSdk.IntRes>(serviceImpl.SetParamters));
    }

  }
}
#endregion
