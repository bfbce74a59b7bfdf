using ServiceApi.Bean;

namespace ServiceApi.Game.bean
{
    public class GameInfoBean : BaseBean
    {
        public string Bg_imge_url { get; set; }
        public string Game_key { get; set; }
        public string Game_version { get; set; }
        public string Name { get; set; }
        public string Pc_sdk_version_min { get; set; }
        public string Resource_url { get; set; }
        public int Game_id { get; set; }
    }
}
