/*
 * Code-behind for the song-list edit window. On creation it makes an already loaded SongListView
 * its owner, and when its DataContext becomes an EditSongListViewModel it hands that view model
 * the shared GlobalSongSearchPopup. UpdateSearchPopupPlacement moves that one popup under
 * whichever TextBox is being edited. Clicking a shown song name moves keyboard focus into the
 * EditSongName box beside it and selects its text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ZalneRel.Dialog;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.NewSongList;
using Pb;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// EditSongListView.xaml 的交互逻辑
    /// </summary>
    public partial class EditSongListView : ManagedWindow
    {
        public EditSongListView()
        {
            InitializeComponent();
            SetOwner();

            // Subscribed after InitializeComponent, so a DataContext set before this line does not
            // reach the handler; the popup is only handed over on later changes.
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (DataContext is EditSongListViewModel viewModel)
            {
                viewModel.SetSearchPopup(GlobalSongSearchPopup);
            }
        }

        void SetOwner()
        {
            var owner = WindowHelper.GetWindow<SongListView>();
            // WPF rejects an Owner window that has not been shown, so when no SongListView exists
            // or it is not yet loaded, this window simply gets no owner.
            if(owner != null && owner.IsLoaded)
            {
                this.Owner = owner;
            }
        }

        /// <summary>
        /// 更新搜索Popup的PlacementTarget到当前TextBox
        /// </summary>
        public void UpdateSearchPopupPlacement(TextBox targetTextBox)
        {
            if(GlobalSongSearchPopup != null && targetTextBox != null)
            {
                GlobalSongSearchPopup.PlacementTarget = targetTextBox;
            }
        }

        private void DisplaySongName_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if(!(sender is TextBlock textBlock))
            {
                return;
            }

            // 清除所有输入框的焦点
            Keyboard.ClearFocus();

            // 使用Dispatcher延迟执行，确保焦点清除生效
            Dispatcher.BeginInvoke(new Action(() =>
            {
                // 查找附近的TextBox
                var parent = VisualTreeHelper.GetParent(textBlock);
                // The lambda runs after this handler returns, at Input priority, so the focus
                // change lands after Keyboard.ClearFocus has taken effect.
                if(parent == null) return;

                int childCount = VisualTreeHelper.GetChildrenCount(parent);
                for(int i = 0; i < childCount; i++)
                {
                    var child = VisualTreeHelper.GetChild(parent, i);
                    // Only direct visual siblings of the clicked TextBlock are searched, matched
                    // by element name; the first match is focused and the loop stops.
                    if(child is TextBox tb && tb.Name == "EditSongName")
                    {
                        tb.Focus();
                        tb.SelectAll();
                        break;
                    }
                }
            }), System.Windows.Threading.DispatcherPriority.Input);

            e.Handled = true;
        }
    }
}
