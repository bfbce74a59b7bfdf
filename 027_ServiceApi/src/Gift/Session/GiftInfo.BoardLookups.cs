using System.Collections.Generic;
using System.Linq;
using Pb;
using ServiceApi.Gift.Bean;

namespace ServiceApi.Gift.Session
{
    /// <summary>
    /// The gift board's lookups: a gift's banners, the room's gift locks, the bag counts and the protect effects.
    /// </summary>
    public partial class GiftInfo
    {
        /// <summary>Null for a gift with no banner.</summary>
        public GiftBannerBean GetGiftBanner(int giftId)
        {
            return giftBannerDic.TryGetValue(giftId, out var banner) ? new GiftBannerBean(banner) : null;
        }

        public GiftBanner GetWeekGiftBanner(int giftId)
        {
            return weekGiftBannerDic.TryGetValue(giftId, out var banner) ? banner : null;
        }

        public GiftBanner GetTitleBoxGiftBanner(int giftId)
        {
            return titleBoxGiftBannerDic.TryGetValue(giftId, out var banner) ? banner : null;
        }

        public GiftBanner GetHeadlineTopGiftBanner(int giftId)
        {
            return headlineTopGiftBannerDic.TryGetValue(giftId, out var banner) ? banner : null;
        }

        public GiftBanner GetActivityGiftBanner(int giftId)
        {
            return activityGiftBannerDic.TryGetValue(giftId, out var banner) ? banner : null;
        }

        public GiftBanner GetH5GiftBanner(int giftId)
        {
            return h5GiftBannerDic.TryGetValue(giftId, out var banner) ? banner : null;
        }

        /// <summary>
        /// The gifts the room locks (its lock list), each locked with no end time.
        /// </summary>
        public List<GiftLockInfo> GetLockGiftInfos()
        {
            return lockGifts.Select(id => new GiftLockInfo { GiftId = id, EndTime = 0, LockStatus = true }).ToList();
        }

        /// <summary>
        /// Reads every room gift's count in the bag again.
        /// </summary>
        public void RefreshAllGiftInBag()
        {
            var bag = LibCore.Service.SC.Get<ServiceApi.Bag.IBagService>();
            foreach (RoomGift roomGift in roomGifts.Values)
            {
                roomGift.BagNum = bag.GetBagNum(roomGift.GiftId);
            }
        }

        /// <summary>
        /// Adds (or replaces) a protect effect among the board's effects, or removes it.
        /// </summary>
        public void UpdateProtectEffects(ServiceApi.Effect.Effect effect, bool isDel)
        {
            giftBoardEffects.RemoveAll(e => e.Id == effect.Id);
            if (!isDel)
            {
                giftBoardEffects.Add(effect);
            }
        }
    }
}
