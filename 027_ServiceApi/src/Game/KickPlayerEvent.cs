namespace ServiceApi.Game
{
    /// <summary>
    /// Published by the game room service when the server KickPlayer push arrives.
    /// </summary>
    public class KickPlayerEvent
    {
        public KickPlayerEvent(long playerId, WelreVex.TaskModel taskModel)
        {
            m_playerId = playerId;
            m_taskModel = taskModel;
        }

        public WelreVex.TaskModel m_taskModel { get; set; }
        public long m_playerId { get; set; }
    }
}
