namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A gift of a pack box: whether it belongs to one, the box's room gift, and the box's items.
    /// </summary>
    public class PackBoxGiftModel
    {
        public bool IsBelongToPackBox { get; set; }
        public RoomGift PackBoxRoomGift { get; set; }
        public System.Collections.Generic.List<Pb.PackBoxGiftItemInfo> PackBoxGiftItemInfoList { get; set; } = new System.Collections.Generic.List<Pb.PackBoxGiftItemInfo>();
    }
}
