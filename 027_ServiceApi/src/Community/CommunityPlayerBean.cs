/*
 * Holds a community player's id and name, set directly or read from an item of a post's likers
 * list.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityPlayerBean : BaseBean
    {
        public long ID { get; set; }
        public string Name { get; set; }

        public CommunityPlayerBean()
        {
        }

        /// <summary>A liker of a post, from the likers list.</summary>
        public CommunityPlayerBean(PluginPb.CommunityGroupPlayerItem item)
        {
            // When the item has no Info, the id stays 0 and the name null.
            ID = item.Info?.PlayerId ?? 0;
            Name = item.Info?.Name;
        }
    }
}
