/*
 * Runs as a Windows service that, on start, serves GenericService over gRPC on the loopback
 * interface. The port is remembered in CoreSettings so later starts try the same one, and a free
 * port is taken when the stored one is unusable.
 */
using LibCore;
using Grpc.Core;
using FenverelPb;
using Fenverel.Utils;
using System;
using System.Diagnostics;
using System.IO.Pipes;
using System.ServiceProcess;
using static FenverelPb.GenericService;

using Fenverel.DongCha;
using ZalneRel.SimpleDataTransporter;

namespace Fenverel.GenericService
{
    class HostService : ServiceBase
    {
        protected override void OnStart(string[] args)
        {
            Log.L.info("以服务启动");
            this.StartGrpcServer();
        }

        protected override void OnStop()
        {
        }

        internal void StartGrpcServer(bool isChangedPort = true)
        {
            // A stored ConfigPort above 0 is reused unless isChangedPort is true and the port is
            // busy; otherwise a free port is picked. With isChangedPort false, the stored port is
            // used without checking.
            int port = CoreValue.Instance.CoreSettings.GetIntValue("ConfigPort", 0);
            if (port > 0)
            {
                if (isChangedPort && !EnvironmentEx.PortIsAvailable(port))
                {
                    port = EnvironmentEx.GetFreePort();
                }
            }
            else
            {
                port = EnvironmentEx.GetFreePort();
            }
            Log.L.info($"启动配置服端口：{port}");
            GenericService service = new GenericService();
            Grpc.Core.Server server = new Grpc.Core.Server();
            server.Services.Add(BindService(service));
            server.Ports.Add(new ServerPort("127.0.0.1", port, ServerCredentials.Insecure));
            server.Start();
            Log.L.info($"启动配置服成功端口：{port}");
            // The port is saved only after the server starts, so a failed start leaves the
            // previous value.
            CoreValue.Instance.CoreSettings.SetIntValue("ConfigPort", port);
        }
        /// <summary>
        /// Kills every other process whose name equals this executable's friendly name without
        /// .exe, skipping the current process id. An exception ends the loop and is logged.
        /// </summary>
        void KillOtherPro()
        {
            try
            {
                int thisId = Process.GetCurrentProcess().Id;
                Process[] ps = Process.GetProcesses();
                string exeName = AppDomain.CurrentDomain.FriendlyName.Replace(".exe", "");
                foreach (var p in ps)
                {
                    if (p.ProcessName == exeName && p.Id != thisId)
                    {
                        Log.L.info($"{thisId} 关闭其他进程启动的服务：{p.Id}");
                        p.Kill();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.error($"KillOtherPro：{ex.ToString()}");
            }
        }
    }
}
