using System;
using ServiceApi.Bean;

namespace ServiceApi.SqlLog
{
    /// <summary>
    /// One row of the log database's LogInfo table (written by Log.SQLiteLogHelper), or one group of rows
    /// with its RecordCount, as Fenverel.SqlLog shows them.
    /// </summary>
    public class LogInfo : NotifyPropertyChangedBase
    {
        public int Id { get; set; }
        public DateTime LogDate { get; set; }
        public string Level { get; set; }
        public string Module { get; set; }
        public int ParentPid { get; set; }
        public int ProcessId { get; set; }
        public string ProcessName { get; set; }
        public string Stack { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Rows that match the filter (a detail query), or rows in this group (a grouped query).
        /// </summary>
        public int RecordCount { get; set; }

        private bool isSelected;
        public bool IsSelected
        {
            get { return isSelected; }
            set { this.SetAndNotify(ref isSelected, value); }
        }
    }
}
