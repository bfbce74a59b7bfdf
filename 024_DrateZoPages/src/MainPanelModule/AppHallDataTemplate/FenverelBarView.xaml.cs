/*
 * Code-behind for a view built around a ScrollViewer named scrollViewer. It sends wheel input
 * straight to that viewer, scrolls back to the top on request, and keeps list items from scrolling
 * themselves into view.
 */
using LibCore;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// FenverelBarView.xaml 的交互逻辑
    /// </summary>
    public partial class FenverelBarView
    {
        public FenverelBarView()
        {
            InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // The copy is raised on scrollViewer itself, so the viewer handles the scroll and the
            // elements inside it never get the wheel. Marking the original handled afterwards
            // stops it from continuing on its own route.
            var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            newEventArgs.RoutedEvent = MouseWheelEvent;
            newEventArgs.Source = sender;
            this.scrollViewer.RaiseEvent(newEventArgs);
            e.Handled = true;
        }

        #region 返回顶部按钮
        /// <summary>
        /// 返回顶部
        /// </summary>
        public void OnBtnBackToTop(object sender, RoutedEventArgs e)
        {
            // An offset of 0 is the top of the content.
            scrollViewer.ScrollToVerticalOffset(0);
        }
        #endregion

        private void ListViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Handling the request stops the enclosing ScrollViewer from jumping to an item when
            // it is focused or selected.
            e.Handled = true;
        }
    }
}
