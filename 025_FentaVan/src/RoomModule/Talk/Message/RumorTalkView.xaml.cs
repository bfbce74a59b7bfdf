/*
 * Code-behind for a rumor message view; the constructor only loads the XAML layout, and the file
 * has no other logic.
 */
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RumorTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RumorTalkView : UserControl
    {
        public RumorTalkView()
        {
            InitializeComponent();
        }
    }
}
