/*
 * Dialog for giving a task count to a clan member. The DataContext starts as an empty
 * PlayerTaskBean. Looking up a typed ID through a PlayerInfoList request replaces it with a bean
 * for that player, but only when the player exists and is a signed clan member. The up and down
 * buttons change TaskTotalNum on the current bean with a floor of zero. Add closes with
 * DialogResult true only once a player is set and the count is nonzero, and the caller then reads
 * the bean through GetPlayerTask.
 */
using LibCore;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// AddMemberWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddMemberWindow : Window
    {
        public AddMemberWindow()
        {
            this.InitializeComponent();
            // Starting with an empty bean lets Up, Down and GetPlayerTask work before any lookup.
            // A PlayerId of 0 marks that no player has been chosen.
            this.DataContext = new PlayerTaskBean();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        private PlayerTaskBean GetNewLocalMember(Player player)
        {
            if (player == null)
            {
                throw new ArgumentNullException("LocalAddMember param:player");
            }
            return new PlayerTaskBean()
            {
                Nick = player.Nickname,
                Image = PathData.GetWebPicUrl(player.Icon),
                PlayerId = player.Id
            };
        }

        /// <summary>
        /// Returns null for an ID that does not parse, a failed request, an empty list, or a player
        /// whose Id is 0.
        /// </summary>
        private async Task<PlayerInfo> GetPlayerById(string playId)
        {
            long id;
            if (long.TryParse(playId, out id))
            {
                var request = new PlayerInfoListReq
                {
                    Ids = { id },
                    Type = RequestSourceType.RequestSourceFollowList,
                    Desc = DescHelper.InitDescJson("Room", "AddMemberWindow", "GetPlayerById")
                };
                var result = await new PlayerInfoList(request).Execute<PlayerInfoListRes>();
                if (result.IsSuccess)
                {
                    var playerInfo = result.Response.List.FirstOrDefault();
                    if (playerInfo != null && playerInfo.Player != null && playerInfo.Player.Id != 0)
                    {
                        return playerInfo;
                    }
                }
            }
            return null;
        }
        private async void BtnLocalAddMember_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.TbUserId.Text))
            {
                MzToastViewModel.Show(MzResource.PleaseEnterUserId, 3000);
                return;
            }
            var playerInfo = await GetPlayerById(this.TbUserId.Text);
            if (playerInfo == null)
            {
                MzToastViewModel.Show(MzResource.PleaseGetPlayerInfoFailed, 3000);
            }
            else if (playerInfo.Clan == null || !playerInfo.Clan.IsSignMember)
            {
                MzToastViewModel.Show(MzResource.CurrentUserIsNotAClanMember, 3000);
            }
            else
            {
                // A new bean replaces the old one, and its count is not copied from a value set
                // before the lookup.
                this.DataContext = GetNewLocalMember(playerInfo.Player);
            }
        }
        public PlayerTaskBean GetPlayerTask()
        {
            if (this.DataContext is PlayerTaskBean playerTask)
            {
                return playerTask;
            }
            return null;
        }
        private void BtnAddTask_Click(object sender, RoutedEventArgs e)
        {
            var playerTask = GetPlayerTask();
            // PlayerId 0 here means that no lookup has succeeded yet.
            if (playerTask == null || playerTask.PlayerId == 0)
            {
                MzToastViewModel.Show(MzResource.PleaseEnterUserId, 3000);
                return;
            }
            if (playerTask.TaskTotalNum == 0)
            {
                MzToastViewModel.Show(MzResource.TheAmountOfAssignedTasksCannotBeZero, 3000);
                return;
            }
            this.DialogResult = true;
        }

        private void BtnDown_Click(object sender, RoutedEventArgs e)
        {
            var playerTask = GetPlayerTask();
            if (playerTask != null)
            {
                // Decrement, then clamp. For example, 0 becomes -1 and is then set back to 0.
                playerTask.TaskTotalNum -= 1;
                if (playerTask.TaskTotalNum < 0)
                {
                    playerTask.TaskTotalNum = 0;
                }
            }
        }

        private void BtnUp_Click(object sender, RoutedEventArgs e)
        {
            var playerTask = GetPlayerTask();
            if (playerTask != null)
            {
                // No upper bound is applied to the count.
                playerTask.TaskTotalNum += 1;
            }
        }
    }
}
