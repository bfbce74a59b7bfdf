/*
 * Loads the punishment ranking once, when the window is built, and shows it through a
 * PunishmentRankViewModel set as the DataContext.
 */
using System;
using System.Windows;
using LibCore.Network;
using Protocol.Api.UserStatus;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// PunishmentRankWindow.xaml 的交互逻辑
    /// </summary>
    public partial class PunishmentRankWindow
    {
        public PunishmentRankWindow()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// Because this is async void, the request finishes after the constructor returns. On an
        /// unsuccessful response DataContext is never set and the window stays unbound.
        /// </summary>
        private async void Init()
        {
            var response = await new PunishmentRank(new Pb.PunishmentRankReq()).Execute<Pb.PunishmentRankRes>(true);
            if (response.IsSuccess) {
                var viewModel = new PunishmentRankViewModel {
                    CurrentRank = new PunishmentRankBean(response.Response.CurrentRank),
                };
                foreach (var punishmentRank in response.Response.Rank) {
                    viewModel.PunishmentRanks.Add(new PunishmentRankBean(punishmentRank));
                }
                // With no rank entries the empty-state panel is made visible, while CurrentRank is
                // still set.
                if(viewModel.PunishmentRanks.Count == 0) {
                    SpEmptyPanel.Visibility = Visibility.Visible;
                }
                DataContext = viewModel;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Owner is cleared before the window closes.
            Owner = null;
            Close();
        }
    }
}
