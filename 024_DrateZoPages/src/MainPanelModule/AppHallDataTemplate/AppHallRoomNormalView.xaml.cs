/*
 * Code-behind for a user control that stops mouse-wheel turns from reaching its inner elements and
 * passes them up to its ancestors instead.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallRoomNormalView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRoomNormalView : UserControl
    {
        public AppHallRoomNormalView()
        {
            InitializeComponent();

            PreviewMouseWheel += (sender, e) =>
            {
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                // Handled applies only to the original args, so whether it is set before or after
                // copying has no effect on the forwarded event.
                e.Handled = true;
                RaiseEvent(newEventArgs);
            };
        }
    }
}
