namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (SvgaMsgBean).
    /// </summary>
    public class SvgaMsgBean
    {
        public string content { get; set; }
        public string svgaFaceId { get; set; }
        public string url { get; set; }
    }
}
