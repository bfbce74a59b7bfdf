/*
 * Code-behind for the treasure-box fall control: it only loads its XAML, and
 * TreasureBoxFallViewModel drives its FallCtr.
 */
using ZalneRel.CommonControl;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EffectModule
{
    /// <summary>
    /// TreasureBoxFallView.xaml 的交互逻辑
    /// </summary>
    public partial class TreasureBoxFallView : UserControl
    {
        public TreasureBoxFallView()
        {
            InitializeComponent();
        }
    }
}
