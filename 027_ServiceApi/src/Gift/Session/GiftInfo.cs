using System.Collections.Generic;
using System.Linq;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Gift.Bean;

namespace ServiceApi.Gift.Session
{
    /// <summary>
    /// The gift catalogue of the session: the configured gifts by id and the gift skins by skin id.
    /// </summary>
    public class GiftInfo : BaseBean
    {
        private readonly Dictionary<int, Bean.Gift> gifts = new Dictionary<int, Bean.Gift>();
        private readonly Dictionary<long, TelremexGiftSkinCfg> giftSkinCfgs = new Dictionary<long, TelremexGiftSkinCfg>();

        /// <summary>
        /// Replaces the catalogue; a repeated id keeps the last gift.
        /// </summary>
        public void SetGifts(List<Bean.Gift> list)
        {
            gifts.Clear();
            if (list == null)
            {
                return;
            }
            foreach (var gift in list)
            {
                gifts[gift.getGiftId()] = gift;
            }
        }

        /// <summary>
        /// Null for an id the catalogue does not hold.
        /// </summary>
        public Bean.Gift GetGift(int giftId)
        {
            gifts.TryGetValue(giftId, out var gift);
            return gift;
        }

        public void SetGiftSkinCfgs(IEnumerable<TelremexGiftSkinCfg> cfgs)
        {
            giftSkinCfgs.Clear();
            foreach (var cfg in cfgs)
            {
                giftSkinCfgs[cfg.SkinId] = cfg;
            }
        }

        /// <summary>
        /// Null for an unknown skin.
        /// </summary>
        public TelremexGiftSkinCfg GetGiftSkinCfg(long skinId)
        {
            giftSkinCfgs.TryGetValue(skinId, out var cfg);
            return cfg;
        }

        /// <summary>
        /// A gift of the catalogue as the gift board lists it, with bagNum of it in the bag; null for
        /// an unknown gift.
        /// </summary>
        public RoomGift CreateRoomGift(int giftId, int bagNum)
        {
            var gift = GetGift(giftId);
            if (gift == null)
            {
                return null;
            }
            return new RoomGift { GiftId = giftId, Gift = gift, GiftName = gift.getName(), Type = gift.getType(), BagNum = bagNum };
        }
        public List<Bean.Gift> getGifts()
        {
            return gifts.Values.ToList();
        }

        /// <summary>
        /// The banner configs by gift id, one dictionary per kind of banner (plain, week star, title box,
        /// headline, activity, H5); filled in place.
        /// </summary>
        private readonly Dictionary<int, GiftBanner> giftBannerDic = new Dictionary<int, GiftBanner>();
        private readonly Dictionary<int, GiftBanner> weekGiftBannerDic = new Dictionary<int, GiftBanner>();
        private readonly Dictionary<int, GiftBanner> titleBoxGiftBannerDic = new Dictionary<int, GiftBanner>();
        private readonly Dictionary<int, GiftBanner> headlineTopGiftBannerDic = new Dictionary<int, GiftBanner>();
        private readonly Dictionary<int, GiftBanner> activityGiftBannerDic = new Dictionary<int, GiftBanner>();
        private readonly Dictionary<int, GiftBanner> h5GiftBannerDic = new Dictionary<int, GiftBanner>();

        /// <summary>
        /// The text shown for a gift count (count to text), from the server's config.
        /// </summary>
        public Dictionary<int, string> NumToText { get; } = new Dictionary<int, string>();

        /// <summary>
        /// Every skin config held, as the skin resources are downloaded.
        /// </summary>
        public List<TelremexGiftSkinCfg> GetAllGiftSkinCfg()
        {
            return giftSkinCfgs.Values.ToList();
        }

        public Dictionary<int, GiftBanner> GetGiftBannerDic()
        {
            return giftBannerDic;
        }

        public Dictionary<int, GiftBanner> GetWeekGiftBannerDic()
        {
            return weekGiftBannerDic;
        }

        public Dictionary<int, GiftBanner> GetTitleBoxGiftBannerDic()
        {
            return titleBoxGiftBannerDic;
        }

        public Dictionary<int, GiftBanner> GetHeadlineTopGiftBannerDic()
        {
            return headlineTopGiftBannerDic;
        }

        public Dictionary<int, GiftBanner> GetActivityGiftBannerDic()
        {
            return activityGiftBannerDic;
        }

        public Dictionary<int, GiftBanner> GetH5GiftBannerDic()
        {
            return h5GiftBannerDic;
        }
    }
}
