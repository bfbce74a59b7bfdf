namespace Sqlite3Db.Model
{
    /// <summary>
    /// One contact row of the per-user friend database (table ub_friends), as FriendShipService
    /// converts it to and from Pb.Friender. FriendShipService.IsValid compares the table's column
    /// count with this class's property count, so each property is one column.
    /// </summary>
    public class ub_friends
    {
        public long id { get; set; }
        public int type { get; set; }
        public string alias { get; set; }
        public string name { get; set; }
        public int sex { get; set; }
        public string icon { get; set; }
        public long created { get; set; }
        public long flag { get; set; }
        public bool online { get; set; }
        public int oper_type { get; set; }
        public int room_id { get; set; }
        public string signature { get; set; }
        public long id2 { get; set; }
        public int app_id { get; set; }
        public int wealth_level { get; set; }
        public int charm_level { get; set; }
        public string room_name { get; set; }
        public bool is_delete { get; set; }
        public bool is_category { get; set; }
        public bool IsBlockUser { get; set; }
    }
}
