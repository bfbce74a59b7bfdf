/*
 * Backs a user's home page. The constructor takes a UserBean and derives bound values from it:
 * background and icon URLs, follow-button state, flag-based badges, visit counts, cover photos, a
 * voice card and yearly levels. Several loaders are async void, so each fills its properties
 * later, when its request returns. The view model subscribes to EventBus on creation and handles
 * black-whale, on/off-switch and honor-sign messages; Close must be called to unsubscribe and to
 * close the voice bar. OnViewLoaded plays the genie intro and sets isShowGenieComplated, and the
 * OnOffUpdateEvent handler reads that flag to decide when to show or hide the genie.
 */
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using ServiceApi.User.Bean;
using Stylet;
using ServiceApi.WindowManager;
using ServiceApi.IM;
using ServiceApi.Utils;
using ServiceApi;
using ServiceApi.Hall;
using ZalneRel.CommonControl;
using TorviVan;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using DrateZo.Pages.UserModule.Visitor;
using System.Windows.Input;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel;
using ZalneRel.Dialog;
using ServiceApi.App;
using DrateZo.Pages.ImModule;
using ServiceApi.Live;
using DrateZo.Pages.UserModule.HomePage.items;
using ServiceApi.Visitor;
using ServiceApi.Visitor.bean;
using LibIMSDK;
using ServiceApi.Genie;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.Hall.HallEvent;
using Fenverel.DongCha;
using System.Windows.Threading;
using Google.Protobuf.WellKnownTypes;
using System.Windows.Interop;
using Newtonsoft.Json;
using LibCore;
using LibCore.Service;
using Protocol.Api.User;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// Each bound property raises PropertyChanged only when the new value differs from the stored
    /// one, so repeated assignments of the same value cause no UI refresh.
    /// </summary>
    class UserInfoViewModel :Screen, IHandle<Pb.BlackWhaleRes>, IHandle<OnOffUpdateEvent>, IHandle<HonorSignShowVapUrlEvent>
    {
        #region UI数据绑定

        private string backGroundPic;
        public string BackGroundPic
        {
            get => backGroundPic;
            set
            {
                if (backGroundPic != value)
                {
                    backGroundPic = value;
                    this.OnPropertyChanged(nameof(BackGroundPic));
                }
            }
        }

        /// <summary>
        /// Changes are detected with object.Equals on the whole bean. Changing members of the same
        /// instance later, such as FriendType or Voice, raises no change for user itself.
        /// </summary>
        private UserBean userBean;
        public UserBean user
        {
            get => userBean;
            set
            {
                if (!object.Equals(userBean, value))
                {
                    userBean = value;
                    this.OnPropertyChanged(nameof(user));
                }
            }
        }

        private string focusTxt;
        public string FocusTxt
        {
            get => focusTxt;
            set
            {
                if (focusTxt != value)
                {
                    focusTxt = value;
                    this.OnPropertyChanged(nameof(FocusTxt));
                }
            }
        }

        /// <summary>
        /// FocusTxt, IsFocus and the four follow icon and colour properties below are always set
        /// together by initFocusTxt.
        /// </summary>
        private bool isFocus;
        public bool IsFocus
        {
            get => isFocus; set
            {
                if (isFocus != value)
                {
                    isFocus = value;
                    this.OnPropertyChanged(nameof(IsFocus));
                }
            }
        }

        private string followDefaultIcon;
        public string FollowDefaultIcon
        {
            get => followDefaultIcon;
            set
            {
                if (followDefaultIcon != value)
                {
                    followDefaultIcon = value;
                    this.OnPropertyChanged(nameof(FollowDefaultIcon));
                }
            }
        }

        private string followOverIcon;
        public string FollowOverIcon
        {
            get => followOverIcon;
            set
            {
                if (followOverIcon != value)
                {
                    followOverIcon = value;
                    this.OnPropertyChanged(nameof(FollowOverIcon));
                }
            }
        }

        private string followDefaultForeground;

        public string FollowDefaultForeground
        {
            get { return followDefaultForeground; }
            set
            {
                if (followDefaultForeground != value)
                {
                    followDefaultForeground = value;
                    this.OnPropertyChanged(nameof(FollowDefaultForeground));
                }
            }
        }

        private string followOverForeground;
        public string FollowOverForeground
        {
            get { return followOverForeground; }
            set
            {
                if (followOverForeground != value)
                {
                    followOverForeground = value;
                    this.OnPropertyChanged(nameof(FollowOverForeground));
                }
            }
        }

        /// <summary>
        /// Set once in the constructor from flag 35 of user.Flag; SingerVisi uses flag 36 the same
        /// way.
        /// </summary>
        private System.Windows.Visibility hightQVisi;
        /// <summary>
        /// 高品质音浪可见性
        /// </summary>
        public Visibility HightQVisi
        {
            get { return hightQVisi; }
            set
            {
                if (hightQVisi != value)
                {
                    hightQVisi = value;
                    this.OnPropertyChanged(nameof(HightQVisi));
                }
            }
        }

        private System.Windows.Visibility singerVisi;
        /// <summary>
        /// 歌手可见性
        /// </summary>
        public System.Windows.Visibility SingerVisi
        {
            get { return singerVisi; }
            set
            {
                if (singerVisi != value)
                {
                    singerVisi = value;
                    this.OnPropertyChanged(nameof(SingerVisi));
                }
            }
        }
        /// <summary>
        /// Has no backing field. Each get reads the switch list from the app session again, and
        /// this class never raises a change for it.
        /// </summary>
        public ServiceApi.App.BindableDictionary<Pb.OnOffType> OnOffSetBean
        {
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }
        /// <summary>
        /// Starts at "0" so the page shows a count before GetSpaceVisitNum returns, and keeps "0"
        /// if that call yields nothing. NewVisitNum has no such default and stays null in that
        /// case.
        /// </summary>
        string totalVisitNum = "0";
        public string TotalVisitNum
        {
            get { return totalVisitNum; }
            set
            {
                if (totalVisitNum != value)
                {
                    totalVisitNum = value;
                    this.OnPropertyChanged(nameof(TotalVisitNum));
                }
            }
        }

        private string newVisitNum;
        public string NewVisitNum
        {
            get { return newVisitNum; }
            set
            {
                if (newVisitNum != value)
                {
                    newVisitNum = value;
                    this.OnPropertyChanged(nameof(NewVisitNum));
                }
            }
        }
        /// <summary>
        /// Returns the RecentVisitor entry of the session's switch list directly, so binding
        /// follows that ValueModel rather than a copy.
        /// </summary>
        public ValueModel IsShowVisitNum
        {
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.RecentVisitor];
            }
        }

        /// <summary>
        /// True only when the viewed user is the logged-in user. OnBtnVisitorClick clears it.
        /// </summary>
        private bool isShowNewVisitNum;
        public bool IsShowNewVisitNum
        {
            get { return isShowNewVisitNum; }
            set
            {
                if (isShowNewVisitNum != value)
                {
                    isShowNewVisitNum = value;
                    this.OnPropertyChanged(nameof(IsShowNewVisitNum));
                }
            }
        }

        /// <summary>
        /// Starts from user.IsBlackWhale in the constructor. Handle(BlackWhaleRes) may change it
        /// afterwards.
        /// </summary>
        private bool isBlackWhale;
        /// <summary>
        /// 是否为黑金vip
        /// </summary>
        public bool IsBlackWhale
        {
            get { return isBlackWhale; }
            set
            {
                if (isBlackWhale != value)
                {
                    isBlackWhale = value;
                    this.OnPropertyChanged(nameof(IsBlackWhale));
                }
            }
        }

        private string iconFullPath;
        public string IconFullPath
        {
            get { return iconFullPath; }
            set
            {
                if (iconFullPath != value)
                {
                    iconFullPath = value;
                    this.OnPropertyChanged(nameof(IconFullPath));
                }
            }
        }

        /// <summary>
        /// Holds display URLs for the background carousel. Entry 0 is always the head-image
        /// background, and CoverImgIndex points into this list.
        /// </summary>
        private AsyncObservableCollection<string> coverImgList;
        public AsyncObservableCollection<string> CoverImgList
        {
            get { return coverImgList; }
            set
            {
                if (!object.Equals(coverImgList, value))
                {
                    coverImgList = value;
                    this.OnPropertyChanged(nameof(CoverImgList));
                }
            }
        }

        private int coverImgIndex;
        public int CoverImgIndex
        {
            get { return coverImgIndex; }
            set
            {
                if (coverImgIndex != value)
                {
                    coverImgIndex = value;
                    this.OnPropertyChanged(nameof(CoverImgIndex));
                }
            }
        }
        /// <summary>
        /// Set by InitCoverImgList to show the paging buttons only when there is more than one
        /// cover.
        /// </summary>
        private bool isShowImgUpBtn;
        public bool IsShowImgUpBtn
        {
            get { return isShowImgUpBtn; }
            set
            {
                if (isShowImgUpBtn != value)
                {
                    isShowImgUpBtn = value;
                    this.OnPropertyChanged(nameof(IsShowImgUpBtn));
                }
            }
        }
        /// <summary>
        /// Created by LoadVoiceCardAudio only when a voice URL exists. Close shuts it down and
        /// clears it.
        /// </summary>
        private VoiceBarItemViewModel voiceBarModel;
        public VoiceBarItemViewModel VoiceBarModel
        {
            get { return voiceBarModel; }
            set
            {
                if (!object.Equals(voiceBarModel, value))
                {
                    voiceBarModel = value;
                    this.OnPropertyChanged(nameof(VoiceBarModel));
                }
            }
        }

        /// <summary>
        /// Kept in step with CoverImgList: entry i here belongs to entry i there. ShowBigImage
        /// needs this to use OriginUrl and to find the current position.
        /// </summary>
        AsyncObservableCollection<ServiceApi.User.Bean.MeWoPhotoBean> ImgList;
        private string blackWhaleIcon;
        /// <summary>
        /// 黑鲸vipsvga
        /// </summary>
        public string BlackWhaleIcon
        {
            get { return blackWhaleIcon; }
            set
            {
                if (blackWhaleIcon != value)
                {
                    blackWhaleIcon = value;
                    this.OnPropertyChanged(nameof(BlackWhaleIcon));
                }
            }
        }

        private string testVideoSource;
        public string TestVideoSource
        {
            get { return testVideoSource; }
            set
            {
                if (testVideoSource != value)
                {
                    testVideoSource = value;
                    this.OnPropertyChanged(nameof(TestVideoSource));
                }
            }
        }

        /// <summary>
        /// Created eagerly so bindings never see null. OnViewLoaded fills it through LoadGenieInfo.
        /// </summary>
        private GenieModel genieModel = new GenieModel();
        public GenieModel GenieModel
        {
            get { return genieModel; }
            set
            {
                if (!object.Equals(genieModel, value))
                {
                    genieModel = value;
                    this.OnPropertyChanged(nameof(GenieModel));
                }
            }
        }

        /// <summary>
        /// -1 means no level is known yet or the request failed; UpYearLevel writes -1 on failure.
        /// YearCharmLevel follows the same rule.
        /// </summary>
        private int yearWealthLevel = -1;
        /// <summary>
        /// 当前年度财富等级
        /// </summary>
        public int YearWealthLevel
        {
            get { return yearWealthLevel; }
            set
            {
                if (yearWealthLevel != value)
                {
                    yearWealthLevel = value;
                    this.OnPropertyChanged(nameof(YearWealthLevel));
                }
            }
        }

        private int yearCharmLevel = -1;
        /// <summary>
        /// 当前年度魅力等级
        /// </summary>
        public int YearCharmLevel
        {
            get { return yearCharmLevel; }
            set
            {
                if (yearCharmLevel != value)
                {
                    yearCharmLevel = value;
                    this.OnPropertyChanged(nameof(YearCharmLevel));
                }
            }
        }

        /// <summary>
        /// Set from HonorSignShowVapUrlEvent and reset to empty by CloseHonorSignVap.
        /// </summary>
        private string honorSignVapUrl;
        /// <summary>
        /// 荣誉资历签VAP动效地址
        /// </summary>
        public string HonorSignVapUrl
        {
            get { return honorSignVapUrl; }
            set
            {
                if (honorSignVapUrl != value)
                {
                    honorSignVapUrl = value;
                    this.OnPropertyChanged(nameof(HonorSignVapUrl));
                }
            }
        }

        /// <summary>
        /// Becomes true only after the full intro in OnViewLoaded has run. It stays false if the
        /// switch was off or no video source was found.
        /// </summary>
        private bool isShowGenieComplated;
        #endregion
        /// <summary>
        /// Order matters here: user must be set before the URLs, which derive from user.Icon.
        /// BackGroundPic must be set before InitCoverImgList, which seeds both cover lists with it.
        /// The async void loaders return at their first await, so the constructor finishes before
        /// their data arrives.
        /// </summary>
        public UserInfoViewModel(UserBean userBean)
        {
            EventBus.Subscribe(this);
            user = userBean;
            // The same icon is resolved twice, with second argument 1 for the background and 0 for
            // the icon.
            BackGroundPic = PathData.getHeadImgUrl(user.Icon, 1);
            IconFullPath = PathData.getHeadImgUrl(user.Icon, 0);
            initFocusTxt();
            HightQVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(user.Flag, 35) ? Visibility.Visible : Visibility.Collapsed;
            SingerVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(user.Flag, 36) ? Visibility.Visible : Visibility.Collapsed;
            GetSpaceVisitNum();
            // Compares ids with the master profile, so only the owner of the page sees the
            // new-visitor count.
            IsShowNewVisitNum = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id == user.Id;
            IsBlackWhale = user.IsBlackWhale;

            // Built from the WinForms application folder, so it is a local file path, not a URL.
            BlackWhaleIcon = System.Windows.Forms.Application.StartupPath + "\\Resources\\VisitingCard\\黑鲸vip.svga";
            InitCoverImgList();
            LoadVoiceCardAudio();
            UpYearLevel();
        }

        #region 初始化数据
        /// <summary>
        /// Plays the companion intro once, when the view is first loaded and the GenieOnOff switch
        /// is on. The waits are timed to the animations: each storyboard runs for 1000 ms, so the
        /// whole intro takes about 200 + 3000 + 1000 = 4200 ms before isShowGenieComplated becomes
        /// true.
        /// </summary>
        protected override async void OnViewLoaded()
        {
            // The switch is read once here and again after the intro, because it may change during
            // the roughly four seconds of waiting.
            if (SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.GenieOnOff].Value)
            {
                await Task.Delay(200);
                GenieModel.LoadGenieInfo(user);
                // If LoadGenieInfo leaves VideoSource empty, nothing is shown and
                // isShowGenieComplated stays false.
                if (!string.IsNullOrEmpty(GenieModel.VideoSource))
                {
                    // Animations need the concrete view's named elements, so the intro runs only
                    // when View is a UserInfoView.
                    var view = View as UserInfoView;
                    if (view != null)
                    {
                        DongChaEventReporterService.ReportFenverelEvent("cl_usr_ELFHomepage_Display", new Dictionary<string, object>(), true);
                        StartGenieAnim(view);
                        // Gives the 1000 ms start animation time to finish, and then holds the
                        // genie on screen before the end animation.
                        await Task.Delay(3000);
                        EndGenieAnim(view);
                        await Task.Delay(1000);
                        // img is revealed once the end animation's 1000 ms have passed.
                        view.img.Visibility = Visibility.Visible;
                        isShowGenieComplated = true;
                        // Hides the genie again if the switch was turned off while the intro was
                        // running.
                        if (!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.GenieOnOff].Value)
                        {
                            view.GenieControlGrid.Visibility = Visibility.Collapsed;
                            view.img.Visibility = Visibility.Collapsed;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every animation lasts 1000 ms. When several are added to one storyboard they run in
        /// parallel and end together.
        /// </summary>
        private static DoubleAnimation CreateGenieAnimation(DependencyObject target, PropertyPath path, double from, double to)
        {
            var animation = new DoubleAnimation(from, to, TimeSpan.FromMilliseconds(1000));
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, path);
            return animation;
        }

        /// <summary>
        /// Moves GenieControlGrid from (12,160) to (204,204), halves GenieControl's scale and fades
        /// GenieMp4 to 0.01. The Y start of 160 matches where StartGenieAnim leaves it. These
        /// property paths resolve only if the grid's RenderTransform is a TranslateTransform and
        /// GenieControl's is a ScaleTransform.
        /// </summary>
        private void EndGenieAnim(UserInfoView view)
        {
            var storyboard = new Storyboard();
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControlGrid, new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)"), 12, 204));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControlGrid, new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)"), 160, 204));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControl, new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)"), 1, 0.5));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControl, new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)"), 1, 0.5));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieMp4, new PropertyPath(UIElement.OpacityProperty), 1, 0.01));
            storyboard.Begin();
        }

        /// <summary>
        /// Fades GenieControl and GenieMp4 from 0.01 to 1 while sliding GenieControlGrid's Y from
        /// 135 to 160.
        /// </summary>
        private void StartGenieAnim(UserInfoView view)
        {
            var storyboard = new Storyboard();
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControl, new PropertyPath(UIElement.OpacityProperty), 0.01, 1));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieControlGrid, new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)"), 135, 160));
            storyboard.Children.Add(CreateGenieAnimation(view.GenieMp4, new PropertyPath(UIElement.OpacityProperty), 0.01, 1));
            storyboard.Begin();
        }
        #endregion

        #region 浏览个人空间
        /// <summary>
        /// When viewing your own page, 0 is passed instead of your id; otherwise the viewed user's
        /// id is passed. The guide opens in a 477 by 900 browser window, and a display event is
        /// then reported.
        /// </summary>
        public void OpenGenieIllustratedGuide()
        {
            var url = WebPageConst.GetMasterGenieSpace(user.Id == ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id ? 0 : this.user.Id);
            EventBus.Publish(new ShowWebBrowserEvent
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477,
            });
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_ELFHomepage_Illustrate", new Dictionary<string, object>(), true);
        }

        /// <summary>
        /// 获取用户财富等级成就
        /// </summary>
        private async void UpYearLevel()
        {
            // Both levels fall back to -1 when the request fails, so the view can treat a failure
            // as "no level".
            var result = await new GetYearLevelInfo(new Pb.GetYearLevelInfoReq
            {
                PlayerId = user.Id
            }).Execute<Pb.GetYearLevelInfoRes>(true);
            YearWealthLevel = result.IsSuccess ? result.Response.YearLevelInfo.WealthLevel : -1;
            YearCharmLevel = result.IsSuccess ? result.Response.YearLevelInfo.CharmLevel : -1;
        }

        /// <summary>
        /// Exceptions are logged and swallowed, so a failed voice lookup leaves the page without a
        /// voice bar.
        /// </summary>
        private async void LoadVoiceCardAudio()
        {
            try
            {
                var result = await new VoiceCardV2Service().GetVoiceCardInfo(user.Id);
                if (result.IsSuccess)
                {
                    var info = result.Response?.VoiceCard;
                    if (info != null && !string.IsNullOrEmpty(info.VoiceUrl))
                    {
                        // user.Voice gets the URL only when IsShow is true, otherwise it gets an
                        // empty string. VoiceBarModel below is still built from the URL in both
                        // cases.
                        user.Voice = info.IsShow ? info.VoiceUrl : string.Empty;
                        user.VoiceTime = info.VoiceTime;
                        user.IsVoiceTag = true;
                        VoiceBarModel = new VoiceBarItemViewModel(info.VoiceUrl, info.VoiceTime);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error($"LoadVoiceCardAudio failed: {e}");
            }
        }
        #endregion

        #region 按钮点击事件
        public void OnChatClick()
        {
            // Opens chat using the viewed user's id as a string.
            ImModule.ImModule.ShowChatWindow(this.user.Id.ToString(), 0,"","OnChatClick");
        }
        /// <summary>
        /// A null NetworkError means success. Follow state is then updated only locally through
        /// user.FriendType. Unfollowing asks for confirmation first, and its request runs inside
        /// the dialog's confirm action.
        /// </summary>
        public async Task OnFollowClick()
        {
            if (this.user == null)
            {
                return;
            }

            if (SC.Get<IIMService>().getIMSession().isFocus(user.FriendType))
            {
                ModuleMgr.Get<AppEventReporter>().UserAction("selfDynamic0101", null, "UnFollow");
                new MzMessageBoxViewModel.Builder("确认取消关注吗？", false)
                    .Title("提示")
                    .ButtomType(MessageBoxButton.OKCancel)
                    .ImageType(MessageBoxImage.Exclamation)
                    .ConfirmAction(async () =>
                    {
                        Pb.OperType operType = Pb.OperType.Unfollow;
                        Pb.FriendOperSource operSource = Pb.FriendOperSource.FosOther;
                        LibCore.Network.NetworkError result = await SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(this.user.Id, operType, operSource);

                        if (result == null)
                        {
                            // Setting the local FriendType is what makes initFocusTxt, through
                            // isFocus, show the new state. The action refreshes the labels itself
                            // once its own request has finished.
                            user.FriendType = 0;// 设置关注状态
                            initFocusTxt();
                        }
                        else
                        {
                            ErrorDialogManager.GetInstance().ShowCommonErrorDialog(result.ErrorMsg);
                        }
                    })
                    .build().ShowWindow();
            }
            else
            {
                ModuleMgr.Get<AppEventReporter>().UserAction("selfDynamic0101", null, "Follow");
                Pb.OperType operType = Pb.OperType.Follow;
                Pb.FriendOperSource operSource = Pb.FriendOperSource.FosOther;
                LibCore.Network.NetworkError result = await SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(this.user.Id, operType, operSource);
                if (result == null)
                {
                    // Following needs no confirmation. The new FriendType is picked up by the
                    // initFocusTxt call at the end of the method.
                    user.FriendType = 1;
                }
                else
                {
                    ErrorDialogManager.GetInstance().ShowCommonErrorDialog(result.ErrorMsg);
                }
            }
            // Runs on every path. For an unfollow it refreshes with whatever FriendType holds at
            // this moment.
            initFocusTxt();
        }

        
        /// <summary>
        /// Both branches set all six follow properties. When followed, the default and hover icons
        /// and colours are the same, so hovering changes nothing. When not followed, hover switches
        /// to a second icon and to the followed colour.
        /// </summary>
        private void initFocusTxt()
        {
            if (SC.Get<IIMService>().getIMSession().isFocus(user.FriendType))
            {
                FocusTxt = "已关注";
                IsFocus = true;
                FollowDefaultIcon = "pack://application:,,,/DrateZoResource;component/Resources/VelveVik/data_album_btn_fllow_3.png";
                FollowOverIcon = "pack://application:,,,/DrateZoResource;component/Resources/VelveVik/data_album_btn_fllow_3.png";
                FollowDefaultForeground = "#FFE396FA";
                FollowOverForeground = "#FFE396FA";
            }
            else
            {
                FocusTxt = "关注";
                IsFocus = false;
                FollowDefaultIcon = "pack://application:,,,/DrateZoResource;component/Resources/VelveVik/data_album_btn_fllow_1.png";
                FollowOverIcon = "pack://application:,,,/DrateZoResource;component/Resources/VelveVik/data_album_btn_fllow_2.png";
                FollowDefaultForeground = "#FFFFFFFF";
                FollowOverForeground = "#FFE396FA";
            }
        }

        /// <summary>
        /// Opens the settings window on the personal-info page only after the certification gate
        /// passes. A null window model is tolerated.
        /// </summary>
        public async void Edit()
        {
            if (!await CheckUserCertificationForEditInfo())
            {
                return;
            }
            var vm = SC.Get<IMivaniaWindowManager>().Show<SettingViewModel>();
            vm?.SwitchSetting(SettingType.PersonalInfoSettingEnum);
        }

        /// <summary>
        /// Returns true only when the request succeeds and the server reports a non-empty
        /// IdentityCardNo. A failed request returns false.
        /// </summary>
        public static async Task<bool> OnCertificationCompleted(object sender, CloseEventArgs closeEvent)
        {
            var result = await new CertificationInfo(new Pb.CertificationInfoReq()).Execute<Pb.CertificationInfoRes>(true);
            bool isCompleted = false;
            if (result.IsSuccess)
            {
                isCompleted = !string.IsNullOrEmpty(result.Response.IdentityCardNo);
                Log.L.info($"OnCertificationCompleted get certification info result = {isCompleted} .");
            }
            return isCompleted;
        }

        /// <summary>
        /// The notice is shown only when the current user is not certificated and both the
        /// CertifyUpdateUserInfo and CertificationRoomShow switches are on. Certification is then checked
        /// again from the server, and editing is allowed only if that check now succeeds.
        /// </summary>
        public static async Task<bool> CheckUserCertificationForEditInfo()
        {
            if (!((UserBean)(SC.Get<IUserService>().getUserSession().GetMasterProfile())).IsCertificated
                && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.CertifyUpdateUserInfo].Value
                && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.CertificationRoomShow].Value)
            {

                UserModule.ShowCertificationNotice(
                    new Google.Protobuf.Collections.RepeatedField<Pb.ButtonType>() {
                            Pb.ButtonType.BtypeConfirm,
                            Pb.ButtonType.BtypeCancel,
                        }, "需要完成实名认证", ntcType: Pb.NoticeType.NtCertify);
                // The edit is allowed or blocked according to what the server reports at this
                // call.
                return await OnCertificationCompleted(null, null);
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Must run when the page is discarded. Otherwise this instance stays subscribed to
        /// EventBus and keeps handling its messages. The voice bar is closed before its reference
        /// is dropped.
        /// </summary>
        public void Close()
        {
            VoiceBarModel?.Close();
            VoiceBarModel = null;
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// A null result leaves the counts as they were, and exceptions are only logged.
        /// </summary>
        public async void GetSpaceVisitNum()
        {
            try
            {
                VisitorStatBean visitorbean = await SC.Get<IVisitorService>().GetVisitNum(user.Id);
                if (visitorbean == null)
                {
                    return;
                }
                NewVisitNum = visitorbean.Add_num.ToString();
                TotalVisitNum = visitorbean.Total_visit_num.ToString();
            }
            catch (Exception e)
            {
                Log.L.error(e.ToString());
            }

        }

        /// <summary>
        /// 跳转到访客列表
        /// </summary>
        public void OnBtnVisitorClick()
        {
            // Opens the visitor list for the viewed user and calls InitData again on the returned
            // model when it exists. The new-visitor badge is cleared whether or not a window came
            // back.
            var vm = SC.Get<IMivaniaWindowManager>().Show<MyVisitorRecViewModel>(user.Id);
            if (vm != null)
            {
                vm.InitData(user.Id);
            }
            IsShowNewVisitNum = false;
        }

        /// <summary>
        /// Steps back with wrap-around. With three covers, index 0 goes to 2 and 2 goes to 1; with
        /// one cover it stays at 0. The list always holds at least the seed entry.
        /// </summary>
        public void PageUpUserPhoto()
        {
            if (CoverImgIndex == 0)
            {
                CoverImgIndex = CoverImgList.Count - 1;
            }
            else
            {
                CoverImgIndex--;
            }
            BackGroundPic = CoverImgList[CoverImgIndex];
        }

        /// <summary>
        /// Steps forward with wrap-around. With three covers, index 2 goes back to 0.
        /// </summary>
        public void PageDownUserPhoto()
        {
            if (CoverImgIndex == CoverImgList.Count - 1)
            {
                CoverImgIndex = 0;
            }
            else
            {
                CoverImgIndex++;
            }
            BackGroundPic = CoverImgList[CoverImgIndex];
        }

        /// <summary>
        /// The seed entry and CoverImgIndex = 0 are set before the first await, so this part runs
        /// during the constructor. Paging works even before the server's covers arrive.
        /// </summary>
        private async void InitCoverImgList()
        {
            ImgList = new AsyncObservableCollection<ServiceApi.User.Bean.MeWoPhotoBean>();
            CoverImgList = new AsyncObservableCollection<string>();
            CoverImgIndex = 0;
            CoverImgList.Add(BackGroundPic);
            ImgList.Add(new ServiceApi.User.Bean.MeWoPhotoBean()
            {
                PhotoUrl = BackGroundPic,
                OriginUrl = BackGroundPic
            });
            var coverImgList = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().QueryZoneCoverPhoto(user.Id);
            foreach (var item in coverImgList)
            {
                // OriginUrl is turned into a web URL first, and the display PhotoUrl is derived
                // from that result with argument 2. The two lists are then appended in the same
                // order.
                item.OriginUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.OriginUrl);
                item.PhotoUrl = PathData.getOssImgUrl(item.OriginUrl, 2);
                CoverImgList.Add(item.PhotoUrl);
                ImgList.Add(item);
            }
            IsShowImgUpBtn = CoverImgList.Count > 1;//大于1才展示
        }

        /// <summary>
        /// Builds the viewer list from ImgList's OriginUrls. It finds the current slide by matching
        /// each PhotoUrl to BackGroundPic. If nothing matches, position stays 0; if several match,
        /// the last one wins.
        /// </summary>
        public void ShowBigImage()
        {
            if (String.IsNullOrEmpty(BackGroundPic))
            {
                return;
            }


            var vm = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.VelveVik, PicType.VelveVik);
            if (vm != null)
            {
                var optPhotoView = new OptPhotoViewModel();
                optPhotoView.IsEnableDelete = false;
                optPhotoView.IsEnableSave = true;
                optPhotoView.Localfilepath = BackGroundPic;
                vm.BottomUserControl = optPhotoView;//保存按钮
                vm.SetBigPicUrl(BackGroundPic);

                AsyncObservableCollection<ServiceApi.User.Bean.MeWoPhotoBean> photoList = new AsyncObservableCollection<ServiceApi.User.Bean.MeWoPhotoBean>();
                int position = 0;
                if (ImgList?.Count > 0)
                {
                    for (int i = 0; i < ImgList.Count; i++)
                    {
                        var newMeWoPhotoBean = new ServiceApi.User.Bean.MeWoPhotoBean();
                        newMeWoPhotoBean.IsVideo = false;
                        newMeWoPhotoBean.PhotoUrl = ImgList[i].OriginUrl;
                        if (ImgList[i].PhotoUrl == BackGroundPic)
                        {
                            position = i;
                        }
                        photoList.Add(newMeWoPhotoBean);
                    }
                    vm.UserPhotoList = photoList;
                    vm.IsEnablePageDown = true;
                    vm.IsEnablePageUp = true;
                    vm.Index = position;
                }
            }
        }


        /// <summary>
        /// Mouse handler that only forwards to ShowBlackWhale.
        /// </summary>
        public void BtnBlackVipClick(object sender, MouseButtonEventArgs e)
        {
            ShowBlackWhale();
        }
        /// <summary>
        /// The owner of the page gets the detail page and anyone else gets the general page. Both
        /// open in the same 477 by 900 topmost window.
        /// </summary>
        public void ShowBlackWhale()
        {
            string url;
            if (((UserBean)(SC.Get<IUserService>().getUserSession().GetMasterProfile())).Id == user.Id)
            {
                url = WebPageConst.GetBlackWhaleDetailUrl();
                Log.L.info("打开黑鲸vip网页:url=" + url);
                // 这个位置需要SetWebStyle = true,不然web页面绑定的宽高会没用的
                EventBus.Publish(new ShowWebBrowserEvent { SymbolParam = url, Url = url, SetWebStyle = true, BindingType = 0, Height = 900, Width = 477, Topmost = true });
            }
            else
            {
                url = WebPageConst.GetblackWhaleWebUrl();
                Log.L.info("打开黑鲸vip网页:url=" + url);
                EventBus.Publish(new ShowWebBrowserEvent { SymbolParam = url, Url = url, SetWebStyle = true, BindingType = 0, Height = 900, Width = 477, Topmost = true });
            }
        }

        /// <summary>
        /// Static, so it can be called without a page. Unlike ShowBlackWhale, it sets no Height,
        /// Width or SetWebStyle.
        /// </summary>
        public static void ShowBlackWhaleH5()
        {
            var url = WebPageConst.GetblackWhaleWebUrl();
            Log.L.info("打开黑鲸vip网页:url=" + url);
            EventBus.Publish(new ShowWebBrowserEvent { SymbolParam = url, Url = url, BindingType = 0, Topmost = true });
        }

        /// <summary>
        /// The message is applied only on your own page. On anyone else's page, any BlackWhaleRes
        /// forces the badge off, overriding the value taken from user.IsBlackWhale.
        /// </summary>
        public void Handle(Pb.BlackWhaleRes message)
        {
            if (((UserBean)(SC.Get<IUserService>().getUserSession().GetMasterProfile())).Id == user.Id)
            {
                IsBlackWhale = message.IsBlackWhale;
            }
            else
            {
                IsBlackWhale = false;
            }
        }

        /// <summary>
        /// Only the GenieOnOff switch matters here. Turning it off before the intro has finished
        /// waits 5 seconds, which is longer than the roughly 4.2-second intro, so hiding does not
        /// cut the animation short.
        /// </summary>
        public async void Handle(OnOffUpdateEvent message)
        {
            if (message.OnOffType == Pb.OnOffType.GenieOnOff)
            {
                var view = View as UserInfoView;
                if (view != null)
                {
                    if (!message.IsEnable)
                    {
                        if (!isShowGenieComplated)
                        {
                            await Task.Delay(5000);
                        }
                        // After the wait, the genie is hidden whether or not the intro has
                        // finished by then.
                        view.GenieControlGrid.Visibility = Visibility.Collapsed;
                        view.img.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        //只有动画播放完才能开启，防止逻辑先走到这里面来，但是动画还没播放完
                        if (isShowGenieComplated)
                        {
                            view.GenieControlGrid.Visibility = Visibility.Visible;
                            view.img.Visibility = Visibility.Visible;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the URL from every such event without checking which user it concerns.
        /// </summary>
        public void Handle(HonorSignShowVapUrlEvent message)
        {
            HonorSignVapUrl = message.Url;
        }

        /// <summary>
        /// Clearing to an empty string raises a change, so the view can stop the VAP effect.
        /// </summary>
        public void CloseHonorSignVap()
        {
            HonorSignVapUrl = string.Empty;
        }
    }
}
