/*
 * Decodes service push messages of event type 1002 into chorus parameters and turns each sub-type
 * into event-bus events. A counter of consecutive missing-command-pack events ends the chorus once
 * it exceeds two, and is reset by command-pack, stop and stop-by-peer events. Start results,
 * accompaniment starts through the voice RPC audio SDK, and refusals each become tip,
 * stage-change, error or end events. Stops are resolved against the current user's role in the
 * room's song chorus info.
 */
using AudioSdk;
using LibCore;
using Service = LibCore.Service;
using LibCoreUtils.Utils;
using Fenverel.VoiceRpcClient;
using ServiceApi.App.Event;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using System;
using Voice;

namespace ServiceImpl.Live.Audio
{
    public class ChorusEventHandler
    {
        private const string TAG = "NertChorusEventHandler";
        private readonly AudioManager _audioLiveMgr;
        /// <summary>
        /// Counts HasNoCmdPack events since the last reset. Only HasCmdPack, Stop or StopByPeer set
        /// it back to zero; publishing the end event does not reset it.
        /// </summary>
        public int NoCmdPackCount;

        public ChorusEventHandler(AudioManager audioManager)
        {
            _audioLiveMgr = audioManager;
        }

        public void OnEvent(SvcPushMessage data)
        {
            if (data.Msg.EventType == 1002)
            {
                var info = JsonUtils.DecodeObj<ServiceApi.Live.ChorusParams>(data.Msg.Data);
                // SubType is parsed through its string form. A numeric string outside the defined
                // members still parses but matches no case, so the message is ignored.
                if (Enum.TryParse(info.SubType.ToString(), out ChorusEvent subTypeEnum))
                {
                    switch (subTypeEnum)
                    {
                        case ChorusEvent.ChorusEvent_HasNoCmdPack:
                            NoCmdPackCount++;
                            // Fires on the third consecutive missing-pack event, when the count
                            // reaches 3. It fires again on every further one, because nothing here
                            // resets the count.
                            if (NoCmdPackCount > 2)
                            {
                                EventBus.Publish(new ChorusTipEvent("对方已断开连接"));
                                EventBus.Publish(new EndChorusEvent(EndChorusType.NoCmdPack,
                                                                    info.AccompanierOpenId));
                            }
                            break;
                        case ChorusEvent.ChorusEvent_HasCmdPack:
                            NoCmdPackCount = 0;
                            break;
                        case ChorusEvent.ChorusEvent_Start:
                            // A nonzero Result publishes a tip carrying the result code and error
                            // text, then stops. Only a zero Result advances the stage to CotAccept
                            // for the accompanier.
                            if (info.Result != 0)
                            {
                                EventBus.Publish(new ChorusTipEvent(string.Format("网易邀请失败:{0} {1}", info.Result, info.ErrorInfo)));
                                return;
                            }

                            EventBus.Publish(new ChorusStageChangeEvent(Pb.ChorusOptType.CotAccept,
                                                                        "", info.AccompanierOpenId));
                            break;
                        case ChorusEvent.ChorusEvent_Stop:
                            NoCmdPackCount = 0;
                            StopChorus(bIsServerPush: false);
                            break;
                        case ChorusEvent.ChorusEvent_AccompanierOption:

                            // The accompanier id must be numeric, because it is sent both as the
                            // string Receiver and as the long Uid.
                            if (!long.TryParse(info.AccompanierOpenId, out long receiver))
                            {
                                Log.L.error($"{nameof(OnEvent)}(SvcPushMessage data) ,Type={subTypeEnum},{info.AccompanierOpenId},转为整型失败。");
                                return;
                            }

                            // If AudioSdkRPC is null, res is null and the Res check below is skipped.
                            AudioSdk.IntRes res = VoiceRpcClient.Instance.AudioSdkRPC?.StartChorusVocalAccompaniment(new StartChorusReq()
                                                                                                             {
                                                                                                                 Receiver = info.AccompanierOpenId,
                                                                                                                 Uid      = receiver
                                                                                                             });

                            // A nonzero SDK result is logged, shown as a tip and reported with its
                            // code. Returning here has the same effect as breaking, since nothing
                            // follows the switch.
                            if (res != null && res.Res != 0)
                            {
                                Log.L.info(TAG, $"ChorusEvent:  StartChorusVocalAccompaniment err:{res}");
                                EventBus.Publish(new ChorusTipEvent(string.Format("开启合唱失败:{0}", res)));
                                EventBus.Publish(new ChorusGMESdkErrEvent(res.Res,
                                                                          "StartChorusVocalAccompaniment"));
                                return;
                            }

                            break;
                        case ChorusEvent.ChorusEvent_Refuse:
                            EventBus.Publish(new ChorusTipEvent("对方已拒绝邀请"));
                            break;
                        case ChorusEvent.ChorusEvent_StopByPeer:
                            NoCmdPackCount = 0;
                            StopChorus(bIsServerPush: false);
                            break;
                    }
                }
            }
        }

        private void StopChorus(bool bIsServerPush)
        {
            // Both callers pass false, so every end event published from here is marked as not
            // server-pushed.
            SongChorusInfo chorus = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SongChorusInfo;
            if (chorus != null)
            {
                // Only the Leader and Accompaniment roles publish an end event. A null chorus
                // info, or any other role, publishes nothing.
                if (chorus.CurrentUserType == SongChorusUserType.Leader)
                {
                    EventBus.Publish(new EndChorusEvent(EndChorusType.LeadSingerStop, "", bIsServerPush));
                }

                if (chorus.CurrentUserType == SongChorusUserType.Accompaniment)
                {
                    EventBus.Publish(new EndChorusEvent(EndChorusType.AccompanyStop, "", bIsServerPush));
                }
            }
        }
    }
}
