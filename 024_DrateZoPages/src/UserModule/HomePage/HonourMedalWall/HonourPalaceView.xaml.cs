/*
 * Code-behind for the honour palace window. It forwards mouse-wheel input to the scrollViewer
 * element.
 */
using System.Windows;
using System.Windows.Input;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    /// <summary>
    /// HonourPalaceView.xaml 的交互逻辑
    /// </summary>
    public partial class HonourPalaceView : Window
    {
        public HonourPalaceView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Re-raises the wheel delta as a new event on scrollViewer with the sender as source, and
        /// marks the original event handled.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
            scrollViewer.RaiseEvent(eventArg);
            e.Handled = true;
        }
    }
}
