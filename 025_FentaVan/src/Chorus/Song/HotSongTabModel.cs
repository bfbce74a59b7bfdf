/*
 * Plain data holder pairing a numeric Id with a Name.
 */
namespace FentaVan.Chorus.Song
{
    public class HotSongTabModel
    {
        public long Id { get; set; }

        public string Name { get; set; }
    }
}
