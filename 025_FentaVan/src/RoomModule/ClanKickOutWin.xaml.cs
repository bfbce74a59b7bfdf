/*
 * Shows the message given to the constructor in a window, which its OK and close buttons both
 * simply close.
 */
using System.Windows;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// ClanKickOutWin.xaml 的交互逻辑
    /// </summary>
    public partial class ClanKickOutWin : Window
    {
        public string Msg
        {
            get { return (string)GetValue(MsgProperty); }
            set { SetValue(MsgProperty, value); }
        }
        public static readonly DependencyProperty MsgProperty = DependencyProperty.Register("Msg", typeof(string), typeof(ClanKickOutWin),
            new PropertyMetadata(string.Empty));
        /// <summary>
        /// Msg is a dependency property, so setting it after InitializeComponent updates controls
        /// bound to it.
        /// </summary>
        public ClanKickOutWin(string msg)
        {
            InitializeComponent();
            Msg = msg;
        }

        /// <summary>
        /// 确认按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
