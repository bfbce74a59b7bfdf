/*
 * Turns audio push messages into actions: anything not tagged as an all-audio message is ignored
 * with a warning, the callback bytes are parsed, and the message's event type picks a case. Join,
 * rejoin and leave results go to the AudioManager handed to the constructor, while disconnects,
 * departed users, speaker volumes and network quality are published on the EventBus. The remaining
 * known events, and any unknown type, are only logged. For network quality the same bytes are
 * parsed a second time as a list of per-user quality entries.
 */
using ServiceApi;
using static ServiceApi.Live.LiveEvent;
using ZalneRel.ShareMemory;
using LibCore;
using LibCore.Service;
using Voice;
using ServiceApi.Live;
using EventType = AudioSdk.AudioSdkCallBackType;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace ServiceImpl.Live.Audio
{
    public class AudioEventHandler
    {
        /// <summary>
        /// Receives join and leave results; when it is null the payload is still parsed but no case
        /// runs.
        /// </summary>
        private AudioManager _audioLiveMgr = null;
        readonly string TAG = "AudioEventHandler";
        public AudioEventHandler(AudioManager manager)
        {
            _audioLiveMgr = manager;
        }

        public void OnEvent(SvcPushMessage data)
        {
            if (data == null
                || data.Msg == null
                || data.Msg.Type != SDKPushMsgType.Allaudio)
            {
                Log.L.warn(TAG, "OnEvent  is null or Type.");
                return;
            }
            // Generic callback payload whose Code1, Code2 and Msg1 fields mean different things
            // per event below; a null result skips dispatch entirely.
            AudioSdk.AudioSdkCallBackData tcBaseData = AudioSdk.AudioSdkCallBackData.Parser.ParseFrom(data.Msg.CallBackData);
            if (tcBaseData != null && _audioLiveMgr != null)
            {
                // A numeric type with no matching case reaches default, which logs the raw number.
                EventType eventType = (EventType)data.Msg.EventType;
                switch (eventType)
                {
                    //角色切换
                    case EventType.CbClientRoleChanged:
                        {
                            Log.L.info(TAG, "CbClientRoleChanged.");
                            break;
                        }
                    //连接状态改变
                    case EventType.CbConnectionStateChange:
                        {
                            Log.L.info(TAG, "CbConnectionStateChange.");
                            break;
                        }
                    //被踢
                    case EventType.CbDisconnect:
                        {
                            Log.L.info(TAG, "CbDisconnect.");
                            // Only subscribers hear of the disconnect; the manager is not called.
                            EventBus.Publish(new LiveDisconnect());
                            break;
                        }
                    //错误
                    case EventType.CbError:
                        {
                            Log.L.info(TAG, string.Format("CbError.{0},msg:{1}", tcBaseData.Code1, tcBaseData.Msg1));
                            break;
                        }
                    //加入房间成功
                    case EventType.CbJoinchannel:
                        {
                            Log.L.info(TAG, string.Format("CbJoinchannel.room:{0},::{1}", tcBaseData.Code1, tcBaseData.Code2));
                            // Code2 carries the join result and Code1 the room: zero counts as
                            // success, any other value is passed on as the failure code, so Code2
                            // = 5 calls onJoinChannelFail(5).
                            if (tcBaseData.Code2 == 0)
                            {
                                _audioLiveMgr.onJoinChannelSuccess();
                            }
                            else
                            {
                                _audioLiveMgr.onJoinChannelFail((int)tcBaseData.Code2);
                            }
                            break;
                        }
                    //离开房间
                    case EventType.CbLeaveChannel:
                        {
                            Log.L.info(TAG, "CbLeaveChannel.");
                            _audioLiveMgr.onLeaveChannelSuccess();
                            break;
                        }
                    //重新连接中
                    case EventType.CbReConnectingStart:
                        {
                            Log.L.info(TAG, "CbReConnectingStart.");
                            break;
                        }
                    //重新加入房间
                    case EventType.CbReJoinChannel:
                        {
                            Log.L.info(TAG, "CbReJoinChannel.");
                            // A rejoin is reported through the same success callback as a first
                            // join, so the manager cannot tell them apart.
                            _audioLiveMgr.onJoinChannelSuccess();
                            break;
                        }
                    //有用户开始音频上行
                    case EventType.CbUserAduioStart:
                        {
                            Log.L.info(TAG, "CbUserAduioStart.");
                            break;
                        }
                    //有用户加入本房间
                    case EventType.CbUserJoined:
                        {
                            Log.L.info(TAG, "CbUserJoined.");
                            break;
                        }
                    //有用户离开本房间
                    case EventType.CbUserLeft:
                        {
                            Log.L.info(TAG, "CbUserLeft.");
                            try
                            {
                                // Code1 is turned into a uid by the live service; if the lookup or
                                // publish throws, the exception is swallowed and no offline event
                                // goes out.
                                EventBus.Publish(new OnUserOffline(SC.Get<ILiveService>().GetUid(tcBaseData.Code1)));
                            }
                            catch (System.Exception)
                            {
                            }


                            break;
                        }
                    //警告
                    case EventType.CbWarning:
                        {
                            Log.L.info(TAG, string.Format("CbWarning.{0},msg:{1}", tcBaseData.Code1, tcBaseData.Msg1));
                            break;
                        }
                    case EventType.CbRemoteAudioVoluemIndication:
                        {
                            // Code1 names the speaker and Code2 the level; only levels above zero
                            // are published, tagged with the live session's current channel id.
                            if (tcBaseData.Code2 > 0)
                                EventBus.Publish(new OnSpeakerVolume(tcBaseData.Code1, (int)tcBaseData.Code2) { ChannelId = SC.Get<ILiveService>().GetLiveSession().getChannelId() });

                            break;
                        }
                    case EventType.CbNetworkingQuality:
                        {
                            // Published in every path, even with no entries filled in.
                            OnNetworkQuality OnQualityData = new OnNetworkQuality();

                            // When shared app state reports no internet, the payload is skipped
                            // and only the local quality is set, to Down.
                            if (ZalneRel.ShareMemory.ShareMemoryService.Current.AppState.IsConnectedToInternet)
                            {
                                var qualityList = AudioSdk.NetcNetworkQualityPb.Parser.ParseFrom(data.Msg.CallBackData);

                                // A null or empty list leaves both fields at their defaults.
                                if (qualityList?.Quality?.Count > 0)
                                {
                                    var _userService = SC.Get<IUserService>();
                                    var _localUser = _userService.getUserSession().GetMasterProfile();

                                    foreach (var QualityData in qualityList.Quality)
                                    {
                                        // Matches the local user by substring, so with local id 12
                                        // both uid 12 and uid 3125 are taken as local; when
                                        // several entries match, the last one wins.
                                        if (QualityData.Uid.ToString().Contains(_localUser.Id.ToString()))
                                        {
                                            OnQualityData.LocalNetworkQuality = (NetworkQualityType)QualityData.TxQuality;
                                        }
                                        else
                                        {
                                            // Other users are keyed by uid string, so a repeated
                                            // uid keeps its last TxQuality.
                                            OnQualityData.RemoteNetworkQualityDic[QualityData.Uid.ToString()] = (NetworkQualityType)QualityData.TxQuality;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                OnQualityData.LocalNetworkQuality = NetworkQualityType.Down;

                            }
                            EventBus.Publish(OnQualityData);
                            break;
                        }
                    default:
                        {
                            Log.L.info(TAG, string.Format("default::{0}", data.Msg.EventType));
                            break;
                        }
                }
            }
        }

    }
}
