/*
 * Code-behind for the interaction settings control; it only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    public partial class InteractionView : UserControl
    {
        public InteractionView()
        {
            InitializeComponent();
        }
    }
}
