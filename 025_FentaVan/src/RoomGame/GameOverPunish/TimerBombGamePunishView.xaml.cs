/*
 * Audience view of a time-bomb punishment. Clicking the player publishes a visiting-card request,
 * with the mask info when the player is hidden or wearing a vest.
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
    ///     TimerBombGamePunishView.xaml 的交互逻辑
    /// </summary>
    
    public partial class TimerBombGamePunishView : UserControl, IComponentConnector 
    {
        public TimerBombGamePunishView()
        {
            InitializeComponent();
        }

        private void ShowUserCard(object sender, RoutedEventArgs e)
        {
            // When the DataContext is not a PunishViewModel, the nested check skips the click
            // entirely.
            var vf = this.DataContext as PunishViewModel;
            if(vf!=null)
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
