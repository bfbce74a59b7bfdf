/*
 * Runs a local gRPC voice host for a parent process and funnels queued work onto the process's
 * main thread. Main reads the parent id, port and log path from the arguments and starts logging.
 * It builds the service objects, most sharing one VoiceService, and binds them all to a
 * loopback-only server. It then drains GmeThread.workQueue on this thread, sleeping on
 * GmeThread.threadLock while the queue is empty. When the parent exits, Main shuts the server
 * down. GrpcLogger sends gRPC's own logging into LogService, and PushError both logs an error and
 * pushes it to clients through the shared VoiceService.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Core.Logging;
using Fenverel.Utils;
using Fenverel.Utils.Log;
using AudioSdk;
using Gmev3;
using Fenverel.Utils.Thread;
using Fenverel.VoiceProcess.Live;
using Fenverel.VoiceProcess.Live.Tencent;
using static Fenverel.VoiceProcess.RunThread;
using Voice;
using ALBENOR.VoiceService.SDK.Tencent;
using TRTCSdk;

namespace Fenverel.VoiceProcess
{
    /// <summary>
    /// Adapter installed through GrpcEnvironment.SetLogger so that messages from the gRPC runtime
    /// land in the same LogService output as the rest of the process.
    /// </summary>
    public class GrpcLogger : ILogger
    {
        /// <summary>
        /// Returns the same instance for every type, so all gRPC components share this logger with
        /// no per-type prefix.
        /// </summary>
        ILogger ILogger.ForType<T>()
        {
            return this;
        }

        public void Debug(string message)
        {
            LogService.Debug(message);
        }

        public void Debug(string format, params object[] formatArgs)
        {
            LogService.Debug(format);
        }

        public void Error(string message)
        {
            LogService.Error(message);
        }

        public void Error(string format, params object[] formatArgs)
        {
            LogService.Error(format);
        }

        /// <summary>
        /// The exception text is appended after the message with a ":" separator, so one log entry
        /// carries both.
        /// </summary>
        public void Error(Exception exception, string message)
        {
            LogService.Error(message + ":" + exception.ToString());
        }

        public void Info(string message)
        {
            LogService.Info(message);
        }

        public void Info(string format, params object[] formatArgs)
        {
            LogService.Info(format);
        }

        public void Warning(string message)
        {
            LogService.Warn(message);
        }

        public void Warning(string format, params object[] formatArgs)
        {
            LogService.Warn(format);
        }

        public void Warning(Exception exception, string message)
        {
            LogService.Warn(message + ":" + exception.ToString());
        }
    }

    class Program
    {
        private const string TAG = "Fenverel.VoiceProcess.MainProgram";

        //传入参数公共前缀
        private const string ArgsPre_PPID = "--ppid=";
        private const string ArgsPre_Port = "--port=";
        private const string ArgsPre_LogPath = "--log_path=";

        private static VoiceService _grpcService;
        /// <summary>
        /// 控制该进程的主进程，主进程结束了该进程也会结束
        /// </summary>
        private static Process MainProcess;
        
        
        [STAThread]
        static void Main(string[] args)
        {
            AssemblyLoader.ImportFromRuntimes();
            
            // int.TryParse sets the value to 0 when parsing fails, so a malformed PPID is treated
            // the same as a missing one: no parent is watched.
            int strPPID = 0;//启动该进程的主进程id
            int strPort = 0;//该进程的监听端口
            string strLogPath = string.Empty;
            // If a prefix appears more than once, the last occurrence wins because each match
            // overwrites the variable.
            foreach (var s in args)
            {
                if (s.StartsWith(ArgsPre_PPID))
                {
                    var v = s.Replace(ArgsPre_PPID, string.Empty);
                    int.TryParse(v, out strPPID);
                }
                else if (s.StartsWith(ArgsPre_Port))
                {
                    var v = s.Replace(ArgsPre_Port, string.Empty);
                    int.TryParse(v, out strPort);
                }
                else if (s.StartsWith(ArgsPre_LogPath))
                {
                    strLogPath = s.Replace(ArgsPre_LogPath, string.Empty);
                }
            }

            // An empty or absent log path falls back to a fixed default directory before
            // LogService is configured.
            if (string.IsNullOrEmpty(strLogPath))
                strLogPath = @"d:\log";
            LogService.UseDefault(strLogPath);
            LogService.Info("========================================================================================================");
            LogService.Info($"strPPID:{strPPID},,strPort:{strPort}");
            
            // The handler is attached before _grpcService exists; errors raised this early are
            // only logged, because PushError skips the push while the service is null.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            
            // This single instance is handed to the context, audio SDK, TRTC and v3 services and
            // is also used by PushError, so they all push through one channel.
            _grpcService = new VoiceService();
            
            GrpcEnvironment.SetLogger(new GrpcLogger());
            GMEContextService cntServ = new GMEContextService(_grpcService);
            var efcServ = new GMEAudioEffectService();
            // The room service is built on the context service created above.
            GMERoomService roomSev = new GMERoomService(cntServ);
            GMEAudioService audioSev = new GMEAudioService();
            AudioSdkService audioSdkSev = new AudioSdkService(_grpcService);

            TrtcService trtcService = new TrtcService(_grpcService);
            
            /***GMEAudioServiceV3 gmev3服务***/
            GMEAudioServiceV3 gmev3Sev=new GMEAudioServiceV3(_grpcService);
            /***GMEAudioServiceV3 gmev3服务***/
            
            Server svr = new Server
            {
                Services =
                {
                    Voice.Voice.BindService(_grpcService),
                    GMEContextRPC.BindService(cntServ),
                    GMEAudioEffectRPC.BindService(efcServ),
                    GMEAudioRPC.BindService(audioSev),
                    GMERoomRPC.BindService(roomSev),
                    AudioSdkRPC.BindService(audioSdkSev),
                    TRTCSdkRPC.BindService(trtcService),
                    
                    /***GMEAudioServiceV3 gmev3服务***/
                    GMEAudioV3RPC.BindService(gmev3Sev)
                    /***GMEAudioServiceV3 gmev3服务***/
                },
                Ports = { new ServerPort("127.0.0.1", strPort, ServerCredentials.Insecure) }
            };
            // From this point, RPCs are served off the main thread; work placed on
            // GmeThread.workQueue is executed by the loop below.
            svr.Start();

            // A PPID of 0 means no parent, so the loop runs until the process is ended externally;
            // GetProcessById throws if the given id is not running.
            MainProcess = strPPID == 0 ? null : Process.GetProcessById(strPPID);
            // Signals threadLock once the parent is gone, waking a loop blocked in WaitOne so it
            // can see HasExited and leave; with no parent it signals once immediately.
            Task.Run(()=>
            {
                while (MainProcess != null && !MainProcess.HasExited) System.Threading.Thread.Sleep(200); // polled: under Mono WaitForExit returns at once for a process that is not a child
                GmeThread.threadLock.Set();
            });
            while (true)
            {
                if (MainProcess != null && MainProcess.HasExited)
                {
                    break;
                }
                try
                {
                    SingleThreadTask threadTask;
                    // TryDequeue leaves threadTask null when the queue is empty, which the null
                    // check below handles.
                    GmeThread.workQueue.TryDequeue(out threadTask);
                    if (threadTask != null)
                    {
                        // ReportCompleted runs even if the action throws, so a waiter on this task's
                        // AwaitableObject is released. The catch below only logs and keeps the
                        // loop alive.
                        try
                        {
                            threadTask.Action?.Invoke();
                        }
                        finally
                        {
                            //主线程任务，会有其它线程用AwaitableObject.Awaiter等待结果返回
                            threadTask?.AwaitableObject?.ReportCompleted();
                        }
                    }
                }
                catch (Exception exc)
                {
                    LogService.Info($"主线程业务处理循环异常,error：：{exc.Message}");
                }
                // The loop blocks only when the queue is empty, so an enqueued task waits until
                // threadLock is next set.
                if (GmeThread.workQueue.Count == 0)
                {
                    GmeThread.threadLock.WaitOne();
                }
            }
            // Shutdown is bounded to one second before the shared service is disposed.
            svr.ShutdownAsync().Wait(1000);
            _grpcService.Dispose();
        }

        /// <summary>
        /// Blocks until the parent exits, then wakes the main loop the same way the watcher task in
        /// Main does.
        /// </summary>
        private static void WaitThread()
        {
            MainProcess?.WaitForExit();
            GmeThread.threadLock.Set();
        }
        
        /// <summary>
        /// 捕获所有线程的未处理异常
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="unhandledExceptionEventArgs"></param>
        public static void CurrentDomainOnUnhandledException(object sender,UnhandledExceptionEventArgs  unhandledExceptionEventArgs)
        {
            // Objects that are not Exception instances are ignored.
            if (unhandledExceptionEventArgs.ExceptionObject is Exception exception)
                PushError($"捕获到未处理异常：{exception.HResult}\r\n异常信息：{exception.Message}\r\n异常堆栈：{exception.StackTrace}");
        }
        

        /// <summary>
        /// Logs the text, then wraps it as an Error-type SDK message under the service name
        /// "voicePush" and pushes it through the shared VoiceService when one exists.
        /// </summary>
        public static void PushError(string data)
        {
            LogService.Error(data);
            SDKPushMessage sdkPush = new SDKPushMessage
            {
                Type = SDKPushMsgType.Error,
                Data = data
            };
            SvcPushMessage msg = new SvcPushMessage
            {
                SvcName = "voicePush",
                Msg = sdkPush
            };
            _grpcService?.PushMessage(msg);
        }
    }
}
