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
        }

        public class DataSyncResponse
        {
            public ServiceApi.Room.Session.RoomBaseInfo Data { get; set; }
            public string DataTypeName { get; set; }
            public ServiceApi.Room.Session.SettingInfo SettingInfo { get; set; }
        }

        public class DownLoadGameByOtherProcessFinish
        {
        }

        public class DownLoadGameFinish
        {
        }

        public class DownLoadGameSDKFinish
        {
        }

        public class EnterSubChannel
        {
            public string ChannelId { get; set; }
            public bool IsSoltaLinVoiceRoom { get; set; }
        }

        public class FollowOperationInMiz
        {
        }

        public class FollowOperationInMizRes
        {
        }

        public class GameError
        {
        }

        public class GameGetRoomBean
        {
        }

        public class GamePullListCallbackEvent
        {
        }

        public class GameSendRoomBean
        {
            public int GamePID { get; set; }
            public string LockPassword { get; set; }
            public Pb.RoomAdminType adminType { get; set; }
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
        }

        public class LeaveRoomGameEvent
        {
        }

        public class PushGameNoticeEvent
        {
            public string m_data { get; set; }
            public string m_type { get; set; }
        }

        public class PushGamePlayerDeviceEvent
        {
        }

        public class QuerryCanSpeakInGameReqEvent
        {
        }

        public class QuerryCanSpeakInGameResEvent
        {
        }

        public class QuerryIsFollow
        {
        }

        public class QuerryIsFollowRes
        {
        }

        public class ReturnGameLobbyEvent
        {
        }

        public class SelfPlayingGameStatusEvent
        {
        }

        public class SetGameEvent
        {
        }

        public class ShowGameWinTopEvent
        {
        }

        public class ShowVisitingCard
        {
        }

        public class SoltaLinEndEvent
        {
        }

        public class SoltaLinH5OpenedEvent
        {
        }

        public class SoltaLinLoadInfoCacheEvent
        {
            public ServiceApi.Game.bean.SoltaLinLoadInfoBean LoadInfo { get; set; }
        }

        public class SoltaLinPullOtherEvent
        {
            public bool IsPull { get; set; }
            public long UserId { get; set; }
        }

        public class SoltaLinPushSelfEvent
        {
            public bool IsPush { get; set; }
        }

        public class SoltaLinPushStateChangedEvent
        {
        }

        public class SoltaLinStartEvent
        {
        }

        public class SoltaLinVoiceModeCheckEvent
        {
        }

        public class SooFunGameActionEvent
        {
            public string Data { get; set; }
        }

        public class SooFunGameDestroyEvent
        {
        }

        public class SooFunGameEndEvent
        {
        }

        public class SooFunGameLoadedEvent
        {
        }

        public class SooFunGameStartEvent
        {
        }

        public class SudGameEndEvent
        {
        }

        public class SudGameStartEvent
        {
        }

        public class ToGamePushGame
        {
            public bool IsObserver { get; set; }
        }

        public class UpGameListEvent
        {
        }

        public class UpdateGameFinish
        {
        }

        public class UpdateGameResource
        {
            public bool IsSuccess { get; set; }
            public float RemainSize { get; set; }
            public float TotalSize { get; set; }
        }
        public class JoinGameEvent
        {
        }

        public class PKShareRoomEvent
        {
        }
    }
}
