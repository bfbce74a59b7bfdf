using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace ServiceImpl.App
{
    /// <summary>
    /// Copies the system's application event log (crashes, runtime errors) into the log folder, so
    /// that a log upload carries it.
    /// </summary>
    public static class EventLogService
    {
        /// <summary>
        /// Writes the error and warning entries of the given time range to
        /// EventLog_yyyyMMdd.txt (the range's last day) in the folder. Where the system has no
        /// event log, nothing is written.
        /// </summary>
        public static Task WriteToTxtAsync(string folder, DateTime startTime, DateTime endTime)
        {
            return Task.Run(() =>
            {
                try
                {
                    if (Environment.OSVersion.Platform != PlatformID.Win32NT || !Directory.Exists(folder))
                    {
                        return;
                    }
                    var text = new StringBuilder();
                    using (var log = new EventLog("Application"))
                    {
                        foreach (var entry in log.Entries.Cast<EventLogEntry>())
                        {
                            if (entry.TimeGenerated < startTime.Date || entry.TimeGenerated >= endTime.Date.AddDays(1))
                            {
                                continue;
                            }
                            if (entry.EntryType != EventLogEntryType.Error && entry.EntryType != EventLogEntryType.Warning)
                            {
                                continue;
                            }
                            text.AppendLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2} {3}", entry.TimeGenerated, entry.EntryType, entry.Source, entry.InstanceId));
                            text.AppendLine(entry.Message);
                        }
                    }
                    File.WriteAllText(Path.Combine(folder, "EventLog_" + endTime.ToString("yyyyMMdd") + ".txt"), text.ToString());
                }
                catch (Exception ex)
                {
                    Log.L.error("EventLogService: write event log failed. Ex=" + ex.Message);
                }
            });
        }
    }
}
