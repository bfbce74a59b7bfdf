/*
 * Holds the five icons of a genie part's static look.
 */
namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The static icons of a genie part.
    /// </summary>
    public class GenieStaticConfig
    {
        public string LegIcon { get; set; }
        public string ArmIcon { get; set; }

        /// <summary>
        /// A shallow copy. Every field is an immutable string, so setting the copy's icons leaves
        /// this object unchanged.
        /// </summary>
        public GenieStaticConfig Clone()
        {
            return (GenieStaticConfig)MemberwiseClone();
        }
        public string AvatarIcon { get; set; }
        public string HeadIcon { get; set; }
        public string WingIcon { get; set; }
    }
}
