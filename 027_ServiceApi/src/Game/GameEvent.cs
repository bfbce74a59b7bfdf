/*
 * Gathers the game events as nested classes. Most wrap a constructor's arguments in m_data,
 * m_data2 and m_data3 in argument order, though some use named properties such as Bean, Data or
 * Info instead. A few carry extra properties that no constructor sets, and parameterless
 * constructors leave everything at its default. The follow answers share one layout, an id in
 * m_data and a flag in m_data2, and the empty classes signal by their type alone.
 */
namespace ServiceApi.Game
{
    /// <summary>
    /// The game events, each a nested class published on the event bus.
    /// </summary>
    public class GameEvent
    {
        public class CloseGameWinEvent
        {
        }

        public class DataSyncRequest
        {
            public DataSyncRequest()
            {
            }

            public DataSyncRequest(string data)
            {
                m_data = data;
            }

            public string m_data { get; set; }
        }

        public class DataSyncResponse
        {
            /// <summary>
            /// Has no constructor, so the room data, its type name and the settings are filled by
            /// an object initializer; any left out stay null.
            /// </summary>
            public ServiceApi.Room.Session.RoomBaseInfo Data { get; set; }
            public string DataTypeName { get; set; }
            public ServiceApi.Room.Session.SettingInfo SettingInfo { get; set; }
        }

        public class DownLoadGameByOtherProcessFinish
        {
            public DownLoadGameByOtherProcessFinish()
            {
            }

            /// <summary>
            /// The game is kept in Bean, as in DownLoadGameFinish, while DownLoadGameSDKFinish
            /// keeps the same type in m_data, so handlers read a different property for each.
            /// </summary>
            public DownLoadGameByOtherProcessFinish(ServiceApi.Game.bean.GameInfoBean data)
            {
                Bean = data;
            }

            public ServiceApi.Game.bean.GameInfoBean Bean { get; set; }
        }

        public class DownLoadGameFinish
        {
            public DownLoadGameFinish()
            {
            }

            public DownLoadGameFinish(ServiceApi.Game.bean.GameInfoBean data)
            {
                Bean = data;
            }

            public ServiceApi.Game.bean.GameInfoBean Bean { get; set; }
        }

        public class DownLoadGameSDKFinish
        {
            public DownLoadGameSDKFinish()
            {
            }

            public DownLoadGameSDKFinish(ServiceApi.Game.bean.GameInfoBean data)
            {
                m_data = data;
            }

            public ServiceApi.Game.bean.GameInfoBean m_data { get; set; }
        }

        public class EnterSubChannel
        {
            /// <summary>
            /// ChannelId and IsSoltaLinVoiceRoom are never set by a constructor, because the
            /// constructors fill only m_data and m_data2. These two come from an object initializer
            /// or stay null and false.
            /// </summary>
            public string ChannelId { get; set; }
            public bool IsSoltaLinVoiceRoom { get; set; }
            public EnterSubChannel()
            {
            }

            /// <summary>
            /// The one-argument form leaves m_data2 false.
            /// </summary>
            public EnterSubChannel(string data)
            {
                m_data = data;
            }

            public EnterSubChannel(string p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public string m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class FollowOperationInMiz
        {
            public long Uid { get; set; }
        }

        public class FollowOperationInMizRes
        {
            public FollowOperationInMizRes()
            {
            }

            /// <summary>
            /// The request classes carry the id in Uid, while this answer puts the id in m_data and
            /// the flag in m_data2, the same layout as QuerryIsFollowRes.
            /// </summary>
            public FollowOperationInMizRes(long p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public long m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class GameError
        {
            public GameError()
            {
            }

            /// <summary>
            /// Wraps the pushed GamePb.PushGameError as it is; PushGamePlayerDeviceEvent does the
            /// same for its message.
            /// </summary>
            public GameError(GamePb.PushGameError data)
            {
                m_data = data;
            }

            public GamePb.PushGameError m_data { get; set; }
        }

        public class GameGetRoomBean
        {
        }

        public class GamePullListCallbackEvent
        {
            public GamePullListCallbackEvent()
            {
            }

            /// <summary>
            /// The id list is kept by reference, not copied.
            /// </summary>
            public GamePullListCallbackEvent(System.Collections.Generic.List<long> data)
            {
                m_data = data;
            }

            public System.Collections.Generic.List<long> m_data { get; set; }
        }

        /// <summary>
        /// Has no constructor; its four values come from an object initializer.
        /// </summary>
        public class GameSendRoomBean
        {
            public int GamePID { get; set; }
            public string LockPassword { get; set; }
            public Pb.RoomAdminType adminType { get; set; }
            public Pb.NewRoomPattern Pattern { get; set; }
        }

        public class GameShutdownEvent
        {
        }

        /// <summary>
        /// The game room's players' statuses (player id to GMPlayerStatusType) and the room's
        /// status, pushed by the game server.
        /// </summary>
        public class GsGamePlayerStatusEvent
        {
            /// <summary>
            /// The dictionary is kept by reference. Its indexer throws KeyNotFoundException for a
            /// player id it lacks, so TryGetValue suits the lookup of a player who may be absent.
            /// </summary>
            public GsGamePlayerStatusEvent(System.Collections.Generic.Dictionary<long, int> data, int roomStatus, string msg)
            {
                m_data = data;
                m_RoomStatus = roomStatus;
                m_Msg = msg;
            }

            public System.Collections.Generic.Dictionary<long, int> m_data { get; set; }
            public int m_RoomStatus { get; set; }
            public string m_Msg { get; set; }
        }

        public class IsShowGameWin
        {
            public IsShowGameWin()
            {
            }

            public IsShowGameWin(bool data)
            {
                m_data = data;
            }

            public bool m_data { get; set; }
        }

        public class LeaveRoomGameEvent
        {
        }

        public class PushGameNoticeEvent
        {
            public PushGameNoticeEvent()
            {
            }

            /// <summary>
            /// The type comes first in the arguments but is stored in m_type, and the text goes to
            /// m_data.
            /// </summary>
            public PushGameNoticeEvent(GamePb.GameNoticeType type, string data)
            {
                m_type = type;
                m_data = data;
            }

            public string m_data { get; set; }
            public GamePb.GameNoticeType m_type { get; set; }
        }


        public class PushGamePlayerDeviceEvent
        {
            public PushGamePlayerDeviceEvent()
            {
            }

            public PushGamePlayerDeviceEvent(GamePb.PushGamePlayerDevice data)
            {
                m_data = data;
            }

            public GamePb.PushGamePlayerDevice m_data { get; set; }
        }

        public class QuerryCanSpeakInGameReqEvent
        {
        }

        /// <summary>
        /// Whether the signed-in player may speak in the game.
        /// </summary>
        public class QuerryCanSpeakInGameResEvent
        {
            /// <summary>
            /// Stays false until SetGameRes is called, so an answer built without that call reads
            /// as unable to speak.
            /// </summary>
            public bool m_canSpeak { get; set; }

            public void SetGameRes(bool canSpeak)
            {
                m_canSpeak = canSpeak;
            }
        }

        public class QuerryIsFollow
        {
            public long Uid { get; set; }
        }

        public class QuerryIsFollowRes
        {
            public QuerryIsFollowRes()
            {
            }

            public QuerryIsFollowRes(long p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public long m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class ReturnGameLobbyEvent
        {
        }

        public class SelfPlayingGameStatusEvent
        {
            public SelfPlayingGameStatusEvent()
            {
            }

            public SelfPlayingGameStatusEvent(bool data)
            {
                m_data = data;
            }

            public bool m_data { get; set; }
        }

        public class SetGameEvent
        {
            public SetGameEvent()
            {
            }

            /// <summary>
            /// Each constructor fills exactly one of the four properties and leaves the other three
            /// null, so a handler tells the case by which one is non-null. The parameterless
            /// constructor leaves all four null.
            /// </summary>
            public SetGameEvent(TaldaTix.GameInfo data)
            {
                m_data = data;
            }

            /// <summary>
            /// A SoltaLinStartLoad is stored in LukData, not in a property named after it.
            /// </summary>
            public SetGameEvent(TaldaTix.SoltaLinStartLoad data)
            {
                LukData = data;
            }

            public SetGameEvent(TaldaTix.SooFunGameStartLoad data)
            {
                SooFunData = data;
            }

            public SetGameEvent(TaldaTix.SudGameStartLoad data)
            {
                SudData = data;
            }

            public TaldaTix.GameInfo m_data { get; set; }
            public TaldaTix.SoltaLinStartLoad LukData { get; set; }
            public TaldaTix.SooFunGameStartLoad SooFunData { get; set; }
            public TaldaTix.SudGameStartLoad SudData { get; set; }
        }

        public class ShowGameWinTopEvent
        {
        }

        public class ShowVisitingCard
        {
            public ShowVisitingCard()
            {
            }

            /// <summary>
            /// The long is kept in m_data; the parameterless constructor leaves it 0.
            /// </summary>
            public ShowVisitingCard(long data)
            {
                m_data = data;
            }

            public long m_data { get; set; }
        }

        public class SoltaLinEndEvent
        {
            public SoltaLinEndEvent()
            {
            }

            public SoltaLinEndEvent(TaldaTix.SoltaLinEnd data)
            {
                Data = data;
            }

            public TaldaTix.SoltaLinEnd Data { get; set; }
        }

        public class SoltaLinH5OpenedEvent
        {
        }

        public class SoltaLinLoadInfoCacheEvent
        {
            /// <summary>
            /// LoadInfo is never set by a constructor. The one-argument constructor stores the bean
            /// in m_data, so LoadInfo stays null unless it is set directly.
            /// </summary>
            public ServiceApi.Game.bean.SoltaLinLoadInfoBean LoadInfo { get; set; }
            public SoltaLinLoadInfoCacheEvent()
            {
            }

            public SoltaLinLoadInfoCacheEvent(ServiceApi.Game.bean.SoltaLinLoadInfoBean data)
            {
                m_data = data;
            }

            public ServiceApi.Game.bean.SoltaLinLoadInfoBean m_data { get; set; }
        }

        public class SoltaLinPullOtherEvent
        {
            /// <summary>
            /// Both values come from an object initializer; IsPull defaults to false and UserId to
            /// 0.
            /// </summary>
            public bool IsPull { get; set; }
            public long UserId { get; set; }
        }

        public class SoltaLinPushSelfEvent
        {
            public bool IsPush { get; set; }
        }

        public class SoltaLinPushStateChangedEvent
        {
            public SoltaLinPushStateChangedEvent()
            {
            }

            public SoltaLinPushStateChangedEvent(bool data)
            {
                m_data = data;
            }

            public bool m_data { get; set; }
        }

        public class SoltaLinStartEvent
        {
            public SoltaLinStartEvent()
            {
            }

            public SoltaLinStartEvent(TaldaTix.GMSoltaLinStart data)
            {
                Data = data;
            }

            public TaldaTix.GMSoltaLinStart Data { get; set; }
        }

        public class SoltaLinVoiceModeCheckEvent
        {
            public SoltaLinVoiceModeCheckEvent()
            {
            }

            /// <summary>
            /// The id list is kept by reference, so later changes by the sender show through.
            /// </summary>
            public SoltaLinVoiceModeCheckEvent(bool gameVoiceSdk, System.Collections.Generic.IList<long> playerIds)
            {
                GameVoiceSdk = gameVoiceSdk;
                PlayerIds = playerIds;
            }

            public bool GameVoiceSdk { get; set; }
            public System.Collections.Generic.IList<long> PlayerIds { get; set; }
        }

        public class SooFunGameActionEvent
        {
            /// <summary>
            /// Carries one string in Data, set by an object initializer.
            /// </summary>
            public string Data { get; set; }
        }

        public class SooFunGameDestroyEvent
        {
        }

        public class SooFunGameEndEvent
        {
            public SooFunGameEndEvent()
            {
            }

            /// <summary>
            /// The SooFun and Sud end events keep their data in m_data, while SoltaLinEndEvent and
            /// all three start events use Data, so the property to read depends on the event.
            /// </summary>
            public SooFunGameEndEvent(TaldaTix.SooFunGameEnd data)
            {
                m_data = data;
            }

            public TaldaTix.SooFunGameEnd m_data { get; set; }
        }

        public class SooFunGameLoadedEvent
        {
        }

        public class SooFunGameStartEvent
        {
            public SooFunGameStartEvent()
            {
            }

            public SooFunGameStartEvent(TaldaTix.GMSooFunGameStart data)
            {
                Data = data;
            }

            public TaldaTix.GMSooFunGameStart Data { get; set; }
        }

        public class SudGameEndEvent
        {
            public SudGameEndEvent()
            {
            }

            public SudGameEndEvent(TaldaTix.SudGameEnd data)
            {
                m_data = data;
            }

            public TaldaTix.SudGameEnd m_data { get; set; }
        }

        public class SudGameStartEvent
        {
            public SudGameStartEvent()
            {
            }

            public SudGameStartEvent(TaldaTix.GMSudGameStart data)
            {
                Data = data;
            }

            public TaldaTix.GMSudGameStart Data { get; set; }
        }

        public class ToGamePushGame
        {
            /// <summary>
            /// IsObserver is never set by a constructor, only by an object initializer.
            /// </summary>
            public bool IsObserver { get; set; }
            public ToGamePushGame()
            {
            }

            /// <summary>
            /// p0 goes to m_data, p1 to SyncAll rather than to an m_data2, and p2 to m_data3.
            /// </summary>
            public ToGamePushGame(GamePb.PushGame p0, bool p1, string p2)
            {
                m_data = p0;
                SyncAll = p1;
                m_data3 = p2;
            }

            public GamePb.PushGame m_data { get; set; }
            public bool SyncAll { get; set; }
            public string m_data3 { get; set; }
        }

        public class UpGameListEvent
        {
        }

        public class UpdateGameFinish
        {
            public UpdateGameFinish()
            {
            }

            /// <summary>
            /// A game's resources were updated; remoteJson is the update.json they came from.
            /// </summary>
            public UpdateGameFinish(ServiceApi.Game.bean.GameInfoBean info, string remoteJson)
            {
                // Both values are stored as given; nothing here reads or checks the JSON text.
                Info = info;
                RemoteJson = remoteJson;
            }

            public ServiceApi.Game.bean.GameInfoBean Info { get; set; }
            public string RemoteJson { get; set; }
        }

        public class UpdateGameResource
        {
            /// <summary>
            /// IsSuccess, RemainSize and TotalSize are never set by a constructor. The one-argument
            /// constructor fills only Bean, so these stay false and 0 unless set directly.
            /// </summary>
            public bool IsSuccess { get; set; }
            public float RemainSize { get; set; }
            public float TotalSize { get; set; }
            public UpdateGameResource()
            {
            }

            public UpdateGameResource(ServiceApi.Game.bean.GameInfoBean data)
            {
                Bean = data;
            }

            public ServiceApi.Game.bean.GameInfoBean Bean { get; set; }
        }
        public class JoinGameEvent
        {
        }

        /// <summary>
        /// The PK's host shares the room after winning: the punish phase of the PK starts.
        /// </summary>
        public class PKShareRoomEvent
        {
            /// <summary>
            /// The only value is the PK's id, set by an object initializer.
            /// </summary>
            public string PkId { get; set; }
        }
        /// <summary>
        /// Follow a player shown on a game's result.
        /// </summary>
        public class FollowOperation
        {
            /// <summary>
            /// There is no parameterless constructor, so the player is always passed in; a null
            /// argument is stored as given.
            /// </summary>
            public FollowOperation(ServiceApi.Game.bean.GamePlayerBean player)
            {
                m_data = player;
            }

            public ServiceApi.Game.bean.GamePlayerBean m_data { get; set; }
        }
    }
}
