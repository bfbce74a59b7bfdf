/*
 * Code-behind for the app download window; its constructor only loads the XAML-defined components.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.Windows
{
    /// <summary>
    /// AppDownloadView.xaml 的交互逻辑
    /// </summary>
    public partial class AppDownloadView : Window
    {
        public AppDownloadView()
        {
            InitializeComponent();
        }
    }
}
