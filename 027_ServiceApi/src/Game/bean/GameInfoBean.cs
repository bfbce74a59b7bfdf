using ServiceApi.Bean;

namespace ServiceApi.Game.bean
{
    public class GameInfoBean : BaseBean
    {
    }
}
