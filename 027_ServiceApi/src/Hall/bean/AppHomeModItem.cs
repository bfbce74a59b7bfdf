using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class AppHomeModItem : BaseBean
    {
    }
}
