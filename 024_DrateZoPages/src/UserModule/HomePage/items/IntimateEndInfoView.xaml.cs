/*
 * Window showing the end of an intimate relation between an inviter and an invitee, bound to an
 * IntimateEndInfoViewModel passed in through SetData. Clicking either party publishes a
 * visiting-card event for that player and closes the window. The close button or a mouse-down on
 * the grid just closes it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// IntimateEndInfoView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateEndInfoView : ManagedWindow
    {
        /// <summary>
        /// This is null when SetData never ran or DataContext holds another type, so the inviter
        /// and invitee click handlers rely on SetData having been called first.
        /// </summary>
        private IntimateEndInfoViewModel Data => this.DataContext as IntimateEndInfoViewModel;
        public IntimateEndInfoView()
        {
            InitializeComponent();
        }

        public void SetData(IntimateEndInfoViewModel intimateEndInfoViewModel)
        {
            this.DataContext = intimateEndInfoViewModel;
        }

        private void ShowVistingCard(long playerId)
        {
            EventBus.Publish(new ShowVisitingCardEvent(playerId));
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BtnInvitee_Click(object sender, RoutedEventArgs e)
        {
            this.ShowVistingCard(Data.InviteeId);
            this.Close();
        }

        private void BtnInviter_Click(object sender, RoutedEventArgs e)
        {
            this.ShowVistingCard(Data.InviterId);
            this.Close();
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }
    }
}
