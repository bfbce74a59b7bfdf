/*
 * Code-behind for a WPF user control; its constructor only calls InitializeComponent to build the
 * XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility.Item
{
    /// <summary>
    /// RankAnonymousItem.xaml 的交互逻辑
    /// </summary>
    public partial class RankAnonymousItem : UserControl
    {
        public RankAnonymousItem()
        {
            InitializeComponent();
        }
    }
}
