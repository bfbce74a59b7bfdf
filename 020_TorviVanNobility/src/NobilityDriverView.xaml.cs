/*
 * Code-behind for the mount view; the constructor only loads its XAML through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// 坐骑
    /// </summary>
    public partial class NobilityDriverView : UserControl
    {
        public NobilityDriverView()
        {
            this.InitializeComponent();
        }
    }
}
