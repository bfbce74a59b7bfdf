/*
 * Window code-behind that turns mouse wheel movement over the card list into horizontal scrolling.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoHeadWearView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoHeadWearView : MivaniaWindow
    {
        public DiscoHeadWearView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ScrollViewer is reached through the list's automation peer scroll pattern. A wheel
        /// step down (negative Delta) scrolls one line right, a step up one line left, and a zero
        /// Delta does nothing.
        /// </summary>
        private void Scroll_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Delta < 0)
            {
                ScrollViewer scrollViewer = (new ListViewAutomationPeer(DiscoTaskList)
                .GetPattern(PatternInterface.Scroll)
                as ScrollViewerAutomationPeer)
                .Owner as ScrollViewer;

                scrollViewer?.LineRight();
            }
            else if (e.Delta > 0)
            {
                ScrollViewer scrollViewer = (new ListViewAutomationPeer(DiscoTaskList)
               .GetPattern(PatternInterface.Scroll)
               as ScrollViewerAutomationPeer)
               .Owner as ScrollViewer;

                scrollViewer?.LineLeft();
            }
        }
    }
}
