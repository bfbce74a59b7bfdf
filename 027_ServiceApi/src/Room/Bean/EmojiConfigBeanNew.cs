using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class EmojiConfigBeanNew : BaseBean
    {
        public System.Collections.Generic.List<ServiceApi.Room.Bean.EmojiBeanNew> emoji { get; set; }
    }
}
