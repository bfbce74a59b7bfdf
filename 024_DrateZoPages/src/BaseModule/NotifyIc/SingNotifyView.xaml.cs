/*
 * Pins the window to the bottom-right corner of the primary screen; e.g. a 300×200 window on a
 * 1920×1080 screen lands at Left 1620, Top 880.
 */
using System.Windows;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
    /// <summary>
    /// SingNotifyView.xaml 的交互逻辑
    /// </summary>
    public partial class SingNotifyView : Window
    {
        public SingNotifyView()
        {
            InitializeComponent();
            double i_screenWidth = SystemParameters.PrimaryScreenWidth;
            double i_screenHeight = SystemParameters.PrimaryScreenHeight;
            this.Left = i_screenWidth - this.Width;
            this.Top = i_screenHeight - this.Height;
        }
    }
}
