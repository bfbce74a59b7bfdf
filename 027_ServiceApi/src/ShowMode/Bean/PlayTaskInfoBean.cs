using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class PlayTaskInfoBean : BaseBean
    {
        public string Icon { get; set; }
        public bool IsOnChair { get; set; }
        public bool Is_top { get; set; }
        public string Name { get; set; }
        public long Player_id { get; set; }
        public long Shortr_id { get; set; }
        public bool Is_cancel { get; set; }

        public PlayTaskInfoBean()
        {
        }

        public PlayTaskInfoBean(Pb.PlayTaskInfo info)
        {
            Player_id = info.PlayerId;
            Name = info.Name;
            Icon = info.IconUrl;
            Is_top = info.IsTop;
        }

        /// <summary>
        /// A row of the show order list; isCancel is the list's IsCancel (the order may still be cancelled).
        /// </summary>
        public PlayTaskInfoBean(Pb.PlayTaskInfo info, bool isCancel) : this(info)
        {
            Is_cancel = isCancel;
        }
    }
}
