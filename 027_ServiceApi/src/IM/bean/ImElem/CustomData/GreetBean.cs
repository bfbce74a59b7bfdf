namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (GreetBean).
    /// </summary>
    public class GreetBean
    {
        public int addon { get; set; }
        public string content { get; set; }
        public long playId { get; set; }
        public string playName { get; set; }
        public long roomId { get; set; }
        public int type { get; set; }
        public string url { get; set; }
    }
}
