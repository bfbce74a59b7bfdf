/*
 * Main runs this process as a Windows service, or, when given any command-line argument, as a
 * console host. Before choosing, it hooks unhandled-exception logging, runs startup, and
 * initializes core values, logging and the core library. It then installs an HTTP transporter and
 * a callback that turns each network transfer result into a telemetry event.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Threading;

namespace Fenverel.GenericService
{
    internal static class Program
    {
        private static void Main(string[] arg)
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            ZalneRel.Startup.Run();

            // 初始化一些东西
            InitCore();

            LibCore.Network.ConnectionManager.Instance.SetTransporterManager(new LibCore.Network.TransporterManager.TransporterMgrMarsHttp());
            // Each reported result carries the last user id from core settings; if the instance or
            // settings are null, the id is sent as "0".
            LibCoreUtils.NetTransStateCodeCollect.InitNetTransResultAct(obj =>
            {
                var userId = LibCore.CoreValue.Instance?.CoreSettings?.GetLongValue("LastUserId", 0L);
                Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("zt_apm_network", new Dictionary<string, object>
                {
                    { "net_channel", obj.NetChannel},
                    { "retry_count", obj.RetryCount},
                    { "path", obj.Path},
                    { "event_type", obj.EventType},
                    { "cost_time", obj.CostTime},
                    { "error_code", obj.ErrCode},
                    { "timestamp", obj.Timestamp},
                    { "type", obj.Type},
                    { "device_brand", LibCore.CoreValue.Instance.ProductName_EN},
                    { "user_id", userId.HasValue ? userId.Value.ToString() : "0"},
                }, false);
            });

            // Only the argument count matters, not its content. Console mode starts the gRPC
            // server directly, and Dispatcher.Run then blocks the thread pumping its dispatcher so
            // the process stays alive.
            if (arg.Length > 0)
            {
                new HostService().StartGrpcServer(false);
                Dispatcher.Run();
            }
            else
                ServiceBase.Run(new HostService());
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Exception objects that are not Exception are ignored. When an inner exception
            // exists, only its message and stack are logged, not the outer one's.
            var ex = e?.ExceptionObject as Exception;
            if (ex == null)
                return;

            if (ex.InnerException != null)
                Log.L.error($"CurrentDomainOnUnhandledException: {e.IsTerminating} {ex.InnerException.Message}{Environment.NewLine}{ex.InnerException.StackTrace}");
            else
                Log.L.error($"CurrentDomainOnUnhandledException: {e.IsTerminating} {ex.Message}{Environment.NewLine}{ex.StackTrace}");
        }

        private static void InitCore()
        {
            // 记录版本
            LibCore.CoreValue.Instance.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Log.L.info("机器信息", LibCore.CoreValue.Instance.ClientDesc);
            Log.L.SetLogPrefix("[" + LibCore.CoreValue.Instance.Version + "]");
            // 标记Snapshot
            var productVersion = ((AssemblyProductAttribute)Assembly.GetExecutingAssembly().GetCustomAttribute(typeof(AssemblyProductAttribute))).Product;
            // This is a case-sensitive substring test on the product attribute: "2.1-SNAPSHOT"
            // sets true, "2.1-snapshot" sets false.
            LibCore.CoreValue.Instance.IsSnapshot = productVersion.Contains("SNAPSHOT");

            // 初始化core
            LibCore.Core.Init(new ZalneRel.ConfigProvider(), new EmptyServiceLoader());
        }
    }
}
