/*
 * Code-behind for a user control whose constructor loads the markup and then reroutes mouse-wheel
 * input. Each preview wheel is swallowed here and replayed as a MouseWheel that bubbles upward
 * from this control.
 */
using LibCoreUtils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallRoomListSlideView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRoomListSlideView : UserControl
    {
        public AppHallRoomListSlideView()
        {
            InitializeComponent();

            PreviewMouseWheel += (sender, e) =>
            {
                e.Handled = true;
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                // Source becomes the sender, which is this control, so listeners higher up see the
                // event as coming from this control.
                newEventArgs.Source = sender;
                RaiseEvent(newEventArgs);
            };
        }
    }
}
