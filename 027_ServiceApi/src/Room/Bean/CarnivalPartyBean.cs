using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class CarnivalPartyBean : BaseBean
    {
    }
}
