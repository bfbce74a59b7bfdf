/*
 * Turns one CommunityTrendData message into a bindable post. The constructor and later refreshes
 * both go through Update, which overwrites every field from the message. The Comments object is
 * created once and kept across updates, with only its trend id and count rewritten. The tag,
 * media, group and mention lists are replaced by new lists on each call.
 */
using System.Collections.Generic;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityTrendBean : BaseBean
    {
        public CommentList Comments { get; set; } = new CommentList();
        public long ID { get; set; }
        public bool IsGaveLike { get; set; }
        public PluginPb.Publisher Publisher { get; set; }
        public bool IsList { get; set; }
        public string Content { get; set; }
        public int CommentNum { get; set; }
        public int Index { get; set; }
        public bool IsTop { get; set; }
        public bool IsShowTop { get; set; }
        public bool IsGood { get; set; }
        public List<TrendTagBean> Tags { get; set; } = new List<TrendTagBean>();
        public List<PluginPb.MediaResource> MediaUrls { get; set; } = new List<PluginPb.MediaResource>();
        public List<PluginPb.GroupInfoSimple> Groups { get; set; } = new List<PluginPb.GroupInfoSimple>();
        public List<PluginPb.AtPlayer> AtPlayers { get; set; } = new List<PluginPb.AtPlayer>();
        public CommunityTrendVoteBean VoteData { get; set; }
        public PluginPb.CommunityTrendGiftConfess CommunityTrendGiftConfessModel { get; set; }
        public string CommunityAuthName { get; set; }
        public string CommunityAuthIcon { get; set; }

        public CommunityTrendBean(PluginPb.CommunityTrendData data, bool isList)
        {
            Update(data, isList);
        }

        /// <summary>
        /// Takes the trend's data; isList tells a trend shown in a list from one opened in detail.
        /// </summary>
        public void Update(PluginPb.CommunityTrendData data, bool isList)
        {
            ID = data.Id;
            IsGaveLike = data.IsGaveLike;
            Publisher = data.Publisher;
            IsList = isList;
            Comments.TrendID = data.Id;
            Comments.CommentNum = data.CommentNum;
            Content = data.Content;
            CommentNum = data.CommentNum;
            Index = data.Index;
            // Any positive Top marks the post as pinned, so Top 2 gives true and 0 gives false.
            // IsShowTop starts equal to it but can be changed on its own afterwards.
            IsTop = data.Top > 0;
            IsShowTop = IsTop;
            IsGood = data.Good > 0;
            // Each call builds new lists, so a view holding the old list reference does not see
            // the new items. ToList copies the entries but not the objects they point to.
            Tags = data.Tags.Select(t => new TrendTagBean(t)).ToList();
            MediaUrls = data.MediaUrls.ToList();
            Groups = data.Groups.ToList();
            AtPlayers = data.AtPlayer.ToList();
            // When the message has no vote, VoteData becomes null, which clears a vote left by an
            // earlier update.
            VoteData = data.Vote != null ? new CommunityTrendVoteBean(data.Vote) : null;
            CommunityTrendGiftConfessModel = data.TrendGiftConfess;
        }
    }
}
