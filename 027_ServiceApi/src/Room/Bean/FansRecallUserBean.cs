using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One fan a fan recall reached.
    /// </summary>
    public class FansRecallUserBean : BaseBean
    {
        public long Id { get; set; }
        public string NickName { get; set; }
        public string Icon { get; set; }
        public int Sex { get; set; }
    }
}
