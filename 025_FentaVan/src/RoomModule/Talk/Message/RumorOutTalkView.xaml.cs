/*
 * Code-behind for a rumor-out message view; the constructor only loads the XAML layout, and the
 * file has no other logic.
 */
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RumorOutTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RumorOutTalkView : UserControl
    {
        public RumorOutTalkView()
        {
            InitializeComponent();
        }
    }
}
