using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class MeWoPhotoBean : BaseBean
    {
    }
}
