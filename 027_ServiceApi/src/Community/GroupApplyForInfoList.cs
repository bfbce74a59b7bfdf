/*
 * Holds a bindable list of group application entries with a NextIndex value kept beside it.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class GroupApplyForInfoList : BaseBean
    {
        public AsyncObservableCollection<GroupApplyForInfoBean> ApplyForInfoList { get; set; } = new AsyncObservableCollection<GroupApplyForInfoBean>();
        public int NextIndex { get; set; }

        /// <summary>
        /// Empties the list only; NextIndex keeps its value.
        /// </summary>
        public void Clear()
        {
            ApplyForInfoList.Clear();
        }
    }
}
