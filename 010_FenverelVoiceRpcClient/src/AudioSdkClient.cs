/*
 * Wraps the generated AudioSdk gRPC client so that blocking calls into the voice engine return a
 * fallback response instead of throwing. Each override forwards the request to the base generated
 * method and catches any exception. Integer results then become Res = -1 and boolean results
 * become Res = false. Device lists and void results come back as new empty messages.
 * VoiceRpcClient builds one instance on its shared channel and exposes it as AudioSdkRPC. Failures
 * are neither logged nor rethrown here, so a caller sees only the fallback value.
 */
namespace Fenverel.VoiceRpcClient
{
    using AudioSdk;
    using System;

    /// <summary>
    /// Only the blocking overloads are overridden. The base Async methods are left as generated, so
    /// their failures still reach the caller as exceptions.
    /// </summary>
    public class AudioSdkClient : AudioSdk.AudioSdkRPC.AudioSdkRPCClient
    {
        /// <summary>
        /// The channel goes straight to the generated base. VoiceRpcClient gives every client it
        /// builds the same channel, so all of them share one connection to the engine.
        /// </summary>
        public AudioSdkClient(Grpc.Core.ChannelBase channel) : base(channel)
        {
        }

        /// <summary>
        /// Overrides the CallOptions form, which the standard generated headers/deadline overload
        /// forwards to, so both call forms get the fallback. A caught failure yields Res -1, and
        /// callers cannot tell that apart from the engine itself answering -1.
        /// </summary>
        public override AudioSdk.IntRes EnterRoom(AudioSdk.EnterRoomReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.EnterRoom(request, options);
            }
            catch (Exception)
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// A lost connection or an exceeded deadline also gives -1, so -1 does not show whether the
        /// engine received the exit request.
        /// </summary>
        public override AudioSdk.IntRes ExitRoom(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.ExitRoom(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// On failure the result is a new GetMicListRes with every field at its protobuf default.
        /// Any repeated list in it is empty rather than null, so callers see no devices.
        /// </summary>
        public override AudioSdk.GetMicListRes GetMicList(AudioSdk.GetMicListReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.GetMicList(request, options);
            }
            catch
            {
                return new AudioSdk.GetMicListRes();
            }
        }

        /// <summary>
        /// Uses the same empty-message fallback as GetMicList, so a failed call looks like a
        /// machine with no playback devices.
        /// </summary>
        public override AudioSdk.GetSpeakerListRes GetSpeakerList(AudioSdk.GetSpeakerListReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.GetSpeakerList(request, options);
            }
            catch
            {
                return new AudioSdk.GetSpeakerListRes();
            }
        }

        /// <summary>
        /// A false here covers both a refusal by the engine and a transport failure such as the
        /// engine not answering.
        /// </summary>
        public override AudioSdk.BoolRes Init(AudioSdk.InitReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.Init(request, options);
            }
            catch (Exception)
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// The boolean methods from here on share this shape: the engine's own BoolRes on success
        /// and Res false on any exception.
        /// </summary>
        public override AudioSdk.BoolRes muteAllRemoteAudioStreams(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.muteAllRemoteAudioStreams(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        public override AudioSdk.BoolRes muteLocalAudioStream(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.muteLocalAudioStream(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// The request is forwarded unchanged; nothing here checks which remote stream it names.
        /// </summary>
        public override AudioSdk.BoolRes muteRemoteAudioStream(AudioSdk.muteRemoteAudioStreamReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.muteRemoteAudioStream(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        public override AudioSdk.BoolRes SelectMic(AudioSdk.SelectMicReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.SelectMic(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        public override AudioSdk.BoolRes SelectSpeaker(AudioSdk.SelectSpeakerReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.SelectSpeaker(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// The role travels as a plain bool in BoolReq, forwarded as is.
        /// </summary>
        public override AudioSdk.BoolRes setClientRole(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setClientRole(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        public override AudioSdk.BoolRes setPlaybackDeviceMute(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setPlaybackDeviceMute(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// The volume travels in an IntReq and no range check is made here, so any int reaches the
        /// engine unchanged.
        /// </summary>
        public override AudioSdk.BoolRes setPlaybackDeviceVolume(AudioSdk.IntReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setPlaybackDeviceVolume(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        public override AudioSdk.BoolRes setRecordingDeviceMute(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setRecordingDeviceMute(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// As with playback volume, the int is passed through without clamping.
        /// </summary>
        public override AudioSdk.BoolRes setRecordingDeviceVolume(AudioSdk.IntReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setRecordingDeviceVolume(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// Also returns false when the engine process has already gone and the channel cannot reach
        /// it.
        /// </summary>
        public override AudioSdk.BoolRes Uninit(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.Uninit(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }



        /// <summary>
        /// The profile request is passed through unchanged.
        /// </summary>
        public override AudioSdk.BoolRes setAudioProfile(AudioSdk.setAudioProfileReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.setAudioProfile(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }


        /// <summary>
        /// The bare BoolRes name resolves to AudioSdk.BoolRes through the using directive, so this
        /// signature matches the other overrides.
        /// </summary>
        public override BoolRes enableLocalAudio(AudioSdk.BoolReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.enableLocalAudio(request, options);
            }
            catch
            {
                return new AudioSdk.BoolRes { Res = false };
            }
        }

        /// <summary>
        /// Start and stop report failure the same way, Res -1, and nothing here tracks whether
        /// capture is running.
        /// </summary>
        public override AudioSdk.IntRes startSystemAudioLoopbackCapture(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.startSystemAudioLoopbackCapture(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        public override AudioSdk.IntRes stopSystemAudioLoopbackCapture(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.stopSystemAudioLoopbackCapture(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        public override AudioSdk.IntRes startAccompany(AudioSdk.StartAccompanyReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.startAccompany(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// Takes an IntReq, so the value chosen by the caller selects what the engine stops; it is
        /// not checked here.
        /// </summary>
        public override AudioSdk.IntRes stopAccompany(AudioSdk.IntReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.stopAccompany(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// The string argument is forwarded unchanged and -1 is returned on any exception.
        /// </summary>
        public override AudioSdk.IntRes StartMp3Record(AudioSdk.StringReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.StartMp3Record(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// VoidRes carries no status, so a failed stop looks the same to the caller as a successful
        /// one.
        /// </summary>
        public override AudioSdk.VoidRes StopMp3Record(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.StopMp3Record(request, options);
            }
            catch
            {
                return new AudioSdk.VoidRes();
            }
        }

        /// <summary>
        /// Same as StopMp3Record: an empty VoidRes on both success and failure.
        /// </summary>
        public override AudioSdk.VoidRes StopLrcRecord(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.StopLrcRecord(request, options);
            }
            catch
            {
                return new AudioSdk.VoidRes();
            }
        }

        /// <summary>
        /// The string is forwarded unchanged, and failure gives -1 like StartMp3Record.
        /// </summary>
        public override AudioSdk.IntRes StartLrcRecord(AudioSdk.StringReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.StartLrcRecord(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// The empty VoidRes gives no sign of whether playback actually stopped.
        /// </summary>
        public override AudioSdk.VoidRes stopPlayAccompany(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.stopPlayAccompany(request, options);
            }
            catch
            {
                return new AudioSdk.VoidRes();
            }
        }

        /// <summary>
        /// Written on one line, but the catch works like the others and returns -1.
        /// </summary>
        public override AudioSdk.IntRes startPlayAccompany(AudioSdk.StringReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.startPlayAccompany(request, options);
            }
            catch { return new AudioSdk.IntRes { Res = -1 }; };
        }

        /// <summary>
        /// Overrides the headers/deadline/token overload, not the CallOptions one. Only calls made
        /// in this form get the -1 fallback; a caller passing CallOptions reaches the generated
        /// method directly and sees its exceptions.
        /// </summary>
        public override AudioSdk.IntRes StartChorusVocalAccompaniment(AudioSdk.StartChorusReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            try
            {
                return base.StartChorusVocalAccompaniment(request, headers, deadline, cancellationToken);
            }
            catch(Exception)
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// Also overrides the headers form, so the -1 fallback holds only when it is called with
        /// headers, deadline and token.
        /// </summary>
        public override AudioSdk.IntRes StartChorusWithOpenID(AudioSdk.StartChorusReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            try
            {
                return base.StartChorusWithOpenID(request, headers, deadline, cancellationToken);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }
        /// <summary>
        /// Unlike the chorus start methods, this one overrides the CallOptions form.
        /// </summary>
        public override AudioSdk.IntRes StopChorus(AudioSdk.NullReq request, Grpc.Core.CallOptions options)
        {
            try
            {
                return base.StopChorus(request, options);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// Overrides the headers form, like StartChorusVocalAccompaniment, so a direct CallOptions
        /// call is not covered.
        /// </summary>
        public override AudioSdk.IntRes StopChorusVocalAccompaniment(NullReq request, Grpc.Core.Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            try
            {
                return base.StopChorusVocalAccompaniment(request, headers, deadline, cancellationToken);
            }
            catch
            {
                return new AudioSdk.IntRes { Res = -1 };
            }
        }

        /// <summary>
        /// There is no try/catch here. Any failure, including an unreachable engine, reaches the
        /// caller as an exception rather than a -1 result.
        /// </summary>
        public override IntRes InitIM(InitIMReq request, Grpc.Core.CallOptions options)
        {
            return base.InitIM(request, options);
        }
    }
}
