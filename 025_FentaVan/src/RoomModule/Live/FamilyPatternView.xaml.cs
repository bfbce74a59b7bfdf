/*
 * Code-behind for a user control whose main grid is made visible half a second after the control
 * loads.
 */
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    public partial class FamilyPatternView : UserControl
    {
        public FamilyPatternView()
        {
            InitializeComponent();
            this.Loaded += View_Loaded;
        }

        private async void View_Loaded(object sender, RoutedEventArgs e)
        {
            // The handler is attached to Loaded, which WPF can raise more than once, so each load
            // starts another delayed reveal.
            await System.Threading.Tasks.Task.Delay(500);
            this.MainGrid.Visibility = Visibility.Visible;
        }
    }
}
