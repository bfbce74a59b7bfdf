using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Gift.Bean;

namespace ServiceApi.Gift.Session
{
    /// <summary>
    /// The gift catalogue of the session: the configured gifts by id and the gift skins by skin id.
    /// </summary>
    public partial class GiftInfo : BaseBean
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

        /// <summary>
        /// The room's gifts as the server lists them, by gift id; the room gifts of the board are made from their ids.
        /// </summary>
        public Dictionary<int, GiftRoomGiftRes.Types.RoomGift> ResRoomGifts { get; } = new Dictionary<int, GiftRoomGiftRes.Types.RoomGift>();
        private readonly List<int> roomGiftIds = new List<int>();
        private readonly Dictionary<int, RoomGift> roomGifts = new Dictionary<int, RoomGift>();
        private List<GiftClassifyRes.Types.GiftClassify> giftTabClassifys = new List<GiftClassifyRes.Types.GiftClassify>();
        private TimerGiftInfo onlineTimerGift;
        private List<GiftDynamicRes.Types.GiftDynamic> giftDynamicList = new List<GiftDynamicRes.Types.GiftDynamic>();
        private List<GiftRoomGiftRes.Types.GiftLabel> timmingLabels = new List<GiftRoomGiftRes.Types.GiftLabel>();
        private List<ServiceApi.Effect.Effect> giftBoardEffects = new List<ServiceApi.Effect.Effect>();
        private readonly List<int> timeLimitedDiscountGifts = new List<int>();
        private readonly List<int> discountGiftTypes = new List<int>();
        private readonly List<int> lockGifts = new List<int>();
        private readonly List<GiftHideByStatus> giftHideByStatuses = new List<GiftHideByStatus>();

        public void SetGiftTabClassifys(List<GiftClassifyRes.Types.GiftClassify> classifys)
        {
            giftTabClassifys = classifys ?? new List<GiftClassifyRes.Types.GiftClassify>();
        }

        /// <summary>
        /// The timer gift now on offer; null when there is none.
        /// </summary>
        public void SetOnlineTimerGift(TimerGiftInfo info)
        {
            onlineTimerGift = info;
        }

        public void SetGiftDynamicList(List<GiftDynamicRes.Types.GiftDynamic> list)
        {
            giftDynamicList = list ?? new List<GiftDynamicRes.Types.GiftDynamic>();
        }

        public void SetTimmingLabels(List<GiftRoomGiftRes.Types.GiftLabel> labels)
        {
            timmingLabels = labels ?? new List<GiftRoomGiftRes.Types.GiftLabel>();
        }

        /// <summary>
        /// Keeps the room's gift ids, in the server's order, and makes their room gifts.
        /// </summary>
        public void SetRoomGiftIds(List<GiftRoomGiftRes.Types.RoomGift> gifts)
        {
            roomGiftIds.Clear();
            roomGiftIds.AddRange(gifts.Select(g => g.GiftId));
            UpdateRoomGiftIds();
        }

        /// <summary>
        /// Makes the room gifts again from the kept ids and the catalogue (after the catalogue changed); an id the
        /// catalogue lacks has no room gift.
        /// </summary>
        public void UpdateRoomGiftIds()
        {
            roomGifts.Clear();
            foreach (var giftId in roomGiftIds)
            {
                var roomGift = CreateRoomGift(giftId, 0);
                if (roomGift != null)
                {
                    roomGifts[giftId] = roomGift;
                }
            }
        }

        /// <summary>
        /// The room's gifts, in the server's order.
        /// </summary>
        public AsyncObservableCollection<RoomGift> GetRoomGifts()
        {
            return new AsyncObservableCollection<RoomGift>(roomGiftIds.Where(roomGifts.ContainsKey).Select(id => roomGifts[id]));
        }

        /// <summary>
        /// The gift board's tabs, one per classify the server lists, each with the room's gifts of that classify (the bag
        /// tab: the gifts in the bag) and, for an effect dress tab, the board's effects.
        /// </summary>
        public ObservableCollection<GiftTabClassify> GetGiftTabClassifys()
        {
            var tabs = new ObservableCollection<GiftTabClassify>();
            foreach (var classify in giftTabClassifys)
            {
                var tab = new GiftTabClassify { Id = classify.Id, Name = classify.Name, IsBag = classify.IsBag, IsDefault = classify.IsDefault, DataTarget = classify.DataTarget };
                if (classify.IsBag)
                {
                    // The bag tab holds the catalogue's gifts the bag has, with their counts.
                    foreach (var gift in gifts.Values)
                    {
                        int bagNum = LibCore.Service.SC.Get<ServiceApi.Bag.IBagService>().GetBagNum(gift.getGiftId());
                        if (bagNum > 0)
                        {
                            tab.RoomGifts.Add(CreateRoomGift(gift.getGiftId(), bagNum));
                        }
                    }
                }
                else
                {
                    foreach (var roomGift in GetRoomGifts().Where(g => g.Gift.getClassify() == classify.Id))
                    {
                        tab.RoomGifts.Add(roomGift);
                    }
                }
                if (classify.DataTarget == DataResourceTarget.DrtEffect)
                {
                    giftBoardEffects.ForEach(tab.EffectList.Add);
                }
                tabs.Add(tab);
            }
            return tabs;
        }

        /// <summary>
        /// Null for a gift the room does not offer.
        /// </summary>
        public RoomGift GetRoomGift(int giftId)
        {
            roomGifts.TryGetValue(giftId, out var roomGift);
            return roomGift;
        }

        /// <summary>
        /// The effects the gift board shows; null for none.
        /// </summary>
        public void UpdateGiftBoardEffects(List<ServiceApi.Effect.Effect> effects)
        {
            giftBoardEffects = effects ?? new List<ServiceApi.Effect.Effect>();
        }

        public void UpdateTimeLimitedDiscountGiftConf(IEnumerable<int> giftIds)
        {
            timeLimitedDiscountGifts.Clear();
            timeLimitedDiscountGifts.AddRange(giftIds);
        }

        public void UpdateDiscountGiftTypes(IEnumerable<int> types)
        {
            discountGiftTypes.Clear();
            discountGiftTypes.AddRange(types);
        }

        public void UpdateGiftLockInfo(IEnumerable<int> giftIds)
        {
            lockGifts.Clear();
            lockGifts.AddRange(giftIds);
        }

        public List<GiftHideByStatus> GetGiftHideByStatuses()
        {
            return giftHideByStatuses;
        }

        /// <summary>
        /// Forgets everything of the session (at logout): the catalogue, the skins, the banners and the room's gifts.
        /// </summary>
        public void Clear()
        {
            gifts.Clear();
            giftSkinCfgs.Clear();
            giftBannerDic.Clear();
            weekGiftBannerDic.Clear();
            titleBoxGiftBannerDic.Clear();
            headlineTopGiftBannerDic.Clear();
            activityGiftBannerDic.Clear();
            h5GiftBannerDic.Clear();
            NumToText.Clear();
            ResRoomGifts.Clear();
            roomGiftIds.Clear();
            roomGifts.Clear();
            giftTabClassifys = new List<GiftClassifyRes.Types.GiftClassify>();
            onlineTimerGift = null;
            giftDynamicList = new List<GiftDynamicRes.Types.GiftDynamic>();
            timmingLabels = new List<GiftRoomGiftRes.Types.GiftLabel>();
            giftBoardEffects = new List<ServiceApi.Effect.Effect>();
            timeLimitedDiscountGifts.Clear();
            discountGiftTypes.Clear();
            lockGifts.Clear();
            giftHideByStatuses.Clear();
        }

        /// <summary>
        /// How many gifts the catalogue holds.
        /// </summary>
        public int GetGiftCount()
        {
            return gifts.Count;
        }
    }
}
