/*
 * Home-page contract that reads a zone effect bean by id and sets one by effect id and use type.
 */
using ServiceApi.Effect;
using System.Threading.Tasks;
using Pb;
using LibCore.Network;
using LibCore.Service;

namespace ServiceApi.HomePage
{
    public interface IHomePageService:IXService
    {
        Task<ZoneEffectBean> GetZoneEffect(long id);
        Task<NetworkError> SetZoneEffect(int Effect_id, EffectUseType type);
    }
}
