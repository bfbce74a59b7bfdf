using LibCore;
using LibCore.Service;
using ServiceApi.AcGame;
using ServiceApi.Game.bean;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace ServiceImpl.AcGame
{
    /// <summary>
    /// Shows a game from its configuration: the game module (AcGameModule) opens the game window on ShowAcGame.
    /// </summary>
    public class AcGameService : AbsXService, IAcGameService
    {
        public void ShowAcGame(AcGameConfBean bean)
        {
            EventBus.Publish(new ShowAcGame { Bean = bean });
        }
    }
}
