/*
 * Code-behind for a chat message view; it only loads its XAML and has no logic.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// WearRingMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class WearRingMsgView : UserControl
    {
        public WearRingMsgView()
        {
            InitializeComponent();
        }

    }
}
