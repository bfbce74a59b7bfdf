/*
 * Translates voice SDK push messages into calls on a GMEManagerV3 and events on the app EventBus.
 * OnEvent drops null messages and messages of any other push type, switches on the event type, and
 * decodes the JSON payload into a params type for that event. Room lifecycle events go back to the
 * manager. Member, speaking, volume and network events become LiveEvent messages keyed by uids
 * looked up through ILiveService. Chorus sub-events publish room events and make audio-blacklist
 * and accompaniment RPC calls. They also share the NoCmdPackCount field across calls, so its value
 * depends on the order in which chorus sub-events arrive.
 */
using System;
using System.Threading.Tasks;
using ServiceApi.Live;
using LibCore;
using LibCoreUtils.Utils;
using ServiceApi.App;
using Fenverel.VoiceRpcClient;
using System.Collections.Generic;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using Grpc.Core;


namespace ALBENOR.VoiceService.Client.tencent
{
    //语音SDK事件回调
    public class GMEEventHandlerV3
    {
        /// <summary>
        /// Receives the join, leave, room-type and connection-lost callbacks. It is set once by the
        /// constructor and not null-checked before use.
        /// </summary>
        GMEManagerV3 gmeManagerV3;
        /// <summary>
        /// Tag for this class's own log lines. The member and volume helpers log under
        /// LiveConstant.TAG instead.
        /// </summary>
        private string TAG = "GMEEventHandlerV3";

        public GMEEventHandlerV3(GMEManagerV3 manager)
        {
            gmeManagerV3 = manager;
        }

        //连续收到通知包但没有收到命令包的次数
        private int NoCmdPackCount = 0;

        /// <summary>
        /// 事件回调接口
        /// </summary>
        /// <param name="data">推送消息，数据为Json格式</param>
        public async void OnEvent(Voice.SvcPushMessage data)
        {
            if (data == null)
            {
                return;
            }

            if (data.Msg == null)
            {
                return;
            }

            // Only Gmev3 messages carry GME event types. Any other push type is ignored without
            // logging.
            if (data.Msg.Type != Voice.SDKPushMsgType.Gmev3)
            {
                return;
            }

            // Event type values with no matching case fall through to the default branch, which
            // logs the raw type and payload.
            switch ((GMEEventType)data.Msg.EventType)
            {
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ENTER_ROOM:
                    {
                        // If decoding returns null, neither onJoinChannelSuccess nor
                        // onJoinChannelFail is called. The manager then gets no join outcome for
                        // this event.
                        MainParams resultParams = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "OnEvent enter room, result code: " + resultParams.Result + ", result msg: " + resultParams.ErrorInfo);
                            if (resultParams.Result == 0)//进房回调成功，可以进行初始化设置操作
                            {
                                // After this await, the rest of the handler runs as a
                                // continuation, and control has already gone back to the caller.
                                // The manager therefore learns of the join at least 100 ms after
                                // the event arrives.
                                await Task.Delay(100);

                                this.gmeManagerV3.onJoinChannelSuccess();

                                // The setting is a one-shot flag: it is cleared as soon as it is
                                // read as true. One success or failure toast appears per time
                                // something else sets the flag.
                                if (CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false))
                                {
                                    CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false);
                                    MzToastViewModel.Show("进房成功", 3000);
                                }
                            }
                            else
                            {
                                // Any nonzero Result counts as failure and is passed through
                                // unchanged as the error code.
                                this.gmeManagerV3.onJoinChannelFail(resultParams.Result);
                                if(CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false))
                                {
                                    CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false);
                                    MzToastViewModel.Show("进房失败:" + resultParams.ErrorInfo, 3000);
                                }
                            }
                        }

                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_EXIT_ROOM:
                    {
                        // The leave callback runs before decoding, so the manager is told of the
                        // exit even if the payload is missing or malformed. Decoding here only
                        // feeds the log line.
                        this.gmeManagerV3.onLeaveChannelSuccess();
                        MainParams resultParams = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "OnEvent exit room , result code: " + resultParams.Result + ", result msg: " + resultParams.ErrorInfo);
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_TYPE:
                    {
                        RoomTypeParams resultParams = JsonUtils.DecodeObj<RoomTypeParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "OnEvent change room type result, result code: " + resultParams.Result + ", result msg: " + resultParams.ErrorInfo);
                            if (resultParams.Result == 0)
                            {
                                // The manager's room type changes only when Result is 0. A failed
                                // change is logged and otherwise dropped.
                                this.gmeManagerV3.onChangeRoomType(resultParams.NewRoomType);
                            }
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ROOM_DISCONNECT:
                    {
                        // A disconnect is first reported as a leave, whatever the payload says.
                        // onConnectLost then fires only if Result decodes as 0. For example,
                        // Result 0 gives a leave followed by connection lost, while Result 1001
                        // gives only the leave.
                        this.gmeManagerV3.onLeaveChannelSuccess();
                        MainParams resultParams = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "OnEvent room is disconnect, error code: " + resultParams.Result + ", error msg: " + resultParams.ErrorInfo);
                            if (resultParams.Result == 0)
                            {
                                this.gmeManagerV3.onConnectLost();
                            }
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ACCOMPANY_FINISH:
                    {
                        PlayParams resultParams = JsonUtils.DecodeObj<PlayParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "OnEvent room is disconnect, result code: " + resultParams.Result + ", result filePath: " + resultParams.FilePath);
                            if (resultParams.Result == 0)
                            {
                                // With Result 0 this only writes a log line; no event or manager
                                // call follows.
                                this.onAccompanyFinish();
                            }
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVNET_TYPE_USER_UPDATE:
                    {
                        UserInfoParams resultParams = JsonUtils.DecodeObj<UserInfoParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            Log.L.info(TAG, "User Update {0}", resultParams.EventId);
                            // EventId 1, 2, 5 and 6 map to join, leave, start speaking and stop
                            // speaking. Every other id is logged above and then ignored.
                            switch (resultParams.EventId)
                            {
                                case 1:
                                    //用户进入房间
                                    this.onPlayerJoin(resultParams.UserList);
                                    break;
                                case 2:
                                    //用户退出房间
                                    this.onPlayerLeave(resultParams.UserList);
                                    break;
                                case 5:
                                    //用户说话
                                    this.onPlayerStartSound(resultParams.UserList);
                                    break;
                                case 6:
                                    //用户停止说话
                                    this.onPlayerStopSound(resultParams.UserList);
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_QUALITY:
                    {

                        NetWorkParams resultParams = JsonUtils.DecodeObj<NetWorkParams>(data.Msg.Data);
                        if (resultParams != null)
                        {
                            // The decoded params object goes to the helper, which may change its
                            // Delay field before publishing it.
                            onNetWorkQualityUpdate(resultParams);//网络状态变更
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_USER_VOLUMES:
                    {
                        // The payload is a JSON object from member id to volume level. For
                        // example, {"123":40,"456":0} makes two onVolume calls, and only the first
                        // one publishes anything.
                        if (data.Msg.Data.Length > 0)
                        {
                            Dictionary<string, int> spReslut = JsonUtils.DecodeObj<Dictionary<string, int>>(data.Msg.Data);
                            if (spReslut != null)
                            {
                                foreach (var item in spReslut)
                                {
                                    onVolume(item.Key, item.Value);
                                }
                            }
                        }
                        break;
                    }
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHORUS_EVENT:
                    {
                        var chorusParams = JsonUtils.DecodeObj<ChorusParams>(data.Msg.Data);
                        if (chorusParams != null)
                        {
                            Log.L.info(TAG, string.Format("ChorusEvent: SubType:{0} AccompanierOpenId:{1} Result:{2} ErrorInfo:{3}", chorusParams.SubType, chorusParams.AccompanierOpenId, chorusParams.Result, chorusParams.ErrorInfo));

                            // Sub-types without a case here are logged above and otherwise
                            // ignored.
                            switch (chorusParams.SubType)
                            {
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_NO_CMD_PACK:
                                    {
                                        NoCmdPackCount++;
                                        if (NoCmdPackCount > 2)
                                        {
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusTipEvent("对方已断开连接"));
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.EndChorusEvent(ServiceApi.Room.RoomEvent.EndChorusType.NoCmdPack, chorusParams.AccompanierOpenId, false));
                                        }
                                        break;
                                    }
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_CMD_PACK:
                                    {
                                        //收到命令包，清除未收到命令包的计数
                                        NoCmdPackCount = 0;
                                        break;
                                    }
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_INVITE_RESULT:
                                    {
                                        // A nonzero Result is shown to the user only as a tip with
                                        // the code and error text. No stage change or blacklist
                                        // call follows.
                                        if (chorusParams.Result != 0)
                                        {
                                            //邀请失败
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusTipEvent(String.Format("GME邀请失败:{0} {1}", chorusParams.Result, chorusParams.ErrorInfo)));
                                        }
                                        else
                                        {
                                            // A successful invite announces the invite stage with
                                            // an empty second argument. It then blacklists the
                                            // accompanier's audio, which the STOP sub-event
                                            // removes again. If GMEAudioRPC is null, no call is
                                            // made and res stays null, so the log shows an empty
                                            // result.
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusStageChangeEvent(Pb.ChorusOptType.CotInvite, "", chorusParams.AccompanierOpenId));
                                            //先把合唱者加到音频黑名单里，等合唱连接建立后再打开
                                            var res = VoiceRpcClient.Instance.GMEAudioRPC?.AddAudioBlackList(new Voice.AddAudioBlackListReq { OpenId = chorusParams.AccompanierOpenId });
                                            Log.L.info(TAG, $"ChorusEvent: AddAudioBlackList:{res?.Res} ::{chorusParams.AccompanierOpenId}");
                                        }
                                        break;
                                    }
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER:
                                    {
                                        NoCmdPackCount = 0;
                                        //对方已停止连唱
                                        EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusTipEvent("合唱已停止"));
                                        break;
                                    }
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_ROOM_READY:
                                    {
                                        // When the chorus room is ready, vocal accompaniment is
                                        // started for the accompanier. A null RPC client gives a
                                        // null retval, which the check below treats as no error.
                                        var retval = VoiceRpcClient.Instance.GMERoomRPC?.StartChorusVocalAccompaniment(new Voice.StartChorusVocalAccompanimentReq
                                        {
                                            Openid = chorusParams.AccompanierOpenId
                                        });

                                        // Only a returned response with nonzero Res counts as
                                        // failure. It is reported twice: as a user tip and as an
                                        // SDK error event naming the call.
                                        if (retval != null && retval.Res != 0)
                                        {
                                            Log.L.info(TAG, $"ChorusEvent:  StartChorusVocalAccompaniment err:{retval}");
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusTipEvent(String.Format("开启合唱失败:{0}", retval)));
                                            EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusGMESdkErrEvent(retval.Res, "StartChorusVocalAccompaniment"));
                                        }

                                        break;
                                    }
                                case (int)GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP:
                                    {
                                        // STOP undoes the invite step by clearing the no-command
                                        // counter and removing the accompanier from the audio
                                        // blacklist. STOP_BY_PEER resets the counter and shows the
                                        // same tip but leaves the blacklist untouched.
                                        NoCmdPackCount = 0;
                                        //合唱流程终止
                                        EventBus.Publish(new ServiceApi.Room.RoomEvent.ChorusTipEvent("合唱已停止"));
                                        var res = VoiceRpcClient.Instance.GMEAudioRPC?.RemoveAudioBlackList(new Voice.RemoveAudioBlackListReq { OpenId = chorusParams.AccompanierOpenId });

                                        Log.L.info(TAG, $"ChorusEvent: RemoveAudioBlackList when receive ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER: result={res?.Res} {chorusParams.AccompanierOpenId}");
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    {
                        Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onEvent:{0}::{1}", data.Msg.EventType, data.Msg.Data);
                        break;
                    }
            }
        }

        /// <summary>
        /// 播放伴奏播放完毕回调
        /// </summary>
        private void onAccompanyFinish()
        {
            // Only logs the event; nothing else observes accompaniment completion here.
            Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onAccompanyFinish");
        }

        /// <summary>
        /// 房间成员变化回调，进入房间回调
        /// </summary>
        /// <param name="players">进入房间的成员ID列表</param>
        private void onPlayerJoin(string[] players)
        {
            // Joins are only logged. Unlike leaves, no event is published for them.
            foreach (var player in players)
            {
                Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onPlayerJoin  {0}", player);
            }
        }
        /// <summary>
        /// 房间成员变化回调，退出房间回调
        /// </summary>
        /// <param name="players">离开房间的成员ID列表</param>
        void onPlayerLeave(string[] players)
        {
            // Each id in the list is handled on its own. An id that is not a 64-bit integer is
            // logged as an error and skipped. The catch stops an exception from the uid lookup or
            // publish from ending the loop, so the remaining members are still processed.
            foreach (var player in players)
            {
                Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onPlayerLeave {0}", player);

                try
                {
                    long i64Playerid = 0;

                    //转换失败
                    if (!long.TryParse(player, out i64Playerid))
                    {
                        Log.L.error("onPlayerLeave " + player + " 转为整型失败。");
                        continue;
                    }

                    // The GME member id is turned into an app uid through ILiveService before the
                    // offline event is published.
                    EventBus.Publish(new LiveEvent.OnUserOffline(LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetUid(i64Playerid)));
                }
                catch (Exception)
                {

                }

            }
        }

        /// <summary>
        /// 说话状态改变回调，玩家开始说话
        /// </summary>
        /// <param name="players">开始说话的成员ID列表</param>
        void onPlayerStartSound(string[] players)
        {
            // Here the id is parsed before the info log, so unparseable ids appear only in the
            // error log. The uid lookup sits outside the try, so an exception there ends the loop
            // and propagates into OnEvent.
            foreach (var player in players)
            {
                long i64Playerid = 0;

                //转换失败
                if (!long.TryParse(player, out i64Playerid))
                {
                    Log.L.error("onPlayerStartSound " + player + " 转为整型失败。");
                    continue;
                }

                Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onPlayerStartSound {0}", player);

                long uid = LibCore.Service.SC.Get<ILiveService>().GetUid(i64Playerid);
                try
                {
                    EventBus.Publish(new LiveEvent.OnRemoteAudioMute(uid, false));
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 说话状态改变回调，玩家停止说话
        /// </summary>
        /// <param name="players">停止说话的成员ID列表</param>
        void onPlayerStopSound(string[] players)
        {
            foreach (var player in players)
            {
                Log.L.info(ServiceApi.Live.LiveConstant.TAG, "onPlayerStopSound {0}", player);

                long i64Playerid = 0;

                //转换失败
                if (!long.TryParse(player, out i64Playerid))
                {
                    Log.L.error("onPlayerStopSound " + player + " 转为整型失败。");
                    continue;
                }

                try
                {
                    // Stopping speech publishes two events: a mute for the uid, and a zero speaker
                    // volume tagged with the current live session's channel id. The zero-volume
                    // event stands in for the zero volumes that onVolume never publishes.
                    long uid = LibCore.Service.SC.Get<ILiveService>().GetUid(i64Playerid);
                    EventBus.Publish(new LiveEvent.OnRemoteAudioMute(uid, true));

                    EventBus.Publish(new LiveEvent.OnSpeakerVolume(uid, 0) { ChannelId = LibCore.Service.SC.Get<ILiveService>().GetLiveSession().getChannelId() });
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// 网络状态回调
        /// </summary>
        /// <param name="netWorkParams">网络状态参数，按延迟划分网络质量</param>
        private void onNetWorkQualityUpdate(NetWorkParams netWorkParams)
        {
            // The event carries the same NetWorkParams instance that was passed in, so any change
            // made below is visible to subscribers.
            LiveEvent.OnNetworkQuality onNetworkQuality = new LiveEvent.OnNetworkQuality();
            //通知网络状态回调
            onNetworkQuality.NetWorkParams = netWorkParams;
            
            // While online, the Delay value maps to quality in half-open bands: [0,50) is
            // Excellent, [50,120) is Good, [120,260) is Poor, and anything else is Bad. For
            // example, Delay 80 gives Good, Delay 260 gives Bad, and a negative Delay also gives
            // Bad.
            if (ZalneRel.ShareMemory.ShareMemoryService.Current.AppState.IsConnectedToInternet)
            {
                if (netWorkParams.Delay >= 0 && netWorkParams.Delay < 50)
                {
                    onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Excellent;
                }
                else if (netWorkParams.Delay >= 50 && netWorkParams.Delay < 120)
                {
                    onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Good;
                }
                else if (netWorkParams.Delay >= 120 && netWorkParams.Delay < 260)
                {
                    onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Poor;
                }
                else
                {
                    onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Bad;
                }
            }
            else
            {
                // With no internet connection, the reported delay is replaced by 1000 on the
                // shared params object, and quality is forced to Down whatever the SDK measured.
                netWorkParams.Delay = 1000;

                onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Down;
            }

            EventBus.Publish(onNetworkQuality);  
        }

        /// <summary>
        /// Publishes a speaker-volume event for a member id from the volume map. Only positive
        /// volumes are published, with the current live session's channel id. An unparseable id
        /// makes the method return early, and any exception is swallowed so the remaining map
        /// entries are still processed.
        /// </summary>
        void onVolume(string uid, int volume)
        {
            try
            {
                long i64Uid = 0;

                if (!long.TryParse(uid, out i64Uid))
                {
                    Log.L.error("onVolume " + uid + ",转为整型失败");
                    return;
                }

                bool state = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[(Pb.OnOffType)253].Value;
                if (volume > 0)
                {
                    // The id is used directly as the event uid here, with no ILiveService.GetUid
                    // mapping, unlike the member and speaking handlers.
                    EventBus.Publish(new LiveEvent.OnSpeakerVolume(i64Uid, volume) { ChannelId = LibCore.Service.SC.Get<ILiveService>().GetLiveSession().getChannelId() });
                }
            }
            catch (Exception)
            {

            }

        }

    }
}
