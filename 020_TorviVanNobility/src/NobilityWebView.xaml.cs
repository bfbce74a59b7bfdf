/*
 * User control code-behind whose constructor only loads its XAML content through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    ///     NobilityWebView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityWebView : UserControl
    {
        public NobilityWebView()
        {
            InitializeComponent();
        }
    }
}
