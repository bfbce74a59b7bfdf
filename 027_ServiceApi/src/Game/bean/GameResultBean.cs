namespace ServiceApi.Game.bean
{
    /// <summary>
    /// A finished game's result as the game sends it (JSON): the game and its players.
    /// </summary>
    public class GameResultBean
    {
    }
}
