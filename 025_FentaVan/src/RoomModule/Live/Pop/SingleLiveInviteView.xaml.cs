/*
 * Code-behind for the live invite window, owned by and centered over the room window when it is
 * available. It closes on the close button, puts turning on do-not-disturb behind a confirmation,
 * and reports page-show analytics for two panels. Toggle changes reach the shared view model
 * through its DisturbCommand.
 */
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ServiceApi.WindowManager;
using Fenverel.Utils;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// SingleLiveInvite.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveInviteView : Window
    {
        public SingleLiveInviteView()
        {
            InitializeComponent();

            Window window = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
            if (window != null)
            {
                Owner = window;
                WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// In a preview handler, IsChecked still holds the state from before the click. Turning
        /// do-not-disturb on asks first, and only a confirmed popup executes the command with true;
        /// otherwise e.Handled keeps the toggle from changing. Turning it off executes false
        /// without asking, and a null state does nothing.
        /// </summary>
        private void ToggleButton_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (sender is ToggleButton check)
            {
                bool? isDisturb = check.IsChecked;
                if (isDisturb == false)
                {
                    var window = new SingleLiveInvitePopupWindow(false, "勿扰模式开启提示", "勿扰模式开启您将收不到其他达人给你发送的连麦邀请确定打开吗？");
                    isDisturb = window.ShowDialog();
                    if (isDisturb == true)
                    {
                        SingleLiveInviteViewModel.Instance.DisturbCommand.Execute(true);
                    }
                    else
                    {
                        e.Handled = true;
                        return;
                    }
                }
                else if (isDisturb == true)
                {
                    SingleLiveInviteViewModel.Instance.DisturbCommand.Execute(false);
                }
            }
        }

        /// <summary>
        /// Both visibility handlers report only when the element becomes visible, with page_name
        /// "1" for this panel and "2" for the grid below.
        /// </summary>
        private void StackPanel_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UIElement element = sender as UIElement;
            if (element != null && element.Visibility == Visibility.Visible)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_connectphone_page_show",
                     new Dictionary<string, object>
                     {
                            { "page_name", "1" },
                     });//前台展示
            }
        }

        private void Grid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UIElement element = sender as UIElement;
            if (element != null && element.Visibility == Visibility.Visible)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_connectphone_page_show",
                     new Dictionary<string, object>
                     {
                            { "page_name", "2" },
                     });//后台展示
            }
        }
    }
}
