/*
 * Code-behind for a WPF settings control that builds its XAML layout and reroutes mouse-wheel
 * input on two list views: each preview wheel event is marked handled, and a new MouseWheel event
 * with the same device, timestamp and delta is raised on that list view.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// ShowProgramSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowProgramSettingView : UserControl
    {
        public ShowProgramSettingView()
        {
            InitializeComponent();

            // Marking the preview handled keeps the list's inner scroll viewer from taking the
            // wheel, and the re-raised bubbling event lets enclosing elements scroll instead.
            SingleListView.PreviewMouseWheel += (sender, e) =>
            {
                e.Handled = true;
                MouseWheelEventArgs e2 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                e2.RoutedEvent = MouseWheelEvent;
                e2.Source = sender;
                SingleListView.RaiseEvent(e2);
            };
            AllChairListView.PreviewMouseWheel += (sender, e) =>
            {
                e.Handled = true;
                MouseWheelEventArgs e2 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                e2.RoutedEvent = MouseWheelEvent;
                e2.Source = sender;
                AllChairListView.RaiseEvent(e2);
            };
        }
    }
}
