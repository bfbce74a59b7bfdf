using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class SkillInteractionBean : BaseBean
    {
    }
}
