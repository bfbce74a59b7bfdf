/*
 * Declares the server base class and a blocking client for the GMEAudioV3RPC gRPC service, and
 * turns off warnings 0414 (field assigned but never read) and 1591 (missing XML comment) for
 * everything below. A server subclasses GMEAudioV3RPCBase and overrides only the calls it handles.
 * Any call left alone answers its caller with an Unimplemented status. On the client, every call
 * has two overloads: the first packs optional headers, a deadline and a cancellation token into
 * CallOptions and forwards to the second. The second makes a blocking unary call through the
 * client's CallInvoker with that call's method descriptor. All client calls are virtual, so a
 * subclass or test double can replace any one of them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  /// The server base and the client of GMEAudioV3RPC, which none of the pieces GMEAudioV3RPC*.cs holds:
  /// grpc_csharp_plugin's output for the service in GMEAudioV3Reflection's descriptor; of the client,
  /// only the constructors and the calls the app makes (Poll, and the room and mic calls of 014's GMEManagerV3)
  /// beside those GMEAudioV3RPC.ClientSharingAndMute.cs has.
  public static partial class GMEAudioV3RPC
  {
    /// <summary>Base class for server-side implementations of GMEAudioV3RPC</summary>
    [grpc::BindServiceMethod(typeof(GMEAudioV3RPC), "BindService")]
    public abstract partial class GMEAudioV3RPCBase
    {
      /// <summary>
      /// Every method in this base class has the same shape: it is virtual, takes the decoded
      /// request and the ServerCallContext of the current call, and returns a Task of the response
      /// message. A subclass overrides only the calls it serves, and the others keep the default
      /// body. AddAudioBlackList replies with IntRes, the integer result message that most calls
      /// here share.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> AddAudioBlackList(global::Gmev3.AddAudioBlackListReq request, grpc::ServerCallContext context)
      {
        // The throw happens synchronously, before any Task exists. The gRPC server turns the
        // RpcException into the call's status, so the client gets StatusCode.Unimplemented with an
        // empty detail string and no response message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Enable* calls from here through EnableSpeaker each take a request type of their own
      /// and all reply with IntRes, so an override can report its outcome only as the integer in
      /// that message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableAudioCaptureDevice(global::Gmev3.EnableAudioCaptureDeviceReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request type is spelled EnableAudioPlayDevicetReq. Any code that builds this request
      /// or overrides this method must use that exact spelling.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableAudioPlayDevice(global::Gmev3.EnableAudioPlayDevicetReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableAudioRecv(global::Gmev3.EnableAudioRecvReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableAudioSend(global::Gmev3.EnableAudioSendReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableLoopBack(global::Gmev3.EnableLoopBackReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EnableMic is one of the calls the client below also exposes. A server that leaves it at
      /// this default makes every client EnableMic call throw RpcException with status
      /// Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableMic(global::Gmev3.EnableMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableSpeaker(global::Gmev3.EnableSpeakerReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetMicLevel and the other Get*Level, Get*ListCount, Get*State and Get*Volume queries below
      /// return their answer inside IntRes, not in a dedicated message. The caller therefore reads
      /// one integer, and what that integer means depends on the method called.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetMicLevel(global::Gmev3.GetMicLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetMicList and GetSpeakerList are the only device queries whose replies are dedicated
      /// messages (GetMicListRes, GetSpeakerListRes). The matching counts are separate calls, so a
      /// count and a list fetched one after the other take two round trips and can disagree.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.GetMicListRes> GetMicList(global::Gmev3.GetMicListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetMicListCount(global::Gmev3.GetMicListCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetMicState(global::Gmev3.GetMicStateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetMicVolume(global::Gmev3.GetMicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetRecvStreamLevel(global::Gmev3.GetRecvStreamLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetSpeakerLevel(global::Gmev3.GetSpeakerLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.GetSpeakerListRes> GetSpeakerList(global::Gmev3.GetSpeakerListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetSpeakerListCount(global::Gmev3.GetSpeakerListCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetSpeakerState(global::Gmev3.GetSpeakerStateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetSpeakerVolume(global::Gmev3.GetSpeakerVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Is*Enabled queries from here through IsAudioSendEnabled reply with BoolRes. The
      /// Enable* setters they mirror reply with IntRes, so a getter and its setter need different
      /// response types in an override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsAudioCaptureDeviceEnabled(global::Gmev3.IsAudioCaptureDeviceEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsAudioPlayDeviceEnabled(global::Gmev3.IsAudioPlayDeviceEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsAudioRecvEnabled(global::Gmev3.IsAudioRecvEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsAudioSendEnabled(global::Gmev3.IsAudioSendEnabledReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RemoveAudioBlackList is the counterpart of AddAudioBlackList at the top of the class. Both
      /// reply with IntRes, and overriding one leaves the other at the Unimplemented default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> RemoveAudioBlackList(global::Gmev3.RemoveAudioBlackListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SelectMic and SelectSpeaker each take their own request type and reply with IntRes. They
      /// are separate methods from EnableMic and EnableSpeaker, so each needs its own override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SelectMic(global::Gmev3.SelectMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SelectSpeaker(global::Gmev3.SelectSpeakerReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetMicVolume and SetSpeakerVolume are the setters matching GetMicVolume and
      /// GetSpeakerVolume above. Setters and getters reply in the same IntRes shape, and both
      /// setters are also exposed on the client below.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetMicVolume(global::Gmev3.SetMicVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetSpeakerVolume(global::Gmev3.SetSpeakerVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartLrcRecord and StartRecord reply with IntRes. Their stop counterparts reply with
      /// VoidRes, which holds no result code.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartLrcRecord(global::Gmev3.StartLrcRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartRecord(global::Gmev3.StartRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Because StopLrcRecord replies with VoidRes, an override has no result field to fill. A
      /// failure here can reach the caller only as an RpcException status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> StopLrcRecord(global::Gmev3.StopLrcRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> StopRecord(global::Gmev3.StopRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This call and many below take the shared NullReq request type, so their requests differ
      /// only by the method they are sent on. GetAccompanyFileCurrentPlayedTimeByMs returns its
      /// value in IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetAccompanyFileCurrentPlayedTimeByMs(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetAccompanyFileTotalTimeByMs(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetAccompanyVolume(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// IsAccompanyPlayEnd is the only accompany query that replies with BoolRes. The time and
      /// volume queries around it reply with IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsAccompanyPlayEnd(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// PauseAccompany and ResumeAccompany both take NullReq and reply with IntRes. They are
      /// separate overrides from the room-level Pause and Resume further down.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> PauseAccompany(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> ResumeAccompany(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unlike the getter GetAccompanyFileCurrentPlayedTimeByMs, which takes NullReq, this setter
      /// has its own request type, SetAccompanyFileCurrentPlayedTimeByMsReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetAccompanyFileCurrentPlayedTimeByMs(global::Gmev3.SetAccompanyFileCurrentPlayedTimeByMsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetAccompanyVolume(global::Gmev3.SetAccompanyVolumeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetVoiceType(global::Gmev3.SetVoiceTypeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// There are three start variants (StartAccompany, StartPlayerAccompany,
      /// StartSystemAccompany), each with a matching stop. Only StartAccompany and
      /// StartPlayerAccompany take a request type of their own, and only StopAccompany does among
      /// the stops. Each variant is a separate override, and implementing a start does not
      /// implement its stop.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartAccompany(global::Gmev3.StartAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartPlayerAccompany(global::Gmev3.StartPlayerAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartSystemAccompany(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopAccompany(global::Gmev3.StopAccompanyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopPlayerAccompany(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopSystemAccompany(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartPlayKTVMusic and EnableLocalMic each take a request type of their own and reply with
      /// IntRes, the same shape as the other start and enable calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartPlayKTVMusic(global::Gmev3.StartPlayKTVMusicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnableLocalMic(global::Gmev3.EnableLocalMicReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// NeonStartRecord takes NeonStartRecordReq. The parallel-chorus calls after it come in
      /// start/stop and join/exit pairs: the start and join take the shared ChorusParallelReq,
      /// while the stop and exit take NullReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> NeonStartRecord(global::Gmev3.NeonStartRecordReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> NeonStartChorusParallel(global::Gmev3.ChorusParallelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> NeonStopChorusParallel(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> NeonJoinChorusParallel(global::Gmev3.ChorusParallelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> NeonExitChorusParallel(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This variant differs from GetAccompanyFileCurrentPlayedTimeByMs above. It takes a
      /// CurrentPlayedTimeByMsReq and replies with CurrentPlayedTimeByMsRes instead of NullReq and
      /// IntRes, so the two are not interchangeable on the wire.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2(global::Gmev3.CurrentPlayedTimeByMsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EnterRoom takes EnterRoomReq and ExitRoom takes NullReq. Both reply with IntRes, and both
      /// are called from the client below as blocking calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> EnterRoom(global::Gmev3.EnterRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> ExitRoom(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetLogPath, GetSDKVersion and GetQualityTips further down are the only calls that reply
      /// with StringRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.StringRes> GetLogPath(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.StringRes> GetSDKVersion(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Init's request type is InitRoomReq, whose name does not follow the method's. Its
      /// counterpart Uninit takes NullReq. Both reply with IntRes and are exposed on the client
      /// below.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> Init(global::Gmev3.InitRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// IsRoomEntered replies with BoolRes, like the other Is* queries in this class.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.BoolRes> IsRoomEntered(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Pause and Resume reply with IntRes, while Poll and Prepare between them reply with VoidRes
      /// and return no result code.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> Pause(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Poll takes NullReq and replies with VoidRes, so a successful poll returns no data. The
      /// client calls it as a blocking call, so a caller polling in a loop waits for each reply
      /// before sending the next.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> Poll(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> Prepare(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> Resume(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetAdvanceParameter and SetAppVersion reply with VoidRes, while SetLogLevel, SetLogPath
      /// and SetRecvMixStreamCount reply with IntRes. Only the latter three can report a result
      /// code.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> SetAdvanceParameter(global::Gmev3.SetAdvanceParameterReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> SetAppVersion(global::Gmev3.SetAppVersionReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetLogLevel(global::Gmev3.SetLogLevelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetLogPath(global::Gmev3.SetLogPathReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetRecvMixStreamCount(global::Gmev3.SetRecvMixStreamCountReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> Uninit(global::Gmev3.NullReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ChangeRoomType replies with VoidRes while GetRoomType replies with IntRes. Each takes a
      /// request type of its own.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.VoidRes> ChangeRoomType(global::Gmev3.ChangeRoomTypeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.StringRes> GetQualityTips(global::Gmev3.GetQualityTipsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> GetRoomType(global::Gmev3.GetRoomTypeReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The chorus calls pair StartChorusVocalAccompaniment with StopChorusVocalAccompaniment, and
      /// StartChorusWithOpenID with StopChorus. Each takes its own request type and replies with
      /// IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartChorusVocalAccompaniment(global::Gmev3.StartChorusVocalAccompanimentReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartChorusWithOpenID(global::Gmev3.StartChorusWithOpenIDReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopChorus(global::Gmev3.StopChorusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopChorusVocalAccompaniment(global::Gmev3.StopChorusVocalAccompanimentReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetHardWareDelay takes SetHardWareDelayReq and replies with IntRes. The name must be used
      /// with its capitalisation as written.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetHardWareDelay(global::Gmev3.SetHardWareDelayReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StartRoomSharing and StopRoomSharing each take a request type of their own and reply with
      /// IntRes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StartRoomSharing(global::Gmev3.StartRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> StopRoomSharing(global::Gmev3.StopRoomSharingReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetRemoteMuteOperate is the last call of the base class. Like all the others, it answers
      /// with Unimplemented until a subclass overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Gmev3.IntRes> SetRemoteMuteOperate(global::Gmev3.SetRemoteMuteOperateReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GMEAudioV3RPC</summary>
    public partial class GMEAudioV3RPCClient : grpc::ClientBase<GMEAudioV3RPCClient>
    {
      /// <summary>Creates a new client for GMEAudioV3RPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GMEAudioV3RPCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GMEAudioV3RPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GMEAudioV3RPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GMEAudioV3RPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GMEAudioV3RPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload gathers the optional headers, deadline and cancellation token into a
      /// CallOptions and forwards to the overload below, so both overloads end in the same call.
      /// With all three left at their defaults, no extra headers are sent, no deadline is set and
      /// the token can never be cancelled.
      /// </summary>
      public virtual global::Gmev3.VoidRes Poll(global::Gmev3.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Poll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.VoidRes Poll(global::Gmev3.NullReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall sends one request and blocks the calling thread until the single reply
        // arrives. A non-OK status is thrown as RpcException, including Unimplemented from a
        // server that did not override Poll. Passing null as the host leaves the target to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_Poll, null, options, request);
      }
      /// <summary>
      /// Init follows the same two-overload pattern as Poll. Only the request type (InitRoomReq)
      /// and reply type (IntRes) differ.
      /// </summary>
      public virtual global::Gmev3.IntRes Init(global::Gmev3.InitRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Init(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes Init(global::Gmev3.InitRoomReq request, grpc::CallOptions options)
      {
        // The integer in the returned IntRes is passed back unchanged. This client does not
        // interpret or check it.
        return CallInvoker.BlockingUnaryCall(__Method_Init, null, options, request);
      }
      /// <summary>
      /// Uninit sends NullReq and, like Init, gets back IntRes through the same blocking path.
      /// </summary>
      public virtual global::Gmev3.IntRes Uninit(global::Gmev3.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Uninit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes Uninit(global::Gmev3.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Uninit, null, options, request);
      }
      /// <summary>
      /// EnterRoom passes its EnterRoomReq to the server unchanged.
      /// </summary>
      public virtual global::Gmev3.IntRes EnterRoom(global::Gmev3.EnterRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnterRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes EnterRoom(global::Gmev3.EnterRoomReq request, grpc::CallOptions options)
      {
        // The call blocks until the server replies or the deadline in options passes. If the
        // deadline passes, RpcException is thrown instead of a value being returned.
        return CallInvoker.BlockingUnaryCall(__Method_EnterRoom, null, options, request);
      }
      /// <summary>
      /// ExitRoom sends a NullReq and, like EnterRoom, returns the server's IntRes.
      /// </summary>
      public virtual global::Gmev3.IntRes ExitRoom(global::Gmev3.NullReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes ExitRoom(global::Gmev3.NullReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExitRoom, null, options, request);
      }
      /// <summary>
      /// EnableMic on the client maps onto the EnableMic handler of the server base class above.
      /// </summary>
      public virtual global::Gmev3.IntRes EnableMic(global::Gmev3.EnableMicReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableMic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes EnableMic(global::Gmev3.EnableMicReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableMic, null, options, request);
      }
      /// <summary>
      /// SetSpeakerVolume and SetMicVolume below are the only volume calls shown on this client.
      /// Both return IntRes through the blocking path.
      /// </summary>
      public virtual global::Gmev3.IntRes SetSpeakerVolume(global::Gmev3.SetSpeakerVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSpeakerVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes SetSpeakerVolume(global::Gmev3.SetSpeakerVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSpeakerVolume, null, options, request);
      }
      /// <summary>
      /// A custom CallInvoker given to the constructor also carries SetMicVolume, since every call
      /// here goes through CallInvoker.
      /// </summary>
      public virtual global::Gmev3.IntRes SetMicVolume(global::Gmev3.SetMicVolumeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetMicVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Gmev3.IntRes SetMicVolume(global::Gmev3.SetMicVolumeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetMicVolume, null, options, request);
      }
    }
  }
}
#endregion
