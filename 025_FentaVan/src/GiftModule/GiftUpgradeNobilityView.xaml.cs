/*
 * Code-behind for a window that only loads its XAML layout.
 */
using System.Windows;

namespace FentaVan.GiftModule
{
    public partial class GiftUpgradeNobilityView : Window
    {
        public GiftUpgradeNobilityView()
        {
            InitializeComponent();
        }
    }
}
