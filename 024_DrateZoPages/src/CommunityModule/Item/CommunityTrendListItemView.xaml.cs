/*
 * Code-behind for one post in the community list. The constructor forwards each tunnelling wheel
 * event as a MouseWheel event raised on this control. The button handler opens the detail window
 * for a post that has a publisher. Bring-into-view requests are marked handled, so they stop here.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore.Service;
using DrateZo.Pages.CommunityModule.View;
using ServiceApi.Community;
using ServiceApi.WindowManager;
using UserControl = System.Windows.Controls.UserControl;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunityTrendListItemView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunityTrendListItemView : UserControl
    {
        public CommunityTrendListItemView()
        {
            InitializeComponent();

            // PreviewMouseWheel tunnels down first; re-raising MouseWheel from this control lets
            // outer scroll containers receive the wheel, even if an inner element handles it
            // later.
            PreviewMouseWheel += ((sender, args) =>
            {
                MouseWheelEventArgs eventArg = new MouseWheelEventArgs(args.MouseDevice, args.Timestamp, args.Delta);
                // Only the routed event type, source, device, timestamp and delta are copied; the
                // original event is not marked handled.
                eventArg.RoutedEvent = MouseWheelEvent;
                eventArg.Source = sender;
                this.RaiseEvent(eventArg);
            });
        }

        private void ShowDetailWindow(object sender, RoutedEventArgs e)
        {
            // The sender must be a Button whose DataContext is a CommunityTrendBean with a
            // Publisher; any other case returns before a window is requested.
            if (!((sender as System.Windows.Controls.Button)?.DataContext is CommunityTrendBean communityTrendBean) || communityTrendBean.Publisher == null)
            {
                return;
            }

            // The window opens only after the publisher check passes, on the post the bean is.
            SC.Get<IMivaniaWindowManager>().Show<DynamicDetailWinViewModel>()?.InitData(TrendsManager.Instanse.GetTrend(communityTrendBean));
        }
        
        /// <summary>
        /// 处理列表项的滚动请求，防止触发外层滚动容器的自动滚动
        /// </summary>
        private void ListViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // 标记事件已处理，防止触发主滚动容器的自动滚动
            e.Handled = true;
        }
    }
}
