/*
 * Egg-cracking contract. It covers crack calls that report a NetworkError, hammer counts and
 * prices per hammer type, hammer purchases, the auto-crack flag, the egg state and image,
 * copywriting and theme configuration, and level limits per store. A separate session holds
 * today's and yesterday's rank lists and the crack-egg theme. Several methods come in get/set
 * pairs over the same value, and their names suggest the service keeps that value between calls.
 */
using LibCore.Network;
using ServiceApi.Effect;
using ServiceApi.FileUpload;
using ServiceApi.Hall.bean;
using Protocol.Api.UserStatus;
using System.Threading.Tasks;
using static LibCore.Network.NetworkError;
using LibCore.Service;
using Pb;

namespace ServiceApi.Egg
{
    /// <summary>
    /// Animation state, where Play is 0 and Pause is 1.
    /// </summary>
    public enum EggAnimatonStatus
    {
        Play = 0,
        Pause = 1,
    }

    /// <summary>
    /// Client values run from 1 to 4. None is 4 and, by its note, matches server value 0, so server
    /// data must be mapped to these values rather than cast to them.
    /// </summary>
    public enum EggStatus
    {
        NormalEgg   = 1,    // 普通蛋(只显示一次动画的那个蛋)
        EggChanging = 2,    // 蛋变母蛋中
        SuperEgg    = 3,    // 母蛋(砸出秒数蛋后恢复成母蛋,禁止点击)
        None        = 4,    // 非砸蛋状态(可以点击),对应服务器 0 
    }

    public interface IEggService:IXService
    {
        Task<NetworkError> CrackEggAsync(bool isOpenMsgToWorld);
        Task<NetworkError> CrackEggShiftAsync();
        Task<NetworkError> CrackEggLuckAsync();
        Task<NetworkError> GetCrackTimeAsync();
        /// <summary>
        /// Returns void, so the rank request itself cannot be awaited, unlike the crack calls
        /// above.
        /// </summary>
        void GetCrackEggRankAsync(EggRankType op_type);

        IEggSession GetEggSession();
        void InitHammerInfo();
        /// <summary>
        /// The parameterless count. An overload takes a hammer type id, and GetAllHammerNum is a
        /// separate call.
        /// </summary>
        long GetHammerNum();
        /// <summary>
        /// Read-write int with no range stated by the contract.
        /// </summary>
        int WaterMode { get; set; }
        long GetHammerGoldNum();
        long GetHammerNum(int hammerTypeId);
        long GetAllHammerNum();
        /// <summary>
        /// The parameterless price. GetHammerPrice(int) gives the price for one hammer type id.
        /// </summary>
        long GetHammerPrice();
        long GetHammerGoldPrice();
        int GetSpanTime();
        /// <summary>
        /// Purchases return void, so a caller cannot await completion through these calls.
        /// </summary>
        void BuyHammerAsync(long num);
        long GetHammerPrice(int hammerTypeId);
        void BuyHammerGoldAsync(long num);
        /// <summary>
        /// Read through this call, and written through SetAutoCrackEgg just below.
        /// </summary>
        bool GetIsAutoCrackEgg();
        void SetAutoCrackEgg(bool is_auto);
        /// <summary>
        /// Paired with SetEggStatus, and the same pairing applies to GetEggImg and SetEggImg.
        /// </summary>
        EggStatus GetEggStatus();
        void SetEggStatus(EggStatus eggStatus);
        string GetEggImg();
        void SetEggImg(string img);
        /// <summary>
        /// 初始化砸蛋文案配置，机型对应的保底感文案，返佣文案
        /// </summary>
        void InitCrackEggCopywritingCfg();
        /// <summary>
        /// 获取砸蛋文案数据，机型对应的保底感文案，返佣文案
        /// </summary>
        /// <returns></returns>
        CrackEggCopywritingCfg GetCopywritingCfg();
        /// <summary>
        /// 给对应的水机买锤子
        /// </summary>
        void BuyHammerByStoreIdAsync(int storeId, long num);
        /// <summary>
        /// 查询砸蛋主题
        /// </summary>
        void GetCrackEggTheme();
        /// <summary>
        /// 是否在水机砸限制内
        /// </summary>
        /// <returns></returns>
        bool GetIsLimitedByLevel();
        /// <summary>
        /// 设置砸蛋限制
        /// </summary>
        /// <param name="value"></param>
        void SetCrackEggLimitConf(ConfTasteLimit value);
        /// <summary>
        /// 通过ID取对应的水机名称
        /// </summary>
        /// <param name="storeId"></param>
        /// <returns></returns>
        string GetWaterName(int storeId);
    }

    /// <summary>
    /// Session data made of two rank lists, plus the theme written by SetCrackEggTheme and read
    /// back by GetCrackEggThemeCfg.
    /// </summary>
    public interface IEggSession
    {
         AsyncObservableCollection<CrackEggRankListItem> getTodayCrackEggRankItemList();
         AsyncObservableCollection<CrackEggRankListItem> getYesterdayCrackEggRankItemList();
         void SetCrackEggTheme(CrackEggThemeBean bean);
         CrackEggThemeBean GetCrackEggThemeCfg();

        /// <summary>
        /// Returns the theme zip file name as a plain string.
        /// </summary>
        string GetThemeZipFileName();
    }

}
