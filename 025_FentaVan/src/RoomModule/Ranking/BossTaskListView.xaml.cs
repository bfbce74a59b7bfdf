/*
 * Code-behind for the boss task list control. Its only logic re-raises mouse-wheel input from an
 * inner ScrollViewer as a MouseWheel event on ListViewer, so that scrolling moves the outer list.
 */
using FentaVan.ShowMode;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.ShowMode.Bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using Fenverel.DongCha;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// BossTaskListView.xaml 的交互逻辑
    /// </summary>
    public partial class BossTaskListView : UserControl
    {
        public BossTaskListView()
        {
            InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {

            // Marking the preview event handled stops the inner ScrollViewer from consuming the
            // wheel. A copy with the same device, timestamp and delta is then raised on ListViewer
            // as a bubbling MouseWheel event, sourced from the original sender, so the outer list
            // scrolls instead.
            e.Handled = true;
            var previewMouseWheelEvent = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            previewMouseWheelEvent.RoutedEvent = UIElement.MouseWheelEvent;
            previewMouseWheelEvent.Source = sender;
            ListViewer.RaiseEvent(previewMouseWheelEvent);
        }
    }
}
