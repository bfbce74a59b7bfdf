using Pb;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// 嘉年华之夜
    /// </summary>
    public interface IRoomCarnivalPartyCtrl
    {
        /// <summary>
        /// 获取嘉年华之夜活动对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        CarnivalPartyBean GetCarnivalPartyBean(long id);

        /// <summary>
        /// 请求嘉年华之夜DressUpConf资源
        /// </summary>
        /// <returns></returns>
        Task RequestRevelryPartyResources();

        /// <summary>
        /// 刷新嘉年华之夜动态门槛配置
        /// </summary>
        void RefreshRevelryPartyBean(CarnivalPartyConf conf);
    }
}
