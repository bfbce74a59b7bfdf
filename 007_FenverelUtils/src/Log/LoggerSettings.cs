/*
 * Holds the settings for one file logger. Set fills in fixed defaults, decides which process id
 * goes into the file name, and builds the name and the save path from key and folder.
 * LoggerFactory reads these values when it creates the appender. GetFileNameFunc is evaluated here
 * for SavePath and again later by the factory, each time with the date at that moment.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Fenverel.Utils.Log
{
    /// <summary>
    /// 日志配置
    /// </summary>
    public class LoggerSettings
    {
        public LoggerSettings Set(string key, string folder, LoggerType loggerType = LoggerType.RollingFile)
        {
            LayoutPattern = "%date% %message%newline";
            DatePattern = "yyyyMMdd";
            MaxSizeRollBackUps = 20;
            MaximumFileSize = "50MB";
            LogLevel = log4net.Core.Level.All;

            Process currentProcess = Process.GetCurrentProcess();
            string sPid = string.Format("{0}", currentProcess.Id);
            string[] args = Environment.GetCommandLineArgs();
            if (args != null && args.Length != 0)
            {
                foreach (string arg in args)
                {
                    // A "--ppid=" or "--basepid=" argument replaces the process's own id, and the
                    // last such argument wins. For example, "--ppid=77" followed by "--basepid=88"
                    // gives "88".
                    if (arg.StartsWith("--ppid="))
                    {
                        sPid = arg.Replace("--ppid=", "");
                    }
                    else if (arg.StartsWith("--basepid="))
                    {
                        sPid = arg.Replace("--basepid=", "");
                    }
                }
            }

            // With sPid "88", key "log_yyyyMMdd" and process "app" with id 1234, this gives
            // "p88-log_yyyyMMdd_app_1234_yyyyMMdd.log".
            GetFileNameFunc = () => string.Format("p{0}-{1}_{2}_{3}_{4}.log", sPid, key, currentProcess.ProcessName, currentProcess.Id, DateTime.Now.ToString("yyyyMMdd"));
            SavePath = Path.Combine(folder, "log", GetFileNameFunc());
            Key = key;
            // Built with a literal backslash, while SavePath uses Path.Combine.
            Folder = folder + "\\log";
            this.LoggerType = loggerType;
            ParentPid = sPid;
            return this;
        }

        public string LayoutPattern { get; set; }

        public string DatePattern { get; set; }

        public int MaxSizeRollBackUps { get; set; }

        public string MaximumFileSize { get; set; }

        public log4net.Core.Level LogLevel { get; set; }

        public string SavePath { get; set; }

        public Func<string> GetFileNameFunc { get; set; }

        public string Key { get; private set; }

        public LoggerType LoggerType { get; set; }

        public string Folder { get; set; }

        public string ParentPid { get; set; }
    }
}
