/*
 * Code-behind for the return-gift user control, which only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.TacitBox
{
    public partial class TacitBoxReturnGiftView : UserControl
    {
        public TacitBoxReturnGiftView()
        {
            InitializeComponent();
        }
    }
}
