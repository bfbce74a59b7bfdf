/*
 * Code-behind for the send-gift view: two buttons scroll GiftHeadList horizontally by one line,
 * reaching its inner ScrollViewer through the list's automation peer, whose scroll pattern is a
 * ScrollViewerAutomationPeer owned by that viewer.
 */
using ZalneRel.Widget.CustomToast;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.TacitBox
{
    /// <summary>
    /// TacitBoxSendGiftView.xaml 的交互逻辑
    /// </summary>
    public partial class TacitBoxSendGiftView : UserControl
    {
        public TacitBoxSendGiftView()
        {
            InitializeComponent();
        }

        private void onBtnHeadListLeft(object sender, RoutedEventArgs e)
        {
            ((new ListViewAutomationPeer(GiftHeadList).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer).LineLeft();
        }

        private void onBtnHeadListRight(object sender, RoutedEventArgs e)
        {
            ((new ListViewAutomationPeer(GiftHeadList).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer).LineRight();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the left press as handled stops it from bubbling to ancestors of this grid.
            e.Handled = true;
        }
    }
}
