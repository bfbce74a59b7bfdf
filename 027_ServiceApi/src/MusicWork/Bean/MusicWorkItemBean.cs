using Pb;
using ServiceApi.Bean;

namespace ServiceApi.MusicWork.Bean
{
    /// <summary>
    /// One music work of a player's space, built from the server's MusicWorkItem; the counts, the like state and the
    /// order change while the page is open and are bindable.
    /// </summary>
    public class MusicWorkItemBean : NotifyPropertyChangedBase
    {
        private long workPlayCount;
        private int workLikeCount;
        private int workSort;
        private bool likeStatus;
        private bool isSelf;
        private bool isSendPlay;

        public MusicWorkItemBean()
        {
        }

        public MusicWorkItemBean(MusicWorkItem item)
        {
            if (item == null)
            {
                return;
            }
            WorkId = item.WorkId;
            WorkUrl = item.WorkUrl;
            WorkName = item.WorkName;
            WorkExplain = item.WorkExplain;
            WorkUploadDt = item.WorkUploadDt;
            WorkIconUrl = item.WorkIconUrl;
            workPlayCount = item.WorkPlayCount;
            workLikeCount = item.WorkLikeCount;
            workSort = item.WorkSort;
            likeStatus = item.LikeStatus;
        }

        public long WorkId { get; set; }
        public string WorkUrl { get; set; }
        public string WorkName { get; set; }
        public string WorkExplain { get; set; }
        public long WorkUploadDt { get; set; }
        public string WorkIconUrl { get; set; }

        public long WorkPlayCount
        {
            get => workPlayCount;
            set => SetAndNotify(ref workPlayCount, value);
        }

        public int WorkLikeCount
        {
            get => workLikeCount;
            set => SetAndNotify(ref workLikeCount, value);
        }

        public int WorkSort
        {
            get => workSort;
            set => SetAndNotify(ref workSort, value);
        }

        public bool LikeStatus
        {
            get => likeStatus;
            set => SetAndNotify(ref likeStatus, value);
        }

        /// <summary>The work belongs to the signed-in player (delete and reorder are offered).</summary>
        public bool IsSelf
        {
            get => isSelf;
            set => SetAndNotify(ref isSelf, value);
        }

        /// <summary>The play of this work has been reported once.</summary>
        public bool IsSendPlay
        {
            get => isSendPlay;
            set => SetAndNotify(ref isSendPlay, value);
        }
    }
}
