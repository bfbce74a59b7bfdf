/*
 * Code-behind for the DefView control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.View
{
    public partial class DefView : UserControl
    {
        public DefView()
        {
            InitializeComponent();
        }
    }
}
