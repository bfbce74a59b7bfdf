/*
 * Code-behind for a WPF user control whose constructor just loads the content declared in its
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility.Item
{
    /// <summary>
    /// PrivilegeItem.xaml 的交互逻辑
    /// </summary>
    public partial class PrivilegeItem : UserControl
    {
        public PrivilegeItem()
        {
            InitializeComponent();
        }
    }
}
