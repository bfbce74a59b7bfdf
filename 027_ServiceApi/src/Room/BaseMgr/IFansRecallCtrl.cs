using System.Threading.Tasks;
using LibCore.Network;
using Pb;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// 房间召回
    /// </summary>
    public interface IFansRecallCtrl
    {
        /// <summary>
        /// 获取召回配置信息
        /// </summary>
        /// <returns></returns>
        Task<FansRecallConfBean> GetFansRecallConf();
        /// <summary>
        /// 厅主点击悬浮窗接口
        /// </summary>
        /// <returns></returns>
        Task<NetworkResult<FansRecallPopupRes>> FansRecallPopup();
        /// <summary>
        /// 发送邀请召回
        /// </summary>
        /// <param name="id">用户id</param>
        /// <param name="content">邀请文案</param>
        /// <returns></returns>
        Task<FansRecallSendBean> FansRecallSend(long id, string content, long roomId);
        /// <summary>
        /// 被召回人列表
        /// </summary>
        /// <returns></returns>
        Task<FansRecallListBean> GetFansRecallList(long id);
        /// <summary>
        /// 取消召回
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<bool> CancelFansRecall(long id);
    }

}
