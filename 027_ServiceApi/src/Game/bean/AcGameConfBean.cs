using ServiceApi.Bean;

namespace ServiceApi.Game.bean
{
    public class AcGameConfBean : BaseBean
    {
    }
}
