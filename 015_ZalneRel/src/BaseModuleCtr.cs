/*
 * Module that, on start, starts the report service, initialises the shared CountdownManager and
 * subscribes to the event bus so that routing events reach Handle. OnStop deinitialises the
 * manager and unsubscribes, but leaves the report service running.
 */
using LibCore.Service;
using ServiceApi.Report;

namespace ZalneRel
{  
    public class BaseModuleCtr : LibCore.IBaseModule, Stylet.IHandle<Utils.RoutingEvent>
    {  
        public void OnStart()
        {
            SC.Start(typeof(IReportService));
            CountdownManager.Instance.Init();
            LibCore.EventBus.Subscribe(this);
        }

        public void OnStop()
        {
            CountdownManager.Instance.Deinit();
            LibCore.EventBus.UnSubscribe(this);
        }

        // A route link's command goes to the routing receivers of this process (RoutingPro).
        public void Handle(Utils.RoutingEvent message)
        {
            Utils.RoutingPro.Dispatch(message.Url);
        }
    }
}
