/*
 * Code-behind for a UserControl that only loads its XAML in the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// BlindDateView.xaml 的交互逻辑
    /// </summary>
    public partial class BlindDateView : UserControl
    {
        public BlindDateView()
        {
            InitializeComponent();
        }
    }
}
