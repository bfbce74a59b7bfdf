/*
 * Holds one gift-board entry: the catalogue gift, its price, bag count, lock and display flags,
 * ranking, and several nested config beans. Every field is a plain property; none goes through
 * SetAndNotify.
 */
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
        /// <summary>
        /// This is get-only and created with the object, so the same instance lasts as long as the
        /// RoomGift; its contents can change but the reference cannot.
        /// </summary>
        public TacitBoxSelDataBean TacitBoxSelData { get; } = new TacitBoxSelDataBean();
        public int CategoryId { get; set; }
        public string GiftBigIcon { get; set; }
        public string GiftIcon { get; set; }
        /// <summary>
        /// GiftNumber, TopRank and GiftRoom start null. The nested beans and the named-gift list
        /// below start as empty objects, so only these three need a null check before use.
        /// </summary>
        public int[] GiftNumber { get; set; }
        public int GiftPrice { get; set; }
        public bool IsCanBuyGift { get; set; }
        public bool IsChairRealm { get; set; }
        public bool IsClickIconJump { get; set; }
        public bool IsDreamPlanet { get; set; }
        public bool IsLockGift { get; set; }
        public bool IsLockRoomGift { get; set; }
        public bool IsSelected { get; set; }
        public bool IsShowGiftRankPopup { get; set; }
        public bool IsShowUpGiftPop { get; set; }
        public bool IsUnusualLockGift { get; set; }
        public int Min_Price { get; set; }
        public string MyRank { get; set; }
        public int PresentType { get; set; }
        public Pb.GiftTopRank[] TopRank { get; set; }
        public long SkinId { get; set; }
        public long Sort { get; set; }
        public int Classify { get; set; }
        public bool IsAllSend { get; set; }
        public string Router { get; set; }
        public int RelationGiftBagNum { get; set; }
        public System.Collections.Generic.List<Pb.NamedGiftItemInfo> NamedGiftItemInfoList { get; set; } = new System.Collections.Generic.List<Pb.NamedGiftItemInfo>();
        /// <summary>
        /// These nested beans are created empty but still have setters, so any of them can be
        /// swapped, or set to null, after construction.
        /// </summary>
        public PackBoxGiftModel PackBoxGiftModel { get; set; } = new PackBoxGiftModel();
        public Pb.GiftRoom GiftRoom { get; set; }
        public TimeLimitedDiscountGiftConfigBean TimeLimitedDiscount { get; set; } = new TimeLimitedDiscountGiftConfigBean();
        public GiftCouponInfo GiftCouponInfo { get; set; } = new GiftCouponInfo();
        public GiftExtraNoticeInfo GiftExtraNoticeInfo { get; set; } = new GiftExtraNoticeInfo();
    }
}
