/*
 * Hosts two backdrop video players, one for the standard layout and one for the dual-performer
 * layout, and keeps both pointed at the room's current backdrop image through a PropertyChanged
 * handler. That handler is detached on Unloaded and reattached on Loaded. Which layout grid is
 * visible is set on Loaded from the view model, then switched instantly whenever a
 * CelebrityLayoutTransitionEvent arrives on the event bus. The public helpers turn seat and
 * backdrop state into Visibility values and display strings for bindings.
 */
using LibCore; //加扩展包，可以用Service.SC
using ZalneRel.Controls;
using FentaVan.RoomModule.Live.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Stylet;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// CelebrityPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class CelebrityPatternView : UserControl, IHandle<CelebrityLayoutTransitionEvent>
    {
        /// <summary>
        /// The backdrop source and its handler are kept as fields so the same delegate instance can
        /// be removed on Unloaded and re-added on Loaded; both stay null when there is no room
        /// service or no backdrop info.
        /// </summary>
        private BackDropInfo _backDropInfo;
        private PropertyChangedEventHandler _backDropHandler;

        public CelebrityPatternView()
        {
            InitializeComponent();
  
            // Subscribing here lets Handle receive layout transition events; the Unloaded handler
            // below unsubscribes.
            EventBus.Subscribe(this);

            this.Loaded += OnViewLoaded;
            this.Unloaded += (s, e) =>
            {
                EventBus.UnSubscribe(this);
                if (_backDropInfo != null)
                {
                    _backDropInfo.PropertyChanged -= _backDropHandler;
                }
            };
            // Must run after InitializeComponent, because it assigns into the named backdrop
            // borders that InitializeComponent creates.
            InitializeBackDropContainers();
        }

        /// <summary>
        /// 初始化背景容器
        /// </summary>
        private void InitializeBackDropContainers()
        {
            // 创建标准布局背景容器
            var standardBackDrop = new ShareMemoryVideoPlayer
            {
                Width = 460,
                Height = 818,
                LoopCount = 0,
            };
            // Each layout gets its own player instance, since a WPF element can have only one
            // visual parent.
            StandardBackDropBorder.Child = standardBackDrop;

            // 创建双嘉宾布局背景容器
            var dualBackDrop = new ShareMemoryVideoPlayer
            {
                Width = 460,
                Height = 818,
                LoopCount = 0,
            };
            DualBackDropBorder.Child = dualBackDrop;

            // If the service or backdrop info is missing, no handler is attached and both players
            // keep no source.
            var roomService = LibCore.Service.SC.Get<IRoomService>();
            if (roomService != null)
            {
                var roomBaseInfo = roomService.GetRoomSession().GetRoomBaseInfo();
                if (roomBaseInfo?.BackDropInfo != null)
                {
                    // The handler refreshes both players when BackDropImage changes; it is also
                    // called once here so a backdrop set before this view is built is shown.
                    _backDropInfo = roomBaseInfo.BackDropInfo;
                    // Reads the image through roomBaseInfo.BackDropInfo at call time rather than
                    // through the sender, and ignores changes to any other property.
                    _backDropHandler = (s, e) =>
                    {
                        if (e.PropertyName == nameof(BackDropInfo.BackDropImage))
                        {
                            if (StandardBackDropBorder.Child is ShareMemoryVideoPlayer videoPlayer)
                            {
                                videoPlayer.SourceUri = roomBaseInfo.BackDropInfo.BackDropImage;
                            }

                            if (DualBackDropBorder.Child is ShareMemoryVideoPlayer dualVideoPlayer)
                            {
                                dualVideoPlayer.SourceUri = roomBaseInfo.BackDropInfo.BackDropImage;
                            }
                        }
                    };
                    _backDropInfo.PropertyChanged += _backDropHandler;
                    _backDropHandler(_backDropInfo, new PropertyChangedEventArgs(nameof(BackDropInfo.BackDropImage)));
                }
            }

        }

      

        private void OnViewLoaded(object sender, RoutedEventArgs e)
        {
            if (_backDropInfo != null)
            {
                // Removing before adding leaves exactly one subscription even when Loaded fires
                // repeatedly. The call below reapplies any image change made while the view was
                // unloaded and detached.
                _backDropInfo.PropertyChanged -= _backDropHandler;
                _backDropInfo.PropertyChanged += _backDropHandler;
                _backDropHandler(_backDropInfo, new PropertyChangedEventArgs(nameof(BackDropInfo.BackDropImage)));
            }

            // When DataContext is not this view model yet, the grids keep whatever state the XAML
            // or earlier events gave them.
            var viewModel = DataContext as CelebrityPatternViewModel;
            if (viewModel == null)
            {
                return;
            }

            // Sets the same three elements to the same states PlayLayoutTransition would, so the
            // initial layout matches later transitions.
            if (viewModel.IsDualPerformerLayout)
            {
                StandardLayoutGrid.Visibility = Visibility.Collapsed;
                StandardLayoutGrid.Opacity = 0;
                DualPerformerLayoutGrid.Visibility = Visibility.Visible;
                DualPerformerLayoutGrid.Opacity = 1;
                DualPerformerBackgroundCanvas.Visibility = Visibility.Visible;
                DualPerformerBackgroundCanvas.Opacity = 1;
            }
            else
            {
                StandardLayoutGrid.Visibility = Visibility.Visible;
                StandardLayoutGrid.Opacity = 1;
                DualPerformerLayoutGrid.Visibility = Visibility.Collapsed;
                DualPerformerLayoutGrid.Opacity = 0;
                DualPerformerBackgroundCanvas.Visibility = Visibility.Collapsed;
                DualPerformerBackgroundCanvas.Opacity = 0;
            }
        }


        /// <summary>
        /// ShowDualLayout true hides the standard grid and shows the dual grid; false does the
        /// reverse.
        /// </summary>
        public void Handle(CelebrityLayoutTransitionEvent message)
        {
            if (message.ShowDualLayout)
            {
                PlayLayoutTransition(StandardLayoutGrid, DualPerformerLayoutGrid);
            }
            else
            {
                PlayLayoutTransition(DualPerformerLayoutGrid, StandardLayoutGrid);
            }
        }

        private void PlayLayoutTransition(Grid fromGrid, Grid toGrid)
        {
            // The switch is immediate: Visibility and Opacity are both set directly, with no
            // animation between them.
            fromGrid.Visibility = Visibility.Collapsed;
            fromGrid.Opacity = 0;

            toGrid.Visibility = Visibility.Visible;
            toGrid.Opacity = 1;

            // The background canvas belongs to the dual layout, so it follows whichever grid
            // becomes visible.
            if (toGrid == DualPerformerLayoutGrid)
            {
                DualPerformerBackgroundCanvas.Visibility = Visibility.Visible;
                DualPerformerBackgroundCanvas.Opacity = 1;
            } 
            else
            {
                DualPerformerBackgroundCanvas.Visibility = Visibility.Collapsed;
                DualPerformerBackgroundCanvas.Opacity = 0;
            }
        }
     
        /// <summary>
        /// 获取表演者魅力值显示状态
        /// </summary>
        public Visibility GetPerformerCharmVisibility(ChairBean chairBean, bool isShowChairCharm)
        {
            // An empty seat never shows charm, whatever the setting says.
            if (chairBean?.Chair?.Player == null)
            {
                return Visibility.Collapsed;
            }

            // 只有当设置开启时才显示
            return isShowChairCharm ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// 获取表演者魅力值文本
        /// </summary>
        public string GetPerformerCharmValue(ChairBean chairBean)
        {
            // A null seat gives an empty string, while a seat with no player still formats its
            // charm value.
            if (chairBean?.Chair == null)
            {
                return string.Empty;
            }

            int charmValue = chairBean.Chair.CharmValue;
            // Integer division truncates toward zero, so the count of ten-thousands keeps the sign
            // of the value.
            int wan = charmValue / 10000;

            // Values whose magnitude is below 100000 are shown in full; for example, 99999 gives
            // "99999".
            if (Math.Abs(wan) < 10)
            {
                return charmValue.ToString();
            }

            // For example, 123456 gives wan 12, remain 3456 and first 3, so "12.3w+"; 120000 has
            // remain 0, so "12.0w"; -123456 gives "-12.3w+".
            int remain = Math.Abs(charmValue) % 10000;
            int first = remain / 1000;
            return $"{wan}.{first}w{(remain % 10000 > 0 ? "+" : "")}";
        }


        /// <summary>
        /// 获取后台视频播放器可见性（仅视频URL时显示）
        /// </summary>
        public Visibility IsVideoUrl(bool isBackgroundActive, bool isShowBackground, string url)
        {
            // 条件不满足时直接返回隐藏
            if (!isBackgroundActive || !isShowBackground || string.IsNullOrEmpty(url))
                return Visibility.Collapsed;

            // The check looks only at the file extension. A URL that matches neither this list nor
            // the one in IsImageUrl is hidden by both.
            string lowerUrl = url.ToLower();
            bool isVideoUrl = lowerUrl.EndsWith(".mp4") || lowerUrl.EndsWith(".vap");

            // 符合视频格式才显示
            return isVideoUrl ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// 判断URL是否为静态图片格式
        /// </summary>
        public Visibility IsImageUrl(bool isBackgroundActive, bool isShowBackground, string url)
        {
            // 条件不满足时直接返回隐藏
            if (!isBackgroundActive || !isShowBackground || string.IsNullOrEmpty(url))
                return Visibility.Collapsed;

            string lowerUrl = url.ToLower();
            bool isImageUrl = lowerUrl.EndsWith(".png") ||
                             lowerUrl.EndsWith(".jpg") ||
                             lowerUrl.EndsWith(".jpeg");

            // 符合图片格式才显示
            return isImageUrl ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// 获取表演者亲密交友中坐席背景 可见性
        /// </summary>
        public Visibility GetPerformerIntimateSitChairVisibility(bool isStealthSit, bool isUseVest)
        {
            // The seat background is shown only when the occupant is neither stealth-seated nor
            // using a vest.
            return isStealthSit || isUseVest ? Visibility.Collapsed : Visibility.Visible;
        }

        public Visibility GetTopVirtualSingerFrontApertureVisibility(string roleTag)
        {
            // Only an exact match with the role tag literal shows the aperture; null or any other
            // tag collapses it.
            return roleTag == "演唱中" ? Visibility.Visible : Visibility.Collapsed;
        }

        public string GetTopVirtualPlayerIcon(ScenePlayer player, string chairPresenceIcon, bool isClan, bool isBusinessChair)
        {
            // Passes all four arguments unchanged to the shared chair icon logic.
            return ChairAvatarUtils.GetChairDisplayIcon(player, chairPresenceIcon, isClan, isBusinessChair);
        }
     
    }
}
