namespace ServiceApi.Game
{
    /// <summary>
    /// Published by the game room service when the server KickPlayer push arrives.
    /// </summary>
    public class KickPlayerEvent
    {
        public long m_playerId { get; set; }
    }
}
