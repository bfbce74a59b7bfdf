/*
 * Code-behind whose only work is loading the HomePageRoomNormalItem XAML layout in its
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageRoomNormalItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageRoomNormalItem : UserControl
    {
        public HomePageRoomNormalItem()
        {
            InitializeComponent();
        }
    }
}
