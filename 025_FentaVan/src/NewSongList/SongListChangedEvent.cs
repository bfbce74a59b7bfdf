namespace FentaVan.NewSongList
{
    /// <summary>Published after a playlist was created or updated, so the playlist page reloads.</summary>
    public class SongListChangedEvent
    {
    }
}
