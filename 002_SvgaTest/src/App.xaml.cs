/*
 * Runs ZalneRel.Startup.Run after the base WPF startup and then registers two global exception
 * handlers. Exceptions on the UI dispatcher are marked handled, so they do not close the app. The
 * AppDomain handler has an empty body.
 */
using ZalneRel;
using System;
using System.Windows;

namespace SvgaTest
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ZalneRel.Startup.Run();

            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Current.DispatcherUnhandledException += Current_DispatcherUnhandledException;
        }
        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
        }

        private void Current_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            // Marking the exception handled stops WPF from shutting down after an exception on the
            // UI thread. The exception is dropped without being logged.
            e.Handled = true;
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
        }
    }
}
