using ServiceApi.Bean;

namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A gift as the gift board lists it: the catalogue gift and how many of it are in the bag.
    /// </summary>
    public class RoomGift : BaseBean
    {
        public int GiftId { get; set; }
        public Gift Gift { get; set; }
        public string GiftName { get; set; }
        public int Type { get; set; }
        public int BagNum { get; set; }
    }
}
