/*
 * Declares theme operations: fetching and applying room themes are awaited, while previewing a
 * theme and QuitPreViewRoomTheme, which ends the preview, are synchronous and return nothing.
 */
using LibCore.Network;
using Pb;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// 房间装饰
    /// </summary>
    public interface IRoomDecorateCtrl
    {
        Task<NetworkError> GetAllRoomThemes();

        Task<NetworkError> ApplyRoomTheme(long decorateId, RoomThemeType type);

        void PreViewRoomTheme(long decorateId, RoomThemeType themeType, string bg, string dynamicUrl, bool isUser, string chairBg);

        void QuitPreViewRoomTheme();
    }
}
