/*
 * Exposes the GME voice SDK (the gme and gmeeffect aliases, GMEContextV3 and GMERoomV3) as gRPC
 * service methods. Each handler unpacks its request and runs the SDK call inside a delegate posted
 * through GmeThread.PostAsync. It then wraps the SDK's status or value in an IntRes, BoolRes,
 * StringRes, VoidRes or device-list reply; the value leaves the delegate through a captured local
 * that is read only after the await. Init must run first, because it installs the
 * TMGEventHandlerV3 that ChangeRoomType and StartRoomSharing use to block until the SDK reports a
 * matching event. StartPlayKTVMusic puts an AMEService download before playback, and Uninit shuts
 * down both the SDK context and AMEService.
 */
using Fenverel.Utils.Log;
using ALBENOR.VoiceService.SDK.Tencent;
using Fenverel.VoiceProcess;
using gme = LibGMESDKV3.GMEAudioV3;
using gmeeffect = LibGMESDKV3.GMEAudioEffectV3;
using Gmev3;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;
using static Fenverel.VoiceProcess.RunThread;
using LibGMESDKV3;
using Fenverel.VoiceProcess.Live;

namespace ALBENOR.VoiceService.SDK.Tencent
{
    /// <summary>
    /// The gRPC servant overrides the RPCs of the generated GMEAudioV3RPCBase. The state its
    /// handlers share is the voice service passed to the constructor and the event handler that
    /// Init creates. SDK failures are never turned into RPC errors: every status code is handed
    /// back to the caller inside the reply message.
    /// </summary>
    public class GMEAudioServiceV3 : GMEAudioV3RPC.GMEAudioV3RPCBase
    {
        /// <summary>
        /// Held only so Init can give it to each new TMGEventHandlerV3. No handler in this class
        /// reads it directly.
        /// </summary>
        private readonly Fenverel.VoiceProcess.VoiceService _voiceService;

        /// <summary>
        /// Null until Init runs, and replaced by a fresh instance on every later Init.
        /// ChangeRoomType and StartRoomSharing check it for null before they register and await
        /// events through it. Because the field is internal, other code in the same assembly can
        /// also read or replace it.
        /// </summary>
        internal TMGEventHandlerV3 GME3EventHandler;

        private int nPoll;

        //Async
        /// <summary>
        /// 添加一个不允许收听名单（黑名单），名单中的uid可以听到本应用中其他玩家的声音
        /// </summary>
        public override async Task<IntRes> AddAudioBlackList(AddAudioBlackListReq request, ServerCallContext context)
        {

            // res is written inside the posted delegate and read only after the await. The
            // returned Res is therefore the SDK's own status for request.OpenId, and the log line
            // records that same value together with the whole request.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.AddAudioBlackList(request.OpenId);
            });

            LogService.Info($"GMEAudioV3.AddAudioBlackList : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// Follows the same post-then-await pattern as the other handlers. request.Enable is passed
        /// through unchanged, and a non-zero SDK status comes back in Res rather than as an RPC
        /// fault.
        /// </summary>
        public override async Task<IntRes> EnableAudioCaptureDevice(EnableAudioCaptureDeviceReq request, ServerCallContext context)
        {

            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableAudioCaptureDevice(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableAudioCaptureDevice : {request.Enable.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 启用/关闭扬声器设备
        /// </summary>
        public override async Task<IntRes> EnableAudioPlayDevice(EnableAudioPlayDevicetReq request, ServerCallContext context)
        {
            // request.Enable goes straight to gme.EnableAudioPlayDevice. Only the integer status
            // is returned; the device state is not read back, so callers who need it must ask
            // IsAudioPlayDeviceEnabled.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableAudioPlayDevice(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableAudioPlayDevice : {request.Enable.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 设置启用/禁用 每一路远端流的播放（默认都开启播放）
        /// </summary>
        public override async Task<IntRes> EnableAudioRecv(EnableAudioRecvReq request, ServerCallContext context)
        {
            // The request carries only Enable and no stream or user identifier. A single SDK call
            // therefore switches reception for every remote stream at once.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableAudioRecv(request.Enable);
            });

            LogService.Info($"GMEAudioV3.EnableAudioRecv : {request.Enable.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 设置启用/关闭本地音频流采集发送(关闭后房间内其他人无法听到自己说话的声音)
        /// </summary>
        public override async Task<IntRes> EnableAudioSend(EnableAudioSendReq request, ServerCallContext context)
        {
            // Pairs with IsAudioSendEnabled, which reads back the flag that this call sets. The
            // status integer is logged next to the flag value.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableAudioSend(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableAudioSend : {request.Enable.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }



        /// <summary>
        /// 开启声音环回，只适用在第三方播放器无回声情况下，开启后方便开发者自己通过音频数据接口原始数据做音效处理
        /// </summary>
        public override async Task<IntRes> EnableLoopBack(EnableLoopBackReq request, ServerCallContext context)
        {
            // The flag is forwarded as is. Whether loopback actually starts is known only from the
            // returned status, which is logged and passed back without interpretation.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableLoopBack(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableLoopBack : {request.Enable.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 启用/关闭当前使用的麦克风设备
        /// </summary>
        public override async Task<IntRes> EnableMic(EnableMicReq request, ServerCallContext context)
        {
            // Toggles the microphone through gme.EnableMic. GetMicState and
            // IsAudioCaptureDeviceEnabled are the read-back counterparts, and this handler does no
            // check of its own.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableMic(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableMic : {request.Enable.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 启用／关闭扬声器设备
        /// </summary>
        public override async Task<IntRes> EnableSpeaker(EnableSpeakerReq request, ServerCallContext context)
        {
            // Like EnableAudioPlayDevice, but through gme.EnableSpeaker. The status is logged and
            // returned unchanged.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.EnableSpeaker(request.Enable);
            });
            LogService.Info($"GMEAudioV3.EnableSpeaker : {request.Enable.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取当前使用的麦克风设备音量的峰值线性值
        /// </summary>
        public override async Task<IntRes> GetMicLevel(GetMicLevelReq request, ServerCallContext context)
        {
            // GetMicLevelReq supplies no argument to the SDK; its ToString output is used only for
            // the log line.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetMicLevel();
            });

            LogService.Info($"GMEAudioV3.GetMicLevel : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取所有可用的麦克风列表
        /// <para>  返回的UTF8格式的设备名称长度，有两种情况：</para>
        /// <para> 1. nCount不超过设备实际的个数时，则返回所有设备名称，并将设备名称的长度数组存放在nDeviceNameLen中</para>
        ///<para> 2. nCount超过设备实际的个数时，则返回设备实际的个数，并将实际设备列表名称存放在nDeviceNameLen中，其余返回-1</para>
        /// </summary>
        public override async Task<GetMicListRes> GetMicList(GetMicListReq request, ServerCallContext context)
        {
            // Stays null if the SDK returns no array. The null check below then produces a reply
            // whose List is empty rather than failing.
            GMEAudioDeviceInfo[] list = null;

            await GmeThread.PostAsync(() =>
            {
                // request.NCount is forwarded with no range check in this method; zero or negative
                // values reach the SDK as given.
                list = gme.GetMicList(request.NCount);
            });

            var res = new GetMicListRes();
            if (list != null)
            {
                // Each SDK entry is copied into a GMEAudioDeviceInfoBean, keeping only its ID and
                // name. The reply preserves the order in which the SDK returned the devices.
                foreach (var item in list)
                {
                    var gmeaudio = new GMEAudioDeviceInfoBean()
                    {
                        DeviceID = item.pDeviceID,
                        DeviceName = item.pDeviceName
                    };
                    res.List.Add(gmeaudio);
                }
            }

            LogService.Info($"GMEAudioV3.GetMicList : {request.ToString()} ,res:{res.ToString()}");

            return res;
        }


        /// <summary>
        ///获取当前可用的麦克风设备个数
        /// </summary>
        public override async Task<IntRes> GetMicListCount(GetMicListCountReq request, ServerCallContext context)
        {
            // Unlike most device handlers here, the count is returned without writing a log line.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetMicListCount();
            });
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取当前麦克风设备的开关状态
        /// <para>  0：成功，表示麦克风开启</para>
        /// <para> -1: 失败，参数错误，指针为空</para>
        /// <para> -2: 失败，麦克风关闭</para>
        /// </summary>
        public override async Task<IntRes> GetMicState(GetMicStateReq request, ServerCallContext context)
        {
            // The raw SDK integer is returned instead of a bool, so callers must tell success from
            // the two failure codes themselves.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.GetMicState();
            });
            LogService.Info($"GMEAudioV3.GetMicState : {request.ToString()} ,res:{res.ToString()}");

            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取麦克风设备当前的音量，动态轮询该接口，实现声音大小的实时监控
        /// </summary>
        public override async Task<IntRes> GetMicVolume(GetMicVolumeReq request, ServerCallContext context)
        {
            // Each poll posts a separate SDK call and writes its own log line, so polling at a
            // high rate produces one log entry per poll.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.GetMicVolume();
            });
            LogService.Info($"GMEAudioV3.GetMicVolume : {request.ToString()} ,res:{res}");


            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取远端音频流音量大小
        /// </summary>
        public override async Task<IntRes> GetRecvStreamLevel(GetRecvStreamLevelReq request, ServerCallContext context)
        {
            // request.OpenId selects which remote stream's level is read. Whatever the SDK returns
            // for an unknown id is passed back unchanged.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetRecvStreamLevel(request.OpenId);
            });



            LogService.Info($"GMEAudioV3.GetRecvStreamLevel : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取扬声器设备当前的音量的峰值线性值
        /// </summary>
        public override async Task<IntRes> GetSpeakerLevel(GetSpeakerLevelReq request, ServerCallContext context)
        {
            // No arguments are sent; the peak value from the SDK is logged and returned as an int.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetSpeakerLevel();
            });
            LogService.Info($"GMEAudioV3.GetSpeakerLevel : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };


        }


        /// <summary>
        ///获取所有可用的扬声器列表
        ///<para> 返回的UTF8格式的设备名称长度，有两种情况：</para>
        ///<para>   1. nCount不超过设备实际的个数时，则返回所有设备名称，并将设备名称的长度数组存放在nDeviceNameLen中</para>
        ///<para>   2. nCount超过设备实际的个数时，则返回设备实际的个数，并将实际设备列表名称存放在nDeviceNameLen中，其余返回-1</para>
        /// </summary>
        public override async Task<GetSpeakerListRes> GetSpeakerList(GetSpeakerListReq request, ServerCallContext context)
        {
            // Mirrors GetMicList. A null array from the SDK gives an empty List; otherwise each
            // entry becomes a bean carrying only its ID and name, in SDK order.
            GMEAudioDeviceInfo[] list = null;
            await GmeThread.PostAsync(() =>
            {
                list = gme.GetSpeakerList(request.NCount);

            });


            var res = new GetSpeakerListRes();
            if (list != null)
            {
                foreach (var item in list)
                {
                    var gmeaudio = new GMEAudioDeviceInfoBean()
                    {
                        DeviceID = item.pDeviceID,
                        DeviceName = item.pDeviceName
                    };
                    res.List.Add(gmeaudio);
                }
            }

            LogService.Info($"GMEAudioV3.GetSpeakerList : {request.ToString()} ,res:{res.ToString()}");

            return res;
        }


        /// <summary>
        /// 获取扬声器设备个数
        /// </summary>
        public override async Task<IntRes> GetSpeakerListCount(GetSpeakerListCountReq request, ServerCallContext context)
        {
            // Like GetMicListCount, this returns the count without logging it.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetSpeakerListCount();
            });
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 获取当前扬声器设备的开关状态
        /// <para> 0：成功，表示扬声器开启</para>
        /// <para> -1: 失败，参数错误，指针为空</para>
        /// <para> -2: 失败，扬声器关闭</para>
        /// </summary>
        public override async Task<IntRes> GetSpeakerState(GetSpeakerStateReq request, ServerCallContext context)
        {
            // Returns the SDK's state code itself, so a caller distinguishes an open speaker from
            // a closed one by comparing the integer with the codes listed above.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetSpeakerState();
            });
            LogService.Info($"GMEAudioV3.GetSpeakerState : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取扬声器设备当前的音量，动态轮询该接口，实现声音大小的实时监控，即VUI显示
        /// </summary>
        public override async Task<IntRes> GetSpeakerVolume(GetSpeakerVolumeReq request, ServerCallContext context)
        {
            // Polling this writes one log line per call, just as GetMicVolume does.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.GetSpeakerVolume();
            });
            LogService.Info($"GMEAudioV3.GetSpeakerVolume : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }



        /// <summary>
        /// 获取当前麦克风设备打开状态，麦克风开启错误返回，逻辑值标识，0：麦克风未开启， 1：麦克风已开启
        /// </summary>
        public override async Task<BoolRes> IsAudioCaptureDeviceEnabled(IsAudioCaptureDeviceEnabledReq request, ServerCallContext context)
        {
            // Starts as false, so the reply is false unless the SDK call inside the delegate sets
            // it.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = gme.IsAudioCaptureDeviceEnabled();
            });
            LogService.Info($"GMEAudioV3.IsAudioCaptureDeviceEnabled : {request.ToString()} ,res:{res}");
            return new BoolRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取扬声器播放设备打开状态，扬声器开启错误返回，逻辑值标识，0：扬声器未开启， 1：扬声器已开启
        /// </summary>
        public override async Task<BoolRes> IsAudioPlayDeviceEnabled(IsAudioPlayDeviceEnabledReq request, ServerCallContext context)
        {
            // Same shape as IsAudioCaptureDeviceEnabled: it defaults to false, is overwritten by
            // the SDK, and is logged before the reply is built.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = gme.IsAudioPlayDeviceEnabled();
            });

            LogService.Info($"GMEAudioV3.IsAudioPlayDeviceEnabled : {request.ToString()} ,res:{res}");
            return new BoolRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取是否启用了所有远端音频流的接收
        /// </summary>
        public override async Task<BoolRes> IsAudioRecvEnabled(IsAudioRecvEnabledReq request, ServerCallContext context)
        {
            // Reads back the switch that EnableAudioRecv sets for all remote streams together.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = gme.IsAudioRecvEnabled();
            });

            LogService.Info($"GMEAudioV3.IsAudioRecvEnabled : {request.ToString()} ,res:{res}");
            return new BoolRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取是否启用了本地音频流的发送
        /// </summary>
        public override async Task<BoolRes> IsAudioSendEnabled(IsAudioSendEnabledReq request, ServerCallContext context)
        {
            // Reads back the flag set by EnableAudioSend.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = gme.IsAudioSendEnabled();
            });
            LogService.Info($"GMEAudioV3.IsAudioSendEnabled : {request.ToString()} ,res:{res}");
            return new BoolRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 删除两个方向的禁听列表名单对应的禁听关系，即这两个人可以相互听到对方的声音
        /// </summary>
        public override async Task<IntRes> RemoveAudioBlackList(RemoveAudioBlackListReq request, ServerCallContext context)
        {
            // Reverses AddAudioBlackList for the same OpenId. SetRemoteMuteOperate calls this same
            // SDK method when it unmutes a user.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.RemoveAudioBlackList(request.OpenId);
            });

            LogService.Info($"GMEAudioV3.RemoveAudioBlackList : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }



        /// <summary>
        ///   选择使用的麦克风
        /// </summary>
        public override async Task<IntRes> SelectMic(SelectMicReq request, ServerCallContext context)
        {
            // request.PMicID is forwarded as the device id without being checked against
            // GetMicList here.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.SelectMic(request.PMicID);
            });
            LogService.Info($"GMEAudioV3.SelectMic : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 选择指定的扬声器设备作为播放设备
        /// </summary>
        public override async Task<IntRes> SelectSpeaker(SelectSpeakerReq request, ServerCallContext context)
        {
            // request.PSpeakerID is forwarded unchecked, and the SDK status is returned as is.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.SelectSpeaker(request.PSpeakerID);
            });
            LogService.Info($"GMEAudioV3.SelectSpeaker : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 设置麦克风设备的音量
        /// </summary>
        public override async Task<IntRes> SetMicVolume(SetMicVolumeReq request, ServerCallContext context)
        {
            // request.Vol is passed through with no clamping or range check in this method.
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                res = gme.SetMicVolume(request.Vol);
            });
            LogService.Info($"GMEAudioV3.SetMicVolume : {request.ToString()} ,res:{res}");


            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 设置扬声器设备的音量
        /// </summary>
        public override async Task<IntRes> SetSpeakerVolume(SetSpeakerVolumeReq request, ServerCallContext context)
        {
            // Same as SetMicVolume but for the speaker: request.Vol is sent unchanged and the
            // status is logged.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.SetSpeakerVolume(request.Vol);

            });

            LogService.Info($"GMEAudioV3.SetSpeakerVolume : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }



        /// <summary>
        /// 开始录制歌词文件
        /// </summary>
        public override async Task<IntRes> StartLrcRecord(StartLrcRecordReq request, ServerCallContext context)
        {
            // request.AudioFilePathName is passed to the SDK exactly as received; no path checks
            // happen here.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gme.StartLrcRecord(request.AudioFilePathName);
            });

            LogService.Info($"GMEAudioV3.StartLrcRecord : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 开始录制设备本地音频或麦克风输入音频
        /// </summary>
        public override async Task<IntRes> StartRecord(StartRecordReq request, ServerCallContext context)
        {
            // The result of whichever branch runs inside the delegate is the one that is logged
            // and returned.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // The branch only maps IsRemote onto the SDK's boolean second argument. Both paths
                // write to the same AudioFilePathName.
                if (request.IsRemote)
                {
                    res = gme.StartRecord(request.AudioFilePathName, true);
                }
                else
                {
                    res = gme.StartRecord(request.AudioFilePathName, false);
                }
            });
            LogService.Info($"GMEAudioV3.StartRecord : {request.ToString()} ,res:{res}");
            return new IntRes()
            {
                Res = res
            };
        }




        /// <summary>
        /// 停止录制歌词文件
        /// </summary>
        public override async Task<VoidRes> StopLrcRecord(StopLrcRecordReq request, ServerCallContext context)
        {
            // The SDK call yields no status, so the reply is always an empty VoidRes. The log line
            // carries no result either.
            await GmeThread.PostAsync(() =>
            {
                gme.StopLrcRecord();
            });

            LogService.Info($"GMEAudioV3.StopLrcRecord :");
            return new VoidRes()
            {

            };
        }

        /// <summary>
        /// 停止录音接口
        /// </summary>
        public override async Task<VoidRes> StopRecord(StopRecordReq request, ServerCallContext context)
        {
            // Like StopLrcRecord, this has no status to report. It pairs with StartRecord
            // regardless of which IsRemote value was used.
            await GmeThread.PostAsync(() =>
            {
                gme.StopRecord();
            });
            LogService.Info($"GMEAudioV3.StopRecord :");
            return new VoidRes()
            {

            };
        }



        public void OnEvent(GMEEventType eventType, string data)
        {
        }

        /// <summary>
		///获取伴奏文件当前播放位置，单位ms
		/// </summary>
		public override async Task<IntRes> GetAccompanyFileCurrentPlayedTimeByMs(NullReq request, ServerCallContext context)
        {
            // From here on the accompaniment handlers call through the gmeeffect alias. Of these,
            // only StopSystemAccompany writes a log line.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.GetAccompanyFileCurrentPlayedTimeByMs();
            });

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 获取伴奏文件总时长，单位ms
		/// </summary>
		public override async Task<IntRes> GetAccompanyFileTotalTimeByMs(NullReq request, ServerCallContext context)
        {
            // Returns the total length in milliseconds as reported by the SDK, with no logging.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.GetAccompanyFileTotalTimeByMs();
            });

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 获取伴奏音量
		/// </summary>
		public override async Task<IntRes> GetAccompanyVolume(NullReq request, ServerCallContext context)
        {
            // Reads the volume that SetAccompanyVolume sets.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.GetAccompanyVolume();
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 伴奏是否已经播放完毕
		/// </summary>
		public override async Task<BoolRes> IsAccompanyPlayEnd(NullReq request, ServerCallContext context)
        {

            // Defaults to false and takes the SDK's answer once the posted delegate has run.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.IsAccompanyPlayEnd();
            });
            return new BoolRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 暂停伴奏
		/// </summary>
		public override async Task<IntRes> PauseAccompany(NullReq request, ServerCallContext context)
        {
            // Takes no arguments and returns the SDK status unchanged.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.PauseAccompany();
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 恢复伴奏
		/// </summary>
		public override async Task<IntRes> ResumeAccompany(NullReq request, ServerCallContext context)
        {
            // Counterpart of PauseAccompany; the SDK status is returned as is.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.ResumeAccompany();
            });

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 设置伴奏播放进度
		/// </summary>
		public override async Task<IntRes> SetAccompanyFileCurrentPlayedTimeByMs(SetAccompanyFileCurrentPlayedTimeByMsReq request, ServerCallContext context)
        {
            // request.Time is forwarded as given. StartPlayKTVMusic performs the same SDK seek
            // itself right after it starts playback.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.SetAccompanyFileCurrentPlayedTimeByMs(request.Time);
            });

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 设置伴奏音量
		/// </summary>
		public override async Task<IntRes> SetAccompanyVolume(SetAccompanyVolumeReq request, ServerCallContext context)
        {
            // request.Vol is sent with no range check; GetAccompanyVolume reads the value back.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.SetAccompanyVolume(request.Vol);
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		/// 设置声音类型
		/// </summary>
		public override async Task<IntRes> SetVoiceType(SetVoiceTypeReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // The request integer is cast to GMEVoiceType without validation. A C# enum cast
                // does not check membership, so a number matching no named value still reaches the
                // SDK.
                res = gmeeffect.SetVoiceType((GMEVoiceType)request.VoiceType);
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
		///获取伴奏文件当前播放位置，单位ms
		/// </summary>
		public override async Task<CurrentPlayedTimeByMsRes> GetAccompanyFileCurrentPlayedTimeByMs2(CurrentPlayedTimeByMsReq request, ServerCallContext context)
        {
            // Reads the same position as GetAccompanyFileCurrentPlayedTimeByMs, but also returns a
            // tick stamp that StartPlayKTVMusic can use to compensate for elapsed time.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.GetAccompanyFileCurrentPlayedTimeByMs();
            });

            var vres = new CurrentPlayedTimeByMsRes();
            vres.Time = res;
            // Sampled after the await returns, so the stamp is never earlier than the moment the
            // position was read. Environment.TickCount counts milliseconds since system start as
            // an int and wraps to negative after about 24.9 days.
            vres.TickCount = Environment.TickCount;
            // Task.FromResult is already complete, so awaiting it simply yields vres.
            return await Task.FromResult(vres);
        }


        /// <summary>
        /// Downloads a music item through AMEService, builds its URI and starts it as
        /// accompaniment. When a start point is given, it then seeks forward by that point plus the
        /// time that has passed since request.TickCount.
        /// </summary>
        public override async Task<IntRes> StartPlayKTVMusic(StartPlayKTVMusicReq request, ServerCallContext context)
        {
            // If MusicId or Token is blank, nothing is downloaded or played and the reply is 0,
            // the same value a successful start returns.
            int res = 0;
            if (!string.IsNullOrWhiteSpace(request.MusicId) && !string.IsNullOrWhiteSpace(request.Token))
            {
                //拿到url
                var t = await AMEService.Instance.DownloadMusicAsync(request.MusicId, request.Token);
                // Only the no-error result continues to playback. Any other download result is
                // returned as its integer value, and nothing is posted to the SDK.
                if (t.ErrorCode == AMEError.TXCopyrightedErrorNoError)
                {
                    // IsOriginal selects the original recording; otherwise the accompaniment type
                    // is requested for the same MusicId.
                    var url = AMEService.Instance.GenMusicURI(request.MusicId, request.IsOriginal ? AMEProxy.AMEMusicType.AME_ORIGINAL : AMEProxy.AMEMusicType.AME_ACCOMPANY);

                    // An empty URI ends the call with the fixed status 4100 before anything is
                    // posted to the SDK.
                    if (string.IsNullOrEmpty(url))
                    {
                        return new IntRes()
                        {
                            Res = 4100
                        };
                    }
                    await GmeThread.PostAsync(() =>
                    {
                        // The tick difference is taken inside the delegate, so it includes
                        // download time and any queueing on GmeThread. It measures elapsed time
                        // only when request.TickCount came from this machine's
                        // Environment.TickCount, such as the TickCount returned by
                        // GetAccompanyFileCurrentPlayedTimeByMs2. Int subtraction in the default
                        // unchecked context stays correct across a wrap for gaps under about 24.9
                        // days.
                        var currentTickCount = Environment.TickCount;
                        var diffTickCount = currentTickCount - request.TickCount;

                        // Playback always starts with loopback on, a loop count of 1 and an offset
                        // of 0. The requested start point is applied afterwards by seeking, and
                        // only if this start returned 0.
                        res = gmeeffect.StartAccompany(url, true, 1, 0);
                        // For example, StartTime 5000 with request.TickCount 1000000, and the
                        // delegate running at tick 1000350, gives diff 350 and a seek to 5350 ms.
                        // A StartTime of 0 or below skips the seek, and the seek's own status is
                        // never returned.
                        if (res == 0 && request.StartTime > 0)
                        {
                            //跳播
                            gmeeffect.SetAccompanyFileCurrentPlayedTimeByMs((uint)(request.StartTime + diffTickCount));
                        }
                    });
                }
                else
                {
                    // The AME error enum is returned as its numeric value, so callers see download
                    // errors and SDK playback statuses in the same Res field.
                    res = (int)t.ErrorCode;
                }
            }
            return new IntRes()
            {
                Res = res
            };

        }

        /// <summary>
        /// 开始播放伴奏
        /// <para>  url为空 开始播放系统伴奏，返回 int ，出错返回非0, 成功返回0  </para>
        /// <para>  url不为空 播放url指向的url伴奏，返回int  出错返回非0, 成功返回0 </para>
        /// <para>loopback 是否本地可听见 loopcount   循环次数 -1是无限次 普通是1 msTime从第几毫秒开始播放 默认0   </para>
        /// </summary>
        public override async Task<IntRes> StartAccompany(StartAccompanyReq request, ServerCallContext context)
        {
            // Unlike StartPlayKTVMusic, no download or seek happens here. FilePath, LoopBack,
            // LoopCount and MsTime go to the SDK unchanged, and an empty FilePath is forwarded as
            // well.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StartAccompany(request.FilePath, request.LoopBack, request.LoopCount, request.MsTime);
            });

            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 通过指定的播放器程序播放伴奏，出错返回非0, 成功返回0
        /// </summary>
        public override async Task<IntRes> StartPlayerAccompany(StartPlayerAccompanyReq request, ServerCallContext context)
        {
            // request.PlayerExePath is passed through unchanged; StopPlayerAccompany is the
            // matching stop call.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StartPlayerAccompany(request.PlayerExePath);
            });

            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 开始播放系统伴奏，出错返回非0, 成功返回0
        /// </summary>
        public override async Task<IntRes> StartSystemAccompany(NullReq request, ServerCallContext context)
        {
            // Takes no arguments; StopSystemAccompany is its counterpart.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StartSystemAccompany();
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 停止播放伴奏
        /// <para>DuckerTime 淡入淡出时间，0为无淡入淡出，如果立刻关闭播放器需要直接设置为0  </para>
        /// </summary>
        public override async Task<IntRes> StopAccompany(StopAccompanyReq request, ServerCallContext context)
        {
            // request.DuckerTime is forwarded as the fade time; a value of 0 stops without fading.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StopAccompany(request.DuckerTime);

            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 停止播放器伴奏
        /// <para>返回int出错返回非0，成功返回0</para>
        /// </summary>
        public override async Task<IntRes> StopPlayerAccompany(NullReq request, ServerCallContext context)
        {
            // Stops what StartPlayerAccompany started and returns the SDK status.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StopPlayerAccompany();
            });
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 停止播放系统伴奏
        /// </summary>
        public override async Task<IntRes> StopSystemAccompany(NullReq request, ServerCallContext context)
        {
            // The only accompaniment handler that logs, and it logs before the SDK call. The entry
            // therefore has no result and is written even when the stop fails.
            LogService.Info($"GMEAudioEffectService.StopSystemAccompany :");
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = gmeeffect.StopSystemAccompany();

            });

            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// GME sdk service
        /// </summary>
        public GMEAudioServiceV3(Fenverel.VoiceProcess.VoiceService sve)
        {
            // Only stores the voice service. No SDK call happens until Init, and GME3EventHandler
            // stays null until then.
            _voiceService = sve;
        }
        /// <summary>
        /// 进入房间
        /// </summary>
        public override async Task<IntRes> EnterRoom(EnterRoomReq request, ServerCallContext context)
        {
            int res = 0;
            // A non-zero AppId selects entry with app id, user id, room id and key. AppId 0
            // switches to entering with the prebuilt bytes from request.Buffer.
            if (request.AppId != 0)
            {
                await GmeThread.PostAsync(() =>
                {
                    // The room type integer is cast to GMERoomType without validation, so unlisted
                    // values pass through to the SDK.
                    res = LibGMESDKV3.GMEContextV3.EnterRoom(request.AppId, request.Uid, request.RoomID, request.Key, (GMERoomType)request.GMERoomType);
                });
            }
            else
            {
                // Each byte is reinterpreted as sbyte by an unchecked cast that keeps its bit
                // pattern. For example, 200 becomes -56, while values up to 127 stay the same. The
                // array is filled before posting, so the delegate captures only the finished copy.
                sbyte[] buf = new sbyte[request.Buffer.Length];
                int i = 0;
                foreach (var c in request.Buffer)
                {
                    buf[i] = (sbyte)c;
                    i++;
                }
                await GmeThread.PostAsync(() =>
                {
                    // VADFlag is set to 0 and EnterRoom is called inside one delegate, so both run
                    // back to back. The AppId path never touches this parameter.
                    LibGMESDKV3.GMEContextV3.SetAdvanceParameter("VADFlag", "0");
                    res = LibGMESDKV3.GMEContextV3.EnterRoom(request.RoomID, buf, (GMERoomType)request.GMERoomType);
                });
            }

            // Both branches share this log line, which prints the whole request and the EnterRoom
            // status.
            LogService.Info($"GMEContextV3.EnterRoom:Req : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };

        }
        /// <summary>
        /// 退出房间
        /// </summary>
        public override async Task<IntRes> ExitRoom(NullReq request, ServerCallContext context)
        {
            // Takes no arguments; the SDK's exit status is logged and returned.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.ExitRoom();
            });
            LogService.Info($"GMEContextV3.ExitRoom:Req:{request.ToString()} ,res : {res}");

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取Log日志路径  
        /// </summary>
        public override async Task<StringRes> GetLogPath(NullReq request, ServerCallContext context)
        {
            // Starts as the empty string and is replaced by whatever string the SDK returns.
            string res = string.Empty;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.GetLogPath();
            });
            LogService.Info($"GMEContextV3.GetLogPath:Req:{request.ToString()} ,res : {res}");

            return new StringRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取SDKVersion  
        /// </summary>
        public override async Task<StringRes> GetSDKVersion(NullReq request, ServerCallContext context)
        {
            // Same shape as GetLogPath: the empty-string default is overwritten inside the
            // delegate, then logged.
            string res = string.Empty;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.GetSDKVersion();
            });
            LogService.Info($"GMEContextV3.GetSDKVersion:Req:{request.ToString()} ,res : {res}");
            return new StringRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override async Task<IntRes> Init(InitRoomReq request, ServerCallContext context)
        {

            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // The event handler below is created and registered right after Init, whatever
                // Init returned, because res is not checked first.
                res = LibGMESDKV3.GMEContextV3.Init(request.SdkAppId, request.OpenId);
                // Every call builds a new handler bound to _voiceService and overwrites the field.
                // The instance then registered through SetGMECallback is the same one that
                // ChangeRoomType and StartRoomSharing wait on.
                GME3EventHandler = new TMGEventHandlerV3(_voiceService);
                LibGMESDKV3.GMEContextV3.SetGMECallback(GME3EventHandler);

            });



            LogService.Info($"GMEContextV3.Init:Req : {request.ToString()} ,res:{res}");

            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 是否已经进入房间
        /// </summary>
        public override async Task<BoolRes> IsRoomEntered(NullReq request, ServerCallContext context)
        {
            // Defaults to false until the SDK answers inside the delegate.
            bool res = false;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.IsRoomEntered();
            });
            LogService.Info($"GMEContextV3.IsRoomEntered:Req:{request.ToString()} ,res : {res}");

            return new BoolRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 暂停当前通话
        /// </summary>
        public override async Task<IntRes> Pause(NullReq request, ServerCallContext context)
        {
            // Returns the SDK status; Resume is the counterpart call.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.Pause();
            });
            LogService.Info($"GMEContextV3.Pause:Req:{request.ToString()} ,res : {res}");
            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 主动触发事件回调,调用之后才开始接受云端请求
        /// </summary>
        public override async Task<VoidRes> Poll(NullReq request, ServerCallContext context)
        {
            // Posts GMEContextV3.Poll without logging and always replies with an empty VoidRes, so
            // callers get no status from it.
            await GmeThread.PostAsync(() =>
            {
                LibGMESDKV3.GMEContextV3.Poll();
            });
            return new VoidRes()
            {

            };
        }
        /// <summary>
        /// 设定房间准备状态
        /// </summary>
        public override async Task<VoidRes> Prepare(NullReq request, ServerCallContext context)
        {
            // The SDK call returns nothing, so the log line records only that Prepare ran.
            await GmeThread.PostAsync(() =>
            {
                LibGMESDKV3.GMEContextV3.Prepare();
            });

            LogService.Info($"GMEContextV3.Prepare");
            return new VoidRes()
            {

            };
        }
        /// <summary>
        /// 恢复此前暂停的通话
        /// </summary>
        public override async Task<IntRes> Resume(NullReq request, ServerCallContext context)
        {
            // Counterpart of Pause; the status is logged with the request and returned.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMEContextV3.Resume();
            });
            LogService.Info($"GMEContextV3.Resume:Req:{request.ToString()} ,res : {res}");

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 设置扩展参数
        /// </summary>
        public override async Task<VoidRes> SetAdvanceParameter(SetAdvanceParameterReq request, ServerCallContext context)
        {
            // Key and Value are forwarded as strings and no status comes back. EnterRoom's buffer
            // path sets VADFlag through this same SDK method.
            await GmeThread.PostAsync(() =>
            {
                LibGMESDKV3.GMEContextV3.SetAdvanceParameter(request.Key, request.Value);
            });
            LogService.Info($"GMEContextV3.SetAdvanceParameter:Req:{request.ToString()} ");

            return new VoidRes()
            {

            };
        }
        /// <summary>
        /// 设置应用版本  
        /// </summary>
        public override async Task<VoidRes> SetAppVersion(SetAppVersionReq request, ServerCallContext context)
        {
            // The version string is forwarded unchanged; only the request is logged, since there
            // is no result.
            await GmeThread.PostAsync(() =>
            {
                LibGMESDKV3.GMEContextV3.SetAppVersion(request.AppVersion);
            });
            LogService.Info($"GMEContextV3.SetAppVersion:Req:{request.ToString()} ");
            return new VoidRes()
            {

            };
        }
        /// <summary>
        /// 设置日志等级  
        /// </summary>
        public override async Task<IntRes> SetLogLevel(SetLogLevelReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() =>
            {

                // LevelWrite and LevelPrint are each cast to GMELogLevel without validation and
                // passed in that order.
                res = LibGMESDKV3.GMEContextV3.SetLogLevel((GMELogLevel)request.LevelWrite, (GMELogLevel)request.LevelPrint);
            });
            LogService.Info($"GMEContextV3.SetLogLevel:Req:{request.ToString()},res : {res} ");

            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 设置日志路径   
        /// </summary>
        public override async Task<IntRes> SetLogPath(SetLogPathReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // request.LogDir is passed as is. GetLogPath reads back the path the SDK reports.
                res = LibGMESDKV3.GMEContextV3.SetLogPath(request.LogDir);
            });
            LogService.Info($"GMEContextV3.SetLogPath:Req:{request.ToString()},res : {res} ");


            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 设置接受流数目限制  
        /// </summary>
        public override async Task<IntRes> SetRecvMixStreamCount(SetRecvMixStreamCountReq request, ServerCallContext context)
        {
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // request.NCount is forwarded with no range check in this method.
                res = LibGMESDKV3.GMEContextV3.SetRecvMixStreamCount(request.NCount);
            });
            LogService.Info($"GMEContextV3.SetRecvMixStreamCount:Req:{request.ToString()},res : {res} ");

            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 反初始化 
        /// </summary>
        public override async Task<IntRes> Uninit(NullReq request, ServerCallContext context)
        {
            int res = 0;

            await GmeThread.PostAsync(() =>
            {
                // SDK teardown runs first and AMEService is shut down immediately after it in the
                // same delegate. Both have finished before the reply, but only the SDK status is
                // returned.
                res = LibGMESDKV3.GMEContextV3.Uninit();
                AMEService.Instance.UnInit();
            });

            LogService.Info($"GMEContextV3.Uninit:Req:{request.ToString()},res : {res} ");


            return new IntRes()
            {
                Res = res
            };
        }


        /// <summary>
        /// 切换通话模式  传入需要切换的通话模式
        /// </summary>
        public override async Task<VoidRes> ChangeRoomType(ChangeRoomTypeReq request, ServerCallContext context)
        {
            // Without a handler from Init there is nothing to wait on, so the call returns at once
            // and the room type is left unchanged.
            if (GME3EventHandler == null)
            {
                return new VoidRes()
                {

                };
            }
            // Interest in event code 21 is registered before the switch is posted, so the
            // registration always comes before the SDK call.
            int eventType = 21;//0x15
            GME3EventHandler.ApplicationWaiting(eventType);
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMERoomV3.ChangeRoomType((GMERoomType)request.RoomType);
            });

            // The handler's Wait is awaited only when the switch returned 0. Because the reply is
            // a VoidRes, the status never reaches the caller either way.
            if (res == 0)
            {
                await GME3EventHandler.Wait(eventType);
            }

            return new VoidRes()
            {

            };
        }
        /// <summary>
        /// 获取当前网络质量提示，目前固定返回空字符串
        /// </summary>
        public override async Task<StringRes> GetQualityTips(GetQualityTipsReq request, ServerCallContext context)
        {
            // The posted delegate only assigns the empty string, and no SDK call is made.
            string res = string.Empty;
            await GmeThread.PostAsync(() =>
            {
                res = "";
            });


            return new StringRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 获取房间类型，并将房间类型标志返回  
        /// </summary>
        public override async Task<IntRes> GetRoomType(GetRoomTypeReq request, ServerCallContext context)
        {

            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // Returns the SDK's room type value directly, with no conversion or logging.
                res = LibGMESDKV3.GMERoomV3.GetRoomType();
            });

            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 开始房间共享，并等待对应的事件回调
        /// </summary>
        public override async Task<IntRes> StartRoomSharing(StartRoomSharingReq request, ServerCallContext context)
        {
            // Without a handler from Init this returns -1, unlike ChangeRoomType, which returns an
            // empty reply in the same situation.
            if (GME3EventHandler == null)
            {
                return new Gmev3.IntRes()
                {
                    Res = -1
                };
            }
            // Uses the same register-then-call order as ChangeRoomType, but with event code 23.
            int eventType = 23;
            GME3EventHandler.ApplicationWaiting(eventType);
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMERoomV3.StartRoomSharing(request.RoomId, request.OpenId);
            });

            // On status 0 the reply is held until the handler's Wait for this code completes. Any
            // other status is returned at once without waiting.
            if (res == 0)
            {
                await GME3EventHandler.Wait(eventType);
            }
            return new IntRes()
            {
                Res = res
            };
        }

        /// <summary>
        /// 停止房间共享
        /// </summary>
        public override async Task<IntRes> StopRoomSharing(StopRoomSharingReq request, ServerCallContext context)
        {
            // No event wait here: the reply returns as soon as the SDK call does.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                res = LibGMESDKV3.GMERoomV3.StopRoomSharing();
            });
            return new IntRes()
            {
                Res = res
            };
        }
        /// <summary>
        /// 设置远程静音/开启 true开启静音 false开启
        /// </summary>
        public override async Task<IntRes> SetRemoteMuteOperate(SetRemoteMuteOperateReq request, ServerCallContext context)
        {
            // Muting is done through the audio blacklist, so this state is shared with
            // AddAudioBlackList and RemoveAudioBlackList.
            int res = 0;
            await GmeThread.PostAsync(() =>
            {
                // true adds request.Uid to the blacklist and false removes it. Uid is passed
                // through ToString to fit the string parameter those SDK calls take.
                if (request.IsMute)
                {
                    res = gme.AddAudioBlackList(request.Uid.ToString());
                }
                else
                {
                    res = gme.RemoveAudioBlackList(request.Uid.ToString());
                }
            });
            return new IntRes()
            {
                Res = res
            };
        }
    }
}
