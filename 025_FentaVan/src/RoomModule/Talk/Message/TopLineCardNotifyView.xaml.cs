/*
 * Code-behind for the top-line card notice chat view, which only loads its XAML layout.
 */
using Fenverel.StandardUI;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// TopLineCardNotifyView.xaml 的交互逻辑
    /// </summary>
    public partial class TopLineCardNotifyView : UserControl
    {
        public TopLineCardNotifyView()
        {
            InitializeComponent();
        }
    }
}
