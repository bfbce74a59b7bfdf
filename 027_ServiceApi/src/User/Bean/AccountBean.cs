using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class AccountBean : BaseBean
    {
    }
}
