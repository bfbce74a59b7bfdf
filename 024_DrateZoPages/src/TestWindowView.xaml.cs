/*
 * Code-behind for the TestWindow1 window. Its constructor loads the XAML-defined components, and
 * it declares a handler for progress bar value changes.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages
{
    /// <summary>
    /// TestWindowView.xaml 的交互逻辑
    /// </summary>
    public partial class TestWindow1 : Window
    {
        public TestWindow1()
        {
            InitializeComponent();
        }

        private void ProgressBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {

        }
    }
}
