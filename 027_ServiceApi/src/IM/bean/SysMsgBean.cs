using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class SysMsgBean : BaseBean
    {
    }
}
