/*
 * Stylet bootstrapper that builds the IoC container from three scanned assemblies, then exposes
 * its window manager and event aggregator through BaseMgr and EventBus for code outside the
 * container, starts Core, and clears both static hand-offs on disposal.
 */
using System.Windows;
using LibCore;
using StyletIoC;
using ZalneRel;
using FentaVan;
using ServiceApi.User.Event;
using TorviVan.Nobility;
using Stylet;

namespace mizroom
{
    /// <summary>
    /// Bootstrapper
    /// </summary>
    public class Bootstrapper : Bootstrapper<object>
    {
        internal Startup Startup { get; set; }

        protected override void OnStart()
        {
            base.OnStart();
        }

        /// <summary>
        /// 形态构造，在这里可以注册各种服务
        /// </summary>
        protected override void Configure()
        {
            Log.L.info("-----Configure");

            var builder = new StyletIoCBuilder();
            // 注册服务
            {
                // 注册ZalneRel中的服务
                builder.Assemblies.Add(CountdownManager.Instance.GetType().Assembly);
                // 注册FentaVan中的服务
                builder.Assemblies.Add(RoomManager.Instance.GetType().Assembly);
                //注册贵族模块
                builder.Assemblies.Add(typeof(NobilityModule).Assembly);
            }
            DefaultConfigureIoC(builder);
            ConfigureIoC(builder);
            // The Get calls below need the built container, so the static hand-offs can only be
            // set after this line.
            Container = builder.BuildContainer();

            // Bootstrapper里面持有一个WindowManager以及EventAggregation
            // 为了方便代码内的使用，在这里做了一个代理转发
            BaseMgr.WindowManager = Container.Get<IWindowManager>();
            // 事件
            EventBus.Setup(Container.Get<IEventAggregator>());


            Fenverel.Utils.Log.LogExceptionHelper.Report = (message) => {
                ZalneRel.SqlLog.UserLogHelper.ReportUserLogToDongCha("Log", "", message);
            };
            // Program assigns Startup before Setup; if Configure ran with it unset, this line
            // would throw NullReferenceException.
            this.Startup.SetupEventBus();
            Core.Start();
        }

        /// <summary>
        /// Overrides Launch without calling the base, so no root view is opened here; what appears
        /// first depends on the handlers of the published query.
        /// </summary>
        protected override void Launch()
        {
            Log.L.info("-----发送到主面板请求数据");
            // 请求主面板数据
            EventBus.Publish(new EventUser.QueryMasterInfoEvent(false));
        }

        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
        }

        /// <summary>
        /// 释放
        /// </summary>
        public override void Dispose()
        {
            // The base disposes first, then the statics set in Configure are reset so nothing
            // reaches the released container through them.
            base.Dispose();
            // 清除WindowManager代理
            BaseMgr.WindowManager = null;
            // 清除事件代理
            EventBus.Setup(null);
        }
    }
}
