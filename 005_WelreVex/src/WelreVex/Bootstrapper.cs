using System.Windows;
using LibCore;
using Stylet;
using StyletIoC;
using ZalneRel;
using ZalneRel.Transporter;
using static ServiceApi.User.Event.EventUser;

namespace WelreVex
{
    /// <summary>
    /// Configures the game process as mizroom's bootstrapper does, and asks the main client for the
    /// login, which GameModule answers by opening the game list.
    /// </summary>
    public class Bootstrapper : Bootstrapper<object>
    {
        private EventBusMsgPushManager _pushManager;
        private EventBusMsgDispatcher _dispatcher;

        protected override void Configure()
        {
            var builder = new StyletIoCBuilder();
            builder.Assemblies.Add(CountdownManager.Instance.GetType().Assembly);
            builder.Assemblies.Add(typeof(WelreVexModule.GameModule).Assembly);
            DefaultConfigureIoC(builder);
            ConfigureIoC(builder);
            Container = builder.BuildContainer();
            BaseMgr.WindowManager = Container.Get<IWindowManager>();
            EventBus.Setup(Container.Get<IEventAggregator>());

            // Events to and from the other processes go through the main client.
            _pushManager = new EventBusMsgPushManager((LibCore.Network.ConnectionManager.Instance.TransporterManager as TransporterMgrHttpGrpcClient)?.MarsPassthroughTransporter);
            _dispatcher = new EventBusMsgDispatcher();
            GameServiceLoader.RegistInterProcessEvents(_pushManager, _dispatcher);
            _dispatcher.Subscribe("InterProcess");
            _pushManager.Subscribe(null);
            Core.Start();
        }

        /// <summary>
        /// Opens no root view: the game list opens once the login comes back.
        /// </summary>
        protected override void Launch()
        {
            EventBus.Publish(new QueryMasterInfoEvent(true));
        }

        public override void Dispose()
        {
            _pushManager?.Dispose();
            base.Dispose();
            BaseMgr.WindowManager = null;
            EventBus.Setup(null);
        }
    }
}
