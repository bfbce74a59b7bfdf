namespace ServiceApi.Game
{
    /// <summary>
    /// Published by the game room service when the server CloseGame push arrives.
    /// </summary>
    public class CloseGameEvent
    {
    }
}
