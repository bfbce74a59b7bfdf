/*
 * Sends the room vote requests (start, cast, fetch, publish, config) and pages through the
 * player's own vote history and a room's vote history. The single-call methods return only the
 * request's NetworkError or one value from the response. The two history methods turn each log
 * entry into display beans and append them to lists kept in one shared VoteInfo, which
 * GetVoteSenssion returns. Page 1 clears the matching list first, so callers fetch page 1 and then
 * later pages to build a full history.
 */
using LibCore.Service;
using Protocol.Api.UserStatus;
using ServiceApi.Room.Session;
using System;
using Pb;
using ServiceApi.Room;
using LibCore.Network;
using System.Threading.Tasks;
using ServiceApi.Nobility.Bean;
using ServiceApi.Utils;
using ServiceApi.Room.Bean;
using VoteResult = ServiceApi.Room.Bean.VoteResult;
using RoomVoteLog = Protocol.Api.UserStatus.RoomVoteLog;
namespace ServiceImpl.Room
{
    public class RoomVoteServer : AbsXService, IRoomVoteServer
    {
        /// <summary>
        /// Holds both history lists for as long as the service lives; GetVoteSenssion returns it so
        /// callers read what the history methods fill.
        /// </summary>
        private VoteInfo VoteInfoSession = new VoteInfo();
        public async Task<NetworkError> StartVote(StartVoteReq req)
        {
            var result = await new StartVote(req).Execute<StartVoteRes>();
            return result.Error;
        }

        public async Task<NetworkError> OnVote(long id)
        {
            var result = await new Protocol.Api.UserStatus.Vote(new VoteReq() { TargetId = id }).Execute<VoteRes>();
            return result.Error;
        }

        public async Task<Pb.Vote> GetTheVote()
        {
            var result = await new GetVoteInfo(new GetVoteInfoReq()).Execute<GetVoteInfoRes>();
            // Returns null both when the request fails and when the response is empty, so callers
            // cannot tell the two apart.
            if (result.IsSuccess && result.Response != null)
            {
                return result.Response.Vote;
            }
            return null;
        }

        public async Task<NetworkError> PublishVoteResult()
        {
            var result = await new PublishVote(new PublishVoteReq()).Execute<PublishVoteRes>();
            return result.Error;
        }

        public async Task<int> GetVoteConf()
        {
            // Falls back to 12 options when the config request fails; the error itself is not
            // reported.
            int maxCount = 12;
            var result = await new GetVoteConf(new GetVoteConfReq()).Execute<GetVoteConfRes>();
            if (result.IsSuccess)
            {
                maxCount = result.Response.MaxVoteOptionCount;
            }
            return maxCount;
        }

        public async Task<NetworkError> GetMyVoteRecord(int nPage)
        {
            UserVoteLogReq req = new UserVoteLogReq()
            {
                Page = nPage,
                PageSize = 20,
            };
            // The list is cleared before the request is sent, so a failed page-1 call leaves it
            // empty, while a failed later page leaves earlier pages untouched.
            if (req.Page == 1)
            {
                VoteInfoSession.getMyVoteList().Clear();
            }
            // With a page size of 20, page 2 appends up to 20 entries after those from page 1, in
            // the order the server returns them.
            NetworkResult<UserVoteLogRes> res = await new UserVoteLog(req).Execute<UserVoteLogRes>();
            if (res.IsSuccess)
            {
                foreach (var voteLog in res.Response.VoteLogs)
                {
                    VoteResult result = new VoteResult();
                    result.Name = voteLog.VoteName;
                    result.PlayName = voteLog.OptionName;
                    // PlayerId and StrId both come from the option index, StrId as its text; the
                    // vest branch below may replace StrId with the mask id.
                    result.PlayerId = voteLog.OptionIndex;
                    result.VoteTime = voteLog.Time;
                    result.StrId = voteLog.OptionIndex.ToString() ?? "";
                    result.IsCustom = voteLog.Type == VoteType.Custom ? true : false;
                    // Without vest info the entry has no nobility data and keeps the option's real
                    // name.
                    if (voteLog.VestInfo != null)
                    {
                        result.NobilityData = new RoomNobilityBean();
                        result.NobilityData.setData(voteLog.VestInfo);
                        // For stealth or vest users the option name and id are replaced by the
                        // mask values; these are read from the bean filled from VestInfo, the
                        // same source the check uses.
                        if (result.NobilityData.IsStealthSit || result.NobilityData.MaskInfo.IsUseVest)//隐身
                        {
                            result.PlayName = result.NobilityData.MaskInfo.MaskName;
                            result.StrId = result.NobilityData.MaskInfo.MaskId;
                        }
                    }
                    VoteInfoSession.getMyVoteList().Add(result);
                }
            }

            return res.Error;
        }

        public VoteInfo GetVoteSenssion()
        {
            return VoteInfoSession;
        }

        public async Task<NetworkError> GetRoomVoteRecord(long roomid, int nPage)
        {
            RoomVoteLogReq req = new RoomVoteLogReq()
            {
                Page = nPage,
                PageSize = 20,
                RoomId = roomid
            };
            // Page 1 starts a new room list and later pages append to it, as in GetMyVoteRecord.
            if (req.Page == 1)
            {
                VoteInfoSession.getRoomVoteList().Clear();
            }
            NetworkResult<RoomVoteLogRes> res = await new RoomVoteLog(req).Execute<RoomVoteLogRes>();
            if (res.IsSuccess)
            {
                foreach (var voteLog in res.Response.VoteLogs)
                {
                    RoomVoteResult result = new RoomVoteResult();
                    result.Count = voteLog.Count+"";
                    result.Name = voteLog.Name;
                    result.Time = voteLog.Time;
                    foreach (var log in voteLog.Logs)
                    {
                        RoomVoteExpResult voteResult = new RoomVoteExpResult();
                        // Normal options show the player's head image; every other type uses a
                        // local placeholder image and a nobility bean marked not stealthed.
                        if (log.Type == VoteType.Normal)
                        {
                            voteResult.Icon = PathData.getHeadImgUrl(log.Icon);
                            voteResult.IsCustom = false;
                        }
                        else {
                            voteResult.Icon = PathData.StartUpDirectory + "Resources/Vote/vote_img_bg.png";
                            voteResult.NobilityData = new RoomNobilityBean { IsStealthSit = false };
                            voteResult.IsCustom = true;
                        }
                        voteResult.Name = log.OptionName;
                        voteResult.PlayerId = log.OptionIndex;
                        voteResult.VoteNum = log.Vote+"";
                        // When the log carries nobility info, a bean filled from it replaces the
                        // default set for non-normal options.
                        if (log.NobilityInfo != null) {
                            voteResult.NobilityData = new RoomNobilityBean();
                            voteResult.NobilityData.setData(log.NobilityInfo);
                        }
                        result.VoteList.Add(voteResult);
                    }
                    VoteInfoSession.getRoomVoteList().Add(result);
                }
            }
            // The error is returned whether or not entries were added, so callers judge success
            // from it.
            return res.Error;
        }
    }
}
