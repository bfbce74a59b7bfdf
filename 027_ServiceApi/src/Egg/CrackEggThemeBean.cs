using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggThemeBean : BaseBean
    {
    }
}
