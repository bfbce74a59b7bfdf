using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using Fenverel.Utils;
using LibCore;
using LibCore.Network;
using ZalneRel.Transporter;

namespace WelreVex
{
    /// <summary>
    /// The game process WelreVex.exe of a room, started with "--ppid=&lt;the room process's pid&gt;
    /// --port=&lt;the main client's port&gt; [--app_storage_path=&lt;dir&gt;]": it connects back to the main
    /// client's server on that port, as mizroom does, in its room's process group, and ends with its parent.
    /// </summary>
    class Program
    {
        private static int _ppid;

        [STAThread]
        static void Main(string[] args)
        {
            var storagePath = StartCommand.getCommandStringParam("app_storage_path");
            if (!string.IsNullOrEmpty(storagePath))
            {
                CoreValue.Instance.APP_STORAGE_PATH = storagePath;
            }
            CoreValue.Instance.InitTempFilePath();
            Core.InitLog();
            int.TryParse(StartCommand.getCommandStringParam("ppid"), out _ppid);
            int.TryParse(StartCommand.getCommandStringParam("port"), out var port);
            Log.L.info("-----游戏进程启动 args=" + string.Join(" ", args));
            if (port <= 0 || _ppid <= 0)
            {
                Log.L.error("Get ppid/port value from args failed.");
                return;
            }
            CoreValue.Instance.MainPpid = _ppid;
            CoreValue.Instance.m_SVCPort = port;
            var parentGuarder = new System.Threading.Timer(GuardParent, null, 0, 1000);
            // The observer of the other processes' events is registered before the link, whose push subscription
            // names the observers registered by then (as mizroom's Startup does). In its room's group the main
            // client's server passes the room's events to the game and the game's to the room.
            var observer = new EventBusMessageObserver();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(port, _ppid));
            // A product name that contains SNAPSHOT marks a test build, as in mizroom's InitCore.
            CoreValue.Instance.IsSnapshot = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyProductAttribute>().Product.Contains("SNAPSHOT");
            Core.Init(new ZalneRel.ConfigProvider(), new GameServiceLoader());

            var application = new Application();
            new Bootstrapper().Setup(application);
            application.Run();
            observer.Dispose();
            parentGuarder.Dispose();
            Core.Deinit();
        }

        /// <summary>
        /// The game process never outlives its room.
        /// </summary>
        private static void GuardParent(object state)
        {
            try
            {
                if (!Process.GetProcessById(_ppid).HasExited)
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            Log.L.info("Parent process HasExited. WelreVex主动退出");
            Environment.Exit(0);
        }
    }
}
