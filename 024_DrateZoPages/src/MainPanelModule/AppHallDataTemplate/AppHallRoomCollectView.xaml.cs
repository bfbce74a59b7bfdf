/*
 * Code-behind for a user control that redirects every mouse-wheel turn over it away from its child
 * elements and up through its ancestors.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallRoomCollectView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRoomCollectView : UserControl
    {
        public AppHallRoomCollectView()
        {
            InitializeComponent();

            PreviewMouseWheel += (sender, e) =>
            {
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                // Setting Handled after building the copy changes nothing, because the raised
                // event has its own args object.
                e.Handled = true;
                RaiseEvent(newEventArgs);
            };
        }
    }
}
