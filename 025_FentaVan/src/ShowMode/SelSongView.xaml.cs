/*
 * Pages a horizontal song list in step with a progress bar. Each time the bar value passes the
 * next page threshold, the scroll viewer jumps one viewport width further, and a sharp drop in the
 * value scrolls back to the start.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.ShowMode 
{
    /// <summary>
    /// SelSongView.xaml 的交互逻辑
    /// </summary>
    public partial class SelSongView : UserControl
    {      
        /// <summary>
        /// Number of page jumps made so far; also the multiplier for the next threshold and scroll
        /// offset.
        /// </summary>
        private int pageIndex = 0;//pageIndex记录当前是那个分页

        public SelSongView()
        {
            InitializeComponent();
        }

        private void ProgressBar1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            //快速触发滚轮停止
            if (e.OldValue > 0.9 && e.NewValue < 0.5 && pageIndex > 0)
            {
                this.SongScrollViewer1.ScrollToHorizontalOffset(0);
                pageIndex = 0;
                return;
            }


            // The threshold is the viewport share of the full width, times pageIndex, times 100.
            // For example, with ActualWidth 400 and ExtentWidth 1600 the share is 0.25. At page 0
            // any positive value scrolls to offset 0 and moves to page 1. At page 1, a value over
            // 25 scrolls to 400 and moves to page 2.
            if (e.NewValue > (this.SongScrollViewer1.ActualWidth / this.SongScrollViewer1.ExtentWidth) * (pageIndex) * 100)
            {
                this.SongScrollViewer1.ScrollToHorizontalOffset(this.SongScrollViewer1.ActualWidth * (pageIndex));
                pageIndex++;
            }         
        }
    }
}
