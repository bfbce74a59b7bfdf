using LibCore;

namespace WelreVex
{
    /// <summary>
    /// LibCore loader of the game process: the game module, and the game service, which this
    /// assembly holds, with the user and room services it calls.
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
        }
    }
}
