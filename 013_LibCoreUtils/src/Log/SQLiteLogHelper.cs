using System;
using System.Collections.Concurrent;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using SQLiteFactory = Fenverel.Utils.Db.SQLiteFactory;
using Fenverel.Utils.Log;

namespace Log
{
    /// <summary>
    /// The log database: log entries go into table LogInfo of a per-day SQLite file in the log folder,
    /// "sqllog_{uid}_{yyyyMMdd}.db", which Fenverel.SqlLog opens and the feedback upload picks up with the
    /// day's other logs. The app switches it per user from the dynamic config (SqlLogSwitch): Enable, and a
    /// Pattern naming the statement kinds allowed ("all", or some of "insert", "update", "delete"; "*" blocks all).
    /// </summary>
    public static class SQLiteLogHelper
    {
        private const string CreateTableSql = "CREATE TABLE IF NOT EXISTS LogInfo (Id INTEGER PRIMARY KEY AUTOINCREMENT, LogDate DATETIME, Level TEXT, Module TEXT, ParentPid INTEGER, ProcessId INTEGER, ProcessName TEXT, Stack TEXT, Message TEXT)";
        private const string InsertSql = "INSERT INTO LogInfo (LogDate, Level, Module, ParentPid, ProcessId, ProcessName, Stack, Message) VALUES (@logDate, @level, @module, @parentPid, @processId, @processName, @stack, @message)";

        private static readonly ConcurrentDictionary<string, bool> _createdTables = new ConcurrentDictionary<string, bool>();
        private static readonly Process _process = Process.GetCurrentProcess();
        // The parent pid the log files are named after (--ppid= of a child process, else its own pid).
        private static readonly string _parentPid = new LoggerSettings().Set(LogService.Logger_Key_Default, LogService.Folder).ParentPid;
        private static long _uid;
        private static string _pattern = "*";

        public static bool IsUseSqlLog { get; private set; }

        public static void RefreshSqlLogSwitch(long uid, bool enable, string pattern)
        {
            _uid = uid;
            _pattern = pattern ?? "*";
            IsUseSqlLog = enable;
            LogService.SqlLogWriter = Write;
        }

        /// <summary>
        /// Today's log database.
        /// </summary>
        public static string DbPath => Path.Combine(LogService.Folder, "log", $"sqllog_{_uid}_{DateTime.Now:yyyyMMdd}.db");

        private static bool IsAllowed(string kind)
        {
            return _pattern != "*" && (_pattern == "all" || _pattern.Split(',', '|', ';').Select(x => x.Trim()).Contains(kind));
        }

        public static void Write(LogService.Level level, LogService.Module module, string stack, string message)
        {
            if (!IsUseSqlLog || !IsAllowed("insert"))
            {
                return;
            }
            try
            {
                var path = DbPath;
                var provider = SQLiteFactory.Get(path);
                if (_createdTables.TryAdd(path, true))
                {
                    provider.ExecuteSql(CreateTableSql);
                }
                provider.ExecuteSql(InsertSql,
                    new SQLiteParameter("@logDate", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")),
                    new SQLiteParameter("@level", level.ToString().ToUpper()),
                    new SQLiteParameter("@module", module.ToString()),
                    new SQLiteParameter("@parentPid", _parentPid),
                    new SQLiteParameter("@processId", _process.Id),
                    new SQLiteParameter("@processName", _process.ProcessName),
                    new SQLiteParameter("@stack", stack),
                    new SQLiteParameter("@message", message));
            }
            catch (Exception ex)
            {
                Trace.WriteLine("SQLiteLogHelper.Write: " + ex);
            }
        }
    }
}
