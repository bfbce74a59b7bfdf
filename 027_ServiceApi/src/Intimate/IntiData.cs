using ServiceApi.Bean;

namespace ServiceApi.Intimate
{
    public class IntiData : BaseBean
    {
    }
}
