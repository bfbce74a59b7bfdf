/*
 * Holds the egg-cracking state for one user. It caches hammer store ids and prices from the store
 * service and keeps status, image, auto-crack and span-time values, two rank lists and the current
 * theme. Hammer counts and the per-id price are not cached; they are read from the bag and store
 * services on each call. The constructor runs Reset, so a new session starts with status None,
 * SpanTime 2 and the default theme colours.
 */
using System;
using ServiceApi.Egg;
using ServiceApi.Bag;
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.Store;

namespace ServiceImpl.Egg
{
    public class EggSession : IEggSession
    {
        /// <summary>
        /// Bag item ids counted through IBagService. EggService.GetAllHammerNum sums all four.
        /// </summary>
        public const int HAMMER_GIFT_ID = 3152;//锤子（红包）
        public const int HAMMER_Gold_ID = 1281;//黄金水滴
        public const int HAMMER_BLACK_GOLD_ID = 1450;//黑金水滴
        public const int HAMMER_DIAMOND_ID = 1449;//钻石水滴

        /// <summary>
        /// Store goods ids looked up through IStoreService. Only the first two feed the cached
        /// prices in InitHammerInfo.
        /// </summary>
        public const int HAMMER_STORE_ID = 7;//锤子store
        public const int GOLDHAMMER_STORE_ID = 2015;//黄金锤子storeid
        public const int HAMMER_STORE_ID_DIAMONDS = 2016;
        public const int HAMMER_STORE_ID_BLACKGOLD = 2017;

        /// <summary>
        /// Set by the constructor and never null afterwards. ResetDefultTheme fills it in place,
        /// and SetCrackEggTheme can replace it with the caller's object.
        /// </summary>
        CrackEggThemeBean themeCfg { get; set; }
        public long HammerNum { get; set; }
        public long HammerPrice { get; set; }
        public long GoldHammerPrice { get; set; }
        public long CurNum { get; set; }
        public long MaxNum { get; set; }
        public long TimeOut { get; set; }
        public int SpanTime { get; set; }
        public int HammerStoreId { get; set; }  //水滴(7)
        public int GoldHammerStoreId { get; set; }  //黄金水滴
        public EggStatus Status { get; set; }
        public string EggImg { get; set; }//砸蛋图片
        public bool IsAutoCrackEgg { get; set; }//是否自动砸宝箱
        public AsyncObservableCollection<CrackEggRankListItem> TodayCrackEggRankItemList = new AsyncObservableCollection<CrackEggRankListItem>();
        public AsyncObservableCollection<CrackEggRankListItem> YesterdayCrackEggRankItemList = new AsyncObservableCollection<CrackEggRankListItem>();
        public AsyncObservableCollection<CrackEggRankListItem> getTodayCrackEggRankItemList()
        {
            return TodayCrackEggRankItemList;

        }
        public AsyncObservableCollection<CrackEggRankListItem> getYesterdayCrackEggRankItemList()
        {
            return YesterdayCrackEggRankItemList;
        }
        public EggSession()
        {
            Reset();
        }

        private void Reset()
        {
            Status = EggStatus.None;
            EggImg = null;
            SpanTime = 2;
            IsAutoCrackEgg = false;
            TodayCrackEggRankItemList.Clear();
            YesterdayCrackEggRankItemList.Clear();
            ResetDefultTheme();
        }

        /// <summary>
        /// Overwrites the fields of the current theme object instead of creating a new one. After
        /// SetCrackEggTheme(bean), a reset therefore changes that same bean.
        /// </summary>
        public void ResetDefultTheme()
        {
            if (themeCfg == null)
            {
                themeCfg = new CrackEggThemeBean();
            }
            themeCfg.OnCol = "#F3BEFF";
            themeCfg.OffCol = "#E9E9E9";
            themeCfg.BuyCol = "#FFFFFF";
            themeCfg.ProgressCol = "#FAD1FF";
            themeCfg.ResourceZipName = "";
            themeCfg.StartTime = 0;
            themeCfg.EndTime = 0;
            themeCfg.Name = "";
            themeCfg.Id = 0;
            themeCfg.Key = "";
            themeCfg.PcUrl = "";
            themeCfg.Status = false;
            themeCfg.Type = 0;
        }

        /// <summary>
        /// A missing store entry only logs and keeps the previously cached id and price, which are
        /// 0 before the first success.
        /// </summary>
        public void InitHammerInfo()
        {
            var storeItem = SC.Get<IStoreService>().GetGoodsData(HAMMER_STORE_ID);
            if (storeItem != null)
            {
                HammerStoreId = storeItem.Id;
                HammerPrice = storeItem.Price;
            }
            else
            {
                Log.L.debug("初始化锤子相关数据失败，获取store数据为NULL");
            }
            storeItem = SC.Get<IStoreService>().GetGoodsData(GOLDHAMMER_STORE_ID);
            if (storeItem != null)
            {
                GoldHammerStoreId = storeItem.Id;
                GoldHammerPrice = storeItem.Price;
            }
            else
            {
                Log.L.debug("初始化锤子相关数据失败，获取store数据为NULL");
            }
        }

        /// <summary>
        /// Read from the store on each call, with 0 standing for an unknown store id.
        /// </summary>
        public long GetHammerPrice(int hammerStoreId)
        {
            var storeItem = SC.Get<IStoreService>().GetGoodsData(hammerStoreId);
            if (storeItem != null)
            {
                return storeItem.Price;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// These three count the gift hammer, the gold item and any given item id, read from the
        /// bag on each call.
        /// </summary>
        public long GetHummerNum()
        {
            return SC.Get<IBagService>().GetBagNum(HAMMER_GIFT_ID);
        }
        public long GetHummerGoldNum()
        {
            return SC.Get<IBagService>().GetBagNum(HAMMER_Gold_ID);
        }
        public long GetHummerNum(int hammerTypeId)
        {
            return SC.Get<IBagService>().GetBagNum(hammerTypeId);
        }

        /// <summary>
        /// 设置当前砸蛋主题，为空时恢复默认主题
        /// </summary>
        public void SetCrackEggTheme(CrackEggThemeBean bean)
        {
            // Null restores the default colours in place. Any other bean becomes the current theme
            // object itself, without copying.
            if(themeCfg == null)
            {
                themeCfg = new CrackEggThemeBean();
            }
            if (bean == null)
            {
                ResetDefultTheme();
            }
            else
            {
                themeCfg = bean;
            }

        }

        public CrackEggThemeBean GetCrackEggThemeCfg()
        {
            return themeCfg;
        }
        /// <summary>
        /// Returns an empty string when no theme is set. After a reset, ResourceZipName is also
        /// empty.
        /// </summary>
        public string GetThemeZipFileName()
        {
            if (themeCfg != null)
            {
                return themeCfg.ResourceZipName;
            }
            return "";
        }
    }
}
