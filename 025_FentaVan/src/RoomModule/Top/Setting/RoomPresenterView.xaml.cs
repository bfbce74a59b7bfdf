/*
 * Code-behind for the room presenter view. It keeps the user-ID box to at most nine digits, and it
 * asks the room setting controller for the next page of the presenter list once the list is
 * scrolled to the bottom.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Top.Setting
{
    /// <summary>
    /// RoomPresenterView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomPresenterView : UserControl
    {
        public RoomPresenterView()
        {
            InitializeComponent();
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Any run of non-digit characters marks the typed text as handled, so that text never
            // reaches the box. For example, "a1" is rejected whole.
            Regex re = new Regex("[^0-9]+");
            e.Handled = re.IsMatch(e.Text);
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                return;
            }
            // Backspace returned early above, so it still works at the nine-character cap. Space
            // is blocked here because it does not always pass through PreviewTextInput.
            if (e.Key == Key.Space || InPutID.Text.Length >= 9)
            {
                e.Handled = true;
            }
        }

        private async void RoomPreList_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            ScrollViewer scrollViewer = e.OriginalSource as ScrollViewer;
            // Reaching the bottom includes the case where nothing scrolls, since an offset of 0 is
            // at least a ScrollableHeight of 0.
            if (scrollViewer != null && scrollViewer.VerticalOffset >= scrollViewer.ScrollableHeight)
            {
                await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetNextPageRoomPerList();
            }
        }
    }
}
