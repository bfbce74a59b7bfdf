using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class RadioFriendItem : BaseBean
    {
        public string Broadcast_content { get; set; }
        public string HeadlineId { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }
        public long Player_id { get; set; }
        public int Pos { get; set; }
        public int Protect_time { get; set; }
        public long RadioHeadTiemd { get; set; }
        public Pb.SexType Sex { get; set; }
        public int Show_time { get; set; }
        public Pb.HeadLineStyle Style { get; set; }
        public string Id { get; set; }
        public int Grab_status { get; set; }

        /// <summary>
        /// Tells the views to draw the headline's style again (its grab status changed).
        /// </summary>
        public void RefStyle() => NotifyPropertyChanged(nameof(Style));
    }
}
