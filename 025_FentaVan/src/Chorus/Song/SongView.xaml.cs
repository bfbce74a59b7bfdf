/*
 * Drives the song window: it switches between the normal grid and the search grid and keeps the
 * search TextBox for focusing. It pages the horizontal tab list left or right through its
 * ScrollViewer. On construction the window ties itself to an open RoomView as owner and closes
 * when that window closes. The paging buttons appear on mouse enter and hide one second after
 * mouse leave, unless the pointer has returned.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// 音乐界面
    /// </summary>
    public partial class SongView : ManagedWindow
    {
        /// <summary>
        /// 搜索的文本框
        /// </summary>
        private TextBox textBox;

        public SongView()
        {
            InitializeComponent();
            // 设置窗口拥有者
            SetOwner();
        }

        /// <summary>
        /// 设置窗口拥有者
        /// </summary>
        private void SetOwner()
        {
            // When no RoomView is open, the window gets no owner and no close hook, and stays open
            // on its own.
            var window = WindowHelper.GetWindow<RoomView>();
            if (window != null)
            {
                // Closing the room window also closes this one.
                window.Closed += (o, e) => this.Close();
                Owner = window;
            }
        }
        
        /// <summary>
        /// 按钮点击事件
        /// </summary>
        private void BtnMusic_Click(object sender, RoutedEventArgs e)
        {
            gridNormal.Visibility = Visibility.Visible;
            gridSearch.Visibility = Visibility.Hidden;
            // Returning to the normal grid also checks radOrder.
            this.radOrder.IsChecked = true;
        }
        
        /// <summary>
        /// 显示搜索界面
        /// </summary>
        private void btnShowSearch_Click(object sender, RoutedEventArgs e)
        {
            gridSearch.Visibility = Visibility.Visible;
            gridNormal.Visibility = Visibility.Hidden;
            // textBox is null until TxtSearch_Loaded has run; on first display, that handler sets
            // the focus instead.
            if (textBox != null)
            {
                 textBox.Focus();
            }
        }
        
        /// <summary>
        /// 获取搜索的文本框
        /// </summary>
        private void TxtSearch_Loaded(object sender, RoutedEventArgs e)
        {
           if (sender is TextBox box)
           {
                this.textBox = box;
                this.textBox.Focus();
           }
        }

        /// <summary>
        /// 返回歌单Song
        /// </summary>
        private void btnBack_Click(object sender, RoutedEventArgs e)
        {
            this.Back();
        }

        public void Back()
        {
            gridNormal.Visibility = Visibility.Visible;
            gridSearch.Visibility = Visibility.Hidden;
        }
        
        /// <summary>
        /// 向右切换
        /// </summary>
        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            // The automation peer's Scroll pattern exposes the ScrollViewer inside listTab's
            // template, and PageRight moves it by one viewport width. This relies on that template
            // containing a ScrollViewer.
            var peer = new ListBoxAutomationPeer(this.listTab);
            var view = peer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            var scroll = view.Owner as ScrollViewer;
            scroll.PageRight();
        }

        /// <summary>
        /// 向左切换
        /// </summary>
        private void btnLast_Click(object sender, RoutedEventArgs e)
        {
            var peer = new ListBoxAutomationPeer(this.listTab);
            var view = peer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            var scroll = view.Owner as ScrollViewer;
            scroll.PageLeft();
        }

        /// <summary>
        /// 鼠标进入
        /// </summary>
        private  void Grid_MouseEnter(object sender, MouseEventArgs e)
        {
           this.btnLast.Visibility=  Visibility.Visible;
           this.btnNext.Visibility=  Visibility.Visible;
        }

        /// <summary>
        /// 鼠标离开
        /// </summary>
        private async void Grid_MouseLeave(object sender, MouseEventArgs e)
        {
            // The delay gives the pointer a second to come back. If grid is hovered again by then,
            // both buttons stay visible.
            await Task.Delay(TimeSpan.FromSeconds(1));
            if (!this.grid.IsMouseOver)
            {
                this.btnLast.Visibility = Visibility.Hidden;
                this.btnNext.Visibility = Visibility.Hidden;
            }
        }

        private void Chorus_Click(object sender, RoutedEventArgs e)
        {
            // Checks radSearch.
            this.radSearch.IsChecked = true;
        }
    }
}
