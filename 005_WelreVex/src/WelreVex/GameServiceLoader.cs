using LibCore;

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
    }
}
