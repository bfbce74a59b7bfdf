/*
 * Window bound to the carnival party bag count model; its button calls the model's Route and then
 * closes the window, and it still closes if the data context is some other type.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    public partial class CarnivalPartyRoomBagNumView : ManagedWindow
    {
        public CarnivalPartyRoomBagNumView(CarnivalPartyRoomBagNumModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            (DataContext as CarnivalPartyRoomBagNumModel)?.Route();
            Close();
        }
    }
}
