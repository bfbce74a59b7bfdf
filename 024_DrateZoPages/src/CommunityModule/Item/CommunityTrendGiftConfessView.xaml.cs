/*
 * Plays the card's background video only while its CenterGrid lies inside the visible area of a
 * container ancestor, and shows the static background image otherwise. On Loaded the control finds
 * a FenverelBarView ancestor by type name and the nearest ScrollViewer, then subscribes to scroll
 * changes, its own LayoutUpdated and the per-frame CompositionTarget.Rendering. All three handlers
 * call CheckCenterGridVisibility, which calls StartVideo or StopVideo; those two keep
 * _isVideoPlaying and the image's visibility in step, so the video changes state only when
 * visibility changes. Unloaded removes the subscriptions and stops the video. ShowVelveVik handles
 * a click on the post's author.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using LibCore;
using LibCore.Service;
using ZalneRel;
using Pb;
using ServiceApi.User.Bean;
using UserControl = System.Windows.Controls.UserControl;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunityTrendGiftConfessView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunityTrendGiftConfessView : UserControl
    {
        /// <summary>
        /// 视频播放状态
        /// </summary>
        private bool _isVideoPlaying = false;
        
        /// <summary>
        /// ScrollViewer引用（用于监听滚动）
        /// </summary>
        private ScrollViewer _scrollViewer = null;
        
        /// <summary>
        /// FenverelBarView父元素引用
        /// </summary>
        private FrameworkElement _fenverelBarView = null;

        public CommunityTrendGiftConfessView()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// 视图加载完成后初始化滚动监听
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // 初始化滚动监听
            StartScrollListener();
            
            // 初始检查一次视频状态
            CheckCenterGridVisibility();
        }
        
        /// <summary>
        /// 视图卸载时清理资源
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // CompositionTarget.Rendering is a static event, so its subscription would keep this
            // control reachable after unload, so the handlers are removed before the video is
            // stopped.
            StopScrollListener();
            StopVideo();
        }
        
        /// <summary>
        /// Any positive roomId yields the same fixed pack URI, and zero or a negative id yields an
        /// empty string; for example 1024 gives the URI and 0 gives "".
        /// </summary>
        public string GetIsInRoomSvga(long roomId)
        {
            if (roomId > 0)
            {
                return "pack://application:,,,/MizPcResource;Component/Resources/MainPanelModule/Square/head_square.svga";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Looks up the author's cached profile and either sends the user into the author's room or
        /// opens the author's visiting card; it does nothing when the DataContext is another type
        /// or the bean has no Publisher.
        /// </summary>
        public async void ShowVelveVik()
        {
            if (this.DataContext is CommunityTrendGiftConfessViewModel viewModel)
            {
                var bean = viewModel.CommunityTrend.TrendBean;
                if (bean?.Publisher == null)
                {
                    return;
                }

                var departId = bean.Publisher.Id;
                // The profile is awaited, so the branch below runs after the query completes,
                // using the fresh RoomId and NoFollowStatus.
                UserBean cacheUser = await SC.Get<ServiceApi.User.IUserService>().getProfileManager()
                    .QueryUserInfo(departId);
                // Entering the room needs both a positive RoomId and NoFollowStatus false; RoomId
                // 5001 with NoFollowStatus true, or RoomId 0, falls through to the visiting card.
                if (cacheUser.RoomId > 0 && cacheUser.NoFollowStatus == false)
                {
                    // The user action is reported with the trend's navigation ids before the room
                    // event is published, and only on the room path.
                    ModuleMgr.Get<AppEventReporter>().UserAction(new object[]
                    {
                        "fenverelBar0102",
                        null,
                        viewModel.CommunityTrend.NavId,
                        viewModel.CommunityTrend.SubNavId,
                        "FollowRoom"
                    });
                    // The follow data names the author as the user being followed, with
                    // NftCommunity as the follow type.
                    LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(cacheUser.RoomId, cacheUser.Id, cacheUser.Name, false, false)
                    {
                        m_NewType = NewFollowType.NftCommunity,
                        RoleCardFollowData = new ServiceApi.Room.RoomEvent.RoleCardFollowData()
                        {
                            FollowId = cacheUser.Id,
                            FollowName = cacheUser.Name
                        },
                    });
                }
                else
                {
                    // Opens the card for the publisher id taken from the bean, not the id returned
                    // by the profile query.
                    EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(departId, null, "", true, false, true, true, 0, FriendOperSource.FosCommunity, false));
                }
            }
        }

        #region 视频控制方法
        
        /// <summary>
        /// 开始滚动监听
        /// </summary>
        private void StartScrollListener()
        {
            // 查找OxygenBarView父元素
            _fenverelBarView = FindParentByTypeName(this, "FenverelBarView");
            
            // 查找ScrollViewer
            _scrollViewer = FindParent<ScrollViewer>(this);
            // Without a ScrollViewer ancestor, only LayoutUpdated and Rendering trigger visibility
            // checks.
            if (_scrollViewer != null)
            {
                _scrollViewer.ScrollChanged += ScrollViewer_ScrollChanged;
            }
            
            // 同时监听自身的布局变化
            this.LayoutUpdated += CommunityTrendGiftConfessView_LayoutUpdated;
            
            // 订阅渲染事件，确保视频播放时持续监测
            CompositionTarget.Rendering += CompositionTarget_Rendering;
        }
        
        /// <summary>
        /// 停止滚动监听
        /// </summary>
        private void StopScrollListener()
        {
            // Clearing the reference lets the next Loaded look up the ScrollViewer again, because
            // StartScrollListener reassigns both ancestor references.
            if (_scrollViewer != null)
            {
                _scrollViewer.ScrollChanged -= ScrollViewer_ScrollChanged;
                _scrollViewer = null;
            }
            
            this.LayoutUpdated -= CommunityTrendGiftConfessView_LayoutUpdated;
            
            // 取消渲染事件订阅
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }
        
        /// <summary>
        /// ScrollViewer滚动事件处理
        /// </summary>
        private void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Each scroll re-tests whether CenterGrid still intersects the container.
            CheckCenterGridVisibility();
        }
        
        /// <summary>
        /// 布局更新事件处理
        /// </summary>
        private void CommunityTrendGiftConfessView_LayoutUpdated(object sender, EventArgs e)
        {
            // LayoutUpdated fires after any layout pass in the tree, not only this control's, so
            // this catches moves that raise no scroll event.
            CheckCenterGridVisibility();
        }
        
        /// <summary>
        /// 渲染更新事件处理，用于持续检测视频可见性
        /// </summary>
        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            // 只在视频播放时进行检测
            if (_isVideoPlaying)
            {
                // The per-frame check runs only while playing, so a stopped video is restarted
                // only by a scroll, a layout pass or Loaded.
                CheckCenterGridVisibility();
            }
        }
        
        /// <summary>
        /// 检查CenterGrid是否在屏幕可见范围内
        /// </summary>
        private void CheckCenterGridVisibility()
        {
            // CenterGrid and GiftConfessVideo are named XAML elements; the check is skipped if
            // either is missing.
            if (CenterGrid == null || GiftConfessVideo == null)
            {
                return;
            }
            
            try
            {
                // 首先检查CenterGrid自身是否可见
                bool centerGridVisible = IsElementVisible(CenterGrid);
                
                // A collapsed, unloaded or zero-sized CenterGrid stops the video before any
                // geometry is computed.
                if (!centerGridVisible)
                {
                    // CenterGrid不可见，暂停视频
                    if (_isVideoPlaying)
                    {
                        StopVideo();
                    }
                    return;
                }
                
                // 确定检查范围：优先使用OxygenBarView，否则使用ScrollViewer或自身
                FrameworkElement containerElement = _fenverelBarView ?? _scrollViewer ?? (FrameworkElement)this;
                
                // The container falls back to this control, so in practice this rejects a
                // container that is unloaded, hidden or of zero size.
                if (containerElement == null || !IsElementVisible(containerElement))
                {
                    if (_isVideoPlaying)
                    {
                        StopVideo();
                    }
                    return;
                }
                
                // 获取CenterGrid相对于容器的位置
                GeneralTransform transform;
                try
                {
                    // TransformToAncestor throws when the container is not a visual ancestor;
                    // returning here leaves the current playback state unchanged.
                    transform = CenterGrid.TransformToAncestor(containerElement);
                }
                catch
                {
                    // 转换失败，可能元素不在容器内
                    return;
                }
                
                // Maps CenterGrid's top-left corner into the container's coordinates, so the two
                // rectangles below share one origin.
                Point position = transform.Transform(new Point(0, 0));
                // Width and height are raised to at least 1, so a grid whose ActualHeight is 0
                // still gives a 1-high rect that can intersect the container.
                Rect centerGridRect = new Rect(
                    position.X, 
                    position.Y, 
                    Math.Max(CenterGrid.ActualWidth, 1), // 确保宽度至少为1
                    Math.Max(CenterGrid.ActualHeight, 1)  // 确保高度至少为1
                );
                
                // 容器的可视区域
                Rect containerRect = new Rect(0, 0, containerElement.ActualWidth, containerElement.ActualHeight);
                
                // 检查CenterGrid是否在容器可见区域内
                bool isInContainerView = centerGridRect.IntersectsWith(containerRect);
                
                // Example with a 400-high container and a 100-high grid: at Y = -150 the grid
                // spans -150 to -50, misses 0 to 400, and stops the video; at Y = -50 it spans -50
                // to 50, intersects, and starts it.
                if (isInContainerView && !_isVideoPlaying)
                {
                    // CenterGrid在容器可见范围内，开始播放视频
                    StartVideo();
                }
                else if (!isInContainerView && _isVideoPlaying)
                {
                    // CenterGrid不在容器可见范围内，暂停视频
                    StopVideo();
                }
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// 检查元素是否可见
        /// </summary>
        private bool IsElementVisible(FrameworkElement element)
        {
            // An element that is not loaded counts as invisible regardless of its IsVisible value.
            if (element == null || !element.IsLoaded)
            {
                return false;
            }
            
            return element.IsVisible && element.ActualWidth > 0 && element.ActualHeight > 0;
        }
        
        /// <summary>
        /// 开始播放背景视频
        /// </summary>
        private void StartVideo()
        {
            try
            {
                // 检查是否有视频URL
                if (this.DataContext is CommunityTrendGiftConfessViewModel viewModel && !string.IsNullOrEmpty(viewModel.VideoBgUrl))
                {
                    // Playback starts only when the view model has a non-empty VideoBgUrl;
                    // otherwise the flag stays false and the image stays shown.
                    GiftConfessVideo?.Play();
                    _isVideoPlaying = true;
                    
                    // 视频播放时隐藏图片
                    if (GiftConfessBgUrl != null)
                    {
                        // Hidden, unlike Collapsed, keeps the image's layout space, so hiding it
                        // does not shift the layout under the video.
                        GiftConfessBgUrl.Visibility = Visibility.Hidden;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        
        /// <summary>
        /// 停止播放背景视频
        /// </summary>
        private void StopVideo()
        {
            try
            {
                // The flag is cleared on every call, so the next visible check can start the video
                // again.
                GiftConfessVideo?.Stop();
                _isVideoPlaying = false;
                
                // 视频停止时显示图片，保证有背景
                if (GiftConfessBgUrl != null)
                {
                    // The image is shown again so the card keeps a background while the video is
                    // stopped.
                    GiftConfessBgUrl.Visibility = Visibility.Visible;
                }
            }
            catch (Exception ex)
            {
            }
        }
        
        #endregion
        
        #region 辅助方法
        
        /// <summary>
        /// 查找父级元素
        /// </summary>
        private T FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            // Walks up the visual tree from the parent, so the starting element itself is never
            // returned; the result is the nearest ancestor assignable to T, or null at the root.
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null)
            {
                return null;
            }
            
            T parent = parentObject as T;
            if (parent != null)
            {
                return parent;
            }
            
            return FindParent<T>(parentObject);
        }
        
        /// <summary>
        /// 通过类型名查找父级元素
        /// </summary>
        private FrameworkElement FindParentByTypeName(DependencyObject child, string typeName)
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null)
            {
                return null;
            }
            
            // Compares the runtime type's short name exactly, so a derived type with a different
            // name or a type in another namespace with the same name behaves accordingly.
            if (parentObject.GetType().Name == typeName && parentObject is FrameworkElement element)
            {
                return element;
            }
            
            return FindParentByTypeName(parentObject, typeName);
        }
        
        #endregion
    }
}
