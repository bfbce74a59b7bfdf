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
        }

        public class GameShutdownEvent
        {
        }

        public class GsGamePlayerStatusEvent
        {
        }

        public class IsShowGameWin
        {
        }

        public class LeaveRoomGameEvent
        {
        }

        public class PushGameNoticeEvent
        {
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
        }

        public class SoltaLinPullOtherEvent
        {
        }

        public class SoltaLinPushSelfEvent
        {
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
        }

        public class UpGameListEvent
        {
        }

        public class UpdateGameFinish
        {
        }

        public class UpdateGameResource
        {
        }
    }
}
