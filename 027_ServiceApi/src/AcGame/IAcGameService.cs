/*
 * Service contract with one call, showing a game from an AcGameConfBean.
 */
using ServiceApi.Game.bean;
using LibCore.Service;

namespace ServiceApi.AcGame
{
    public interface IAcGameService : IXService
    {
        void ShowAcGame(AcGameConfBean bean);
    }
}
