/*
 * Holds the settings for one log upload: operator, reason, text, two flags, a time window and a
 * module list.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;

using LibCore.Network;

using Newtonsoft.Json;

using Pb;

namespace ServiceApi.User.BaseMgr
{
    #region 日志相关
    public class UploadLogParam
    {
        public UploadLogParam()
        {
            OperatorName = string.Empty;
            Reason = string.Empty;
            Text = string.Empty;
            // The default window is the last day: StartTime is now minus one day and EndTime is
            // now, each read from the clock separately.
            StartTime = DateTime.Now - new TimeSpan(1, 0, 0, 0);
            EndTime = DateTime.Now;
            ModList = new List<string>();
        }

        public long OperatorId { get; set; }

        public string OperatorName { get; set; }

        public string Reason { get; set; }

        public string Text { get; set; }

        public bool NoLogout { get; set; }

        public bool IsAuto { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        /// <summary>
        /// Because of the private setter, callers fill the list the constructor created instead of
        /// replacing it.
        /// </summary>
        public List<string> ModList { get; private set; }
    }
    #endregion
}
