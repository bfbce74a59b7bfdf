/*
 * One queued event: its name, its parameter map and its time in seconds.
 */
using System.Collections.Generic;

namespace Fenverel.DongCha
{
    public class ReportData
    {
        public string EventName;
        public Dictionary<string, object> Value;
        internal long ReportTime;
    }
}
