/*
 * Turns server pushes for game rooms, game servers and plugin matching into EventBus events. The
 * constructor tells the push manager which protobuf type to decode each command id into.
 * AddObserver and DelObserver subscribe and unsubscribe this instance for that same set of ids.
 * OnPush then casts the decoded message by command id and publishes an event. Some pushes are
 * republished as the bare decoded message, and others are wrapped in GameEvent types. Room-status
 * pushes also update the game session. A command id that is delivered but has no case in OnPush is
 * ignored.
 */
using LibCore;
using LibCore.Network;
using Google.Protobuf;
using System.Collections.Generic;

using ServiceApi.Game;
using GamePb;
using TaldaTix;
using Log;
using PluginPb;
using Service = LibCore.Service;

namespace ServiceImpl.Game
{
    public class GamePush : IMarsPushObserver
    {
        /// <summary>
        /// Decoders are registered here, so every command id is decodable before AddObserver can be
        /// called on the instance.
        /// </summary>
        public GamePush()
        {
            RegisterNobility();
        }

        /// <summary>
        /// Maps each command id to the protobuf type its payload is decoded into. The direct casts
        /// in OnPush rely on this pairing matching exactly.
        /// </summary>
        static void RegisterNobility()
        {
            //房间push
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmGameList, typeof(GameListRes));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmGameSet, typeof(GameInfo));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmGameSnapshot, typeof(GMGameSnapshot));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmReturnGameLobby, typeof(ReturnGameLobby));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmToFollowList, typeof(ToFollowList));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmGamePlayerRoomStatus, typeof(GMGamePlayerRoomStatus));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmGameAutoStartPush, typeof(GameAutoStartTimeRes));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSudGameStartLoad, typeof(SudGameStartLoad));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSudGameStart, typeof(GMSudGameStart));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSudGameEnd, typeof(SudGameEnd));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSoltaLinStartLoad, typeof(SoltaLinStartLoad));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSoltaLinStart, typeof(GMSoltaLinStart));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSoltaLinEnd, typeof(SoltaLinEnd));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSooFunGameStartLoad, typeof(SooFunGameStartLoad));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSooFunReady, typeof(GMSooFunGameStart));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.GmSooFunStart, typeof(SooFunGameEnd));

            //GM游戏push
            MarsPushMgr.RegisterMessageDecoder((int)GameServerCmdId.GsGamePlayerRoomStatus, typeof(GamePlayerRoomStatusRes));
            MarsPushMgr.RegisterMessageDecoder((int)GameServerCmdId.GsPushError, typeof(PushGameError));
            MarsPushMgr.RegisterMessageDecoder((int)GameServerCmdId.GsPushGame, typeof(PushGame));
            MarsPushMgr.RegisterMessageDecoder((int)GameServerCmdId.GsUpdateServer, typeof(UpdateServer));
            MarsPushMgr.RegisterMessageDecoder((int)GameServerCmdId.GsGameNotice, typeof(PushGameNotice));

            //Plugin push
            MarsPushMgr.RegisterMessageDecoder((int)PluginServerCmdId.GsSysMatchMsgPush, typeof(SysMatchMsg));

            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.Yyh5GameSnapshot, typeof(YYH5GameSnapshot));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.YyStartedGameInfo, typeof(YYStartedGameInfo));
            MarsPushMgr.RegisterMessageDecoder((int)GMRoomCmdId.YySetGameLoadInfoInfo, typeof(YYGameLoadInfoRes));
        }

        /// <summary>
        /// Subscribes this instance to each command id registered above. DelObserver must list the
        /// same ids for the unsubscription to be complete.
        /// </summary>
        public void AddObserver()
        {
            //房间push
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmGameList, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmGameSet, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmGameSnapshot, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmReturnGameLobby, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmToFollowList, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmGamePlayerRoomStatus, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmGameAutoStartPush, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSudGameStartLoad, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSudGameStart, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSudGameEnd, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSoltaLinStartLoad, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSoltaLinStart, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSoltaLinEnd, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSooFunGameStartLoad, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSooFunReady, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.GmSooFunStart, this);

            //GM游戏push
            MarsPushMgr.AddObserver((int)GameServerCmdId.GsGamePlayerRoomStatus, this);
            MarsPushMgr.AddObserver((int)GameServerCmdId.GsPushError, this);
            MarsPushMgr.AddObserver((int)GameServerCmdId.GsUpdateServer, this);
            MarsPushMgr.AddObserver((int)GameServerCmdId.GsPushGame, this);
            MarsPushMgr.AddObserver((int)GameServerCmdId.GsGameNotice, this);

            //Plugin push
            MarsPushMgr.AddObserver((int)PluginServerCmdId.GsSysMatchMsgPush, this);

            MarsPushMgr.AddObserver((int)GMRoomCmdId.Yyh5GameSnapshot, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.YyStartedGameInfo, this);
            MarsPushMgr.AddObserver((int)GMRoomCmdId.YySetGameLoadInfoInfo, this);
        }

        /// <summary>
        /// Mirrors AddObserver id for id.
        /// </summary>
        public void DelObserver()
        {
            //房间push
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmGameList, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmGameSet, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmGameSnapshot, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmReturnGameLobby, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmToFollowList, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmGamePlayerRoomStatus, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmGameAutoStartPush, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSudGameStartLoad, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSudGameStart, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSudGameEnd, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSoltaLinStartLoad, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSoltaLinStart, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSoltaLinEnd, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSooFunGameStartLoad, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSooFunReady, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.GmSooFunStart, this);

            //GM游戏push
            MarsPushMgr.DelObserver((int)GameServerCmdId.GsGamePlayerRoomStatus, this);
            MarsPushMgr.DelObserver((int)GameServerCmdId.GsPushError, this);
            MarsPushMgr.DelObserver((int)GameServerCmdId.GsUpdateServer, this);
            MarsPushMgr.DelObserver((int)GameServerCmdId.GsPushGame, this);
            MarsPushMgr.DelObserver((int)GameServerCmdId.GsGameNotice, this);

            //Plugin push
            MarsPushMgr.DelObserver((int)PluginServerCmdId.GsSysMatchMsgPush, this);

            MarsPushMgr.DelObserver((int)GMRoomCmdId.Yyh5GameSnapshot, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.YyStartedGameInfo, this);
            MarsPushMgr.DelObserver((int)GMRoomCmdId.YySetGameLoadInfoInfo, this);
        }

        /// <summary>
        /// The message arrives already decoded into the type registered for cmdID. Direct casts
        /// such as (GameInfo)message throw InvalidCastException if that pairing is broken, while
        /// the cases that use 'as' simply stop without publishing.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, IDictionary<string, string> opt)
        {
            // Room, game-server and plugin ids from different enums share this switch as ints; two
            // equal case values would not compile, so the ids stay distinct.
            switch (cmdID)
            {
                //房间push
                case (int)GMRoomCmdId.GmGameSet:
                    // The game-set push and each of the three start-load pushes all publish
                    // SetGameEvent, each carrying its own message type.
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SetGameEvent((GameInfo)message));
                    break;
                case (int)GMRoomCmdId.GmSudGameStartLoad:
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SetGameEvent((SudGameStartLoad)message));
                    break;
                case (int)GMRoomCmdId.GmSudGameStart:
                    // Sud, SoltaLin and SooFun each have their own start and end event wrappers,
                    // which carry the decoded message unchanged.
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SudGameStartEvent((GMSudGameStart)message));
                    break;
                case (int)GMRoomCmdId.GmSudGameEnd:
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SudGameEndEvent((SudGameEnd)message));
                    break;
                case (int)GMRoomCmdId.GmSoltaLinStartLoad:
                    // The SoltaLin cases log at info level on arrival, including the room id and
                    // player count where available.
                    Log.L.info("GamePush - 收到 GmSoltaLinStartLoad (509015) 推送");
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SetGameEvent((SoltaLinStartLoad)message));
                    break;
                case (int)GMRoomCmdId.GmSoltaLinStart:
                    {
                        // The ?. in the log line tolerates a null message; the event is still
                        // published with whatever the cast produced.
                        var gmLukStart = (GMSoltaLinStart)message;
                        Log.L.info($"GamePush - 收到 GmSoltaLinStart (509016) 推送, RoomId={gmLukStart?.RoomId}, PlayerCount={gmLukStart?.PlayerIds?.Count}");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinStartEvent(gmLukStart));
                    }
                    break;
                case (int)GMRoomCmdId.GmSoltaLinEnd:
                    {
                        var gmLukEnd = (SoltaLinEnd)message;
                        Log.L.info($"GamePush - 收到 GmSoltaLinEnd (509017) 推送, RoomId={gmLukEnd?.RoomId}");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinEndEvent(gmLukEnd));
                    }
                    break;
                case (int)GMRoomCmdId.GmSooFunGameStartLoad:
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SetGameEvent((SooFunGameStartLoad)message));
                    break;
                case (int)GMRoomCmdId.GmSooFunReady:
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SooFunGameStartEvent((GMSooFunGameStart)message));
                    break;
                case (int)GMRoomCmdId.GmSooFunStart:
                    EventBus.Publish(new ServiceApi.Game.GameEvent.SooFunGameEndEvent((SooFunGameEnd)message));
                    break;
                case (int)GMRoomCmdId.GmGameList:
                    // This event only signals that the game list changed; the decoded GameListRes
                    // is not passed on.
                    EventBus.Publish(new ServiceApi.Game.GameEvent.UpGameListEvent());
                    break;

                //GM游戏push
                case (int)GameServerCmdId.GsPushError:
                    // Game errors are wrapped in GameError and published; nothing else is done
                    // with them here.
                    EventBus.Publish(new ServiceApi.Game.GameEvent.GameError((PushGameError)message));
                    break;
                case (int)GameServerCmdId.GsPushGame:
                    {
                        // isPushCurrent becomes true only when device_type is present and differs,
                        // case-sensitively, from "mizpc". For example, "android" gives true, while
                        // "mizpc" or a missing key gives false. syncAll stays empty unless
                        // sync_all is supplied.
                        bool isPushCurrent = false;
                        string syncAll = "";
                        Log.L.debug($"GameServerCmdId.GsPushGame push: opt={opt}");
                        if (opt != null && opt.ContainsKey("device_type") && !opt["device_type"].Equals("mizpc"))
                        {
                            Log.L.debug($"GameServerCmdId.GsPushGame push: device_type={opt["device_type"]}");
                            isPushCurrent = true;
                        }
                        if (opt != null && opt.ContainsKey("sync_all"))
                        {
                            Log.L.debug($"GameServerCmdId.GsPushGame push: sync_all={opt["sync_all"]}");
                            syncAll = opt["sync_all"];
                        }
                        // The two option values travel with the message, so subscribers can tell a
                        // current-device push and a sync request apart.
                        EventBus.Publish(new ServiceApi.Game.GameEvent.ToGamePushGame((PushGame)message,isPushCurrent, syncAll));
                    }
                    break;
                case (int)GameServerCmdId.GsGamePlayerDevice:
                    {
                        // The pattern match both checks the type and binds pushMessage; any other
                        // type ends the case without publishing.
                        if (!(message is PushGamePlayerDevice pushMessage))
                        {
                            break;
                        }

                        Log.L.debug($"GameServerCmdId.GsGamePlayerDevice push: device={pushMessage.Device}");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.PushGamePlayerDeviceEvent(pushMessage));
                    }
                    break;
                case (int)GMRoomCmdId.GmGameSnapshot:
                    {
                        // A snapshot is repackaged as a PushGame with the same bin, command id and
                        // game key, so subscribers handle it exactly like a live game push. It is
                        // always marked as not current and has no sync_all value.
                        PushGame pGame = new PushGame();
                        GMGameSnapshot snapshot = (GMGameSnapshot)message;
                        pGame.Bin = snapshot.Bin;
                        pGame.GameCmdId = snapshot.GameCmdId;
                        pGame.GameKey = snapshot.GameKey;
                        Log.L.debug($"GamePush snapshot GameCmdId={snapshot.GameCmdId} GameKey={snapshot.GameKey} data.length={snapshot.Bin?.Length}");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.ToGamePushGame(pGame, false, ""));
                    }
                    break;
                case (int)GMRoomCmdId.GmReturnGameLobby:
                    // As with the game-list case, the decoded message is not passed on; the event
                    // only signals the return to the lobby.
                    EventBus.Publish(new ServiceApi.Game.GameEvent.ReturnGameLobbyEvent());
                    break;
                case (int)GMRoomCmdId.GmGamePlayerRoomStatus:
                    {
                        var pushMessage = message as GMGamePlayerRoomStatus;
                        if (pushMessage == null)
                        {
                            break;
                        }
                        // The map is keyed by player id, so a repeated id keeps its last status:
                        // entries (7,1) then (7,2) give {7: 2}. An empty PlayersStatus list still
                        // publishes an event, with an empty map.
                        Dictionary<long, int> playersStatus = new Dictionary<long, int>();
                        foreach (var item in pushMessage.PlayersStatus)
                        {
                            playersStatus[item.PlayerId] = (int)item.Status;
                        }

                        Log.L.debug($"GMRoomCmdId.GmGamePlayerRoomStatus push: players={pushMessage.PlayersStatus}");
                        // This passes an empty game key, unlike the game-server variant below. The
                        // event is published before the session's room status is updated.
                        EventBus.Publish(new ServiceApi.Game.GameEvent.GsGamePlayerStatusEvent(playersStatus, (int)pushMessage.RoomStatus, ""));
                        Service.SC.Get<IGameServer>().GetSession().SetRoomStatus(pushMessage.RoomStatus);
                    }
                    break;
                case (int)GameServerCmdId.GsGamePlayerRoomStatus:
                    {
                        var pushMessage = message as GamePlayerRoomStatusRes;
                        if (pushMessage == null)
                        {
                            break;
                        }

                        // The map is built the same way as for the room-level status push above.
                        Dictionary<long, int> playersStatus = new Dictionary<long, int>();
                        foreach (var item in pushMessage.PlayersStatus)
                        {
                            playersStatus[item.PlayerId] = (int)item.Status;
                        }

                        Log.L.debug($"GameServerCmdId.GsGamePlayerRoomStatus push: players={pushMessage.PlayersStatus}");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.GsGamePlayerStatusEvent(playersStatus, (int)pushMessage.GameRoomStatus, pushMessage.GameKey));
                        // The game-server status is converted to GMRoomStatusType by numeric
                        // value, so the two enums must keep matching numbers for the session state
                        // to be right.
                        Service.SC.Get<IGameServer>().GetSession().SetRoomStatus((GMRoomStatusType)pushMessage.GameRoomStatus);
                    }
                    break;
                case (int)GameServerCmdId.GsGameNotice:
                    {
                        var pushMessage = message as PushGameNotice;
                        EventBus.Publish(new ServiceApi.Game.GameEvent.PushGameNoticeEvent(pushMessage.NoticeType, pushMessage.Notice));
                    }
                    break;
                case (int)GMRoomCmdId.GmGameAutoStartPush:
                    {
                        var pushMessage = message as GameAutoStartTimeRes;
                        if (pushMessage == null)
                        {
                            break;
                        }

                        // The decoded protobuf message itself is the event, so subscribers listen
                        // for GameAutoStartTimeRes directly.
                        EventBus.Publish(pushMessage);
                    }
                    break;

                //Plugin push
                case (int)PluginServerCmdId.GsSysMatchMsgPush:
                    {
                        // A message of any other type ends the case without publishing.
                        var pushMessage = message as SysMatchMsg;
                        if (pushMessage == null)
                        {
                            break;
                        }

                        // Only Game match messages are forwarded; other match types are
                        // dropped.
                        if (pushMessage.MatchType == MatchDirectType.Game)
                        {
                            // A Game match carries a serialized MatchDirectTypeGameData in
                            // DataByte; malformed bytes make ParseFrom throw rather than return
                            // null.
                            var gameData = MatchDirectTypeGameData.Parser.ParseFrom(pushMessage.DataByte);
                            if (gameData != null)
                            {
                                // The parsed game data is published, not the SysMatchMsg that
                                // wrapped it.
                                EventBus.Publish(gameData);
                            }
                        }
                    }
                    break;
                case (int)GMRoomCmdId.Yyh5GameSnapshot:
                    // The three Yy pushes are likewise published as their decoded messages,
                    // without wrapping.
                    EventBus.Publish((YYH5GameSnapshot)message);
                    break;
                case (int)GMRoomCmdId.YySetGameLoadInfoInfo:
                    EventBus.Publish((YYGameLoadInfoRes)message);
                    break;
                case (int)GMRoomCmdId.YyStartedGameInfo:
                    EventBus.Publish((YYStartedGameInfo)message);
                    break;
            }
        }
    }
}
