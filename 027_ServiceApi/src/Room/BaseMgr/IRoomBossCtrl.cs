using Google.Protobuf.Collections;
using Pb;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// Boss
    /// </summary>
    public interface IRoomBossCtrl
    {
        /// <summary>
        /// 获取房间Boss资源数据
        /// </summary>
        /// <returns></returns>
        Task RequestBossResources();

        /// <summary>
        /// 获取Boss实体
        /// </summary>
        /// <param name="bossId"></param>
        /// <returns></returns>
        BossBean GetBossBean(long bossId);

        /// <summary>
        /// Boss资源更新
        /// </summary>
        /// <returns></returns>
        Task RefreshBossBean(RepeatedField<ClanRoomBossResource> resources);
    }
}
