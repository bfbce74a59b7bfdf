/*
 * Gives both ends of a remote-call service of 35 unary gRPC operations: a client stub that sends
 * protobuf requests through a call invoker, and an abstract server base whose virtual handlers are
 * wired to incoming calls by the two BindService overloads. Both ends go through the same static
 * Method descriptors, each pairing a wire name under __ServiceName with the request and response
 * Marshaller that turn messages into bytes and back. A client call is serialized, reaches the
 * server override bound to that name, and its reply returns the same way. Static initialization
 * order matters: marshallers must precede descriptors.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TRTCSdk {
  /// <summary>
  /// Static holder for the whole contract with no instance state: only static readonly descriptors,
  /// the nested server base and client types, and the two BindService overloads. The nested types
  /// read the private __Method_ fields directly, which works because they are declared inside this
  /// class.
  /// </summary>
  public static class TRTCSdkRPC
  {
    /// <summary>
    /// Prefix of every method path: gRPC joins it with a method name, giving
    /// /TRTCSdk.TRTCSdkRPC/enterRoom for the first descriptor, and the server matches that path
    /// exactly. Changing this string, even only its case, means calls from a peer that keeps the
    /// old name no longer find the service. Every __Method_ field below reads it during static
    /// initialization, so it has to stay declared above them.
    /// </summary>
    static readonly string __ServiceName = "TRTCSdk.TRTCSdkRPC";

    /// <summary>
    /// Each marshaller pairs a serializer, protobuf's ToByteArray on the message, with a
    /// deserializer, the message type's static Parser.ParseFrom over the received bytes. Static
    /// field initializers run in the order they are written, so this block must precede the
    /// __Method_ fields that capture these references; moved below them, a Method would receive a
    /// null marshaller at construction.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.EnterRoomReq> __Marshaller_TRTCSdk_EnterRoomReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.EnterRoomReq.Parser.ParseFrom);
    /// <summary>
    /// IntRes is the response of ten methods: enterRoom, exitRoom, startAccompany, stopAccompany,
    /// seekAccompanyCurrentPosByTs, StartPlayerAccompany, StopPlayerAccompany, StartRecord,
    /// StartRoomSharing and StopRoomSharing. One marshaller instance serves them all, so any change
    /// to how this type is marshalled changes the wire format of all ten calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.IntRes> __Marshaller_TRTCSdk_IntRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.IntRes.Parser.ParseFrom);
    /// <summary>
    /// IntReq is the request of exitRoom, setPlaybackDeviceVolume, setRecordingDeviceVolume and
    /// getNetworkTimestamp; the four share this marshaller, and the server tells them apart only by
    /// the method name in the call path, not by anything in the message.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.IntReq> __Marshaller_TRTCSdk_IntReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.IntReq.Parser.ParseFrom);
    /// <summary>
    /// GetMicListReq here and GetMicListRes next are used by getMicList alone, one marshaller per
    /// direction.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.GetMicListReq> __Marshaller_TRTCSdk_GetMicListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.GetMicListReq.Parser.ParseFrom);
    /// <summary>
    /// A marshaller is used in one direction per side: the client runs the request serializer and
    /// the response deserializer, the server runs the request deserializer and the response
    /// serializer, so both halves of each pair must agree with the message definition the peer
    /// uses.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.GetMicListRes> __Marshaller_TRTCSdk_GetMicListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.GetMicListRes.Parser.ParseFrom);
    /// <summary>
    /// getSpeakerList has its own request and response pair, mirroring the microphone list pair
    /// above; the two lists are distinct message types, so one cannot be passed where the other is
    /// expected.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.GetSpeakerListReq> __Marshaller_TRTCSdk_GetSpeakerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.GetSpeakerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::TRTCSdk.GetSpeakerListRes> __Marshaller_TRTCSdk_GetSpeakerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.GetSpeakerListRes.Parser.ParseFrom);
    /// <summary>
    /// SelectMic is sent as the request message itself, without a Req suffix, and answered by
    /// BoolRes; SelectSpeaker, UsersRole and AudioProfile below are used the same way.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.SelectMic> __Marshaller_TRTCSdk_SelectMic = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.SelectMic.Parser.ParseFrom);
    /// <summary>
    /// BoolRes answers fifteen methods: selectMic, selectSpeaker, setClientRole,
    /// setPlaybackDeviceMute, both device-volume setters, the three mute calls, enableLocalAudio,
    /// setAudioProfile, sendSEIMsg, sendCustomCmdMsg and both accompany-volume setters.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.BoolRes> __Marshaller_TRTCSdk_BoolRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.BoolRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::TRTCSdk.SelectSpeaker> __Marshaller_TRTCSdk_SelectSpeaker = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.SelectSpeaker.Parser.ParseFrom);
    /// <summary>
    /// UsersRole is the request of setClientRole only.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.UsersRole> __Marshaller_TRTCSdk_UsersRole = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.UsersRole.Parser.ParseFrom);
    /// <summary>
    /// BoolReq is the request of setPlaybackDeviceMute, muteLocalAudioStream and
    /// muteAllRemoteAudioStreams, three calls with identical signatures told apart solely by their
    /// wire names.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.BoolReq> __Marshaller_TRTCSdk_BoolReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.BoolReq.Parser.ParseFrom);
    /// <summary>
    /// The message type name begins in lower case and is used exactly as declared;
    /// muteRemoteAudioStream is the one method that takes it.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.muteRemoteAudioStreamReq> __Marshaller_TRTCSdk_muteRemoteAudioStreamReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.muteRemoteAudioStreamReq.Parser.ParseFrom);
    /// <summary>
    /// EnableLocalAudioReq is dedicated to enableLocalAudio, unlike the muting calls that share
    /// BoolReq.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.EnableLocalAudioReq> __Marshaller_TRTCSdk_EnableLocalAudioReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.EnableLocalAudioReq.Parser.ParseFrom);
    /// <summary>
    /// AudioProfile is the request of setAudioProfile, passed as a message type of its own rather
    /// than a wrapper.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.AudioProfile> __Marshaller_TRTCSdk_AudioProfile = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.AudioProfile.Parser.ParseFrom);
    /// <summary>
    /// StartAccompanyReq serves startAccompany only; stopAccompany does not mirror it and takes the
    /// shared LongReq instead.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.StartAccompanyReq> __Marshaller_TRTCSdk_StartAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StartAccompanyReq.Parser.ParseFrom);
    /// <summary>
    /// LongReq is the request of stopAccompany and getAccompanyFileCurrentPlayedTimeByMs.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.LongReq> __Marshaller_TRTCSdk_LongReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.LongReq.Parser.ParseFrom);
    /// <summary>
    /// StringReq is the request of getAccompanyFileTotalTimeByMs and sendSEIMsg.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.StringReq> __Marshaller_TRTCSdk_StringReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StringReq.Parser.ParseFrom);
    /// <summary>
    /// LongRes answers getAccompanyFileTotalTimeByMs, getAccompanyFileCurrentPlayedTimeByMs and
    /// getNetworkTimestamp.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.LongRes> __Marshaller_TRTCSdk_LongRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.LongRes.Parser.ParseFrom);
    /// <summary>
    /// CustomMessageReq is the request of sendCustomCmdMsg alone, whereas sendSEIMsg goes through
    /// the shared StringReq.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.CustomMessageReq> __Marshaller_TRTCSdk_CustomMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.CustomMessageReq.Parser.ParseFrom);
    /// <summary>
    /// MusicVolumeReq is shared by setLocalAccompanyVolume and setRemoteAccompanyVolume; the same
    /// message can be sent to either, and only the wire name decides which handler runs.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.MusicVolumeReq> __Marshaller_TRTCSdk_MusicVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.MusicVolumeReq.Parser.ParseFrom);
    /// <summary>
    /// AMEDownloadReq here and AMEResult next form the request and response of
    /// AMEDownloadMusicAsync only.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.AMEDownloadReq> __Marshaller_TRTCSdk_AMEDownloadReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.AMEDownloadReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::TRTCSdk.AMEResult> __Marshaller_TRTCSdk_AMEResult = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.AMEResult.Parser.ParseFrom);
    /// <summary>
    /// AMEGenMusicURIReq here and StringRes next are the request and response of AMEGenMusicURI;
    /// StringRes has no other user in this contract.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.AMEGenMusicURIReq> __Marshaller_TRTCSdk_AMEGenMusicURIReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.AMEGenMusicURIReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::TRTCSdk.StringRes> __Marshaller_TRTCSdk_StringRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StringRes.Parser.ParseFrom);
    /// <summary>
    /// AccompanyPosSetReq is the request of seekAccompanyCurrentPosByTs.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.AccompanyPosSetReq> __Marshaller_TRTCSdk_AccompanyPosSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.AccompanyPosSetReq.Parser.ParseFrom);
    /// <summary>
    /// StartPlayerAccompanyReq serves StartPlayerAccompany; its counterpart StopPlayerAccompany
    /// takes NullReq instead.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.StartPlayerAccompanyReq> __Marshaller_TRTCSdk_StartPlayerAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StartPlayerAccompanyReq.Parser.ParseFrom);
    /// <summary>
    /// NullReq is the request of StopPlayerAccompany, StopRecord and GetUserSig; callers of those
    /// three still build and pass a NullReq object, since every request goes through its
    /// marshaller's serializer.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.NullReq> __Marshaller_TRTCSdk_NullReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.NullReq.Parser.ParseFrom);
    /// <summary>
    /// StartRecordReq serves StartRecord, while StopRecord takes NullReq and replies with VoidRes
    /// rather than IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.StartRecordReq> __Marshaller_TRTCSdk_StartRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StartRecordReq.Parser.ParseFrom);
    /// <summary>
    /// VoidRes answers StopRecord and UpdateAudioChannelConfig; a caller still receives a
    /// deserialized VoidRes object on success, and a failed call arrives as an RpcException rather
    /// than through this message.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.VoidRes> __Marshaller_TRTCSdk_VoidRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.VoidRes.Parser.ParseFrom);
    /// <summary>
    /// StartRoomSharingReq and StopRoomSharingReq each belong to one method, unlike the accompany,
    /// player accompany and record pairs, where the stop side takes a shared request type.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.StartRoomSharingReq> __Marshaller_TRTCSdk_StartRoomSharingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StartRoomSharingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::TRTCSdk.StopRoomSharingReq> __Marshaller_TRTCSdk_StopRoomSharingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.StopRoomSharingReq.Parser.ParseFrom);
    /// <summary>
    /// UserSig is the response of GetUserSig, whose request is NullReq.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.UserSig> __Marshaller_TRTCSdk_UserSig = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.UserSig.Parser.ParseFrom);
    /// <summary>
    /// UpdateAudioChannelConfigReq is the last marshaller and pairs with VoidRes in
    /// UpdateAudioChannelConfig; a new message type needs its own line in this block before any
    /// Method that uses it.
    /// </summary>
    static readonly grpc::Marshaller<global::TRTCSdk.UpdateAudioChannelConfigReq> __Marshaller_TRTCSdk_UpdateAudioChannelConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::TRTCSdk.UpdateAudioChannelConfigReq.Parser.ParseFrom);

    /// <summary>
    /// Each Method ties together the call kind, the service name, the method name string that goes
    /// on the wire, and the request and response marshallers. The client stub and both BindService
    /// overloads use this same instance, so what is declared here is what both sides agree on.
    /// Every descriptor in this class is MethodType.Unary: one request message in, one response
    /// message out, no streaming.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.EnterRoomReq, global::TRTCSdk.IntRes> __Method_enterRoom = new grpc::Method<global::TRTCSdk.EnterRoomReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "enterRoom",
        __Marshaller_TRTCSdk_EnterRoomReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// exitRoom sends an IntReq and gets an IntRes, reusing the marshaller that enterRoom's
    /// response uses and the one three other requests use.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.IntRes> __Method_exitRoom = new grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "exitRoom",
        __Marshaller_TRTCSdk_IntReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// getMicList, getSpeakerList and the two AME methods are the only four whose request and
    /// response types are used by no other method.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.GetMicListReq, global::TRTCSdk.GetMicListRes> __Method_getMicList = new grpc::Method<global::TRTCSdk.GetMicListReq, global::TRTCSdk.GetMicListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getMicList",
        __Marshaller_TRTCSdk_GetMicListReq,
        __Marshaller_TRTCSdk_GetMicListRes);

    /// <summary>
    /// getSpeakerList is spelled in lower camel case like most of the early methods; the string
    /// must match the peer's spelling and case exactly or the call finds no handler.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.GetSpeakerListReq, global::TRTCSdk.GetSpeakerListRes> __Method_getSpeakerList = new grpc::Method<global::TRTCSdk.GetSpeakerListReq, global::TRTCSdk.GetSpeakerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getSpeakerList",
        __Marshaller_TRTCSdk_GetSpeakerListReq,
        __Marshaller_TRTCSdk_GetSpeakerListRes);

    /// <summary>
    /// selectMic and selectSpeaker both reply with BoolRes but take distinct request types, so
    /// passing one's request to the other's stub is rejected at compile time.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.SelectMic, global::TRTCSdk.BoolRes> __Method_selectMic = new grpc::Method<global::TRTCSdk.SelectMic, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "selectMic",
        __Marshaller_TRTCSdk_SelectMic,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.SelectSpeaker, global::TRTCSdk.BoolRes> __Method_selectSpeaker = new grpc::Method<global::TRTCSdk.SelectSpeaker, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "selectSpeaker",
        __Marshaller_TRTCSdk_SelectSpeaker,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// setClientRole sends the UsersRole message and gets the same BoolRes type that the device and
    /// mute setters return.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.UsersRole, global::TRTCSdk.BoolRes> __Method_setClientRole = new grpc::Method<global::TRTCSdk.UsersRole, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setClientRole",
        __Marshaller_TRTCSdk_UsersRole,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// setPlaybackDeviceMute, muteLocalAudioStream and muteAllRemoteAudioStreams all have the
    /// BoolReq to BoolRes signature. Because their types are identical, exchanging two of the name
    /// strings would still compile and run, but each call would reach the other's handler on the
    /// server.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes> __Method_setPlaybackDeviceMute = new grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setPlaybackDeviceMute",
        __Marshaller_TRTCSdk_BoolReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// setPlaybackDeviceVolume and the next descriptor share the IntReq to BoolRes signature and
    /// differ only in the name string, so the same caution about exchanged names applies.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes> __Method_setPlaybackDeviceVolume = new grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setPlaybackDeviceVolume",
        __Marshaller_TRTCSdk_IntReq,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes> __Method_setRecordingDeviceVolume = new grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setRecordingDeviceVolume",
        __Marshaller_TRTCSdk_IntReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// muteRemoteAudioStream is the one mute call with its own request type,
    /// muteRemoteAudioStreamReq, instead of the shared BoolReq.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.muteRemoteAudioStreamReq, global::TRTCSdk.BoolRes> __Method_muteRemoteAudioStream = new grpc::Method<global::TRTCSdk.muteRemoteAudioStreamReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteRemoteAudioStream",
        __Marshaller_TRTCSdk_muteRemoteAudioStreamReq,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes> __Method_muteLocalAudioStream = new grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteLocalAudioStream",
        __Marshaller_TRTCSdk_BoolReq,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes> __Method_muteAllRemoteAudioStreams = new grpc::Method<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "muteAllRemoteAudioStreams",
        __Marshaller_TRTCSdk_BoolReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// enableLocalAudio uses its own EnableLocalAudioReq request.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.EnableLocalAudioReq, global::TRTCSdk.BoolRes> __Method_enableLocalAudio = new grpc::Method<global::TRTCSdk.EnableLocalAudioReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "enableLocalAudio",
        __Marshaller_TRTCSdk_EnableLocalAudioReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// setAudioProfile sends the AudioProfile message as the request.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.AudioProfile, global::TRTCSdk.BoolRes> __Method_setAudioProfile = new grpc::Method<global::TRTCSdk.AudioProfile, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setAudioProfile",
        __Marshaller_TRTCSdk_AudioProfile,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// startAccompany returns IntRes while stopAccompany, next, takes a LongReq; the start and stop
    /// sides use unrelated request types.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.StartAccompanyReq, global::TRTCSdk.IntRes> __Method_startAccompany = new grpc::Method<global::TRTCSdk.StartAccompanyReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "startAccompany",
        __Marshaller_TRTCSdk_StartAccompanyReq,
        __Marshaller_TRTCSdk_IntRes);

    static readonly grpc::Method<global::TRTCSdk.LongReq, global::TRTCSdk.IntRes> __Method_stopAccompany = new grpc::Method<global::TRTCSdk.LongReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "stopAccompany",
        __Marshaller_TRTCSdk_LongReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// getAccompanyFileTotalTimeByMs takes a StringReq and returns a LongRes, while
    /// getAccompanyFileCurrentPlayedTimeByMs next takes a LongReq; the two time queries do not
    /// share a request type.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.StringReq, global::TRTCSdk.LongRes> __Method_getAccompanyFileTotalTimeByMs = new grpc::Method<global::TRTCSdk.StringReq, global::TRTCSdk.LongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getAccompanyFileTotalTimeByMs",
        __Marshaller_TRTCSdk_StringReq,
        __Marshaller_TRTCSdk_LongRes);

    static readonly grpc::Method<global::TRTCSdk.LongReq, global::TRTCSdk.LongRes> __Method_getAccompanyFileCurrentPlayedTimeByMs = new grpc::Method<global::TRTCSdk.LongReq, global::TRTCSdk.LongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getAccompanyFileCurrentPlayedTimeByMs",
        __Marshaller_TRTCSdk_LongReq,
        __Marshaller_TRTCSdk_LongRes);

    /// <summary>
    /// getNetworkTimestamp is the only IntReq method whose reply is LongRes rather than IntRes or
    /// BoolRes.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.LongRes> __Method_getNetworkTimestamp = new grpc::Method<global::TRTCSdk.IntReq, global::TRTCSdk.LongRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getNetworkTimestamp",
        __Marshaller_TRTCSdk_IntReq,
        __Marshaller_TRTCSdk_LongRes);

    /// <summary>
    /// sendSEIMsg and sendCustomCmdMsg next both return BoolRes; the first sends a StringReq, the
    /// second a CustomMessageReq.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.StringReq, global::TRTCSdk.BoolRes> __Method_sendSEIMsg = new grpc::Method<global::TRTCSdk.StringReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "sendSEIMsg",
        __Marshaller_TRTCSdk_StringReq,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.CustomMessageReq, global::TRTCSdk.BoolRes> __Method_sendCustomCmdMsg = new grpc::Method<global::TRTCSdk.CustomMessageReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "sendCustomCmdMsg",
        __Marshaller_TRTCSdk_CustomMessageReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// setLocalAccompanyVolume and setRemoteAccompanyVolume next have the same MusicVolumeReq to
    /// BoolRes signature and are routed solely by these name strings.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes> __Method_setLocalAccompanyVolume = new grpc::Method<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setLocalAccompanyVolume",
        __Marshaller_TRTCSdk_MusicVolumeReq,
        __Marshaller_TRTCSdk_BoolRes);

    static readonly grpc::Method<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes> __Method_setRemoteAccompanyVolume = new grpc::Method<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "setRemoteAccompanyVolume",
        __Marshaller_TRTCSdk_MusicVolumeReq,
        __Marshaller_TRTCSdk_BoolRes);

    /// <summary>
    /// The wire name ends in Async, but the descriptor is MethodType.Unary like the rest: the
    /// suffix belongs to the name string only and changes nothing about how the call runs. It is
    /// also why the client stub ends up with a method named AMEDownloadMusicAsyncAsync.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.AMEDownloadReq, global::TRTCSdk.AMEResult> __Method_AMEDownloadMusicAsync = new grpc::Method<global::TRTCSdk.AMEDownloadReq, global::TRTCSdk.AMEResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AMEDownloadMusicAsync",
        __Marshaller_TRTCSdk_AMEDownloadReq,
        __Marshaller_TRTCSdk_AMEResult);

    /// <summary>
    /// AMEGenMusicURI returns StringRes, the only method that does.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.AMEGenMusicURIReq, global::TRTCSdk.StringRes> __Method_AMEGenMusicURI = new grpc::Method<global::TRTCSdk.AMEGenMusicURIReq, global::TRTCSdk.StringRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AMEGenMusicURI",
        __Marshaller_TRTCSdk_AMEGenMusicURIReq,
        __Marshaller_TRTCSdk_StringRes);

    /// <summary>
    /// seekAccompanyCurrentPosByTs sends AccompanyPosSetReq and replies with IntRes.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.AccompanyPosSetReq, global::TRTCSdk.IntRes> __Method_seekAccompanyCurrentPosByTs = new grpc::Method<global::TRTCSdk.AccompanyPosSetReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "seekAccompanyCurrentPosByTs",
        __Marshaller_TRTCSdk_AccompanyPosSetReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// From this descriptor to the last, every wire name starts with an upper-case letter, unlike
    /// most earlier names; the C# members follow the wire names, so casing differs across the stub
    /// and server base too.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.StartPlayerAccompanyReq, global::TRTCSdk.IntRes> __Method_StartPlayerAccompany = new grpc::Method<global::TRTCSdk.StartPlayerAccompanyReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartPlayerAccompany",
        __Marshaller_TRTCSdk_StartPlayerAccompanyReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// StopPlayerAccompany takes NullReq and, like StartPlayerAccompany, replies with IntRes.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.IntRes> __Method_StopPlayerAccompany = new grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopPlayerAccompany",
        __Marshaller_TRTCSdk_NullReq,
        __Marshaller_TRTCSdk_IntRes);

    static readonly grpc::Method<global::TRTCSdk.StartRecordReq, global::TRTCSdk.IntRes> __Method_StartRecord = new grpc::Method<global::TRTCSdk.StartRecordReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRecord",
        __Marshaller_TRTCSdk_StartRecordReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// StopRecord is one of the two methods replying with VoidRes instead of the IntRes that
    /// StartRecord returns.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.VoidRes> __Method_StopRecord = new grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRecord",
        __Marshaller_TRTCSdk_NullReq,
        __Marshaller_TRTCSdk_VoidRes);

    /// <summary>
    /// StartRoomSharing and StopRoomSharing next both reply with IntRes and each have a request
    /// type of their own.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.StartRoomSharingReq, global::TRTCSdk.IntRes> __Method_StartRoomSharing = new grpc::Method<global::TRTCSdk.StartRoomSharingReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRoomSharing",
        __Marshaller_TRTCSdk_StartRoomSharingReq,
        __Marshaller_TRTCSdk_IntRes);

    static readonly grpc::Method<global::TRTCSdk.StopRoomSharingReq, global::TRTCSdk.IntRes> __Method_StopRoomSharing = new grpc::Method<global::TRTCSdk.StopRoomSharingReq, global::TRTCSdk.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRoomSharing",
        __Marshaller_TRTCSdk_StopRoomSharingReq,
        __Marshaller_TRTCSdk_IntRes);

    /// <summary>
    /// GetUserSig takes NullReq and returns a UserSig message.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.UserSig> __Method_GetUserSig = new grpc::Method<global::TRTCSdk.NullReq, global::TRTCSdk.UserSig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserSig",
        __Marshaller_TRTCSdk_NullReq,
        __Marshaller_TRTCSdk_UserSig);

    /// <summary>
    /// UpdateAudioChannelConfig is the last descriptor; adding a method needs a descriptor here, a
    /// virtual on the server base, four client overloads and an entry in each BindService overload.
    /// </summary>
    static readonly grpc::Method<global::TRTCSdk.UpdateAudioChannelConfigReq, global::TRTCSdk.VoidRes> __Method_UpdateAudioChannelConfig = new grpc::Method<global::TRTCSdk.UpdateAudioChannelConfigReq, global::TRTCSdk.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAudioChannelConfig",
        __Marshaller_TRTCSdk_UpdateAudioChannelConfigReq,
        __Marshaller_TRTCSdk_VoidRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the service at index 0 of the file descriptor held by TRTCSDKReflection; the
      // property relies on this service being the first one declared there, and otherwise returns
      // whichever service occupies that slot.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of TRTCSdkRPC</summary>
    [grpc::BindServiceMethod(typeof(TRTCSdkRPC), "BindService")]
    public abstract class TRTCSdkRPCBase
    {
      /// <summary>
      /// Server handlers are virtual with a default body that throws, so a subclass overrides only
      /// the methods it supports; any method left alone answers its caller with
      /// StatusCode.Unimplemented and an empty detail string. An override returns a Task, so it may
      /// be async, and the ServerCallContext gives it the caller's deadline, cancellation token and
      /// request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> enterRoom(global::TRTCSdk.EnterRoomReq request, grpc::ServerCallContext context)
      {
        // Thrown directly instead of returned as a faulted task; gRPC turns an RpcException raised
        // by a handler into the status sent back, so the client sees the Unimplemented code either
        // way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// IntReq also feeds three other handlers, so an override here cannot recognise its call by
      /// the message type; it runs for exitRoom only because BindService binds it to
      /// __Method_exitRoom.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> exitRoom(global::TRTCSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Until overridden, a getMicList request is answered with Unimplemented, and a blocking
      /// client call to it throws RpcException.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.GetMicListRes> getMicList(global::TRTCSdk.GetMicListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.GetSpeakerListRes> getSpeakerList(global::TRTCSdk.GetSpeakerListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// selectMic receives the SelectMic message itself as its request parameter.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> selectMic(global::TRTCSdk.SelectMic request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> selectSpeaker(global::TRTCSdk.SelectSpeaker request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setClientRole(global::TRTCSdk.UsersRole request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// setPlaybackDeviceMute, muteLocalAudioStream and muteAllRemoteAudioStreams take the same
      /// BoolReq parameter; each override gets only the message, and which of the three is running
      /// depends solely on how BindService bound it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setPlaybackDeviceMute(global::TRTCSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The two device-volume handlers share the IntReq parameter; any range rule on the integer
      /// is up to the override, since nothing on the client stub checks it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setPlaybackDeviceVolume(global::TRTCSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setRecordingDeviceVolume(global::TRTCSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// muteRemoteAudioStream is the one mute handler with a dedicated request type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> muteRemoteAudioStream(global::TRTCSdk.muteRemoteAudioStreamReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> muteLocalAudioStream(global::TRTCSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> muteAllRemoteAudioStreams(global::TRTCSdk.BoolReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> enableLocalAudio(global::TRTCSdk.EnableLocalAudioReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setAudioProfile(global::TRTCSdk.AudioProfile request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> startAccompany(global::TRTCSdk.StartAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// stopAccompany receives a LongReq, a different type from startAccompany's
      /// StartAccompanyReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> stopAccompany(global::TRTCSdk.LongReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.LongRes> getAccompanyFileTotalTimeByMs(global::TRTCSdk.StringReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.LongRes> getAccompanyFileCurrentPlayedTimeByMs(global::TRTCSdk.LongReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// getNetworkTimestamp receives IntReq and returns a Task of LongRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.LongRes> getNetworkTimestamp(global::TRTCSdk.IntReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> sendSEIMsg(global::TRTCSdk.StringReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> sendCustomCmdMsg(global::TRTCSdk.CustomMessageReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The local and remote accompany-volume handlers share MusicVolumeReq, so the same override
      /// code could serve both, but each is bound separately.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setLocalAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.BoolRes> setRemoteAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The handler keeps the wire name AMEDownloadMusicAsync but is an ordinary Task-returning
      /// unary handler; the suffix says nothing about streaming.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.AMEResult> AMEDownloadMusicAsync(global::TRTCSdk.AMEDownloadReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.StringRes> AMEGenMusicURI(global::TRTCSdk.AMEGenMusicURIReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> seekAccompanyCurrentPosByTs(global::TRTCSdk.AccompanyPosSetReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> StartPlayerAccompany(global::TRTCSdk.StartPlayerAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopPlayerAccompany receives a NullReq; the parameter exists even though the message type
      /// is shared with StopRecord and GetUserSig.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> StopPlayerAccompany(global::TRTCSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> StartRecord(global::TRTCSdk.StartRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StopRecord returns a Task of VoidRes, the same reply type as UpdateAudioChannelConfig
      /// below.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.VoidRes> StopRecord(global::TRTCSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> StartRoomSharing(global::TRTCSdk.StartRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.IntRes> StopRoomSharing(global::TRTCSdk.StopRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetUserSig builds its UserSig reply from a NullReq request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.UserSig> GetUserSig(global::TRTCSdk.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last handler in the base class; its binding entries close both BindService overloads.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::TRTCSdk.VoidRes> UpdateAudioChannelConfig(global::TRTCSdk.UpdateAudioChannelConfigReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for TRTCSdkRPC</summary>
    public class TRTCSdkRPCClient : grpc::ClientBase<TRTCSdkRPCClient>
    {
      /// <summary>Creates a new client for TRTCSdkRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public TRTCSdkRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for TRTCSdkRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public TRTCSdkRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected TRTCSdkRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected TRTCSdkRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: headers, deadline and cancellation token default to none and are
      /// packed into a CallOptions for the overload below. Example: enterRoom(req, deadline: d)
      /// builds CallOptions(null, d, default), so the call sends no extra metadata, stops waiting
      /// at d, and cannot be cancelled through a token.
      /// </summary>
      public virtual global::TRTCSdk.IntRes enterRoom(global::TRTCSdk.EnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the virtual CallOptions overload, so a subclass that overrides only that
        // one still sees calls made through this shortcut.
        return enterRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the response arrives or the call fails; a non-OK status, a
      /// passed deadline or a cancelled token surfaces as an RpcException thrown from here, not as
      /// a value inside IntRes.
      /// </summary>
      public virtual global::TRTCSdk.IntRes enterRoom(global::TRTCSdk.EnterRoomReq request, grpc::CallOptions options)
      {
        // The second argument is the host, left null so the channel's own target is used; the
        // request is serialized with the EnterRoomReq marshaller and the reply parsed with the
        // IntRes one, both held by __Method_enterRoom.
        return CallInvoker.BlockingUnaryCall(__Method_enterRoom, null, options, request);
      }
      /// <summary>
      /// Non-blocking form with the same defaults; the returned AsyncUnaryCall exposes the reply
      /// through ResponseAsync and can also be awaited directly.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> enterRoomAsync(global::TRTCSdk.EnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Routes through the virtual CallOptions overload, just as the blocking shortcut does.
        return enterRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Failures are not thrown here but when the response task is awaited, as an RpcException
      /// carrying the status; disposing the AsyncUnaryCall before it finishes requests cancellation
      /// of the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> enterRoomAsync(global::TRTCSdk.EnterRoomReq request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking form, so both forms send identical bytes and
        // reach the same server handler.
        return CallInvoker.AsyncUnaryCall(__Method_enterRoom, null, options, request);
      }
      /// <summary>
      /// exitRoom sends an IntReq and decodes the IntRes reply with the marshaller shared with
      /// enterRoom and the other IntRes methods.
      /// </summary>
      public virtual global::TRTCSdk.IntRes exitRoom(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return exitRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes exitRoom(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_exitRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> exitRoomAsync(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return exitRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> exitRoomAsync(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_exitRoom, null, options, request);
      }
      /// <summary>
      /// getMicList returns a GetMicListRes; the stub keeps nothing between calls, so each call is
      /// a fresh round trip to the server.
      /// </summary>
      public virtual global::TRTCSdk.GetMicListRes getMicList(global::TRTCSdk.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getMicList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.GetMicListRes getMicList(global::TRTCSdk.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_getMicList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.GetMicListRes> getMicListAsync(global::TRTCSdk.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getMicListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.GetMicListRes> getMicListAsync(global::TRTCSdk.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_getMicList, null, options, request);
      }
      public virtual global::TRTCSdk.GetSpeakerListRes getSpeakerList(global::TRTCSdk.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getSpeakerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.GetSpeakerListRes getSpeakerList(global::TRTCSdk.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_getSpeakerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.GetSpeakerListRes> getSpeakerListAsync(global::TRTCSdk.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getSpeakerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.GetSpeakerListRes> getSpeakerListAsync(global::TRTCSdk.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_getSpeakerList, null, options, request);
      }
      /// <summary>
      /// selectMic passes the SelectMic message as the request object itself.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes selectMic(global::TRTCSdk.SelectMic request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return selectMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes selectMic(global::TRTCSdk.SelectMic request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_selectMic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> selectMicAsync(global::TRTCSdk.SelectMic request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return selectMicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> selectMicAsync(global::TRTCSdk.SelectMic request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_selectMic, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes selectSpeaker(global::TRTCSdk.SelectSpeaker request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return selectSpeaker(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes selectSpeaker(global::TRTCSdk.SelectSpeaker request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_selectSpeaker, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> selectSpeakerAsync(global::TRTCSdk.SelectSpeaker request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return selectSpeakerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> selectSpeakerAsync(global::TRTCSdk.SelectSpeaker request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_selectSpeaker, null, options, request);
      }
      /// <summary>
      /// setClientRole sends UsersRole; the BoolRes in the reply comes from the server's override
      /// and is returned unchanged by this stub.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes setClientRole(global::TRTCSdk.UsersRole request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setClientRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setClientRole(global::TRTCSdk.UsersRole request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setClientRole, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setClientRoleAsync(global::TRTCSdk.UsersRole request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setClientRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setClientRoleAsync(global::TRTCSdk.UsersRole request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setClientRole, null, options, request);
      }
      /// <summary>
      /// setPlaybackDeviceMute, muteLocalAudioStream and muteAllRemoteAudioStreams accept the same
      /// BoolReq type, so the compiler cannot catch a call made to the wrong one of the three.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes setPlaybackDeviceMute(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceMute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setPlaybackDeviceMute(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setPlaybackDeviceMute, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setPlaybackDeviceMuteAsync(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceMuteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setPlaybackDeviceMuteAsync(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setPlaybackDeviceMute, null, options, request);
      }
      /// <summary>
      /// The two device-volume stubs take the same IntReq; whatever value it holds is sent
      /// unchanged, as the client side does no range check.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes setPlaybackDeviceVolume(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setPlaybackDeviceVolume(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setPlaybackDeviceVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setPlaybackDeviceVolumeAsync(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setPlaybackDeviceVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setPlaybackDeviceVolumeAsync(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setPlaybackDeviceVolume, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes setRecordingDeviceVolume(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setRecordingDeviceVolume(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setRecordingDeviceVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setRecordingDeviceVolumeAsync(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRecordingDeviceVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setRecordingDeviceVolumeAsync(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setRecordingDeviceVolume, null, options, request);
      }
      /// <summary>
      /// muteRemoteAudioStream is the only mute stub whose request type is not BoolReq.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes muteRemoteAudioStream(global::TRTCSdk.muteRemoteAudioStreamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteRemoteAudioStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes muteRemoteAudioStream(global::TRTCSdk.muteRemoteAudioStreamReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteRemoteAudioStream, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteRemoteAudioStreamAsync(global::TRTCSdk.muteRemoteAudioStreamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteRemoteAudioStreamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteRemoteAudioStreamAsync(global::TRTCSdk.muteRemoteAudioStreamReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteRemoteAudioStream, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes muteLocalAudioStream(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteLocalAudioStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes muteLocalAudioStream(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteLocalAudioStream, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteLocalAudioStreamAsync(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteLocalAudioStreamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteLocalAudioStreamAsync(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteLocalAudioStream, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes muteAllRemoteAudioStreams(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteAllRemoteAudioStreams(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes muteAllRemoteAudioStreams(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_muteAllRemoteAudioStreams, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteAllRemoteAudioStreamsAsync(global::TRTCSdk.BoolReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return muteAllRemoteAudioStreamsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> muteAllRemoteAudioStreamsAsync(global::TRTCSdk.BoolReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_muteAllRemoteAudioStreams, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes enableLocalAudio(global::TRTCSdk.EnableLocalAudioReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return enableLocalAudio(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes enableLocalAudio(global::TRTCSdk.EnableLocalAudioReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_enableLocalAudio, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> enableLocalAudioAsync(global::TRTCSdk.EnableLocalAudioReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return enableLocalAudioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> enableLocalAudioAsync(global::TRTCSdk.EnableLocalAudioReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_enableLocalAudio, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes setAudioProfile(global::TRTCSdk.AudioProfile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setAudioProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setAudioProfile(global::TRTCSdk.AudioProfile request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setAudioProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setAudioProfileAsync(global::TRTCSdk.AudioProfile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setAudioProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setAudioProfileAsync(global::TRTCSdk.AudioProfile request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setAudioProfile, null, options, request);
      }
      /// <summary>
      /// startAccompany returns IntRes; the stop stub below takes a LongReq, so the caller builds a
      /// different request type to stop.
      /// </summary>
      public virtual global::TRTCSdk.IntRes startAccompany(global::TRTCSdk.StartAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes startAccompany(global::TRTCSdk.StartAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_startAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> startAccompanyAsync(global::TRTCSdk.StartAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return startAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> startAccompanyAsync(global::TRTCSdk.StartAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_startAccompany, null, options, request);
      }
      public virtual global::TRTCSdk.IntRes stopAccompany(global::TRTCSdk.LongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes stopAccompany(global::TRTCSdk.LongReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_stopAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> stopAccompanyAsync(global::TRTCSdk.LongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return stopAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> stopAccompanyAsync(global::TRTCSdk.LongReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_stopAccompany, null, options, request);
      }
      /// <summary>
      /// getAccompanyFileTotalTimeByMs sends a StringReq and returns the LongRes as the server
      /// filled it; the stub does no conversion of the value.
      /// </summary>
      public virtual global::TRTCSdk.LongRes getAccompanyFileTotalTimeByMs(global::TRTCSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getAccompanyFileTotalTimeByMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.LongRes getAccompanyFileTotalTimeByMs(global::TRTCSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_getAccompanyFileTotalTimeByMs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getAccompanyFileTotalTimeByMsAsync(global::TRTCSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getAccompanyFileTotalTimeByMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getAccompanyFileTotalTimeByMsAsync(global::TRTCSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_getAccompanyFileTotalTimeByMs, null, options, request);
      }
      public virtual global::TRTCSdk.LongRes getAccompanyFileCurrentPlayedTimeByMs(global::TRTCSdk.LongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getAccompanyFileCurrentPlayedTimeByMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.LongRes getAccompanyFileCurrentPlayedTimeByMs(global::TRTCSdk.LongReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_getAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getAccompanyFileCurrentPlayedTimeByMsAsync(global::TRTCSdk.LongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getAccompanyFileCurrentPlayedTimeByMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getAccompanyFileCurrentPlayedTimeByMsAsync(global::TRTCSdk.LongReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_getAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      /// <summary>
      /// getNetworkTimestamp is the only stub that sends IntReq and receives LongRes.
      /// </summary>
      public virtual global::TRTCSdk.LongRes getNetworkTimestamp(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getNetworkTimestamp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.LongRes getNetworkTimestamp(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_getNetworkTimestamp, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getNetworkTimestampAsync(global::TRTCSdk.IntReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getNetworkTimestampAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.LongRes> getNetworkTimestampAsync(global::TRTCSdk.IntReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_getNetworkTimestamp, null, options, request);
      }
      /// <summary>
      /// sendSEIMsg takes the shared StringReq, the same type that getAccompanyFileTotalTimeByMs
      /// sends.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes sendSEIMsg(global::TRTCSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return sendSEIMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes sendSEIMsg(global::TRTCSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_sendSEIMsg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> sendSEIMsgAsync(global::TRTCSdk.StringReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return sendSEIMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> sendSEIMsgAsync(global::TRTCSdk.StringReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_sendSEIMsg, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes sendCustomCmdMsg(global::TRTCSdk.CustomMessageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return sendCustomCmdMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes sendCustomCmdMsg(global::TRTCSdk.CustomMessageReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_sendCustomCmdMsg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> sendCustomCmdMsgAsync(global::TRTCSdk.CustomMessageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return sendCustomCmdMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> sendCustomCmdMsgAsync(global::TRTCSdk.CustomMessageReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_sendCustomCmdMsg, null, options, request);
      }
      /// <summary>
      /// The local and remote accompany-volume stubs take the same MusicVolumeReq; only the stub
      /// chosen decides which server handler receives it.
      /// </summary>
      public virtual global::TRTCSdk.BoolRes setLocalAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setLocalAccompanyVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setLocalAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setLocalAccompanyVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setLocalAccompanyVolumeAsync(global::TRTCSdk.MusicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setLocalAccompanyVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setLocalAccompanyVolumeAsync(global::TRTCSdk.MusicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setLocalAccompanyVolume, null, options, request);
      }
      public virtual global::TRTCSdk.BoolRes setRemoteAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRemoteAccompanyVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.BoolRes setRemoteAccompanyVolume(global::TRTCSdk.MusicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_setRemoteAccompanyVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setRemoteAccompanyVolumeAsync(global::TRTCSdk.MusicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return setRemoteAccompanyVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.BoolRes> setRemoteAccompanyVolumeAsync(global::TRTCSdk.MusicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_setRemoteAccompanyVolume, null, options, request);
      }
      /// <summary>
      /// The wire method is named AMEDownloadMusicAsync, so this blocking overload carries that
      /// name: despite the suffix it waits on the calling thread until the reply arrives or an
      /// RpcException is thrown.
      /// </summary>
      public virtual global::TRTCSdk.AMEResult AMEDownloadMusicAsync(global::TRTCSdk.AMEDownloadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMEDownloadMusicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Also blocking; it calls BlockingUnaryCall like every stub whose name does not end in an
      /// added Async.
      /// </summary>
      public virtual global::TRTCSdk.AMEResult AMEDownloadMusicAsync(global::TRTCSdk.AMEDownloadReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMEDownloadMusicAsync, null, options, request);
      }
      /// <summary>
      /// The task-returning form appends Async to the wire name, giving AMEDownloadMusicAsyncAsync;
      /// this is the overload to use when the calling thread must not wait.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.AMEResult> AMEDownloadMusicAsyncAsync(global::TRTCSdk.AMEDownloadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMEDownloadMusicAsyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the AsyncUnaryCall whose ResponseAsync yields the AMEResult.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.AMEResult> AMEDownloadMusicAsyncAsync(global::TRTCSdk.AMEDownloadReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AMEDownloadMusicAsync, null, options, request);
      }
      /// <summary>
      /// AMEGenMusicURI replies with StringRes, its only user.
      /// </summary>
      public virtual global::TRTCSdk.StringRes AMEGenMusicURI(global::TRTCSdk.AMEGenMusicURIReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMEGenMusicURI(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.StringRes AMEGenMusicURI(global::TRTCSdk.AMEGenMusicURIReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMEGenMusicURI, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.StringRes> AMEGenMusicURIAsync(global::TRTCSdk.AMEGenMusicURIReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMEGenMusicURIAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.StringRes> AMEGenMusicURIAsync(global::TRTCSdk.AMEGenMusicURIReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AMEGenMusicURI, null, options, request);
      }
      /// <summary>
      /// seekAccompanyCurrentPosByTs sends AccompanyPosSetReq and returns IntRes.
      /// </summary>
      public virtual global::TRTCSdk.IntRes seekAccompanyCurrentPosByTs(global::TRTCSdk.AccompanyPosSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return seekAccompanyCurrentPosByTs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes seekAccompanyCurrentPosByTs(global::TRTCSdk.AccompanyPosSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_seekAccompanyCurrentPosByTs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> seekAccompanyCurrentPosByTsAsync(global::TRTCSdk.AccompanyPosSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return seekAccompanyCurrentPosByTsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> seekAccompanyCurrentPosByTsAsync(global::TRTCSdk.AccompanyPosSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_seekAccompanyCurrentPosByTs, null, options, request);
      }
      public virtual global::TRTCSdk.IntRes StartPlayerAccompany(global::TRTCSdk.StartPlayerAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartPlayerAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes StartPlayerAccompany(global::TRTCSdk.StartPlayerAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartPlayerAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartPlayerAccompanyAsync(global::TRTCSdk.StartPlayerAccompanyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartPlayerAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartPlayerAccompanyAsync(global::TRTCSdk.StartPlayerAccompanyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartPlayerAccompany, null, options, request);
      }
      /// <summary>
      /// StopPlayerAccompany still takes a NullReq argument, shared with StopRecord and GetUserSig.
      /// </summary>
      public virtual global::TRTCSdk.IntRes StopPlayerAccompany(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopPlayerAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes StopPlayerAccompany(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopPlayerAccompany, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StopPlayerAccompanyAsync(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopPlayerAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StopPlayerAccompanyAsync(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopPlayerAccompany, null, options, request);
      }
      public virtual global::TRTCSdk.IntRes StartRecord(global::TRTCSdk.StartRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes StartRecord(global::TRTCSdk.StartRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartRecordAsync(global::TRTCSdk.StartRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartRecordAsync(global::TRTCSdk.StartRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartRecord, null, options, request);
      }
      /// <summary>
      /// StopRecord returns once the server answers with a VoidRes; a failed call throws
      /// RpcException instead.
      /// </summary>
      public virtual global::TRTCSdk.VoidRes StopRecord(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.VoidRes StopRecord(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.VoidRes> StopRecordAsync(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.VoidRes> StopRecordAsync(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopRecord, null, options, request);
      }
      public virtual global::TRTCSdk.IntRes StartRoomSharing(global::TRTCSdk.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes StartRoomSharing(global::TRTCSdk.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartRoomSharingAsync(global::TRTCSdk.StartRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StartRoomSharingAsync(global::TRTCSdk.StartRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartRoomSharing, null, options, request);
      }
      public virtual global::TRTCSdk.IntRes StopRoomSharing(global::TRTCSdk.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.IntRes StopRoomSharing(global::TRTCSdk.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StopRoomSharingAsync(global::TRTCSdk.StopRoomSharingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRoomSharingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.IntRes> StopRoomSharingAsync(global::TRTCSdk.StopRoomSharingReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopRoomSharing, null, options, request);
      }
      /// <summary>
      /// GetUserSig sends a NullReq and returns the UserSig message built by the server.
      /// </summary>
      public virtual global::TRTCSdk.UserSig GetUserSig(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserSig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.UserSig GetUserSig(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUserSig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.UserSig> GetUserSigAsync(global::TRTCSdk.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserSigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.UserSig> GetUserSigAsync(global::TRTCSdk.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserSig, null, options, request);
      }
      /// <summary>
      /// UpdateAudioChannelConfig returns VoidRes, like StopRecord.
      /// </summary>
      public virtual global::TRTCSdk.VoidRes UpdateAudioChannelConfig(global::TRTCSdk.UpdateAudioChannelConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAudioChannelConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::TRTCSdk.VoidRes UpdateAudioChannelConfig(global::TRTCSdk.UpdateAudioChannelConfigReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAudioChannelConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.VoidRes> UpdateAudioChannelConfigAsync(global::TRTCSdk.UpdateAudioChannelConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAudioChannelConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::TRTCSdk.VoidRes> UpdateAudioChannelConfigAsync(global::TRTCSdk.UpdateAudioChannelConfigReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAudioChannelConfig, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override TRTCSdkRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to make a copy with a changed configuration, for example through
        // WithHost, so the copy keeps this client's type and its overloads.
        return new TRTCSdkRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(TRTCSdkRPCBase serviceImpl)
    {
      // For servers built on Grpc.Core's Server, the returned definition is added to its Services.
      // Each AddMethod pairs a descriptor with serviceImpl's instance method as the handler, so
      // overrides in the subclass are what run, and methods not overridden still bind and answer
      // Unimplemented. serviceImpl is used to form every handler, so a null instance makes this
      // overload throw while building the first entry.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_enterRoom, serviceImpl.enterRoom)
          .AddMethod(__Method_exitRoom, serviceImpl.exitRoom)
          .AddMethod(__Method_getMicList, serviceImpl.getMicList)
          .AddMethod(__Method_getSpeakerList, serviceImpl.getSpeakerList)
          .AddMethod(__Method_selectMic, serviceImpl.selectMic)
          .AddMethod(__Method_selectSpeaker, serviceImpl.selectSpeaker)
          .AddMethod(__Method_setClientRole, serviceImpl.setClientRole)
          .AddMethod(__Method_setPlaybackDeviceMute, serviceImpl.setPlaybackDeviceMute)
          .AddMethod(__Method_setPlaybackDeviceVolume, serviceImpl.setPlaybackDeviceVolume)
          .AddMethod(__Method_setRecordingDeviceVolume, serviceImpl.setRecordingDeviceVolume)
          .AddMethod(__Method_muteRemoteAudioStream, serviceImpl.muteRemoteAudioStream)
          .AddMethod(__Method_muteLocalAudioStream, serviceImpl.muteLocalAudioStream)
          .AddMethod(__Method_muteAllRemoteAudioStreams, serviceImpl.muteAllRemoteAudioStreams)
          .AddMethod(__Method_enableLocalAudio, serviceImpl.enableLocalAudio)
          .AddMethod(__Method_setAudioProfile, serviceImpl.setAudioProfile)
          .AddMethod(__Method_startAccompany, serviceImpl.startAccompany)
          .AddMethod(__Method_stopAccompany, serviceImpl.stopAccompany)
          .AddMethod(__Method_getAccompanyFileTotalTimeByMs, serviceImpl.getAccompanyFileTotalTimeByMs)
          .AddMethod(__Method_getAccompanyFileCurrentPlayedTimeByMs, serviceImpl.getAccompanyFileCurrentPlayedTimeByMs)
          .AddMethod(__Method_getNetworkTimestamp, serviceImpl.getNetworkTimestamp)
          .AddMethod(__Method_sendSEIMsg, serviceImpl.sendSEIMsg)
          .AddMethod(__Method_sendCustomCmdMsg, serviceImpl.sendCustomCmdMsg)
          .AddMethod(__Method_setLocalAccompanyVolume, serviceImpl.setLocalAccompanyVolume)
          .AddMethod(__Method_setRemoteAccompanyVolume, serviceImpl.setRemoteAccompanyVolume)
          .AddMethod(__Method_AMEDownloadMusicAsync, serviceImpl.AMEDownloadMusicAsync)
          .AddMethod(__Method_AMEGenMusicURI, serviceImpl.AMEGenMusicURI)
          .AddMethod(__Method_seekAccompanyCurrentPosByTs, serviceImpl.seekAccompanyCurrentPosByTs)
          .AddMethod(__Method_StartPlayerAccompany, serviceImpl.StartPlayerAccompany)
          .AddMethod(__Method_StopPlayerAccompany, serviceImpl.StopPlayerAccompany)
          .AddMethod(__Method_StartRecord, serviceImpl.StartRecord)
          .AddMethod(__Method_StopRecord, serviceImpl.StopRecord)
          .AddMethod(__Method_StartRoomSharing, serviceImpl.StartRoomSharing)
          .AddMethod(__Method_StopRoomSharing, serviceImpl.StopRoomSharing)
          .AddMethod(__Method_GetUserSig, serviceImpl.GetUserSig)
          .AddMethod(__Method_UpdateAudioChannelConfig, serviceImpl.UpdateAudioChannelConfig).Build();
    }

    /// <summary>Register service method with binder</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, TRTCSdkRPCBase serviceImpl)
    {
      // Overload reached through the BindServiceMethod attribute on the base class, where a binder
      // calls it to register each method. When serviceImpl is null, each entry gets its descriptor
      // with a null handler, which lets a binder collect the method list without an instance;
      // otherwise the handler is bound to that instance's override.
      serviceBinder.AddMethod(__Method_enterRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.EnterRoomReq, global::TRTCSdk.IntRes>(serviceImpl.enterRoom));
      serviceBinder.AddMethod(__Method_exitRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.IntReq, global::TRTCSdk.IntRes>(serviceImpl.exitRoom));
      serviceBinder.AddMethod(__Method_getMicList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.GetMicListReq, global::TRTCSdk.GetMicListRes>(serviceImpl.getMicList));
      serviceBinder.AddMethod(__Method_getSpeakerList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.GetSpeakerListReq, global::TRTCSdk.GetSpeakerListRes>(serviceImpl.getSpeakerList));
      serviceBinder.AddMethod(__Method_selectMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.SelectMic, global::TRTCSdk.BoolRes>(serviceImpl.selectMic));
      serviceBinder.AddMethod(__Method_selectSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.SelectSpeaker, global::TRTCSdk.BoolRes>(serviceImpl.selectSpeaker));
      serviceBinder.AddMethod(__Method_setClientRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.UsersRole, global::TRTCSdk.BoolRes>(serviceImpl.setClientRole));
      serviceBinder.AddMethod(__Method_setPlaybackDeviceMute, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(serviceImpl.setPlaybackDeviceMute));
      serviceBinder.AddMethod(__Method_setPlaybackDeviceVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes>(serviceImpl.setPlaybackDeviceVolume));
      serviceBinder.AddMethod(__Method_setRecordingDeviceVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.IntReq, global::TRTCSdk.BoolRes>(serviceImpl.setRecordingDeviceVolume));
      serviceBinder.AddMethod(__Method_muteRemoteAudioStream, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.muteRemoteAudioStreamReq, global::TRTCSdk.BoolRes>(serviceImpl.muteRemoteAudioStream));
      serviceBinder.AddMethod(__Method_muteLocalAudioStream, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(serviceImpl.muteLocalAudioStream));
      serviceBinder.AddMethod(__Method_muteAllRemoteAudioStreams, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.BoolReq, global::TRTCSdk.BoolRes>(serviceImpl.muteAllRemoteAudioStreams));
      serviceBinder.AddMethod(__Method_enableLocalAudio, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.EnableLocalAudioReq, global::TRTCSdk.BoolRes>(serviceImpl.enableLocalAudio));
      serviceBinder.AddMethod(__Method_setAudioProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.AudioProfile, global::TRTCSdk.BoolRes>(serviceImpl.setAudioProfile));
      serviceBinder.AddMethod(__Method_startAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StartAccompanyReq, global::TRTCSdk.IntRes>(serviceImpl.startAccompany));
      serviceBinder.AddMethod(__Method_stopAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.LongReq, global::TRTCSdk.IntRes>(serviceImpl.stopAccompany));
      serviceBinder.AddMethod(__Method_getAccompanyFileTotalTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StringReq, global::TRTCSdk.LongRes>(serviceImpl.getAccompanyFileTotalTimeByMs));
      serviceBinder.AddMethod(__Method_getAccompanyFileCurrentPlayedTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.LongReq, global::TRTCSdk.LongRes>(serviceImpl.getAccompanyFileCurrentPlayedTimeByMs));
      serviceBinder.AddMethod(__Method_getNetworkTimestamp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.IntReq, global::TRTCSdk.LongRes>(serviceImpl.getNetworkTimestamp));
      serviceBinder.AddMethod(__Method_sendSEIMsg, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StringReq, global::TRTCSdk.BoolRes>(serviceImpl.sendSEIMsg));
      serviceBinder.AddMethod(__Method_sendCustomCmdMsg, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.CustomMessageReq, global::TRTCSdk.BoolRes>(serviceImpl.sendCustomCmdMsg));
      serviceBinder.AddMethod(__Method_setLocalAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes>(serviceImpl.setLocalAccompanyVolume));
      serviceBinder.AddMethod(__Method_setRemoteAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.MusicVolumeReq, global::TRTCSdk.BoolRes>(serviceImpl.setRemoteAccompanyVolume));
      // AMEDownloadMusicAsync is bound as a UnaryServerMethod like every other entry; the suffix
      // in its name does not change the delegate type.
      serviceBinder.AddMethod(__Method_AMEDownloadMusicAsync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.AMEDownloadReq, global::TRTCSdk.AMEResult>(serviceImpl.AMEDownloadMusicAsync));
      serviceBinder.AddMethod(__Method_AMEGenMusicURI, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.AMEGenMusicURIReq, global::TRTCSdk.StringRes>(serviceImpl.AMEGenMusicURI));
      serviceBinder.AddMethod(__Method_seekAccompanyCurrentPosByTs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.AccompanyPosSetReq, global::TRTCSdk.IntRes>(serviceImpl.seekAccompanyCurrentPosByTs));
      serviceBinder.AddMethod(__Method_StartPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StartPlayerAccompanyReq, global::TRTCSdk.IntRes>(serviceImpl.StartPlayerAccompany));
      serviceBinder.AddMethod(__Method_StopPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.NullReq, global::TRTCSdk.IntRes>(serviceImpl.StopPlayerAccompany));
      serviceBinder.AddMethod(__Method_StartRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StartRecordReq, global::TRTCSdk.IntRes>(serviceImpl.StartRecord));
      serviceBinder.AddMethod(__Method_StopRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.NullReq, global::TRTCSdk.VoidRes>(serviceImpl.StopRecord));
      serviceBinder.AddMethod(__Method_StartRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StartRoomSharingReq, global::TRTCSdk.IntRes>(serviceImpl.StartRoomSharing));
      serviceBinder.AddMethod(__Method_StopRoomSharing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.StopRoomSharingReq, global::TRTCSdk.IntRes>(serviceImpl.StopRoomSharing));
      serviceBinder.AddMethod(__Method_GetUserSig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.NullReq, global::TRTCSdk.UserSig>(serviceImpl.GetUserSig));
      // Last entry; this list and the builder chain in the other overload must both name every
      // descriptor, or a method is reachable on one kind of server host and not the other.
      serviceBinder.AddMethod(__Method_UpdateAudioChannelConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::TRTCSdk.UpdateAudioChannelConfigReq, global::TRTCSdk.VoidRes>(serviceImpl.UpdateAudioChannelConfig));
    }

  }
}
#endregion
