using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggRankListItem : BaseBean
    {
    }
}
