/*
 * Code-behind for a punishment view. Its only handler publishes a request on the event bus to show
 * the visiting card for the Id of the bound PunishViewModel.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomGame.GameOverPunish
{
    /// <summary>
    /// BiggerThanGamePunishView.xaml 的交互逻辑
    /// </summary>
    public partial class BiggerThanGamePunishView : UserControl
    {
        public BiggerThanGamePunishView()
        {
            InitializeComponent();
        }

        private void ShowUserCard(object sender, RoutedEventArgs e)
        {
            var model = DataContext as PunishViewModel;
            if(model != null)
            {
                // When either flag is set, the event also carries MaskInfo; otherwise it carries
                // only the Id. Nothing is published if DataContext is not a PunishViewModel.
                if (model.RoomNobilityBean.IsStealthSit || model.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(model.Id, model.RoomNobilityBean.MaskInfo));
                }
                else
                {
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(model.Id));
                }
            }
        }
    }
}
