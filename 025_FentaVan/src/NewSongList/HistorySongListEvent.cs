using System.Collections.Generic;
using Pb;

namespace FentaVan.NewSongList
{
    /// <summary>Songs picked from the singer's song history, to fill the empty rows of the playlist being edited.</summary>
    public class HistorySongListEvent
    {
        public List<SongInfo> SongList { get; set; } = new List<SongInfo>();
    }
}
