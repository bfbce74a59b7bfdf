/*
 * Builds the bindable state for one player's gift wall. It has two views: an all-time view split
 * into collected and uncollected gifts, and a weekly view. The weekly view shows lit gifts three
 * per page, the top-ranked player, the viewer's rank and the weekly gifts not yet lit.
 * InitDataAsync starts both loads. Each loader fetches from the gift service or the WeekGiftWall
 * request, looks up every gift id in the shared gift configuration, drops ids it cannot resolve,
 * and publishes the results through change-notifying properties. Setting IsLightupSelected to true
 * moves items already flagged as collected into the collected list, re-sorted by GiftSortComparer
 * on price and then sort key, both highest first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using ServiceApi.Bean;
using ServiceApi.Gift;
using ServiceApi.Gift.Session;
using ServiceApi.Utils;
using ServiceApi.App;
using ServiceApi.User;
using Pb;
using LibCore;
using ServiceApi.Gift.Bean;
using Protocol;
using Protocol.Api;
using Protocol.Api.UserStatus;
using System.Collections;
using Fenverel.DongCha;
using Color = System.Windows.Media.Color;
using ZalneRel.Utils;
using GiftInfo = ServiceApi.Gift.Session.GiftInfo;
using Service = LibCore.Service;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// View model whose setters raise a change notification only when the new value differs from
    /// the stored one, so bindings refresh only on real changes.
    /// </summary>
    public class GiftWallModel : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Re-entrancy guards: each is set while its loader runs so a second call returns at once,
        /// and is cleared on failure or on completion.
        /// </summary>
        private bool isInitData = false;
        private bool isWeekInitData = false;
        private long collectedCount;
        private long uncollectedCount;
        private string playerName;
        private string playerIcon;
        private Pb.SexType playerSex;
        private long playerId;
        /// <summary>
        /// Null until the all-gift list is loaded. Afterwards it is false while uncollected gifts
        /// remain and true when none do. A change to true runs RefreshData.
        /// </summary>
        private bool? isLightupSelected;
        private string rule;
        private string weekRule;
        private ObservableCollection<GiftWallItem> uncollectedItems = new ObservableCollection<GiftWallItem>();
        private ObservableCollection<GiftWallItem> collectedItems = new ObservableCollection<GiftWallItem>();
        /// <summary>
        /// Stores the initial values and starts loading the icon and sex; the gift lists are
        /// fetched only by InitDataAsync or OpenWeekPanel.
        /// </summary>
        public GiftWallModel(long playerId, string playerName, string playerIcon, long collectedCount, long uncollectedCount, string rule, string weekRule)
        {
            PlayerId = playerId;
            PlayerName = playerName;
            CollectedCount = collectedCount;
            UncollectedCount = uncollectedCount;
            IsLightupSelected = null;
            Rule = rule;
            WeekRule = weekRule;
            // Not awaited, so the constructor returns before the icon and sex are known; they
            // reach bindings later through the PlayerIcon and PlayerSex notifications.
            GetLocalImageAsync(playerIcon);
        }

        /// <summary>
        /// Turns the head-image id into a URL, resolves it to a local path, then asks the profile
        /// manager for the player's sex; a null profile leaves PlayerSex at its default.
        /// </summary>
        private async Task GetLocalImageAsync(string playerIcon)
        {
            PlayerIcon = await ImageUtils.ToLocalPath(PathData.getHeadImgUrl(playerIcon));

            Pb.SimplePlayer player = await Service.SC.Get<IUserService>().getProfileManager().queryUserSimpleInfo(PlayerId);
            if (player != null)
            {
                PlayerSex = player.Sex;
            }

        }

        public ObservableCollection<GiftWallItem> UncollectedItems
        {
            get => uncollectedItems;
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check.
                // Assigning the same instance again raises nothing, which is why RefreshData
                // assigns null first.
                if (Equals(uncollectedItems, value))
                {
                    return;
                }
                uncollectedItems = value;
                OnPropertyChanged(nameof(UncollectedItems));
            }
        }

        public ObservableCollection<GiftWallItem> CollectedItems
        {
            get => collectedItems;
            set
            {
                if (Equals(collectedItems, value))
                {
                    return;
                }
                collectedItems = value;
                OnPropertyChanged(nameof(CollectedItems));
            }
        }

        /// <summary>
        /// 抽取到本地内存的RS下发的开关
        /// </summary>
        public BindableDictionary<OnOffType> OnOffSet
        {
            get
            {
                // Read from the app session on every access, so each lookup sees the current
                // switch list.
                return Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }

        }
        /// <summary>
        /// Starts from the weekly switch and is turned off when the weekly data turns out to be
        /// empty.
        /// </summary>
        private bool isShowTab;
        /// <summary>
        /// 是否显示周礼物墙tab
        /// </summary>
        public bool IsShowTab
        {
            get => isShowTab;
            set
            {
                if (isShowTab == value)
                {
                    return;
                }
                isShowTab = value;
                OnPropertyChanged(nameof(IsShowTab));
            }
        }
        /// <summary>
        /// The page currently shown: three items from AllWeekLightSource, or all of them when
        /// IsAllLight is true.
        /// </summary>
        private ObservableCollection<WeekLightenGift> weekLightSource = new ObservableCollection<WeekLightenGift>();
        //本界面显示的周礼物
        public ObservableCollection<WeekLightenGift> WeekLightSource
        {
            get => weekLightSource;
            set
            {
                if (Equals(weekLightSource, value))
                {
                    return;
                }

                weekLightSource = value;

                OnPropertyChanged(nameof(WeekLightSource));
            }
        }
        private ObservableCollection<WeekLightenGift> allWeekLightSource = new ObservableCollection<WeekLightenGift>();

        //周礼物的所有数据
        public ObservableCollection<WeekLightenGift> AllWeekLightSource
        {
            get => allWeekLightSource;
            set
            {
                if (Equals(allWeekLightSource, value))
                {
                    return;
                }

                allWeekLightSource = value;

                OnPropertyChanged(nameof(AllWeekLightSource));
            }
        }
        /// <summary>
        /// Filled from the response's gray-light ids; every item is marked uncollected, collectable
        /// and weekly.
        /// </summary>
        private ObservableCollection<GiftWallItem> weekUnLightSource = new ObservableCollection<GiftWallItem>();
        /// <summary>
        /// 周礼物未点亮礼物墙列表
        /// </summary>
        public ObservableCollection<GiftWallItem> WeekUnLightSource
        {
            get => weekUnLightSource;
            set
            {
                if (Equals(weekUnLightSource, value))
                {
                    return;
                }

                weekUnLightSource = value;

                OnPropertyChanged(nameof(WeekUnLightSource));
            }
        }
        private int weekLightNumber = 0;

        public int WeekLightNumber
        {
            set
            {
                if (weekLightNumber == value) { return; }
                weekLightNumber = value;
                OnPropertyChanged(nameof(WeekLightNumber));
            }
            get
            {
                return weekLightNumber;
            }
        }

        /// <summary>
        /// Set from the top player's icon, or replaced by a bundled default head image when no
        /// weekly gifts are lit.
        /// </summary>
        private string weekRankIcon;
        /// <summary>
        /// 第一名头像
        /// </summary>
        public string WeekRankIcon
        {
            set
            {
                if (string.Equals(weekRankIcon, value, StringComparison.Ordinal)) { return; }
                weekRankIcon = value;

                OnPropertyChanged(nameof(WeekRankIcon));
            }
            get
            {
                return weekRankIcon;
            }
        }

        private Pb.SexType weekRankSex;
        public Pb.SexType WeekRankSex
        {
            set
            {
                if (weekRankSex == value) { return; }
                weekRankSex = value;
                OnPropertyChanged(nameof(WeekRankSex));
            }
            get
            {
                return weekRankSex;
            }
        }
        private long weekRankId;
        public long WeekRankId
        {
            set
            {
                if (weekRankId == value) { return; }
                weekRankId = value;
                OnPropertyChanged(nameof(WeekRankId));
            }
            get
            {
                return weekRankId;
            }
        }

        /// <summary>
        /// Holds either the numeric rank as text or a fixed not-ranked text, used for ranks above
        /// 100 or when no weekly gifts are lit.
        /// </summary>
        private string rankNumber;
        /// <summary>
        /// 我的排名
        /// </summary>
        public string RankNumber
        {
            set
            {
                if (string.Equals(rankNumber, value, StringComparison.Ordinal)) { return; }
                rankNumber = value;
                OnPropertyChanged(nameof(RankNumber));
            }
            get
            {
                return rankNumber;
            }
        }
        /// <summary>
        /// True only when the weekly response reports IsLight and the all-gift view is not shown.
        /// It also makes the weekly page show every lit gift instead of three.
        /// </summary>
        private bool isAllLight = false;
        /// <summary>
        /// 一键点亮是否可用
        /// </summary>
        public bool IsAllLight
        {
            get => isAllLight;
            set
            {
                if (isAllLight == value) { return; }

                isAllLight = value;

                OnPropertyChanged(nameof(IsAllLight));
            }
        }
        private bool isShowAllGift = false;
        /// <summary>
        /// 显示全部礼物
        /// </summary>
        public bool IsShowAllGift
        {
            get => isShowAllGift;
            set
            {
                if (isShowAllGift == value) { return; }

                isShowAllGift = value;

                OnPropertyChanged(nameof(IsShowAllGift));
            }
        }
        private bool isMaster = false;
        /// <summary>
        /// 是否是账号本人在操作
        /// </summary>
        public bool IsMaster
        {
            get => isMaster;
            set
            {
                if (isMaster == value) { return; }
                isMaster = value;
                OnPropertyChanged(nameof(IsMaster));
            }
        }
        /// <summary>
        /// Copied from the weekly response's CostLimit, narrowed to int; only this class can set
        /// it.
        /// </summary>
        private int costLimit = 0;
        /// <summary>
        /// 周礼物消耗门槛
        /// </summary>
        public int CostLimit
        {
            get => costLimit;
            private set
            {
                if (costLimit == value) { return; }
                costLimit = value;
                OnPropertyChanged(nameof(CostLimit));
            }
        }

        /// <summary>
        /// 点击周礼物或者点击钻石时打开的面板
        /// </summary>
        /// <param name="type"></param>
        public async void OpenWeekPanel(Object type)
        {
            //进入周礼物界面
            if (type != null)
            {
                // Any non-null argument opens the weekly view; the value is not inspected beyond
                // the null check.
                IsAllLight = false;
                IsShowAllGift = false;
                await InitWeekGiftAsync();
            }
            else
            {
                // A null argument switches to the all-gift view and reloads it.
                IsAllLight = false;
                IsShowAllGift = true;
                await InitAllGiftAsync();
            }
        }
        /// <summary>
        /// Zero-based page index into the weekly lit gifts; each page holds three items.
        /// </summary>
        private int weekPageIndex = 0; //周礼物当前页下标
        /// <summary>
        /// 周礼物左滑
        /// </summary>
        public void WeekLightLeft()
        {
            // Already on the first page, so there is nothing to do.
            if (weekPageIndex <= 0)
            {
                return;
            }
            weekPageIndex--;
            // Page 1 shows items 3 to 5 (Skip(3).Take(3)). A new collection is assigned so the
            // binding sees a property change.
            WeekLightSource = new ObservableCollection<WeekLightenGift>(AllWeekLightSource.Skip(weekPageIndex * 3).Take(3));
        }
        /// <summary>
        /// 周礼物右移
        /// </summary>
        public void WeekLightRight()
        {
            // The last page index is ceil(count / 3) - 1. With 7 items that is ceil(2.33) - 1 = 2,
            // and that page holds only the seventh item. With 0 items the bound is -1, so the
            // guard returns.
            if (weekPageIndex >= Math.Ceiling(AllWeekLightSource.Count / 3.0) - 1)
            {
                return;
            }
            weekPageIndex++;
            WeekLightSource = new ObservableCollection<WeekLightenGift>(AllWeekLightSource.Skip(weekPageIndex * 3).Take(3));
        }

        /// <summary>
        /// 获取周礼物信息
        /// </summary>
        /// <param name="isRestWeekUnLight">是否重置WeekUnLightSource</param>
        /// <returns></returns>
        public async Task InitWeekGiftAsync(bool isRestWeekUnLight = true)
        {
            // Returns at once while another weekly load runs or when the weekly switch is off.
            if (isWeekInitData || !OnOffSet[OnOffType.WeekGiftWallOnOff].Value) { return; }
            isWeekInitData = true;
            var res = await new WeekGiftWall(new WeekGiftWallReq() { PlayerId = PlayerId }).Execute<WeekGiftWallRes>();
            // On a failed request the guard is released and every weekly property keeps its
            // previous value.
            if (!res.IsSuccess)
            {
                isWeekInitData = false;
                return;
            }
            // Gift configuration that turns ids into names and icons; ids it does not know are
            // skipped below.
            GiftInfo giftCfgInfo = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
            //处理用户信息
            if (res.Response.BossInfo != null)
            {
                // Without BossInfo, the previous top-player icon, id and sex stay as they were.
                WeekRankIcon = PathData.getHeadImgUrl(res.Response.BossInfo.Icon);
                WeekRankId = res.Response.BossInfo.Id;
                WeekRankSex = res.Response.BossInfo.Sex;
            }
            if (res.Response.Rank > 100)//最后一名的排名会为101
            {
                RankNumber = "暂未上榜";
            }
            else
            {
                RankNumber = res.Response.Rank.ToString();
            }
            WeekLightNumber = res.Response.WeekLighten.Num;
            // No lit gifts overrides the rank just set with the not-ranked text and swaps in a
            // default head image.
            if (WeekLightNumber == 0)
            {
                RankNumber = "暂未上榜";
                WeekRankIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/user_login_head.png";
            }

            // Evaluated against the current IsShowAllGift, so whatever set that flag before this
            // call decides whether the one-tap light option is offered.
            IsAllLight = res.Response.IsLight && IsShowAllGift == false;
            CostLimit = (int)res.Response.CostLimit;
            // A reload always starts from the first page.
            weekPageIndex = 0;//初始化是下标设置为0
            // Cleared and refilled in place rather than replaced, so holders of AllWeekLightSource
            // keep the same instance.
            AllWeekLightSource.Clear();
            foreach (var item in res.Response.WeekLighten.List)
            {
                Gift gift = giftCfgInfo.GetGift(item.GiftId);
                if (gift == null)
                {
                    continue;
                }
                // Each boss icon is resolved with an await inside the loop, so icons are fetched
                // one after another and the list grows item by item.
                AllWeekLightSource.Add(new WeekLightenGift()
                {
                    GiftId = item.GiftId,
                    GiftName = gift.Name,
                    GiftNum = item.GiftNum,
                    BossId = item.BossId,
                    GiftIcon = gift.mGiftIcon,
                    BossIcon = await ImageUtils.ToLocalPath(PathData.getHeadImgUrl(item.BossIcon)),
                });
            }
            // The guard is released before the display collections are rebuilt; nothing after this
            // point awaits.
            isWeekInitData = false;
            if (IsAllLight)
            {
                WeekLightSource = new ObservableCollection<WeekLightenGift>(AllWeekLightSource);
            }
            else
            {
                // weekPageIndex is 0 here, so this is the first three items.
                WeekLightSource = new ObservableCollection<WeekLightenGift>(AllWeekLightSource.Skip(weekPageIndex * 3).Take(3));

            }
            //未点亮礼物墙
            if (isRestWeekUnLight)
            {
                // Skipped when isRestWeekUnLight is false, which leaves the existing unlit list as
                // it is.
                List<GiftWallItem> uncollected = new List<GiftWallItem>();
                foreach (var item in res.Response.WeekGrayLight.GiftId)
                {
                    Gift gift = giftCfgInfo.GetGift(item);
                    if (gift == null)
                    {
                        continue;
                    }
                    // The id is converted to uint through its string form. Collectable is always
                    // true here, and IsWeekGift marks these as weekly entries.
                    uncollected.Add(new GiftWallItem()
                    {
                        GiftId = uint.Parse(item.ToString()),
                        GiftName = gift.Name,
                        GiftIcon = gift.mGiftIcon,
                        IsCollect = false,
                        Collectable = true,
                        IsWeekGift = true
                    });
                }
                WeekUnLightSource = new ObservableCollection<GiftWallItem>(uncollected);
            }
            // With nothing lit and nothing left to light, the weekly view has no content, so the
            // tab is hidden and the all-gift view is shown.
            if (WeekUnLightSource.Count == 0 && AllWeekLightSource.Count == 0)
            {
                IsShowAllGift = true;
                IsShowTab = false;
            }
            // Reported on every successful load, even one that has just hidden the tab.
            DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_show", new Dictionary<string, object>(), true);
        }

        private async Task InitAllGiftAsync()
        {
            // Skips the call while an earlier all-gift load is still in progress.
            if (isInitData) { return; }
            isInitData = true;
            // Resetting to null first makes the later assignment of true or false a real change
            // that raises a notification; a change to true also runs RefreshData.
            IsLightupSelected = null;
            // The visible lists are emptied before the fetch, so the view shows empty lists while
            // waiting.
            UncollectedItems.Clear();
            CollectedItems.Clear();
            ObservableCollection<GiftWallItem> tmpCollectedItems = new ObservableCollection<GiftWallItem>();
            ObservableCollection<GiftWallItem> tmpUncollectedItems = new ObservableCollection<GiftWallItem>();

            List<Pb.GiftWallItem> list = await Service.SC.Get<IGiftService>().AllGiftWall(PlayerId);

            // A missing or empty result leaves both lists empty and zeroes the counts.
            if (list == null || list.Count == 0)
            {
                isInitData = false;
                CollectedCount = 0;
                UncollectedCount = 0;
                return;
            }
            GiftInfo giftCfgInfo = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();

            foreach (var item in list)
            {
                if (item == null)
                {
                    continue;
                }
                // Unknown gift ids are dropped, so the counts below can be smaller than the server
                // list.
                Gift gift = giftCfgInfo.GetGift((int)item.GiftId);
                if (gift == null)
                {
                    continue;
                }
                // IsCollect is a numeric flag: only 1 counts as collected, and any other value
                // goes to the uncollected list.
                if (item.IsCollect == 1)
                {
                    tmpCollectedItems.Add(new GiftWallItem()
                    {
                        GiftId = item.GiftId,
                        GiftName = gift.Name,
                        GiftIcon = gift.mGiftIcon,
                        IsCollect = true,
                        Collectable = item.Collectable
                    });
                }
                else
                {
                    tmpUncollectedItems.Add(new GiftWallItem()
                    {
                        GiftId = item.GiftId,
                        GiftName = gift.Name,
                        GiftIcon = gift.mGiftIcon,
                        IsCollect = false,
                        Collectable = item.Collectable
                    });
                }
            }
            // The lists are built aside and assigned once, giving a single change notification per
            // list.
            CollectedItems = tmpCollectedItems;
            UncollectedItems = tmpUncollectedItems;
            // Remaining uncollected gifts select false. Otherwise true is selected, which runs
            // RefreshData on an empty uncollected list and so moves nothing.
            if (UncollectedItems.Count > 0)
            {
                IsLightupSelected = false;
            }
            else
            {
                IsLightupSelected = true;
            }
            // The counts follow the filtered lists, not the length of the server list.
            CollectedCount = CollectedItems.Count;
            UncollectedCount = UncollectedItems.Count;
            isInitData = false;
            DongChaEventReporterService.ReportFenverelEvent("cl_giftwall_show", new Dictionary<string, object>(), true);
        }

        /// <summary>
        /// 该方法会调用获取点亮和未点亮信息
        /// </summary>
        public void InitDataAsync()
        {
            // IsMaster is true when the wall belongs to the signed-in account's own profile.
            IsMaster = playerId == Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            IsShowTab = OnOffSet[OnOffType.WeekGiftWallOnOff].Value;
            // The all-gift view is shown exactly when the weekly tab is hidden.
            IsShowAllGift = !IsShowTab;
            // Neither load is awaited; both start here and finish in whatever order their requests
            // complete.
            InitWeekGiftAsync();
            InitAllGiftAsync();
        }
        /// <summary>
        /// 该方法只刷新当前的点亮信息，一般是用在点亮礼物之后，不会刷新未点亮信息
        /// </summary>
        private void RefreshData()
        {
            // Picks uncollected items whose IsCollect has since been set to true elsewhere; with
            // none, both lists are left untouched.
            List<GiftWallItem> temp = UncollectedItems.Where(i => i.IsCollect == true).ToList();
            if (temp.Count == 0)
            {
                return;
            }
            ObservableCollection<GiftWallItem> unCollected = UncollectedItems;
            ObservableCollection<GiftWallItem> collected = CollectedItems;
            // Both properties are set to null before the collections are edited and reassigned
            // afterwards, so bindings take up the edited collections as a whole. Reassigning the
            // same instance passes the Equals guard because the stored value is null by then.
            UncollectedItems = null;
            CollectedItems = null;
            foreach (var item in temp)
            {
                unCollected.Remove(item);
                collected.Add(item);
            }

            // Only the collected list is re-sorted; removals keep the uncollected list in its
            // existing order.
            SortGift(collected);

            UncollectedItems = unCollected;
            CollectedItems = collected;
            CollectedCount = collected.Count;
            UncollectedCount = unCollected.Count;
        }

        /// <summary>
        /// Sorts in place: the same collection instance is cleared and refilled in comparer order,
        /// so references to it stay valid.
        /// </summary>
        private void SortGift(ObservableCollection<GiftWallItem> items)
        {
            List<GiftWallItem> temp = items.ToList();

            temp.Sort(new GiftSortComparer());

            items.Clear();
            foreach (var item in temp)
            {
                items.Add(item);
            }
        }

        public long CollectedCount
        {
            get { return collectedCount; }
            set
            {
                if (collectedCount == value) return;
                collectedCount = value;
                OnPropertyChanged(nameof(CollectedCount));
            }
        }
        public long UncollectedCount
        {
            get { return uncollectedCount; }
            set
            {
                if (uncollectedCount == value) return;
                uncollectedCount = value;
                OnPropertyChanged(nameof(UncollectedCount));
            }
        }
        public string PlayerName
        {
            get { return playerName; }
            set
            {
                if (string.Equals(playerName, value, StringComparison.Ordinal)) return;
                playerName = value;
                OnPropertyChanged(nameof(PlayerName));
            }
        }
        public string PlayerIcon
        {
            get { return playerIcon; }
            set
            {
                if (string.Equals(playerIcon, value, StringComparison.Ordinal)) return;
                playerIcon = value;
                OnPropertyChanged(nameof(PlayerIcon));
            }
        }
        public Pb.SexType PlayerSex
        {
            get { return playerSex; }
            set
            {
                if (playerSex == value) return;
                playerSex = value;
                OnPropertyChanged(nameof(PlayerSex));
            }
        }

        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value) return;
                playerId = value;
                OnPropertyChanged(nameof(PlayerId));
            }
        }

        public bool? IsLightupSelected
        {
            get => isLightupSelected;
            set
            {
                // Nullable Equals treats two nulls as equal, so repeated nulls raise nothing.
                if (isLightupSelected.Equals(value))
                {
                    return;
                }
                var oValue = isLightupSelected;
                isLightupSelected = value;
                OnPropertyChanged(nameof(IsLightupSelected));
                // Only a change to true refreshes the lists; false or null just notify.
                if (oValue != value && value == true)
                {
                    RefreshData();
                }
            }
        }

        public string Rule
        {
            get { return rule; }
            set
            {
                if (string.Equals(rule, value, StringComparison.Ordinal)) return;
                rule = value;
                OnPropertyChanged(nameof(Rule));
            }
        }
        public string WeekRule
        {
            get { return weekRule; }
            set
            {
                if (string.Equals(weekRule, value, StringComparison.Ordinal)) return;
                weekRule = value;
                OnPropertyChanged(nameof(WeekRule));
            }
        }
    }

    /// <summary>
    /// Orders gift wall items by configured price, highest first, and breaks ties by the configured
    /// sort key, also highest first.
    /// </summary>
    public class GiftSortComparer : IComparer<GiftWallItem>
    {
        /// <summary>
        /// Configuration captured when the comparer is created; SortGift creates a new comparer for
        /// each sort.
        /// </summary>
        private GiftInfo giftCfgInfo = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();

        public int Compare(GiftWallItem x, GiftWallItem y)
        {
            // Both ids are looked up in the configuration; the items compared come from lists
            // built only from ids that resolved when those lists were filled.
            Gift giftx = giftCfgInfo.GetGift((int)x.GiftId);
            Gift gifty = giftCfgInfo.GetGift((int)y.GiftId);
            // Returns y minus x to sort in descending order. For example, x at price 50 and y at
            // 100 gives 50, a positive result that places x after y.
            var priceCompare = gifty.Price - giftx.Price;
            if (priceCompare == 0)
            {
                // Equal prices fall back to the sort key, compared in the same descending way and
                // narrowed to int.
                return (int)(gifty.getSort() - giftx.getSort());
            }
            return priceCompare;
        }
    }
}
