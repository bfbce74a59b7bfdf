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
        public Pb.GenieResource Resource { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public string DefaultName { get; set; }

        /// <summary>
        /// The static icons drawn instead of the animation when ApplyMode is SelfAdaption.
        /// </summary>
        public GenieStaticConfig StaticConfig { get; set; }
        public ApplyMode ApplyMode { get; set; }

        /// <summary>
        /// A copy whose own fields can change without touching this one; the resource and the
        /// static config are shared.
        /// </summary>
        public GenieItemInfo Clone()
        {
            return (GenieItemInfo)MemberwiseClone();
        }
    }
}
