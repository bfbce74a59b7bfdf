/*
 * Code-behind for a user control that keeps mouse-wheel turns away from its inner elements and
 * bubbles them from itself to its ancestors.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallRoomFootprintView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRoomFootprintView : UserControl
    {
        public AppHallRoomFootprintView()
        {
            InitializeComponent();

            this.PreviewMouseWheel += (sender, e) =>
            {
                // Handling the preview first stops the original wheel from reaching anything
                // inside this control.
                e.Handled = true;
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                RaiseEvent(newEventArgs);
            };
        }
    }
}
