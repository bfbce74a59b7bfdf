/*
 * Modal confirmation window for the live invite screens that shows a title and message in one of
 * two layouts and reports the user's choice through DialogResult. It centers on the room window
 * when that window is found, and on the screen otherwise.
 */
using ServiceApi.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// SingleLiveInvitePopupWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveInvitePopupWindow : Window
    {
        public SingleLiveInvitePopupWindow(bool isShowIcon, string title, string content)
        {
            InitializeComponent();

            // CenterOwner needs an owner to center on, so the screen-centered fallback is used
            // when the room window cannot be obtained as a Window.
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

            InitContent(isShowIcon, title, content);
        }

        private void InitContent(bool isShowIcon, string title, string content)
        {
            Title = titleText.Text = title;
            contentText.Text = content;

            // The flag picks one of two backgrounds and a matching set of vertical margins, so
            // both backgrounds and all three margins change together.
            if (isShowIcon)
            {
                bg1.Visibility = Visibility.Collapsed;
                bg2.Visibility = Visibility.Visible;
                titleText.Margin = new Thickness(0, 142, 0, 0);
                contentText.Margin = new Thickness(0, 15, 0, 0);
                buttonPanel.Margin = new Thickness(0, 0, 0, 70);
            }
            else
            {
                bg1.Visibility = Visibility.Visible;
                bg2.Visibility = Visibility.Collapsed;
                titleText.Margin = new Thickness(0, 22, 0, 0);
                contentText.Margin = new Thickness(0, 20, 0, 0);
                buttonPanel.Margin = new Thickness(0, 0, 0, 30);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Only a button whose Tag equals "确定" sets DialogResult to true; any other button just
            // closes, and ShowDialog then returns false to the caller.
            if (sender is Button check)
            {
                string str = check.Tag as string;
                if (!string.IsNullOrWhiteSpace(str) && str.Equals("确定"))
                {
                    DialogResult = true;
                }
            }

            Close();
        }
    }
}
