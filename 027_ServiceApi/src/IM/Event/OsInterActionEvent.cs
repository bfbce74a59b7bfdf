namespace ServiceApi.IM.Event
{
    /// <summary>
    /// A friend patted the player: who patted, the message, and whether it is the async (offline) pat.
    /// </summary>
    public class OsInterActionEvent
    {
        public OsInterActionEvent()
        {
        }

        public OsInterActionEvent(string p0, string p1, bool p2)
        {
            m_data = p0;
            m_data2 = p1;
            m_data3 = p2;
        }

        public string m_data { get; set; }
        public string m_data2 { get; set; }
        public bool m_data3 { get; set; }
    }
}
