/*
 * Exposes the GME context SDK calls as gRPC methods. Every method posts its native call onto
 * RunThread.GmeThread and awaits it. The result is captured in a local, so the reply and the log
 * line are built after the SDK has returned. Init also creates the TMGEventHandler, registers it
 * as the SDK callback and initializes AMEService. The handler is kept in an internal field that
 * GMERoomService reads to wait for room events, so the room calls that need it depend on Init
 * having run. Uninit shuts down the SDK and AMEService in the same posted step.
 */
using Fenverel.Utils.Log;
using System;
using System.Threading.Tasks;
using Grpc.Core;
namespace Fenverel.VoiceProcess.Live.Tencent
{
    public class GMEContextService : Voice.GMEContextRPC.GMEContextRPCBase
    {
        private readonly VoiceService _voiceService;
        /// <summary>
        /// This is null until Init runs and is replaced by a new instance on each Init. Uninit does
        /// not clear it.
        /// </summary>
        internal TMGEventHandler _tMGEventHandler;
        private int nPoll;
        public GMEContextService(VoiceService sve)
        {
            this._voiceService = sve;
        }
        /// <summary>
        /// AppId chooses between two ways to enter a room. A nonzero AppId uses the app id, uid,
        /// room id and key from the request. Zero means the request carries a buffer, which is used
        /// instead.
        /// </summary>
        public override async Task<Voice.IntRes> EnterRoom(Voice.EnterRoomReq request, ServerCallContext context)
        {
            int res = 0;
            if (request.AppId != 0)
            {
                await RunThread.GmeThread.PostAsync(() =>
             {
                 res = LibGMESDK.GMEContext.EnterRoom(request.AppId, request.Uid, request.RoomID, request.Key, (LibGMESDK.GMERoomType)request.GMERoomType);
             });
            }
            else
            {
                // The SDK takes signed bytes, so each byte is cast one by one. The cast keeps the
                // bits, so 200 becomes -56.
                sbyte[] buf = new sbyte[request.Buffer.Length];
                for (int index = 0; index < request.Buffer.Length; index++)
                {
                    buf[index] = (sbyte)request.Buffer[index];
                }
                await RunThread.GmeThread.PostAsync(() =>
                {
                    // On the buffer path "VADFlag" is set to "0" on the same thread just before
                    // entering. The AppId path does not set it.
                    LibGMESDK.GMEContext.SetAdvanceParameter("VADFlag", "0");
                    res = LibGMESDK.GMEContext.EnterRoom(request.RoomID, buf, (LibGMESDK.GMERoomType)request.GMERoomType);
                });
            }
            // Only AppId, Uid, RoomID and the result are logged. The key and the buffer are not.
            LogService.Info($"GMEContext.EnterRoom:Req : AppId={request.AppId}, Uid={request.Uid}, RoomID={request.RoomID} ,res:{res}");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> ExitRoom(Voice.NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.ExitRoom();
            });
            LogService.Info($"GMEContext.ExitRoom:Req:{request.ToString()} ,res : {res}");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.StringRes> GetLogPath(Voice.NullReq request, ServerCallContext context)
        {
            string res = string.Empty;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.GetLogPath();
            });
            LogService.Info("GMEContext.GetLogPath:Req:" + request.ToString() + " ,res : " + res);
            return new Voice.StringRes { Res = res };
        }

        public override async Task<Voice.StringRes> GetSDKVersion(Voice.NullReq request, ServerCallContext context)
        {
            string res = string.Empty;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.GetSDKVersion();
            });
            LogService.Info("GMEContext.GetSDKVersion:Req:" + request.ToString() + " ,res : " + res);
            return new Voice.StringRes { Res = res };
        }

        public override async Task<Voice.IntRes> Init(Voice.InitRoomReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.Init(request.SdkAppId, request.OpenId);
                // A new handler is built for the current VoiceService and registered with the SDK
                // before AMEService is initialized.
                _tMGEventHandler = new TMGEventHandler(this._voiceService);
                LibGMESDK.GMEContext.SetGMECallback(_tMGEventHandler);
                // An AMEService failure overrides the SDK result. A successful SDK init followed
                // by a failed AMEService init still replies -1.
                if (!AMEService.Instance.Init(request.AMEPropertiesAppId, request.AMEPropertiesLicence))
                {
                    res = -1;
                }
            });
            LogService.Info($"GMEContext.Init:Req : SdkAppId={request.SdkAppId}, OpenId={request.OpenId} ,res:{res}");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.BoolRes> IsRoomEntered(Voice.NullReq request, ServerCallContext context)
        {
            bool res = false;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.IsRoomEntered();
            });
            LogService.Info($"GMEContext.IsRoomEntered:Req:{request.ToString()} ,res : {res}");
            return new Voice.BoolRes { Res = res };
        }

        public override async Task<Voice.IntRes> Pause(Voice.NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.Pause();
            });
            LogService.Info($"GMEContext.Pause:Req:{request.ToString()} ,res : {res}");
            return new Voice.IntRes { Res = res };
        }

        /// <summary>
        /// Poll only forwards to the SDK and returns an empty reply. Unlike the other methods, it
        /// writes no log.
        /// </summary>
        public override async Task<Voice.VoidRes> Poll(Voice.NullReq request, ServerCallContext context)
        {
            await RunThread.GmeThread.PostAsync(() =>
            {
                LibGMESDK.GMEContext.Poll();
            });
            return new Voice.VoidRes { };
        }

        public override async Task<Voice.VoidRes> Prepare(Voice.NullReq request, ServerCallContext context)
        {
            await RunThread.GmeThread.PostAsync(() =>
            {
                LibGMESDK.GMEContext.Prepare();
            });
            LogService.Info("GMEContext.Prepare");
            return new Voice.VoidRes { };
        }

        public override async Task<Voice.IntRes> Resume(Voice.NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.Resume();
            });
            LogService.Info($"GMEContext.Resume:Req:{request.ToString()} ,res : {res}");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.VoidRes> SetAdvanceParameter(Voice.SetAdvanceParameterReq request, ServerCallContext context)
        {
            await RunThread.GmeThread.PostAsync(() =>
            {
                // Key and value are passed to the SDK as given, and no result goes back to the
                // caller.
                LibGMESDK.GMEContext.SetAdvanceParameter(request.Key, request.Value);
            });
            LogService.Info($"GMEContext.SetAdvanceParameter:Req:{request.ToString()} ");
            return new Voice.VoidRes { };
        }

        public override async Task<Voice.VoidRes> SetAppVersion(Voice.SetAppVersionReq request, ServerCallContext context)
        {
            await RunThread.GmeThread.PostAsync(() =>
            {
                LibGMESDK.GMEContext.SetAppVersion(request.AppVersion);
            });
            LogService.Info($"GMEContext.SetAppVersion:Req:{request.ToString()} ");
            return new Voice.VoidRes { };
        }

        public override async Task<Voice.IntRes> SetLogLevel(Voice.SetLogLevelReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // Both request levels are cast straight to GMELogLevel. LevelWrite is passed first
                // and LevelPrint second.
                res = LibGMESDK.GMEContext.SetLogLevel((LibGMESDK.GMELogLevel)request.LevelWrite, (LibGMESDK.GMELogLevel)request.LevelPrint);
            });
            LogService.Info($"GMEContext.SetLogLevel:Req:{request.ToString()},res : {res} ");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> SetLogPath(Voice.SetLogPathReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.SetLogPath(request.LogDir);
            });
            LogService.Info($"GMEContext.SetLogPath:Req:{request.ToString()},res : {res} ");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> SetRecvMixStreamCount(Voice.SetRecvMixStreamCountReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMEContext.SetRecvMixStreamCount(request.NCount);
            });
            LogService.Info($"GMEContext.SetRecvMixStreamCount:Req:{request.ToString()},res : {res} ");
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> Uninit(Voice.NullReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // SDK uninit and AMEService uninit run together, mirroring Init. The reply carries
                // only the SDK result.
                res = LibGMESDK.GMEContext.Uninit();
                AMEService.Instance.UnInit();
            });
            LogService.Info($"GMEContext.Uninit:Req:{request.ToString()},res : {res} ");
            return new Voice.IntRes { Res = res };
        }

    }
}
