/*
 * Provides the client and server plumbing for the gRPC service voice.GMEAudioRPC. Each of its 32
 * calls is unary: it sends one Voice request message and gets back one IntRes, BoolRes, VoidRes,
 * GetMicListRes or GetSpeakerListRes. Static marshallers turn each message type into protobuf
 * bytes and back. Static Method descriptors join those marshallers with the service name and a
 * call name. The client class passes a descriptor to its CallInvoker for every call, and
 * BindService maps the same descriptors onto the virtual handlers of GMEAudioRPCBase, so both
 * sides read one shared wire description that static initialization builds before first use.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Voice {
  public static partial class GMEAudioRPC
  {
    /// <summary>
    /// Forms the first half of every call path. The library joins it with a call name as
    /// "/voice.GMEAudioRPC/&lt;name&gt;", so GetMicVolume travels as
    /// "/voice.GMEAudioRPC/GetMicVolume". Client and server must agree on this exact string. It
    /// must stay declared above the Method fields, because static initializers run top to bottom
    /// and a field declared later would still be null when they read it.
    /// </summary>
    static readonly string __ServiceName = "voice.GMEAudioRPC";

    /// <summary>
    /// Each marshaller pairs a serializer with a deserializer. The serializer writes the message
    /// with ToByteArray, and the deserializer is the message type's static Parser.ParseFrom over
    /// the received bytes. A client writes with the request marshaller and reads with the response
    /// marshaller, and a server does the reverse. A payload that is not valid protobuf for the
    /// expected type makes ParseFrom throw, so the call fails instead of yielding a message.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.AddAudioBlackListReq> __Marshaller_voice_AddAudioBlackListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.AddAudioBlackListReq.Parser.ParseFrom);
    /// <summary>
    /// One IntRes marshaller serves every call that answers with an IntRes, which is 24 of the 32
    /// calls. All their descriptors share this single static instance rather than each holding its
    /// own.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.IntRes> __Marshaller_voice_IntRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IntRes.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for EnableAudioCaptureDevice. Like every request marshaller here, only
    /// the matching Method descriptor below reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.EnableAudioCaptureDeviceReq> __Marshaller_voice_EnableAudioCaptureDeviceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableAudioCaptureDeviceReq.Parser.ParseFrom);
    /// <summary>
    /// The message type is spelled EnableAudioPlayDevicetReq, and the descriptor, server handler,
    /// client overloads and both binders all use that same type name. The call name sent on the
    /// wire is EnableAudioPlayDevice.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.EnableAudioPlayDevicetReq> __Marshaller_voice_EnableAudioPlayDevicetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableAudioPlayDevicetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableAudioRecvReq> __Marshaller_voice_EnableAudioRecvReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableAudioRecvReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableAudioSendReq> __Marshaller_voice_EnableAudioSendReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableAudioSendReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableLoopBackReq> __Marshaller_voice_EnableLoopBackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableLoopBackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableMicReq> __Marshaller_voice_EnableMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableSpeakerReq> __Marshaller_voice_EnableSpeakerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableSpeakerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetMicLevelReq> __Marshaller_voice_GetMicLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicLevelReq.Parser.ParseFrom);
    /// <summary>
    /// GetMicList is one of only two calls whose reply has its own type, so it needs this request
    /// marshaller plus the dedicated reply marshaller on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetMicListReq> __Marshaller_voice_GetMicListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicListReq.Parser.ParseFrom);
    /// <summary>
    /// Reads and writes the GetMicList reply. Every other reply goes through the shared IntRes,
    /// BoolRes or VoidRes marshallers instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetMicListRes> __Marshaller_voice_GetMicListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicListRes.Parser.ParseFrom);
    /// <summary>
    /// GetMicListCount has its own request type but answers with the shared IntRes, not with the
    /// GetMicListRes that GetMicList returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetMicListCountReq> __Marshaller_voice_GetMicListCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicListCountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetMicStateReq> __Marshaller_voice_GetMicStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetMicVolumeReq> __Marshaller_voice_GetMicVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetMicVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetRecvStreamLevelReq> __Marshaller_voice_GetRecvStreamLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetRecvStreamLevelReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetSpeakerLevelReq> __Marshaller_voice_GetSpeakerLevelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerLevelReq.Parser.ParseFrom);
    /// <summary>
    /// The speaker side mirrors the mic side: GetSpeakerList has its own request and reply
    /// marshallers, and GetSpeakerListCount answers with an IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.GetSpeakerListReq> __Marshaller_voice_GetSpeakerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetSpeakerListRes> __Marshaller_voice_GetSpeakerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetSpeakerListCountReq> __Marshaller_voice_GetSpeakerListCountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerListCountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetSpeakerStateReq> __Marshaller_voice_GetSpeakerStateReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerStateReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.GetSpeakerVolumeReq> __Marshaller_voice_GetSpeakerVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.GetSpeakerVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.IsAudioCaptureDeviceEnabledReq> __Marshaller_voice_IsAudioCaptureDeviceEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IsAudioCaptureDeviceEnabledReq.Parser.ParseFrom);
    /// <summary>
    /// BoolRes is the reply type of the four Is...Enabled calls only. Its place among the request
    /// marshallers does not matter, as long as it comes before the descriptors that read it.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.BoolRes> __Marshaller_voice_BoolRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.BoolRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.IsAudioPlayDeviceEnabledReq> __Marshaller_voice_IsAudioPlayDeviceEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IsAudioPlayDeviceEnabledReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.IsAudioRecvEnabledReq> __Marshaller_voice_IsAudioRecvEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IsAudioRecvEnabledReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.IsAudioSendEnabledReq> __Marshaller_voice_IsAudioSendEnabledReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IsAudioSendEnabledReq.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for RemoveAudioBlackList. Like AddAudioBlackList, that call answers with
    /// the shared IntRes.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.RemoveAudioBlackListReq> __Marshaller_voice_RemoveAudioBlackListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.RemoveAudioBlackListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SelectMicReq> __Marshaller_voice_SelectMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SelectMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SelectSpeakerReq> __Marshaller_voice_SelectSpeakerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SelectSpeakerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetMicVolumeReq> __Marshaller_voice_SetMicVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetMicVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetSpeakerVolumeReq> __Marshaller_voice_SetSpeakerVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetSpeakerVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartLrcRecordReq> __Marshaller_voice_StartLrcRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartLrcRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartRecordReq> __Marshaller_voice_StartRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StopLrcRecordReq> __Marshaller_voice_StopLrcRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopLrcRecordReq.Parser.ParseFrom);
    /// <summary>
    /// VoidRes answers only StopLrcRecord and StopRecord. Their descriptors further down read this
    /// field, so it must stay above them.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.VoidRes> __Marshaller_voice_VoidRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.VoidRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. Every descriptor that follows can reference any of these
    /// fields, because by then all of them have been assigned.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.StopRecordReq> __Marshaller_voice_StopRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopRecordReq.Parser.ParseFrom);

    /// <summary>
    /// Describes AddAudioBlackList as a unary call: exactly one AddAudioBlackListReq goes out and
    /// one IntRes comes back, on path "/voice.GMEAudioRPC/AddAudioBlackList". The client's four
    /// AddAudioBlackList overloads and both BindService methods use this one instance, so changing
    /// its name or marshallers changes both sides together.
    /// </summary>
    static readonly grpc::Method<global::Voice.AddAudioBlackListReq, global::Voice.IntRes> __Method_AddAudioBlackList = new grpc::Method<global::Voice.AddAudioBlackListReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAudioBlackList",
        __Marshaller_voice_AddAudioBlackListReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableAudioCaptureDevice. It pairs the EnableAudioCaptureDeviceReq marshaller
    /// with the shared IntRes marshaller, and the quoted name must equal the name the server
    /// registered, or the call is not routed to a handler.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableAudioCaptureDeviceReq, global::Voice.IntRes> __Method_EnableAudioCaptureDevice = new grpc::Method<global::Voice.EnableAudioCaptureDeviceReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioCaptureDevice",
        __Marshaller_voice_EnableAudioCaptureDeviceReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableAudioPlayDevice. The request side uses the EnableAudioPlayDevicetReq
    /// marshaller, while the path is "/voice.GMEAudioRPC/EnableAudioPlayDevice" because it is built
    /// from the quoted call name, not from the type name.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableAudioPlayDevicetReq, global::Voice.IntRes> __Method_EnableAudioPlayDevice = new grpc::Method<global::Voice.EnableAudioPlayDevicetReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioPlayDevice",
        __Marshaller_voice_EnableAudioPlayDevicetReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableAudioRecv, answered with an IntRes. Client overloads pass it to
    /// CallInvoker, and the binders register it against the EnableAudioRecv handler.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableAudioRecvReq, global::Voice.IntRes> __Method_EnableAudioRecv = new grpc::Method<global::Voice.EnableAudioRecvReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioRecv",
        __Marshaller_voice_EnableAudioRecvReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableAudioSend, the send-side counterpart of the one above. It has the same
    /// shape, with its own request marshaller and the shared IntRes reply.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableAudioSendReq, global::Voice.IntRes> __Method_EnableAudioSend = new grpc::Method<global::Voice.EnableAudioSendReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAudioSend",
        __Marshaller_voice_EnableAudioSendReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableLoopBack. Its path is "/voice.GMEAudioRPC/EnableLoopBack", with the
    /// capitalization exactly as quoted, since call names are matched as exact strings.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableLoopBackReq, global::Voice.IntRes> __Method_EnableLoopBack = new grpc::Method<global::Voice.EnableLoopBackReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLoopBack",
        __Marshaller_voice_EnableLoopBackReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableMic, which answers with an IntRes. Reordering these descriptor fields
    /// is harmless, because each one reads only marshallers and the service name declared above.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableMicReq, global::Voice.IntRes> __Method_EnableMic = new grpc::Method<global::Voice.EnableMicReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableMic",
        __Marshaller_voice_EnableMicReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for EnableSpeaker, the speaker counterpart of EnableMic, also answered with an
    /// IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.EnableSpeakerReq, global::Voice.IntRes> __Method_EnableSpeaker = new grpc::Method<global::Voice.EnableSpeakerReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableSpeaker",
        __Marshaller_voice_EnableSpeakerReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetMicLevel. Although it reads a value, it uses a dedicated request type and
    /// the shared IntRes reply, like the other Get...Level and Get...Volume calls.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetMicLevelReq, global::Voice.IntRes> __Method_GetMicLevel = new grpc::Method<global::Voice.GetMicLevelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicLevel",
        __Marshaller_voice_GetMicLevelReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetMicList, one of the two calls that uses a dedicated reply marshaller, here
    /// GetMicListRes. Its client overloads return GetMicListRes rather than IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetMicListReq, global::Voice.GetMicListRes> __Method_GetMicList = new grpc::Method<global::Voice.GetMicListReq, global::Voice.GetMicListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicList",
        __Marshaller_voice_GetMicListReq,
        __Marshaller_voice_GetMicListRes);

    /// <summary>
    /// Descriptor for GetMicListCount. It is a separate call from GetMicList, with its own path
    /// "/voice.GMEAudioRPC/GetMicListCount" and an IntRes reply.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetMicListCountReq, global::Voice.IntRes> __Method_GetMicListCount = new grpc::Method<global::Voice.GetMicListCountReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicListCount",
        __Marshaller_voice_GetMicListCountReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetMicState. The state comes back in an IntRes, not in a dedicated enum
    /// message.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetMicStateReq, global::Voice.IntRes> __Method_GetMicState = new grpc::Method<global::Voice.GetMicStateReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicState",
        __Marshaller_voice_GetMicStateReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetMicVolume, the read side that matches SetMicVolume further down. Both
    /// calls answer with an IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetMicVolumeReq, global::Voice.IntRes> __Method_GetMicVolume = new grpc::Method<global::Voice.GetMicVolumeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMicVolume",
        __Marshaller_voice_GetMicVolumeReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetRecvStreamLevel, answered with an IntRes and registered under
    /// "/voice.GMEAudioRPC/GetRecvStreamLevel".
    /// </summary>
    static readonly grpc::Method<global::Voice.GetRecvStreamLevelReq, global::Voice.IntRes> __Method_GetRecvStreamLevel = new grpc::Method<global::Voice.GetRecvStreamLevelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRecvStreamLevel",
        __Marshaller_voice_GetRecvStreamLevelReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetSpeakerLevel, the speaker counterpart of GetMicLevel, with the same
    /// request-to-IntRes shape.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetSpeakerLevelReq, global::Voice.IntRes> __Method_GetSpeakerLevel = new grpc::Method<global::Voice.GetSpeakerLevelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerLevel",
        __Marshaller_voice_GetSpeakerLevelReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetSpeakerList. It uses the dedicated GetSpeakerListRes reply marshaller, so
    /// its client overloads return that type.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetSpeakerListReq, global::Voice.GetSpeakerListRes> __Method_GetSpeakerList = new grpc::Method<global::Voice.GetSpeakerListReq, global::Voice.GetSpeakerListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerList",
        __Marshaller_voice_GetSpeakerListReq,
        __Marshaller_voice_GetSpeakerListRes);

    /// <summary>
    /// Descriptor for GetSpeakerListCount, a separate call from GetSpeakerList with an IntRes
    /// reply.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetSpeakerListCountReq, global::Voice.IntRes> __Method_GetSpeakerListCount = new grpc::Method<global::Voice.GetSpeakerListCountReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerListCount",
        __Marshaller_voice_GetSpeakerListCountReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetSpeakerState, which answers with an IntRes just as GetMicState does.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetSpeakerStateReq, global::Voice.IntRes> __Method_GetSpeakerState = new grpc::Method<global::Voice.GetSpeakerStateReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerState",
        __Marshaller_voice_GetSpeakerStateReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for GetSpeakerVolume, the read side that matches SetSpeakerVolume. Both calls
    /// answer with an IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.GetSpeakerVolumeReq, global::Voice.IntRes> __Method_GetSpeakerVolume = new grpc::Method<global::Voice.GetSpeakerVolumeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpeakerVolume",
        __Marshaller_voice_GetSpeakerVolumeReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for IsAudioCaptureDeviceEnabled, the first of four calls that answer with a
    /// BoolRes. Callers therefore receive a BoolRes from its overloads rather than an IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.IsAudioCaptureDeviceEnabledReq, global::Voice.BoolRes> __Method_IsAudioCaptureDeviceEnabled = new grpc::Method<global::Voice.IsAudioCaptureDeviceEnabledReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioCaptureDeviceEnabled",
        __Marshaller_voice_IsAudioCaptureDeviceEnabledReq,
        __Marshaller_voice_BoolRes);

    /// <summary>
    /// Descriptor for IsAudioPlayDeviceEnabled, with a BoolRes reply and the path
    /// "/voice.GMEAudioRPC/IsAudioPlayDeviceEnabled".
    /// </summary>
    static readonly grpc::Method<global::Voice.IsAudioPlayDeviceEnabledReq, global::Voice.BoolRes> __Method_IsAudioPlayDeviceEnabled = new grpc::Method<global::Voice.IsAudioPlayDeviceEnabledReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioPlayDeviceEnabled",
        __Marshaller_voice_IsAudioPlayDeviceEnabledReq,
        __Marshaller_voice_BoolRes);

    /// <summary>
    /// Descriptor for IsAudioRecvEnabled, the query that sits beside EnableAudioRecv. It answers
    /// with a BoolRes, while EnableAudioRecv answers with an IntRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.IsAudioRecvEnabledReq, global::Voice.BoolRes> __Method_IsAudioRecvEnabled = new grpc::Method<global::Voice.IsAudioRecvEnabledReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioRecvEnabled",
        __Marshaller_voice_IsAudioRecvEnabledReq,
        __Marshaller_voice_BoolRes);

    /// <summary>
    /// Descriptor for IsAudioSendEnabled, the last of the BoolRes calls, which sits beside
    /// EnableAudioSend.
    /// </summary>
    static readonly grpc::Method<global::Voice.IsAudioSendEnabledReq, global::Voice.BoolRes> __Method_IsAudioSendEnabled = new grpc::Method<global::Voice.IsAudioSendEnabledReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAudioSendEnabled",
        __Marshaller_voice_IsAudioSendEnabledReq,
        __Marshaller_voice_BoolRes);

    /// <summary>
    /// Descriptor for RemoveAudioBlackList, the counterpart of AddAudioBlackList. It has the same
    /// IntRes reply and its own request type.
    /// </summary>
    static readonly grpc::Method<global::Voice.RemoveAudioBlackListReq, global::Voice.IntRes> __Method_RemoveAudioBlackList = new grpc::Method<global::Voice.RemoveAudioBlackListReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveAudioBlackList",
        __Marshaller_voice_RemoveAudioBlackListReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for SelectMic, answered with an IntRes and registered under
    /// "/voice.GMEAudioRPC/SelectMic".
    /// </summary>
    static readonly grpc::Method<global::Voice.SelectMicReq, global::Voice.IntRes> __Method_SelectMic = new grpc::Method<global::Voice.SelectMicReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectMic",
        __Marshaller_voice_SelectMicReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for SelectSpeaker, the speaker counterpart of SelectMic.
    /// </summary>
    static readonly grpc::Method<global::Voice.SelectSpeakerReq, global::Voice.IntRes> __Method_SelectSpeaker = new grpc::Method<global::Voice.SelectSpeakerReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectSpeaker",
        __Marshaller_voice_SelectSpeakerReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for SetMicVolume. The outcome comes back as an IntRes, just as the value from
    /// GetMicVolume does.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetMicVolumeReq, global::Voice.IntRes> __Method_SetMicVolume = new grpc::Method<global::Voice.SetMicVolumeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetMicVolume",
        __Marshaller_voice_SetMicVolumeReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for SetSpeakerVolume, with the same request-to-IntRes shape as SetMicVolume.
    /// </summary>
    static readonly grpc::Method<global::Voice.SetSpeakerVolumeReq, global::Voice.IntRes> __Method_SetSpeakerVolume = new grpc::Method<global::Voice.SetSpeakerVolumeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSpeakerVolume",
        __Marshaller_voice_SetSpeakerVolumeReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for StartLrcRecord. It answers with an IntRes, unlike its stop counterpart below,
    /// which answers with a VoidRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.StartLrcRecordReq, global::Voice.IntRes> __Method_StartLrcRecord = new grpc::Method<global::Voice.StartLrcRecordReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartLrcRecord",
        __Marshaller_voice_StartLrcRecordReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for StartRecord, answered with an IntRes and registered under
    /// "/voice.GMEAudioRPC/StartRecord".
    /// </summary>
    static readonly grpc::Method<global::Voice.StartRecordReq, global::Voice.IntRes> __Method_StartRecord = new grpc::Method<global::Voice.StartRecordReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartRecord",
        __Marshaller_voice_StartRecordReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// Descriptor for StopLrcRecord, one of only two calls whose reply is the VoidRes message. Its
    /// client overloads therefore return VoidRes.
    /// </summary>
    static readonly grpc::Method<global::Voice.StopLrcRecordReq, global::Voice.VoidRes> __Method_StopLrcRecord = new grpc::Method<global::Voice.StopLrcRecordReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopLrcRecord",
        __Marshaller_voice_StopLrcRecordReq,
        __Marshaller_voice_VoidRes);

    /// <summary>
    /// Descriptor for StopRecord, the other VoidRes call. As the last descriptor it can be read by
    /// the client and binders as soon as the class's static initialization finishes.
    /// </summary>
    static readonly grpc::Method<global::Voice.StopRecordReq, global::Voice.VoidRes> __Method_StopRecord = new grpc::Method<global::Voice.StopRecordReq, global::Voice.VoidRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopRecord",
        __Marshaller_voice_StopRecordReq,
        __Marshaller_voice_VoidRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the service by position: it returns the first entry of
      // GMEAudioReflection.Descriptor.Services. It therefore describes this service only while
      // this service is the first one declared there, and it exposes names and message types
      // through protobuf reflection instead of the static fields above.
      get { return global::Voice.GMEAudioReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GMEAudioRPC</summary>
    [grpc::BindServiceMethod(typeof(GMEAudioRPC), "BindService")]
    public abstract partial class GMEAudioRPCBase
    {
      /// <summary>
      /// Default handler for AddAudioBlackList. A server subclass overrides it to produce an
      /// IntRes; left as is, the call reaches the client as status Unimplemented with an empty
      /// detail string.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> AddAudioBlackList(global::Voice.AddAudioBlackListReq request, grpc::ServerCallContext context)
      {
        // The exception is thrown straight out of the method rather than stored in a returned
        // Task. The library turns an RpcException from a handler into the call's status, so the
        // client's blocking overload throws an RpcException whose StatusCode is Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableAudioCaptureDevice. Only an override changes the outcome; otherwise
      /// every call fails with Unimplemented, whatever the request holds.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableAudioCaptureDevice(global::Voice.EnableAudioCaptureDeviceReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableAudioPlayDevice, which takes the EnableAudioPlayDevicetReq message. An
      /// override must keep that parameter type to match the binders' delegate.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableAudioPlayDevice(global::Voice.EnableAudioPlayDevicetReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableAudioRecv. BindService reads this virtual method through serviceImpl, so
      /// an override in the subclass is what actually runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableAudioRecv(global::Voice.EnableAudioRecvReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableAudioSend, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableAudioSend(global::Voice.EnableAudioSendReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableLoopBack. The ServerCallContext parameter carries per-call data such as
      /// deadline and headers for an override to use.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableLoopBack(global::Voice.EnableLoopBackReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableMic. An override returns a Task of IntRes, so it may complete at once or
      /// later without blocking the server thread.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableMic(global::Voice.EnableMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for EnableSpeaker, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableSpeaker(global::Voice.EnableSpeakerReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetMicLevel. An override must supply the level inside an IntRes, because that
      /// is the only reply type its descriptor can marshal.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetMicLevel(global::Voice.GetMicLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetMicList, whose override must return a GetMicListRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.GetMicListRes> GetMicList(global::Voice.GetMicListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetMicListCount. It is independent of GetMicList, so overriding one does not
      /// implement the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetMicListCount(global::Voice.GetMicListCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetMicState, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetMicState(global::Voice.GetMicStateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetMicVolume, which pairs with the SetMicVolume handler further down.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetMicVolume(global::Voice.GetMicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetRecvStreamLevel, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetRecvStreamLevel(global::Voice.GetRecvStreamLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSpeakerLevel, the speaker-side match of GetMicLevel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetSpeakerLevel(global::Voice.GetSpeakerLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSpeakerList, whose override must return a GetSpeakerListRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.GetSpeakerListRes> GetSpeakerList(global::Voice.GetSpeakerListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSpeakerListCount, which is separate from GetSpeakerList.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetSpeakerListCount(global::Voice.GetSpeakerListCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSpeakerState, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetSpeakerState(global::Voice.GetSpeakerStateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSpeakerVolume, which pairs with SetSpeakerVolume.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetSpeakerVolume(global::Voice.GetSpeakerVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for IsAudioCaptureDeviceEnabled. Its override returns a BoolRes, like the other
      /// three Is...Enabled handlers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsAudioCaptureDeviceEnabled(global::Voice.IsAudioCaptureDeviceEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for IsAudioPlayDeviceEnabled, with a BoolRes reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsAudioPlayDeviceEnabled(global::Voice.IsAudioPlayDeviceEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for IsAudioRecvEnabled, with a BoolRes reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsAudioRecvEnabled(global::Voice.IsAudioRecvEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for IsAudioSendEnabled, with a BoolRes reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsAudioSendEnabled(global::Voice.IsAudioSendEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for RemoveAudioBlackList, which fails with Unimplemented until it is overridden,
      /// just like AddAudioBlackList.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> RemoveAudioBlackList(global::Voice.RemoveAudioBlackListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for SelectMic, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SelectMic(global::Voice.SelectMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for SelectSpeaker, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SelectSpeaker(global::Voice.SelectSpeakerReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for SetMicVolume. The value to apply arrives inside SetMicVolumeReq, and the
      /// override answers with an IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetMicVolume(global::Voice.SetMicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for SetSpeakerVolume, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetSpeakerVolume(global::Voice.SetSpeakerVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for StartLrcRecord. It answers with an IntRes while StopLrcRecord answers with a
      /// VoidRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartLrcRecord(global::Voice.StartLrcRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for StartRecord, which fails with Unimplemented until it is overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartRecord(global::Voice.StartRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for StopLrcRecord. An override returns a VoidRes, so the client learns only
      /// whether the call succeeded.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> StopLrcRecord(global::Voice.StopLrcRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for StopRecord, the last handler. It has a VoidRes reply, like StopLrcRecord.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Voice.VoidRes> StopRecord(global::Voice.StopRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GMEAudioRPC</summary>
    public partial class GMEAudioRPCClient : grpc::ClientBase<GMEAudioRPCClient>
    {
      /// <summary>Creates a new client for GMEAudioRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GMEAudioRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GMEAudioRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GMEAudioRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GMEAudioRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GMEAudioRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. Its three optional values default to no extra headers, no deadline
      /// and a token that never cancels, and they are folded into one CallOptions before it
      /// delegates. Example: a deadline of DateTime.UtcNow.AddSeconds(2) makes the call end with
      /// DeadlineExceeded if no IntRes arrives within two seconds.
      /// </summary>
      public virtual global::Voice.IntRes AddAudioBlackList(global::Voice.AddAudioBlackListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, so a subclass that overrides only that overload
        // still sees calls made through this one.
        return AddAudioBlackList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form that takes ready-made CallOptions. Callers that reuse one CallOptions across
      /// several calls come here directly.
      /// </summary>
      public virtual global::Voice.IntRes AddAudioBlackList(global::Voice.AddAudioBlackListReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives and returns the
        // decoded IntRes. A non-OK status, including Unimplemented from a default handler, is
        // thrown as an RpcException. The null argument is the host, so the channel's own target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_AddAudioBlackList, null, options, request);
      }
      /// <summary>
      /// Async twin of the convenience overload. It builds the same CallOptions and returns without
      /// waiting for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> AddAudioBlackListAsync(global::Voice.AddAudioBlackListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Routes through the async CallOptions overload, so a subclass that overrides that one
        // covers both async entry points.
        return AddAudioBlackListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form that takes ready-made CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> AddAudioBlackListAsync(global::Voice.AddAudioBlackListReq request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once with a handle that can be awaited for the IntRes, queried
        // for response headers and status, or disposed to cancel the call. A failing status
        // surfaces as an RpcException when the response is awaited, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_AddAudioBlackList, null, options, request);
      }
      /// <summary>
      /// EnableAudioCaptureDevice follows the same four-overload pattern: blocking and async, each
      /// with loose arguments or a CallOptions. All four end at __Method_EnableAudioCaptureDevice.
      /// </summary>
      public virtual global::Voice.IntRes EnableAudioCaptureDevice(global::Voice.EnableAudioCaptureDeviceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioCaptureDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableAudioCaptureDevice(global::Voice.EnableAudioCaptureDeviceReq request, grpc::CallOptions options)
      {
        // Blocks until the IntRes arrives or the call fails; the request is written by the
        // EnableAudioCaptureDeviceReq marshaller that the descriptor holds.
        return CallInvoker.BlockingUnaryCall(__Method_EnableAudioCaptureDevice, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioCaptureDeviceAsync(global::Voice.EnableAudioCaptureDeviceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioCaptureDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioCaptureDeviceAsync(global::Voice.EnableAudioCaptureDeviceReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableAudioCaptureDevice, null, options, request);
      }
      /// <summary>
      /// Blocking EnableAudioPlayDevice, which takes an EnableAudioPlayDevicetReq and goes to the
      /// path built from the call name EnableAudioPlayDevice.
      /// </summary>
      public virtual global::Voice.IntRes EnableAudioPlayDevice(global::Voice.EnableAudioPlayDevicetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioPlayDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableAudioPlayDevice(global::Voice.EnableAudioPlayDevicetReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableAudioPlayDevice, null, options, request);
      }
      /// <summary>
      /// Async form of EnableAudioPlayDevice. Awaiting the returned handle yields the IntRes or
      /// throws RpcException on a failing status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioPlayDeviceAsync(global::Voice.EnableAudioPlayDevicetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioPlayDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioPlayDeviceAsync(global::Voice.EnableAudioPlayDevicetReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableAudioPlayDevice, null, options, request);
      }
      /// <summary>
      /// EnableAudioRecv overloads. Because every member is virtual, a test double built with the
      /// protected parameterless constructor can override them without any channel.
      /// </summary>
      public virtual global::Voice.IntRes EnableAudioRecv(global::Voice.EnableAudioRecvReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioRecv(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableAudioRecv(global::Voice.EnableAudioRecvReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableAudioRecv, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioRecvAsync(global::Voice.EnableAudioRecvReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioRecvAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioRecvAsync(global::Voice.EnableAudioRecvReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableAudioRecv, null, options, request);
      }
      /// <summary>
      /// EnableAudioSend overloads, which mirror the EnableAudioRecv ones with their own
      /// descriptor.
      /// </summary>
      public virtual global::Voice.IntRes EnableAudioSend(global::Voice.EnableAudioSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableAudioSend(global::Voice.EnableAudioSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableAudioSend, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioSendAsync(global::Voice.EnableAudioSendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAudioSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableAudioSendAsync(global::Voice.EnableAudioSendReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableAudioSend, null, options, request);
      }
      /// <summary>
      /// EnableLoopBack overloads. A default CancellationToken means the call is cancelled only by
      /// its deadline, if one is set, or by disposing the async handle.
      /// </summary>
      public virtual global::Voice.IntRes EnableLoopBack(global::Voice.EnableLoopBackReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLoopBack(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableLoopBack(global::Voice.EnableLoopBackReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableLoopBack, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableLoopBackAsync(global::Voice.EnableLoopBackReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLoopBackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableLoopBackAsync(global::Voice.EnableLoopBackReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableLoopBack, null, options, request);
      }
      /// <summary>
      /// EnableMic overloads. Headers passed here are sent as request metadata, and the server
      /// handler reads them from its ServerCallContext.
      /// </summary>
      public virtual global::Voice.IntRes EnableMic(global::Voice.EnableMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableMic(global::Voice.EnableMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableMic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableMicAsync(global::Voice.EnableMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableMicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableMicAsync(global::Voice.EnableMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableMic, null, options, request);
      }
      /// <summary>
      /// EnableSpeaker overloads, which send through __Method_EnableSpeaker with an IntRes reply.
      /// </summary>
      public virtual global::Voice.IntRes EnableSpeaker(global::Voice.EnableSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableSpeaker(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes EnableSpeaker(global::Voice.EnableSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableSpeaker, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableSpeakerAsync(global::Voice.EnableSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableSpeakerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableSpeakerAsync(global::Voice.EnableSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableSpeaker, null, options, request);
      }
      /// <summary>
      /// GetMicLevel overloads. Each reading is a fresh round trip, since nothing here caches an
      /// earlier IntRes.
      /// </summary>
      public virtual global::Voice.IntRes GetMicLevel(global::Voice.GetMicLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetMicLevel(global::Voice.GetMicLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicLevel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicLevelAsync(global::Voice.GetMicLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicLevelAsync(global::Voice.GetMicLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicLevel, null, options, request);
      }
      /// <summary>
      /// GetMicList overloads return GetMicListRes, decoded with the dedicated list marshaller
      /// instead of the shared IntRes one.
      /// </summary>
      public virtual global::Voice.GetMicListRes GetMicList(global::Voice.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.GetMicListRes GetMicList(global::Voice.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicList, null, options, request);
      }
      /// <summary>
      /// Async GetMicList. The handle's ResponseAsync completes with the GetMicListRes once the
      /// server replies.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.GetMicListRes> GetMicListAsync(global::Voice.GetMicListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.GetMicListRes> GetMicListAsync(global::Voice.GetMicListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicList, null, options, request);
      }
      /// <summary>
      /// GetMicListCount overloads are a separate round trip from GetMicList, so a count and a list
      /// fetched one after the other come from two independent calls.
      /// </summary>
      public virtual global::Voice.IntRes GetMicListCount(global::Voice.GetMicListCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicListCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetMicListCount(global::Voice.GetMicListCountReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicListCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicListCountAsync(global::Voice.GetMicListCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicListCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicListCountAsync(global::Voice.GetMicListCountReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicListCount, null, options, request);
      }
      /// <summary>
      /// GetMicState overloads, which return the state inside an IntRes.
      /// </summary>
      public virtual global::Voice.IntRes GetMicState(global::Voice.GetMicStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetMicState(global::Voice.GetMicStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicStateAsync(global::Voice.GetMicStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicStateAsync(global::Voice.GetMicStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicState, null, options, request);
      }
      /// <summary>
      /// GetMicVolume overloads, which read back through __Method_GetMicVolume as an IntRes.
      /// </summary>
      public virtual global::Voice.IntRes GetMicVolume(global::Voice.GetMicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetMicVolume(global::Voice.GetMicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMicVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicVolumeAsync(global::Voice.GetMicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMicVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetMicVolumeAsync(global::Voice.GetMicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMicVolume, null, options, request);
      }
      /// <summary>
      /// GetRecvStreamLevel overloads, which follow the same delegation chain ending at CallInvoker
      /// with a null host.
      /// </summary>
      public virtual global::Voice.IntRes GetRecvStreamLevel(global::Voice.GetRecvStreamLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRecvStreamLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetRecvStreamLevel(global::Voice.GetRecvStreamLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRecvStreamLevel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetRecvStreamLevelAsync(global::Voice.GetRecvStreamLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRecvStreamLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetRecvStreamLevelAsync(global::Voice.GetRecvStreamLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRecvStreamLevel, null, options, request);
      }
      /// <summary>
      /// GetSpeakerLevel overloads, the speaker-side mirror of GetMicLevel.
      /// </summary>
      public virtual global::Voice.IntRes GetSpeakerLevel(global::Voice.GetSpeakerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetSpeakerLevel(global::Voice.GetSpeakerLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerLevel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerLevelAsync(global::Voice.GetSpeakerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerLevelAsync(global::Voice.GetSpeakerLevelReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerLevel, null, options, request);
      }
      /// <summary>
      /// GetSpeakerList overloads, which return GetSpeakerListRes through its dedicated marshaller.
      /// </summary>
      public virtual global::Voice.GetSpeakerListRes GetSpeakerList(global::Voice.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.GetSpeakerListRes GetSpeakerList(global::Voice.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.GetSpeakerListRes> GetSpeakerListAsync(global::Voice.GetSpeakerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.GetSpeakerListRes> GetSpeakerListAsync(global::Voice.GetSpeakerListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerList, null, options, request);
      }
      /// <summary>
      /// GetSpeakerListCount overloads, a round trip separate from GetSpeakerList.
      /// </summary>
      public virtual global::Voice.IntRes GetSpeakerListCount(global::Voice.GetSpeakerListCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerListCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetSpeakerListCount(global::Voice.GetSpeakerListCountReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerListCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerListCountAsync(global::Voice.GetSpeakerListCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerListCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerListCountAsync(global::Voice.GetSpeakerListCountReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerListCount, null, options, request);
      }
      /// <summary>
      /// GetSpeakerState overloads, which return an IntRes.
      /// </summary>
      public virtual global::Voice.IntRes GetSpeakerState(global::Voice.GetSpeakerStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetSpeakerState(global::Voice.GetSpeakerStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerStateAsync(global::Voice.GetSpeakerStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerStateAsync(global::Voice.GetSpeakerStateReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerState, null, options, request);
      }
      /// <summary>
      /// GetSpeakerVolume overloads, which return an IntRes.
      /// </summary>
      public virtual global::Voice.IntRes GetSpeakerVolume(global::Voice.GetSpeakerVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes GetSpeakerVolume(global::Voice.GetSpeakerVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSpeakerVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerVolumeAsync(global::Voice.GetSpeakerVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSpeakerVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetSpeakerVolumeAsync(global::Voice.GetSpeakerVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSpeakerVolume, null, options, request);
      }
      /// <summary>
      /// IsAudioCaptureDeviceEnabled overloads return a BoolRes, so their types differ from the
      /// IntRes calls even though the delegation chain is the same.
      /// </summary>
      public virtual global::Voice.BoolRes IsAudioCaptureDeviceEnabled(global::Voice.IsAudioCaptureDeviceEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioCaptureDeviceEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.BoolRes IsAudioCaptureDeviceEnabled(global::Voice.IsAudioCaptureDeviceEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsAudioCaptureDeviceEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioCaptureDeviceEnabledAsync(global::Voice.IsAudioCaptureDeviceEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioCaptureDeviceEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioCaptureDeviceEnabledAsync(global::Voice.IsAudioCaptureDeviceEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAudioCaptureDeviceEnabled, null, options, request);
      }
      /// <summary>
      /// IsAudioPlayDeviceEnabled overloads, which return a BoolRes.
      /// </summary>
      public virtual global::Voice.BoolRes IsAudioPlayDeviceEnabled(global::Voice.IsAudioPlayDeviceEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioPlayDeviceEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.BoolRes IsAudioPlayDeviceEnabled(global::Voice.IsAudioPlayDeviceEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsAudioPlayDeviceEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioPlayDeviceEnabledAsync(global::Voice.IsAudioPlayDeviceEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioPlayDeviceEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioPlayDeviceEnabledAsync(global::Voice.IsAudioPlayDeviceEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAudioPlayDeviceEnabled, null, options, request);
      }
      /// <summary>
      /// IsAudioRecvEnabled overloads, which return a BoolRes.
      /// </summary>
      public virtual global::Voice.BoolRes IsAudioRecvEnabled(global::Voice.IsAudioRecvEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioRecvEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.BoolRes IsAudioRecvEnabled(global::Voice.IsAudioRecvEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsAudioRecvEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioRecvEnabledAsync(global::Voice.IsAudioRecvEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioRecvEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioRecvEnabledAsync(global::Voice.IsAudioRecvEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAudioRecvEnabled, null, options, request);
      }
      /// <summary>
      /// IsAudioSendEnabled overloads, which return a BoolRes.
      /// </summary>
      public virtual global::Voice.BoolRes IsAudioSendEnabled(global::Voice.IsAudioSendEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioSendEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.BoolRes IsAudioSendEnabled(global::Voice.IsAudioSendEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsAudioSendEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioSendEnabledAsync(global::Voice.IsAudioSendEnabledReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAudioSendEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAudioSendEnabledAsync(global::Voice.IsAudioSendEnabledReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAudioSendEnabled, null, options, request);
      }
      /// <summary>
      /// RemoveAudioBlackList overloads, which pair with AddAudioBlackList and also return an
      /// IntRes.
      /// </summary>
      public virtual global::Voice.IntRes RemoveAudioBlackList(global::Voice.RemoveAudioBlackListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveAudioBlackList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes RemoveAudioBlackList(global::Voice.RemoveAudioBlackListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveAudioBlackList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> RemoveAudioBlackListAsync(global::Voice.RemoveAudioBlackListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveAudioBlackListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> RemoveAudioBlackListAsync(global::Voice.RemoveAudioBlackListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveAudioBlackList, null, options, request);
      }
      /// <summary>
      /// SelectMic overloads. The blocking form ties up the calling thread for the whole round
      /// trip, so the Async pair suits callers that must stay responsive.
      /// </summary>
      public virtual global::Voice.IntRes SelectMic(global::Voice.SelectMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SelectMic(global::Voice.SelectMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectMic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SelectMicAsync(global::Voice.SelectMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectMicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SelectMicAsync(global::Voice.SelectMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectMic, null, options, request);
      }
      /// <summary>
      /// SelectSpeaker overloads, which send through __Method_SelectSpeaker.
      /// </summary>
      public virtual global::Voice.IntRes SelectSpeaker(global::Voice.SelectSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectSpeaker(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SelectSpeaker(global::Voice.SelectSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectSpeaker, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SelectSpeakerAsync(global::Voice.SelectSpeakerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectSpeakerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SelectSpeakerAsync(global::Voice.SelectSpeakerReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectSpeaker, null, options, request);
      }
      /// <summary>
      /// SetMicVolume overloads. The IntRes they return is whatever the server's SetMicVolume
      /// handler produced.
      /// </summary>
      public virtual global::Voice.IntRes SetMicVolume(global::Voice.SetMicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetMicVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SetMicVolume(global::Voice.SetMicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetMicVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetMicVolumeAsync(global::Voice.SetMicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetMicVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetMicVolumeAsync(global::Voice.SetMicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetMicVolume, null, options, request);
      }
      /// <summary>
      /// SetSpeakerVolume overloads, which send through __Method_SetSpeakerVolume.
      /// </summary>
      public virtual global::Voice.IntRes SetSpeakerVolume(global::Voice.SetSpeakerVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSpeakerVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes SetSpeakerVolume(global::Voice.SetSpeakerVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSpeakerVolume, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetSpeakerVolumeAsync(global::Voice.SetSpeakerVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSpeakerVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetSpeakerVolumeAsync(global::Voice.SetSpeakerVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetSpeakerVolume, null, options, request);
      }
      /// <summary>
      /// StartLrcRecord overloads, which return an IntRes.
      /// </summary>
      public virtual global::Voice.IntRes StartLrcRecord(global::Voice.StartLrcRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartLrcRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StartLrcRecord(global::Voice.StartLrcRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartLrcRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartLrcRecordAsync(global::Voice.StartLrcRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartLrcRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartLrcRecordAsync(global::Voice.StartLrcRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartLrcRecord, null, options, request);
      }
      /// <summary>
      /// StartRecord overloads, which return an IntRes, unlike StopRecord below.
      /// </summary>
      public virtual global::Voice.IntRes StartRecord(global::Voice.StartRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.IntRes StartRecord(global::Voice.StartRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartRecordAsync(global::Voice.StartRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartRecordAsync(global::Voice.StartRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartRecord, null, options, request);
      }
      /// <summary>
      /// StopLrcRecord overloads return a VoidRes, so a caller learns success only from the absence
      /// of an RpcException.
      /// </summary>
      public virtual global::Voice.VoidRes StopLrcRecord(global::Voice.StopLrcRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopLrcRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.VoidRes StopLrcRecord(global::Voice.StopLrcRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopLrcRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> StopLrcRecordAsync(global::Voice.StopLrcRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopLrcRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> StopLrcRecordAsync(global::Voice.StopLrcRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopLrcRecord, null, options, request);
      }
      /// <summary>
      /// StopRecord overloads, which also return a VoidRes.
      /// </summary>
      public virtual global::Voice.VoidRes StopRecord(global::Voice.StopRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Voice.VoidRes StopRecord(global::Voice.StopRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> StopRecordAsync(global::Voice.StopRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async StopRecord with ready-made options. It is the last per-call wrapper, and like the
      /// others it only forwards its descriptor, options and request to CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Voice.VoidRes> StopRecordAsync(global::Voice.StopRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopRecord, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override GMEAudioRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it needs a copy of this client under a changed
        // configuration. Returning the concrete type keeps the copy typed as GMEAudioRPCClient.
        return new GMEAudioRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GMEAudioRPCBase serviceImpl)
    {
      // Builds an immutable ServerServiceDefinition that pairs each of the 32 descriptors with the
      // matching handler of serviceImpl. Each method group is bound to that instance, so
      // overridden handlers run and the rest fall back to the Unimplemented defaults. serviceImpl
      // must be non-null here, because every handler is read from it while the chain runs, and
      // Build() at the end yields the definition a server registers.
      return grpc::ServerServiceDefinition.CreateBuilder()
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
          .AddMethod(__Method_StopRecord, serviceImpl.StopRecord).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the  service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GMEAudioRPCBase serviceImpl)
    {
      // Unlike the overload above, this one branches on a null serviceImpl. Every descriptor is
      // still handed to the binder, only with a null handler, so a binder can collect the full
      // method list without an implementation. With an instance, each handler is wrapped in an
      // explicit UnaryServerMethod delegate typed by its request and reply.
      serviceBinder.AddMethod(__Method_AddAudioBlackList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.AddAudioBlackListReq, global::Voice.IntRes>(serviceImpl.AddAudioBlackList));
      serviceBinder.AddMethod(__Method_EnableAudioCaptureDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableAudioCaptureDeviceReq, global::Voice.IntRes>(serviceImpl.EnableAudioCaptureDevice));
      // The delegate's request type is EnableAudioPlayDevicetReq, which must match both the
      // descriptor and the base handler's parameter.
      serviceBinder.AddMethod(__Method_EnableAudioPlayDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableAudioPlayDevicetReq, global::Voice.IntRes>(serviceImpl.EnableAudioPlayDevice));
      serviceBinder.AddMethod(__Method_EnableAudioRecv, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableAudioRecvReq, global::Voice.IntRes>(serviceImpl.EnableAudioRecv));
      serviceBinder.AddMethod(__Method_EnableAudioSend, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableAudioSendReq, global::Voice.IntRes>(serviceImpl.EnableAudioSend));
      serviceBinder.AddMethod(__Method_EnableLoopBack, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableLoopBackReq, global::Voice.IntRes>(serviceImpl.EnableLoopBack));
      serviceBinder.AddMethod(__Method_EnableMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableMicReq, global::Voice.IntRes>(serviceImpl.EnableMic));
      serviceBinder.AddMethod(__Method_EnableSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableSpeakerReq, global::Voice.IntRes>(serviceImpl.EnableSpeaker));
      serviceBinder.AddMethod(__Method_GetMicLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetMicLevelReq, global::Voice.IntRes>(serviceImpl.GetMicLevel));
      // One of two registrations whose delegate reply type is a list message, here GetMicListRes.
      // It must agree with the descriptor's reply marshaller.
      serviceBinder.AddMethod(__Method_GetMicList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetMicListReq, global::Voice.GetMicListRes>(serviceImpl.GetMicList));
      serviceBinder.AddMethod(__Method_GetMicListCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetMicListCountReq, global::Voice.IntRes>(serviceImpl.GetMicListCount));
      serviceBinder.AddMethod(__Method_GetMicState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetMicStateReq, global::Voice.IntRes>(serviceImpl.GetMicState));
      serviceBinder.AddMethod(__Method_GetMicVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetMicVolumeReq, global::Voice.IntRes>(serviceImpl.GetMicVolume));
      serviceBinder.AddMethod(__Method_GetRecvStreamLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetRecvStreamLevelReq, global::Voice.IntRes>(serviceImpl.GetRecvStreamLevel));
      serviceBinder.AddMethod(__Method_GetSpeakerLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetSpeakerLevelReq, global::Voice.IntRes>(serviceImpl.GetSpeakerLevel));
      serviceBinder.AddMethod(__Method_GetSpeakerList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetSpeakerListReq, global::Voice.GetSpeakerListRes>(serviceImpl.GetSpeakerList));
      serviceBinder.AddMethod(__Method_GetSpeakerListCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetSpeakerListCountReq, global::Voice.IntRes>(serviceImpl.GetSpeakerListCount));
      serviceBinder.AddMethod(__Method_GetSpeakerState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetSpeakerStateReq, global::Voice.IntRes>(serviceImpl.GetSpeakerState));
      serviceBinder.AddMethod(__Method_GetSpeakerVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.GetSpeakerVolumeReq, global::Voice.IntRes>(serviceImpl.GetSpeakerVolume));
      // The four Is...Enabled registrations use BoolRes as the delegate's reply type.
      serviceBinder.AddMethod(__Method_IsAudioCaptureDeviceEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.IsAudioCaptureDeviceEnabledReq, global::Voice.BoolRes>(serviceImpl.IsAudioCaptureDeviceEnabled));
      serviceBinder.AddMethod(__Method_IsAudioPlayDeviceEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.IsAudioPlayDeviceEnabledReq, global::Voice.BoolRes>(serviceImpl.IsAudioPlayDeviceEnabled));
      serviceBinder.AddMethod(__Method_IsAudioRecvEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.IsAudioRecvEnabledReq, global::Voice.BoolRes>(serviceImpl.IsAudioRecvEnabled));
      serviceBinder.AddMethod(__Method_IsAudioSendEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.IsAudioSendEnabledReq, global::Voice.BoolRes>(serviceImpl.IsAudioSendEnabled));
      serviceBinder.AddMethod(__Method_RemoveAudioBlackList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.RemoveAudioBlackListReq, global::Voice.IntRes>(serviceImpl.RemoveAudioBlackList));
      serviceBinder.AddMethod(__Method_SelectMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SelectMicReq, global::Voice.IntRes>(serviceImpl.SelectMic));
      serviceBinder.AddMethod(__Method_SelectSpeaker, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SelectSpeakerReq, global::Voice.IntRes>(serviceImpl.SelectSpeaker));
      serviceBinder.AddMethod(__Method_SetMicVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetMicVolumeReq, global::Voice.IntRes>(serviceImpl.SetMicVolume));
      serviceBinder.AddMethod(__Method_SetSpeakerVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetSpeakerVolumeReq, global::Voice.IntRes>(serviceImpl.SetSpeakerVolume));
      serviceBinder.AddMethod(__Method_StartLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartLrcRecordReq, global::Voice.IntRes>(serviceImpl.StartLrcRecord));
      serviceBinder.AddMethod(__Method_StartRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartRecordReq, global::Voice.IntRes>(serviceImpl.StartRecord));
      // The two Stop... registrations use VoidRes as the delegate's reply type.
      serviceBinder.AddMethod(__Method_StopLrcRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopLrcRecordReq, global::Voice.VoidRes>(serviceImpl.StopLrcRecord));
      // The last registration. Each call is added exactly once, in the same order as in the
      // builder overload above.
      serviceBinder.AddMethod(__Method_StopRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopRecordReq, global::Voice.VoidRes>(serviceImpl.StopRecord));
    }

  }
}
#endregion
