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
        }
    }
}
