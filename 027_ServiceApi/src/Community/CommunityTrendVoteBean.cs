using System;
using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// A post's vote. Past three options the list is shrunk: an expand row stands for the rest, and once
    /// expanded a shrink row folds them again.
    /// </summary>
    public class CommunityTrendVoteBean : BaseBean
    {
        private const int ShrunkCount = 3;
        private bool _isExpand;

        public long Id { get; set; }
        public string Title { get; set; }
        public long VoteNum { get; set; }
        public bool IsEnd { get; set; }
        public ObservableCollection<CommunityTrendVoteOptionBean> VoteOptions { get; } = new ObservableCollection<CommunityTrendVoteOptionBean>();

        public bool IsExpand
        {
            get => _isExpand;
            set
            {
                _isExpand = value;
                NotifyPropertyChanged();
            }
        }

        public CommunityTrendVoteBean(PluginPb.CommunityTrendVote vote)
        {
            SetData(vote, false);
        }

        /// <summary>
        /// Takes the vote's data; keepExpand keeps the list expanded or shrunk as it is.
        /// </summary>
        public void SetData(PluginPb.CommunityTrendVote vote, bool keepExpand)
        {
            Id = vote.Id;
            Title = vote.Title;
            VoteNum = vote.VoteNum;
            IsEnd = vote.EndAt > 0 && DateTimeOffset.FromUnixTimeSeconds(vote.EndAt) <= DateTimeOffset.Now;
            bool expand = keepExpand && IsExpand;
            VoteOptions.Clear();
            for (int i = 0; i < vote.VoteOptions.Count; i++)
            {
                var option = vote.VoteOptions[i];
                VoteOptions.Add(new CommunityTrendVoteOptionBean
                {
                    Id = option.Id,
                    Content = option.Content,
                    Kp = option.Kp,
                    IsSelfVoted = vote.VotedOptionId != 0 && option.Id == vote.VotedOptionId,
                    IsShow = expand || i < ShrunkCount
                });
            }
            if (vote.VoteOptions.Count > ShrunkCount)
            {
                VoteOptions.Add(new CommunityTrendVoteOptionBean { IsExpandStyle = true, IsShow = !expand });
                VoteOptions.Add(new CommunityTrendVoteOptionBean { IsShrinkStyle = true, IsShow = expand });
            }
            IsExpand = expand;
            NotifyPropertyChanged(nameof(IsEnd));
            NotifyPropertyChanged(nameof(VoteNum));
        }
    }

    /// <summary>
    /// One option of a post's vote, or the row that expands or shrinks the list.
    /// </summary>
    public class CommunityTrendVoteOptionBean : BaseBean
    {
        private bool _isShow;

        public long Id { get; set; }
        public string Content { get; set; }
        public long Kp { get; set; }
        public bool IsSelfVoted { get; set; }
        public bool IsExpandStyle { get; set; }
        public bool IsShrinkStyle { get; set; }

        public bool IsShow
        {
            get => _isShow;
            set
            {
                _isShow = value;
                NotifyPropertyChanged();
            }
        }
    }
}
