/*
 * Shows a window telling the user that their account has applied for deletion. The caller sets the
 * text with SetTip1Text, shows the window and then reads IsOK, which only the first button's
 * handler sets to true before closing.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// OffLoginTipWin.xaml 的交互逻辑
    /// </summary>
    public partial class OffLoginTipWin : MivaniaWindow
    {
        /// <summary>
        /// Stays false when the window closes through the other button or any other way.
        /// </summary>
        public bool IsOK = false;
        public OffLoginTipWin()
        {
            InitializeComponent();
            
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            IsOK = true;
            Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        ///  设置提示的文本 TIP1
        /// </summary>
        public void SetTip1Text(string id,string outTime)
        {
            string textValue = @"你的账号（ID：" + id + @"）已申请注销，将于 "+outTime+@"删除。";
            Tip1.Text = textValue;
        }
    }
}
