/*
 * Backs the nobility settings screen. It exposes the player's nobility config, privilege switches,
 * purchase log and renewal text for binding, and swaps the settings grid for a shop child view
 * when a purchase starts. The constructor subscribes to the event bus, registers a routing handler
 * and loads the config if the player holds nobility. InitData then fills the lists and starts
 * paged log loading. The shop entry points each build a NobilityShopViewModel, hook its style
 * event, add it as a child view and hide the main grid; BackBtnClick and the close-web-view event
 * undo or end this. OnClose releases the subscription and the routing handler.
 */
#region using

using Log;
using LibCore;
using System;
using ServiceApi;
using System.Linq;
using Stylet;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Web;
using ZalneRel;
using Pb;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Behavior;
using ZalneRel.Browser;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ServiceApi.App;
using ServiceApi.InterProcess;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;


#endregion


namespace TorviVan.Nobility
{
    /// <summary>
    /// 贵族设置
    /// </summary>
    public class NobilitySettingViewModel : ChildViewBehavior, IHandle<NobilityEvent.UpdateMask>,
        IHandle<NobilityEvent.ColseNobilityWebViewEvent>, IRoutingPro,IHandle<NobilityEvent.OpenNobilityDynamic>
    {
        /// <summary>
        /// 当前贵族特权列表
        /// </summary>
        public AsyncObservableCollection<PrivilegeBean> PrivilegeSetList
        {
            get { return _PrivilegeSetList; }
            set
            {
                // Assigning the same instance again is a no-op, so bound views are only notified
                // on a real change.
                if (Equals(_PrivilegeSetList, value)) return;
                _PrivilegeSetList = value;
                OnPropertyChanged("PrivilegeSetList");
            }
        }

        /// <summary>
        /// 所有贵族特权列表
        /// </summary>
        public AsyncObservableCollection<NobilityPrivilegeConf> AllPrivilegeList
        {
            get { return _AllPrivilegeList; }
            set
            {
                if (Equals(_AllPrivilegeList, value)) return;
                _AllPrivilegeList = value;
                OnPropertyChanged("AllPrivilegeList");
            }
        }

        /// <summary>
        /// Not cached: every read asks the user session again, so each method here sees the profile
        /// as it is at that moment.
        /// </summary>
        public MasterProfile Master
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }
        /// <summary>
        /// 当前用户贵族配置
        /// </summary>
        public NobilityConf MyNobilityConf
        {
            get { return _MyNobilityConf; }
            set
            {
                if (Equals(_MyNobilityConf, value)) return;
                _MyNobilityConf = value;
                OnPropertyChanged("MyNobilityConf");
            }
        }

        /// <summary>
        /// 开启好友追踪
        /// </summary>
        public bool CanFreindTrack
        {
            // Set from the parsed privilege extra data in UpdateMyPrivilegeList, and changed by
            // SetFriendTrack only after the server accepts the new value.
            get { return _CanFreindTrack; }
            set
            {
                if (_CanFreindTrack == value)
                    return;
                _CanFreindTrack = value;
                OnPropertyChanged("CanFreindTrack");
            }
        }

        /// <summary>
        /// 头像
        /// </summary>
        public string Headimage
        {
            get { return _headimage; }
            set
            {
                if (_headimage == value)
                    return;
                _headimage = value;
                OnPropertyChanged("Headimage");
            }
        }

        /// <summary>
        /// 头像框
        /// </summary>
        public string IconFrame
        {
            get { return _iconFrame; }
            set
            {
                if (_iconFrame == value)
                    return;
                _iconFrame = value;
                OnPropertyChanged("IconFrame");
            }
        }

        /// <summary>
        /// 贵族日志
        /// </summary>
        public ObservableCollection<NobilityLog> NobilityLogList
        {
            get { return _NobilityLogList; }
            set
            {
                if (Equals(_NobilityLogList, value)) return;
                _NobilityLogList = value;
                OnPropertyChanged("NobilityLogList");
            }
        }

        /// <summary>
        /// 动态加载
        /// </summary>
        public CollectionDynLoader<NobilityLog> LogsDynLoader
        {
            get { return _LogsDynLoader; }
            set
            {
                if (Equals(_LogsDynLoader, value)) return;
                _LogsDynLoader = value;
                OnPropertyChanged("LogsDynLoader");
            }
        }
        /// <summary>
        /// 冲值描述1
        /// </summary>
        public string RenewContent1
        {
            get { return _RenewContent1; }
            set
            {
                if (_RenewContent1 == value)
                    return;
                _RenewContent1 = value;
                OnPropertyChanged("RenewContent1");
            }
        }

        /// <summary>
        /// 冲值描述2
        /// </summary>
        public string RenewContent2
        {
            get { return _RenewContent2; }
            set
            {
                if (_RenewContent2 == value)
                    return;
                _RenewContent2 = value;
                OnPropertyChanged("RenewContent2");
            }
        }
        /// <summary>
        /// 冲值描述3
        /// </summary>
        public string RenewContent3
        {
            get { return _RenewContent3; }
            set
            {
                if (_RenewContent3 == value)
                    return;
                _RenewContent3 = value;
                OnPropertyChanged("RenewContent3");
            }
        }

        /// <summary>
        /// 购买贵族操作类型
        /// </summary>
        public BuyNobilityType BuyType
        {
            // Chosen by the entry points; ShowNobilityWeb reads it to pick the upgrade path or the
            // plain purchase path.
            get { return _BuyType; }
            set
            {
                if (_BuyType == value)
                    return;
                _BuyType = value;
                OnPropertyChanged("BuyType");
            }
        }

        /// <summary>
        /// 推荐房间名称
        /// </summary>
        public string RecommendRoomName
        {
            get { return _RecommendRoomName; }
            set
            {
                if (_RecommendRoomName == value)
                    return;
                _RecommendRoomName = value;
                OnPropertyChanged("RecommendRoomName");
            }
        }
        /// <summary>
        /// 推荐房间id
        /// </summary>
        public long RecommendRoomId
        {
            get { return _RecommendRoomId; }
            set
            {
                if (_RecommendRoomId == value)
                    return;
                _RecommendRoomId = value;
                OnPropertyChanged("RecommendRoomId");
            }
        }
        /// <summary>
        /// 推荐人id
        /// </summary>
        public long RecommendId
        {
            get { return _RecommendId; }
            set
            {
                if (_RecommendId == value)
                    return;
                _RecommendId = value;
                OnPropertyChanged("RecommendId");
            }
        }
        /// <summary>
        /// 是否为第一次开通
        /// </summary>
        public bool FirstOpen
        {
            get { return _FirstOpen; }
            set
            {
                if (_FirstOpen == value) return;
                _FirstOpen = value;
                OnPropertyChanged("FirstOpen");
            }
        }
        /// <summary>
        /// 是否为体验卡用户
        /// </summary>
        public bool IsExperienceCard
        {
            get { return _IsExperienceCard; }
            set
            {
                if (_IsExperienceCard == value)
                    return;
                _IsExperienceCard = value;
                OnPropertyChanged("IsExperienceCard");
            }
        }
        /// <summary>
        /// 储存总设置的字典
        /// </summary>
        public BindableDictionary<OnOffType> m_OnOffSet
        {
            // Exposes _BindableDictionary under this name; ShowPresentGold reads the
            // BuyNobilityGold switch from it.
            get { return _BindableDictionary; }
            set
            {
                if (Equals(_BindableDictionary, value)) return;
                _BindableDictionary = value;
                OnPropertyChanged("m_OnOffSet");
            }
        }
        /// <summary>
        /// The dictionary comes from the app session when the object is created. ShowPresentGold
        /// indexes it with BuyNobilityGold, so that key has to be present.
        /// </summary>
        private BindableDictionary<OnOffType> _BindableDictionary = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        /// <summary>
        /// 是否显示外层
        /// </summary>
        public bool IsShowOuterGrid
        {
            get { return _isShowOuterGrid; }
            set
            {
                if (_isShowOuterGrid == value)
                    return;
                _isShowOuterGrid = value;
                OnPropertyChanged("IsShowOuterGrid");
            }
        }
        /// <summary>
        /// 是否显示主界面
        /// </summary>
        public bool IsShowMainGrid
        {
            get { return _isShowMainGrid; }
            set
            {
                if (_isShowMainGrid == value)
                    return;
                _isShowMainGrid = value;
                OnPropertyChanged("IsShowMainGrid");
            }
        }
        /// <summary>
        /// 底部特权页面
        /// </summary>
        public string MainGridBackground
        {
            get { return _mainGridBackground; }
            set
            {
                if (_mainGridBackground == value)
                    return;
                _mainGridBackground = value;
                OnPropertyChanged("MainGridBackground");
            }
        }
        private bool _isShowOuterGrid;
        /// <summary>
        /// Starts true, so the settings grid is visible until a shop view hides it.
        /// </summary>
        private bool _isShowMainGrid = true;
        /// <summary>
        /// Same image RestoreStyle sets, so the initial look matches the restored look.
        /// </summary>
        private string _mainGridBackground ="pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Nobility/title_frame_bg.png";

        public NobilitySettingViewModel()
        {
            // Subscribing here lets the three Handle methods receive events; OnClose unsubscribes.
            EventBus.Subscribe(this);

            // The command string must match the one checked in OnRoutingProPush and the one
            // removed in OnClose.
            RoutingPro.AddRoutingServer("valdero.privilegeIntroduce", this);
            // This runs in the constructor and reads the master profile's NobilityInfo.
            // If it is null, no config is loaded.
            if (Master.NobilityInfo != null)
                MyNobilityConf = SC.Get<INobilityService>().getNobilityConf(Master.NobilityInfo.NobilityId);
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData(BuyNobilitySource buyNobilitySource)
        {
            try
            {
                // Kept so every shop opened later, and the re-init on OpenNobilityDynamic, pass on
                // the same source.
                _buyNobilitySource = buyNobilitySource;
                Headimage = PathData.getHeadImgUrl(Master.Icon);
                // Lifted null comparisons make this false when the player has no NobilityInfo.
                IsExperienceCard = Master.NobilityInfo?.GainType == PlayerNobilityGainType.PngtExperienceCardAdmin ||
                                   Master.NobilityInfo?.GainType == PlayerNobilityGainType.PngtExperienceCardActivity;
                // Must run after IsExperienceCard is set. Example: a renewing player holding an
                // experience card still gets FirstOpen true and sees first-open pricing.
                FirstOpen = Master.NobilityInfo == null ||
                            Master.NobilityInfo.PlayerNobilityOpenType != PlayerNobilityOpenType.NobilityOpenTypeRenew ||
                            IsExperienceCard;

                // A fresh collection on each call keeps repeated InitData runs from stacking
                // duplicate privileges.
                AllPrivilegeList = new AsyncObservableCollection<NobilityPrivilegeConf>();
                // Must be assigned before UpdateMyPrivilegeList, whose loop walks this list once
                // its request returns.
                PrivilegeSetList = SC.Get<IUserService>().getUserSession().GetMasterProfile().PrivilegeInfoList;
                UpdateMyPrivilegeList();
                // MyNobilityConf is only loaded in the constructor. If the player had no nobility
                // then, the privilege list stays empty and neither the renew text nor the frame is
                // set.
                if (MyNobilityConf != null)
                {
                    // Privileges are added in the order of the config's PrivilegeIds.
                    foreach (var privilegeid in MyNobilityConf.PrivilegeIds)
                    {
                        NobilityPrivilegeConf privilegeConf = SC.Get<INobilityService>().GetPrivilegeConf(privilegeid);
                        AllPrivilegeList.Add(privilegeConf);
                    }

                    // Relies on FirstOpen already being computed above.
                    SetRenewContent();
                    IconFrame = PathData.GetWebPicUrlOrDefault(MyNobilityConf.IconFrame, "");
                }
                // Clearing the log and resetting Index to 0 makes paging restart from the first
                // page.
                NobilityLogList?.Clear();
                Index = 0;
                // Loads the first page without waiting; the async method appends results when they
                // arrive.
                RequestBuyRecords();
                // The loader wraps the same NobilityLogList and calls RequestBuyRecords whenever
                // it needs another page.
                LogsDynLoader = new CollectionDynLoader<NobilityLog>(NobilityLogList,
                    new BigCollPagedLoader<NobilityLog>(NobilityLogList, 3, RequestBuyRecords));
                
                // Resets the background and shows the outer grid, whatever a previous shop view
                // left behind.
                RestoreStyle();
            }
            catch (Exception e)
            {
                // Errors are only logged, so a failure part-way leaves the properties set so far
                // in place.
                L.error($"NobilitySettingViewModel InitData Error: {e.StackTrace}");
            }
        }

        /// <summary>
        /// 设置贵族冲值显示
        /// </summary>
        private void SetRenewContent()
        {
            // Price is indexed by the BuyNobilityType value cast to int, so the config's price
            // list must have entries at the BntOpen and BntRenew positions.
            if (!FirstOpen)
            {
                RenewContent1 = $"续费 ¥{MyNobilityConf.Price[(int)BuyNobilityType.BntRenew].ShowPrice}{MyNobilityConf.Price[(int)BuyNobilityType.BntRenew].ShowUnitName}";
                // In the renew branch all three lines use the BntRenew price entry.
                RenewContent2 = $"处于续费保护期，续费赠送{ShowPresentGold(MyNobilityConf.Price[(int)BuyNobilityType.BntRenew].PresentGold.ToString())}";
                RenewContent3 = $"赠送{ShowPresentGold(MyNobilityConf.Price[(int)BuyNobilityType.BntRenew].PresentGold.ToString())}";
            }
            else
            {
                RenewContent1 = $"首开 ¥{MyNobilityConf.Price[(int)BuyNobilityType.BntOpen].ShowPrice}{MyNobilityConf.Price[(int)BuyNobilityType.BntOpen].ShowUnitName}";
                // Even in the first-open branch, the second line quotes the renewal bonus, not the
                // opening bonus.
                RenewContent2 = $"处于续费保护期，续费赠送{ShowPresentGold(MyNobilityConf.Price[(int)BuyNobilityType.BntRenew].PresentGold.ToString())}";
                RenewContent3 = $"开通{MyNobilityConf.Name}赠送{ShowPresentGold(MyNobilityConf.Price[(int)BuyNobilityType.BntOpen].PresentGold.ToString())}";
            }
        }

        /// <summary>
        /// 显示赠送金币
        /// </summary>
        /// <param name="gold"></param>
        /// <returns></returns>
        public string ShowPresentGold(string gold)
        {
            // Text that cannot be parsed leaves amount at 0, so it shows as zero coins and never
            // throws.
            double amount = 0;
            double.TryParse(gold,out amount);
            // The BuyNobilityGold switch from the app settings only changes the coin label, not
            // the amount.
            string type = m_OnOffSet[OnOffType.BuyNobilityGold].Value ? "贵族金币" : "金币";

            // Amounts above 10000 are scaled to units of 10000 and shown in currency format with
            // two decimals plus 万. For example, 25000 becomes 2.5, formatted with the current
            // culture's currency symbol. Exactly 10000 falls through to the plain form.
            if (amount> 10000)
            {
                return string.Format("{0:C2}万{1}", amount/10000,type);
            }

            // Plain form, for example "500金币", or "500贵族金币" when the switch is on.
            return string.Format("{0}{1}", amount, type);
        }

        /// <summary>
        /// 显示贵族购买页面---其他地方跳转
        /// </summary>
        public void ShowNobilityWeb(BuyNobilityType buytype, long recommendId, long roomId, string roomname,int nobilityId,BuyNobilitySource buyNobilitySource)
        {
            _buyNobilitySource = buyNobilitySource;
            // Shop-only mode hides the back button, and backing out or finishing a purchase closes
            // the whole window instead of returning to settings.
            IsOnlyShop = true;
            BuyType = buytype;
            RecommendId = recommendId;
            RecommendRoomId = roomId;
            RecommendRoomName = roomname;
            _upNobilityId = nobilityId;
            // For an upgrade the passed id is replaced by the one GetUpgradeNobilityId returns.
            // Unless that is 0, UpGradeNobility then skips its own lookup.
            if (BuyType == BuyNobilityType.BntUpgrade)
            {
                _upNobilityId = SC.Get<INobilityModuleService>().GetUpgradeNobilityId(_upNobilityId, true);
                UpGradeNobility();
            }
            else
            {
                // BuyNobility opens the shop on Master.NobilityInfo.NobilityId, not on nobilityId,
                // and dereferences NobilityInfo, so the player must already hold nobility.
                BuyNobility();
            }
        }
        private bool _IsOnlyShop;
        /// <summary>
        /// Read by SetBackBtn, BackBtnClick and the close-web-view handler to decide between
        /// closing the window and going back.
        /// </summary>
        public bool IsOnlyShop
        {
            get
            {
                return _IsOnlyShop;
            }
            set
            {
                if (_IsOnlyShop != value)
                {
                    _IsOnlyShop = value;
                    OnPropertyChanged("IsOnlyShop");
                }
            }
        }
        private bool _IsShowingShop;
        /// <summary>
        /// True while a shop child view is on screen; set by every shop entry point and cleared on
        /// a normal back.
        /// </summary>
        public bool IsShowingShop
        {
            get
            {
                return _IsShowingShop;
            }
            set
            {
                if (_IsShowingShop != value)
                {
                    _IsShowingShop = value;
                    OnPropertyChanged("IsShowingShop");
                }
            }
        }

        public void ShowBuyNobilityById(int nobilityId, BuyNobilitySource buyNobilitySource)
        {
            _buyNobilitySource = buyNobilitySource;
            // A non-positive id falls back to the first config the session lists; the loop breaks
            // after one item. If the session lists none, the id stays as passed.
            if (nobilityId <= 0)
            {
                foreach (var pair in SC.Get<INobilityService>().GetNobilitySession().getNobilityConfs())
                {
                    nobilityId = pair.NobilityId;
                    break;
                }
            }

            // Opens a plain purchase with no recommender or room, in shop-only mode.
            IsOnlyShop = true;
            BuyType = BuyNobilityType.BntOpen;
            RecommendId = 0;
            RecommendRoomId = 0;
            RecommendRoomName = "";
            _upNobilityId = nobilityId;
            IsShowingShop = true;
            NobilityShopViewModel model = new NobilityShopViewModel(this);
            // Hooking the style event lets the shop switch this screen's background through
            // ChangeStyleCallback.
            model.StyleChangedEvent += ChangeStyleCallback;
            model.InitData(nobilityId, RecommendId, RecommendRoomName, RecommendRoomId, _buyNobilitySource);
            AddChildView(model);
            SetBackBtn();
            // Hides the settings grid behind the shop; BackBtnClick shows it again.
            SetMainGridVisibility(false);
            IsShowOuterGrid = true;
        }

        void SetMainGridVisibility(bool flag)
        {
            IsShowMainGrid = flag;
        }


        /// <summary>
        /// 购买贵族---申请开通
        /// </summary>
        public void BuyNobility()
        {
            IsShowingShop = true;
            NobilityShopViewModel model = new NobilityShopViewModel(this);
            model.StyleChangedEvent += ChangeStyleCallback;
            // Unlike the other paths, the target is always the player's current nobility id.
            model.InitData(Master.NobilityInfo.NobilityId,RecommendId, RecommendRoomName, RecommendRoomId, _buyNobilitySource);
            AddChildView(model);
            SetBackBtn();
            SetMainGridVisibility(false);
            IsShowOuterGrid = true;
        }
        /// <summary>
        /// Target nobility for the shop. A value of 0 tells UpGradeNobility to look up the next
        /// level from the player's current nobility.
        /// </summary>
        int _upNobilityId;

        /// <summary>
        /// 购买贵族---逐级升级
        /// </summary>
        public void UpGradeNobility()
        {
            IsShowingShop = true;
            // Only computed here when no caller set a target first.
            if (_upNobilityId == 0)
            {
                _upNobilityId = SC.Get<INobilityModuleService>().GetUpgradeNobilityId(Master.NobilityInfo.NobilityId,  true);
            }
            NobilityShopViewModel model = new NobilityShopViewModel(this);
            model.StyleChangedEvent += ChangeStyleCallback;
            model.InitData(_upNobilityId,RecommendId, RecommendRoomName, RecommendRoomId, _buyNobilitySource);
            AddChildView(model);
            SetBackBtn();
            SetMainGridVisibility(false);
            IsShowOuterGrid = true;
        }

        /// <summary>
        /// Created with the object, so the Clear and Add calls on it have a collection to work on
        /// before InitData runs.
        /// </summary>
        private ObservableCollection<NobilityLog> _NobilityLogList = new ObservableCollection<NobilityLog>();
        private bool _FirstOpen;
        private bool _IsExperienceCard;

        /// <summary>
        /// 请求购买贵族日志
        /// </summary>
        public async void RequestBuyRecords()
        {
            // A negative Index ends paging. Once the server returns a negative NextIndex, later
            // loader calls return at once.
            if (Index < 0)
            {
                return;
            }
            BuyNobilityLogRes res = await SC.Get<INobilityService>().BuyNobilityLog(Index);
            // A null response leaves Index as it was, so the next call asks for the same page
            // again.
            if (res == null)
                return;

            // The cursor advances before the entries are appended. Example: Index 0 returns
            // NextIndex 3 with three logs, and the next call requests from 3.
            Index = res.NextIndex;
            foreach (NobilityLog t in res.List)
            {
                NobilityLogList.Add(t);
            }
        }
        CollectionDynLoader<NobilityLog> _LogsDynLoader;
        private AsyncObservableCollection<PrivilegeBean> _PrivilegeSetList;
        private AsyncObservableCollection<NobilityPrivilegeConf> _AllPrivilegeList;
        private NobilityConf _MyNobilityConf;
        /// <summary>
        /// Paging cursor for the purchase log: 0 means start, and InitData resets it.
        /// </summary>
        private int Index;
        private bool _CanFreindTrack;
        private string _headimage;
        private string _iconFrame;
        private string _RenewContent1;
        private string _RenewContent2;
        private string _RenewContent3;
        private BuyNobilityType _BuyType;
        private string _RecommendRoomName;
        private long _RecommendRoomId;
        private long _RecommendId;

        public void SetMask(PrivilegeBean data)
        {
            // Only the mask privilege opens the mask window; data.Privilege is dereferenced, so it
            // must be set.
            if (data != null && data.Privilege.PrivilegeId == (int)PrivilegeType.PtMask)
            {
                SC.Get<IMivaniaWindowManager>().Show<SetMaskViewModel>();
            }
        }

        public void ShowRankAnonymous()
        {
            // Pushes a child view without hiding the main grid, unlike the shop paths.
            AddChildView(new RankAnonymousSetViewModel());
            SetBackBtn();
        }

        public void ShowDriverView()
        {
            AddChildView(new NobilityDriverViewModel());
            SetBackBtn();
        }
        private void SetBackBtn()
        {
            // When no back button is found, nothing is styled.
            Button BackBtn = GetBackBtn();
            if (BackBtn != null)
            {
                BackBtn.Margin = new Thickness(15, 60, 0, 0);
                // The resource is cast with as, so a missing or non-brush resource leaves
                // Foreground null.
                BackBtn.Foreground = System.Windows.Application.Current.FindResource("FontColor_94") as SolidColorBrush;
                // The button is only ever collapsed here, never made visible again.
                if (IsOnlyShop)
                {
                    BackBtn.Visibility = Visibility.Collapsed;
                }
            }
            
        }

        /// <summary>
        /// 设置setType为1  3 的开关
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public async void SetOnOffCmd(PrivilegeBean data)
        {
            if (data == null) return;
            NetworkError error = null;
            // Only bool and friend-follow privileges send anything; for other set types error
            // stays null and nothing happens.
            switch (data.SetType)
            {
                case PrivilegeSetType.PstBool://开关
                    error = await SC.Get<INobilityService>().SetBoolPrivilege(data.Privilege.PrivilegeId, data.Status);
                    break;
                case PrivilegeSetType.ptPrivilegeSetFriendFollow://好友追踪
                    // For friend-follow the item's Status is sent as the ban flag, while the
                    // player's own follow setting is resent unchanged.
                    error = await SC.Get<INobilityService>().SetFollowToRoom(data.Status,CanFreindTrack);
                    break;
            }
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                // On failure Status is inverted, putting the switch back to its previous state.
                data.Status = !data.Status;
            }
        }

        public async void SetFriendTrack(PrivilegeBean data)
        {
            if (data == null) return;
            // Own tracking can only be toggled while the item's Status is true.
            if (data.Status == false) return;
            // The server gets the negated value first; the local flag changes only on success.
            // Example: CanFreindTrack false with Status true sends (true, true) and then sets
            // CanFreindTrack to true.
            bool cantrack = !CanFreindTrack;
            NetworkError error = null;
            error = await SC.Get<INobilityService>().SetFollowToRoom(data.Status, cantrack);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return;
            }
            CanFreindTrack = cantrack;
        }

        /// <summary>
        /// 跳转至设置页
        /// </summary>
        /// <param name="data"></param>
        public void ShowSetCmd(PrivilegeBean data)
        {
            // Items without an arrow have no settings page and are ignored.
            if (data == null || data.ShowArrow == false) return;

            // The privilege id is cast to PrivilegeType; ids with no matching case do nothing.
            switch ((PrivilegeType)data.Privilege.PrivilegeId)
            {
                case PrivilegeType.PtMask://马甲设置
                    SC.Get<IMivaniaWindowManager>().Show<SetMaskViewModel>();
                    break;
                case PrivilegeType.PtPrivilegeMaskOnline://隐私设置
                    EventBus.Publish(new InterProcessEvent.ShowPrivacySettingWinEvent());
                    break;
                case PrivilegeType.PtPrivilegeMaskRank://匿名设置
                    ShowRankAnonymous();
                    break;
                case PrivilegeType.PtRoomShowSitChar:
                    ShowDriverView();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 跳转至特权说明页面
        /// </summary>
        /// <param name="data"></param>
        public void ShowPrivilegeRouteWin(NobilityPrivilegeConf data)
        {
            if (data == null) return;
            // Opens the privilege's route in a topmost browser window at a fixed 354 by 450 size.
            ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(data.Route, new WebStyle
            {
                MinHeight = 450,
                MinWidth = 354,
                Height = 450,
                Width = 354,
                Topmost = true
            }, default(BrowserBindingMultiUrlType));
        }

        /// <summary>
        /// 更新我的贵族特权列表
        /// </summary>
        public async void UpdateMyPrivilegeList()
        {
            // Refreshes the player's privileges on the server side first.
            NetworkError error = await SC. Get<INobilityService>().GetMyPrivilegeList();
            if (error != null)
            {
                // On error the toast is shown, but the loop below still runs over the list's
                // current content.
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            // PrivilegeSetList must already be assigned, which InitData does; this method is also
            // called from BackBtnClick and the mask event.
            foreach (var privilegeParam in PrivilegeSetList)
            {
                //如果DataType为好友追踪类型
                if(privilegeParam.DataType == PrivilegeSetDataType.ptPrivilegeSetFriendFollow)
                {
                    //ExtraData 解析
                    var proto = FollowToRoomRes.Parser.ParseFrom(privilegeParam.ExtraData);
                    // ExtraData is read as a FollowToRoomRes protobuf message. FriendFollow
                    // becomes the player's own tracking flag, and BanFollowMe drives the item's
                    // switch.
                    CanFreindTrack = proto.FriendFollow;
                    privilegeParam.Status = proto.BanFollowMe;//这个状态值为 屏蔽我的追踪
                }
            }
        }
        protected override void OnClose()
        {
            // Undoes both registrations from the constructor before the base close logic runs.
            EventBus.UnSubscribe(this);
            RoutingPro.DelRoutingServer("valdero.privilegeIntroduce", this);
            base.OnClose();
        }
        public override void BackBtnClick()
        {
            if (IsShowingShop)
            {
                // In shop-only mode there is no settings screen to return to, so back closes the
                // window.
                if (IsOnlyShop)
                {
                    this.onBtnClose();
                    return;
                }
                IsShowingShop = false;
            }
            // Privileges are refreshed on every back, since a purchase may have changed them. The
            // base call then pops the child view, and the main grid and default style come back.
            UpdateMyPrivilegeList();
            base.BackBtnClick();
            SetMainGridVisibility(true);
            RestoreStyle();
            
        }
        public void onBtnClose()
        {
            // OnClose does the cleanup first; RequestClose then asks the owner to close this
            // screen.
            this.OnClose();
            RequestClose();
        }

        public void OnTabSel(object sender, SelectionChangedEventArgs e)
        {
            // Marking the event handled keeps this tab's selection change from bubbling up to
            // outer selector controls.
            e.Handled = true;
            var tabSel = sender as TabControl;
            tabSel?.Focus();
        }

        public bool ShowDriverWin()
        {
            // Only acts when the current child view is the driver view: it switches that view to
            // its second tab and returns true, otherwise false.
            NobilityDriverViewModel model = m_GridModel.m_ChildView as NobilityDriverViewModel;
            if (model != null)
            {
                model.TabSelectIndex  = 1;
                return true;
            }
            return false;
            
        }

        /// <summary>
        /// 还原背景风格
        /// </summary>
        public void RestoreStyle()
        {
            MainGridBackground = $"pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Nobility/title_frame_bg.png";
            // Also makes the outer grid visible again.
            IsShowOuterGrid = true;
        }
        /// <summary>
        /// 设置风格回调
        /// </summary>
        /// <param name="type"></param>
        public void ChangeStyleCallback(NobilityType type)
        {
            // God-level nobility gets the second background; every other type gets the default
            // one.
            if (type == NobilityType.NtNobilityGod)
            {
                MainGridBackground = $"pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Nobility/title_frame_bg2.png";
            }
            else
            {
                MainGridBackground = $"pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Nobility/title_frame_bg.png";
            }
        }


        /// <summary>
        /// 更新马甲
        /// </summary>
        /// <param name="message"></param>
        public void Handle(NobilityEvent.UpdateMask message)
        {
            if (message == null)
            {
                return;
            }

            // Events for other players are ignored; m_data.MaskInfo is dereferenced, so it must be
            // present.
            if (message.m_data.MaskInfo.PlayerId != Master.Id)
                return;

            UpdateMyPrivilegeList();
        }

        public void Handle(NobilityEvent.ColseNobilityWebViewEvent message)
        {
            if (message == null)
            {
                return;
            }

            if (message.m_data.PlayerId != Master.Id)
                return;
            //关闭购买页面

            if (IsShowingShop)
            {
                if (IsOnlyShop || message.m_data.BuyType == BuyNobilityType.BntOpen)
                {
                    this.onBtnClose();
                    return;
                }
                else
                {
                    this.BackBtnClick();
                }
            }
        }
        public void Handle(NobilityEvent.OpenNobilityDynamic message)
        {
            if (message == null)
            {
                return;
            }

            if (message.m_data.PlayerId != Master.Id)
                return;
            // Rebuilds the screen with the stored source. MyNobilityConf is not reloaded here and
            // keeps the value set in the constructor.
            InitData(_buyNobilitySource);
        }

        public void OnRoutingProPush(string cmdID, string message)
        {
            if (cmdID == "valdero.privilegeIntroduce")
            {
                // The message is parsed as a query string. For example, "title=A&index=B" opens a
                // browser on B titled A; a missing key yields null.
                string title = HttpUtility.ParseQueryString(message).Get("title");
                string webTitle = HttpUtility.ParseQueryString(message).Get("index");
                var result = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(webTitle, default(BrowserBindingMultiUrlType));
                if (result != null)
                {
                    result.Address = webTitle;
                    result.DisplayName = title;
                }

                // The size is only forced when the view is a Window, and unlike
                // ShowPrivilegeRouteWin this window is not made topmost.
                if (result != null && result.View != null)
                {
                    if (result.View is Window resultWindow)
                    {
                        resultWindow.MinWidth = 354;
                        resultWindow.MinHeight = 450;
                        resultWindow.Height = 450;
                        resultWindow.Width = 354;
                    }
                }
            }
        }

        /// <summary>
        /// Created on first use and reused by later clicks.
        /// </summary>
        private NobilityGoldTipWin _win;
        /// <summary>
        /// Passed on to every shop's InitData.
        /// </summary>
        private BuyNobilitySource _buyNobilitySource;

        public void OnBtnGoldTip()
        {
            if (_win == null)
            {
                _win = new NobilityGoldTipWin();
            }

            // The owner is set on every call so the tip centers over this screen's window.
            _win.Owner = View as Window;
            _win.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            _win.Show();
        }

        public void ViewInto(PrivilegeType ptPrivilegeForbidGiftAnimation)
        {
            // Queued at Background priority on the current dispatcher, so it runs after pending
            // layout and rendering, once the list has its items.
            Dispatcher.CurrentDispatcher.InvokeAsync(() =>
            {
                // Takes the first privilege whose id equals the given type; if none matches,
                // nothing scrolls.
                var data = PrivilegeSetList.FirstOrDefault(T => T.Privilege.PrivilegeId == (int)ptPrivilegeForbidGiftAnimation);
                if (data != null)
                {
                    NobilitySettingView view = View as NobilitySettingView;
                    view?.ListViewPrivilegeSet.ScrollIntoView(data);
                }
                
            },DispatcherPriority.Background);
        }
    }
}
