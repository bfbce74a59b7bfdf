/*
 * Lists song item kinds: Zero as the default, then Search.
 */
namespace FentaVan.Chorus.Song
{
    public enum SongItemTypes
    {
        Zero,

        /// <summary>
        /// 搜索
        /// </summary>
        Search
    }
}
