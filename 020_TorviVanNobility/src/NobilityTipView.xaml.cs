/*
 * Window code-behind whose constructor only loads its XAML layout through InitializeComponent.
 */
using System.Windows;
using ZalneRel.Utils.WindowManager;
using Stylet;
using StyletIoC;

namespace TorviVan.Nobility
{
    /// <summary>
    /// NobilityTipView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityTipView : Window
    {
        public NobilityTipView()
        {
            InitializeComponent();
        }
    }
}
