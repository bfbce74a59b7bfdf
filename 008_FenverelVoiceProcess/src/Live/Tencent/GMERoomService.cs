/*
 * Exposes GME room, audio blacklist and hardware delay calls as gRPC methods, each run on
 * RunThread.GmeThread like the context service. ChangeRoomType and StartRoomSharing also wait for
 * an SDK event. Each tells the TMGEventHandler owned by GMEContextService which event number to
 * expect, makes the call, and on a zero result holds the reply until the handler's Wait completes.
 * These two need Init to have created the handler first. The other methods call the SDK directly
 * and return its result without logging.
 */
using System;
using System.Threading.Tasks;
using Grpc.Core;
namespace Fenverel.VoiceProcess.Live.Tencent
{
    public class GMERoomService : Voice.GMERoomRPC.GMERoomRPCBase
    {
        /// <summary>
        /// Only the event handler is used from this service. It is read at each call, so a handler
        /// created by a later Init is picked up.
        /// </summary>
        private readonly GMEContextService _contextService;
        public GMERoomService(GMEContextService gMEContextService)
        {
            _contextService = gMEContextService;
        }

        public override async Task<Voice.VoidRes> ChangeRoomType(Voice.ChangeRoomTypeReq request, ServerCallContext context)
        {
            // Without a handler nothing is sent to the SDK and an empty reply is returned, which
            // the caller cannot tell apart from success.
            if (_contextService._tMGEventHandler == null)
            {
                return new Voice.VoidRes { };
            }

            // The expected event number is registered before the SDK call, and Wait below is given
            // the same number.
            int eventType = 21;             
            _contextService._tMGEventHandler.ApplicationWaiting(eventType);
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // The request's room type is cast straight to GMERoomType, and the reply has no
                // field for the result.
                res = LibGMESDK.GMERoom.ChangeRoomType((LibGMESDK.GMERoomType)request.RoomType);
            });
            if (res != 0)
            {
                return new Voice.VoidRes { };
            }
            // An error code from the SDK means no event follows, so the reply is sent at once
            // above. Otherwise the reply is held until the event arrives.
            await _contextService._tMGEventHandler.Wait(eventType);
            return new Voice.VoidRes { };
        }

        public override async Task<Voice.StringRes> GetQualityTips(Voice.GetQualityTipsReq request, ServerCallContext context)
        {
            string res = string.Empty;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.GetQualityTips();
            });
            return new Voice.StringRes { Res = res };
        }

        public override async Task<Voice.IntRes> GetRoomType(Voice.GetRoomTypeReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.GetRoomType();
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StartChorusVocalAccompaniment(Voice.StartChorusVocalAccompanimentReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StartChorusVocalAccompaniment(request.Openid);
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StartChorusWithOpenID(Voice.StartChorusWithOpenIDReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StartChorusWithOpenID(request.Openid);
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StopChorus(Voice.StopChorusReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StopChorus();
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StopChorusVocalAccompaniment(Voice.StopChorusVocalAccompanimentReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StopChorusVocalAccompaniment();
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StartRoomSharing(Voice.StartRoomSharingReq request, ServerCallContext context)
        {
            // Without a handler the call is refused with -1 and the SDK is not called.
            if (_contextService._tMGEventHandler == null)
            {
                return new Voice.IntRes { Res = -1 };
            }

            // This follows the same pattern as ChangeRoomType, with event number 23.
            int eventType = 23;
            _contextService._tMGEventHandler.ApplicationWaiting(eventType);
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StartRoomSharing(request.RoomId, request.OpenId);
            });
            // When StartRoomSharing returned an error code no event follows, so the code is
            // returned at once. Otherwise the reply is held until the event arrives.
            if (res != 0)
            {
                return new Voice.IntRes { Res = res };
            }
            await _contextService._tMGEventHandler.Wait(eventType);
            // After the wait res is still 0, so a reply that came through the wait always carries
            // 0.
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> StopRoomSharing(Voice.StopRoomSharingReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                res = LibGMESDK.GMERoom.StopRoomSharing();
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> SetRemoteMuteOperate(Voice.SetRemoteMuteOperateReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // When IsMute is true, the uid is added to the SDK's audio blacklist as its
                // decimal string; when false, it is removed. Both branches build the string the
                // same way, so a later remove matches the earlier add.
                if (request.IsMute)
                {
                    res = LibGMESDK.GMEAudio.AddAudioBlackList(request.Uid.ToString());
                }
                else
                {
                    res = LibGMESDK.GMEAudio.RemoveAudioBlackList(request.Uid.ToString());
                }
            });
            return new Voice.IntRes { Res = res };
        }

        public override async Task<Voice.IntRes> SetHardWareDelay(Voice.SetHardWareDelayReq request, ServerCallContext context)
        {
            int res = 0;
            await RunThread.GmeThread.PostAsync(() =>
            {
                // The delay from the request is passed to the SDK as given, and its result is
                // returned.
                res = LibGMESDK.GMEAudioEffect.SetHardWareDelay(request.Delay);
            });
            return new Voice.IntRes { Res = res };
        }
    }
}
