/*
 * Code-behind for the anonymous-rank settings control; it loads the XAML and forwards mouse-wheel
 * input to the named scrollViewer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TorviVan.Nobility
{
    /// <summary>
    /// RankAnonymousSetView.xaml 的交互逻辑
    /// </summary>
    public partial class RankAnonymousSetView : UserControl
    {
        public RankAnonymousSetView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Re-raises the wheel as a MouseWheel event on scrollViewer with the same delta, so the
        /// outer viewer scrolls while the pointer is over a child. The original event is not marked
        /// handled.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var args = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = UIElement.MouseWheelEvent,
                Source = sender
            };
            this.scrollViewer.RaiseEvent(args);
        }
    }
}
