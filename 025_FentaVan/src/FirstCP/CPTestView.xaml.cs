/*
 * Code-behind for the CP test window; it does nothing beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// CPTestView.xaml 的交互逻辑
    /// </summary>
    public partial class CPTestView : Window
    {
        public CPTestView()
        {
            InitializeComponent();
        }
    }
}
