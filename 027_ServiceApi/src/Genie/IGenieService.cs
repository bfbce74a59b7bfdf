/*
 * Genie contract made of an awaitable base-config fetch, synchronous reads of base info and avatar
 * level equity, and upgrade config looked up per genie id.
 */
using LibCore.Service;
using System.Threading.Tasks;

namespace ServiceApi.Genie
{
    /// <summary>
    /// 小精灵服务
    /// </summary>
    public interface IGenieService : IXService
    {
        Task GetGenieBaseConf();
        GenieBaseInfo GetGenieBaseInfo();

        GenieAvatarLevelEquityInfo GetGenieAvatarLevelEquityInfo();

        GenieUpgradeConf GetGenieUpgradeConf(long genieId);
    }
}
