/*
 * Opens the game window when a ShowAcGame event arrives. OnStart subscribes the module to the
 * event bus and resolves the game service, OnStop unsubscribes it, and Handle shows an
 * AcGameViewModel for the event's bean.
 */
using LibCore;
using ServiceApi.AcGame;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.AcGameModule
{
    /// <summary>
    /// 游戏（固定游戏）
    /// </summary>
    public class AcGameModule : IBaseModule, IHandle<ShowAcGame>
    {
        public void Handle(ShowAcGame message)
        {
            if (message == null || message.Bean == null)
            {
                return;
            }

            var viewModel = LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<AcGameViewModel>(message.Bean);
            // The view model's constructor does not keep the bean, so this call is what stores it;
            // if Show returns null, nothing is set.
            viewModel?.ResetGameBean(message.Bean);
        }

        public void OnStart()
        {
            EventBus.Subscribe(this);
            LibCore.Service.SC.Get<IAcGameService>();
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }
    }
}
