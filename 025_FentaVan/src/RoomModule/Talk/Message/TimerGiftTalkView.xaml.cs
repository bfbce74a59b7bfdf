/*
 * Code-behind for the timer-gift chat view; it only loads the layout defined in XAML.
 */
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// TimerGiftTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class TimerGiftTalkView : UserControl
    {
        public TimerGiftTalkView()
        {
            InitializeComponent();
        }
    }
}
