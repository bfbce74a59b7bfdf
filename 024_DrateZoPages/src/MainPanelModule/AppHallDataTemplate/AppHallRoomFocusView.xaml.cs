/*
 * Code-behind for a user control that loads its markup and then takes over mouse-wheel input. Each
 * turn is stopped at this control and sent upward as a new bubbling event.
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
    /// AppHallRoomFocusView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRoomFocusView : UserControl
    {
        public AppHallRoomFocusView()
        {
            InitializeComponent();

            PreviewMouseWheel += (sender, e) =>
            {
                // Marking the tunnelling preview handled keeps the paired MouseWheel from reaching
                // inner elements, such as a nested ScrollViewer, which would otherwise scroll.
                e.Handled = true;
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                // Raising the copy on this control starts its bubble route here, not at the
                // element under the mouse.
                RaiseEvent(newEventArgs);
            };
        }
    }
}
