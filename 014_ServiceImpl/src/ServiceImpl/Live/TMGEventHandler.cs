/*
 * Turns pushed SDK messages into calls on the owning TMGManager and into events on the EventBus.
 * OnEvent drops anything that is not a Gme push, casts EventType to GMEEventType, and decodes the
 * JSON payload into the params type for that event. Room enter, exit, type change and disconnect
 * go to the manager. Member, speaking, volume and network-quality updates become per-user events
 * after each open ID is parsed as a long. Chorus sub-events publish tips, stage and end events and
 * add or remove audio blacklist entries, with NoCmdPackCount as the only counter kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceImpl.Live
{
    using LibCore;
    using LibCore.Service;
    using LibCoreUtils.Utils;
    using ZalneRel.ShareMemory;
    using ZalneRel.Widget.CustomToast;
    using Fenverel.VoiceRpcClient;
    using Pb;
    using ServiceApi.App;
    using ServiceApi.Live;
    using ServiceApi.User;
    using Voice;
    using static ServiceApi.Room.RoomEvent;
    using static ServiceApi.Live.LiveEvent;

    public class TMGEventHandler
    {
        /// <summary>
        /// Receives the room lifecycle callbacks. It is set once by the constructor and not
        /// replaced in this class.
        /// </summary>
        private TMGManager mTMGManager;
        private String TAG = "TMGEventHandler";
        /// <summary>
        /// Number of NO_CMD_PACK chorus sub-events since the last reset. CMD_PACK, STOP_BY_PEER and
        /// STOP each set it back to 0.
        /// </summary>
        private int NoCmdPackCount = 0;
        public TMGEventHandler(TMGManager tmgManager)
        {
            mTMGManager = tmgManager;
        }

        //TMG事件回调接口
        public async void OnEvent(SvcPushMessage data)
        {
            // OnEvent is async void, so callers cannot await it or observe its exceptions. Its
            // only await is the 100 ms delay on a successful enter. A null message, a missing Msg,
            // or any type other than Gme returns before the cast.
            if (null == data || null == data.Msg || data.Msg.Type != SDKPushMsgType.Gme)
                return;
            // The integer is cast with no range check. A value that matches no case falls through
            // the switch and nothing happens.
            GMEEventType eventType = (GMEEventType)data.Msg.EventType;

            switch (eventType)
            {
                //进房回调
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ENTER_ROOM:
                {
                    // Each branch checks the decoded object for null first. A payload that does
                    // not decode skips both the log and the manager call.
                    MainParams mainData = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                    if (mainData != null)
                    {
                        Log.L.info(TAG, $"OnEvent enter room, result code: {mainData.Result}, result msg: {mainData.ErrorInfo}");
                        if (mainData.Result == 0)
                        {
                            // On success the manager is notified 100 ms after the push arrives, as
                            // a continuation that runs after OnEvent has already returned to its
                            // caller.
                            await Task.Delay(100);
                            mTMGManager.onJoinChannelSuccess();
                            // SHOW_CHANNEL_SYSTEM_MESSAGE works as a one-shot flag: it is read,
                            // cleared, and then a 3000 ms toast is shown. Only the first enter
                            // result after the flag is set, success or failure, produces a toast.
                            if (CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false))
                            {
                                CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false);
                                MzToastViewModel.Show("进房成功", 3000);
                            }
                        }
                        else
                        {
                            // A non-zero Result is passed to the manager unchanged as the failure
                            // code.
                            mTMGManager.onJoinChannelFail(mainData.Result);
                            if (CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false))
                            {
                                CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_CHANNEL_SYSTEM_MESSAGE, false);
                                MzToastViewModel.Show("进房失败:" + mainData.ErrorInfo, 3000);
                            }
                        }
                    }
                }
                break;
                //退房回调
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_EXIT_ROOM:
                {
                    // The manager is told about the leave before the payload is decoded, so the
                    // leave is reported even when decoding returns null.
                    mTMGManager.onLeaveChannelSuccess();
                    MainParams mainData = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                    if (mainData != null)
                    {
                        Log.L.info(TAG, $"OnEvent exit room , result code: {mainData.Result}, result msg: {mainData.ErrorInfo}");
                    }
                }
                break;
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_TYPE:
                {
                    RoomTypeParams mainData = JsonUtils.DecodeObj<RoomTypeParams>(data.Msg.Data);
                    if (mainData != null)
                    {
                        Log.L.info(TAG, $"OnEvent change room type result, result code: {mainData.Result}, result msg: {mainData.ErrorInfo}");
                        // Only a zero Result applies NewRoomType. A failed change is logged and
                        // otherwise ignored.
                        if (mainData.Result == 0)
                        {
                            mTMGManager.onChangeRoomType(mainData.NewRoomType);
                        }
                    }
                }
                break;
                //房间断开回调
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ROOM_DISCONNECT:
                {
                    // A disconnect is always reported as a leave first. onConnectLost follows only
                    // when the payload decodes and Result is 0, so a non-zero Result stops after
                    // the leave and the log.
                    mTMGManager.onLeaveChannelSuccess();
                    MainParams mainData = JsonUtils.DecodeObj<MainParams>(data.Msg.Data);
                    if (mainData != null)
                    {
                        Log.L.info(TAG, $"OnEvent room is disconnect, error code: {mainData.Result}, error msg: {mainData.ErrorInfo}");
                        if (mainData.Result == 0)
                        {
                            mTMGManager.onConnectLost();
                        }
                    }
                }
                break;
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_ACCOMPANY_FINISH:
                {
                    PlayParams playData = JsonUtils.DecodeObj<PlayParams>(data.Msg.Data);
                    if (playData != null)
                    {
                        Log.L.info(TAG, $"OnEvent room is disconnect, result code: {playData.Result}, result filePath: {playData.FilePath}");
                        // Only Result 0 reaches onAccompanyFinish, which itself only logs.
                        if (playData.Result == 0)
                        {
                            onAccompanyFinish();
                        }
                    }
                }
                break;

                //房间成员通知
                case GMEEventType.ITMG_MAIN_EVNET_TYPE_USER_UPDATE:
                {
                    UserInfoParams userData = JsonUtils.DecodeObj<UserInfoParams>(data.Msg.Data);
                    if (userData != null)
                    {
                        Log.L.info(TAG, "User Update {0}", userData.EventId);
                        // EventId is compared with the int values of GMEUserUpdateEvent, and
                        // USE_MIC is sent to onPlayerJoin. Ids other than the four listed are
                        // logged above and then ignored.
                        switch (userData.EventId)
                        {
                            case (int)GMEUserUpdateEvent.USER_UPDATE_EVENT_USE_MIC:
                                {
                                    onPlayerJoin(userData.UserList);
                                }
                                break;
                            case (int)GMEUserUpdateEvent.USER_UPDATE_EVENT_EXIT_ROOM:
                                {
                                    onPlayerLeave(userData.UserList);
                                }
                                break;
                            case (int)GMEUserUpdateEvent.USER_UPDATE_EVENT_SPEAK:
                                {
                                    onPlayerStartSound(userData.UserList);
                                }
                                break;
                            case (int)GMEUserUpdateEvent.USER_UPDATE_EVENT_STOP_SPEAK:
                                {
                                    onPlayerStopSound(userData.UserList);
                                }
                                break;
                        }
                    }
                }
                break;
                //网络上下行质量回调
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_QUALITY:
                {
                    NetWorkParams netWorkData = JsonUtils.DecodeObj<NetWorkParams>(data.Msg.Data);
                    // If the payload does not decode, no network quality event is published for
                    // that push.
                    if (netWorkData != null)
                    {
                        onNetWorkQualityUpdate(netWorkData);
                    }
                }
                break;
                //用户麦克风音量回调：音量大小
                case GMEEventType.ITMG_MAIN_EVENT_TYPE_USER_VOLUMES:
                {
                    // An empty payload skips decoding. Each decoded entry is forwarded on its own,
                    // and onVolume drops entries whose volume is not positive.
                    if (data.Msg.Data.Length > 0)
                    {
                        List<UserVolume> userVolumes = JsonUtils.DecodeObj<List<UserVolume>>(data.Msg.Data);
                        if (userVolumes != null)
                        {
                            foreach (UserVolume userVolume in userVolumes)
                            {
                                onVolume(userVolume.OpenId, userVolume.Volume);
                            }
                        }
                    }
                }
                break;

                case GMEEventType.ITMG_MAIN_EVENT_TYPE_CHORUS_EVENT:
                    {
                        ChorusParams chorusData = JsonUtils.DecodeObj<ChorusParams>(data.Msg.Data);
                        if (chorusData != null)
                        {
                            Log.L.info(TAG, $"ChorusEvent: SubType:{chorusData.SubType} AccompanierOpenId:{chorusData.AccompanierOpenId} Result:{chorusData.Result} ErrorInfo:{chorusData.ErrorInfo}");

                            // SubType is cast to GMEEventChrous. Sub-types not listed are logged
                            // above and then ignored.
                            var subType = (GMEEventChrous)chorusData.SubType;
                            switch (subType)
                            {
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_NO_CMD_PACK:
                                    NoCmdPackCount++;
                                    // Because of the > 2 test, counts 1 and 2 publish nothing.
                                    // Count 3 and every later NO_CMD_PACK publish both the tip and
                                    // EndChorusEvent again, until CMD_PACK, STOP_BY_PEER or STOP
                                    // resets the counter.
                                    if (NoCmdPackCount > 2)
                                    {
                                        EventBus.Publish(new ChorusTipEvent("对方已断开连接"));
                                        // The end event carries EndChorusType.NoCmdPack, the
                                        // accompanier's open ID, and false as its last argument.
                                        EventBus.Publish(new EndChorusEvent(EndChorusType.NoCmdPack, chorusData.AccompanierOpenId, false));
                                    }
                                    break;
                                    
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_CMD_PACK:
                                    NoCmdPackCount = 0;
                                    break;
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_INVITE_RESULT:
                                    // A non-zero Result only publishes a tip with the code and
                                    // error text. On success the stage moves to CotStart with an
                                    // empty second argument, and the accompanier is then
                                    // blacklisted.
                                    if (chorusData.Result != 0)
                                    {
                                        EventBus.Publish(new ChorusTipEvent(string.Format("GME邀请失败:{0} {1}", chorusData.Result, chorusData.ErrorInfo)));
                                    }
                                    else
                                    {
                                        EventBus.Publish(new ChorusStageChangeEvent(ChorusOptType.CotStart, "", chorusData.AccompanierOpenId));
                                        // The accompanier's audio is added to the blacklist when
                                        // the duet starts and removed on
                                        // opposite-accompaniment-begin. When GMEAudioRPC is null,
                                        // the result is null and the log shows no result.
                                        var addAudioBlackListRes = VoiceRpcClient.Instance.GMEAudioRPC?.AddAudioBlackList(new AddAudioBlackListReq()
                                        {
                                            OpenId = chorusData.AccompanierOpenId,
                                        });
                                        Log.L.info(TAG, $"ChorusEvent: AddAudioBlackList:{addAudioBlackListRes?.Res} ::{chorusData.AccompanierOpenId}");
                                    }
                                    break;
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER:
                                    {
                                        NoCmdPackCount = 0;
                                        EventBus.Publish(new ChorusTipEvent("合唱已停止"));
                                    }
                                    break;
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_ROOM_READY:
                                    {
                                        // Once the room reports ready, vocal accompaniment starts
                                        // for the accompanier. A non-zero Res publishes both a tip
                                        // and a ChorusGMESdkErrEvent that names the call.
                                        var result = VoiceRpcClient.Instance.GMERoomRPC?.StartChorusVocalAccompaniment(new StartChorusVocalAccompanimentReq()
                                        {
                                            Openid = chorusData.AccompanierOpenId,
                                        });
                                        // When GMERoomRPC is null, result is null and this check
                                        // is skipped.
                                        if (result != null && result.Res != 0)
                                        {
                                            Log.L.info(TAG, $"ChorusEvent:  StartChorusVocalAccompaniment err:{result}");
                                            EventBus.Publish(new ChorusTipEvent(string.Format("开启合唱失败:{0}", result)));
                                            EventBus.Publish(new ChorusGMESdkErrEvent(result.Res, "StartChorusVocalAccompaniment"));
                                        }
                                    }
                                    break;
                                case GMEEventChrous.ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP:
                                    {
                                        // Resets the counter just as STOP_BY_PEER does, then
                                        // removes the accompanier's open ID from the audio
                                        // blacklist that INVITE_RESULT added it to.
                                        NoCmdPackCount = 0;
                                        EventBus.Publish(new ChorusTipEvent("合唱已停止"));

                                        var removeAudioBlackListRes = VoiceRpcClient.Instance.GMEAudioRPC?.RemoveAudioBlackList(new RemoveAudioBlackListReq()
                                        {
                                            OpenId = chorusData.AccompanierOpenId,
                                        });
                                        // The log text refers to stop-by-peer, but this branch
                                        // handles the stop sub-event.
                                        Log.L.info(TAG, $"ChorusEvent: RemoveAudioBlackList when receive ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER: result={removeAudioBlackListRes?.Res} {chorusData.AccompanierOpenId}");
                                    }
                                    break;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 伴奏播放结束回调
        /// </summary>
        private void onAccompanyFinish()
        {
            Log.L.info(LiveConstant.TAG, "onAccompanyFinish");
        }

        /// <summary>
        /// 成员进房回调
        /// </summary>
        /// <param name="players">players</param>
        private void onPlayerJoin(string[] players)
        {
            // Joins are only logged; nothing is published for them.
            foreach (String openId in players)
            {
                Log.L.info(LiveConstant.TAG, "onPlayerJoin  {0}", openId);
            }
        }

        /// <summary>
        /// 成员退房回调
        /// </summary>
        /// <param name="players">players</param>
        private void onPlayerLeave(string[] players)
        {
            foreach (String openId in players)
            {
                Log.L.info(LiveConstant.TAG, "onPlayerLeave {0}", openId);
                try
                {
                    // Each open ID must parse as a long; a failed parse logs an error and moves on
                    // to the next player. The parsed value is mapped to a uid by the live service
                    // before OnUserOffline is published. An exception from the lookup or the
                    // publish is swallowed for that player only, so the rest of the list is still
                    // processed.
                    long parsedOpenId = -1;
                    if (!long.TryParse(openId, out parsedOpenId))
                    {
                        Log.L.error("onPlayerLeave " + openId + " 转为整型失败。");
                        continue;
                    }
                    EventBus.Publish(new OnUserOffline(SC.Get<ILiveService>().GetUid(parsedOpenId)));
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 成员开始说话回调
        /// </summary>
        /// <param name="players">players</param>
        private void onPlayerStartSound(string[] players)
        {
            foreach (String openId in players)
            {
                long parsedOpenId = -1;
                if (!long.TryParse(openId, out parsedOpenId))
                {
                    Log.L.error("onPlayerStartSound " + openId + " 转为整型失败。");
                    continue;
                }
                Log.L.info(LiveConstant.TAG, "onPlayerStartSound {0}", openId);
                // The uid lookup runs outside the try block. Only the publish of
                // OnRemoteAudioMute(uid, false) has its exceptions swallowed.
                long uid = SC.Get<ILiveService>().GetUid(parsedOpenId);
                try
                {
                    EventBus.Publish(new OnRemoteAudioMute(uid, false));
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 成员停止说话回调
        /// </summary>
        /// <param name="players">players</param>
        private void onPlayerStopSound(string[] players)
        {
            foreach (String openId in players)
            {
                Log.L.info(LiveConstant.TAG, "onPlayerStopSound {0}", openId);
                long parsedOpenId = -1;
                if (!long.TryParse(openId, out parsedOpenId))
                {
                    Log.L.error("onPlayerStopSound " + openId + " 转为整型失败。");
                    continue;
                }
                try
                {
                    // Stopping publishes mute true plus an OnSpeakerVolume of 0 tagged with the
                    // current channel id, so listeners see the speaker's level drop to zero. Both
                    // publishes and the lookups share one try.
                    long uid = SC.Get<ILiveService>().GetUid(parsedOpenId);
                    EventBus.Publish(new OnRemoteAudioMute(uid, true));
                    EventBus.Publish(new OnSpeakerVolume(uid, 0) { ChannelId = SC.Get<ILiveService>().GetLiveSession().getChannelId() });
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 网络质量回调
        /// </summary>
        /// <param name="netWorkParams">netWorkParams</param>
        private void onNetWorkQualityUpdate(NetWorkParams netWorkParams)
        {
            // The event keeps a reference to the same NetWorkParams passed in, so later changes to
            // netWorkParams are visible to subscribers.
            OnNetworkQuality onNetworkQuality = new OnNetworkQuality();
            onNetworkQuality.NetWorkParams = netWorkParams;
            if (ShareMemoryService.Current.AppState.IsConnectedToInternet)
            {
                // Delay bands: [0,50) is Excellent, [50,120) is Good, [120,260) is Poor, and
                // anything else, negatives included, is Bad. For example, 80 gives Good, 260 gives
                // Bad, and -1 gives Bad.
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
                // Offline overrides the reported delay. Because the event holds this same object,
                // subscribers receive Delay 1000 together with Down, whatever the SDK measured.
                netWorkParams.Delay = 1000;
                onNetworkQuality.LocalNetworkQuality = NetworkQualityType.Down;
            }
            EventBus.Publish(onNetworkQuality);
        }

        /// <summary>
        /// 语音音量
        /// </summary>
        /// <param name="uid">uid</param>
        /// <param name="volume">volume</param>
        private void onVolume(String uid, int volume)
        {
            // Every exception in the body, including those from the service and app-session
            // lookups, is swallowed. A failing entry therefore does not stop the rest of OnEvent's
            // volume loop.
            try
            {
                long parsedUid = -1;
                // A uid that does not parse is logged and that entry is dropped.
                if (!long.TryParse(uid, out parsedUid))
                {
                    Log.L.error("onVolume " + uid + ",转为整型失败");
                    return;
                }
                bool SwitchMicr = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[(OnOffType)253].Value;
                // Only positive volumes are published, with the current channel id. A zero volume
                // from this push produces no event; the zero-volume event comes from
                // onPlayerStopSound instead.
                if (volume > 0)
                {
                    EventBus.Publish(new OnSpeakerVolume(parsedUid, volume) { ChannelId = SC.Get<ILiveService>().GetLiveSession().getChannelId() });
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
