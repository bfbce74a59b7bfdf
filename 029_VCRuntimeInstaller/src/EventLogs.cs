/*
 * Writes informational entries to the Windows Application event log under one fixed source, and
 * falls back to the file log when the user lacks the rights.
 */
using System.Diagnostics;
using Fenverel.Utils.Log;

namespace VCRuntimeInstaller
{
    public static class EventLogs
    {
        private const string Source = "VCRuntimeInstallerLog";
 
        /// <summary>
        /// Runs once before the first Log call. Registering a missing source needs administrative
        /// rights, so a failure here is only noted in the file log.
        /// </summary>
        static EventLogs()
        {
            try
            {
                if (!EventLog.SourceExists(Source))
                {
                    EventLog.CreateEventSource(Source, "Application");
                }
            }
            catch
            {
                LogService.Error("电脑用户没权限读写日志报错");
            }
     
        }
 
        /// <summary>
        /// Every exception is swallowed, so event logging never stops the install.
        /// </summary>
        public static void Log(string message)
        {
            try
            {
                EventLog.WriteEntry(Source, message, EventLogEntryType.Information);
            }
            catch
            {
                LogService.Error("电脑用户没权限读写日志报错");
            }
        }
    }

}
