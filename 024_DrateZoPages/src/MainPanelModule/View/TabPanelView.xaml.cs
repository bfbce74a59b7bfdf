/*
 * Code-behind for the hall's tab panel. It forwards expand, collapse and header double-click
 * events from the tree to the TabPanelViewModel in its DataContext. It also measures how long the
 * tree took to fill: when the tree loads, an idle-priority dispatcher callback waits for TreeList
 * to have entries. It then toasts and reports the time since BeforeLoadTime, tagged as a first
 * load or a tab switch, and clears IsFirstLoad.
 */
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.View
{
    /// <summary>
    /// TabPanelView.xaml 的交互逻辑
    /// </summary>
    public partial class TabPanelView : UserControl
    {
        public TabPanelView()
        {            
            InitializeComponent();
        }

        private void treeview1_Loaded(object sender, RoutedEventArgs e)
        {
            ReportLoadTime();
        }

        /// <summary>
        /// A section of the hall was expanded or collapsed: the view model keeps its Expand.
        /// </summary>
        private void Section_Expanded(object sender, RoutedEventArgs e)
        {
            (DataContext as TabPanelViewModel)?.TreeIsExpanded(sender, e);
        }

        private void Section_Collapsed(object sender, RoutedEventArgs e)
        {
            (DataContext as TabPanelViewModel)?.TreeNoExpanded(sender, e);
        }

        /// <summary>
        /// A section's header (not one of its rooms) was double-clicked: the view model toggles it and loads its rooms.
        /// </summary>
        private void Section_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // ContainerFromElement finds the item container holding the clicked element. Null
            // means the click hit the section itself rather than one of its room rows, and only
            // then is the header toggled.
            if (ItemsControl.ContainerFromElement((ItemsControl)sender, e.OriginalSource as DependencyObject) == null)
            {
                (DataContext as TabPanelViewModel)?.HeaderClicked(sender, e);
            }
        }

        /// <summary>
        /// 上报用户刷新时间事件
        /// </summary>
        private void ReportLoadTime()
        {
            // SystemIdle priority runs the check after pending layout and input work. Until the
            // DataContext is a TabPanelViewModel with items, the else branch queues the callback
            // again, so it keeps retrying at idle.
            this.Dispatcher.BeginInvoke(
                new Action(() =>
                {
                    if (this.DataContext is TabPanelViewModel viewModel && viewModel.TreeList.Count > 0)
                    {
                        // Elapsed milliseconds since the view model's BeforeLoadTime, as a string;
                        // for example, 250.5 ms becomes "250.5".
                        var time = (DateTime.Now - viewModel.BeforeLoadTime).TotalMilliseconds.ToString();
                        MzToastViewModel.SnapshotShow(viewModel.Data.Name + " 时间 " + time, this);

                        var payload = new Dictionary<string, object>()
                        {
                            { "window_name", "主窗口" },
                            { "control_name", "treeview1" },
                            { "trigger_timing", (viewModel.IsFirstLoad ? "首次刷新 " : "切tab刷新 ") + viewModel.Data.Name },
                            { "time", time },
                            { "datacontext_count", viewModel.TreeList?.Count.ToString() },
                            { "user_id", LibCore.CoreValue.Instance.UserID.ToString() },
                            { "message", "" },
                            { "is_turning", "1" },
                        };
                        DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", payload);

                        // Cleared after the first report, so later reloads are tagged as tab
                        // switches.
                        viewModel.IsFirstLoad = false;
                    }
                    else
                    {
                        ReportLoadTime();
                    }
                }), System.Windows.Threading.DispatcherPriority.SystemIdle);
        }
    }
}
