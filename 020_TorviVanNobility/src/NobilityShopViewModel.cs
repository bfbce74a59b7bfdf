/*
 * Drives the nobility purchase panel. InitData picks the rank to preselect, rebuilds the rank tabs
 * and privilege rows from the nobility session's config lists, and selects the checked tab.
 * SelectTab marks which privileges the chosen rank includes and calls UpdateBuyContent, which
 * decides between opening and renewing and fills the price, gift and button texts. SelectTab also
 * raises StyleChangedEvent so the view can switch between god and normal styling. BuyNobility
 * turns the selection, referrer and room into a BuyNobilityReq for a confirmation or pay window,
 * and an OpenNobilityDynamic event for the current user reruns InitData after a three-second
 * delay.
 */
using System.Windows.Threading;
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Service;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using ZalneRel.Widget;
using Pb;
using Protocol;
using Protocol.Api;
using ServiceApi.App;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Nobility;
using ServiceApi.Utils;
using Service = LibCore.Service;


namespace TorviVan.Nobility
{
    /// <summary>
    /// Subscribes to the event bus in its constructor and stays subscribed until OnClose, so Handle
    /// can rebuild the panel whenever the user's rank is opened while it is shown.
    /// </summary>
    public class NobilityShopViewModel : SubViewModel, IHandle<NobilityEvent.OpenNobilityDynamic>
    {
        /// <summary>
        /// Conf of the rank the user holds, read from Master.NobilityInfo by InitData, or the
        /// upgrade rank's conf when InitData gets a non-positive id; UpdateBuyContent compares
        /// levels against it and GetNobilityGodPrivilegeUrl uses its icon.
        /// </summary>
        Pb.NobilityConf myConf;

        /// <summary>
        /// Backing lists for the rank tabs and privilege rows; InitData clears and refills these
        /// same instances, so bindings to them stay attached.
        /// </summary>
        private ObservableCollection<NobilityCheck> nobilityCheckList = new ObservableCollection<NobilityCheck>();
        private ObservableCollection<PrivilegeShow> privilegeList = new ObservableCollection<PrivilegeShow>();

        /// <summary>
        /// Read once when the view model is built. The NobilityGod and BuyNobilityGold switches are
        /// looked up by key through this set, so a missing key depends on BindableDictionary's
        /// indexer behaviour.
        /// </summary>
        private BindableDictionary<OnOffType> onOffSet =
            Service.SC.Get<IAppService>().GetAppSession().GetAppInfo()
                .OnOffList; //KV列表

        private Pb.NobilityPrice Price = new Pb.NobilityPrice();
        /// <summary>
        /// Fetched from the user session on each access, not cached here.
        /// </summary>
        public MasterProfile Master => Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public Pb.NobilityConf MyNobilityConf
        {
            get => myConf;
            set
            {
                if (Equals(myConf, value))
                    return;

                myConf = value;

                OnPropertyChanged(nameof(MyNobilityConf));
            }
        }

        /// <summary>
        /// Both lists are read from the nobility session on every access; InitData iterates them,
        /// and PrivilegeConfList.Count is the total shown in PrivilegeCount.
        /// </summary>
        public AsyncObservableCollection<Pb.NobilityConf> NobilityConfList =>
            SC.Get<INobilityService>().GetNobilitySession().getNobilityConfs();
        public AsyncObservableCollection<NobilityPrivilegeConf> PrivilegeConfList =>
            SC.Get<INobilityService>().GetNobilitySession().getNobilityPrivilegeConfs();


        public ObservableCollection<NobilityCheck> NobilityCheckList
        {
            get => nobilityCheckList;
            set
            {
                if (Equals(nobilityCheckList, value))
                    return;

                nobilityCheckList = value;

                OnPropertyChanged(nameof(NobilityCheckList));
            }
        }

        public ObservableCollection<PrivilegeShow> PrivilegeList
        {
            get => privilegeList;
            set
            {
                if (Equals(privilegeList, value))
                    return;

                privilegeList = value;

                OnPropertyChanged(nameof(PrivilegeList));
            }
        }

        /// <summary>
        /// Conf of the selected tab; in this class only SelectTab sets it, and UpdateBuyContent,
        /// BuyNobility and TestCmd read it.
        /// </summary>
        private Pb.NobilityConf selectNobilityConf;

        public Pb.NobilityConf SelectNobilityConf
        {
            get => selectNobilityConf;
            set
            {
                if (Equals(selectNobilityConf, value))
                    return;

                selectNobilityConf = value;

                OnPropertyChanged(nameof(SelectNobilityConf));
            }
        }

        /// <summary>
        /// Text of the form included/total, e.g. a rank with 8 privilege ids out of 20 privilege
        /// configs shows 8/20.
        /// </summary>
        private string privilegeCount;

        public string PrivilegeCount
        {
            get => privilegeCount;
            set
            {
                if (string.Equals(privilegeCount, value, StringComparison.Ordinal))
                    return;

                privilegeCount = value;

                OnPropertyChanged(nameof(PrivilegeCount));
            }
        }

        private string buyContent;

        public string BuyContent
        {
            get => buyContent;
            set
            {
                if (string.Equals(buyContent, value, StringComparison.Ordinal))
                    return;

                buyContent = value;

                OnPropertyChanged(nameof(BuyContent));
            }
        }

        private string buttonText;

        public string ButtonText
        {
            get => buttonText;
            set
            {
                if (string.Equals(buttonText, value, StringComparison.Ordinal))
                    return;

                buttonText = value;

                OnPropertyChanged(nameof(ButtonText));
            }
        }

        private string presentContent;

        public string PresentContent
        {
            get => presentContent;
            set
            {
                if (string.Equals(presentContent, value, StringComparison.Ordinal))
                    return;

                presentContent = value;

                OnPropertyChanged(nameof(PresentContent));
            }
        }
        /// <summary>
        /// Cleared at the start of every UpdateBuyContent call and filled only on the renew path
        /// with the expiry or protection-period text.
        /// </summary>
        private string presentContent2;

        public string PresentContent2
        {
            get => presentContent2;
            set
            {
                if (string.Equals(presentContent2, value, StringComparison.Ordinal))
                    return;

                presentContent2 = value;

                OnPropertyChanged(nameof(PresentContent2));
            }
        }

        /// <summary>
        /// Set only on the open path of UpdateBuyContent and never cleared there, so it keeps its
        /// last value while a renewal is shown.
        /// </summary>
        private string tipContent;

        public string TipContent
        {
            get => tipContent;
            set
            {
                if (string.Equals(tipContent, value, StringComparison.Ordinal))
                    return;

                tipContent = value;

                OnPropertyChanged(nameof(TipContent));
            }
        }

        /// <summary>
        /// Set by UpdateBuyContent to BntRenew or BntOpen; BuyNobility copies it into the request
        /// and uses it to choose which price entry is sent.
        /// </summary>
        private BuyNobilityType buyType;

        public BuyNobilityType BuyType
        {
            get => buyType;
            set
            {
                if (buyType == value)
                    return;

                buyType = value;

                OnPropertyChanged(nameof(BuyType));
            }
        }
        /// <summary>
        /// True when the selected rank's level is at least the held rank's level; BuyNobility
        /// returns at once while it is false.
        /// </summary>
        private bool canbuy;
        public bool Canbuy
        {
            get => canbuy;
            set
            {
                if (canbuy == value)
                    return;

                canbuy = value;

                OnPropertyChanged(nameof(Canbuy));
            }
        }

        /// <summary>
        /// Decides whether UpdateBuyContent shows renewal (7-day price) or opening (1-month price)
        /// texts.
        /// </summary>
        private bool _isRenew = false;
        public bool IsRenew
        {
            get => _isRenew;
            set
            {
                if (_isRenew == value)
                    return;

                _isRenew = value;

                OnPropertyChanged(nameof(IsRenew));
            }
        }

        /// <summary>
        /// Room name and id start from InitData's arguments and are overwritten by SetRecommend
        /// whenever current room info is returned.
        /// </summary>
        private string recommendRoomName;
        public string RecommendRoomName
        {
            get => recommendRoomName;
            set
            {
                if (string.Equals(recommendRoomName, value, StringComparison.Ordinal))
                    return;

                recommendRoomName = value;

                OnPropertyChanged(nameof(RecommendRoomName));
            }
        }

        private long recommendRoomId;
        public long RecommendRoomId
        {
            get => recommendRoomId;
            set
            {
                if (recommendRoomId == value)
                    return;

                recommendRoomId = value;

                OnPropertyChanged(nameof(RecommendRoomId));
            }
        }

        private string recommendName;
        public string RecommendName
        {
            get => recommendName;
            set
            {
                if (string.Equals(recommendName, value, StringComparison.Ordinal))
                    return;

                recommendName = value;

                OnPropertyChanged(nameof(RecommendName));
            }
        }

        private UserBean _recommendPlayer;
        public UserBean RecommendPlayer
        {
            get => _recommendPlayer;
            set
            {
                if (Equals(_recommendPlayer, value))
                    return;

                _recommendPlayer = value;

                OnPropertyChanged(nameof(RecommendPlayer));
            }
        }

        /// <summary>
        /// Referrer user id; a value of 0 or below means no referrer, so SetRecommend skips the
        /// profile lookup and BuyNobility shows a placeholder in the confirmation text.
        /// </summary>
        private long recommendId;
        public long RecommendId
        {
            get => recommendId;
            set
            {
                if (recommendId == value)
                    return;

                recommendId = value;

                OnPropertyChanged(nameof(RecommendId));
            }
        }

        /// <summary>
        /// Set to true once SetRecommend has finished its lookups.
        /// </summary>
        private bool showRecommend;
        public bool ShowRecommend
        {
            get => showRecommend;
            set
            {
                if (showRecommend == value)
                    return;

                showRecommend = value;

                OnPropertyChanged(nameof(ShowRecommend));
            }
        }

        private string recommendHeadimage;
        public string RecommendHeadimage
        {
            get => recommendHeadimage;
            set
            {
                if (string.Equals(recommendHeadimage, value, StringComparison.Ordinal))
                    return;

                recommendHeadimage = value;

                OnPropertyChanged(nameof(RecommendHeadimage));
            }
        }

        public BindableDictionary<OnOffType> m_OnOffSet
        {

            get => onOffSet;
            set
            {
                if (Equals(onOffSet, value))
                    return;

                onOffSet = value;

                OnPropertyChanged(nameof(m_OnOffSet));
            }
        }

        private string nobilityGodPrivilegeUrl;
        public string NobilityGodPrivilegeUrl
        {
            get => nobilityGodPrivilegeUrl;
            set
            {
                if (string.Equals(nobilityGodPrivilegeUrl, value, StringComparison.Ordinal))
                    return;

                nobilityGodPrivilegeUrl = value;

                OnPropertyChanged(nameof(NobilityGodPrivilegeUrl));
            }
        }
        /// <summary>
        /// Raised by SelectTab with NtNobilityGod for the god rank and NtNobility for any other
        /// rank.
        /// </summary>
        public event Action<NobilityType> StyleChangedEvent;

        /// <summary>
        /// Defaults to the settings-page source until InitData replaces it; it is sent as
        /// req.Source and reused when Handle reruns InitData.
        /// </summary>
        private Pb.BuyNobilitySource _buyNobilitySource = Pb.BuyNobilitySource.BuyNobilityFromNobilitySetting;
        /// <summary>
        /// Cleared in OnClose; OnBtnGoldTip forwards to it only while it is set.
        /// </summary>
        private NobilitySettingViewModel _ownerWin;

        /// <summary>
        /// Subscribes before anything else so OpenNobilityDynamic events reach Handle for as long
        /// as this view model lives.
        /// </summary>
        public NobilityShopViewModel(NobilitySettingViewModel ownerWin)
        {
            EventBus.Subscribe(this);
            _ownerWin = ownerWin;
        }

        /// <summary>
        /// Order matters: MyNobilityConf is settled first, then the tab and privilege lists are
        /// rebuilt, and only then is the checked tab selected, because SelectTab reads
        /// PrivilegeList and UpdateBuyContent reads MyNobilityConf. InitGodTemple and SetRecommend
        /// are started without being awaited, so their results arrive after this method returns.
        /// </summary>
        public void InitData(int nobilityId, long recommendId, string roomName, long roomid, Pb.BuyNobilitySource buyNobilitySource)
        {
            MyNobilityConf = Service.SC.Get<INobilityService>().getNobilityConf(Master.NobilityInfo.NobilityId);
            _buyNobilitySource = buyNobilitySource;
            // A non-positive id is replaced by the id GetUpgradeNobilityId returns, and
            // MyNobilityConf is switched to that rank's conf as well.
            if (nobilityId <= 0)//如果为小于等于0时无法获取，取下一个贵族
            {
                nobilityId = Service.SC.Get<INobilityModuleService>().GetUpgradeNobilityId(nobilityId, true);//判断是排除皇帝
                MyNobilityConf = Service.SC.Get<INobilityService>().getNobilityConf(nobilityId);
            }

            RecommendId = recommendId;
            RecommendRoomName = roomName;
            RecommendRoomId = roomid;

            // Cleared and refilled in place instead of being replaced, so the view's binding keeps
            // the same collection.
            NobilityCheckList.Clear();
            foreach (var conf in NobilityConfList)
            {
                // The god rank gets no tab at all while the NobilityGod switch is off.
                if (conf.NobilityType == NobilityType.NtNobilityGod && !m_OnOffSet[OnOffType.NobilityGod].Value)
                    continue;

                // While the switch is on and the user holds a god rank (GodId > 0), the god id
                // decides which tab is checked and the nobilityId argument is ignored, e.g. GodId
                // 7 checks the conf whose NobilityId is 7.
                if (m_OnOffSet[OnOffType.NobilityGod].Value && Master.NobilityGod != null &&
                    Master.NobilityGod.GodId > 0)
                {
                    NobilityCheckList.Add(new NobilityCheck()
                    { Conf = conf, IsChecked = conf.NobilityId == (int)Master.NobilityGod.GodId });
                }
                else
                {
                    NobilityCheckList.Add(new NobilityCheck()
                    { Conf = conf, IsChecked = conf.NobilityId == nobilityId });
                }
            }

            // Refilled with one row per privilege config; the Has flags are set later by
            // SelectTab.
            PrivilegeList?.Clear();

            foreach (var conf in PrivilegeConfList)
            {
                PrivilegeList.Add(new PrivilegeShow() { Conf = conf });
            }

            // Only the first checked tab is selected; when none matches, the previous selection
            // and texts are left as they were. Scrolling is queued at Background priority so it
            // runs after the pending layout of the tab list.
            foreach (var check in NobilityCheckList)
            {
                if (check.IsChecked)
                {
                    SelectTab(check);
                    Dispatcher.CurrentDispatcher.InvokeAsync(() =>
                    {
                        if ((View as NobilityShopView) is { } nobilityShopView)
                        {
                            nobilityShopView.tabHeadList.ScrollIntoView(check);
                        }
                    }, DispatcherPriority.Background);
                    break;
                }
            }

            // Writes the packed resource icon onto the conf object itself, which is the same
            // instance held in NobilityConfList.
            var nobilityGodData = NobilityCheckList?.FirstOrDefault(x => x.Conf.NobilityType == NobilityType.NtNobilityGod);
            if (nobilityGodData != null)
            {
                nobilityGodData.Conf.Icon =
                    "pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/icon_nobility_god.png";
            }
            // Computed after MyNobilityConf is settled above, since the URL is built from its
            // icon.
            NobilityGodPrivilegeUrl = GetNobilityGodPrivilegeUrl();
            InitGodTemple();
            SetRecommend();
        }

        /// <summary>
        /// Asks the server only while the NobilityGod switch is on; a failed request sets
        /// IsShowGodTemple to false, as does the switch being off.
        /// </summary>
        private async Task InitGodTemple()
        {
            if (m_OnOffSet[OnOffType.NobilityGod].Value)
            {
                var res = await new PlayerNobilityInfoList(new PlayerNobilityInfoListReq()).Execute<PlayerNobilityInfoListRes>();

                Master.IsShowGodTemple = res.IsSuccess && res.Response.IsShowGodTemple;
            }
            else
            {
                Master.IsShowGodTemple = false;
            }
        }

        /// <summary>
        /// Runs as async void. The current room info, when returned, overrides the room passed to
        /// InitData.
        /// </summary>
        private async void SetRecommend()
        {
            var roominfo = await Service.SC.Get<IUserService>().getProfileManager().GetCurrentRoomClanInfo();

            if (roominfo != null)
            {
                RecommendRoomName = roominfo.Name;
                RecommendRoomId = roominfo.RoomId;
            }

            // With a positive referrer id the profile is queried; a null result leaves the
            // previous name and head image in place.
            if (RecommendId <= 0)
            {
                RecommendName = "无";
            }
            else
            {
                RecommendPlayer = await Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(RecommendId);
                if (RecommendPlayer != null)
                {
                    RecommendName = RecommendPlayer.Name;
                    RecommendHeadimage = PathData.getHeadImgUrl(RecommendPlayer.Icon);
                }
            }

            // Checked after the room override above, so the placeholder appears only when neither
            // the argument nor the current room gave a positive id.
            if (RecommendRoomId <= 0)
            {
                RecommendRoomName = "无";
            }

            ShowRecommend = true;
        }

        /// <summary>
        /// Unsubscribing stops Handle from rebuilding a closed panel, and dropping the owner makes
        /// later OnBtnGoldTip calls do nothing.
        /// </summary>
        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            _ownerWin = null;

            base.OnClose();
        }

        /// <summary>
        /// Closes the owning settings window, if found, and then runs this view model's own close
        /// logic.
        /// </summary>
        public void onBtnClose()
        {
            var win = WindowHelper.GetWindow<NobilitySettingView>();

            win?.Close();

            OnClose();
        }

        /// <summary>
        /// A null tab is ignored. Any exception is logged with its stack trace only and swallowed,
        /// leaving whatever properties were already updated.
        /// </summary>
        public void SelectTab(NobilityCheck conf)
        {
            if (conf == null)
                return;

            try
            {
                SelectNobilityConf = conf.Conf;

                foreach (var t in PrivilegeList)
                {
                    // Has is true for each privilege whose id appears in the selected rank's
                    // PrivilegeIds.
                    t.Has = SelectNobilityConf.PrivilegeIds.Contains(t.Conf.PrivilegeId);
                }

                PrivilegeCount = string.Format("{0}/{1}", SelectNobilityConf.PrivilegeIds.Count,
                    PrivilegeConfList.Count);

                UpdateBuyContent();

                if (SelectNobilityConf.NobilityType == NobilityType.NtNobilityGod)//皇帝样式
                {
                    SetNobilityGodStyle();
                }
                else//贵族样式
                {
                    SetNormalNobilityStyle();
                }
            }
            catch (Exception ex)
            {
                Log.L.error("NobilityShopView SelectTab Error：" + ex.StackTrace);
            }
        }

        private void SetNobilityGodStyle()
        {
            StyleChangedEvent?.Invoke(NobilityType.NtNobilityGod);
        }

        private void SetNormalNobilityStyle()
        {
            StyleChangedEvent?.Invoke(NobilityType.NtNobility);
        }

        /// <summary>
        /// For a null selection or the god rank only PresentContent2 is cleared; IsRenew, Canbuy,
        /// BuyType and the other texts keep their previous values.
        /// </summary>
        private void UpdateBuyContent()
        {
            PresentContent2 = string.Empty;
            if (SelectNobilityConf != null && SelectNobilityConf.NobilityType != NobilityType.NtNobilityGod)
            {
                IsRenew = false;

                // Looks the selected rank up among the ranks the user holds; when it is not found,
                // IsRenew stays false and the open path is shown.
                var nobility = Master.NobilityInfoList.FirstOrDefault(t => t.NobilityId == SelectNobilityConf.NobilityId);

                if (nobility != null)
                {
                    // A rank is renewable only while it is still held (NobilityOpenTypeRenew). Ranks gained
                    // through either kind of experience card (admin or activity) are always opened
                    // anew.
                    if (nobility.PlayerNobilityOpenType == PlayerNobilityOpenType.NobilityOpenTypeFirstOpen)
                    {
                        IsRenew = false;
                    }
                    else if (nobility.PlayerNobilityOpenType == PlayerNobilityOpenType.NobilityOpenTypeRenew)
                    {
                        IsRenew = true;
                    }

                    if (nobility.GainType == PlayerNobilityGainType.PngtExperienceCardAdmin || nobility.GainType == PlayerNobilityGainType.PngtExperienceCardActivity)
                    {
                        IsRenew = false;
                    }
                }

                // Downgrades are blocked: held level 3 and selected level 2 gives Canbuy false,
                // while the same or a higher level is allowed. With no held conf, any rank can be
                // bought.
                if (MyNobilityConf != null)
                {
                    Canbuy = SelectNobilityConf.NobilityLevel >= MyNobilityConf.NobilityLevel;
                }
                else
                {
                    Canbuy = true;
                }

                // A rank that cannot be bought is never offered as a renewal.
                if (!Canbuy)
                {
                    IsRenew = false;
                }

                // Price is indexed by the DateType value cast to int, so the conf's price list
                // must hold entries at the Dt7Day and Dt1M positions.
                if (IsRenew)
                {
                    BuyContent = "续费" + SelectNobilityConf.Price[(int)DateType.Dt7Day].ShowPrice + SelectNobilityConf.Price[(int)DateType.Dt7Day].ShowUnitName;
                    PresentContent = $"赠送：{ShowPresentGold(SelectNobilityConf.Price[(int)DateType.Dt7Day].PresentGold.ToString())}";

                    DateTime expireTime;
                    // ShowEndAt is parsed with the current culture; an unparsable value leaves
                    // PresentContent2 empty.
                    if (DateTime.TryParse(Master.NobilityInfo.ShowEndAt, out expireTime))
                    {
                        if (expireTime >= DateTime.Now)
                        {
                            PresentContent2 = $"到期时间：{Master.NobilityInfo.ShowEndAt}";
                        }
                        else
                        {
                            // After expiry, renewal stays discounted for ProtectDays more days.
                            // TimeSpan.Days truncates, so 2.7 days left shows 2, and a window
                            // already past adds no text.
                            var afterProtectTime = expireTime.AddDays(Master.NobilityInfo.ProtectDays);
                            if (afterProtectTime >= DateTime.Now)
                            {
                                PresentContent2 = $"处于{(afterProtectTime - DateTime.Now).Days}天保护期内，您享有续费优惠";
                            }
                        }
                    }

                    BuyType = BuyNobilityType.BntRenew;

                    ButtonText = "续费" + SelectNobilityConf.Name;
                }
                else
                {
                    BuyContent = "开通" + SelectNobilityConf.Price[(int)DateType.Dt1M].ShowPrice +
                                 SelectNobilityConf.Price[(int)DateType.Dt1M].ShowUnitName;
                    PresentContent = $"赠送：{ShowPresentGold(SelectNobilityConf.Price[(int)DateType.Dt1M].PresentGold.ToString())}";

                    // Shows the renewal price and gift alongside the opening offer.
                    TipContent =
                        $"续费{SelectNobilityConf.Price[(int)DateType.Dt7Day].ShowPrice}{SelectNobilityConf.Price[(int)DateType.Dt7Day].ShowUnitName}，赠送{ShowPresentGold(SelectNobilityConf.Price[(int)DateType.Dt7Day].PresentGold.ToString())}";
                    BuyType = BuyNobilityType.BntOpen;

                    ButtonText = "开通" + SelectNobilityConf.Name;
                }
            }
        }

        /// <summary>
        /// Unparsable text counts as 0 gold, and the BuyNobilityGold switch chooses which gold name
        /// is appended. Amounts above 10000 are divided by 10000 and formatted with the current
        /// culture's currency format at two decimals before the ten-thousand suffix, e.g. 25000
        /// becomes 2.5 shown as currency; exactly 10000 stays unscaled.
        /// </summary>
        public string ShowPresentGold(string gold)
        {
            double goldNum = 0;
            double.TryParse(gold, out goldNum);

            var goldName = m_OnOffSet[OnOffType.BuyNobilityGold].Value ? "贵族金币" : "金币";
            if (goldNum > 10000)
            {
                return $"{goldNum / 10000:C2}万{goldName}";
            }

            return $"{goldNum}{goldName}";
        }

        /// <summary>
        /// A null row is ignored; otherwise the privilege's Route opens in a topmost 354 by 450
        /// browser window.
        /// </summary>
        public void ShowPrivilegeRouteWin(PrivilegeShow data)
        {
            if (data == null)
                return;

            WindowManager.Show<BrowserViewModel>(data.Conf.Route, new WebStyle(){MinHeight = 450, MinWidth = 354, Height = 450, Width = 354, Topmost = true}, BrowserBindingMultiUrlType.NORMAL);
        }

        /// <summary>
        /// Stops when Canbuy is false or the real-name check fails (showing the tip window
        /// instead). Opening a rank goes through the confirmation window, which checks the payment
        /// limit itself before opening the pay window; renewal checks the limit here and opens the
        /// pay window directly.
        /// </summary>
        public async void BuyNobility()
        {
            if (!Canbuy)
            {
                return;
            }

            if (!await Service.SC.Get<IUserService>().getProfileManager().CanChargeByCertification())
            {
                Service.SC.Get<IMivaniaWindowManager>().Show<RealNameTipViewModel>();
                return;
            }

            Pb.BuyNobilityReq req = new Pb.BuyNobilityReq();
            req.BenefitId = RecommendId;
            req.BuyType = BuyType;
            req.PayType = Pb.PayNobilityType.PntGold;
            req.NobilityId = SelectNobilityConf.NobilityId;
            req.RoomId = RecommendRoomId;
            req.Source = _buyNobilitySource;
            // OpenClanRecommend is priced like a normal open; any other BuyType leaves req.Price
            // at its default.
            switch (BuyType)
            {
                case BuyNobilityType.OpenClanRecommend:
                case BuyNobilityType.BntOpen:
                    req.Price = SelectNobilityConf.Price[(int)DateType.Dt1M];
                    break;
                case BuyNobilityType.BntRenew:
                    req.Price = SelectNobilityConf.Price[(int)DateType.Dt7Day];
                    break;
            }
            // Only BntOpen goes to the confirmation dialog; OpenClanRecommend and BntRenew take
            // the else branch.
            if (req.BuyType == BuyNobilityType.BntOpen)//开通普通贵族
            {
                // Shows the name with the id in parentheses, e.g. a referrer named Lee with id 123
                // appears as Lee(123).
                var recommendName = RecommendId <= 0 ? "无" : $"{RecommendName}({req.BenefitId})";

                var recommendRoom = RecommendRoomId <= 0 ? "无" : $"{RecommendRoomName}({req.RoomId})";

                var title = "系统提示";
                var msg = "确认开通" + SelectNobilityConf.Name + "贵族？ \r\n推荐人: " + recommendName + " \r\n推荐房间: " + recommendRoom;
                //弹出提示窗口
                var win = Service.SC.Get<IMivaniaWindowManager>().Show<NobilityTipViewModel>(title, msg);

                win?.InitData(req, SelectNobilityConf);
            }
            else
            {
                // A false result from CanContinuePayAsync aborts before the pay window opens; a
                // null price skips the check.
                if (req.Price != null)
                {
                    if (!await ChargeHelper.CanContinuePayAsync(Master.Id, req.Price.Amount))
                    {
                        return;
                    }
                }
                var win = Service.SC.Get<IMivaniaWindowManager>().Show<NobilityPayViewModel>();
                win?.InitData(req, SelectNobilityConf);
            }
        }

        public void NobilityFAQCmd()
        {
            string url = WebPageConst.NobilityFAQ;
            // Address is also set on the returned window after Show.
            var win = WindowManager.Show<BrowserViewModel>(url, BrowserBindingMultiUrlType.NORMAL);
            if (win != null)
            {
                win.Address = url;
            }
        }

        /// <summary>
        /// Events for other players are ignored. After a 3-second wait InitData reruns with the
        /// event's rank id and the stored referrer, room and source; the room may already hold
        /// SetRecommend's current-room values.
        /// </summary>
        public async void Handle(NobilityEvent.OpenNobilityDynamic message)
        {
            if (message != null && message.m_data.PlayerId == Master.Id)
            {
                Log.L.info(nameof(NobilityShopViewModel), $"receive OpenNobilityDynamic， ReInitData: nobilityId = {message.m_data.NobilityId} ");
                var nobilityId = message.m_data.NobilityId;
                await Task.Delay(3000);
                InitData(nobilityId, RecommendId, RecommendRoomName, RecommendRoomId, _buyNobilitySource);
            }
        }

        /// <summary>
        /// Opens the opening animation for the selected rank as a renewal and centres it with the
        /// primary screen's full-screen client size, e.g. a width of 1920 and a window 600 wide
        /// gives Left 660.
        /// </summary>
        public void TestCmd()
        {
            var win = Service.SC.Get<IMivaniaWindowManager>().Show<OpNobilityAnimationWinViewModel>(SelectNobilityConf.NobilityId, BuyNobilityType.BntRenew);
            win?.DisPlay();
            var window = win?.View as Window;
            var height = SystemParameters.FullPrimaryScreenHeight;
            var width = SystemParameters.FullPrimaryScreenWidth;
            window.Top = (height - window.ActualHeight) / 2;
            window.Left = (width - window.ActualWidth) / 2;
        }

        public void OnBtnGoldTip()
        {
            _ownerWin?.OnBtnGoldTip();
        }

        /// <summary>
        /// Passes the web picture URL of the held rank's icon when the user holds a rank
        /// (NobilityId &gt; 0) and a conf was found; otherwise passes an empty picture argument.
        /// </summary>
        public string GetNobilityGodPrivilegeUrl()
        {
            if (Master.NobilityInfo.NobilityId > 0 && MyNobilityConf != null)
            {
                return WebPageConst.GetNobilityGodPrivilege(PathData.GetWebPicUrl(MyNobilityConf.Icon));
            }
            else
            {
                return WebPageConst.GetNobilityGodPrivilege(string.Empty);
            }
        }
    }
}
