/*
 * Backs one user's medal wall. InitData stores the user, works out whether it is the signed-in
 * user, and rebuilds the view. UpdateHonourMedal runs three steps in order: it copies the user's
 * honour medals into HonourList, derives the page count and page dots from that list, then fills
 * HonourShowList with the current page of up to 18 medals. HonourUp and HonourDown move the page
 * index and refill the page. The model receives PlayerEffectEvent from its subscription in the
 * constructor until OnClose, and rebuilds the wall when the shown user's effects change.
 */
using System;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils;
using Pb;
using ServiceApi.App;
using ServiceApi.Effect;
using static ServiceApi.Effect.EffectEvent;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    class HonourMedalViewModel : SingleViewModel, IHandle<PlayerEffectEvent>
    {
        #region field

        private AsyncObservableCollection <MedalBean> bzk;

        private AsyncObservableCollection<MedalBean> bzl;

        private bool bzm;

        private int bzn;

        /// <summary>
        /// Holds one entry per page dot (0, 1, 2, …). It is empty when all medals fit on one page,
        /// and HonourDown uses its count as the page limit.
        /// </summary>
        private ObservableCollection<int> bzs = new ObservableCollection<int>();

        private UserBean bzo;

        private string bzp;

        private bool bzq;

        private int bzr;

        private int bzt;

        /// <summary>
        /// Medals per page. UpdateCount divides by it and InitHonour offsets by it.
        /// </summary>
        private const int _maxShowCount = 18;

        #endregion


        #region prop

        public AsyncObservableCollection<MedalBean> HonourList
        {
            get => bzk;
            set
            {
                if (Equals(bzk, value)) return;
                bzk = value;
                OnPropertyChanged(nameof(HonourList));
            }
        }

        public AsyncObservableCollection<MedalBean> HonourShowList
        {
            get => bzl;
            set
            {
                if (Equals(bzl, value)) return;
                bzl = value;
                OnPropertyChanged(nameof(HonourShowList));
            }
        }

        public bool IsEmptyHonour
        {
            get => bzm;
            set
            {
                if (bzm == value) return;
                bzm = value;
                OnPropertyChanged(nameof(IsEmptyHonour));
            }
        }

        public int HonourCount
        {
            get => bzn;
            set
            {
                if (bzn == value) return;
                bzn = value;
                OnPropertyChanged(nameof(HonourCount));
            }
        }

        public UserBean User
        {
            get => bzo;
            set
            {
                if (Equals(bzo, value)) return;
                bzo = value;
                OnPropertyChanged(nameof(User));
            }
        }

        public string IconFullPath
        {
            get => bzp;
            set
            {
                if (string.Equals(bzp, value, StringComparison.Ordinal)) return;
                bzp = value;
                OnPropertyChanged(nameof(IconFullPath));
            }
        }

        public bool IsSelf
        {
            get => bzq;
            set
            {
                if (bzq == value) return;
                bzq = value;
                OnPropertyChanged(nameof(IsSelf));
            }
        }

        /// <summary>
        /// Zero-based page shown in HonourShowList. InitHonour multiplies it by 18 to find the
        /// first medal.
        /// </summary>
        public int HonourIndex
        {
            get => bzr;
            set
            {
                if (bzr == value) return;
                bzr = value;
                OnPropertyChanged(nameof(HonourIndex));
            }
        }

        public ObservableCollection<int> HonourPointList
        {
            get => bzs;
            set
            {
                if (Equals(bzs, value)) return;
                bzs = value;
                OnPropertyChanged(nameof(HonourPointList));
            }
        }

        public int HonourPoint
        {
            get => bzt;
            set
            {
                if (bzt == value) return;
                bzt = value;
                OnPropertyChanged(nameof(HonourPoint));
            }
        }

        /// <summary>
        /// Expression-bodied, so the honour palace switch is looked up in the app session's on/off
        /// list on every read.
        /// </summary>
        public ValueModel HonourPalaceOnOff =>
            SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.HONOUR_PALACE];

        #endregion


        #region Init

        /// <summary>
        /// Subscribing here pairs with the UnSubscribe in OnClose. Handle reads User.Id, so
        /// InitData must set User before effect events are handled.
        /// </summary>
        public HonourMedalViewModel()
        {
            HonourList = new AsyncObservableCollection<MedalBean>();
            HonourShowList = new AsyncObservableCollection<MedalBean>();
            EventBus.Subscribe(this);
        }

        #endregion

        #region func

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="user"></param>
        public void InitData(UserBean user)
        {
            User = user;
            IconFullPath = PathData.getHeadImgUrl(User.Icon, 0, SexType.Female);
            // IsSelf later decides whether lost times are kept and is passed to the detail window.
            IsSelf = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id == User.Id;
            // Start on the first page before the rebuild, because UpdateCount only resets the
            // index when there is a single page.
            HonourIndex = 0;
            UpdateHonourMedal();
        }

        /// <summary>
        /// 更新勋章数据
        /// </summary>
        private void UpdateHonourMedal()
        {
            // Order matters: UpdateCount needs the refreshed HonourList, and InitHonour needs the
            // page index UpdateCount may reset.
            GetHonourMedalByUser();
            UpdateCount();
            InitHonour();
        }

        /// <summary>
        /// 获取勋章数据
        /// </summary>
        private void GetHonourMedalByUser()
        {
            HonourList.Clear();
            var list = ConvertUtils.GetHonourInEffects(User.Effects);
            if (list != null)
            {
                foreach (var medal in list)
                {
                    // On another user's wall the lost time is blanked on each medal, so only the
                    // owner sees it.
                    if (!IsSelf)
                    {
                        medal.LostTime = "";
                    }

                    medal.IsLightUp = true;
                    HonourList.Add(medal);
                }
            }
        }

        /// <summary>
        /// 更新数量
        /// </summary>
        private void UpdateCount()
        {
            HonourCount = HonourList.Count;
            IsEmptyHonour = HonourCount <= 0;
            // Ceiling division: 40 medals give 40 / 18 = 2 with remainder 4, so 3 pages. 18 medals
            // give exactly 1 page.
            var point = HonourCount / _maxShowCount;
            if (HonourCount % _maxShowCount > 0)
            {
                point++;
            }
            // A single page gets no dots, so 1 becomes 0. Three pages give dots 0, 1 and 2.
            HonourPoint = point <= 1 ? 0 : point;
            HonourPointList.Clear();
            for (int i = 0; i < HonourPoint; i++)
            {
                HonourPointList.Add(i);
            }

            if (HonourPoint <= 0)
            {
                HonourIndex = 0;
            }
        }

        /// <summary>
        /// 初始化勋章
        /// </summary>
        private void InitHonour()
        {
            HonourShowList.Clear();
            // Despite its name this is the start offset. On page 2 of 40 medals it is 36, and the
            // loop adds medals 36 to 39.
            var end = HonourIndex * _maxShowCount;
            // A negative page index is treated as the first page.
            if (end < 0)
            {
                end = 0;
            }

            for (var i = 0; i + end < HonourList.Count && i < _maxShowCount; i++)
            {
                HonourShowList.Add(HonourList[i + end]);
            }
        }

        public void HonourUp()
        {
            // At the first page the index is only pinned to 0 and the list is not refilled.
            if (HonourIndex <= 0)
            {
                HonourIndex = 0;
                return;
            }

            HonourIndex--;
            InitHonour();
        }

        public void HonourDown()
        {
            // At the last dot the index is pinned and the list left unchanged. With no dots, Count
            // - 1 is -1, so the index becomes -1.
            if (HonourIndex >= HonourPointList.Count - 1)
            {
                HonourIndex = HonourPointList.Count - 1;
                return;
            }

            HonourIndex++;
            InitHonour();
        }

        /// <summary>
        /// 显示勋章详情窗口
        /// </summary>
        /// <param name="medal"></param>
        public void ShowHonourDetailView(MedalBean medal)
        {
            if (medal == null)
            {
                return;
            }

            SC.Get<IMivaniaWindowManager>()
                .ShowWithSymbolParam<HonourDetailViewModel>(nameof(HonourDetailViewModel), medal, IsSelf);
        }

        /// <summary>
        /// 显示勋章殿堂
        /// </summary>
        public void ShowHonourPalace()
        {
            ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.GloryWallNewUrl(),
                BrowserBindingMultiUrlType.ActionSheet);
            Log.L.info("IWindowManager ShowWindow type=BrowserViewModel url=" +  WebPageConst.GloryWallNewUrl());
        }

        protected override void OnClose()
        {
            // Ends the subscription made in the constructor, so the closed model no longer
            // receives effect events.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        #endregion

        #region action

        public void CloseWindow()
        {
            Log.L.debug(this, "click CloseWindow");
            RequestClose();
        }

        #endregion

        #region event handle

        public void Handle(PlayerEffectEvent effectEvent)
        {
            // Only events for the user whose wall is shown are used. A null event is ignored.
            if (effectEvent == null || effectEvent.getPlayerId() != User.Id)
            {
                return;
            }

            // If conversion yields null, the user's effects and the wall stay as they were.
            // Otherwise the effects are replaced in place and the wall is rebuilt, keeping
            // HonourIndex unless the medals now fit on one page.
            var effects = ConvertUtils.GetEffects(effectEvent.getEffects());
            if (effects != null)
            {
                User.Effects.Clear();
                User.Effects.AddRange(effects);
                UpdateHonourMedal();
            }
        }

        #endregion
    }
}
