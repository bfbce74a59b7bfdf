using System.Collections.Generic;
using Dapper;
using Sqlite3Db.Model;

namespace Sqlite3Db.BLL
{
    /// <summary>
    /// Reads and writes the ub_friends table of the file DbHelperSQLite points at: one row per
    /// contact id, holding the server's latest relation type (0 is a stranger).
    /// </summary>
    public class Bllub_friends
    {
        private const string Columns = "id, type, alias, name, sex, icon, created, flag, online, oper_type, room_id, signature, id2, app_id, wealth_level, charm_level, room_name, is_delete, is_category, IsBlockUser";
        private const string Values = "@id, @type, @alias, @name, @sex, @icon, @created, @flag, @online, @oper_type, @room_id, @signature, @id2, @app_id, @wealth_level, @charm_level, @room_name, @is_delete, @is_category, @IsBlockUser";

        public void CreateTable()
        {
            DbHelperSQLite.Dapper.Execute("CREATE TABLE IF NOT EXISTS ub_friends (id INTEGER PRIMARY KEY, type INTEGER, alias TEXT, name TEXT, sex INTEGER, icon TEXT, created INTEGER, flag INTEGER, online INTEGER, oper_type INTEGER, room_id INTEGER, signature TEXT, id2 INTEGER, app_id INTEGER, wealth_level INTEGER, charm_level INTEGER, room_name TEXT, is_delete INTEGER, is_category INTEGER, IsBlockUser INTEGER)");
        }

        public List<ub_friends> GetAllFriends()
        {
            return DbHelperSQLite.Dapper.GetModelList<ub_friends>("SELECT " + Columns + " FROM ub_friends");
        }

        /// <summary>
        /// The contacts the server also lists, that is every row but the strangers.
        /// </summary>
        public List<ub_friends> GetFriends()
        {
            return DbHelperSQLite.Dapper.GetModelList<ub_friends>("SELECT " + Columns + " FROM ub_friends WHERE type <> 0");
        }

        public List<ub_friends> GetModelListByType(int type)
        {
            return DbHelperSQLite.Dapper.GetModelList<ub_friends>("SELECT " + Columns + " FROM ub_friends WHERE type = @type", new { type });
        }

        /// <summary>
        /// Writes the row as the server sent it, replacing a stored row of the same id.
        /// </summary>
        public void Update(ub_friends item)
        {
            DbHelperSQLite.Dapper.Execute("INSERT OR REPLACE INTO ub_friends (" + Columns + ") VALUES (" + Values + ")", item);
        }

        public void SynchronouFriends(List<ub_friends> friends)
        {
            using (var connection = DbHelperSQLite.Open())
            using (var transaction = connection.BeginTransaction())
            {
                connection.Execute("INSERT OR REPLACE INTO ub_friends (" + Columns + ") VALUES (" + Values + ")", friends, transaction);
                transaction.Commit();
            }
        }

        public void DeleteAll()
        {
            DbHelperSQLite.Dapper.Execute("DELETE FROM ub_friends");
        }

        /// <summary>
        /// Adds strangers; a contact already stored (as a friend or as a stranger) keeps its row.
        /// </summary>
        public void AddFtStrangers(List<ub_friends> strangers)
        {
            using (var connection = DbHelperSQLite.Open())
            using (var transaction = connection.BeginTransaction())
            {
                connection.Execute("INSERT OR IGNORE INTO ub_friends (" + Columns + ") VALUES (" + Values + ")", strangers, transaction);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Refreshes the profile columns of a stored contact; its type and category stay. False
        /// when no row has that id.
        /// </summary>
        public bool UpdateUserInfo(ub_friends item)
        {
            return DbHelperSQLite.Dapper.Execute("UPDATE ub_friends SET alias = @alias, name = @name, sex = @sex, icon = @icon, flag = @flag, online = @online, room_id = @room_id, signature = @signature, id2 = @id2, wealth_level = @wealth_level, charm_level = @charm_level, room_name = @room_name, is_delete = @is_delete, IsBlockUser = @IsBlockUser WHERE id = @id", item) > 0;
        }

        public bool UpdateAlias(long id, string name)
        {
            return DbHelperSQLite.Dapper.Execute("UPDATE ub_friends SET alias = @name WHERE id = @id", new { id, name }) > 0;
        }
    }
}
