namespace ServiceApi.Effect
{
    /// <summary>
    /// The nine slice images of a stretchable chat bubble (corners, edges and centre), as urls or local paths.
    /// </summary>
    public class ImageSourceUrls : IImageSourceUrls
    {
        public string LeftTop { get; set; }
        public string LeftBottom { get; set; }
        public string MiddleLeft { get; set; }
        public string RightBottom { get; set; }
        public string RightTop { get; set; }
        public string MiddleRight { get; set; }
        public string Center { get; set; }
        public string MiddleTop { get; set; }
        public string MiddleBottom { get; set; }
    }
}
