/*
 * Code-behind for the AddImageTestView window; it only loads the XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages
{
    /// <summary>
    /// AddImageTestView.xaml 的交互逻辑
    /// </summary>
    public partial class AddImageTestView : Window
    {
        public AddImageTestView()
        {
            InitializeComponent();
        }
    }
}
