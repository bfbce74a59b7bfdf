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
    }
}
