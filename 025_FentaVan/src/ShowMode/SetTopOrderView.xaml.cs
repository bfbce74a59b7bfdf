/*
 * Code-behind for the SetTopOrderView window; it only initialises the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// SetTopOrderView.xaml 的交互逻辑
    /// </summary>
    public partial class SetTopOrderView : Window
    {
        public SetTopOrderView()
        {
            InitializeComponent();
        }
    }
}
