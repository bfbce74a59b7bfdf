/*
 * Code-behind for BlackGoldNoticeView; its constructor only builds the layout that its XAML
 * declares.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BlackGoldNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldNoticeView : UserControl
    {
        public BlackGoldNoticeView()
        {
            InitializeComponent();
        }
    }
}
