/*
 * Code-behind of the post-purchase nobility popup; it only loads its XAML.
 */
namespace TorviVan.Nobility
{
    public partial class AfterOpenNobilityPopView : ZalneRel.Widget.MivaniaWindow
    {
        public AfterOpenNobilityPopView()
        {
            InitializeComponent();
        }
    }
}
