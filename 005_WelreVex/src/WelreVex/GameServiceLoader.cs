using LibCore;
using ServiceApi.Game;
using ServiceApi.Game.GameDLLEvent;
using ZalneRel.Transporter;
using static ServiceApi.Game.GameEvent;
using static ServiceApi.User.Event.EventUser;

namespace WelreVex
{
    /// <summary>
    /// LibCore loader of the game process: the game module, and the game service, which this
    /// assembly holds, with the user, room, voice and window-manager services it calls.
    /// </summary>
    class GameServiceLoader : ICoreLoader
    {
        public void RegisterModule()
        {
            ModuleMgr.Register(new WelreVexModule.GameModule());
        }

        public void RegisterService()
        {
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Game.IGameServer),
                "WelreVex",
                "ServiceImpl.Game.GameServer");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.User.IUserService),
                "ServiceImpl.User.UserService");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Room.IRoomService),
                "ServiceImpl.Room.RoomService");
            // RoomService's constructor gets the voice service, as in the main client.
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.Live.ILiveService),
                "ALBENOR.VoiceService.Client",
                "ServiceImpl.Live.LiveSvr");
            LibCore.Service.ServiceCenter.Instance.RegisterService(
                typeof(ServiceApi.WindowManager.IMivaniaWindowManager),
                "ServiceImpl.WindowManager.MivaniaWindowManager");
        }

        /// <summary>
        /// The game's events to and from the other processes, which go through the main client
        /// (Bootstrapper.Configure).
        /// </summary>
        internal static void RegistInterProcessEvents(EventBusMsgPushManager pushManager, EventBusMsgDispatcher dispatcher)
        {
            // To the main client and the room process: the mirror of what mizroom's Startup
            // receives from the game.
            pushManager.Regist<QueryMasterInfoEvent>();
            pushManager.Regist<SetChairSpeakOnOffEvent>();
            pushManager.Regist<QuerryCanSpeakInGameResEvent>();
            pushManager.Regist<IsShowGameWin>();
            pushManager.Regist<ShowVisitingCard>();
            pushManager.Regist<GameGetRoomBean>();
            pushManager.Regist<EnterSubChannel>();
            pushManager.Regist<SelfPlayingGameStatusEvent>();
            pushManager.Regist<FollowOperationInMiz>();
            pushManager.Regist<DataSyncRequest>();
            // From them: the login, and what mizroom's Startup pushes to the game.
            dispatcher.Regist<LongLoginEnd>();
            dispatcher.Regist<ShowGameWinTopEvent>();
            dispatcher.Regist<CloseGameWinEvent>();
            dispatcher.Regist<JoinGameEvent>();
            dispatcher.Regist<QuerryCanSpeakInGameReqEvent>();
            dispatcher.Regist<GameSendRoomBean>();
            dispatcher.Regist<DataSyncResponse>();
        }
    }
}
