namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A chat line of an interaction between two players.
    /// </summary>
    public class InteractionTalk : Talk
    {
        public string Background { get; set; }
        public Pb.IAGift IAGift { get; set; }
        public ServiceApi.Room.InterActionType InterActionType { get; set; }
        public bool IsYinSuDa { get; set; }
        public ServiceApi.Room.Bean.RecList RecList { get; set; }
        public string SendText { get; set; }
    }
}
