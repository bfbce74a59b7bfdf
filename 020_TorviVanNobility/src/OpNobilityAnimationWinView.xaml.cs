/*
 * Code-behind for the window that hosts the nobility animation; the constructor loads its XAML
 * content.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// OpNobilityAnimationWinView.xaml 的交互逻辑
    /// </summary>
    public partial class OpNobilityAnimationWinView : Window
    {
        public OpNobilityAnimationWinView()
        {
            this.InitializeComponent();
        }
    }
}
