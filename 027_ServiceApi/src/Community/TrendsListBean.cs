using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class TrendsListBean : BaseBean
    {
        public int Index { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<CommunityTrendBean> TrendList { get; } = new System.Collections.ObjectModel.ObservableCollection<CommunityTrendBean>();

        /// <summary>
        /// A page of a player's trends; Index is the next page's start.
        /// </summary>
        public void Update(PluginPb.CommunityTrendsListRes res)
        {
            foreach (var data in res.List)
            {
                TrendList.Add(new CommunityTrendBean(data, true));
            }
            Index = res.NextIndex;
        }
    }
}
