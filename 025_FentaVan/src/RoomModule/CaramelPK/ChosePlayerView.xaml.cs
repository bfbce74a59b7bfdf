/*
 * Lets the host start a PK either by inviting a specific room or by joining random matching. On
 * load it reads the room's match-mode entry from the room session to show the daily opening hours
 * and enable the match button, then fills the invitation list from the PK service. Invites from
 * the room-id box and from list rows (through TalentPkInviteCommand) both go through the static
 * PkInvite, which opens PKInviteView on success and reports the outcome either way. The match
 * button checks the same time window again before asking the service to start matching and opening
 * MatchingView.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils.UI;
using Pb;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.CaramelPK
{
    public partial class ChosePlayerView : UserControl
    {
        public ChosePlayerView()
        {
            this.InitializeComponent();
            this.Loaded += ChosePlayerView_Loaded;
        }

        /// <summary>
        /// The time window uses seconds since midnight of network time and is inclusive at both
        /// ends: with StartSecond 72000 and EndSecond 86400 the text reads 每日20点-24点开放 and the
        /// button is enabled from 20:00:00 onward. Without an entry push or a match-mode item, the
        /// text and the button are left unchanged.
        /// </summary>
        private async void ChosePlayerView_Loaded(object sender, RoutedEventArgs e)
        {
            var entryPush = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo()
                .SingleLiveOCPkEntryPush;
            if (entryPush != null)
            {
                var item = entryPush.PkEntryItems.FirstOrDefault(t => t.PkMode == SingleLiveOCPkMode.SlopmMatchMode);
                if (item != null)
                {
                    timeText.Text = "每日" + FormatHour(item.StartSecond) + "点-" + FormatHour(item.EndSecond) + "点开放";
                    var now = NetworkTime.Instance.CurrentTime;
                    var nowSeconds = now.Hour * 3600 + now.Minute * 60 + now.Second;
                    this.matchPKButton.IsEnabled = item.StartSecond <= nowSeconds 
                                                   && nowSeconds <= item.EndSecond;
                }
            }
            // The player list is requested after the time check; on failure ItemsSource is not set
            // and only a log line is written.
            var pkPlayerList = await CaramelPKService.GetPKPlayerList(false);
            if (pkPlayerList.IsSuccess)
            {
                invitationList.ItemsSource = CaramelPKService.ToPlayerBeans(pkPlayerList.Response.Players);
            }
            else
            {
                Log.L.Info($"FentaVan.RoomModule.CaramelPK.ChosePlayerView.ChosePlayerView_Loaded GetPKPlayerList Failed, Message:" +
                        pkPlayerList.Error?.ErrorMsg);
            }
            
        }

        /// <summary>
        /// 邀请列表 - PK按钮
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            CaramelPKService.ReportPKHostEvent(5);
            // The room-id box must hold a whole number, which is passed as the room argument with
            // playerId 0; the surrounding window is closed only when the invite succeeded.
            if (long.TryParse(tbRoomId.Text, out var anchorId))
            {
                if (await PkInvite(0, anchorId, true))
                {
                    this.VisualAncestor<Window>()?.Close();
                }
            }
            else
            {
                MzToastViewModel.Show(MivaniaRs.VideoPk_RoomId_Error, 3000);
            }
        }

        /// <summary>
        /// Shared by the id box (playerId 0, room id given, isInviteById true) and
        /// TalentPkInviteCommand (player id given, room 0, false); the flag only picks the "id" or
        /// "recommend" type in the reported event. Returns true only when the service call
        /// succeeded.
        /// </summary>
        public static async Task<bool> PkInvite(long playerId, long pRoomId, bool isInviteById)
        {
            var result = await CaramelPKService.PkInvite(playerId, pRoomId);
            if (result.IsSuccess)
            {
                var selfRoomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
                // The left icon defaults to the room owner's icon and is replaced below only when
                // the response carries exactly two players.
                var pkInviteView = new PKInviteView
                {
                    InviteId = result.Response.InviteId, EndTime = result.Response.EndTime,
                    Tip = result.Response.Tip, LeftPlayerIcon = SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().Icon,
                };
                if (result.Response.Players != null && result.Response.Players.Count == 2)
                {
                    // The player whose RoomId matches this room goes on the left; if the first
                    // player does not match, the second one is put on the left whether or not it
                    // matches.
                    if (result.Response.Players[0].RoomId == selfRoomId)
                    {
                        pkInviteView.LeftPlayerIcon = PathData.GetWebPicUrl(result.Response.Players[0].Icon);
                        pkInviteView.RightPlayerIcon = PathData.GetWebPicUrl(result.Response.Players[1].Icon);
                    }
                    else
                    {
                        pkInviteView.RightPlayerIcon = PathData.GetWebPicUrl(result.Response.Players[0].Icon);
                        pkInviteView.LeftPlayerIcon = PathData.GetWebPicUrl(result.Response.Players[1].Icon);
                    }
                }
                pkInviteView.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow() as Window;
                pkInviteView.Show();
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_newpk_invitepk_click", new Dictionary<string, object>()
                {
                    {"result", "success"},
                    {"type", isInviteById ? "id" : "recommend"}
                });
                return true;
            }
            else
            {
                // A null Error gives no toast and an empty result label.
                if (result.Error != null)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
                
                var resultString = string.Empty;
                // Only the listed codes get a label; any other code, or a null Error, reports an
                // empty result string.
                switch (result.Error?.ErrorCode)
                {
                    case 34324:
                        resultString = "off_hours";
                        break;
                    case 34817:
                        resultString = "connecting";
                        break;
                    case 34348:
                        resultString = "pking";
                        break;
                    case 34351:
                    case 34816:
                        resultString = "offline";
                        break;
                }
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_newpk_invitepk_click", new Dictionary<string, object>
                {
                    { "result", resultString }, { "type", isInviteById ? "id" : "recommend" }
                });
                return false;
            }
        }

        /// <summary>
        /// 底部的匹配按钮
        /// </summary>
        private async void MatchPKButton_Click(object sender, RoutedEventArgs e)
        {
            CaramelPKService.ReportPKHostEvent(2);
            var entryPush = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo()
                .SingleLiveOCPkEntryPush;
            // A missing entry push, a missing match-mode item or a StartSecond of -1 are all
            // treated as off hours.
            var item = entryPush?.PkEntryItems.FirstOrDefault(t => t.PkMode == SingleLiveOCPkMode.SlopmMatchMode);
            if (entryPush == null || item == null || item.StartSecond == -1)
            {
                MzToastViewModel.Show(MivaniaRs.VideoPk_No_Start, 3000);
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_newpk_randompk_click",
                    new Dictionary<string, object>
                    {
                        {"result", "off_hours"}
                    });
                return;
            }
            else
            {
                var now = NetworkTime.Instance.CurrentTime;
                var nowSeconds = now.Hour * 3600 + now.Minute * 60 + now.Second;
                // This is the same inclusive window as at load time. It is checked again here
                // because the button state set at load is not refreshed while the view stays open.
                if (nowSeconds < item.StartSecond || item.EndSecond < nowSeconds)
                {
                    MzToastViewModel.Show($"每日{FormatHour(item.StartSecond)}点-{FormatHour(item.EndSecond)}点开放", 3000);
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_newpk_randompk_click",
                        new Dictionary<string, object>
                        {
                            {"result", "off_hours"}
                        });
                    return;
                }
            }
            
            

            var result = await CaramelPKService.InitiatePKMatching();
            if (result.IsSuccess)
            {
                // Time is the current network time in whole seconds, and MatchingView starts its
                // elapsed counter from it. A null Player makes Rank and Score null, which the view
                // model replaces with its defaults.
                var matchingView = new MatchingView();
                matchingView.DataContext =
                    new MatchingViewModel {
                        Tip = result.Response.Tip,
                        Rank = result.Response.Player?.Rank.ToString(),
                        Score = result.Response.Player?.Score.ToString(),
                        Time = NetworkTime.Instance.CurrentTimeMillisecs / 1000 
                    };
                matchingView.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow() as Window;
                matchingView.Show();
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_newpk_randompk_click",
                    new Dictionary<string, object>
                    {
                        {"result", "matching"}
                    });
            }
            else
            {
                if (result.Error != null)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
            }
        }

        /// <summary>
        /// Converts seconds since midnight to an hour number that can reach 24 or more: 36000 gives
        /// 10, 86400 gives 0 plus 24, so 24, and 90000 gives 25. Fractions of an hour are dropped.
        /// </summary>
        private int GetHour(long seconds)
        {
            var time = TimeSpan.FromSeconds(seconds);
            return ((int)time.TotalHours) % 24 + (time.TotalHours >= 24 ? 24 : 0);
        }

        /// <summary>
        /// Pads the hour to two digits, so 32400 seconds shows as 09.
        /// </summary>
        private string FormatHour(long seconds)
        {
            return GetHour(seconds).ToString().PadLeft(2, '0') ?? "";
        }
    }

    /// <summary>
    /// Runs for the PK button of an invitation-list row. The parameter's text must parse as a
    /// player id, otherwise nothing happens. CanExecute is always true, and the invite result is
    /// ignored, so nothing is closed after a success.
    /// </summary>
    public class TalentPkInviteCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public async void Execute(object parameter)
        {
            if (long.TryParse(parameter.ToString(), out var playerId))
            {
                await ChosePlayerView.PkInvite(playerId, 0, false);
            }
        }
    }
}
