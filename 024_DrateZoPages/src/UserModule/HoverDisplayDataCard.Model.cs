/*
 * Backs a hover card that shows a player's profile summary: id, badges, gift wall count, card task
 * entry and up to five named-gift slots. Show(playerId) or ShowMyAsync loads the profile into User
 * and derives every other bound property from it. Because of that, InitUI, InitNamedGift and the
 * card task query must run after User is set. Instances are obtained through getInstance as a
 * shared singleton, so one card's state is reused across hovers. The remaining public methods are
 * view actions. They open related pages or windows, or publish events on EventBus, using the
 * loaded User.
 */
using System;
using LibCore;
using LibCoreUtils.Utils;
using LibCore.Service;
using Fenverel.GenericServiceRpc;
using ServiceApi.User;
using ServiceApi.Utils;
using System.Windows;
using System.Threading.Tasks;
using LibCore.Network;
using ZalneRel.Utils;
using ServiceApi.User.Bean;
using ZalneRel.GiftWallLightup;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Nobility;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.UserModule
{
    public class HoverDisplayDataCardViewModel : Stylet.Screen
    {
        /// <summary>
        /// Starts with a placeholder user so bindings have an object before the first Show call
        /// replaces it.
        /// </summary>
        private UserBean user = new UserBean() { IsBlockUser = false };
        public UserBean User
        {
            get => user;
            set
            {
                if (Equals(user, value)) return;
                user = value;
                OnPropertyChanged("User");
            }
        }

        private string title;
        public string Title
        {
            get => title;
            set
            {
                if (string.Equals(title, value, StringComparison.Ordinal)) return;
                title = value;
                OnPropertyChanged("Title");
            }
        }

        private Pb.SexType sex;
        public Pb.SexType Sex
        {
            get => sex;
            set
            {
                if (sex == value) return;
                sex = value;
                OnPropertyChanged("Sex");
            }
        }

        private string iconFullPath;
        public string IconFullPath
        {
            get => iconFullPath;
            set
            {
                if (string.Equals(iconFullPath, value, StringComparison.Ordinal)) return;
                iconFullPath = value;
                OnPropertyChanged("IconFullPath");
            }
        }

        private string idTxt;
        public string IdTxt
        {
            get => idTxt;
            set
            {
                if (string.Equals(idTxt, value, StringComparison.Ordinal)) return;
                idTxt = value;
                OnPropertyChanged("IdTxt");
            }
        }

        private Visibility hightQVisi;
        public Visibility HightQVisi
        {
            get => hightQVisi;
            set
            {
                if (hightQVisi == value) return;
                hightQVisi = value;
                OnPropertyChanged("HightQVisi");
            }
        }

        private Visibility singerVisi;
        public Visibility SingerVisi
        {
            get => singerVisi;
            set
            {
                if (singerVisi == value) return;
                singerVisi = value;
                OnPropertyChanged("SingerVisi");
            }
        }

        private CardTaskListBean cardTaskList = new CardTaskListBean();
        public CardTaskListBean CardTaskList
        {
            get => cardTaskList;
            set
            {
                if (Equals(cardTaskList, value)) return;
                cardTaskList = value;
                OnPropertyChanged("CardTaskList");
            }
        }

        /// <summary>
        /// Read from the app session when the instance is constructed, so the same switch
        /// dictionary is shared with the app info.
        /// </summary>
        private BindableDictionary<Pb.OnOffType> onOffSetBean = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        public BindableDictionary<Pb.OnOffType> OnOffSetBean
        {
            get => onOffSetBean;
            set
            {
                if (Equals(onOffSetBean, value)) return;
                onOffSetBean = value;
                OnPropertyChanged("OnOffSetBean");
            }
        }

        /// <summary>
        /// Formatted as "collected/total" once a profile is loaded. "0/0" is only the value shown
        /// before that.
        /// </summary>
        private string giftWallCountInfo = "0/0";
        public string GiftWallCountInfo
        {
            get => giftWallCountInfo;
            set
            {
                if (string.Equals(giftWallCountInfo, value, StringComparison.Ordinal)) return;
                giftWallCountInfo = value;
                OnPropertyChanged("GiftWallCountInfo");
            }
        }

        private bool isShowCarTask;
        public bool IsShowCarTask
        {
            get => isShowCarTask;
            set
            {
                if (isShowCarTask == value) return;
                isShowCarTask = value;
                OnPropertyChanged("IsShowCarTask");
            }
        }

        private bool isExposureStyleEnabled;
        public bool IsExposureStyleEnabled
        {
            get => isExposureStyleEnabled;
            set
            {
                if (isExposureStyleEnabled == value) return;
                isExposureStyleEnabled = value;
                OnPropertyChanged("IsExposureStyleEnabled");
            }
        }

        /// <summary>
        /// After InitNamedGift runs on a user with named-gift items, this holds exactly five
        /// entries. Empty slots are filled with placeholder items.
        /// </summary>
        private AsyncObservableCollection<NamedGift.NamedGiftInfo> namedGiftInfos = new AsyncObservableCollection<NamedGift.NamedGiftInfo>();//命名礼物信息
        public AsyncObservableCollection<NamedGift.NamedGiftInfo> NamedGiftInfos
        {
            get => namedGiftInfos;
            set
            {
                if (Equals(namedGiftInfos, value)) return;
                namedGiftInfos = value;
                OnPropertyChanged("NamedGiftInfos");
            }
        }

        private bool isShowNamedGiftInfos;
        public bool IsShowNamedGiftInfos
        {
            get => isShowNamedGiftInfos;
            set
            {
                if (isShowNamedGiftInfos == value) return;
                isShowNamedGiftInfos = value;
                OnPropertyChanged("IsShowNamedGiftInfos");
            }
        }

        public HoverDisplayDataCardViewModel()
        {
        }
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
        }

        public static HoverDisplayDataCardViewModel getInstance()
        {
            // Every caller gets the same instance, so a Show call overwrites whatever the previous
            // card displayed.
            return Singleton<HoverDisplayDataCardViewModel>.getInstance();
        }

        private void InitUI()
        {
            // The alternate id Id2 is displayed when it is positive. Otherwise the card falls back
            // to the plain Id.
            if (User.Id2 > 0)
            {
                IdTxt = User.Id2.ToString() + "";
            }
            else
            {
                IdTxt = User.Id.ToString() + "";
            }

            // The two badge visibilities come from flags 35 and 36 of User.Flag, as read by the
            // session's flag helper.
            HightQVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(User.Flag, 35) ? Visibility.Visible : Visibility.Collapsed;
            SingerVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(User.Flag, 36) ? Visibility.Visible : Visibility.Collapsed;

            // Sets the card task entry from the global switch first. SortCardTaskListAsync may
            // later narrow it, so this call must come before that one.
            IsShowCarTask = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.CardTask].Value;
        }

        private async Task SortCardTaskListAsync()
        {
            // A null result leaves the previous task data and visibility untouched.
            var res = await SC.Get<IUserService>().ListCardTaskAsync(User.Id);
            if (res != null)
            {
                CardTaskList.SetData(res);
                // The entry shows only when both the global switch and the server's IsShow flag
                // are on. For example, switch true and IsShow false hides it.
                IsShowCarTask = IsShowCarTask && res.IsShow;
            }
        }

        /// <summary>
        /// 跳转到卡片任务活动
        /// </summary>
        public void GoCardTaskActivity()
        {
            if (string.IsNullOrEmpty(CardTaskList.ActivityUrl))
                return;
            // URLs containing "dyaction" are handed to in-app routing. All others open in a
            // 477x900 browser window with the toolbar binding.
            if (CardTaskList.ActivityUrl.IndexOf("dyaction") != -1)
            {
                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(CardTaskList.ActivityUrl, null, null));
            }
            else
            {
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = CardTaskList.ActivityUrl,
                    Url = CardTaskList.ActivityUrl,
                    Height = 900,
                    Width = 477,
                    SetWebStyle = true,
                    BindingType = (BindingType)BrowserBindingMultiUrlType.BrowserBindToolbar
                });
            }
        }

        public async Task Show(long playerId)
        {
            Log.L.info($"HoverDisplayDataCardViewModel show. User={playerId}");
            // When a different player (or none) was shown before, the view is told first so it can
            // clear stale content before the slow query returns.
            if (User == null || playerId != User.Id)
            {//防止闪现上一个数据
                (View as HoverDisplayDataCardView)?.UserChangedEvent?.Invoke();
            }
            var TraceInfo = DescHelper.InitDescJson("DrateZo", "HoverDisplayDataCardViewModel", "Show");
            // User is replaced first because every step after it reads the new profile.
            User = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerId, Pb.RequestSourceType.RstHoverCard, desc:TraceInfo);
            Title = User.Name + "的个人名片";
            Sex = User.Sex;
            IconFullPath = PathData.getHeadImgUrl(User.Icon, 0, Pb.SexType.Female);
            InitUI();
            InitNamedGift();
            // Awaited before the gift wall count is set, so that count updates only after the task
            // query completes.
            await SortCardTaskListAsync();
            GiftWallCountInfo = $"{User.GiftWallCollectedCount}/{User.GiftWallCollectedCount + User.GiftWallUncollectedCount}";
        }

        /// <summary>
        /// Loads the logged-in user's own card through the same steps as Show. It does not raise
        /// the view's user-changed event and does not set Sex.
        /// </summary>
        public async Task ShowMyAsync()
        {
            Log.L.info("HoverDisplayDataCardViewModel showMyAsync");
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            var TraceInfo = DescHelper.InitDescJson("DrateZo", "HoverDisplayDataCardViewModel", "ShowMyAsync");
            User = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(master.Id, Pb.RequestSourceType.RstHoverCard, desc:TraceInfo);
            Title = User.Name + "的个人名片";
            IconFullPath = PathData.getHeadImgUrl(User.Icon, 0, Pb.SexType.Female);
            InitUI();
            InitNamedGift();
            await SortCardTaskListAsync();
            GiftWallCountInfo = $"{User.GiftWallCollectedCount}/{User.GiftWallCollectedCount + User.GiftWallUncollectedCount}";
        }

        private void InitNamedGift()
        {
            NamedGiftInfos.Clear();
            //显示命名礼物相关信息
            if (User.NamedGiftInfo != null && User.NamedGiftInfo.Items != null)
            {
                // Always iterates five slots, whatever the item count. With 2 items, slots 0 and 1
                // get real entries and slots 2 to 4 get placeholders.
                for (int i = 0; i < 5; i++)
                {
                    if (User.NamedGiftInfo.Items.Count > i)
                    {
                        Pb.NamedGiftInfoItem namedGiftInfoItem = User.NamedGiftInfo.Items[i];
                        // An item without a Player also falls through to a placeholder, so the
                        // slot count stays at five.
                        if (namedGiftInfoItem.Player != null)
                        {
                            NamedGiftInfos.Add(new NamedGift.NamedGiftInfo()
                            {
                                Icon = PathData.getHeadImgUrl(namedGiftInfoItem.Player.Icon, 1, Pb.SexType.Female),
                                Relation = namedGiftInfoItem.GiftRelation,
                                ValidDate = TimeUtil.GetDateTimeFrom1970Ticks(namedGiftInfoItem.ValidDate).ToShortDateString(),
                                Name = namedGiftInfoItem.Player.Name,
                                Sex = namedGiftInfoItem.Player.Sex,
                                Player = namedGiftInfoItem.Player
                            });
                            // Skips the placeholder added below for slots that were filled with
                            // real data.
                            continue;
                        }
                    }
                    // Placeholders have no Player. OpenNewVisitingCard relies on that to ignore
                    // clicks on empty slots.
                    NamedGiftInfos.Add(new NamedGift.NamedGiftInfo()
                    {
                        Icon = "",
                        Relation = "",
                        ValidDate = DateTime.Now.ToShortDateString(),
                        Name = "",
                        Sex = Pb.SexType.Male
                    });
                }

                // The section shows when the server returned at least one item, even if every slot
                // turned out to be a placeholder.
                IsShowNamedGiftInfos = User.NamedGiftInfo.Items.Count > 0;
            }
            else
            {
                IsShowNamedGiftInfos = false;
            }
        }

        /// <summary>
        /// 跳转到我窝
        /// </summary>
        public void ShowVelveVik()
        {
            // Deleted users get a toast instead of their home page.
            if (User.Is_delete)
            {
                MzToastViewModel.Show("！", 3000);
                return;
            }
            Log.L.info(this, "VelveVik");
            UserModule.ShowHomePage(User.Id);
        }

        /// <summary>
        /// 打开礼物点灯界面
        /// </summary>
        public async void OpenGiftWallBoard()
        {
            await GiftWallService.OpenGiftWallBoardAsync(User.Id);
        }

        /// <summary>
        /// 关闭个人资料卡
        /// </summary>
        public void CloseDataCard()
        {
            this.RequestClose();
        }

        // 显示等级规则界面
        // 双击了头像
        public void ShowAnchorLevelPage(object o)
        {
            // The command parameter is an untyped object. Anything that is not a Pb.AuthInfo, or
            // any other auth type, does nothing.
            var _authInfo = o as Pb.AuthInfo;

            if (_authInfo != null)
            {
                var type = _authInfo.AuthType;

                // Anchor and singer auths open the level rules page in a browser window. The
                // window's address and resizable style are applied only if the window manager
                // returned an instance.
                if (type == Pb.AuthType.AuthYamiAnchor || type == Pb.AuthType.Singer)
                {
                    var url = ZalneRel.WebPageConst.AnchorLevelPage();
                    var browser = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(new object[] { url, BrowserBindingMultiUrlType.BrowserBindToolbar }) ;
                    if (browser != null)
                    {
                        browser.Address = url;
                        browser.SetWebStyle(ResizeMode.CanResize);
                    }
                }
                else if (type == Pb.AuthType.DouYin)
                {
                    ShowDoYinUrl();
                }
            }
        }

        private void ShowDoYinUrl()
        {
            var toDouYinUrl = ZalneRel.WebPageConst.GetAuthDouYinUrl();
            // Nothing opens when no authentication URL is configured.
            if (!string.IsNullOrEmpty(toDouYinUrl))
            {
                Log.L.info("打开抖音认证网页:url=" + toDouYinUrl);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = toDouYinUrl,
                    Url = toDouYinUrl,
                    SetWebStyle = true,
                    BindingType = (BindingType)BrowserBindingMultiUrlType.BrowserBindToolbar,
                    Height = 900,
                    Width = 477,
                    Topmost = true
                });
            }
        }

        public void SendNamedGift()
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Sending is allowed only when the current room is known and non-zero, and the
            // displayed user is in that same room. Otherwise the user gets a toast.
            if (roomBaseInfo == null || roomBaseInfo.RoomId == 0L || User.RoomId == 0L || roomBaseInfo.RoomId != User.RoomId)
            {
                MzToastViewModel.Show("！", 3000);
                return;
            }

            EventBus.Publish(new SendNamedGiftToPlayer { Id = User.Id });
        }

        /// <summary>
        /// Opens another player's card from a named-gift slot. Placeholder slots carry no Player
        /// and are ignored.
        /// </summary>
        public void OpenNewVisitingCard(NamedGift.NamedGiftInfo namedGiftInfo)
        {
            if (namedGiftInfo.Player == null)
            {
                return;
            }

            EventBus.Publish(new ShowVisitingCardEvent(namedGiftInfo.Player.Id, null, "", true, false, true, true, Pb.VirtualRoomPattern.NotVirtualRoom, Pb.FriendOperSource.FosOther, true));
        }
    }
}
