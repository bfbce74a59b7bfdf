/*
 * Session read access to app home navigation, community navigation and the more-view module.
 */
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall.BaseMgr
{
    public interface IAppHallSession
    {
        AppHomeNav GetAppNavList();
        AppHomeNav GetCommunityNavList();
        AppHomeModItem GetAppHomeMoreViewList();
    }
}
