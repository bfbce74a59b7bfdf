namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A gift's banner on the gift board (from the gift banner config), with the room gift it shows for.
    /// </summary>
    public class GiftBannerBean : ServiceApi.Bean.BaseBean
    {
        public GiftBannerBean(Pb.GiftBanner banner)
        {
            TranType = banner.TranType;
            TriggerControl = banner.TriggerControl;
            RouterUrl = banner.RouterUrl;
            ExplainPicPc = banner.ExplainPicPc;
            ButtonContent = banner.ButtonContent;
        }

        public int TranType { get; set; }
        public int TriggerControl { get; set; }
        public string RouterUrl { get; set; }
        public string ExplainPicPc { get; set; }
        public string ButtonContent { get; set; }
        public RoomGift RoomGift { get; set; }
    }
}
