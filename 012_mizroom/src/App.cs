using System;
using System.Windows;
using System.Windows.Media;
using LibCore;
using System.Threading.Tasks;
using ZalneRel;
using System.Threading;
using System.Windows.Interop;

namespace mizroom
{
    /// <summary>
    /// App
    /// </summary>
    public partial class App
    {
        /// <summary>
        /// 应用程序初始化时引发 <see cref="E:System.Windows.Application.Startup"/> 事件。
        /// </summary>
        /// <param name="e">包含事件数据的 <see cref="T:System.Windows.StartupEventArgs"/>。</param>
        protected override void OnStartup(StartupEventArgs e)
        {
            ZalneRel.Startup.Run();

            // Forty workers start on demand without waiting for the pool's gradual thread
            // injection; the I/O minimum stays as it was.
            int minWorker, minIOC;
            // Get the current settings.
            ThreadPool.GetMinThreads(out minWorker, out minIOC);
            // Change the minimum number of worker threads to 40, but
            // keep the old setting for minimum asynchronous I/O 
            // completion threads.
            ThreadPool.SetMinThreads(40, minIOC);

            // 配置选项: 是否开启硬件加速
            if (!CoreValue.Instance.IsEnableHardwareAccerate)
            {
                // 关闭硬件加速
                RenderOptions.ProcessRenderMode = RenderMode.SoftwareOnly;
            }

            // The render mode and these handlers must be set before base.OnStartup, which raises
            // Startup, where Stylet runs Configure and Launch and creates windows.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CrashProxy.CurrentDomainOnUnhandledException);
            Current.DispatcherUnhandledException += new System.Windows.Threading.DispatcherUnhandledExceptionEventHandler(CrashProxy.DispatcherOnUnhandledException);
            TaskScheduler.UnobservedTaskException += new EventHandler<UnobservedTaskExceptionEventArgs>(CrashProxy.TaskSchedulerOnUnobservedTaskException);
            base.OnStartup(e);
        }
    }
}
