/*
 * Code-behind for the header of a post detail. It toggles the "more" popup, closes that popup
 * whenever the mouse wheel turns over the control, and returns an in-room animation resource only
 * for a positive room id, an empty string otherwise.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// DynamicDetailTopItemView.xaml 的交互逻辑
    /// </summary>
    public partial class DynamicDetailTopItemView : UserControl
    {
        public DynamicDetailTopItemView()
        {
            InitializeComponent();
            this.PreviewMouseWheel += (sender, e) =>
            {
                if (PopupMore.IsOpen)
                {
                    PopupMore.IsOpen = false;
                }
            };
        }

        private void ShowPopupMore(Object sender, RoutedEventArgs e)
        {
            PopupMore.IsOpen = !PopupMore.IsOpen;
        }

        public String GetIsInRoomSvga(long roomId)
        {
            if (roomId > 0)
            {
                return "pack://application:,,,/MizPcResource;Component/Resources/MainPanelModule/Square/head_square.svga";
            }
            return String.Empty;
        }
    }
}
