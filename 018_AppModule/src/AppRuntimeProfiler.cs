/*
 * Profiler object that AppModule creates, starts and stops; implementing Stylet's IHandle lets it
 * receive ForceGCEvent messages through a Stylet event aggregator once subscribed.
 */
using ServiceApi.App.Event;

namespace AppModule
{
    internal class AppRuntimeProfiler : Stylet.IHandle<EventApp.ForceGCEvent>
    {
        #region Start/Stop

        public void Start()
        {
        }

        public void Stop()
        {
        }

        #endregion

        #region RepRuntimeProfile 上报

        private void TimerCallback_RepRuntimeProfile(object state)
        {
        }

        #endregion

        #region RepRuntimeProfile Event

        public void Handle(EventApp.ForceGCEvent message)
        {
        }

        #endregion
    }
}
