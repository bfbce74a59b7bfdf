/*
 * Code-behind for BarrageGameSysMsgView; its constructor only builds the layout that its XAML
 * declares.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BarrageGameSysMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameSysMsgView : UserControl
    {
        public BarrageGameSysMsgView()
        {
            InitializeComponent();
        }
    }
}
