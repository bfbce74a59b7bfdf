/*
 * Code-behind for a window with three message lists, each tied to a view-model index from 0 to 2.
 * When the window loads, it subscribes to the view model's scroll request, and each request
 * scrolls the list for the current index down to its last item. Changing the tab reports a
 * tracking event with a code for the selected list. GetData returns the DataContext only when it
 * is a SysMsgViewModel, and every handler returns without acting when it gets null.
 */
using ZalneRel.Widget;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.ImModule.SysMsgNotice
{
    /// <summary>
    /// SysMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SysMsgView : MivaniaWindow
    {
        public SysMsgView()
        {
            InitializeComponent();
            Loaded += SysMsgView_Loaded;
        }

        /// <summary>
        /// 页面加载后，订阅滚动请求事件
        /// </summary>
        private void SysMsgView_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The view model is read from DataContext at load time, not in the constructor, so
            // only the view model present then receives this subscription.
            var viewModel = GetData();
            if (viewModel != null)
            {
                viewModel.ScrollToBottomRequested += OnScrollToBottomRequested;
            }
        }

        /// <summary>
        /// 收到 ViewModel 的滚动到底部请求
        /// </summary>
        private void OnScrollToBottomRequested(object sender, System.EventArgs e)
        {
            var viewModel = GetData();
            if (viewModel == null) return;

            // 支持换行排版后需在布局完成后执行，否则滚动位置易计算错误
            Dispatcher.BeginInvoke(new System.Action(() =>
            {
                ListView listView = null;
                // Index 0 maps to the official list, 1 to the system list and 2 to the activity
                // list; any other index leaves listView null, and nothing scrolls.
                switch (viewModel.SelectedIndex)
                {
                    case 0:
                        listView = OfficialMsgListView;
                        break;
                    case 1:
                        listView = SystemMsgListView;
                        break;
                    case 2:
                        listView = ActivityMsgListView;
                        break;
                }
                // An empty list has no last item, so indexing Items[Count - 1] would throw; for
                // example, with Count 5 the target is Items[4].
                if (listView != null && listView.Items.Count > 0)
                {
                    listView.ScrollIntoView(listView.Items[listView.Items.Count - 1]);
                }
            }), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
        }

        private void ScrollViewer_PreviewMouseWheel2(object sender, MouseWheelEventArgs e)
        {
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from nested selectors such as the ListViews, so only
            // changes raised by a TabControl itself are reported.
            if (e.OriginalSource is TabControl)
            {
                var viewModel = GetData();
                if (viewModel != null)
                {
                    switch (viewModel.SelectedIndex)
                    {
                        // Tab codes differ from indices: index 0 sends "2", index 1 sends "1", and
                        // index 2 sends "3".
                        case 0:
                            DongChaOpenList("2");
                            break;
                        case 1:
                            DongChaOpenList("1");
                            break;
                        case 2:
                            DongChaOpenList("3");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 埋点
        /// </summary>
        private void DongChaOpenList(string type)
        {
            // k1 and k3 are fixed; only k2 varies with the selected tab.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_messageListClick", new System.Collections.Generic.Dictionary<string, object> { { "k1", "0" }, { "k2", type }, { "k3", 1 } }, true);
        }

        private SysMsgViewModel GetData()
        {
            if (DataContext is SysMsgViewModel viewModel)
            {
                return viewModel;
            }
            return null;
        }
    }
}
