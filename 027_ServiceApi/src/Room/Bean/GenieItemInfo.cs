namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One part of a genie as the genie controls draw it.
    /// </summary>
    public class GenieItemInfo
    {
        public string DefaultStaticImgUrl { get; set; }
        public string ImagePath { get; set; }
        public Pb.GenieResourcesInfo Info { get; set; }
        public bool IsAutoGetWebpResource { get; set; }
        public bool IsShowWebp { get; set; }
    }
}
