/*
 * Module entry point: OnStart starts the two egg services and then subscribes to the event bus.
 * After that, both theme updates and animation resets rebuild EggData's animation path table, and
 * OnStop unsubscribes.
 */
using LibCore;
using System;
using ServiceApi.InterProcess;
using ServiceApi.Egg;
using Stylet;
using Service = LibCore.Service;

namespace FentaVan.EggModule
{
    public class EggModule : IBaseModule,
            IHandle<EggEvent.UpdataEggTheme>
        , IHandle<EggEvent.ResetEggAnimation>
    {
        public void OnStart()
        {
            Service.SC.Start(typeof(IEggService));
            Service.SC.Start(typeof(IEggModuleService));

            EventBus.Subscribe(this);
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(EggEvent.UpdataEggTheme message)
        {
            EggData.Instance.LoadConfig();
        }

        public void Handle(EggEvent.ResetEggAnimation message)
        {
            EggData.Instance.LoadConfig();
        }
    }
}
