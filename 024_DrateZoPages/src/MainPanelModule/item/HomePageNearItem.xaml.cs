/*
 * Code-behind whose only work is loading the HomePageNearItem XAML layout in its constructor.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageNearItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageNearItem : UserControl
    {
        public HomePageNearItem()
        {
            InitializeComponent();
        }
    }
}
