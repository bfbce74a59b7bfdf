/*
 * Caches one user's intimacy-friend data as a friend collection plus slot and count integers, all
 * set back to empty and zero by reset, which the constructor calls. The getters compute nothing
 * and only return what is stored.
 */
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;

namespace ServiceImpl.Intimate
{
    /// <summary>
    /// 亲密度用户个人信息缓存
    /// </summary>
    public class IntiSession : IIntiSession
    {
        /// <summary>
        /// Replaced with a new instance by reset rather than cleared, so references taken earlier
        /// keep pointing at the old collection.
        /// </summary>
        private AsyncObservableCollection<IntiFriendBean> mIntimateFriends;
        public int mIntimateFriendEmtpySlot;                //亲密好友空的位置
        public int mIntimateFriendAllSlot;                //亲密好友所有的位置包括空位

        /// <summary>
        /// Stored apart from the collection; nothing here keeps it equal to the collection's item
        /// count.
        /// </summary>
        public int mIntimateCount;

        public IntiSession()
        {
            // Without this call the friend collection would be null until reset is called.
            reset();
        }

        public void reset()
        {
            mIntimateFriends = new AsyncObservableCollection<IntiFriendBean>();
            mIntimateFriendAllSlot = 0;
            mIntimateFriendEmtpySlot = 0;
            mIntimateCount = 0;
        }

        /// <summary>
        /// 获取自己的亲密朋友
        /// </summary>
        /// <returns>AsyncObservableCollection<IntiFriendBean>.</returns>
        public AsyncObservableCollection<IntiFriendBean> getSelfIntimateFriend()
        {
            return mIntimateFriends;
        }

        /// <summary>
        /// 获取亲密度的所有位置值
        /// </summary>
        /// <returns>int.</returns>
        public int getIntimateFriendSlot()
        {
            return mIntimateFriendAllSlot;
        }

        /// <summary>
        /// 获取亲密度的位置空位
        /// </summary>
        /// <returns>int.</returns>
        public int getIntimateFriendEmptySlot()
        {
            return mIntimateFriendEmtpySlot;
        }

        /// <summary>
        /// 获取亲密度列表的实际人数
        /// </summary>
        /// <returns>int.</returns>
        public int getIntimateFriendCount()
        {
            // Returns the stored value, which outside code sets through the public field.
            return mIntimateCount;
        }
    }
}
