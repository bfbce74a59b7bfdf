/*
 * Code-behind for the barrage game start message view; its constructor only loads the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BarrageGameOneStartView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameOneStartView : UserControl
    {
        public BarrageGameOneStartView()
        {
            InitializeComponent();
        }
    }
}
