/*
 * Code-behind for a radio message send view; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// RadioMsgSendView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioMsgSendView : UserControl
    {
        public RadioMsgSendView()
        {
            this.InitializeComponent();
        }
    }
}
