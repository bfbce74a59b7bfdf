namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// One piece of a gift's text as the text panels lay it out.
    /// </summary>
    public class GiftTextInfo
    {
    }
}
