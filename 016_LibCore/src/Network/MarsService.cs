/*
 * Drives the Mars native runtime. Init starts it in background state. Connect points the long link
 * at NetworkConfigure's host and port, switches to foreground and then forces a connection.
 * DisConnect and Deinit both clear the login flag, and Deinit flushes and closes the Mars log
 * before destroying the runtime.
 */
using System.Diagnostics;
using Fenverel.Utils.Log;

namespace LibCore.Network
{
    public static class MarsService
    {
        public static bool IsLoginAuthed { get; set; }

        public static void Init()
        {
            Log.L.info("MarsService start init Mars Service.");
            mars.MarsRuntimeComponent.Init(new MarsCallback());
            mars.MarsRuntimeComponent.OnCreate();
            mars.MarsRuntimeComponent.OnForeground(false);
            mars.StnComponent.SetClientVersion(0u);
        }

        public static void InitLogComponent(string appName)
        {
            var indexDir = CoreValue.Instance.AppLogPath;
            Log.L.info("SetLogPath " + indexDir);
            // The prefix joins app name and process id, e.g. "App_4312", so processes running at
            // the same time write separate log files.
            var logPrefix = string.Format("{0}_{1}", appName, Process.GetCurrentProcess().Id);
            mars.LogComponent.AppenderOpen(mars.TAppenderModeRuntime.TAppenderModeAsync, indexDir, logPrefix);
            Log.L.info("LogComponent open log");
            mars.LogComponent.SetLogLevel(mars.TLogLevelRuntime.TLevelDebug);
            mars.LogComponent.LogWrite(mars.TLogLevelRuntime.TLevelDebug, "MarsService Init", "", "", 0, 0, 0, 0,
                "test log");
        }

        public static void Connect()
        {
            Log.L.info(string.Format("MarsService.Connect 链接长链接：{0}:{1}", NetworkConfigure.LongHost,
                NetworkConfigure.LongPort));
            // The port list has a single entry; the backup hosts in NetworkConfigure are not
            // passed here.
            mars.StnComponent.SetLonglinkSvrAddr(NetworkConfigure.LongHost, new ushort[] {NetworkConfigure.LongPort});
            mars.MarsRuntimeComponent.OnForeground(true);
            mars.StnComponent.MakesureLonglinkConnected();
        }

        public static void DisConnect()
        {
            IsLoginAuthed = false;
            mars.MarsRuntimeComponent.OnForeground(false);
            mars.StnComponent.Reset();
        }

        public static bool LongLinkIsConnected()
        {
            return mars.StnComponent.LongLinkIsConnected();
        }

        public static void Deinit()
        {
            IsLoginAuthed = false;
            // Flushing synchronously before closing keeps buffered asynchronous log entries from
            // being lost.
            mars.LogComponent.AppenderFlushSync();
            mars.LogComponent.AppenderClose();
            mars.MarsRuntimeComponent.OnDestroy();
        }
    }
}
