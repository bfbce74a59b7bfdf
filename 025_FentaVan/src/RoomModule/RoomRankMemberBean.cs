namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room's reward-box standing (from Pb.RoomRankMemberInfo) that the open-box dialog shows.
    /// </summary>
    public class RoomRankMemberBean
    {
        public int Act_id { get; set; }
        public int Rel_act_id { get; set; }
        public int Total_box_num { get; set; }
        public int Max_box_num { get; set; }
        public int Max_open_box_num { get; set; }
    }
}
