using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// One room card of an app home module.
    /// </summary>
    public class AppHomeModRoomItemBean : BaseBean
    {
        public long Id { get; set; }
        public long Room_id { get; set; }
        public string Name { get; set; }
        public string Header { get; set; }
        public AppDateType DataType { get; set; }
        public bool IsFoucs { get; set; }
        public int Index { get; set; }

        public AppHomeModRoomItemBean(PluginPb.BradeTixEntryRoom room)
        {
            Id = room.Id;
            Room_id = room.RoomId;
            Name = room.Name;
            Header = ServiceApi.Utils.PathData.GetWebPicUrl(room.Icon);
            DataType = AppDateType.Room;
            Index = room.Index;
        }
    }
}
