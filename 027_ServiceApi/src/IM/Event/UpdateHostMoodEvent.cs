namespace ServiceApi.IM.Event
{
    /// <summary>
    /// The host's mood after a touch-pat sync: seconds since the pat, and the heartbeat value.
    /// </summary>
    public class UpdateHostMoodEvent
    {
        public UpdateHostMoodEvent()
        {
        }

        public UpdateHostMoodEvent(long p0, int p1)
        {
            m_data = p0;
            m_data2 = p1;
        }

        public long m_data { get; set; }
        public int m_data2 { get; set; }
    }
}
