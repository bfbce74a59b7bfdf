/*
 * Module that forwards app lifecycle, login, crash and user-action events to an
 * IAppEventReporterService, which it fetches from the service container in OnStart. Each
 * forwarding call is skipped while that service is null, for example before OnStart has run. The
 * last logged-in uid is kept so that AppStop can report a logout for it.
 */
using ServiceApi.App;
using System;
   
namespace ZalneRel
{  
    public class AppEventReporter : LibCore.IBaseModule
    {
        private bool _browserInitSuccess = false;
        private IAppEventReporterService _reporterSvc;
        /// <summary>
        /// Starts at 0 and is set only by UserLogined; UserLogout does not clear it, so AppStop
        /// reports whichever uid logged in last, or 0 if none did.
        /// </summary>
        private long _loginedUid = 0;

        public void OnStart()
        {
            Log.L.info("AppEventReporter OnStart");
            _reporterSvc = LibCore.Service.SC.Get<IAppEventReporterService>();
        }

        public void OnStop()
        {
            _browserInitSuccess = false;
            Log.L.info("AppEventReporter OnStop");
        }

        public void AppStart()
        {

        }


        public void AppStop()
        {
            UserLogout(_loginedUid);
        }


        public void UserLogined(long uid)
        {
            if (null != _reporterSvc)
            {
                _reporterSvc.UserLogined(uid);
            }

            _loginedUid = uid;
        }

 
        public void UserLogout(long uid)
        {
            if (null != _reporterSvc)
            {
                _reporterSvc.UserLogout(uid);
            }
        }


        public void Crashed(Exception ex)
        {
            if (null != _reporterSvc)
            {
                _reporterSvc.Crashed(ex);
            }
        }


        public void UserAction(ServiceApi.App.Bean.DataBuryBean dataBury)
        {
            if (null != _reporterSvc)
            {
                _reporterSvc.UserAction(dataBury);
            }
        }


        public void UserAction(params object[] data)
        {
            // Null or empty data returns before any DataBuryBean is built.
            if (null == data || data.Length < 1)
                return;

            // The bean is built even when the service is null, and is then dropped.
            var dataBuryBean = new ServiceApi.App.Bean.DataBuryBean(data);
            if (null != _reporterSvc)
            {
                _reporterSvc.UserAction(dataBuryBean);
            }
        }  
         
    }
  
}
