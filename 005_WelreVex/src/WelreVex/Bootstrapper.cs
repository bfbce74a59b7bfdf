using System.Windows;
using LibCore;
using Stylet;
using StyletIoC;
using ServiceApi.Game;
using ServiceApi.Game.GameDLLEvent;
using ZalneRel;
using ZalneRel.Transporter;
using static ServiceApi.Game.GameEvent;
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
        private EventBusMessageObserver _observer;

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
            _observer = new EventBusMessageObserver();
            _pushManager = new EventBusMsgPushManager((LibCore.Network.ConnectionManager.Instance.TransporterManager as TransporterMgrHttpGrpcClient)?.MarsPassthroughTransporter);
            // To the main client and the room process: the mirror of what mizroom's Startup
            // receives from the game.
            _pushManager.Regist<QueryMasterInfoEvent>();
            _pushManager.Regist<SetChairSpeakOnOffEvent>();
            _pushManager.Regist<QuerryCanSpeakInGameResEvent>();
            _pushManager.Regist<IsShowGameWin>();
            _pushManager.Regist<ShowVisitingCard>();
            _pushManager.Regist<GameGetRoomBean>();
            _pushManager.Regist<EnterSubChannel>();
            _pushManager.Regist<SelfPlayingGameStatusEvent>();
            _pushManager.Regist<FollowOperationInMiz>();
            // From them: the login, and what mizroom's Startup pushes to the game.
            _dispatcher = new EventBusMsgDispatcher();
            _dispatcher.Regist<LongLoginEnd>();
            _dispatcher.Regist<ShowGameWinTopEvent>();
            _dispatcher.Regist<CloseGameWinEvent>();
            _dispatcher.Regist<JoinGameEvent>();
            _dispatcher.Regist<QuerryCanSpeakInGameReqEvent>();
            _dispatcher.Regist<GameSendRoomBean>();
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
            _observer?.Dispose();
            base.Dispose();
            BaseMgr.WindowManager = null;
            EventBus.Setup(null);
        }
    }
}
