/*
 * Declares the match-choice flow. StartMateChoice is awaited for a NetworkError, while
 * MateChoiceChair and MateChoiceResult return nothing. Each On...Push method takes exactly one
 * broadcast message type, so incoming broadcasts enter through these methods rather than through
 * return values.
 */
using LibCore.Network;
using Pb;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// 缘分匹配接口
    /// </summary>
    public interface IMateCtrl
    {
        Task<NetworkError> StartMateChoice();

        void MateChoiceChair(long playerId);

        void MateChoiceResult();

        void OnStartMateChoicePush(BroadcastStartMateChoice startMateChoice);

        void OnMateChoiceNumPush(BroadcastMateChoiceNum mateChoiceNum);

        void OnMateChoiceResultPush(BroadcastMateChoiceResult mateChoiceResult);

        void OnMateRoomMatchPush(BroadcastMateRoomMatch mateRoomMatch);

        void OnMateNotMatchPush(BroadcastMateNotMatch mateNotMatch);

        void OnMateChairGoldStreamPush(BroadMateChairGoldStream mateChairGoldStream);
    }
}
