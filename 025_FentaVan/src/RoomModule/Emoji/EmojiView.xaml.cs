/*
 * Code-behind for an emoji panel that sends mouse wheel input to the scrollViewer control, scrolls
 * the IntimateHeadList sideways one line per button press, and publishes clicked text links on the
 * event bus.
 */
using LibCore;
using ZalneRel.Controls;
using ZalneRel.Utils;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
namespace FentaVan.RoomModule.Emoji
{
    /// <summary>
    /// EmojiView.xaml 的交互逻辑
    /// </summary>
    public partial class EmojiView : UserControl
    {
        public EmojiView()
        {
            InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Marking the wheel event handled stops the control that raised it from scrolling; a
            // new MouseWheelEvent with the same device, timestamp and delta is raised on
            // scrollViewer so that control scrolls instead.
            e.Handled = true;
            MouseWheelEventArgs mouseWheelEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            mouseWheelEventArgs.RoutedEvent = MouseWheelEvent;
            mouseWheelEventArgs.Source = sender;
            scrollViewer.RaiseEvent(mouseWheelEventArgs);

        }
        private void BtnHeadListLeft(object sender, RoutedEventArgs e)
        {
            // The list's scroll automation pattern yields the peer of its internal ScrollViewer,
            // whose Owner is scrolled one line.
            var sv = new ListViewAutomationPeer(IntimateHeadList).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            (sv.Owner as ScrollViewer).LineLeft();
        }
        private void BtnHeadListRight(object sender, RoutedEventArgs e)
        {
            var sv = new ListViewAutomationPeer(IntimateHeadList).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            (sv.Owner as ScrollViewer).LineRight();
        }

        private void HtmlText_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // The clicked URL is published as a RoutingEvent.
            EventBus.Publish(new RoutingEvent(e.Url));
        }
    }
}
