using System;
using System.Collections.Generic;
using System.Diagnostics;
using Fenverel.DongCha;

namespace MizPC.StartupReport
{
    /// <summary>
    /// Times the main client's start: each step is stamped with the milliseconds since the process
    /// started; when login finishes the stamps are reported as one teach event.
    /// </summary>
    public static class ClientStartupReport
    {
        public enum StepEnum
        {
            Start,
            InitFinish,
            CheckUpgradeFinish,
            ShowLoginPage,
            ShowLoginPageFinish,
            LoginFinish,
        }

        private static readonly Dictionary<StepEnum, long> _timestamps = new Dictionary<StepEnum, long>();
        private static readonly Dictionary<StepEnum, int> _values = new Dictionary<StepEnum, int>();

        /// <summary>
        /// How the client was started, given as --startup_type= (normal when absent).
        /// </summary>
        public static string StartupType
        {
            get { return Fenverel.Utils.StartCommand.getCommandStringParam("startup_type") ?? "normal"; }
        }

        /// <summary>
        /// Stamps step; value tags it (LoginFinish: 1 auto login, 0 manual), -1 for none. A step is
        /// stamped once; LoginFinish reports every stamp.
        /// </summary>
        public static void UpdateTimestamp(StepEnum step, int value = -1)
        {
            Dictionary<string, object> msg;
            lock (_timestamps)
            {
                if (_timestamps.ContainsKey(step))
                {
                    return;
                }
                _timestamps[step] = (long)(DateTime.Now - Process.GetCurrentProcess().StartTime).TotalMilliseconds;
                _values[step] = value;
                if (step != StepEnum.LoginFinish)
                {
                    return;
                }
                msg = new Dictionary<string, object>();
                foreach (var item in _timestamps)
                {
                    msg[item.Key.ToString()] = item.Value;
                }
                msg["is_auto_login"] = value;
                msg["message"] = AppendStartupTypeToMessage(string.Empty);
            }
            DongChaEventReporterService.ReportTeachEvent("zt_apm_startup", msg, false);
        }

        /// <summary>
        /// Adds the startup type to a report message: "launch_source=desktop_icon" gives
        /// "launch_source=desktop_icon;startup_type=normal".
        /// </summary>
        public static string AppendStartupTypeToMessage(string message)
        {
            string startupType = "startup_type=" + StartupType;
            return string.IsNullOrEmpty(message) ? startupType : message + ";" + startupType;
        }
    }
}
