using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class EmojiConfigBeanNew : BaseBean
    {
        public System.Collections.Generic.List<ServiceApi.Room.Bean.EmojiBeanNew> emoji { get; set; }

        public EmojiConfigBeanNew()
        {
            emoji = new System.Collections.Generic.List<ServiceApi.Room.Bean.EmojiBeanNew>();
        }

        /// <summary>
        /// The server's emoji config, one bean per emoji.
        /// </summary>
        public EmojiConfigBeanNew(System.Collections.Generic.IEnumerable<Pb.Emoji> emojis) : this()
        {
            foreach (var item in emojis)
            {
                emoji.Add(new ServiceApi.Room.Bean.EmojiBeanNew(item));
            }
        }
    }
}
