using System.Linq;
using FentaVan.GiftModule.Animation;
using FentaVan.RoomModule.ActivityCenter;
using FentaVan.RoomModule.DisconPattern;
using FentaVan.ShowMode;
using ZalneRel;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room's message-side panel (PackMsgView): the activity center, the pick-a-singer popup and
    /// the buttons beside the chat. Its business data loads once the room's API data is ready.
    /// </summary>
    public class PackMsgViewModel : SubViewModel
    {
        private readonly GiftAnimationMgr _giftAnimationMgr;
        private long _readyRoomId;
        private long _isShowSelectSingerView;
        private bool _isSelectSingerOpen;

        public PackMsgViewModel(GiftAnimationMgr giftAnimationMgr)
        {
            _giftAnimationMgr = giftAnimationMgr;
            ActivityCenterViewModel = new ActivityCenterViewModel();
            AddChild(ActivityCenterViewModel);
            RoomMsgViewModel = new RoomMsgViewModel();
            AddChild(RoomMsgViewModel);
            EmojiViewModel = new Emoji.EmojiViewModel();
            GiftBannerViewModel = (GiftBannerViewModel)giftAnimationMgr.GetViewModelByType(GiftViewType.Banner);
            AddChild(GiftBannerViewModel);
            GiftBarrageViewModel = (GiftBarrageViewModel)giftAnimationMgr.GetViewModelByType(GiftViewType.Barrage);
            AddChild(GiftBarrageViewModel);
            var nobility = (NobilityAnimationViewModel)giftAnimationMgr.GetViewModelByType(GiftViewType.Nobility);
            AddChild(nobility);
            NobilityAnimationView = nobility.m_View;
        }

        public ActivityCenterViewModel ActivityCenterViewModel { get; }

        /// <summary>The room's chat tabs (RoomMsgView, whose clan tab holds CTOMsgView).</summary>
        public RoomMsgViewModel RoomMsgViewModel { get; }

        /// <summary>The room's emoji board (PackMsgView's emoji popup).</summary>
        public Emoji.EmojiViewModel EmojiViewModel { get; }

        /// <summary>The gift animations of the public screen (公屏区) over the chat: banners, barrage, entrances.</summary>
        public GiftBannerViewModel GiftBannerViewModel { get; }

        public GiftBarrageViewModel GiftBarrageViewModel { get; }

        /// <summary>The entrance animation plays in the view it was made with (NobilityAnimationViewModel.m_View).</summary>
        public NobilityAnimationView NobilityAnimationView { get; }

        /// <summary>
        /// The activity the activity center shows first.
        /// </summary>
        public long DisplayActivityId => ActivityCenterViewModel.ActivityList.FirstOrDefault()?.ActivityId ?? 0;

        public string DisplayActivityName => ActivityCenterViewModel.ActivityList.FirstOrDefault()?.ActivityName ?? "";

        /// <summary>
        /// Set to the time the pick-a-singer popup asked to close; the popup closes on the change.
        /// </summary>
        public long IsShowSelectSingerView
        {
            get => _isShowSelectSingerView;
            set
            {
                if (_isShowSelectSingerView == value) return;
                _isShowSelectSingerView = value;
                OnPropertyChanged(nameof(IsShowSelectSingerView));
                IsSelectSingerOpen = false;
            }
        }

        /// <summary>The show room's pick-a-singer popup (模式), made anew each time it opens.</summary>
        public SelectSingerViewModel SelectSingerViewModel { get; private set; }

        public bool IsSelectSingerOpen
        {
            get => _isSelectSingerOpen;
            set { if (_isSelectSingerOpen == value) return; _isSelectSingerOpen = value; OnPropertyChanged(nameof(IsSelectSingerOpen)); }
        }

        public void ShowSelectSinger()
        {
            SelectSingerViewModel = new SelectSingerViewModel { Parent = this };
            OnPropertyChanged(nameof(SelectSingerViewModel));
            IsSelectSingerOpen = true;
        }

        /// <summary>头饰: the disco room's head-wear window.</summary>
        public void ShowHeadWear() => WindowManager.Show<DiscoHeadWearViewModel>();

        public void OnApiDataReady(long roomId, string source)
        {
            Log.L.info($"[进房优化] PackMsgViewModel开始业务初始化: source={source}, roomId={roomId}");
            _readyRoomId = roomId;
            ActivityCenterViewModel.OnApiDataReady(roomId, source);
            RoomMsgViewModel.OnApiDataReady(roomId, source);
            (View as PackMsgView)?.OnBusinessReady();
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            if (_readyRoomId != 0)
            {
                (View as PackMsgView)?.OnBusinessReady();
            }
        }
    }
}
