/*
 * Declares the seat contract for a room: sitting on, leaving and moving between numbered chairs,
 * the chair queue, muting, chair open state and scene-player lookups. Most calls are awaited and
 * report their outcome as a NetworkError. A few differ: the forced-mic replies return nothing,
 * SetAccompanyOnOff returns a bool with a string, and the thunder-skill pair stores and reads a
 * SkillPlayer synchronously.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Utils;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    public interface IChairCtrl
    {
        /// <summary>
        /// If only a player and a chair are passed, the optional arguments make it a non-anonymous
        /// sit of the SccNormal category.
        /// </summary>
        Task<NetworkError> sitChair(long targetPlayerId, int chairId, bool isanonymous = false, SitChairCategory sitCategory = SitChairCategory.SccNormal);
        Task<NetworkError> leaveChair(long targetPlayerId, int chairId);
        Task<NetworkError> SingleLiveOptChair(bool state);
        Task<NetworkError> SingleLiveOcoptChair(bool state);
        Task<NetworkError> moveChair(int fromChairId, int toChairId);
        void agreeForcedOnMic();
        void refuseForcedOnMic(int chairId, long playerId);
        Task<System.Tuple<bool, string>> SetAccompanyOnOff(bool accompanyOnOff);
        Task<NetworkError> optChairQueue(bool isJoin, long targetId, bool isanonymous = false);
        Task<NetworkError> jumpChairQueue(long playerId);
        Task<NetworkError> muteChair(bool isMute, long playerId);
        Task<NetworkError> setChairSpeakOnOff(bool speakOnOff);
        void LinkMicSpeakOnOff(bool speakOnOff);
        Task<NetworkError> setChairStatus(int chairId, bool open);
        Task<NetworkError> queryChairQueue();
        Task<NetworkError> lockOrOpenAllChair(bool isAllLock);
        /// <summary>
        /// getScenePlayer yields the player object itself, while queryScenePlayer takes the same
        /// uid but reports only a NetworkError.
        /// </summary>
        Task<ScenePlayer> getScenePlayer(long uid);
        Task<NetworkError> queryScenePlayer(long uid);
        Task<NetworkError> setChairBanQueue(bool chairBanQueue);
        Task<NetworkError> clearChairQueue();
        Task<NetworkError> ClearChairCharm(int chairId, long playerId);
        void SetThunderSkillResult(SkillPlayer player);
        SkillPlayer GetThunderSkillResult();
        Task<RoomClanMembersOnChairRes> GetRoomClanMembersOnChair();
        /// <summary>
        /// 更换黑榜麦位坐标
        /// </summary>
        /// <param name="reportId"></param>
        /// <param name="playerId"></param>
        /// <returns></returns>
        Task<MethodCallResult<long>> BlackChairReport(long reportId, long playerId);
    }
}
