/*
 * Code-behind for the open-nobility prompt window; the constructor loads the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// OpenNobilityView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenNobilityView : Window
    {
        public OpenNobilityView()
        {
            this.InitializeComponent();
        }
    }
}
