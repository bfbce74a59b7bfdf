namespace ServiceApi.Bean
{
    /// <summary>
    /// A player as shown beside an auction or a highlighted gift, copied from Pb.SimplePlayer.
    /// </summary>
    public class SimplePlayerBean : BaseBean
    {
        public long Id { get; set; }
        public long Id2 { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }

        /// <summary>
        /// The head image's address (size 4).
        /// </summary>
        public string Player_icon => ServiceApi.Utils.PathData.getHeadImgUrl(Icon, 4, Sex);

        public SimplePlayerBean()
        {
        }

        public SimplePlayerBean(Pb.SimplePlayer player)
        {
            setData(player);
        }

        /// <summary>
        /// A null player leaves the fields as they were.
        /// </summary>
        public void setData(Pb.SimplePlayer player)
        {
            if (player == null)
            {
                return;
            }
            Id = player.Id;
            Id2 = player.Id2;
            Name = player.Name;
            Icon = player.Icon;
            Sex = player.Sex;
        }
    }
}
