/*
 * Code-behind for the poster-making window; it only loads its XAML-defined components.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.SongList
{
    public partial class MakePostersView : Window
    {
        public MakePostersView()
        {
            InitializeComponent();
        }
    }
}
