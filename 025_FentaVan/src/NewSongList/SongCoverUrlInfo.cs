namespace FentaVan.NewSongList
{
    /// <summary>A playlist cover to choose from: the displayable address and the server's own address sent back.</summary>
    public class SongCoverUrlInfo
    {
        public string Icon { get; set; }
        public string OrgUrl { get; set; }
    }
}
