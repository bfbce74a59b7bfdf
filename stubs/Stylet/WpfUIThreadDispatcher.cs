// Stands in for Stylet's WPF dispatcher hook-up (Stylet MVVM framework stand-in).
using System;
using System.Windows;
using System.Windows.Threading;

namespace Stylet
{
    /// <summary>
    /// The WPF UI thread, reached through its Dispatcher.
    /// </summary>
    internal sealed class WpfUIThreadDispatcher : IUIThreadDispatcher
    {
        private readonly Dispatcher dispatcher;

        public WpfUIThreadDispatcher(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public static IUIThreadDispatcher FromCurrentApplication()
        {
            var application = Application.Current;
            return application == null ? null : new WpfUIThreadDispatcher(application.Dispatcher);
        }

        public bool IsCurrent => dispatcher.CheckAccess();

        public void Post(Action action)
        {
            dispatcher.BeginInvoke(action);
        }

        public void Send(Action action)
        {
            dispatcher.Invoke(action);
        }
    }
}
