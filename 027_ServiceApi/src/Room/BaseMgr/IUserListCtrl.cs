/*
 * Declares user-list access: synchronous player lookup by id, entry and follow-entry effects, and
 * handlers for player enter and leave broadcasts. The alias makes ScenePlayer mean the Room.Bean
 * type in this file.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Room.Bean;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
namespace ServiceApi.Room.BaseMgr
{
    public interface IUserListCtrl
    {
        ScenePlayer queryPlayer(long playerId);
        void enterEffectShow(ScenePlayer player, IntimateFansInfo fansInfo = null);
        void followEnterShow(ScenePlayer player, long followId, string followName, int followType, PlayerVestInfo nobilityInfo = null);
        void updatePlayerList();
        void OnPlayerEnterPush(BroadcastPlayerEnter playerEnter, long roomId);
        void OnPlayerLeavePush(BroadcastPlayerLeave playerLeave);
        void updateNobilityPlayerList(int index);
    }
}
