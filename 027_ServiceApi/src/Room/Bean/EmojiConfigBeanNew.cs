using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class EmojiConfigBeanNew : BaseBean
    {
    }
}
