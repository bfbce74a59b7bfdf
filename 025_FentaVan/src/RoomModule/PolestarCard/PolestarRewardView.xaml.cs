using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule.PolestarCard
{
    /// <summary>
    /// The pop RoomViewModel shows when a teammate's polestar card is upgraded in this room.
    /// </summary>
    public partial class PolestarRewardView : ManagedWindow
    {
        public PolestarRewardView(PolestarRewardModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
