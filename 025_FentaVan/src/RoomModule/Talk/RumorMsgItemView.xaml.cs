/*
 * Code-behind for one rumor message item control; it only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// RumorMsgItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RumorMsgItemView : UserControl
    {
        public RumorMsgItemView()
        {
            InitializeComponent();
        }
    }
}
