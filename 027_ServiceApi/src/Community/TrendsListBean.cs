using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class TrendsListBean : BaseBean
    {
        public int Index { get; set; }
    }
}
