/*
 * Forwards mouse-wheel input from this control and its inner ScrollViewer as bubbling MouseWheel
 * events, so parent scroll containers also receive the scroll.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// UserCommunityView.xaml 的交互逻辑
    /// </summary>
    public partial class UserCommunityView : UserControl
    {
        public UserCommunityView()
        {
            InitializeComponent();

            // 向上冒泡
            this.PreviewMouseWheel += (sender, e) =>
            {
                // A new MouseWheel event with the same delta is raised on the control itself, so
                // parents see the wheel even when inner content handles it.
                var args = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                args.RoutedEvent = MouseWheelEvent;
                args.Source = sender;
                this.RaiseEvent(args);
            };
        }
        /// <summary>
        /// Forwards the wheel to scrollViewer, then marks the preview handled so the original event
        /// goes no further.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var args = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            args.RoutedEvent = MouseWheelEvent;
            args.Source = sender;
            scrollViewer.RaiseEvent(args);
            e.Handled = true;
        }
    }
}
