using System.Reflection;
using LibCore;
using LibCore.Network;
using Xunit;

namespace ZalneRel.Tests
{
    public class ConfigProviderTests
    {
        /// <summary>
        /// A test-environment start that applies the valid network config stored locally (the README's local one) takes
        /// the web config from the test host's path. InitEnv's own step for it is called alone: the rest of InitEnv
        /// goes to the network.
        /// </summary>
        [Fact]
        public void Test_start_with_a_stored_network_config_takes_the_deploy_page_of_the_test_host()
        {
            CoreValue.Instance.IsSnapshot = true;
            try
            {
                CoreValue.Instance.CoreSettings.SetStringValue("AppConstCfg_Test", "{\"appconfig\":{\"cdnHost\":\"http://127.0.0.1\",\"ossHost\":\"127.0.0.1\"},\"httpdns\":[\"127.0.0.1\"]}");
                DefaultNetworkConfigure.SetDefault();

                typeof(ConfigProvider).GetMethod("UpdateCfgFromLocalFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new ConfigProvider(), null);

                Assert.Equal(RunEnv.Test, CoreValue.Instance.RunEnv);
                Assert.Equal(DefaultNetworkConfigure.WebPageHostNew + "/beta/fenverel/commonality/assets/json/pc_enter.json?v=" + CoreValue.Instance.Version, WebPageConst.GetWebPageDeploy);
            }
            finally
            {
                CoreValue.Instance.IsSnapshot = false;
            }
        }
    }
}
