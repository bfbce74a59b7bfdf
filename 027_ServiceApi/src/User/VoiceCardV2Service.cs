using System.Threading.Tasks;
using LibCore.Network;
using Pb;
using Protocol.Api.User;

namespace ServiceApi.User
{
    /// <summary>
    /// 声鉴卡接口: the voice card's config, a player's card and saving the player's own recording, each one request to
    /// the user servant.
    /// </summary>
    public class VoiceCardV2Service : IVoiceCardV2Service
    {
        public Task<NetworkResult<VoiceCardConfV2Res>> GetVoiceCardConfig()
        {
            return new VoiceCardConfV2(new VoiceCardConfV2Req()).Execute<VoiceCardConfV2Res>(true);
        }

        public Task<NetworkResult<VoiceCardInfoV2Res>> GetVoiceCardInfo(long playerId = 0)
        {
            return new GetVoiceCardInfoV2(new VoiceCardInfoV2Req { PlayerId = playerId }).Execute<VoiceCardInfoV2Res>(true);
        }

        public Task<NetworkResult<SaveVoiceCardV2Res>> SaveVoiceCard(string voiceUrl, int voiceTime)
        {
            return new SaveVoiceCardV2(new SaveVoiceCardV2Req { VoiceUrl = voiceUrl ?? "", VoiceTime = voiceTime }).Execute<SaveVoiceCardV2Res>(true);
        }
    }
}
