/*
 * Measures navigation bar startup. The constructor records its start time before building the XAML
 * tree, and the Loaded handler passes that time to the view model. A one-shot
 * CompositionTarget.Rendering handler then tells the view model when the first frame after loading
 * has rendered, and clicking the owner photo opens a context menu anchored to it.
 */
using LibCore;
using ServiceApi;
using ServiceApi.Room;
using System;
using System.Runtime;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// RoomNavBarView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomNavBarView : UserControl
    {
        /// <summary>
        /// Once true, later Loaded events no longer attach the rendering handler.
        /// </summary>
        private bool isFirstRenderCompleted = false;
        private DateTime viewConstructorStartTime;
        
        public RoomNavBarView()
        {
            // Captured before InitializeComponent, so the reported time includes building the XAML
            // tree.
            viewConstructorStartTime = DateTime.Now;
            InitializeComponent();
            this.Loaded += RoomNavBarView_Loaded;
        }

        private void RoomNavBarView_Loaded(object sender, RoutedEventArgs e)
        {
            // 在房间导航栏视图挂载到可视树后记录节点时间
            var viewModel = this.DataContext as RoomNavBarViewModel;
            if (viewModel != null)
            {
                viewModel.OnNavBarViewLoaded(viewConstructorStartTime);
                
                // 订阅首次渲染完成事件
                if (!isFirstRenderCompleted)
                {
                    // Rendering fires once per frame; the handler removes itself on its first
                    // call.
                    CompositionTarget.Rendering += OnFirstRendering;
                }
            }
        }

        private void OnFirstRendering(object sender, EventArgs e)
        {
            if (!isFirstRenderCompleted)
            {
                isFirstRenderCompleted = true;
                // Unsubscribing stops the per-frame callbacks after the first one.
                CompositionTarget.Rendering -= OnFirstRendering;
                
                var viewModel = this.DataContext as RoomNavBarViewModel;
                if (viewModel != null)
                {
                    viewModel.OnNavBarFirstRenderCompleted();
                }
            }
        }

        private  void ShowRoomOwnerMenu(object sender, RoutedEventArgs e)
        {
           
           
              RoomOwnerMenu.PlacementTarget = RoomOwnerPhoto;
            RoomOwnerMenu.IsOpen = true;
        }
    }
}
