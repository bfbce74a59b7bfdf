/*
 * Code-behind for a chat-message view whose button starts a PK match. The room pattern decides
 * whether the caramel or the talent PK service is called. On success a matching window opens,
 * owned by the room window, with the server's tip, rank and score. On failure the error message is
 * toasted.
 */
using System.Windows;

namespace FentaVan.RoomModule.Talk.Message
{
    public partial class TalentPKMatchTalkView : System.Windows.Controls.UserControl
    {
        public TalentPKMatchTalkView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rooms whose pattern is NrpSingleLiveOneChair3 go through the caramel PK service and its own matching window;
        /// every other room falls through to the talent PK flow below.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == Pb.NewRoomPattern.NrpSingleLiveOneChair3)
            {
                var result = await ServiceImpl.PK.CaramelPKService.InitiatePKMatching();
                // When the call fails and Error is null, neither a window nor a toast appears.
                if (result.IsSuccess)
                {
                    FentaVan.RoomModule.CaramelPK.MatchingView matching = new FentaVan.RoomModule.CaramelPK.MatchingView();
                    // Time is the current network time in whole seconds, from milliseconds divided
                    // by 1000. Rank and Score stay null when the response has no player.
                    matching.DataContext = new FentaVan.RoomModule.CaramelPK.MatchingViewModel()
                    {
                        Tip = result.Response.Tip,
                        Rank = result.Response.Player?.Rank.ToString(),
                        Score = result.Response.Player?.Score.ToString(),
                        Time = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000,
                    };
                    // The as-cast leaves Owner null if the window manager returns something that
                    // is not a Window.
                    matching.Owner = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                    matching.Show();
                }
                else if (result.Error != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
                // Without this return the talent PK request would also fire after an
                // NrpSingleLiveOneChair3 match attempt.
                return;
            }
            // The host-process report is called before the match request is awaited.
            ServiceImpl.PK.TalentPKService.RepPKHostProcess(6);
            var pkResult = await ServiceImpl.PK.TalentPKService.InitiatePKMatching();
            // The window setup is the same as in the caramel branch, but with the talent PK view
            // and view model types.
            if (pkResult.IsSuccess)
            {
                FentaVan.RoomModule.TalentPK.MatchingView matching = new FentaVan.RoomModule.TalentPK.MatchingView();
                matching.DataContext = new FentaVan.RoomModule.TalentPK.MatchingViewModel()
                {
                    Tip = pkResult.Response.Tip,
                    Rank = pkResult.Response.Player?.Rank.ToString(),
                    Score = pkResult.Response.Player?.Score.ToString(),
                    Time = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000,
                };
                matching.Owner = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                matching.Show();
            }
            else if (pkResult.Error != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(pkResult.Error.ErrorMsg, 3000);
            }
        }
    }
}
