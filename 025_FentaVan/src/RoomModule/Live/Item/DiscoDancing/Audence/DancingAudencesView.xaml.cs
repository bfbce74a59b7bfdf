/*
 * Code-behind for a WPF user control; the constructor only loads the control's markup-defined
 * layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    public partial class DancingAudencesView : UserControl
    {
        public DancingAudencesView()
        {
            // Builds the elements declared in markup; named elements are unset until this call
            // runs.
            InitializeComponent();
        }

        
    }

}
