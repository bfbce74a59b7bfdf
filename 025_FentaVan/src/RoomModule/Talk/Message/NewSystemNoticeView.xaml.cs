/*
 * WPF user control code-behind; construction just loads the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// NewSystemNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class NewSystemNoticeView : UserControl
    {
        public NewSystemNoticeView()
        {
            InitializeComponent();
        }
    }
}
