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

        public RadioFriendItem()
        {
        }

        /// <summary>
        /// A broadcast the board receives as it is posted.
        /// </summary>
        public RadioFriendItem(Pb.BroadcastMakeFriend message)
        {
            Player_id = message.PlayerId;
            Name = message.Name;
            Broadcast_content = message.BroadcastContent;
        }

        /// <summary>
        /// The current headline; RadioHeadTiemd stamps when it arrived, which the show and protect
        /// times count down from.
        /// </summary>
        public void SetData(Pb.GetBFHeadlineRes message)
        {
            var headline = message.Headline ?? new Pb.Headline();
            Player_id = headline.PlayerId;
            Name = headline.Name;
            Icon = headline.Icon;
            Sex = headline.Sex;
            Broadcast_content = headline.Content;
            Show_time = headline.ShowTime;
            Protect_time = headline.ProtectTime;
            Style = headline.Style;
            HeadlineId = headline.HeadlineId;
            RadioHeadTiemd = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs;
        }

        /// <summary>
        /// A broadcast from the plugin board entry; Pos is its index there.
        /// </summary>
        public void SetData(PluginPb.BradeTixEntryBcFriend message)
        {
            Id = message.RecordId;
            Player_id = message.Id;
            Name = message.Name;
            Icon = message.Icon;
            Sex = (Pb.SexType)message.Sex;
            Broadcast_content = message.Content;
            Pos = message.Index;
        }
    }
}
