namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (CustomCommonBean).
    /// </summary>
    public class CustomCommonBean
    {
        public string content { get; set; }
        public int type { get; set; }
    }
}
