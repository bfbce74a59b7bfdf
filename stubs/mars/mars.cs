// Stand-in for the Mars network library (mars): runtime, STN task channel and xlog as the client calls them. A task is POSTed to the long-link address given by SetLonglinkSvrAddr and the reply handed back through ICallBack.
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace mars
{
    public class TaskRuntime
    {
        public int taskid;
        public string cgi;
        public int cmdid;
        public int channel_select;
        public bool need_authed;
        public string[] shortlink_host_list;
    }

    public struct Buf2RespRet
    {
        public int bRet;
    }

    /// <summary>
    /// Base of a client task: the runtime describes it, the callbacks fill and finish it.
    /// </summary>
    public abstract class MarsTaskWrapperBase
    {
        private static int sNextTaskId;

        public int mTaskId = Interlocked.Increment(ref sNextTaskId);

        public abstract TaskRuntime getTask();
        public abstract byte[] requestToByteArray();
        public abstract Buf2RespRet onBuf2Resp(byte[] inbuffer);
        public abstract void onCompleted(int error_type, int error_code);
    }

    /// <summary>
    /// What Mars asks of the client while it runs tasks.
    /// </summary>
    public interface ICallBack
    {
        byte[] Req2Buf(int taskid);
        int Buf2Resp(int taskid, byte[] inbuffer);
        int OnTaskEnd(int taskid, int error_type, int error_code);
        /// <summary>
        /// Nothing in this stub calls OnPush, so no server push reaches the client; Mars calls it
        /// for messages the server pushes on the long link.
        /// </summary>
        void OnPush(int cmdid, byte[] msgpayload);
        void ReportConnectStatus(int status, int longlink_status);
        bool IsLogoned();
    }

    public static class MarsRuntimeComponent
    {
        internal static ICallBack Callback { get; private set; }
        public static bool IsForeground { get; private set; }
        public static bool IsCreated { get; private set; }

        public static void Init(ICallBack callback) { Callback = callback; }
        public static void OnCreate() { IsCreated = true; }
        public static void OnForeground(bool isForeground) { IsForeground = isForeground; }
        public static void OnDestroy() { IsCreated = false; StnComponent.Reset(); }
    }

    public static class StnComponent
    {
        // Status codes as MarsNetStatus names them.
        private const int kNetworkUnavailable = 0, kConnecting = 3, kConnected = 4, kServerFailed = 2;
        private static readonly HttpClient sClient = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        private static string sLongHost;
        private static ushort sLongPort;
        private static bool sConnected;

        public static uint ClientVersion { get; private set; }

        public static void SetClientVersion(uint version) { ClientVersion = version; }

        public static void SetLonglinkSvrAddr(string host, ushort[] ports)
        {
            sLongHost = host;
            sLongPort = ports != null && ports.Length > 0 ? ports[0] : (ushort)80;
        }

        /// <summary>
        /// Probes the long-link address and reports the result (connecting, then connected or failed).
        /// </summary>
        public static void MakesureLonglinkConnected()
        {
            Task.Run(async () =>
            {
                Report(kConnecting);
                try
                {
                    using (var tcp = new System.Net.Sockets.TcpClient())
                    {
                        // Connects and closes at once, as a probe. Mars keeps the long link open
                        // and carries tasks and pushes over it, while here sConnected only records
                        // whether the last probe succeeded.
                        await tcp.ConnectAsync(sLongHost, sLongPort);
                    }
                    sConnected = true;
                    Report(kConnected);
                }
                catch (Exception)
                {
                    sConnected = false;
                    Report(kServerFailed);
                }
            });
        }

        public static bool LongLinkIsConnected() => sConnected;

        public static void Reset()
        {
            if (sConnected)
            {
                sConnected = false;
                Report(kNetworkUnavailable);
            }
        }

        /// <summary>
        /// Sends the task's body (asked from the callback) to http://longhost:port + cgi and returns the
        /// reply through Buf2Resp and OnTaskEnd. error_type 0 means done; 1 a local failure; 2 an HTTP status.
        /// </summary>
        public static void StartTask(TaskRuntime task)
        {
            Task.Run(async () =>
            {
                var cb = MarsRuntimeComponent.Callback;
                if (cb == null)
                {
                    return;
                }
                try
                {
                    var body = cb.Req2Buf(task.taskid) ?? new byte[0];
                    // Every task goes out as an HTTP POST to the long-link address, whatever
                    // channel_select asks. Mars sends long-link tasks over its persistent TCP
                    // connection. This stub ignores shortlink_host_list, cmdid and need_authed,
                    // and never calls IsLogoned.
                    var url = "http://" + sLongHost + ":" + sLongPort + task.cgi;
                    using (var response = await sClient.PostAsync(url, new ByteArrayContent(body)))
                    {
                        if (!response.IsSuccessStatusCode)
                        {
                            cb.OnTaskEnd(task.taskid, 2, (int)response.StatusCode);
                            return;
                        }
                        var bytes = await response.Content.ReadAsByteArrayAsync();
                        if (cb.Buf2Resp(task.taskid, bytes) != 0)
                        {
                            cb.OnTaskEnd(task.taskid, 1, -1);
                            return;
                        }
                        cb.OnTaskEnd(task.taskid, 0, 0);
                    }
                }
                catch (Exception)
                {
                    cb.OnTaskEnd(task.taskid, 1, -2);
                }
            });
        }

        private static void Report(int longStatus)
        {
            MarsRuntimeComponent.Callback?.ReportConnectStatus(longStatus, longStatus);
        }
    }

    public enum TAppenderModeRuntime { TAppenderModeAsync = 0, TAppenderModeSync = 1 }

    public enum TLogLevelRuntime { TLevelAll = 0, TLevelVerbose = 0, TLevelDebug = 1, TLevelInfo = 2, TLevelWarn = 3, TLevelError = 4, TLevelFatal = 5, TLevelNone = 6 }

    /// <summary>
    /// xlog: appends lines to "prefix_yyyyMMdd.xlog" in the folder given to AppenderOpen.
    /// </summary>
    public static class LogComponent
    {
        private static readonly object sLock = new object();
        private static StreamWriter sWriter;
        private static TLogLevelRuntime sLevel = TLogLevelRuntime.TLevelInfo;

        public static void AppenderOpen(TAppenderModeRuntime mode, string dir, string prefix)
        {
            lock (sLock)
            {
                Directory.CreateDirectory(dir);
                sWriter?.Dispose();
                sWriter = new StreamWriter(Path.Combine(dir, prefix + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xlog"), true) { AutoFlush = mode == TAppenderModeRuntime.TAppenderModeSync };
            }
        }

        public static void SetLogLevel(TLogLevelRuntime level) { sLevel = level; }

        public static void LogWrite(TLogLevelRuntime level, string tag, string file, string func, int line, int pid, long tid, long maintid, string log)
        {
            lock (sLock)
            {
                if (sWriter == null || level < sLevel)
                {
                    return;
                }
                // Writes plain text lines that can be read as they are; Mars xlog compresses its
                // .xlog files, which then need its decoder.
                sWriter.WriteLine($"[{level}][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}][{pid},{tid}][{tag}][{file}, {func}, {line}] {log}");
            }
        }

        public static void AppenderFlushSync()
        {
            lock (sLock) { sWriter?.Flush(); }
        }

        public static void AppenderClose()
        {
            lock (sLock)
            {
                sWriter?.Dispose();
                sWriter = null;
            }
        }
    }
}
