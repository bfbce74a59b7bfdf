using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;

namespace ServiceImpl.Hall.BaseMgr
{
    /// <summary>
    /// The app home's navigation data. AppHallService fills the same three instances in place
    /// (setData, DecodData), so views bound to them keep their binding.
    /// </summary>
    public class AppHallSession : IAppHallSession
    {
        private readonly AppHomeNav mAppNavList = new AppHomeNav();
        private readonly AppHomeNav mCommunityNavList = new AppHomeNav();
        private readonly AppHomeModItem mAppHomeMoreViewList = new AppHomeModItem();

        public AppHomeNav GetAppNavList()
        {
            return mAppNavList;
        }

        public AppHomeNav GetCommunityNavList()
        {
            return mCommunityNavList;
        }

        public AppHomeModItem GetAppHomeMoreViewList()
        {
            return mAppHomeMoreViewList;
        }
    }
}
