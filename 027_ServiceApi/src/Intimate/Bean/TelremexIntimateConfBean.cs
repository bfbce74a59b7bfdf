namespace ServiceApi.Intimate.Bean
{
    /// <summary>
    /// The intimacy config.
    /// </summary>
    public class TelremexIntimateConfBean
    {
        public string Bg_url { get; set; }
    }
}
