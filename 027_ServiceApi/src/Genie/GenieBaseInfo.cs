using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    public class GenieBaseInfo : BaseBean
    {
    }
}
