/*
 * Code-behind for an answer list item control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.FirstCP
{
    public partial class CPAnswerListItemView : UserControl
    {
        public CPAnswerListItemView()
        {
            InitializeComponent();
        }
    }
}
