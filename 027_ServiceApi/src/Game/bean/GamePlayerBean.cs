namespace ServiceApi.Game.bean
{
    /// <summary>
    /// One player of a game's result.
    /// </summary>
    public class GamePlayerBean
    {
    }
}
