using System;
using LibCore;
using LibCore.Service;
using ServiceApi.App;
using ServiceApi.App.Bean;

namespace ServiceImpl.App
{
    /// <summary>
    /// Reports the app's life-cycle events and user actions to the statistics service. The statistics SDK is an
    /// outside service this build does not have: the events are written to the log.
    /// </summary>
    public class AppEventReporter_Hiido : AbsXService, IAppEventReporterService
    {
        public void AppStart() => Log.L.info(this, "AppStart");

        public void AppExit() => Log.L.info(this, "AppExit");

        public void UserLogined(long uid) => Log.L.info(this, "UserLogined {0}", uid);

        public void UserLogout(long uid) => Log.L.info(this, "UserLogout {0}", uid);

        public void Crashed(Exception ex) => Log.L.error(this, "Crashed {0}", ex);

        public void UserAction(DataBuryBean dataBury) => Log.L.info(this, "UserAction {0}", Newtonsoft.Json.JsonConvert.SerializeObject(dataBury));
    }
}
