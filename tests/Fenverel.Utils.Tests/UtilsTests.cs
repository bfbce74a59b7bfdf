/*
 * Exercises Fenverel.Utils in three areas: the log service writing to a temporary folder, the
 * SQLite provider's parameterised queries and rolled-back transactions, and ProcessMutex against a
 * named system mutex. Each test builds its folder or mutex name from a new GUID, so no two tests
 * share a file or a mutex.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenverel.Utils;
using Fenverel.Utils.Db;
using Fenverel.Utils.Log;
using Fenverel.Utils.Thread;
using Xunit;

namespace Fenverel.Utils.Tests
{
    public class UtilsTests
    {
        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "utils-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public async Task LogEntryReachesLogFile()
        {
            string folder = NewFolder();
            LogService.UseDefault(folder);
            LogService.Info("entry-" + folder);
            // Entries are written on SingleThread's thread in order, so this returns after the write.
            await SingleThread.RunAndWaitAsync(() => { });

            // Single fails the test unless exactly one .log file was created under the log
            // subfolder.
            string file = Directory.GetFiles(Path.Combine(folder, "log"), "*.log").Single();
            string text;
            // FileShare.ReadWrite lets the file be opened while the log service may still hold it
            // open for writing.
            using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                text = reader.ReadToEnd();
            }
            Assert.Contains("[Info]", text);
            Assert.Contains("entry-" + folder, text);
        }

        [Fact]
        public async Task LogEntryAfterTheFolderChangesReachesTheNewFolder()
        {
            // The first folder takes the earlier entry; only the entry made after the second
            // UseDefault is looked for, in the second folder.
            LogService.UseDefault(NewFolder());
            LogService.Info("before the change");
            string folder = NewFolder();
            LogService.UseDefault(folder);
            LogService.Info("entry-" + folder);
            await SingleThread.RunAndWaitAsync(() => { });

            string file = Directory.GetFiles(Path.Combine(folder, "log"), "*.log").Single();
            using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("entry-" + folder, reader.ReadToEnd());
            }
        }

        [Fact]
        public void SQLiteProviderWritesAndReadsRowsWithParameters()
        {
            var db = new SQLiteProvider(Path.Combine(NewFolder(), "test.db"));
            db.NewTable("person", "id INTEGER, name TEXT");

            // The name contains a quote, so passing it as a parameter checks that it is stored and
            // matched verbatim rather than spliced into the SQL text.
            Assert.Equal(1, db.ExecuteSql("insert into person(id, name) values(@id, @name)",
                new SQLiteParameter("@id", 7), new SQLiteParameter("@name", "O'Brien")));

            Assert.Equal("O'Brien", db.GetSingle("select name from person where id = @id", new SQLiteParameter("@id", 7)));
            Assert.True(db.Exists("select count(*) from person where name = @name", new SQLiteParameter("@name", "O'Brien")));
        }

        [Fact]
        public void SQLiteProviderRollsBackFailedTransaction()
        {
            var db = new SQLiteProvider(Path.Combine(NewFolder(), "test.db"));
            db.NewTable("person", "id INTEGER, name TEXT");

            // The second statement names a table that does not exist, so the whole transaction
            // must fail and report 0 rows.
            int rows = db.ExecuteSqlTran("insert into person(id, name) values(1, 'a')", "insert into missing(id) values(2)");

            Assert.Equal(0, rows);
            Assert.Equal(1, db.GetMaxID("id", "person"));
        }

        [Fact]
        public async Task ProcessMutexHeldElsewhereTimesOutInsteadOfEntering()
        {
            string key = "utils-tests-" + Guid.NewGuid().ToString("N");
            using (var taken = new ManualResetEventSlim())
            using (var release = new ManualResetEventSlim())
            {
                // The mutex is held on another thread because a Mutex belongs to the thread that
                // took it; a wait from that same thread would enter at once.
                var holder = new System.Threading.Thread(() =>
                {
                    using (var mutex = new Mutex(true, key))
                    {
                        taken.Set();
                        release.Wait();
                        mutex.ReleaseMutex();
                    }
                });
                holder.Start();
                taken.Wait();

                var processMutex = new ProcessMutex(key);
                // With the mutex held elsewhere, ProcessMutex must give up with TimeoutException
                // after its 100 ms instead of entering.
                await Assert.ThrowsAsync<TimeoutException>(() => processMutex.WaitOneAsync(100));
                await processMutex.Dispose();

                // The holder lets go only after ProcessMutex is disposed, and Join waits for the
                // release before the events are disposed.
                release.Set();
                holder.Join();
            }
        }

        [Fact]
        public async Task ProcessMutexIsReleasedByTheThreadThatTookIt()
        {
            string key = "utils-tests-" + Guid.NewGuid().ToString("N");
            using (var probe = new Mutex(false, key))
            {
                var processMutex = new ProcessMutex(key);
                await processMutex.WaitOneAsync(1000);
                // The probe tries with a zero timeout on a pool thread and must fail while
                // ProcessMutex holds the named mutex.
                Assert.False(await Task.Run(() => probe.WaitOne(0)));

                await processMutex.Dispose();
                // After Dispose the probe must be able to take the mutex, which needs ProcessMutex
                // to have released it on the thread that took it; the probe then releases it on
                // the same thread.
                Assert.True(await Task.Run(() =>
                {
                    bool taken = probe.WaitOne(0);
                    if (taken)
                    {
                        probe.ReleaseMutex();
                    }
                    return taken;
                }));
            }
        }
    }
}
