using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    /// <summary>A song that failed the upload check: its name and its place in the fail list.</summary>
    public class SongNameBean : BaseBean
    {
        public string Name { get; set; }
        public int Index { get; set; }
    }
}
