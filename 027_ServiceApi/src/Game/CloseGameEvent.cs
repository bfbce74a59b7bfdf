namespace ServiceApi.Game
{
    /// <summary>
    /// Published by the game room service when the server CloseGame push arrives.
    /// </summary>
    public class CloseGameEvent
    {
        public CloseGameEvent(WelreVex.TaskModel taskModel)
        {
            m_taskModel = taskModel;
        }

        public WelreVex.TaskModel m_taskModel { get; set; }
    }
}
