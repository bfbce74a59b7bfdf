/*
 * WPF user control code-behind with no logic of its own; the constructor only loads the control's
 * XAML markup.
 */
using ZalneRel.Controls;
using ServiceApi.Clan;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// NamingSongTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class NamingSongTalkView : UserControl
    {
        public NamingSongTalkView()
        {
            this.InitializeComponent();
        }
 
    }
}
