/*
 * Audience view of an open-door punishment. Clicking the player publishes a request for that
 * player's visiting card, passing the mask info when the player is hidden or wearing a vest.
 */
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom.Compiler;
using System.Windows.Markup;

namespace FentaVan.RoomGame.GameOverPunish
{
    /// <summary>
    ///     OpenDoorPunishView.xaml 的交互逻辑
    /// </summary>
    
    public partial class OpenDoorPunishView : UserControl, IComponentConnector 
    {
        public OpenDoorPunishView()
        {
            InitializeComponent();
        }

        private void ShowUserCard(object sender, RoutedEventArgs e)
        {
            // When there is no PunishViewModel in the DataContext, the click does nothing.
            var vf = this.DataContext as PunishViewModel;
            if (vf != null)
            {
                // For a stealth seat or a vest, the mask info is passed so the card shows the
                // masked identity instead of the real one.
                if (vf.RoomNobilityBean.IsStealthSit || vf.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(vf.Id, vf.RoomNobilityBean.MaskInfo));
                }
                else
                {
                    EventBus.Publish(new ShowVisitingCardEvent(vf.Id, null));
                }
            }
        }
    }
}
