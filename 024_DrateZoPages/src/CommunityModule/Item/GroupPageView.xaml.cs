/*
 * Forwards each mouse-wheel preview by re-raising it as a MouseWheel event on the element named
 * scrollViewer, so that element and its ancestors get the wheel input instead of the original
 * target.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// GroupPageView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupPageView : UserControl
    {
        public GroupPageView()
        {
            InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            MouseWheelEventArgs EArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            EArgs.RoutedEvent = UIElement.MouseWheelEvent;
            EArgs.Source = sender;
            scrollViewer.RaiseEvent(EArgs);
            // Marking the preview handled stops the original wheel event, so only the copy raised
            // above goes on.
            e.Handled = true;
        }
    }
}
