using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    public class GenieUpgradeConf : BaseBean
    {
    }
}
