/*
 * Data record for one stored exception, matching the Tbl_Exception columns that ExceptionOperator
 * reads and writes. The parameterless constructor sets creation and last-update time to the
 * current local time and a trigger count of 1, and takes the process name and the app version
 * (Version_SNAPSHOT or Version_RELEASE) from the current process. IsCrash is stored as the Chinese
 * text 是 for true or 否 for false; GetIsCrashString and GetIsCrashBoolen convert between the two,
 * and any other text reads as false.
 */
using System;
using System.Diagnostics;
using LibCore;
using Stylet;

namespace ZalneRel
{
    public class ExceptionInfo
    {
        public ExceptionInfo()
        {
            CreateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            LastUpdateTime = CreateTime;
            TriggerCount = 1;
            ProcessName = Process.GetCurrentProcess().ProcessName;
            APPVersion = GetCurrentAppVersion();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the timestamps, count, process name and
        /// version are set before the given fields.
        /// </summary>
        public ExceptionInfo(string name, string stackTrace, bool isCrash = false) : this()
        {
            Name = name;
            StackTrace = stackTrace;
            IsCrash = isCrash;
        }
        public string Id { get; set; }

        public string Name { get; set; }

        public string StackTrace { get; set; }

        public string ProcessName { get; set; }

        public int TriggerCount { get; set; }

        /// <summary>
        /// 是否是崩溃
        /// </summary>
        public bool IsCrash { get; set; }

        public string GetIsCrashString()
        {
            if (IsCrash == false)
            {
                return "否";
            }
            else
            {
                return "是";
            }
        }

        public bool GetIsCrashBoolen(string crashString)
        {
            if (crashString == "是")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public string CreateTime { get; set; }

        public string LastUpdateTime { get; set; }

        public string TopFrame { get; set; }
        public string APPVersion { get; set; }

        public static string GetCurrentAppVersion()
        {
            var buildType = "";
            if (CoreValue.Instance.IsSnapshot)
            {
                buildType = "SNAPSHOT";
            }
            else
            {
                buildType = "RELEASE";
            }

            return CoreValue.Instance.Version + "_" + buildType;
        }

    }
}
