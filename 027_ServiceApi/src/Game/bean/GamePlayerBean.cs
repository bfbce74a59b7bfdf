namespace ServiceApi.Game.bean
{
    /// <summary>
    /// One player of a game's result; the result lists are shown in seat order.
    /// </summary>
    public class GamePlayerBean
    {
        public int Seat { get; set; }
    }
}
