/*
 * Code-behind for the annual event view; it only loads the layout defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.AnnualVenue
{
    /// <summary>
    /// 年度盛典
    /// </summary>
    public partial class AnnualMainVenueView : UserControl
    {
        public AnnualMainVenueView()
        {
            InitializeComponent();
        }
    }
}
