using System;
using System.Linq;
using System.Threading.Tasks;
using DrateZo.Pages.CommunityModule;
using LibCore.Service;
using Pb;
using PluginPb;
using ServiceApi.Community;
using Xunit;

namespace MizPC.Tests
{
    /// <summary>The community pages (posts, comments, groups), against the backend stand-in.</summary>
    [Collection(nameof(MainClient))]
    public class CommunityTests
    {
        private readonly MainClient _client;

        public CommunityTests(MainClient client)
        {
            _client = client;
        }

        [Fact]
        public async Task PostIsListedInItsTopicsFeedAndItsCommentComesBack()
        {
            await _client.LogIn();
            var trends = SC.Get<ITrendsService>();

            // IssueViewModel's publish: the text under the chosen topic.
            var topic = new Random().Next(1000, int.MaxValue);
            var text = "post " + Guid.NewGuid().ToString("N");
            var published = await new Protocol.Api.CommunityPublish(new CommunityPublishReq { Content = text, Tags = { topic } }).Execute<CommunityPublishRes>(true);
            Assert.True(published.IsSuccess);

            // CommunityTrendListItemViewModel's feed of the topic, and UserCommunityViewModel's list of the player's posts.
            var post = Assert.Single((await trends.GetTrends(new TrendTagBean { ID = topic })).TrendList);
            Assert.Equal((published.Response.TrendsId, text), (post.ID, post.Content));
            Assert.Contains((await trends.GetUserTrendList(10001, 0)).TrendList, t => t.ID == post.ID);

            // DynamicDetailViewModel: a comment on the post's shared trend, then the post's comments loaded.
            var sent = await TrendsManager.Instanse.GetTrend(post).CommunityTrendsOperation(TrendsOperType.Comment, 0, "nice one");
            await trends.GetTrendComments(post.Comments);
            var comment = Assert.Single(post.Comments.Comments);
            Assert.Equal((sent.Response.CommentId, "nice one", 10001L), (comment.CommentID, comment.Content, comment.CommentPlayer.ID));
        }

        [Fact]
        public async Task GroupMemberLeavesAndTheClosedGroupListsNoOne()
        {
            await _client.LogIn();
            var trends = SC.Get<ITrendsService>();

            // FoundGroupWinViewModel founds the group; GroupInfoViewModel lists its members and lets one quit.
            var group = await trends.CommunityCreateOrUpdateGroup(new CommunityGroupInfoBean { Name = "group", Icon = "group.png", Introduction = "about" });
            Assert.Equal(new[] { 10001L }, (await trends.GetGroupPlayerList(group.GroupId, 0)).Item.Select(i => i.Info.PlayerId));
            Assert.True(await trends.LeaveGroup(group.GroupId, 10001, CommunityGroupLeaveOpt.GloLeave));
            Assert.Empty((await trends.GetGroupPlayerList(group.GroupId, 0)).Item);

            // FoundGroupWinViewModel's close ends the group.
            Assert.True(await trends.LeaveGroup(group.GroupId, 10001, CommunityGroupLeaveOpt.GloDisband));
            Assert.Null(await trends.GetGroupPlayerList(group.GroupId, 0));
        }

        [Fact]
        public async Task GroupLookupDuringAReloadWaitsForItInsteadOfThrowing()
        {
            await _client.LogIn();
            var groups = SC.Get<IGroupService>();

            // The my-groups reload holds the list's lock over its request; a lookup (as the group push makes) comes in
            // on the same thread meanwhile. The stand-in serves no group list, so both end with no group.
            var reload = groups.UpDataMyGroupList();
            var lookup = groups.GetMyGroupBean(1);

            Assert.Null(await reload);
            Assert.Null(await lookup);
        }
    }
}
