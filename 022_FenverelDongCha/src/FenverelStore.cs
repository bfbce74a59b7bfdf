namespace Fenverel.DongCha
{
    /// <summary>
    /// App name and signing key for Fenverel events, chosen per run environment.
    /// </summary>
    public class FenverelStore:IReportStore
    {
        public string GetsAppKey()
        {
            return InsightConfig.GetEvnStr("BETA_APP_KEY", "PRE_APP_KEY", "PRODUCT_APP_KEY");
        }

        public string GetsAppName()
        {
            return InsightConfig.GetEvnStr("test_fenverel", "fenverel", "fenverel");
        }
    }
}
