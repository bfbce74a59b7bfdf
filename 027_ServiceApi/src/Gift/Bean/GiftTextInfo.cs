namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// One piece of a gift's text as the text panels lay it out.
    /// </summary>
    public class GiftTextInfo
    {
        public string Icon { get; set; }
        public string Text { get; set; }
        public System.Windows.Media.Brush Brush { get; set; }
    }
}
