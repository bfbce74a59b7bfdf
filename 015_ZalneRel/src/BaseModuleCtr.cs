using LibCore.Service;
using ServiceApi.Report;

namespace ZalneRel
{  
    public class BaseModuleCtr : LibCore.IBaseModule
    {  
        public void OnStart()
        {
            // Init here is paired with Deinit in OnStop.
            SC.Start(typeof(IReportService));
            CountdownManager.Instance.Init();
        }

        public void OnStop()
        {
            CountdownManager.Instance.Deinit();
        }
    }
}
