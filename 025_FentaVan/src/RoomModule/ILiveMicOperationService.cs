/*
 * Live room chair operations: check whether a player is seated, list empty chair positions, seat a
 * player (optionally anonymously) asynchronously with a NetworkError result, and close the two mic
 * popups.
 */
namespace FentaVan.RoomModule
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using LibCore.Network;
    using ServiceApi.Room.Session;

    public interface ILiveMicOperationService
    {
        RoomBaseInfo RoomBaseInfo { get; }

        bool IsOnChair(long playerId);

        List<int> FindEmptyChairPositionList();

        Task<NetworkError> SitChair(long playerId, int chairId, bool isanonymous = false);

        void CloseUpperMicrophonePopup();

        void CloseSortMicrophonePopup();
    }
}
