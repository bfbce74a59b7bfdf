/*
 * Effect contract made of a session that exposes EffectInfo, a config query, bubble image URL
 * sets, and calls to query and set player effects and honour declarations. The calls that change
 * state report a NetworkError.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Pb;
using LibCore.Network;
using LibCore.Service;

namespace ServiceApi.Effect
{
    public interface IEffectSession
    {
        EffectInfo GetEffectInfo();
    }


    /// <summary>
    /// Nine URL properties, one for each corner, one for each edge midpoint, and one for the
    /// center.
    /// </summary>
    public interface IImageSourceUrls
    {
        string LeftTop { get; set; }
        string LeftBottom { get; set; }
        string MiddleLeft { get; set; }
        string RightBottom { get; set; }
        string RightTop { get; set; }
       
        string MiddleRight { get; set; }
        string Center { get; set; }
        string MiddleTop { get; set; }
        string MiddleBottom { get; set; }
    }

    /// <summary>
    /// 特效服务
    /// </summary>
    public interface IEffectService : IXService
    {
        IEffectSession GetEffectSession();
        void QueryEffectConfig();

        /// <summary>
        /// Returns bubble URLs for a given effect id, while GetDefBubbleCacheUrls returns the set
        /// for the current default bubble.
        /// </summary>
        IImageSourceUrls GetBubbleCacheUrls(int effectId);


        /// <summary>
        /// 获取当前默认气泡的 URLS
        /// </summary>
        /// <returns></returns>
        IImageSourceUrls GetDefBubbleCacheUrls();

        Task<IEnumerable<EffectConfig>> QueryPlayerEffect();
        /// <summary>
        /// Takes the player id as a string, whereas other player ids in these contracts are long.
        /// </summary>
        Task<List<ServiceApi.Effect.Effect>> GetPlayerEffect(string playerId);
        Task<NetworkError> SetEffect(int Effect_id, EffectUseType type);
        /// <summary>
        /// isallow defaults to 0 when the caller omits it.
        /// </summary>
        Task<NetworkError> SetEffectHonourDec(int effectId, string declaration, int isallow = 0);
    }
}
