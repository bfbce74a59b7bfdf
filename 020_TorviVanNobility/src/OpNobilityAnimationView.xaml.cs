/*
 * Code-behind for the purchase-animation user control; its constructor loads the layout defined in
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace TorviVan.Nobility
{
    /// <summary>
    /// OpNobilityAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class OpNobilityAnimationView : UserControl
    {
        public OpNobilityAnimationView()
        {
            this.InitializeComponent();
        }
    }
}
