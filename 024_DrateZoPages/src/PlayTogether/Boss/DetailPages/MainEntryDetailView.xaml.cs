/*
 * Loads this user control's XAML markup through InitializeComponent.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    public partial class MainEntryDetailView : UserControl
    {
        public MainEntryDetailView()
        {
            InitializeComponent();
        }
    }
}
