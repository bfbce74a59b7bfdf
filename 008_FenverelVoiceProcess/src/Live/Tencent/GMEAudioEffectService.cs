/*
 * Exposes the SDK's accompaniment playback and voice-type calls as gRPC handlers. Every handler
 * posts its GMEAudioEffect call onto RunThread.GmeThread and awaits it, so SDK calls happen only
 * on that thread. The result is captured into a local inside the posted delegate and wrapped in a
 * reply message after the await. StartPlayKTVMusic adds work before the thread hop: it downloads
 * the track through AMEService and resolves its file URI. It then starts playback and seeks
 * forward by the time that has passed since the caller's tick count.
 */
using LibGMESDK;
using Fenverel.Utils.Log;
using Voice;
using static Fenverel.VoiceProcess.RunThread;
using System;
using Google.Protobuf;
using Grpc.Core;
using System.Threading.Tasks;
using Fenverel.VoiceProcess;
using AMEProxy;

namespace Fenverel.VoiceProcess.Live.Tencent
{
    public class GMEAudioEffectService : GMEAudioEffectRPC.GMEAudioEffectRPCBase, GMECallback
    {
        /// <summary>
        /// SDK events arrive here but are ignored; nothing in the service reacts to them.
        /// </summary>
        public void OnEvent(GMEEventType eventType, string data)
        {

        }

        public override async Task<IntRes> GetAccompanyFileCurrentPlayedTimeByMs(NullReq request, ServerCallContext context)
        {
            // Starts at 0 and is overwritten only inside the posted delegate; the reply reads it
            // after the await. Every handler below repeats this shape.
            int res = 0;
            await RunThread.GmeThread.PostAsync(() => 
            {
                res = GMEAudioEffect.GetAccompanyFileCurrentPlayedTimeByMs();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> GetAccompanyFileTotalTimeByMs(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.GetAccompanyFileTotalTimeByMs();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> GetAccompanyVolume(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.GetAccompanyVolume();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<BoolRes> IsAccompanyPlayEnd(NullReq request, ServerCallContext context)
        {
            bool res = false;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.IsAccompanyPlayEnd();
            });
            return new BoolRes() { Res = res };
        }

        public override async Task<IntRes> PauseAccompany(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.PauseAccompany();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> ResumeAccompany(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.ResumeAccompany();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> SetAccompanyFileCurrentPlayedTimeByMs(SetAccompanyFileCurrentPlayedTimeByMsReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.SetAccompanyFileCurrentPlayedTimeByMs(request.Time);
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> SetAccompanyVolume(SetAccompanyVolumeReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() => 
            {
                res = GMEAudioEffect.SetAccompanyVolume(request.Vol);
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> SetVoiceType(SetVoiceTypeReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() => 
            {
                // The raw integer from the request is cast straight to GMEVoiceType; this code
                // does no range check.
                res = GMEAudioEffect.SetVoiceType((GMEVoiceType)request.VoiceType);
            });
            return new IntRes() { Res = res };
        }

        public override async Task<CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2(CurrentPlayedTimeByMsReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // A null or empty OpenId falls back to the overload without an id; any other value
                // asks for that id's play position.
                if (string.IsNullOrEmpty(request.OpenId))
                {
                    res = GMEAudioEffect.GetAccompanyFileCurrentPlayedTimeByMs();
                }
                else 
                {
                    res = GMEAudioEffect.GetAccompanyFileCurrentPlayedTimeByMs(request.OpenId);
                }
            });
            // TickCount is this process's Environment.TickCount when the reply is built, in
            // milliseconds since system start. It is paired with Time so the caller can place the
            // position on the same clock.
            return new CurrentPlayedTimeByMsRes() { Time = res ,TickCount = Environment.TickCount};
        }

        public override async Task<IntRes> StartPlayKTVMusic(StartPlayKTVMusicReq request, ServerCallContext context)
        {
            int res = 0;
            string music_file;
            // If either MusicId or Token is blank, nothing is downloaded or played and the reply
            // carries 0.
            if (!string.IsNullOrWhiteSpace(request.MusicId) && !string.IsNullOrWhiteSpace(request.Token))
            {
                AMEResult download_res = await AMEService.Instance.DownloadMusicAsync(request.MusicId, request.Token);
                // Only a download that reports no error goes on to playback; any other code is
                // returned as the reply's Res.
                if (download_res.ErrorCode == AMEError.TXCopyrightedErrorNoError)
                {
                    // IsOriginal picks the original track, otherwise the accompaniment version of
                    // the same music id.
                    music_file = AMEService.Instance.GenMusicURI(request.MusicId, request.IsOriginal ? AMEProxy.AMEMusicType.AME_ORIGINAL : AMEProxy.AMEMusicType.AME_ACCOMPANY);
                    // A null or empty URI means there is no playable file, so the handler returns
                    // MusicFileNotFind without touching the SDK thread.
                    if (string.IsNullOrEmpty(music_file))
                    {
                        return new IntRes()
                        {
                            Res = (int)SdkError.MusicFileNotFind
                        };
                    }
                    await RunThread.GmeThread.PostAsync(() =>
                   {
                       // The delay is measured inside the delegate, so it covers the download and
                       // the wait in the thread queue. Example: request.TickCount 1000 and now
                       // 3500 gives 2500 ms.
                       int tickCount = Environment.TickCount - request.TickCount;
                       res = GMEAudioEffect.StartAccompany(music_file, true);
                       // Seeks only when the start succeeded and a positive StartTime was asked
                       // for. With StartTime 10000 and a 2500 ms delay, playback jumps to 12500
                       // ms. The seek's own result is not reported.
                       if (res == 0 && request.StartTime > 0)
                       {
                           GMEAudioEffect.SetAccompanyFileCurrentPlayedTimeByMs((uint)(request.StartTime + tickCount));
                       }
                   });
                }
                else 
                {
                    // The AMEError value is cast to int, so download failures and SDK results
                    // share the one Res field.
                    res = (int)download_res.ErrorCode;
                }
            }
            return new IntRes()
            {
                Res = res
            };
        }

        public override async Task<IntRes> StartAccompany(StartAccompanyReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // All four request fields are passed through unchanged; this service applies no
                // defaults or validation.
                res = GMEAudioEffect.StartAccompany(request.FilePath, request.LoopBack, request.LoopCount, request.MsTime);
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> StartPlayerAccompany(StartPlayerAccompanyReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
               // Both paths go to the SDK as given, with no existence check here.
               res = GMEAudioEffect.StartPlayerAccompany(request.PlayerExePath, request.MediaFilePath);
            });

            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> StartSystemAccompany(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.StartSystemAccompany();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> StopAccompany(StopAccompanyReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // DuckerTime is forwarded as the stop call's only argument.
                res = GMEAudioEffect.StopAccompany(request.DuckerTime);
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> StopPlayerAccompany(NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.StopPlayerAccompany();
            });
            return new IntRes() { Res = res };
        }

        public override async Task<IntRes> StopSystemAccompany(NullReq request, ServerCallContext context)
        {
            // Only this handler logs its call; the others run silently.
            LogService.Info("GMEAudioEffectService.StopSystemAccompany :");
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = GMEAudioEffect.StopSystemAccompany();
            });
            return new IntRes() { Res = res };
        }

    }
}
