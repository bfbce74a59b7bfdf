/*
 * Wraps one SQLite database file in helper methods. Each method opens its own short-lived
 * connection from the stored connection string, runs one statement or a batch, and closes it. The
 * constructor makes sure the folder and the file exist before any query runs. The parameterised
 * variants go through PrepareCommand, which opens the connection and appends the parameters.
 * Exists and GetMaxID are built on GetSingle. The two ExecuteSqlTran overloads run several
 * statements in one transaction. The ExecuteReader overloads leave the connection open inside the
 * returned reader, so the caller must close that reader to release it.
 */
using System;
using System.IO;
using System.Collections;
using System.Data.SQLite;
using System.Data;

namespace Fenverel.Utils.Db
{
    public class SQLiteProvider
    {
        /// <summary>
        /// 初始化数据库（如果数据库不存在，则创建，如果数据库存在，但overwrite为true，则覆盖）
        /// </summary>
        /// <param name="path"></param>
        /// <param name="overwrite"></param>
        public SQLiteProvider(string path, bool overwrite = false)
        {
            // Rejects null, empty and whitespace-only paths before any file system work is done.
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentException("SQLiteProvider 参数 Path 不合法");
            }
            // The path goes into the connection string as it is, and no other option is set.
            ConnectionString = "Data Source="+path;
            // Constructing a provider touches the disk: the folder and the file exist once the
            // constructor returns.
            NewDbFile(path, overwrite);
        }

        /// <summary>
        /// This is set once in the constructor and read by every method that opens a connection.
        /// </summary>
        private string ConnectionString
        {
            get;
        }

        private void NewDbFile(string path, bool overwrite = false)
        {
            // GetDirectoryName returns an empty string for a bare name such as "app.db". The check
            // below then skips folder creation, and the file is created relative to the current
            // working directory.
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            // When overwrite is false, an existing file is left untouched and its tables are kept.
            if (!File.Exists(path))
            {
                SQLiteConnection.CreateFile(path);
            }
            else if (overwrite)
            {
                // When overwrite is true, the existing file is replaced by a new empty database,
                // so all its tables and rows are lost.
                SQLiteConnection.CreateFile(path);
            }
        }

        /// <summary>
        /// Throws an SQLiteException if the table already exists, because no IF NOT EXISTS is
        /// added.
        /// </summary>
        public int NewTable(string tableName, string colmString) {
            using (SQLiteConnection conn = new SQLiteConnection(ConnectionString)) {
                conn.Open();
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.Connection = conn;
                // For example, NewTable("users", "id INTEGER PRIMARY KEY, name TEXT") runs "CREATE
                // TABLE users(id INTEGER PRIMARY KEY, name TEXT)".
                cmd.CommandText = "CREATE TABLE "+ tableName + "(" + colmString + ")";
                return  cmd.ExecuteNonQuery();

            }
        }

        /// <summary>
        /// 最大ID
        /// </summary>
        /// <param name="FieldName"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public int GetMaxID(string FieldName, string TableName)
        {
            // SQLite computes the next id itself: with ids 1 to 7 stored, the query yields 8. On
            // an empty table max() is NULL and NULL+1 is also NULL. GetSingle turns that into
            // null, so the method returns 1.
            string strsql = "select max(" + FieldName + ")+1 from " + TableName;
            object obj = GetSingle(strsql);
            if (obj == null)
            {
                return 1;
            }
            else
            {
                // The scalar is parsed from its text form, so a value that is not a whole number
                // in int range makes int.Parse throw. For example, 2.5 from a REAL column gives
                // 3.5.
                return int.Parse(obj.ToString());
            }
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public bool Exists(string strSql)
        {
            // Expects a query whose first column in the first row is a number, for example "select
            // count(1) from t where ...".
            object obj = GetSingle(strSql);
            int cmdresult;
            // No row, SQL NULL and 0 all count as not existing. Any other integer, including a
            // negative one, counts as existing.
            if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
            {
                cmdresult = 0;
            }
            else
            {
                // A non-numeric scalar, such as a text value, makes int.Parse throw instead of
                // returning false.
                cmdresult = int.Parse(obj.ToString());
            }
            if (cmdresult == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="strSql"></param>
        /// <param name="cmdParms"></param>
        /// <returns></returns>
        public bool Exists(string strSql, params SQLiteParameter[] cmdParms)
        {
            // Follows the same rules as the overload above, but the parameters are bound through
            // PrepareCommand inside GetSingle.
            object obj = GetSingle(strSql, cmdParms);
            int cmdresult;
            if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
            {
                cmdresult = 0;
            }
            else
            {
                cmdresult = int.Parse(obj.ToString());
            }
            if (cmdresult == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Runs a single statement on its own connection, without a transaction, and returns the
        /// affected-row count from ExecuteNonQuery.
        /// </summary>
        public int ExecuteSql(string SQLString)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                using (SQLiteCommand cmd = new SQLiteCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        int rows = cmd.ExecuteNonQuery();
                        return rows;
                    }
                    finally
                    {
                        cmd.Dispose();
                        connection.Close();                        
                    }
                }
            }
        }

        /// <summary>
        /// Runs the statements in array order inside one transaction and returns the sum of their
        /// affected-row counts. For example, an update that touches 3 rows followed by an insert of
        /// 1 row returns 4.
        /// </summary>
        public int ExecuteSqlTran(params string[] sqls)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                connection.Open();
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.Connection = connection;
                SQLiteTransaction tx = connection.BeginTransaction();
                cmd.Transaction = tx;
                string sql = string.Empty;
                int cmdResult = 0;
                try
                {
                    for (int index = 0; index < sqls.Length; index++)
                    {
                        sql = sqls[index];
                        // Null, empty and whitespace entries are skipped, so an array of only
                        // blanks commits an empty transaction and returns 0.
                        if (!string.IsNullOrWhiteSpace(sql))
                        {
                            cmd.CommandText = sql;
                            cmdResult += cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                    return cmdResult;
                }
                catch
                {
                    // Any exception rolls back every earlier statement in the batch and is not
                    // rethrown. A return of 0 therefore means either a failed batch or a batch
                    // that changed no rows.
                    tx.Rollback();
                    return 0;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
        }

        public int ExecuteSql(string SQLString, string content)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                SQLiteCommand cmd = new SQLiteCommand(SQLString, connection);
                SQLiteParameter myParameter = new SQLiteParameter("@content", DbType.String);
                myParameter.Value = content;
                cmd.Parameters.Add(myParameter);
                try
                {
                    connection.Open();
                    int rows = cmd.ExecuteNonQuery();
                    return rows;
                }
                finally
                {
                    cmd.Dispose();
                    connection.Close();                   
                }
            }
        }

        /// <summary>
        /// 向SQLite数据库写入图片
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="fs"></param>
        /// <returns></returns>
        public int ExecuteSqlInsertImg(string strSQL, byte[] fs)
        {
            // strSQL must contain @fs, for example "insert into img(data) values(@fs)". The byte
            // array is bound to it as a BLOB.
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                SQLiteCommand cmd = new SQLiteCommand(strSQL, connection);
                SQLiteParameter myParameter = new SQLiteParameter("@fs", DbType.Binary);
                myParameter.Value = fs;
                cmd.Parameters.Add(myParameter);
                try
                {
                    connection.Open();
                    int rows = cmd.ExecuteNonQuery();
                    return rows;
                }
                finally
                {
                    cmd.Dispose();
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// 获得结果集的第一行第一列
        /// </summary>
        /// <param name="SQLString"></param>
        /// <returns></returns>
        public object GetSingle(string SQLString)
        {
            // ExecuteScalar reads the first column of the first row. No rows and SQL NULL both
            // come back as null, so callers only need to test for null.
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                using (SQLiteCommand cmd = new SQLiteCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        object obj = cmd.ExecuteScalar();
                        if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
                        {
                            return null;
                        }
                        else
                        {
                            return obj;
                        }
                    }
                    finally
                    {
                        cmd.Dispose();
                        connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 执行查询语句，返回SQLiteDataReader ( 注意：调用该方法后，一定要对SQLiteDataReader进行Close )
        /// </summary>
        /// <param name="strSQL">查询语句</param>
        /// <returns>SQLiteDataReader</returns>
        public SQLiteDataReader ExecuteReader(string strSQL)
        {
            // The connection has no using block because it must stay open for the reader that is
            // returned.
            SQLiteConnection connection = new SQLiteConnection(ConnectionString);
            SQLiteCommand cmd = new SQLiteCommand(strSQL, connection);
            try
            {
                connection.Open();
                // CommandBehavior.CloseConnection ties the connection to the reader: closing the
                // reader also closes the connection.
                SQLiteDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return myReader;
            }
            finally
            {
                cmd.Dispose();
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <returns>DataSet</returns>
        public DataSet Query(string SQLString)
        {
            DataSet ds = new DataSet();
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                try
                {
                    connection.Open();
                    SQLiteDataAdapter command = new SQLiteDataAdapter(SQLString, connection);
                    // Loads the result into a DataTable named "ds" inside the DataSet, which can
                    // be read back as ds.Tables["ds"].
                    command.Fill(ds, "ds");
                }
                catch
                {
                    // Any error, including invalid SQL, returns null instead of throwing, so
                    // callers must null-check. The parameterised Query overload lets the exception
                    // reach the caller instead.
                    return null;
                }
                return ds;
            }
        }
        /// <summary>
        /// 执行带参数的SQL语句
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="cmdParms">参数</param>
        /// <returns></returns>
        public int ExecuteSql(string SQLString, params SQLiteParameter[] cmdParms)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    try
                    {
                        // PrepareCommand opens the connection, so it is not opened here.
                        PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                        int rows = cmd.ExecuteNonQuery();
                        cmd.Parameters.Clear();
                        return rows;
                    }
                    finally
                    {
                        cmd.Dispose();
                        connection.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// 执行事务
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void ExecuteSqlTran(Hashtable SQLStringList)
        {
            // Each key is an SQL string and each value is its SQLiteParameter[] or null. Hashtable
            // enumeration does not follow insertion order, so the statements must not depend on
            // running in a given sequence. A value of any other type throws InvalidCastException,
            // which leads to the rollback.
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                connection.Open();
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.Connection = connection;
                SQLiteTransaction tx = connection.BeginTransaction();
                cmd.Transaction = tx;
                string strsql = string.Empty;
                SQLiteParameter[] cmdParms = null;
                try
                {
                    foreach (DictionaryEntry myDE in SQLStringList)
                    {
                        strsql = myDE.Key.ToString();
                        cmdParms = (SQLiteParameter[])myDE.Value;
                        // null is passed for the transaction, but cmd.Transaction was already set
                        // to tx above. PrepareCommand only replaces it when given a non-null one,
                        // so every statement stays inside tx.
                        PrepareCommand(cmd, connection, null, strsql, cmdParms);
                        int rows = cmd.ExecuteNonQuery();
                        // PrepareCommand appends parameters, so without this Clear the next
                        // statement on the same command would also carry this statement's
                        // parameters.
                        cmd.Parameters.Clear();
                    }
                    tx.Commit();
                }
                catch
                {
                    // The exception is swallowed after the rollback, and the method returns
                    // normally whether or not anything was committed.
                    tx.Rollback();
                }
                finally
                {
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="cmdParms"></param>
        /// <returns></returns>
        public object GetSingle(string sql, params SQLiteParameter[] cmdParms)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    // Maps NULL to null in the same way as the other GetSingle. PrepareCommand
                    // opens the connection, and the using blocks release it.
                    PrepareCommand(cmd, connection, null, sql, cmdParms);
                    object obj = cmd.ExecuteScalar();
                    cmd.Parameters.Clear();
                    if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
                    {
                        return null;
                    }
                    else
                    {
                        return obj;
                    }
                }
            }
        }

        /// <summary>
        /// 执行带参数的查询语句，返回SQLiteDataReader
        /// </summary>
        /// <param name="SQLString"></param>
        /// <param name="cmdParms"></param>
        /// <returns></returns>
        public SQLiteDataReader ExecuteReader(string SQLString, params SQLiteParameter[] cmdParms)
        {
            SQLiteConnection connection = new SQLiteConnection(ConnectionString);
            SQLiteCommand cmd = new SQLiteCommand();
            try
            {
                // The connection stays open after return; the reader's CloseConnection behaviour
                // closes it when the caller closes the reader.
                PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                SQLiteDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return myReader;
            }
            finally
            {
                cmd.Dispose();
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="cmdParms"></param>
        /// <returns></returns>
        public DataSet Query(string sql, params SQLiteParameter[] cmdParms)
        {
            using (SQLiteConnection connection = new SQLiteConnection(ConnectionString))
            {
                SQLiteCommand cmd = new SQLiteCommand();
                // Unlike the unparameterised Query, an exception from PrepareCommand or Fill
                // reaches the caller instead of producing null.
                PrepareCommand(cmd, connection, null, sql, cmdParms);
                using (SQLiteDataAdapter ada = new SQLiteDataAdapter(cmd))
                {
                    DataSet ds = new DataSet();
                    try
                    {
                        ada.Fill(ds, "ds");
                        cmd.Parameters.Clear();
                    }
                    finally
                    {
                        cmd.Dispose();
                    }
                    return ds;
                }
            }
        }
        /// <summary>
        /// Opens the connection only if it is not already open, so one connection can be reused
        /// across calls, as in the Hashtable transaction loop. Any transaction already set on the
        /// command is kept when trans is null. Parameters are appended, never replaced, which is
        /// why callers clear cmd.Parameters after each execution.
        /// </summary>
        private void PrepareCommand(SQLiteCommand cmd, SQLiteConnection conn, SQLiteTransaction trans, string cmdText, SQLiteParameter[] cmdParms)
        {
            if (conn.State != ConnectionState.Open)
                conn.Open();
            cmd.Connection = conn;
            cmd.CommandText = cmdText;
            if (trans != null)
                cmd.Transaction = trans;
            cmd.CommandType = CommandType.Text;
            if (cmdParms != null)
            {
                foreach (SQLiteParameter parm in cmdParms) {
                    cmd.Parameters.Add(parm);                   
                }
            }
        }
    }
}
