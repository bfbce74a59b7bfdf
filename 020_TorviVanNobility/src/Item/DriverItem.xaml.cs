/*
 * Code-behind for a WPF user control whose constructor just loads the content defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility.Item
{
    /// <summary>
    /// DriverItem.xaml 的交互逻辑
    /// </summary>
    public partial class DriverItem :  UserControl
    {
        public DriverItem()
        {
            InitializeComponent();
        }
    }
}
