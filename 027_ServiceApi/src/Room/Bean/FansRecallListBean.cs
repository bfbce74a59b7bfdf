/*
 * Pairs a Count with a get-only list created empty; Count is not tied to List.Count here.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class FansRecallListBean : BaseBean
    {
        public int Count { get; set; }
        public System.Collections.Generic.List<FansRecallUserBean> List { get; } = new System.Collections.Generic.List<FansRecallUserBean>();
    }
}
