namespace ServiceApi.Game.bean
{
    /// <summary>
    /// One player of a game's result; the result lists are shown in seat order.
    /// </summary>
    public class GamePlayerBean
    {
        public long Uid { get; set; }
        public string NickName { get; set; }
        public string Avatar { get; set; }
        public int Score { get; set; }
        public string Role { get; set; }
        public string Info { get; set; }
        public int Seat { get; set; }
    }
}
