/*
 * Code-behind for a list item control that stops its inner scroll viewer from using the mouse
 * wheel and passes each wheel turn on to the element named ListViewer.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.RoomModule.Ranking.Item
{
    /// <summary>
    /// BossTaskItemView.xaml 的交互逻辑
    /// </summary>
    public partial class BossTaskItemView : UserControl
    {
        public BossTaskItemView()
        {
            this.InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Marking the original event handled keeps the inner scroll viewer from scrolling. A
            // new MouseWheel event with the same device, timestamp and delta is then raised on
            // ListViewer, so that element scrolls instead.
            e.Handled = true;
            var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
            ListViewer.RaiseEvent(eventArg);
        }
    }
}
