// Stand-in for the client's backend server: the community's posts, comments and groups, and the play-together match and order calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using PluginPb;

namespace BackendServer
{
    public partial class Backend
    {
        public const int RET_NOT_FOUND = 404001;

        // Posts by id (the id is also its list index), each post's comments, groups' members, each boss's open play-together match.
        private readonly SortedDictionary<long, CommunityTrendData> mTrends = new SortedDictionary<long, CommunityTrendData>();
        private readonly Dictionary<long, List<(int Parent, TrendsCommentDetail Detail)>> mComments = new Dictionary<long, List<(int, TrendsCommentDetail)>>();
        private readonly Dictionary<long, List<long>> mGroups = new Dictionary<long, List<long>>();
        private readonly Dictionary<long, (string OrderId, Pb.NewTogetherPlayMatchingInfo Info)> mMatches = new Dictionary<long, (string, Pb.NewTogetherPlayMatchingInfo)>();

        private void AddCommunityCalls()
        {
            mCalls["bradetix.CommunityPublish"] = (req, uid, opt) => Publish(CommunityPublishReq.Parser.ParseFrom(req), uid);
            mCalls["bradetix.CommunityTagDetail"] = (req, uid, opt) => TagTrends(CommunityTagDetailReq.Parser.ParseFrom(req));
            mCalls["bradetix.CommunityTrendsList"] = (req, uid, opt) => PlayerTrends(CommunityTrendsListReq.Parser.ParseFrom(req));
            mCalls["bradetix.CommunityTrendsOper"] = (req, uid, opt) => TrendsOper(CommunityTrendsOperReq.Parser.ParseFrom(req), uid);
            mCalls["bradetix.CommunityTrendsComments"] = (req, uid, opt) => Comments(CommunityTrendsCommentsReq.Parser.ParseFrom(req));
            mCalls["bradetix.CommunityCreateOrUpdateGroup"] = (req, uid, opt) => CreateOrUpdateGroup(CommunityCreateOrUpdateGroupReq.Parser.ParseFrom(req), uid);
            mCalls["bradetix.CommunityGroupPlayerList"] = (req, uid, opt) => GroupPlayers(CommunityGroupPlayerListReq.Parser.ParseFrom(req));
            mCalls["bradetix.CommunityLeaveGroup"] = (req, uid, opt) => LeaveGroup(CommunityLeaveGroupReq.Parser.ParseFrom(req));
            mCalls["gift.NewTogetherPlayMatching"] = (req, uid, opt) => Matching(Pb.NewTogetherPlayMatchingReq.Parser.ParseFrom(req), uid);
            mCalls["user.NewTogetherPlayMatchingAcceptList"] = (req, uid, opt) => new Pb.NewTogetherPlayMatchingAcceptListRes { MatchInfo = mMatches.TryGetValue(uid, out var match) ? match.Info : null };
            mCalls["gift.NewTogetherPlayOrderOpt"] = (req, uid, opt) => OrderOpt(Pb.NewTogetherPlayOrderOptReq.Parser.ParseFrom(req), uid);
        }

        /// <summary>
        /// A new post of the caller, listed under its tags.
        /// </summary>
        private CommunityPublishRes Publish(CommunityPublishReq req, long uid)
        {
            CheckLoggedIn(uid);
            var id = mTrends.Count + 1;
            var trend = new CommunityTrendData { Id = id, Index = id, Content = req.Content, PublishAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), Publisher = new Publisher { Id = uid, Name = "player" + uid } };
            trend.MediaUrls.AddRange(req.MediaUrls);
            trend.Tags.AddRange(req.Tags.Select(t => new TrendTag { Id = t }));
            mTrends[id] = trend;
            return new CommunityPublishRes { TrendsId = id, CreateAt = trend.PublishAt, ToastText = "published" };
        }

        private IEnumerable<CommunityTrendData> TrendsAfter(int index) => mTrends.Values.Where(t => t.Index > index).Select(t => t.Clone());

        /// <summary>
        /// The posts under the tag after the page's index, as the trends data of a home-page block.
        /// </summary>
        private GetBradeTixCtrlBtnRes TagTrends(CommunityTagDetailReq req)
        {
            var list = new CommunityTrendDataList { List = { TrendsAfter(req.Index).Where(t => t.Tags.Any(tag => tag.Id == req.TagId)) } };
            return new GetBradeTixCtrlBtnRes { DataType = BradeTixDataType.HdtDateTypeCommunityTrend, DataByte = list.ToByteString(), MaxIndex = mTrends.Count };
        }

        private CommunityTrendsListRes PlayerTrends(CommunityTrendsListReq req)
        {
            var res = new CommunityTrendsListRes { List = { TrendsAfter(req.Index).Where(t => t.Publisher.Id == req.PlayerId) } };
            res.NextIndex = res.List.Count > 0 ? res.List.Last().Index : req.Index;
            return res;
        }

        /// <summary>
        /// Likes, comments (a comment id answers a comment), deletes a comment or the post.
        /// </summary>
        private CommunityTrendsOperRes TrendsOper(CommunityTrendsOperReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (!mTrends.TryGetValue(req.TrendsId, out var trend))
            {
                throw new RefusedException(RET_NOT_FOUND, "no trends " + req.TrendsId);
            }
            if (!mComments.TryGetValue(trend.Id, out var comments))
            {
                mComments[trend.Id] = comments = new List<(int, TrendsCommentDetail)>();
            }
            var res = new CommunityTrendsOperRes();
            switch (req.OperType)
            {
                case TrendsOperType.Comment:
                    res.CommentId = comments.Count == 0 ? 1 : comments.Max(c => c.Detail.CommentId) + 1;
                    var detail = new TrendsCommentDetail { TrendsId = trend.Id, CommentId = res.CommentId, Content = req.Comment, CommentTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), CommentPlayer = new CommunityPlayerInfo { Id = uid, NickName = "player" + uid } };
                    detail.MediaUrls.AddRange(req.CommentMediaUrls);
                    comments.Add((req.CommentId, detail));
                    trend.CommentNum++;
                    break;
                case TrendsOperType.DelComment:
                    trend.CommentNum -= comments.RemoveAll(c => c.Detail.CommentId == req.CommentId || c.Parent == req.CommentId);
                    break;
                case TrendsOperType.Like:
                    trend.LikeNum++;
                    break;
                case TrendsOperType.Unlike:
                    trend.LikeNum--;
                    break;
                case TrendsOperType.DelTrends:
                    mTrends.Remove(trend.Id);
                    break;
            }
            return res;
        }

        /// <summary>
        /// A post's comments (comment id 0) or a comment's replies, all from the index on; next index -1 ends the list.
        /// </summary>
        private CommunityTrendsCommentsRes Comments(CommunityTrendsCommentsReq req)
        {
            mComments.TryGetValue(req.TrendsId, out var comments);
            var details = (comments ?? new List<(int Parent, TrendsCommentDetail Detail)>()).Where(c => c.Parent == req.CommentId).Skip(req.Index).Select(c => c.Detail.Clone()).ToList();
            var res = new CommunityTrendsCommentsRes { CommentNum = details.Count, Comments = new TrendsComment { TrendsId = req.TrendsId, CommentId = req.CommentId, CommentNum = details.Count, NextIndex = -1 } };
            res.Comments.Details.AddRange(details);
            return res;
        }

        /// <summary>
        /// Group id 0 founds a group with the caller as its one member; another id must be a group.
        /// </summary>
        private CommunityCreateOrUpdateGroupRes CreateOrUpdateGroup(CommunityCreateOrUpdateGroupReq req, long uid)
        {
            CheckLoggedIn(uid);
            var id = req.GroupId;
            if (id == 0)
            {
                id = mGroups.Count == 0 ? 1 : mGroups.Keys.Max() + 1;
                mGroups[id] = new List<long> { uid };
            }
            else if (!mGroups.ContainsKey(id))
            {
                throw new RefusedException(RET_NOT_FOUND, "no group " + id);
            }
            return new CommunityCreateOrUpdateGroupRes { GroupId = id };
        }

        private List<long> Group(long id) => mGroups.TryGetValue(id, out var members) ? members : throw new RefusedException(RET_NOT_FOUND, "no group " + id);

        private CommunityGroupPlayerListRes GroupPlayers(CommunityGroupPlayerListReq req)
        {
            var res = new CommunityGroupPlayerListRes { NextIndex = -1 };
            res.Item.AddRange(Group(req.GroupId).Skip(req.Index).Select(id => new CommunityGroupPlayerItem { Info = new MemberBaseInfo { PlayerId = id, Name = "player" + id } }));
            return res;
        }

        /// <summary>
        /// The player leaves (or is put out of) the group; closing or dissolving it ends the group.
        /// </summary>
        private CommunityLeaveGroupRes LeaveGroup(CommunityLeaveGroupReq req)
        {
            var members = Group(req.GroupId);
            if (req.Opt == CommunityGroupLeaveOpt.GloDisband)
            {
                mGroups.Remove(req.GroupId);
            }
            else if (!members.Remove(req.LeavePlayerId))
            {
                throw new RefusedException(RET_NOT_FOUND, "not in group " + req.LeavePlayerId);
            }
            return new CommunityLeaveGroupRes();
        }

        /// <summary>
        /// The boss's match starts: it is the boss's open order until cancelled.
        /// </summary>
        private Pb.NewTogetherPlayMatchingRes Matching(Pb.NewTogetherPlayMatchingReq req, long uid)
        {
            CheckLoggedIn(uid);
            var orderId = Guid.NewGuid().ToString("N");
            mMatches[uid] = (orderId, req.MatchingInfo);
            return new Pb.NewTogetherPlayMatchingRes { OrderId = orderId, ExpireTime = DateTimeOffset.UtcNow.AddMinutes(1).ToUnixTimeSeconds() };
        }

        /// <summary>
        /// An operation on the caller's open order (an unknown order is refused); cancelling ends it.
        /// </summary>
        private Pb.NewTogetherPlayOrderOptRes OrderOpt(Pb.NewTogetherPlayOrderOptReq req, long uid)
        {
            if (!mMatches.TryGetValue(uid, out var match) || match.OrderId != req.OrderId)
            {
                throw new RefusedException(RET_NOT_FOUND, "no order " + req.OrderId);
            }
            if (req.OptType == Pb.NewTogetherPlayOrderOptType.PtootNotQueue)
            {
                mMatches.Remove(uid);
            }
            return new Pb.NewTogetherPlayOrderOptRes();
        }
    }
}
