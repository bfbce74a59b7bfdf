/*
 * Maintains a single process-wide gRPC connection to a local config service on the loopback
 * address, at a port read from core settings. Before connecting, it checks the Windows service
 * and, if the service is missing or stopped, launches the service executable as a process. Each
 * successful Connect swaps in a new channel and client, starts a server push stream whose messages
 * are republished on the event bus, and invokes the ConnectSucceed callback. A timer, started
 * after every connect attempt, probes the link with TestConnect and reconnects on failure,
 * lengthening its interval as failures accumulate.
 */
using Grpc.Core;
using LibCore;
using FenverelPb;
using System;
using System.Linq;
using System.ServiceProcess;
using System.Timers;
using System.Threading.Tasks;

namespace Fenverel.GenericServiceRpc
{
    public class GenericServiceRpc
    {
        enum ServiceState
        {
            None = 0,
            /// <summary>
            /// 没有安装
            /// </summary>
            NotInstall = 1,
            /// <summary>
            /// 没有启动
            /// </summary>
            NotRunning = 2,
            /// <summary>
            /// 正在运行
            /// </summary>
            Running = 3
        };
        /// <summary>
        /// Lazy creates the singleton on first access and is thread-safe in its default mode.
        /// </summary>
        static Lazy<GenericServiceRpc> instance = new Lazy<GenericServiceRpc>(() => { return new GenericServiceRpc(); });
        public static GenericServiceRpc Instance { get { return instance.Value; } }

        public FenverelPb.GenericService.GenericServiceClient Client;
        private Channel channel;
        private System.Timers.Timer timer;
        /// <summary>
        /// Assigned by GenericService. It is invoked synchronously at the end of each successful
        /// Connect, after the push stream has started.
        /// </summary>
        public Action ConnectSucceed;
        public GenericServiceRpc()
        {
            timer = new System.Timers.Timer();
            // Probes every 2000 ms at first. The timer is not started here but in the finally
            // block of Connect.
            timer.Interval = 2000;
            timer.Elapsed += Timer_Elapsed;

        }

        /// <summary>
        /// Each successful call builds a new channel and client, shuts down the previous channel and
        /// opens a new push stream.
        /// </summary>
        public async Task<bool> Connect(bool isReConnect = false)
        {

            string msg = string.Empty;
            try
            {
                // Runs before the port lookup, and its message is kept for the exception report if
                // connecting fails.
                msg = RunService();
                var port = LibCore.CoreValue.Instance.CoreSettings.GetIntValue("ConfigPort", 0);
                Log.L.Info($"链接配置服务开始{port}");
                // A missing setting reads as 0, which ends the attempt. The finally block still
                // starts the timer, so the attempt is retried.
                if (port == 0)
                {
                    Log.L.error($"配置服务没启动-找不到端口");
                    return false;
                }
                Log.L.Info($"链接配置服务开始，端口{port}");
                // Plaintext channel to the local machine only, with no TLS credentials.
                var grpcChannnel = new Channel($"127.0.0.1:{port}", ChannelCredentials.Insecure);
                try
                {
                    // Waits up to 5 s for the channel to become ready. On failure, the new channel
                    // is shut down and the exception is rethrown, leaving the previous channel and
                    // client in place.
                    await grpcChannnel.ConnectAsync(deadline: DateTime.UtcNow + TimeSpan.FromSeconds(5));
                }
                catch
                {
                    grpcChannnel.ShutdownAsync();
                    throw;
                }
                // The new client is assigned before the old channel is shut down, so Client is
                // already on the new channel when the old one closes.
                var oldChannel = channel;
                channel = grpcChannnel;
                Client = new FenverelPb.GenericService.GenericServiceClient(grpcChannnel);
                if (oldChannel != null)
                {
                    oldChannel.ShutdownAsync();
                }
                // Not awaited: the async void method runs until its first await and then returns,
                // leaving the stream loop running in the background.
                ListeningMessage();
                if (ConnectSucceed != null)
                {
                    ConnectSucceed();
                }
                Log.L.Info($"链接配置服务完成，端口{port}");
                return true;
            }
            catch (Exception ex)
            {
                Log.L.error($"链接配置服务失败", ex);
                // Reconnects from the timer pass true, so only failures of a direct Connect call
                // are cached as exception reports.
                if (!isReConnect)
                {
                    ZalneRel.ExceptionOperator.CacheExceptions(new ZalneRel.ExceptionInfo()
                    {
                        StackTrace = $"氧气服务启动失败-{msg}-{ex.Message}",
                        TriggerCount = 1,
                        IsCrash = false,
                        TopFrame = System.AppDomain.CurrentDomain.BaseDirectory,
                        APPVersion = ZalneRel.ExceptionInfo.GetCurrentAppVersion()
                    });
                }
                return false;
            }
            finally
            {
                // Runs on every outcome, restarting the health probe even after a failed or
                // aborted attempt.
                timer.Start();
            }
        }

        /// <summary>
        /// 监听消息推送
        /// </summary>
        public async void ListeningMessage()
        {
            try
            {
                // Opens a server-streaming call on the current client and publishes each pushed
                // message unchanged until the stream ends or faults. A fault is only logged, and
                // recovery is left to the timer probe.
                var stream = Instance.Client.PushMessage(new PushMessageReq());
                while (await stream.ResponseStream.MoveNext())
                {
                    LibCore.EventBus.Publish(stream.ResponseStream.Current);
                }
            }
            catch (Exception ex)
            {
                Log.L.error("氧气服务启动双工通道出错-" + ex.Message);
            }

        }


        /// <summary>
        /// 启动配置服务
        /// </summary>
        /// <returns></returns>
        private string RunService()
        {
            string msg = string.Empty;
            var servce = CheckedService();
            bool isRun = true;
            // None and Running leave isRun true. Only NotInstall and NotRunning start the
            // executable from the application directory with the ProcessRun argument.
            switch (servce)
            {
                case ServiceState.NotInstall:
                    msg = "配置服务没安装";
                    isRun = false;
                    break;
                case ServiceState.NotRunning:
                    msg = "配置服务没有正常运行";
                    isRun = false;
                    break;
                case ServiceState.None:
                    break;
                case ServiceState.Running:
                    break;
            }
            if (!isRun)
            {
                Log.L.Info("配置服务没正常启动-用进程启动开始");
                // Process.Start returns once the process is launched, without waiting for it to
                // listen, so the port read that follows may still find nothing.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Fenverel.GenericService.exe"),
                    Arguments = "ProcessRun",
                });
                msg = $"配置服务没正常启动({msg})-用进程启动完成";
            }
            return msg;
        }


        /// <summary>
        /// Maps the service lookup to a state. A service that is not found, or an unavailable
        /// service control manager, gives NotInstall, and any status other than Running gives
        /// NotRunning.
        /// </summary>
        private ServiceState CheckedService()
        {
            ServiceController[] services;
            try
            {
                services = ServiceController.GetServices();
            }
            catch (NotImplementedException)
            {
                // Mono off Windows has no service control manager, so the service can't be installed.
                return ServiceState.NotInstall;
            }

            var service = services.FirstOrDefault(t => t.ServiceName == "mivania_config");

            if (service == null)
            {
                return ServiceState.NotInstall;
            }
            else if (service.Status != ServiceControllerStatus.Running)
            {
                return ServiceState.NotRunning;
            }
            return ServiceState.Running;
        }



        /// <summary>
        /// Counts consecutive probe failures and is reset only when a reconnect succeeds.
        /// </summary>
        int count = 0;
        private async void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped while the handler runs so that ticks do not overlap during the awaited
            // reconnect.
            timer.Stop();
            try
            {
                // When there is no client yet because the first connect failed, this throws too,
                // so the same path also performs the initial retry.
                Client.TestConnect(new TestConnectReq());
            }
            catch (Exception ex)
            {
                count++;
                if (await Connect(true))
                {
                    count = 0;
                }
                // Interval back-off: failures 6–10 set 3000 ms, and failures 11–20 set 5000 ms.
                // For example, the 7th failed probe sets 3000 ms and the 11th sets 5000 ms.
                if (count > 20)
                {
                    timer.Stop();
                }
                else if (count > 10)
                {
                    timer.Interval = 5000;
                }
                else if (count > 5)
                {
                    timer.Interval = 3000;
                }
                Log.L.error($"服务链接断开,尝试重连-{count}", ex);
            }
            timer.Start();
        }


    }
}
