using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggCopywritingCfg : BaseBean
    {
    }
}
