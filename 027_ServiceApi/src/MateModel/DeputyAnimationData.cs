using ServiceApi.Bean;

namespace ServiceApi.MateModel
{
    public class DeputyAnimationData : BaseBean
    {
    }
}
