/*
 * A notification window that, on construction, places itself in the bottom-right corner of the
 * primary screen using its own Width and Height.
 */
using System.Windows;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
    /// <summary>
    ///     UserSafeNotifyView.xaml 的交互逻辑
    /// </summary>
    public partial class UserSafeNotifyView : Window
    {
        public UserSafeNotifyView()
        {
            InitializeComponent();
            var wid = SystemParameters.PrimaryScreenWidth;
            var hig = SystemParameters.PrimaryScreenHeight;
            // For example, a 1920x1080 screen and a 300x150 window give Left 1620 and Top 930.
            Left = wid - Width;
            Top = hig - Height;
        }
    }
}
