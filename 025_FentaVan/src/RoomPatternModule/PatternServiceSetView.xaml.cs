/*
 * Code-behind window for the service auction settings dialog; it only loads its markup.
 */
using System.Windows;

namespace FentaVan.RoomPatternModule
{
    public partial class PatternServiceSetView : Window
    {
        public PatternServiceSetView()
        {
            InitializeComponent();
        }
    }
}
