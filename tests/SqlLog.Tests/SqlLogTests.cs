using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using Fenverel.Utils.Log;
using Log;
using Xunit;

namespace SqlLog.Tests
{
    // The helper's switch is static, so the tests run one after another.
    [Collection("SqlLog")]
    public class SqlLogTests
    {
        private static string NewLogFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sqllog-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            LogService.UseDefault(folder);
            return folder;
        }

        private static void WriteSample()
        {
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "A.B | ", "start");
            SQLiteLogHelper.Write(LogService.Level.Error, LogService.Module.IM, "Im.Login | ", "login failed ret=1");
            SQLiteLogHelper.Write(LogService.Level.Error, LogService.Module.IM, "Im.Login | ", "login failed ret=2");
            SQLiteLogHelper.Write(LogService.Level.Error, LogService.Module.Voice, "Voice.Enter | ", "enter failed");
            SQLiteLogHelper.Write(LogService.Level.Warn, LogService.Module.IM, "Im.Send | ", "slow send");
        }

        // The range LogWatchView puts on every query: from midnight to the end of today.
        private static string DateRange()
        {
            return $"LogDate >= '{DateTime.Today:yyyy-MM-dd HH:mm:ss}' AND LogDate <= '{DateTime.Today.AddDays(1).AddSeconds(-1):yyyy-MM-dd HH:mm:ss}'";
        }

        private static SQLiteDataReader Query(SQLiteConnection connection, string sql, params SQLiteParameter[] parameters)
        {
            var command = new SQLiteCommand(sql, connection);
            command.Parameters.AddRange(parameters);
            return command.ExecuteReader();
        }

        [Fact]
        public void ViewerFiltersAndPagesWhatTheAppWrote()
        {
            NewLogFolder();
            SQLiteLogHelper.RefreshSqlLogSwitch(10086, true, "all");
            WriteSample();

            // LogWatchView's detail query for level Error, filter word "FAILED", page size 2 at offset 0, then offset 2.
            var pages = new List<List<string>>();
            using (var connection = new SQLiteConnection($"Data Source={SQLiteLogHelper.DbPath};Version=3;"))
            {
                connection.Open();
                foreach (var offset in new[] { 0, 2 })
                {
                    var rows = new List<string>();
                    string sql = "WITH FilteredLogInfo AS (SELECT Id, LogDate, Level, Module, ParentPid, ProcessId, ProcessName, Stack, Message FROM LogInfo"
                        + " WHERE Level = 'ERROR' AND UPPER(Message) LIKE @key0 AND " + DateRange() + ")\n"
                        + "SELECT Id, LogDate, Level, Module, ParentPid, ProcessId, ProcessName, Stack, Message, (SELECT COUNT(*) FROM FilteredLogInfo) AS RecordCount FROM FilteredLogInfo"
                        + $" LIMIT 2 OFFSET {offset}";
                    using (var reader = Query(connection, sql, new SQLiteParameter("@key0", "%FAILED%")))
                    {
                        while (reader.Read())
                        {
                            // The reads LogWatchView makes, column by column.
                            Assert.Equal(DateTime.Today, reader.GetDateTime(1).Date);
                            Assert.Equal(System.Diagnostics.Process.GetCurrentProcess().Id, reader.GetInt32(5));
                            Assert.Equal(3, reader.GetInt32(9));
                            rows.Add($"{reader.GetInt32(0)} {reader.GetString(2)} {reader.GetString(3)} {reader.GetString(7)}{reader.GetString(8)}");
                        }
                    }
                    pages.Add(rows);
                }
            }

            Assert.Equal(new[] { "2 ERROR IM Im.Login | login failed ret=1", "3 ERROR IM Im.Login | login failed ret=2" }, pages[0]);
            Assert.Equal(new[] { "4 ERROR Voice Voice.Enter | enter failed" }, pages[1]);
        }

        [Fact]
        public void ViewerGroupsByLevelAndModule()
        {
            NewLogFolder();
            SQLiteLogHelper.RefreshSqlLogSwitch(10086, true, "all");
            WriteSample();

            var groups = new List<string>();
            using (var connection = new SQLiteConnection($"Data Source={SQLiteLogHelper.DbPath};Version=3;"))
            {
                connection.Open();
                // LogWatchView's grouped query for the groups Level and Module, all levels and modules.
                string sql = "SELECT Level, Module, COUNT(*) AS RecordCount FROM LogInfo WHERE " + DateRange() + " GROUP BY Level, Module";
                using (var reader = Query(connection, sql))
                {
                    while (reader.Read())
                    {
                        groups.Add($"{reader.GetString(0)} {reader.GetString(1)} {reader.GetInt32(2)}");
                    }
                }
            }

            Assert.Equal(new[] { "ERROR IM 2", "ERROR Voice 1", "INFO Default 1", "WARN IM 1" }, groups);
        }

        [Fact]
        public void SwitchAndPatternDecideWhetherEntriesAreWritten()
        {
            NewLogFolder();
            SQLiteLogHelper.RefreshSqlLogSwitch(1, false, "all");
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "", "off");
            Assert.False(File.Exists(SQLiteLogHelper.DbPath));

            // "*" blocks every statement kind.
            SQLiteLogHelper.RefreshSqlLogSwitch(1, true, "*");
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "", "blocked");
            Assert.True(SQLiteLogHelper.IsUseSqlLog);
            Assert.False(File.Exists(SQLiteLogHelper.DbPath));

            SQLiteLogHelper.RefreshSqlLogSwitch(1, true, "update,insert");
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "", "written");
            using (var connection = new SQLiteConnection($"Data Source={SQLiteLogHelper.DbPath};Version=3;"))
            {
                connection.Open();
                using (var reader = Query(connection, "SELECT Message FROM LogInfo"))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("written", reader.GetString(0));
                    Assert.False(reader.Read());
                }
            }
            // The feedback upload picks the day's database up by "*yyyyMMdd.db" in the log folder.
            Assert.EndsWith(DateTime.Now.ToString("yyyyMMdd") + ".db", SQLiteLogHelper.DbPath);
        }

        [Fact]
        public void AppLoggingReachesTheDatabaseWhileSwitchedOn()
        {
            NewLogFolder();
            SQLiteLogHelper.RefreshSqlLogSwitch(2, true, "all");
            LogService.Warn("mic lost", sStack: "Voice.Mic | ", module: LogService.Module.Voice);

            // LogService writes on its own thread.
            var deadline = DateTime.Now.AddSeconds(10);
            while (DateTime.Now < deadline && !File.Exists(SQLiteLogHelper.DbPath))
            {
                System.Threading.Thread.Sleep(50);
            }
            System.Threading.Thread.Sleep(200);
            using (var connection = new SQLiteConnection($"Data Source={SQLiteLogHelper.DbPath};Version=3;"))
            {
                connection.Open();
                using (var reader = Query(connection, "SELECT Level, Module, Message FROM LogInfo"))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("WARN", reader.GetString(0));
                    Assert.Equal("Voice", reader.GetString(1));
                    Assert.Equal("mic lost", reader.GetString(2));
                }
            }
        }
    }
}
