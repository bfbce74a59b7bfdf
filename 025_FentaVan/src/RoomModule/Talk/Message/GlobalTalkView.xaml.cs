/*
 * Code-behind for a user control that does nothing beyond loading its markup in the constructor.
 */
using LibCore;
using ZalneRel.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// GlobalTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class GlobalTalkView : UserControl
    {
        public GlobalTalkView()
        {
            this.InitializeComponent();
        }
    }
}
