/*
 * Holds one room entry of the hall lists as plain auto-properties, so refilling an instance raises
 * no notification by itself. Three SetData overloads fill it from the PC hall's IndexEntry, from
 * the plugin hall's BradeTixEntryRoom, or from another HallRoomItem. The first two build
 * Head_image from the icon through PathData.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HallRoomItem : BaseBean
    {
        public string BackFrame_image { get; set; }
        public int BarIndex { get; set; }
        public string Crown_image { get; set; }
        public long CurrentRoomId { get; set; }
        public string Frame_image { get; set; }
        public string Head_image { get; set; }
        public bool IsBlockUser { get; set; }
        public string Name { get; set; }
        public string Ranking_image { get; set; }
        public long RoomID { get; set; }
        public long RoomID2 { get; set; }
        public long RoomIdV2 { get; set; }
        public string RoomNameV2 { get; set; }
        public int RoomType { get; set; }
        public string RoomWelcomeBanner { get; set; }
        public Pb.SexType Sex { get; set; }
        public string Sign_image { get; set; }

        /// <summary>
        /// A room of the PC hall's bar list.
        /// </summary>
        public void SetData(Pb.IndexEntry entry)
        {
            RoomID = entry.Id;
            RoomID2 = entry.Id2;
            Name = entry.Name;
            Head_image = ServiceApi.Utils.PathData.GetWebPicUrl(entry.Icon);
            // The enum is stored as an int so both protobuf sources share one field.
            RoomType = (int)entry.Type;
            IsBlockUser = entry.IsBlockUser;
            Sex = entry.Sex;
        }

        /// <summary>
        /// A room of the plugin hall's room list.
        /// </summary>
        public void SetData(PluginPb.BradeTixEntryRoom entry)
        {
            RoomID = entry.Id;
            RoomID2 = entry.Id2;
            Name = entry.Name;
            // This overload never touches IsBlockUser, so the instance keeps whatever value it
            // already had.
            Head_image = ServiceApi.Utils.PathData.GetWebPicUrl(entry.Icon);
            RoomType = (int)entry.Type;
            // The plugin sex enum is converted to Pb.SexType by its numeric value.
            Sex = (Pb.SexType)entry.Sex;
        }

        /// <summary>
        /// Takes over a newly fetched item's room data (and its decorations), keeping this instance bound.
        /// </summary>
        public void SetData(HallRoomItem item)
        {
            RoomID = item.RoomID;
            RoomID2 = item.RoomID2;
            Name = item.Name;
            Head_image = item.Head_image;
            RoomType = item.RoomType;
            IsBlockUser = item.IsBlockUser;
            Sex = item.Sex;
            Ranking_image = item.Ranking_image;
            Frame_image = item.Frame_image;
            Crown_image = item.Crown_image;
            BackFrame_image = item.BackFrame_image;
            Sign_image = item.Sign_image;
        }
    }
}
