/*
 * Code-behind of the driver settings window; it only loads its XAML.
 */
namespace TorviVan.Nobility
{
    public partial class DriverWinView : ZalneRel.Widget.MivaniaWindow
    {
        public DriverWinView()
        {
            InitializeComponent();
        }
    }
}
