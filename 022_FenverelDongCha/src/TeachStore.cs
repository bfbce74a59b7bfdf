/*
 * App name and signing key for the Technology target; the test and pre environments share a single
 * key and a single name.
 */
namespace Fenverel.DongCha
{
    public class TeachStore:IReportStore
    {
        //洞察开发宝app key
        public string GetsAppKey()
        {
            return InsightConfig.GetEvnStr("TECH_TEST_APP_KEY", "TECH_TEST_APP_KEY", "TECH_PRODUCT_APP_KEY");
        }
        public string GetsAppName()
        {
            return InsightConfig.GetEvnStr("test_technical_monitor", "test_technical_monitor", "technical_monitor");
        }
    }
}
