/*
 * Picks the avatar for a seated player. It returns null when there is no player, the mask icon (or
 * the player's own icon) when stealth-seated, the chair presence icon for a clan business chair
 * that has one, and otherwise the player's icon.
 */
#region

using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

#endregion

namespace FentaVan.RoomModule.Live.Utils
{
    public static class ChairAvatarUtils
    {
        public static string GetChairDisplayIcon(ScenePlayer player, string chairPresenceIcon, bool isClan, bool isBusinessChair)
        {
            if (player == null)
                return null;

            // Stealth seating is checked first, so a presence icon is never used for a
            // stealth-seated player.
            if (player.RoomNobilityInfoBean is { IsStealthSit: true })
            {
                if (player.RoomNobilityInfoBean.MaskInfo is { MaskIcon: not null } && !string.IsNullOrEmpty(player.RoomNobilityInfoBean.MaskInfo.MaskIcon))
                    return player.RoomNobilityInfoBean.MaskInfo.MaskIcon;
                return player.Icon;
            }

            if (isClan && isBusinessChair && !string.IsNullOrEmpty(chairPresenceIcon))
                return chairPresenceIcon;

            return player.Icon;
        }
    }
}
