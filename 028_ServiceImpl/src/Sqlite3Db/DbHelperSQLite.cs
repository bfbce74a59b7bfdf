/*
 * Holds one SQLite connection string set by HelperSQLite. Every Dapper query or command then opens
 * its own connection to that file and closes it when done, so HelperSQLite must run before any
 * query.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using Dapper;

namespace Sqlite3Db
{
    /// <summary>
    /// The friend database file in use. HelperSQLite points it at the signed-in user's file;
    /// every query of Bllub_friends then opens a connection to that file.
    /// </summary>
    public static class DbHelperSQLite
    {
        /// <summary>
        /// Null until HelperSQLite has been called.
        /// </summary>
        private static string connectionString;

        public static DapperQuery Dapper { get; } = new DapperQuery();

        public static void HelperSQLite(string dbPath)
        {
            // The builder formats the path as a DataSource entry instead of joining strings by
            // hand.
            connectionString = new SQLiteConnectionStringBuilder { DataSource = dbPath }.ToString();
        }

        public static bool NewDbFile(string dbPath)
        {
            SQLiteConnection.CreateFile(dbPath);
            // Success is judged only by whether the file exists after creation.
            return System.IO.File.Exists(dbPath);
        }

        public static SQLiteConnection Open()
        {
            // Every call returns a new opened connection, and the caller owns and disposes it.
            var connection = new SQLiteConnection(connectionString);
            connection.Open();
            return connection;
        }

        public class DapperQuery
        {
            public List<T> GetModelList<T>(string sql, object param = null)
            {
                // Each query opens and closes its own connection, so no connection outlives the
                // call.
                using (var connection = Open())
                {
                    return connection.Query<T>(sql, param).ToList();
                }
            }

            public int Execute(string sql, object param = null)
            {
                using (var connection = Open())
                {
                    return connection.Execute(sql, param);
                }
            }
        }
    }
}
