/*
 * Code-behind for the gift-selection user control, which only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.TacitBox
{
    public partial class TacitBoxSelectGiftView: UserControl
    {
        public TacitBoxSelectGiftView()
        {
            InitializeComponent();
        }
    }
}
