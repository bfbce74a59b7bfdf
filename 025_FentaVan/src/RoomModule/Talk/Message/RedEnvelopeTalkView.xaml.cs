/*
 * Code-behind for a red envelope message view that only loads its XAML layout and has no logic of
 * its own.
 */
using ServiceApi.Room;
using ServiceApi.Utils;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RedEnvelopeTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RedEnvelopeTalkView : UserControl
    {
        public RedEnvelopeTalkView()
        {
            InitializeComponent();
        }
    }
}
