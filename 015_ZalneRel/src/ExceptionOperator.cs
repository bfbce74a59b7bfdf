/*
 * Stores exceptions in a local SQLite table, then later uploads and deletes them. Rows are keyed
 * by Id: CacheExceptions(Exception, bool) uses the ExceptionDescriptor frame-signature hash, and
 * CacheExceptions(ExceptionInfo) falls back to an MD5 of the stack trace. Repeats of the same
 * exception therefore raise TriggerCount on one row instead of adding rows. InitDb creates the
 * table, or adds the TopFrame and APPVersion columns to an older one, and has to run first;
 * inserts into a missing table fail and are swallowed. Upload reads every row, passes each to the
 * reporter service, deletes it and then awaits the reporter's flush.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using LibCore;
using Fenverel.DongCha;
using Fenverel.Utils;
using Fenverel.Utils.Db;
using Fenverel.Utils.MD5;
using Exception = System.Exception;
using Stylet;

namespace ZalneRel
{
    public class ExceptionOperator
    {
        /// <summary>
        /// Under the roaming application-data folder; the same string also serves as the lock
        /// object for writes.
        /// </summary>
        private static readonly string _dbPath;

        static ExceptionOperator()
        {
            string myDocumentsFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            _dbPath = Path.Combine(myDocumentsFolder, "MivaniaPC/exception.db");
        }

        /// <summary>
        /// Fetched from SQLiteFactory by path on every access.
        /// </summary>
        private static SQLiteProvider SQLiteProvider => SQLiteFactory.Get(_dbPath);

        /// <summary>
        /// Doubles single quotes so text stays inside its SQL string literal; null stays null,
        /// which string interpolation writes as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// 初始化数据库
        /// </summary>
        public static void InitDb()
        {
            bool hasExist =
                SQLiteProvider.Exists(
                    "SELECT count(*) from sqlite_master where type='table' and name='Tbl_Exception'");
            if (!hasExist)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[Id] TEXT,");
                sb.Append("[Name] TEXT,");
                sb.Append("[TopFrame] TEXT,");
                sb.Append("[StackTrace] TEXT,");
                sb.Append("[ProcessName] TEXT,");
                sb.Append("[TriggerCount] INTEGER,");
                sb.Append("[IsCrash] TEXT,");
                sb.Append("[CreateTime] TEXT,");
                sb.Append("[LastUpdateTime] TEXT,");
                sb.Append("[APPVersion] TEXT");

                SQLiteProvider.NewTable("Tbl_Exception", sb.ToString());
            }
            else
            {
                
                //新增topframe字段 
                var isExist = SQLiteProvider.Exists("SELECT count(*) from sqlite_master where name='Tbl_Exception' and sql like '%" + "TopFrame" + "%'");
                if (!isExist)
                {
                    SQLiteProvider.ExecuteSql("ALTER TABLE Tbl_Exception ADD COLUMN [TopFrame] TEXT;");
                }
                
                var isAppVersionExist = SQLiteProvider.Exists("SELECT count(*) from sqlite_master where name='Tbl_Exception' and sql like '%APPVersion%'");
                if (!isAppVersionExist)
                {
                    SQLiteProvider.ExecuteSql("ALTER TABLE Tbl_Exception ADD COLUMN [APPVersion] TEXT;");
                }
            }
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="exceptionInfo"></param>
        /// <returns></returns>
        private static int InsertOrUpdate(ExceptionInfo exceptionInfo)
        {
            try
            {
                // Locks on the path string, so writes from this process run one at a time. The
                // result is the ExecuteSqlTran value, or 0 on any exception; neither
                // CacheExceptions overload reads it.
                lock (_dbPath)
                {
                    // The insert runs only for a new Id and writes TriggerCount 0; the update then
                    // always adds 1, so a new record ends at 1 in the same transaction.
                    var insertSql = $"INSERT INTO Tbl_Exception (Id,Name,TopFrame,StackTrace,ProcessName,TriggerCount,IsCrash,CreateTime,LastUpdateTime,APPVersion) " +
                                    $"SELECT '{EscapeSql(exceptionInfo.Id)}','{EscapeSql(exceptionInfo.Name)}','{EscapeSql(exceptionInfo.TopFrame)}','{EscapeSql(exceptionInfo.StackTrace)}','{EscapeSql(exceptionInfo.ProcessName)}'," +
                                    $"{0},'{exceptionInfo.GetIsCrashString()}','{EscapeSql(exceptionInfo.CreateTime)}','{System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")}','{EscapeSql(exceptionInfo.APPVersion)}' " +
                                    $"WHERE not EXISTS (SELECT * FROM Tbl_Exception WHERE Id='{EscapeSql(exceptionInfo.Id)}');";
                    // For an existing Id, only TriggerCount and LastUpdateTime change; Name,
                    // StackTrace, IsCrash and APPVersion keep their first values. For example, the
                    // third occurrence skips the insert and raises the count from 2 to 3.
                    var updateSql = $"UPDATE Tbl_Exception set TriggerCount = TriggerCount+1,LastUpdateTime ='{System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")}' WHERE Id='{EscapeSql(exceptionInfo.Id)}';";
                    return SQLiteProvider.ExecuteSqlTran(new string[] { insertSql, updateSql });
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        private static void Delete(string id)
        {
            SQLiteProvider.ExecuteSql("delete from Tbl_Exception where Id = '" + EscapeSql(id) + "'");
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private static List<ExceptionInfo> Query()
        {
            // Returns null when the query yields no table; an empty table gives an empty list.
            DataSet dataSet = SQLiteProvider.Query("select * from Tbl_Exception");
            if (dataSet != null && dataSet.Tables != null && dataSet.Tables.Count > 0)
            {
                List<ExceptionInfo> result = new List<ExceptionInfo>();

                DataTable dataTable = dataSet.Tables[0];
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    var data = dataTable.Rows[i];
                    ExceptionInfo crashInfo = new ExceptionInfo();
                    crashInfo.Id = data["Id"].ToString();
                    crashInfo.Name = data["Name"].ToString();
                    crashInfo.TopFrame = data["TopFrame"].ToString();
                    crashInfo.StackTrace = data["StackTrace"].ToString();
                    crashInfo.ProcessName = data["ProcessName"].ToString();
                    crashInfo.TriggerCount = int.Parse(data["TriggerCount"].ToString());
                    crashInfo.IsCrash = crashInfo.GetIsCrashBoolen(data["IsCrash"].ToString());
                    crashInfo.CreateTime = data["CreateTime"].ToString();
                    crashInfo.LastUpdateTime = data["LastUpdateTime"].ToString();
                    // Rows added before the migration read TopFrame and APPVersion as empty
                    // strings, because a DBNull cell converts to an empty string.
                    crashInfo.APPVersion = data["APPVersion"].ToString();
                    result.Add(crashInfo);
                }

                return result;
            }

            return null;
        }

        /// <summary>
        /// 存储异常信息
        /// </summary>
        /// <param name="ex"></param>
        public static void CacheExceptions(Exception ex, bool isCrash)
        {
            // The TriggerCount of 1 set here is never written; InsertOrUpdate works out the count
            // itself.
            ExceptionDescriptor ed = new ExceptionDescriptor(ex, isCrash, ExceptionInfo.GetCurrentAppVersion());
            ExceptionInfo exceptionInfo = new ExceptionInfo()
            {
                Id = ed.FrameSignatureHash,
                Name = ed.TypeName,
                StackTrace = ed.StackTrace,
                TriggerCount = 1,
                IsCrash = isCrash,
                TopFrame = ed.TopFrame,
                APPVersion = ed.AppVersion,
            };

            InsertOrUpdate(exceptionInfo);
        }

        /// <summary>
        /// 存储异常信息
        /// </summary>
        /// <param name="ex"></param>
        public static void CacheExceptions(ExceptionInfo ex)
        {
            // Records with no stack trace are dropped; a missing Id becomes the MD5 of the stack
            // trace, so identical traces share one row.
            if (ex == null || string.IsNullOrWhiteSpace(ex.StackTrace))
            {
                return;
            }

            if (string.IsNullOrEmpty(ex.Id))
            {
                ex.Id = SecurityEncryption.EncryptWithMD5(ex.StackTrace);
            }

            InsertOrUpdate(ex);
        }

        /// <summary>
        /// 上传异常信息到dongcha
        /// </summary>
        /// <returns></returns>
        public static async Task Upload()
        {
            List<ExceptionInfo> exceptions = Query();

            // Snapshot builds outside the test environment keep their rows for a later run.
            if (!CoreValue.Instance.IsTestEnv() && CoreValue.Instance.IsSnapshot)
            {
                return;
            }

            foreach (var ex in exceptions)
            {
                DongChaEventReporterService.ReportExceptionToTeachEvent(ex.Name, ex.StackTrace, ex.IsCrash, ex.TriggerCount, ex.CreateTime, ex.LastUpdateTime, ex.ProcessName, ex.TopFrame,ex.APPVersion);
                // Each row is deleted right after it is passed to the reporter, before
                // ReportAllAsync is awaited.
                Delete(ex.Id);
            }

            await DongChaEventReporterService.ReportAllAsync();
        }
    }
}
