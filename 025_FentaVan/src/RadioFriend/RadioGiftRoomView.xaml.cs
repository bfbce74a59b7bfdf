/*
 * Code-behind for a radio gift room view; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// RadioGiftRoomView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioGiftRoomView : UserControl
    {
        public RadioGiftRoomView()
        {
            this.InitializeComponent();
        }
    }
}
