using System.Collections.ObjectModel;
using System.Windows;
using LibCore.Service;
using ServiceApi.MobaGame;
using ServiceApi.User;
using ServiceApi.Utils;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// The room's team list (the "more" button of MobaTeamControl): every team from the server as a UC_MobaTeamItem;
    /// the user's own team (the id given) is marked as the one he may edit.
    /// </summary>
    public partial class MobaTeamListWin : Window
    {
        private readonly string myTeamId;
        private readonly ObservableCollection<MobaGameListItem> teams = new ObservableCollection<MobaGameListItem>();

        public MobaTeamListWin(string myTeamId)
        {
            InitializeComponent();
            this.myTeamId = myTeamId;
            lbTeams.ItemsSource = teams;
        }

        public static void ShowWindow(Window owner, string myTeamId)
        {
            var win = new MobaTeamListWin(myTeamId) { Owner = owner };
            win.Show();
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Null means the request failed; the list then stays empty.
            var list = await SC.Get<IMobaGameService>().GetMobaTeamList();
            if (list == null)
            {
                return;
            }
            var masterId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            foreach (var team in list)
            {
                var cfg = SC.Get<IMobaGameService>().GetMobaGameCfg().GetMobaTeamGameCfg(team.GameInfo.GameId);
                teams.Add(new MobaGameListItem
                {
                    TeamId_Field = team.Id,
                    TeamNumber = team.Number.ToString().PadLeft(2, '0'),
                    IsLeader = team.LeaderId == masterId,
                    IsEditMyTeam = !string.IsNullOrEmpty(myTeamId) && team.Id == myTeamId,
                    PersonCount = team.GameInfo.MaxNumber,
                    MobaName = cfg?.Name,
                    HeadIcon = cfg == null ? null : PathData.GetWebPicUrl(cfg.GameIcon),
                    Data = team.GameInfo,
                });
            }
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
