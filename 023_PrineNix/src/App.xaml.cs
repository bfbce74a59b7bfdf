/*
 * Sets up process-wide behaviour when the WPF application starts. It runs ZalneRel.Startup.Run and
 * switches rendering to software when the core settings turn hardware acceleration off. It then
 * routes three kinds of unhandled exceptions to the crash log and
 * ExceptionOperator.CacheExceptions before normal startup continues.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using LibCore;
using ZalneRel;

namespace PrineNix
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            ZalneRel.Startup.Run();
            if (!CoreValue.Instance.IsEnableHardwareAccerate)
            {
                // ProcessRenderMode applies to the whole process, so it is set here, before
                // base.OnStartup and before any window renders.
                System.Windows.Media.RenderOptions.ProcessRenderMode = RenderMode.SoftwareOnly;
            }

            // The three hooks cover different sources: exceptions that end any thread, exceptions
            // on the WPF dispatcher thread, and faulted tasks whose exceptions were never
            // observed.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            Current.DispatcherUnhandledException += DispatcherOnUnhandledException;
            TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;

            base.OnStartup(e);
        }

        public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            if (unhandledExceptionEventArgs == null)
                return;
            // ExceptionObject may be an object that is not an Exception; the as-cast turns that
            // into null, and the handler then records nothing.
            var e = unhandledExceptionEventArgs.ExceptionObject as Exception;
            if (e != null)
            {
                Log.L.Crash(string.Empty, e);
                // Only this path passes true to CacheExceptions and logs before caching; the other
                // two handlers pass false and cache first.
                ExceptionOperator.CacheExceptions(e, true);
            }
        }
        public static void DispatcherOnUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs dispatcherUnhandledExceptionEventArgs)
        {
            if (dispatcherUnhandledExceptionEventArgs == null
                || dispatcherUnhandledExceptionEventArgs.Exception == null)
                return;
            // Handled is left false, so WPF still treats the exception as unhandled after it is
            // recorded.
            ExceptionOperator.CacheExceptions(dispatcherUnhandledExceptionEventArgs.Exception, false);
            Log.L.Crash(string.Empty, dispatcherUnhandledExceptionEventArgs.Exception);
        }
        public static void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            if (unobservedTaskExceptionEventArgs == null
                || unobservedTaskExceptionEventArgs.Exception == null)
                return;
            ExceptionOperator.CacheExceptions(unobservedTaskExceptionEventArgs.Exception, false);
            Log.L.Crash(string.Empty, unobservedTaskExceptionEventArgs.Exception);
        }
    }
}
