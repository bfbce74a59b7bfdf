using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.WindowManager;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// The hosts the PK can invite (PkPlayerBean list as DataContext); PK on one invites that host and shows the
    /// invite window in place of the match window.
    /// </summary>
    public partial class ChosePlayerView : UserControl
    {
        public ChosePlayerView()
        {
            InitializeComponent();
        }

        private async void BtnInvite_Click(object sender, RoutedEventArgs e)
        {
            var playerId = (long)((FrameworkElement)sender).Tag;
            var result = await PKService.PkInvite(playerId, 0);
            if (!result.IsSuccess)
            {
                if (result.Error != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                }
                return;
            }
            new PKInviteView
            {
                InviteId = result.Response.InviteId,
                EndTime = result.Response.EndTime,
                Tip = result.Response.Tip,
                LeftPlayerIcon = SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().Icon,
                Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window
            }.Show();
            Window.GetWindow(this)?.Close();
        }
    }
}
