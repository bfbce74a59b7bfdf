/*
 * Code-behind for the gray gift wall view; its only behavior is forwarding mouse-wheel input to
 * scrollViewer_GrayGift.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// GrayGiftWallView.xaml 的交互逻辑
    /// </summary>
    public partial class GrayGiftWallView : UserControl
    {
        public GrayGiftWallView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raises a fresh MouseWheel event with the same delta on scrollViewer_GrayGift and marks
        /// the original handled, so the sender does not consume it.
        /// </summary>
        private void GrayGiftScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var eventArg =
                new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = UIElement.MouseWheelEvent,
                    Source = sender
                };
            this.scrollViewer_GrayGift.RaiseEvent(eventArg);
            e.Handled = true;
        }
    }
}
