/*
 * Code-behind for a WPF user control; its constructor only calls InitializeComponent to load the
 * XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility.Item
{
    /// <summary>
    /// NobilitySettingItem.xaml 的交互逻辑
    /// </summary>
    public partial class NobilitySettingItem : UserControl
    {
        public NobilitySettingItem()
        {
            InitializeComponent();
        }
    }
}
