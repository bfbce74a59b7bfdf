using ServiceApi.Bean;

namespace ServiceApi.Visitor.bean
{
    public class VisitorItemInfo : BaseBean
    {
    }
}
