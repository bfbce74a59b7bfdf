/*
 * Team-up service for a MOBA game: reads and queries config, creates, edits and operates teams,
 * manages members, syncs room info and player actions, and shares in-game nicknames.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.MobaGame
{
    public interface IMobaGameService : IXService
    {
        #region 组队数据
        MobaGameCfgInfo GetMobaGameCfg();
        /// <summary>
        /// QueryMobaGameConfig returns void rather than a Task, so callers cannot await it before
        /// reading GetMobaGameCfg.
        /// </summary>
        void QueryMobaGameConfig();
        Task<NetworkError> NewOrEditMobaTeam(String id,TeamSaveType type,MobaTeamGameInfo gameInfo);
        Task<NetworkError> MobaTeamOpt(String id, TeamOptType type);
        Task<List<TeamBaseInfo>> GetMobaTeamList();
        /// <summary>
        /// This is the only member that returns a NetworkResult carrying a response body. The other
        /// calls return a bare NetworkError or plain data.
        /// </summary>
        Task<NetworkResult<MobaTeamMemberOptRes>> MobaTeamMemberOpt(String id, Int64 targetId,MemberOptType type);
        Task<MobaTeamGameInfo> GetMobaTeamRoomInfo();
        Task<NetworkError> UpdateMobaTeamRoomInfo(MobaTeamGameInfo gameInfo);
        Task<NetworkError> SyncPlayerOpt(SyncOpt opt);
        Task<NetworkError> MobaTeamBroadcastGameNickName(Int64 gameId, String nickName);
        Task<String> MobaTeamGameNickName(Int64 gameId);
        #endregion
    }
}
