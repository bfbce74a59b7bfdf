#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using System;
using System.Linq;
using System.Threading;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Voice {
  /// <summary>
  ///音效RPC IO交互管理
  /// </summary>
  public static class GMEAudioEffectRPC
  {
    /// <summary>
    /// The full service name forms the first half of every call path,
    /// "/voice.GMEAudioEffectRPC/&lt;MethodName&gt;". Client and server must agree on it exactly,
    /// so renaming it or the package breaks every call across processes.
    /// </summary>
    static readonly string __ServiceName = "voice.GMEAudioEffectRPC";

    /// <summary>
    /// Each marshaller turns a message into its protobuf bytes and parses bytes back through the
    /// type's static parser. Many methods share this one instance because they all send an empty
    /// NullReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.NullReq> __Marshaller_voice_NullReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.NullReq.Parser.ParseFrom);
    /// <summary>
    /// IntRes is the shared reply for most calls here, so any change to its fields affects nearly
    /// every method in the service.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.IntRes> __Marshaller_voice_IntRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.IntRes.Parser.ParseFrom);
    /// <summary>
    /// BoolRes is used only by IsAccompanyPlayEnd.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.BoolRes> __Marshaller_voice_BoolRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.BoolRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq> __Marshaller_voice_SetAccompanyFileCurrentPlayedTimeByMsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetAccompanyVolumeReq> __Marshaller_voice_SetAccompanyVolumeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetAccompanyVolumeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.SetVoiceTypeReq> __Marshaller_voice_SetVoiceTypeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.SetVoiceTypeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartAccompanyReq> __Marshaller_voice_StartAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartPlayerAccompanyReq> __Marshaller_voice_StartPlayerAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartPlayerAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StopAccompanyReq> __Marshaller_voice_StopAccompanyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StopAccompanyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.StartPlayKTVMusicReq> __Marshaller_voice_StartPlayKTVMusicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.StartPlayKTVMusicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.EnableLocalMicReq> __Marshaller_voice_EnableLocalMicReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.EnableLocalMicReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.NeonStartRecordReq> __Marshaller_voice_NeonStartRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.NeonStartRecordReq.Parser.ParseFrom);
    /// <summary>
    /// ChorusParallelReq is shared by the start and join chorus calls. A field added for one of
    /// them is also sent by the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.ChorusParallelReq> __Marshaller_voice_ChorusParallelReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.ChorusParallelReq.Parser.ParseFrom);
    /// <summary>
    /// The request and response types here serve only GetAccompanyFileCurrentPlayedTimeByMs2.
    /// </summary>
    static readonly grpc::Marshaller<global::Voice.CurrentPlayedTimeByMsReq> __Marshaller_voice_CurrentPlayedTimeByMsReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.CurrentPlayedTimeByMsReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Voice.CurrentPlayedTimeByMsRes> __Marshaller_voice_CurrentPlayedTimeByMsRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Voice.CurrentPlayedTimeByMsRes.Parser.ParseFrom);

    /// <summary>
    /// The method name string is part of the wire path and must match the server's registration
    /// character for character. The C# field name can change, but this string cannot change on one
    /// side only.
    /// </summary>
    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileCurrentPlayedTimeByMs",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_GetAccompanyFileTotalTimeByMs = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileTotalTimeByMs",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_GetAccompanyVolume = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyVolume",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.BoolRes> __Method_IsAccompanyPlayEnd = new grpc::Method<global::Voice.NullReq, global::Voice.BoolRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAccompanyPlayEnd",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_BoolRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_PauseAccompany = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PauseAccompany",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_ResumeAccompany = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResumeAccompany",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Voice.IntRes> __Method_SetAccompanyFileCurrentPlayedTimeByMs = new grpc::Method<global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccompanyFileCurrentPlayedTimeByMs",
        __Marshaller_voice_SetAccompanyFileCurrentPlayedTimeByMsReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.SetAccompanyVolumeReq, global::Voice.IntRes> __Method_SetAccompanyVolume = new grpc::Method<global::Voice.SetAccompanyVolumeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccompanyVolume",
        __Marshaller_voice_SetAccompanyVolumeReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.SetVoiceTypeReq, global::Voice.IntRes> __Method_SetVoiceType = new grpc::Method<global::Voice.SetVoiceTypeReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVoiceType",
        __Marshaller_voice_SetVoiceTypeReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.StartAccompanyReq, global::Voice.IntRes> __Method_StartAccompany = new grpc::Method<global::Voice.StartAccompanyReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartAccompany",
        __Marshaller_voice_StartAccompanyReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.StartPlayerAccompanyReq, global::Voice.IntRes> __Method_StartPlayerAccompany = new grpc::Method<global::Voice.StartPlayerAccompanyReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartPlayerAccompany",
        __Marshaller_voice_StartPlayerAccompanyReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_StartSystemAccompany = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartSystemAccompany",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.StopAccompanyReq, global::Voice.IntRes> __Method_StopAccompany = new grpc::Method<global::Voice.StopAccompanyReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopAccompany",
        __Marshaller_voice_StopAccompanyReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_StopPlayerAccompany = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopPlayerAccompany",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_StopSystemAccompany = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopSystemAccompany",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.StartPlayKTVMusicReq, global::Voice.IntRes> __Method_StartPlayKTVMusic = new grpc::Method<global::Voice.StartPlayKTVMusicReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartPlayKTVMusic",
        __Marshaller_voice_StartPlayKTVMusicReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.EnableLocalMicReq, global::Voice.IntRes> __Method_EnableLocalMic = new grpc::Method<global::Voice.EnableLocalMicReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLocalMic",
        __Marshaller_voice_EnableLocalMicReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NeonStartRecordReq, global::Voice.IntRes> __Method_NeonStartRecord = new grpc::Method<global::Voice.NeonStartRecordReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStartRecord",
        __Marshaller_voice_NeonStartRecordReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.ChorusParallelReq, global::Voice.IntRes> __Method_NeonStartChorusParallel = new grpc::Method<global::Voice.ChorusParallelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStartChorusParallel",
        __Marshaller_voice_ChorusParallelReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_NeonStopChorusParallel = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonStopChorusParallel",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.ChorusParallelReq, global::Voice.IntRes> __Method_NeonJoinChorusParallel = new grpc::Method<global::Voice.ChorusParallelReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonJoinChorusParallel",
        __Marshaller_voice_ChorusParallelReq,
        __Marshaller_voice_IntRes);

    static readonly grpc::Method<global::Voice.NullReq, global::Voice.IntRes> __Method_NeonExitChorusParallel = new grpc::Method<global::Voice.NullReq, global::Voice.IntRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NeonExitChorusParallel",
        __Marshaller_voice_NullReq,
        __Marshaller_voice_IntRes);

    /// <summary>
    /// This is a second way to read the playback position. Unlike the plain version, it takes a
    /// request message and returns its own response type, so it has a separate method and
    /// marshallers. Callers expecting an IntRes must not be pointed at it.
    /// </summary>
    static readonly grpc::Method<global::Voice.CurrentPlayedTimeByMsReq, global::Voice.CurrentPlayedTimeByMsRes> __Method_GetAccompanyFileCurrentPlayedTimeByMs2 = new grpc::Method<global::Voice.CurrentPlayedTimeByMsReq, global::Voice.CurrentPlayedTimeByMsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccompanyFileCurrentPlayedTimeByMs2",
        __Marshaller_voice_CurrentPlayedTimeByMsReq,
        __Marshaller_voice_CurrentPlayedTimeByMsRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 is the first service declared in the reflection descriptor for this file. If
      // another service is declared before this one, the index points at the wrong service.
      get { return global::Voice.GMEAudioEffectReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GMEAudioEffectRPC</summary>
    [grpc::BindServiceMethod(typeof(GMEAudioEffectRPC), "BindService")]
    public abstract class GMEAudioEffectRPCBase
    {
      /// <summary>
      ///伴舞/伴奏/K歌
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetAccompanyFileCurrentPlayedTimeByMs(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // This is the default for every server method: the client receives
        // StatusCode.Unimplemented with an empty detail string until a derived class overrides the
        // method.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 获取伴奏文件的总时长（毫秒）
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetAccompanyFileTotalTimeByMs(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // Not overridden, this reports Unimplemented to the client; it does not return an empty or
        // zero result.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 获取伴奏音量(拿到当前伴奏的值，因为GME内支持旋转)
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> GetAccompanyVolume(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // The comment says the volume is read back because the engine can change it itself. A
        // cached client-side value can therefore go stale.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 伴奏是否播放完毕
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.BoolRes> IsAccompanyPlayEnd(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // The reply is a BoolRes, unlike the IntRes returned by the other accompaniment calls.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 暂停伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> PauseAccompany(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // Like the other default handlers, this throws instead of returning a Task. The failure is
        // raised synchronously at dispatch and surfaces to the caller as an Unimplemented status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 恢复伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> ResumeAccompany(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 设置伴奏播放位置
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetAccompanyFileCurrentPlayedTimeByMs(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::ServerCallContext context)
      {
        // The request type is specific to this method. The unit implied by the name is
        // milliseconds.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 设置伴奏音量
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetAccompanyVolume(global::Voice.SetAccompanyVolumeReq request, grpc::ServerCallContext context)
      {
        // Volume arrives in its own request type, and the result comes back as an IntRes. No range
        // is enforced in this layer.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 变声
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> SetVoiceType(global::Voice.SetVoiceTypeReq request, grpc::ServerCallContext context)
      {
        // Voice-type values pass through unchecked here. Any validation belongs in the overriding
        // implementation.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 开启伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartAccompany(global::Voice.StartAccompanyReq request, grpc::ServerCallContext context)
      {
        // This start variant takes its own request type. The player and system variants below use
        // different inputs: StartPlayerAccompanyReq and an empty NullReq.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 打开播放器伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartPlayerAccompany(global::Voice.StartPlayerAccompanyReq request, grpc::ServerCallContext context)
      {
        // Only this player variant carries a request payload when starting. Its stop counterpart
        // takes an empty NullReq.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 打开系统拾取伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartSystemAccompany(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // System capture takes no parameters, so it uses the shared empty NullReq.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 关闭伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopAccompany(global::Voice.StopAccompanyReq request, grpc::ServerCallContext context)
      {
        // StopAccompany takes a StopAccompanyReq, unlike the player and system stop calls, which
        // send NullReq.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 关闭播放器伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopPlayerAccompany(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // This pairs with StartPlayerAccompany. Nothing in this layer links the two calls or
        // checks their order.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 关闭系统伴奏
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StopSystemAccompany(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // This pairs with StartSystemAccompany. Nothing in this layer checks that a start came
        // first.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 播放ktv音乐
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> StartPlayKTVMusic(global::Voice.StartPlayKTVMusicReq request, grpc::ServerCallContext context)
      {
        // Karaoke music playback has its own request type.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 是否静麦
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> EnableLocalMic(global::Voice.EnableLocalMicReq request, grpc::ServerCallContext context)
      {
        // Whatever the comment says, the method name and request type set the microphone state.
        // The returned integer is the only result reported.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///合唱K歌
      /// 开始采集本地音频
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> NeonStartRecord(global::Voice.NeonStartRecordReq request, grpc::ServerCallContext context)
      {
        // This pairs with the chorus calls below, but this layer enforces no order among record,
        // start, join, exit and stop.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 发起合唱
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> NeonStartChorusParallel(global::Voice.ChorusParallelReq request, grpc::ServerCallContext context)
      {
        // Start and join share ChorusParallelReq, so a server must tell them apart by method, not
        // by payload.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 停止合唱
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> NeonStopChorusParallel(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // Stopping takes no payload, so it acts on whatever chorus state the server already holds.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 加入参与合唱
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> NeonJoinChorusParallel(global::Voice.ChorusParallelReq request, grpc::ServerCallContext context)
      {
        // Joining uses the same request message as starting a chorus.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.IntRes> NeonExitChorusParallel(global::Voice.NullReq request, grpc::ServerCallContext context)
      {
        // Exit takes no payload, like stop. The two are separate routes, so a server must override
        // both.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Voice.CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2(global::Voice.CurrentPlayedTimeByMsReq request, grpc::ServerCallContext context)
      {
        // Until this is overridden, clients calling the second position query get Unimplemented,
        // even if the first position query works.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GMEAudioEffectRPC</summary>
    public class GMEAudioEffectRPCClient : grpc::ClientBase<GMEAudioEffectRPCClient>
    {
      /// <summary>Creates a new client for GMEAudioEffectRPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GMEAudioEffectRPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GMEAudioEffectRPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GMEAudioEffectRPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GMEAudioEffectRPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GMEAudioEffectRPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///伴舞/伴奏/K歌
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyFileCurrentPlayedTimeByMs(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        // This overload only bundles headers, deadline and token into CallOptions. Overriding the
        // CallOptions overload changes both paths.
        return GetAccompanyFileCurrentPlayedTimeByMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///伴舞/伴奏/K歌
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyFileCurrentPlayedTimeByMs(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply arrives or the deadline passes. A null
        // host means the channel's default target. A non-OK status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      /// <summary>
      ///伴舞/伴奏/K歌
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyFileCurrentPlayedTimeByMsAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyFileCurrentPlayedTimeByMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///伴舞/伴奏/K歌
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyFileCurrentPlayedTimeByMsAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This returns straight away. The reply, the headers and any RpcException are observed
        // through the returned AsyncUnaryCall, which should be disposed or awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      /// <summary>
      /// 获取伴奏文件的总时长（毫秒）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyFileTotalTimeByMs(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyFileTotalTimeByMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取伴奏文件的总时长（毫秒）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyFileTotalTimeByMs(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking call. With no deadline given, it waits as long as the server takes.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccompanyFileTotalTimeByMs, null, options, request);
      }
      /// <summary>
      /// 获取伴奏文件的总时长（毫秒）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyFileTotalTimeByMsAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyFileTotalTimeByMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取伴奏文件的总时长（毫秒）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyFileTotalTimeByMsAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous form of the total-time query; the reply is an IntRes in
        // milliseconds.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccompanyFileTotalTimeByMs, null, options, request);
      }
      /// <summary>
      /// 获取伴奏音量(拿到当前伴奏的值，因为GME内支持旋转)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyVolume(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取伴奏音量(拿到当前伴奏的值，因为GME内支持旋转)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes GetAccompanyVolume(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This blocking read returns the engine's current volume, not a locally stored one.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccompanyVolume, null, options, request);
      }
      /// <summary>
      /// 获取伴奏音量(拿到当前伴奏的值，因为GME内支持旋转)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyVolumeAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取伴奏音量(拿到当前伴奏的值，因为GME内支持旋转)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> GetAccompanyVolumeAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous volume read.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccompanyVolume, null, options, request);
      }
      /// <summary>
      /// 伴奏是否播放完毕
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.BoolRes IsAccompanyPlayEnd(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IsAccompanyPlayEnd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 伴奏是否播放完毕
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.BoolRes IsAccompanyPlayEnd(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This blocking query returns a BoolRes.
        return CallInvoker.BlockingUnaryCall(__Method_IsAccompanyPlayEnd, null, options, request);
      }
      /// <summary>
      /// 伴奏是否播放完毕
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAccompanyPlayEndAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return IsAccompanyPlayEndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 伴奏是否播放完毕
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.BoolRes> IsAccompanyPlayEndAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous end-of-playback query. Polling it often opens one call per
        // poll.
        return CallInvoker.AsyncUnaryCall(__Method_IsAccompanyPlayEnd, null, options, request);
      }
      /// <summary>
      /// 暂停伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes PauseAccompany(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PauseAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 暂停伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes PauseAccompany(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking pause. The result code is in IntRes, and transport failures are
        // thrown.
        return CallInvoker.BlockingUnaryCall(__Method_PauseAccompany, null, options, request);
      }
      /// <summary>
      /// 暂停伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> PauseAccompanyAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PauseAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 暂停伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> PauseAccompanyAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous pause.
        return CallInvoker.AsyncUnaryCall(__Method_PauseAccompany, null, options, request);
      }
      /// <summary>
      /// 恢复伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes ResumeAccompany(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ResumeAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 恢复伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes ResumeAccompany(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking resume.
        return CallInvoker.BlockingUnaryCall(__Method_ResumeAccompany, null, options, request);
      }
      /// <summary>
      /// 恢复伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ResumeAccompanyAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return ResumeAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 恢复伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> ResumeAccompanyAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous resume.
        return CallInvoker.AsyncUnaryCall(__Method_ResumeAccompany, null, options, request);
      }
      /// <summary>
      /// 设置伴奏播放位置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetAccompanyFileCurrentPlayedTimeByMs(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAccompanyFileCurrentPlayedTimeByMs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置伴奏播放位置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetAccompanyFileCurrentPlayedTimeByMs(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::CallOptions options)
      {
        // This is a blocking seek. The position is sent in milliseconds inside the request
        // message.
        return CallInvoker.BlockingUnaryCall(__Method_SetAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      /// <summary>
      /// 设置伴奏播放位置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetAccompanyFileCurrentPlayedTimeByMsAsync(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAccompanyFileCurrentPlayedTimeByMsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置伴奏播放位置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetAccompanyFileCurrentPlayedTimeByMsAsync(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::CallOptions options)
      {
        // This is the asynchronous seek. Issuing several seeks without awaiting does not guarantee
        // the order in which they are applied.
        return CallInvoker.AsyncUnaryCall(__Method_SetAccompanyFileCurrentPlayedTimeByMs, null, options, request);
      }
      /// <summary>
      /// 设置伴奏音量
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetAccompanyVolume(global::Voice.SetAccompanyVolumeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAccompanyVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置伴奏音量
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetAccompanyVolume(global::Voice.SetAccompanyVolumeReq request, grpc::CallOptions options)
      {
        // This is a blocking volume set.
        return CallInvoker.BlockingUnaryCall(__Method_SetAccompanyVolume, null, options, request);
      }
      /// <summary>
      /// 设置伴奏音量
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetAccompanyVolumeAsync(global::Voice.SetAccompanyVolumeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetAccompanyVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置伴奏音量
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetAccompanyVolumeAsync(global::Voice.SetAccompanyVolumeReq request, grpc::CallOptions options)
      {
        // This is the asynchronous volume set. Unawaited calls may be applied out of order.
        return CallInvoker.AsyncUnaryCall(__Method_SetAccompanyVolume, null, options, request);
      }
      /// <summary>
      /// 变声
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetVoiceType(global::Voice.SetVoiceTypeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetVoiceType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 变声
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes SetVoiceType(global::Voice.SetVoiceTypeReq request, grpc::CallOptions options)
      {
        // This is a blocking voice-type change.
        return CallInvoker.BlockingUnaryCall(__Method_SetVoiceType, null, options, request);
      }
      /// <summary>
      /// 变声
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetVoiceTypeAsync(global::Voice.SetVoiceTypeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SetVoiceTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 变声
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> SetVoiceTypeAsync(global::Voice.SetVoiceTypeReq request, grpc::CallOptions options)
      {
        // This is the asynchronous voice-type change.
        return CallInvoker.AsyncUnaryCall(__Method_SetVoiceType, null, options, request);
      }
      /// <summary>
      /// 开启伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartAccompany(global::Voice.StartAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 开启伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartAccompany(global::Voice.StartAccompanyReq request, grpc::CallOptions options)
      {
        // This is a blocking start of accompaniment.
        return CallInvoker.BlockingUnaryCall(__Method_StartAccompany, null, options, request);
      }
      /// <summary>
      /// 开启伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartAccompanyAsync(global::Voice.StartAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 开启伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartAccompanyAsync(global::Voice.StartAccompanyReq request, grpc::CallOptions options)
      {
        // This is the asynchronous start of accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StartAccompany, null, options, request);
      }
      /// <summary>
      /// 打开播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartPlayerAccompany(global::Voice.StartPlayerAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartPlayerAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 打开播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartPlayerAccompany(global::Voice.StartPlayerAccompanyReq request, grpc::CallOptions options)
      {
        // This is a blocking start of player accompaniment.
        return CallInvoker.BlockingUnaryCall(__Method_StartPlayerAccompany, null, options, request);
      }
      /// <summary>
      /// 打开播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartPlayerAccompanyAsync(global::Voice.StartPlayerAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartPlayerAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 打开播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartPlayerAccompanyAsync(global::Voice.StartPlayerAccompanyReq request, grpc::CallOptions options)
      {
        // This is the asynchronous start of player accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StartPlayerAccompany, null, options, request);
      }
      /// <summary>
      /// 打开系统拾取伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartSystemAccompany(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartSystemAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 打开系统拾取伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartSystemAccompany(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking start of system-capture accompaniment, sent with an empty request.
        return CallInvoker.BlockingUnaryCall(__Method_StartSystemAccompany, null, options, request);
      }
      /// <summary>
      /// 打开系统拾取伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartSystemAccompanyAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartSystemAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 打开系统拾取伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartSystemAccompanyAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous start of system-capture accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StartSystemAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopAccompany(global::Voice.StopAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopAccompany(global::Voice.StopAccompanyReq request, grpc::CallOptions options)
      {
        // This is a blocking stop of accompaniment.
        return CallInvoker.BlockingUnaryCall(__Method_StopAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopAccompanyAsync(global::Voice.StopAccompanyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopAccompanyAsync(global::Voice.StopAccompanyReq request, grpc::CallOptions options)
      {
        // This is the asynchronous stop of accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StopAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopPlayerAccompany(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopPlayerAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopPlayerAccompany(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking stop of player accompaniment.
        return CallInvoker.BlockingUnaryCall(__Method_StopPlayerAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopPlayerAccompanyAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopPlayerAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭播放器伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopPlayerAccompanyAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous stop of player accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StopPlayerAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭系统伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopSystemAccompany(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopSystemAccompany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭系统伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StopSystemAccompany(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking stop of system accompaniment.
        return CallInvoker.BlockingUnaryCall(__Method_StopSystemAccompany, null, options, request);
      }
      /// <summary>
      /// 关闭系统伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopSystemAccompanyAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StopSystemAccompanyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 关闭系统伴奏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StopSystemAccompanyAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous stop of system accompaniment.
        return CallInvoker.AsyncUnaryCall(__Method_StopSystemAccompany, null, options, request);
      }
      /// <summary>
      /// 播放ktv音乐
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartPlayKTVMusic(global::Voice.StartPlayKTVMusicReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartPlayKTVMusic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 播放ktv音乐
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes StartPlayKTVMusic(global::Voice.StartPlayKTVMusicReq request, grpc::CallOptions options)
      {
        // This is a blocking start of karaoke music.
        return CallInvoker.BlockingUnaryCall(__Method_StartPlayKTVMusic, null, options, request);
      }
      /// <summary>
      /// 播放ktv音乐
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartPlayKTVMusicAsync(global::Voice.StartPlayKTVMusicReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return StartPlayKTVMusicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 播放ktv音乐
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> StartPlayKTVMusicAsync(global::Voice.StartPlayKTVMusicReq request, grpc::CallOptions options)
      {
        // This is the asynchronous start of karaoke music.
        return CallInvoker.AsyncUnaryCall(__Method_StartPlayKTVMusic, null, options, request);
      }
      /// <summary>
      /// 是否静麦
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes EnableLocalMic(global::Voice.EnableLocalMicReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EnableLocalMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 是否静麦
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes EnableLocalMic(global::Voice.EnableLocalMicReq request, grpc::CallOptions options)
      {
        // This is a blocking microphone toggle.
        return CallInvoker.BlockingUnaryCall(__Method_EnableLocalMic, null, options, request);
      }
      /// <summary>
      /// 是否静麦
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableLocalMicAsync(global::Voice.EnableLocalMicReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return EnableLocalMicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 是否静麦
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> EnableLocalMicAsync(global::Voice.EnableLocalMicReq request, grpc::CallOptions options)
      {
        // This is the asynchronous microphone toggle.
        return CallInvoker.AsyncUnaryCall(__Method_EnableLocalMic, null, options, request);
      }
      /// <summary>
      ///合唱K歌
      /// 开始采集本地音频
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStartRecord(global::Voice.NeonStartRecordReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStartRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///合唱K歌
      /// 开始采集本地音频
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStartRecord(global::Voice.NeonStartRecordReq request, grpc::CallOptions options)
      {
        // This is a blocking call to start recording.
        return CallInvoker.BlockingUnaryCall(__Method_NeonStartRecord, null, options, request);
      }
      /// <summary>
      ///合唱K歌
      /// 开始采集本地音频
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStartRecordAsync(global::Voice.NeonStartRecordReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStartRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///合唱K歌
      /// 开始采集本地音频
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStartRecordAsync(global::Voice.NeonStartRecordReq request, grpc::CallOptions options)
      {
        // This is the asynchronous call to start recording.
        return CallInvoker.AsyncUnaryCall(__Method_NeonStartRecord, null, options, request);
      }
      /// <summary>
      /// 发起合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStartChorusParallel(global::Voice.ChorusParallelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStartChorusParallel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 发起合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStartChorusParallel(global::Voice.ChorusParallelReq request, grpc::CallOptions options)
      {
        // This is a blocking chorus start.
        return CallInvoker.BlockingUnaryCall(__Method_NeonStartChorusParallel, null, options, request);
      }
      /// <summary>
      /// 发起合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStartChorusParallelAsync(global::Voice.ChorusParallelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStartChorusParallelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 发起合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStartChorusParallelAsync(global::Voice.ChorusParallelReq request, grpc::CallOptions options)
      {
        // This is the asynchronous chorus start.
        return CallInvoker.AsyncUnaryCall(__Method_NeonStartChorusParallel, null, options, request);
      }
      /// <summary>
      /// 停止合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStopChorusParallel(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStopChorusParallel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 停止合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonStopChorusParallel(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking chorus stop.
        return CallInvoker.BlockingUnaryCall(__Method_NeonStopChorusParallel, null, options, request);
      }
      /// <summary>
      /// 停止合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStopChorusParallelAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonStopChorusParallelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 停止合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonStopChorusParallelAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous chorus stop.
        return CallInvoker.AsyncUnaryCall(__Method_NeonStopChorusParallel, null, options, request);
      }
      /// <summary>
      /// 加入参与合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonJoinChorusParallel(global::Voice.ChorusParallelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonJoinChorusParallel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 加入参与合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonJoinChorusParallel(global::Voice.ChorusParallelReq request, grpc::CallOptions options)
      {
        // This is a blocking chorus join, sending the same message type as start.
        return CallInvoker.BlockingUnaryCall(__Method_NeonJoinChorusParallel, null, options, request);
      }
      /// <summary>
      /// 加入参与合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonJoinChorusParallelAsync(global::Voice.ChorusParallelReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonJoinChorusParallelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 加入参与合唱
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonJoinChorusParallelAsync(global::Voice.ChorusParallelReq request, grpc::CallOptions options)
      {
        // This is the asynchronous chorus join.
        return CallInvoker.AsyncUnaryCall(__Method_NeonJoinChorusParallel, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonExitChorusParallel(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonExitChorusParallel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.IntRes NeonExitChorusParallel(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is a blocking chorus exit.
        return CallInvoker.BlockingUnaryCall(__Method_NeonExitChorusParallel, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonExitChorusParallelAsync(global::Voice.NullReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return NeonExitChorusParallelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.IntRes> NeonExitChorusParallelAsync(global::Voice.NullReq request, grpc::CallOptions options)
      {
        // This is the asynchronous chorus exit.
        return CallInvoker.AsyncUnaryCall(__Method_NeonExitChorusParallel, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.CurrentPlayedTimeByMsRes GetAccompanyFileCurrentPlayedTimeByMs2(global::Voice.CurrentPlayedTimeByMsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyFileCurrentPlayedTimeByMs2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Voice.CurrentPlayedTimeByMsRes GetAccompanyFileCurrentPlayedTimeByMs2(global::Voice.CurrentPlayedTimeByMsReq request, grpc::CallOptions options)
      {
        // This is the blocking second position query, returning CurrentPlayedTimeByMsRes, not
        // IntRes.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2Async(global::Voice.CurrentPlayedTimeByMsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return GetAccompanyFileCurrentPlayedTimeByMs2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Voice.CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2Async(global::Voice.CurrentPlayedTimeByMsReq request, grpc::CallOptions options)
      {
        // This is the asynchronous second position query.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override GMEAudioEffectRPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build copies with changed configuration, for example through
        // WithHost. A subclass that adds state must override it, or the copies lose that state and
        // revert to this type.
        return new GMEAudioEffectRPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GMEAudioEffectRPCBase serviceImpl)
    {
      // Every method in the service must be added here exactly once. A method left out is not
      // routed to this implementation, and callers get an Unimplemented status even if the base
      // method is overridden.
      return grpc::ServerServiceDefinition.CreateBuilder()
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
          .AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs2).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GMEAudioEffectRPCBase serviceImpl)
    {
      // When serviceImpl is null, each method is registered with a null handler, so a binder can
      // list the service's methods without any implementation. Every line below must test
      // serviceImpl in the same way, or a null implementation throws while the delegate is being
      // built.
      serviceBinder.AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs));
      serviceBinder.AddMethod(__Method_GetAccompanyFileTotalTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.GetAccompanyFileTotalTimeByMs));
      serviceBinder.AddMethod(__Method_GetAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.GetAccompanyVolume));
      serviceBinder.AddMethod(__Method_IsAccompanyPlayEnd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.BoolRes>(serviceImpl.IsAccompanyPlayEnd));
      serviceBinder.AddMethod(__Method_PauseAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.PauseAccompany));
      serviceBinder.AddMethod(__Method_ResumeAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.ResumeAccompany));
      serviceBinder.AddMethod(__Method_SetAccompanyFileCurrentPlayedTimeByMs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq, global::Voice.IntRes>(serviceImpl.SetAccompanyFileCurrentPlayedTimeByMs));
      serviceBinder.AddMethod(__Method_SetAccompanyVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetAccompanyVolumeReq, global::Voice.IntRes>(serviceImpl.SetAccompanyVolume));
      serviceBinder.AddMethod(__Method_SetVoiceType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.SetVoiceTypeReq, global::Voice.IntRes>(serviceImpl.SetVoiceType));
      serviceBinder.AddMethod(__Method_StartAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartAccompanyReq, global::Voice.IntRes>(serviceImpl.StartAccompany));
      serviceBinder.AddMethod(__Method_StartPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartPlayerAccompanyReq, global::Voice.IntRes>(serviceImpl.StartPlayerAccompany));
      serviceBinder.AddMethod(__Method_StartSystemAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.StartSystemAccompany));
      serviceBinder.AddMethod(__Method_StopAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StopAccompanyReq, global::Voice.IntRes>(serviceImpl.StopAccompany));
      serviceBinder.AddMethod(__Method_StopPlayerAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.StopPlayerAccompany));
      serviceBinder.AddMethod(__Method_StopSystemAccompany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.StopSystemAccompany));
      serviceBinder.AddMethod(__Method_StartPlayKTVMusic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.StartPlayKTVMusicReq, global::Voice.IntRes>(serviceImpl.StartPlayKTVMusic));
      serviceBinder.AddMethod(__Method_EnableLocalMic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.EnableLocalMicReq, global::Voice.IntRes>(serviceImpl.EnableLocalMic));
      serviceBinder.AddMethod(__Method_NeonStartRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NeonStartRecordReq, global::Voice.IntRes>(serviceImpl.NeonStartRecord));
      serviceBinder.AddMethod(__Method_NeonStartChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.ChorusParallelReq, global::Voice.IntRes>(serviceImpl.NeonStartChorusParallel));
      serviceBinder.AddMethod(__Method_NeonStopChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.NeonStopChorusParallel));
      serviceBinder.AddMethod(__Method_NeonJoinChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.ChorusParallelReq, global::Voice.IntRes>(serviceImpl.NeonJoinChorusParallel));
      serviceBinder.AddMethod(__Method_NeonExitChorusParallel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.NullReq, global::Voice.IntRes>(serviceImpl.NeonExitChorusParallel));
      serviceBinder.AddMethod(__Method_GetAccompanyFileCurrentPlayedTimeByMs2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Voice.CurrentPlayedTimeByMsReq, global::Voice.CurrentPlayedTimeByMsRes>(serviceImpl.GetAccompanyFileCurrentPlayedTimeByMs2));
    }

  }
}
#endregion
