/*
 * Code-behind for the order window, which builds a NewSong and handles boss selection. The
 * constructor starts InitData, which reads the room's interaction config to find the choose-song
 * and chorus ids. It then gathers the hourly bosses and the seated players as singers, and only
 * after that assigns the NewSong as DataContext. The boss combo box copies its selection into
 * NewSong.BossId, and a boss id typed in a text box is looked up on focus loss, then selected in
 * or added to the combo list. The submit itself is done by InsertSingListCommand, which reads this
 * window's DataContext.
 */
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using ServiceApi.SongList;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.SingList
{
    /// <summary>
    /// SingOrderWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SingOrderWindow : Window
    {
        public SingOrderWindow()
        {
            InitializeComponent();
            // InitData is async void, so the constructor returns before any data arrives, and
            // DataContext stays unset until it finishes.
            InitData();
        }

        public async void InitData()
        {
            
            long iatChooseSongId = 0;
            long iaChorusId = 0;
            //获取数据
            var config = await SC.Get<IShowModeService>().GetInteractionConfig(SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId);
            // With no config the window stays open without a DataContext, so submitting only shows
            // a toast.
            if (config == null)
            {
                CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }

            // Each entry's Id is kept by its IaType: if a type appears twice the last one wins,
            // and a missing type leaves its id at 0.
            foreach (var c in config.ConfList)
            {
                switch (c.IaType)
                {
                    case Pb.InteractionType.IatChooseSong:
                        iatChooseSongId = c.Id;
                        break;
                    case Pb.InteractionType.IatChorus:
                        iaChorusId = c.Id;
                        break;
                }
            }

            var info = new NewSong(iatChooseSongId, iaChorusId) { InteractionType = InteractionType.SingAlone };


            foreach (var item in await GetBossInfosAsync())
            {
                info.Bosses.Add(item);
            }


            // Players on the chair with this id are left out of the singer list.
            var roomOwnerChairId = 8;
           foreach (var item in GetSingers(roomOwnerChairId))
            {
                info.Singers.Add(item);
            }
            // Assigned last so that bindings see fully filled lists, including the plain Singers
            // List.
            DataContext = info;
        }

        /// <summary>
        /// Lazy iterator: the chair beans are read when InitData enumerates it, and it yields one
        /// SingerInfo per occupied chair other than roomOwnerChairId.
        /// </summary>
        private IEnumerable<SingerInfo> GetSingers(int roomOwnerChairId)
        {
            var beans = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
            foreach (var item in beans)
            {
                if(item.Chair.Player != null && item.Chair.ChairId != roomOwnerChairId)
                {
                    var singer = new SingerInfo
                    {
                        SingerId = item.Chair.Player.PlayerId,
                        SingerIcon = item.Chair.Player.Icon,
                        SingerName = item.Chair.Player.PlayerName
                        ,ChairId = item.Chair.ChairId
                    };
                    singer.IsQualitySinger = IsQualitySinger(item.Chair.Player);
                    yield return singer;
                }
            }
        }

        private async Task<IEnumerable< BossInfo>> GetBossInfosAsync()
        {
            // A null list gives an empty result; each entry's Player_id and Name become a
            // BossInfo.
            var list = await SC.Get<ISongListService>().GetHourBossListAsync();
            List<BossInfo> result = new List<BossInfo>();
            if (list != null)
            {
                foreach (var item in list)
                {
                    result.Add(new BossInfo { 
                        BossId = item.Player_id,
                        BossName = item.Name
                    });
                }
                return result;
            }
            return result;
        }

        /// <summary>
        /// Only the first Singer-type auth entry counts: level 3 or above makes a quality singer,
        /// level 2 does not, and a player with no Singer entry is never one.
        /// </summary>
        private bool IsQualitySinger(ScenePlayer player)
        {
            foreach (var item in player.AuthInfo)
            {
                if (item.AuthType == Pb.AuthType.Singer)
                {
                    return item.Level > 2;
                }
            }
            return false;
        }

        private async Task<BossInfo> QueryBossByIdAsync(Int64 id)
        {
            var result = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(id, Pb.RequestSourceType.GroupProfile);
            return new BossInfo { BossId = result.Id, BossName = result.Name};
        }
        private async void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // Only a parsable, non-zero id triggers a lookup; text such as "abc" or "0" does
            // nothing.
            if (Int64.TryParse(((TextBox)sender).Text,out var l) && l != 0)
            {
                var b = await QueryBossByIdAsync(l);
                if (b != null)
                {
                    var dataSource = cmbSelectBoss.ItemsSource as  ObservableCollection<BossInfo>;
                    // An entry already holding the same BossId is selected instead of adding a
                    // duplicate, and the collection's change events make an added boss appear at
                    // once.
                    var temp = dataSource.FirstOrDefault(a => a.BossId == b.BossId);
                    if (temp != null)
                    {
                        cmbSelectBoss.SelectedItem = temp;
                    }
                    else
                    {
                        dataSource.Add(b);
                        cmbSelectBoss.SelectedItem = b;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected boss's id into NewSong.BossId, the value InsertSingListCommand
        /// submits. A selection that is not a BossInfo, such as a cleared one, leaves BossId
        /// unchanged.
        /// </summary>
        private void CmbSelectBoss_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if(sender is ComboBox cb)
            {
                if(cb.SelectedItem is BossInfo bi)
                {
                    (this.DataContext as NewSong).BossId = bi.BossId;
                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Index -1 clears the second singer combo's selection whenever this radio button is
            // checked.
            cmbSinger2.SelectedIndex = -1;
        }
    }
}
