/*
 * Clan contract with a single awaitable call that returns RoomPlayerInfoRes.
 */
using Pb;
using System.Threading.Tasks;
using LibCore.Service;

namespace ServiceApi.Clan
{
    public interface IClanService : IXService
    {
        Task<RoomPlayerInfoRes> GetRoomPlayerInfo();
    }
}
