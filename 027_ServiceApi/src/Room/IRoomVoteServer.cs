/*
 * Room voting: start a vote, cast a vote by id, read the current vote, publish the result, page
 * through own or room history, and read the session VoteInfo and an int config.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Room.Session;
using System;
using System.Threading.Tasks;

namespace ServiceApi.Room
{
    public interface IRoomVoteServer : IXService
    {
        Task<NetworkError> StartVote(StartVoteReq req);

        Task<NetworkError> OnVote(long id);

        Task<Vote> GetTheVote();

        Task<NetworkError> PublishVoteResult();

        Task<NetworkError> GetMyVoteRecord(int nPage);

        Task<NetworkError> GetRoomVoteRecord(Int64 roomid, int nPage);

        VoteInfo GetVoteSenssion();

        Task<int> GetVoteConf();

    }
}
