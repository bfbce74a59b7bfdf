using LibCore.Network;
using Pb;
using System.Threading.Tasks;

namespace ServiceApi.User
{
    /// <summary>
    /// 声鉴卡接口
    /// </summary>
    public interface IVoiceCardV2Service
    {
        /// <summary>
        /// 获取配置
        /// </summary>
        /// <returns></returns>
        Task<NetworkResult<VoiceCardConfV2Res>> GetVoiceCardConfig();

        /// <summary>
        /// 获取卡片信息
        /// </summary>
        /// <returns></returns>
        Task<NetworkResult<VoiceCardInfoV2Res>> GetVoiceCardInfo(long playerId = 0);

        /// <summary>
        /// 保存声鉴卡
        /// </summary>
        /// <param name="voiceUrl"></param>
        /// <param name="voiceTime"></param>
        /// <returns></returns>
        Task<NetworkResult<SaveVoiceCardV2Res>> SaveVoiceCard(string voiceUrl, int voiceTime);
    }
}
