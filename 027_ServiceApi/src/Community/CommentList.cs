using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// A page of comments: a trend's comments, or the replies to one comment, with the index the
    /// next page starts from (-1: no more).
    /// </summary>
    public class CommentList : BaseBean
    {
        public long TrendID { get; set; }
        public int CommentID { get; set; }
        public int NextIndex { get; set; }
        public int CommentNum { get; set; }
        public ObservableCollection<CommentBean> Comments { get; } = new ObservableCollection<CommentBean>();

        /// <summary>
        /// Takes the list's keys and paging cursor from the server's page; the comments are added by the caller.
        /// </summary>
        public void Updata(PluginPb.TrendsComment data)
        {
            TrendID = data.TrendsId;
            CommentID = data.CommentId;
            NextIndex = data.NextIndex;
            CommentNum = data.CommentNum;
        }
    }
}
