/*
 * Tests for SQLiteLogHelper's on/off switch and its statement-kind pattern, and for LogService
 * entries reaching the SQLite database. Each test first points LogService at a fresh temporary
 * folder, then sets the switch, writes, and reads the LogInfo table back through its own
 * connection.
 */
using System;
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
            // The folder gets a new GUID name for every test, so DbPath never names a database
            // left by an earlier test or run.
            string folder = Path.Combine(Path.GetTempPath(), "sqllog-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            LogService.UseDefault(folder);
            return folder;
        }

        private static SQLiteDataReader Query(SQLiteConnection connection, string sql)
        {
            // The caller disposes the returned reader with using.
            return new SQLiteCommand(sql, connection).ExecuteReader();
        }

        [Fact]
        public void SwitchAndPatternDecideWhetherEntriesAreWritten()
        {
            NewLogFolder();
            // With the switch off, the write must not create a database file at all.
            SQLiteLogHelper.RefreshSqlLogSwitch(1, false, "all");
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "", "off");
            Assert.False(File.Exists(SQLiteLogHelper.DbPath));

            // "*" blocks every statement kind.
            SQLiteLogHelper.RefreshSqlLogSwitch(1, true, "*");
            SQLiteLogHelper.Write(LogService.Level.Info, LogService.Module.Default, "", "blocked");
            Assert.True(SQLiteLogHelper.IsUseSqlLog);
            Assert.False(File.Exists(SQLiteLogHelper.DbPath));

            // With a pattern that names other statement kinds, the write goes through. Exactly one
            // row, "written", is expected, because the two earlier writes left nothing.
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
            // LogService writes asynchronously, so this waits up to ten seconds for the file to
            // appear. It then waits another 200 ms so the row is in the file before the query
            // reads it.
            while (DateTime.Now < deadline && !File.Exists(SQLiteLogHelper.DbPath))
            {
                System.Threading.Thread.Sleep(50);
            }
            System.Threading.Thread.Sleep(200);
            using (var connection = new SQLiteConnection($"Data Source={SQLiteLogHelper.DbPath};Version=3;"))
            {
                connection.Open();
                // The entry's row, read with the test's own query of the columns LogWatchView's query names (that query
                // sits in the WPF window, which can't load under Mono).
                using (var reader = Query(connection, "SELECT LogDate, Level, Module, ProcessId, Stack, Message FROM LogInfo"))
                {
                    Assert.True(reader.Read());
                    Assert.Equal(DateTime.Today, reader.GetDateTime(0).Date);
                    Assert.Equal("WARN", reader.GetString(1));
                    Assert.Equal("Voice", reader.GetString(2));
                    Assert.Equal(System.Diagnostics.Process.GetCurrentProcess().Id, reader.GetInt32(3));
                    // EndsWith is used because the test accepts text stored ahead of the passed
                    // sStack.
                    Assert.EndsWith("Voice.Mic | ", reader.GetString(4));
                    Assert.Equal("mic lost", reader.GetString(5));
                }
            }
        }
    }
}
