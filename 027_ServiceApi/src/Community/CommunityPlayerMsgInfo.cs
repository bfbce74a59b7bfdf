/*
 * Pairs a bindable list of community player messages with the NextIndex value that travels with
 * it.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityPlayerMsgInfo : BaseBean
    {
        public AsyncObservableCollection<CommunityPlayerMsgBean> MsgList { get; set; } = new AsyncObservableCollection<CommunityPlayerMsgBean>();
        public int NextIndex { get; set; }
    }
}
