/*
 * Configures process-wide settings before the WPF application starts. It runs ZalneRel startup,
 * raises the thread pool's minimum worker threads, chooses software or hardware rendering, hooks
 * three crash handlers and then runs the bootstrapper. After base startup it initializes the
 * exception store and uploads from it.
 */
using ZalneRel;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;

namespace DrateZo
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            ZalneRel.Startup.Run();

            var workerThreads = 0;
            var completionPortThreads = 6;
            // GetMinThreads overwrites both starting values through its out parameters, so only
            // the completion-port count it reads is kept; the worker minimum is replaced with 40.
            ThreadPool.GetMinThreads(out workerThreads, out completionPortThreads);
            var minSuccess = ThreadPool.SetMinThreads(40, completionPortThreads);
            if (!LibCore.CoreValue.Instance.IsEnableHardwareAccerate)
            {
                RenderOptions.ProcessRenderMode = System.Windows.Interop.RenderMode.SoftwareOnly;
            }
            // The handlers are attached before the bootstrapper and base.OnStartup run, so
            // exceptions raised during setup reach CrashProxy.
            AppDomain.CurrentDomain.UnhandledException += ZalneRel.CrashProxy.CurrentDomainOnUnhandledException;
            Application.Current.DispatcherUnhandledException += ZalneRel.CrashProxy.DispatcherOnUnhandledException;
            TaskScheduler.UnobservedTaskException += ZalneRel.CrashProxy.TaskSchedulerOnUnobservedTaskException;
            // The bootstrapper runs on the Startup event that base.OnStartup raises.
            new Bootstrapper().Setup(this);
            base.OnStartup(e);

            ExceptionOperator.InitDb();
            ExceptionOperator.Upload();
        }
    }
}
