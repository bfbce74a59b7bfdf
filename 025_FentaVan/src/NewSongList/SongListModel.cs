using System.Collections.Generic;
using Pb;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// One playlist card of the singer's playlist page: the server's playlist (id, name, cover, songs, whether it is
    /// the system's naming list), or, with IsFunButton, the trailing "add" card.
    /// </summary>
    public class SongListModel
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public List<SongInfo> SongList { get; set; } = new List<SongInfo>();
        public bool IsSystemTitle { get; set; }
        public bool IsAuditing { get; set; }
        public bool IsFunButton { get; set; }
    }
}
