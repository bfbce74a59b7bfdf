/*
 * Exposes audio controls of the GME SDK as gRPC methods and relays the SDK's events back to the
 * voice service. Each GMEAudioService handler posts its SDK call to GmeThread with PostAsync and
 * awaits it. The lambda stores the result in a captured local, which is then logged and wrapped in
 * an IntRes, BoolRes or VoidRes reply. TMGEventHandler receives SDK events in OnEvent and forwards
 * each one to VoiceService as a push message. Its shared dictionary also lets a caller wait for
 * one event type. The order of calls is ApplicationWaiting, then the SDK call, then Wait; OnEvent
 * completes the matching waiter and removes it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;
using LibGMESDK;
using Newtonsoft.Json;
using Voice;
using Fenverel.Utils.Log;
using Fenverel.Utils;
using static Fenverel.VoiceProcess.RunThread;

namespace Fenverel.VoiceProcess.Live.Tencent
{
    /// <summary>
    /// Almost every handler has the same shape: run the SDK call on GmeThread, copy its return
    /// value out of the lambda, log it, and return it in a reply message. Only GetMicList and
    /// GetSpeakerList convert data, and only GetMicState picks an overload.
    /// </summary>
    public class GMEAudioService : GMEAudioRPC.GMEAudioRPCBase
    {

        public override async Task<IntRes> AddAudioBlackList(AddAudioBlackListReq request, ServerCallContext context)
        {
            // Starts at 0, and the reply carries 0 if the posted lambda never assigns res.
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.AddAudioBlackList(request.OpenId);
            });
            // Interpolating the request logs the whole protobuf message, OpenId included, next to
            // the SDK's return code.
            LogService.Info($"GMEAudio.AddAudioBlackList : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }



        public override async Task<IntRes> EnableAudioCaptureDevice(EnableAudioCaptureDeviceReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableAudioCaptureDevice(request.Enable);
            });
            // Unlike most handlers, this one logs only the Enable flag, not the whole request
            // message.
            LogService.Info($"GMEAudio.EnableAudioCaptureDevice : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableAudioPlayDevice(EnableAudioPlayDevicetReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableAudioPlayDevice(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableAudioPlayDevice : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableAudioRecv(EnableAudioRecvReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableAudioRecv(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableAudioRecv : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableAudioSend(EnableAudioSendReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableAudioSend(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableAudioSend : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableLoopBack(EnableLoopBackReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableLoopBack(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableLoopBack : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableMic(EnableMicReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableMic(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableMic : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> EnableSpeaker(EnableSpeakerReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.EnableSpeaker(request.Enable);
            });
            LogService.Info($"GMEAudio.EnableSpeaker : {request.Enable}" + $" ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetMicLevel(GetMicLevelReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetMicLevel();
            });
            LogService.Info($"GMEAudio.GetMicLevel : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<GetMicListRes> GetMicList(GetMicListReq request, ServerCallContext context)
        {
            // Stays null unless the SDK returns an array; the null check below then gives an empty
            // List in the reply instead of an exception.
            GMEAudioDeviceInfo[] list = null;

            await GmeThread.PostAsync(() => {
                // NCount is passed straight to the SDK as the number of devices to fetch. This
                // handler does no range check on it.
                list = GMEAudio.GetMicList(request.NCount);
            });
            GetMicListRes ret = new GetMicListRes();
            if (list != null)
            {
                foreach (var v in list)
                {
                    // Copies each SDK device struct into a protobuf bean in the same order. For
                    // example, two devices returned give two List entries, with the first device
                    // first.
                    GMEAudioDeviceInfoBean i = new GMEAudioDeviceInfoBean() { DeviceID = v.pDeviceID, DeviceName = v.pDeviceName };
                    ret.List.Add(i);
                }
            }
            LogService.Info($"GMEAudio.GetMicList : {request} ,res:{ret}");
            return ret;
        }

        /// <summary>
        /// Unlike the other handlers, GetMicListCount and GetSpeakerListCount write no log line.
        /// </summary>
        public override async Task<IntRes> GetMicListCount(GetMicListCountReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetMicListCount();
            });
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetMicState(GetMicStateReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // A null or empty ID selects the no-argument overload. For example, ID "" calls
                // GetMicState(), while any non-empty ID asks about that specific device.
                if (string.IsNullOrEmpty(request.ID))
                {
                    res = GMEAudio.GetMicState();
                }
                else
                {
                    res = GMEAudio.GetMicState(request.ID);
                }
            });
            LogService.Info($"GMEAudio.GetMicState : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetMicVolume(GetMicVolumeReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetMicVolume();
            });
            LogService.Info($"GMEAudio.GetMicVolume : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetRecvStreamLevel(GetRecvStreamLevelReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // Takes OpenId from the request, so the level returned is the one the SDK reports
                // for that user's received stream.
                res = GMEAudio.GetRecvStreamLevel(request.OpenId);
            });
            LogService.Info($"GMEAudio.GetRecvStreamLevel : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetSpeakerLevel(GetSpeakerLevelReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetSpeakerLevel();
            });
            LogService.Info($"GMEAudio.GetSpeakerLevel : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<GetSpeakerListRes> GetSpeakerList(GetSpeakerListReq request, ServerCallContext context)
        {
            // Same conversion as GetMicList. A null array from the SDK gives a reply with an empty
            // List.
            GMEAudioDeviceInfo[] list = null;

            await GmeThread.PostAsync(() => {
                list = GMEAudio.GetSpeakerList(request.NCount);
            });
            GetSpeakerListRes ret = new GetSpeakerListRes();
            if (list != null)
            {
                foreach (var v in list)
                {
                    GMEAudioDeviceInfoBean i = new GMEAudioDeviceInfoBean() { DeviceID = v.pDeviceID, DeviceName = v.pDeviceName };
                    ret.List.Add(i);
                }
            }
            LogService.Info($"GMEAudio.GetSpeakerList : {request} ,res:{ret}");
            return ret;
        }

        public override async Task<IntRes> GetSpeakerListCount(GetSpeakerListCountReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetSpeakerListCount();
            });
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetSpeakerState(GetSpeakerStateReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetSpeakerState();
            });
            LogService.Info($"GMEAudio.GetSpeakerState : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> GetSpeakerVolume(GetSpeakerVolumeReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.GetSpeakerVolume();
            });
            LogService.Info($"GMEAudio.GetSpeakerVolume : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<BoolRes> IsAudioCaptureDeviceEnabled(IsAudioCaptureDeviceEnabledReq request, ServerCallContext context)
        {
            // Defaults to false, so the reply reads as "not enabled" if the lambda never assigns
            // res.
            bool res = false;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.IsAudioCaptureDeviceEnabled();
            });
            LogService.Info($"GMEAudio.IsAudioCaptureDeviceEnabled : {request} ,res:{res}");
            BoolRes ret = new BoolRes() { Res = res };
            return ret;
        }

        public override async Task<BoolRes> IsAudioPlayDeviceEnabled(IsAudioPlayDeviceEnabledReq request, ServerCallContext context)
        {
            bool res = false;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.IsAudioPlayDeviceEnabled();
            });
            LogService.Info($"GMEAudio.IsAudioPlayDeviceEnabled : {request} ,res:{res}");
            BoolRes ret = new BoolRes() { Res = res };
            return ret;
        }

        public override async Task<BoolRes> IsAudioRecvEnabled(IsAudioRecvEnabledReq request, ServerCallContext context)
        {
            bool res = false;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.IsAudioRecvEnabled();
            });
            LogService.Info($"GMEAudio.IsAudioRecvEnabled : {request} ,res:{res}");
            BoolRes ret = new BoolRes() { Res = res };
            return ret;
        }

        public override async Task<BoolRes> IsAudioSendEnabled(IsAudioSendEnabledReq request, ServerCallContext context)
        {
            bool res = false;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.IsAudioSendEnabled();
            });
            LogService.Info($"GMEAudio.IsAudioSendEnabled : {request} ,res:{res}");
            BoolRes ret = new BoolRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> RemoveAudioBlackList(RemoveAudioBlackListReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // Counterpart of AddAudioBlackList. The same OpenId string is passed to the SDK
                // unchanged.
                res = GMEAudio.RemoveAudioBlackList(request.OpenId);
            });
            LogService.Info($"GMEAudio.RemoveAudioBlackList : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> SelectMic(SelectMicReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // PMicID goes to the SDK as is. Valid IDs are the DeviceID values returned by
                // GetMicList.
                res = GMEAudio.SelectMic(request.PMicID);
            });
            LogService.Info($"GMEAudio.SelectMic : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> SelectSpeaker(SelectSpeakerReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // PSpeakerID comes from the DeviceID values returned by GetSpeakerList.
                res = GMEAudio.SelectSpeaker(request.PSpeakerID);
            });
            LogService.Info($"GMEAudio.SelectSpeaker : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> SetMicVolume(SetMicVolumeReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // Vol is forwarded without clamping or validation, so any range limit is enforced
                // only by the SDK's return code.
                res = GMEAudio.SetMicVolume(request.Vol);
            });
            LogService.Info($"GMEAudio.SetMicVolume : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> SetSpeakerVolume(SetSpeakerVolumeReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.SetSpeakerVolume(request.Vol);
            });
            LogService.Info($"GMEAudio.SetSpeakerVolume : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        public override async Task<IntRes> StartLrcRecord(StartLrcRecordReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                // AudioFilePathName is passed through unchanged. Stop this recording with
                // StopLrcRecord.
                res = GMEAudio.StartLrcRecord(request.AudioFilePathName);
            });
            LogService.Info($"GMEAudio.StartLrcRecord : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        /// <summary>
        /// Passes the file path with both IsRemote and IsMic to the three-argument StartRecord
        /// overload, whatever the value of IsRemote.
        /// </summary>
        public override async Task<IntRes> StartRecord(StartRecordReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() => {
                res = GMEAudio.StartRecord(request.AudioFilePathName, request.IsRemote, request.IsMic);
            });

            LogService.Info($"GMEAudio.StartRecord : {request} ,res:{res}");
            IntRes ret = new IntRes() { Res = res };
            return ret;
        }

        /// <summary>
        /// The SDK call returns nothing, so the empty reply only shows that the call was posted and
        /// awaited on GmeThread.
        /// </summary>
        public override async Task<VoidRes> StopLrcRecord(StopLrcRecordReq request, ServerCallContext context)
        {
            await GmeThread.PostAsync(() => {
                GMEAudio.StopLrcRecord();
            });
            LogService.Info("GMEAudio.StopLrcRecord :");
            VoidRes ret = new VoidRes();
            return ret;
        }

        /// <summary>
        /// Like StopLrcRecord, this handler gives the client no status, only an empty VoidRes once
        /// the posted call has been awaited.
        /// </summary>
        public override async Task<VoidRes> StopRecord(StopRecordReq request, ServerCallContext context)
        {
            await GmeThread.PostAsync(() => {
                GMEAudio.StopRecord();
            });
            LogService.Info("GMEAudio.StopRecord :");
            VoidRes ret = new VoidRes();
            return ret;
        }
    }
    /// <summary>
    /// Receives GME SDK events in OnEvent. It both wakes callers blocked in Wait and forwards each
    /// event to the voice service as a push message.
    /// </summary>
    public class TMGEventHandler : GMECallback
    {
        /// <summary>
        /// May be null. OnEvent then still completes waiters but skips the push and the volume log.
        /// </summary>
        public VoiceService _voiceService;
        /// <summary>
        /// Maps an event type, cast to int, to the single pending waiter for that type. It is a
        /// concurrent dictionary so that OnEvent, ApplicationWaiting and Wait can all use it from
        /// different threads.
        /// </summary>
        private readonly System.Collections.Concurrent.ConcurrentDictionary<int, AwaitableTask> _dic = new System.Collections.Concurrent.ConcurrentDictionary<int, AwaitableTask>();
        public TMGEventHandler(VoiceService sve) {
            this._voiceService = sve;
        } 

        public void OnEvent(GMEEventType eventType , string data)
        {
            //wait消息事件信号
            if (_dic.TryGetValue((int)eventType, out AwaitableTask Awaiter))
            {
                // The waiter is completed before it is removed, so a Wait already suspended on it
                // resumes. A Wait that starts after the removal finds no entry and returns at
                // once.
                Awaiter.AwaitableObject.ReportCompleted();
                // Removing the entry makes the next ApplicationWaiting for this type create a
                // fresh AwaitableTask through GetOrAdd.
                _dic.TryRemove((int)eventType, out AwaitableTask v);
            }
            //更新界面
            if (this._voiceService != null)
            {
                // Packs the raw event type number and the SDK's data string into a push message,
                // without parsing them.
                SDKPushMessage SDKPush = new SDKPushMessage();
                SDKPush.Type = SDKPushMsgType.Gme;
                SDKPush.EventType = (int)eventType;
                SDKPush.Data = data;
                SvcPushMessage Push = new SvcPushMessage();
                // The fixed service name "voicePush" labels the channel that the voice service
                // routes this message on.
                Push.SvcName = "voicePush";
                Push.Msg = SDKPush;
                this._voiceService.PushMessage(Push);

                // Only non-empty volume-update events are logged. For example, data "…\r\n" is
                // logged with its trailing CR/LF removed.
                if (data!=null && data.Length > 0 && eventType == GMEEventType.GME_ON_UPDATE_PLAY_STATE_VOLUME)
                {
                    LogService.Info("Gme User volume:" + data.Trim('\r', '\n'));
                }
            }
        }
        /// <summary>
        /// Call this before triggering the SDK action whose event will be awaited. Otherwise Wait
        /// finds no entry and returns without waiting.
        /// </summary>
        public void ApplicationWaiting(int eventType)
        {
            // GetOrAdd reuses an entry that is still pending for the same type, so two callers
            // waiting on one event type share one signal and are released together.
            var signal = this._dic
                .GetOrAdd(eventType, k => new AwaitableTask())
                .AwaitableObject;
            // Reset runs on both new and reused entries, so the signal is rearmed whether or not
            // it existed before this call.
            signal.Reset();
        }

        /// <summary>
        /// Suspends until OnEvent reports the given event type. The int must match the
        /// (int)GMEEventType value that OnEvent uses as its key.
        /// </summary>
        public async Task Wait(int eventType)
        {
            // With no entry, the method completes immediately. That happens when
            // ApplicationWaiting was never called, or when the event already arrived and its entry
            // was removed.
            if (this._dic.TryGetValue(eventType, out AwaitableTask signal)
                && signal != null)
            {
                // Awaits the AwaitableObject directly, so this resumes when OnEvent calls
                // ReportCompleted on it.
                await signal;
            }
        }
    }
}
