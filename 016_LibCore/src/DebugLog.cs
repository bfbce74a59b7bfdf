/*
 * Appends debug lines to a per-process log file, but only when CoreValue reports a test
 * environment; otherwise nothing is set up or written. Each write is serialized by a ProcessMutex
 * named DebugLog and by a lock.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Fenverel.Utils;

namespace LibCore;

public class DebugLog
{
    private static readonly string _filePath;

    static DebugLog()
    {
        if (CoreValue.Instance.IsTestEnv())
        {
            // Resolves to <base directory>/debuglogs/<process name>.log, and the folder is created
            // if it is missing.
            _filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "debuglogs/" + Process.GetCurrentProcess().ProcessName + ".log");
            var directory = Path.GetDirectoryName(_filePath);
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
        }
    }

    public static async void WriteLine(string msg)
    {
        if (CoreValue.Instance.IsTestEnv())
        {
            // For example, message hi on managed thread 5 of process 1200 becomes "<timestamp>
            // [1200] [5]:hi" followed by a newline.
            var msgTmp = String.Format("{0} [{1}] [{2}]:{3}{4}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, msg, Environment.NewLine);
            var processMutex = new ProcessMutex("DebugLog");
            try
            {
                await processMutex.WaitOneAsync(10000);
                lock (_filePath)
                {
                    File.AppendAllText(_filePath, msgTmp);
                }
            }
            finally
            {
                await processMutex.Dispose();
            }
        }
    }
}
