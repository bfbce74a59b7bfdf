/*
 * App hall contract made of a session plus calls that fetch navigation, module lists and
 * control-button data, each reporting a NetworkError.
 */
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using PluginPb;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall
{
    public interface IAppHallService : IXService
    {
        IAppHallSession GetAppHallSession();
        /// <summary>
        /// NavType defaults to default(HomeType), which is the enum's zero value.
        /// </summary>
        Task<NetworkError> GetAppNavList(HomeType NavType = default(HomeType));
        /// <summary>
        /// Both module list calls default Classify to BradeTixClassify.HmcClassifyNone.
        /// </summary>
        Task<NetworkError> GetAppModList(AppHomeNavItem item, BradeTixClassify Classify = BradeTixClassify.HmcClassifyNone, bool isAsyncList = true);
        /// <summary>
        /// Takes bClear, which defaults to false, where GetAppModList takes isAsyncList, which
        /// defaults to true.
        /// </summary>
        Task<NetworkError> GetAppLastModList(AppHomeNavItem item, BradeTixClassify Classify = BradeTixClassify.HmcClassifyNone, bool bClear = false);
        void ClearMyPrint();
        /// <summary>
        /// ru defaults to the zero value of BradeTixMoreRule.
        /// </summary>
        Task<NetworkError> getCtrlBtnData(AppHomeModItem mod, BradeTixMoreRule ru = default(BradeTixMoreRule));
    }
}
