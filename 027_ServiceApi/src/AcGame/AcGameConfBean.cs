using ServiceApi.Bean;

namespace ServiceApi.AcGame
{
    public class AcGameConfBean : BaseBean
    {
    }
}
