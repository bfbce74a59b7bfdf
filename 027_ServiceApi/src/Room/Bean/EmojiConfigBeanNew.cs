/*
 * Keeps a list of EmojiBeanNew looked up by Id. The list is built from Pb.Emoji items or grown one
 * resource URL at a time by UpdateEmoji.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class EmojiConfigBeanNew : BaseBean
    {
        public System.Collections.Generic.List<ServiceApi.Room.Bean.EmojiBeanNew> emoji { get; set; }

        public EmojiBeanNew GetEmojiBean(long id)
        {
            // Returns the first emoji with that Id, or null when none matches or the list is null.
            // With duplicate ids, only the first is ever found.
            return emoji?.Find(item => item.Id == id);
        }

        /// <summary>
        /// Records the URL a resource of an emoji was downloaded from, adding the emoji when it has no record yet.
        /// </summary>
        public void UpdateEmoji(EmojiBeanNew bean, string url, EmojiResourceType type)
        {
            if (emoji == null)
            {
                emoji = new System.Collections.Generic.List<EmojiBeanNew>();
            }
            // Only bean.Id is used, and a new record gets just that Id. For example, UpdateEmoji
            // with Id 7, url and IMG on an empty list adds {Id = 7, Img = url}. A later
            // DYNAMIC_IMG call then fills DynamicImg on that same record.
            EmojiBeanNew local = GetEmojiBean(bean.Id);
            if (local == null)
            {
                local = new EmojiBeanNew { Id = bean.Id };
                emoji.Add(local);
            }
            // A type outside these four cases changes no field, though a missing record has
            // already been added above.
            switch (type)
            {
                case EmojiResourceType.IMG:
                    local.Img = url;
                    break;
                case EmojiResourceType.DYNAMIC_IMG:
                    local.DynamicImg = url;
                    break;
                case EmojiResourceType.GAME_DYNAMIC_IMG:
                    local.GameDynamicImg = url;
                    break;
                case EmojiResourceType.ADDITONAL_RESOURCE:
                    local.AdditionalResource = url;
                    break;
            }
        }

        public EmojiConfigBeanNew()
        {
            emoji = new System.Collections.Generic.List<ServiceApi.Room.Bean.EmojiBeanNew>();
        }

        /// <summary>
        /// The server's emoji config, one bean per emoji.
        /// </summary>
        public EmojiConfigBeanNew(System.Collections.Generic.IEnumerable<Pb.Emoji> emojis) : this()
        {
            // The chained parameterless constructor has already created the list. A null emojis
            // throws when enumerated.
            foreach (var item in emojis)
            {
                emoji.Add(new ServiceApi.Room.Bean.EmojiBeanNew(item));
            }
        }
    }
}
