/*
 * Pairs a list of boss items with an index, in a collection that can be observed.
 */
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class BossListRes : BaseBean
    {
        public int index { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<BossItemBean> BossList { get; set; } = new System.Collections.ObjectModel.ObservableCollection<BossItemBean>();
    }
}
