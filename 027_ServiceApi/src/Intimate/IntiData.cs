/*
 * Holds intimacy data: a top friend, a count, a slot number, and friend and button collections
 * that start empty. NewStoreUrl is static, so every instance shares one value, and mIntimateCount
 * is not kept in step with mIntimateFriends.Count.
 */
using ServiceApi.Bean;

namespace ServiceApi.Intimate
{
    public class IntiData : BaseBean
    {
        public ServiceApi.Intimate.Bean.IntiFriendBean TopFriend { get; set; }
        public int mIntimateCount { get; set; }
        public AsyncObservableCollection<ServiceApi.Intimate.Bean.IntiFriendBean> mIntimateFriends { get; set; } = new AsyncObservableCollection<ServiceApi.Intimate.Bean.IntiFriendBean>();
        public int mOwnSlot { get; set; }
        public static string NewStoreUrl { get; set; }
        public AsyncObservableCollection<ServiceApi.Intimate.Bean.IntiButtonCfgBean> IntiButtonList { get; set; } = new AsyncObservableCollection<ServiceApi.Intimate.Bean.IntiButtonCfgBean>();
    }
}
