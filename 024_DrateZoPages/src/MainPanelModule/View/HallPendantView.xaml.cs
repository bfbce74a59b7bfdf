/*
 * Code-behind for the pendant view; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.View
{
    public partial class HallPendantView : UserControl
    {
        public HallPendantView()
        {
            InitializeComponent();
        }
    }
}
