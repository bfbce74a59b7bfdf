/*
 * Holds one entry of a home-page module for binding to the page. The identity, type, style, voice
 * and index fields are plain auto-properties that raise no notification. Name and the host, follow
 * and playback fields notify through NotifyPropertyChanged on every set, even when the value is
 * unchanged. The protobuf constructor fills the room fields, turns the icon into a web picture url
 * through PathData, and marks the entry as ROOM_DATA.
 */
using System.Windows;
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// One room or player entry of a home-page module (AppHomeModItem.RoomItems): what it opens, its host and voice
    /// intro, and the follow and playback state the page toggles.
    /// </summary>
    public class AppHomeModRoomItemBean : BaseBean
    {
        public long Id { get; set; }
        public AppDateType DataType { get; set; }
        public long Room_id { get; set; }
        public PluginPb.BradeTixModStyle Item_style { get; set; }
        public string Voice_url { get; set; }
        public int Voice_time { get; set; }
        public bool IsSub { get; set; }
        public string Header { get; set; }
        public int Index { get; set; }

        public AppHomeModRoomItemBean()
        {
        }

        /// <summary>
        /// Fills only id, room id, name, header and index from the room. Voice, style, host and
        /// follow fields keep their defaults until they are set.
        /// </summary>
        public AppHomeModRoomItemBean(PluginPb.BradeTixEntryRoom room)
        {
            Id = room.Id;
            Room_id = room.RoomId;
            // Goes through the Name property, so a change notification is raised even while the
            // object is being constructed.
            Name = room.Name;
            Header = ServiceApi.Utils.PathData.GetWebPicUrl(room.Icon);
            DataType = AppDateType.ROOM_DATA;
            Index = room.Index;
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; NotifyPropertyChanged(nameof(Name)); }
        }

        private string boss_Icon;
        public string Boss_Icon
        {
            get { return boss_Icon; }
            set { boss_Icon = value; NotifyPropertyChanged(nameof(Boss_Icon)); }
        }

        private PluginPb.PluginSexType boss_Sex;
        public PluginPb.PluginSexType Boss_Sex
        {
            get { return boss_Sex; }
            set { boss_Sex = value; NotifyPropertyChanged(nameof(Boss_Sex)); }
        }

        private string new_host_name;
        public string New_host_name
        {
            get { return new_host_name; }
            set { new_host_name = value; NotifyPropertyChanged(nameof(New_host_name)); }
        }

        private bool isFoucs;
        public bool IsFoucs
        {
            get { return isFoucs; }
            set { isFoucs = value; NotifyPropertyChanged(nameof(IsFoucs)); }
        }

        private bool isPlayAcc;
        public bool IsPlayAcc
        {
            get { return isPlayAcc; }
            set { isPlayAcc = value; NotifyPropertyChanged(nameof(IsPlayAcc)); }
        }

        /// <summary>
        /// Starts Collapsed, so the play animation stays hidden until playback sets it.
        /// </summary>
        private Visibility showPlayGif = Visibility.Collapsed;
        public Visibility ShowPlayGif
        {
            get { return showPlayGif; }
            set { showPlayGif = value; NotifyPropertyChanged(nameof(ShowPlayGif)); }
        }
    }
}
