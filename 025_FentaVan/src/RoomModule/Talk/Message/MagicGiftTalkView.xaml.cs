/*
 * WPF user control code-behind; the constructor only loads the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// MagicGiftTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class MagicGiftTalkView : UserControl
    {
        public MagicGiftTalkView()
        {
            InitializeComponent();
        }
    }
}
