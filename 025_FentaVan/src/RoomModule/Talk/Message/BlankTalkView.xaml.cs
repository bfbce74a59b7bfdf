/*
 * Code-behind for BlankTalkView; its constructor only builds the layout that its XAML declares.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BlankTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class BlankTalkView : UserControl
    {
        public BlankTalkView()
        {
            InitializeComponent();
        }
    }
}
