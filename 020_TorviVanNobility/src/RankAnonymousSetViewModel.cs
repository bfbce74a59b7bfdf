/*
 * Manages the list of rooms where the user's rank is hidden. InitData refreshes the session's room
 * list from the service and wraps it in a paged loader for the view. AddRoom checks that the input
 * is a number, sends an add request, clears the input and refetches the list. DeleteRoom and
 * DeleteAll send a delete request and remove rooms locally only on success. Any service error is
 * shown as a 3-second toast with the returned message, and nothing local changes. onBtnClose
 * closes the hosting settings window.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Behavior;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TorviVan.Nobility
{
    public class RankAnonymousSetViewModel : ZalneRel.SubViewModel
    {
        public AsyncObservableCollection<MaskRoomInfo> RoomList => SC.Get<INobilityService>().GetNobilitySession().GetMaskRoomList();
        public CollectionDynLoader<MaskRoomInfo> RoomsDynLoader
        {
            get { return _RoomsDynLoader; }
            set { SetAndNotify(ref _RoomsDynLoader, value); }
        }
        CollectionDynLoader<MaskRoomInfo> _RoomsDynLoader;

        public string RoomName
        {
            get { return _RoomName; }
            set { SetAndNotify(ref _RoomName, value); }
        }
        string _RoomName;
        
        public RankAnonymousSetViewModel()
        {
            InitData();
        }

        public void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex re = new Regex("[^0-9]+");
            TextBox textBox = sender as TextBox;
            // Rejects input containing a non-digit, and any input once the box already holds 11
            // characters. For example, "a" is refused, and a twelfth digit is refused.
            e.Handled = re.IsMatch(e.Text) || textBox.Text.Length >= 11;
        }

        public async void InitData()
        {
            // The rooms are refreshed before the loader is built, so its first pages show current
            // data.
            await SC.Get<INobilityService>().UpdateMaskRooms();
            RoomsDynLoader = new CollectionDynLoader<MaskRoomInfo>(RoomList, new BigCollPagedLoader<MaskRoomInfo>(RoomList, 4));
        }

        #region functions
        public async void AddRoom()
        {
            // Empty or non-numeric text shows a toast and sends no request.
            if (!long.TryParse(RoomName,out long roomid))
            {
                MzToastViewModel.Show("请输入正确房间号", 3000);
                return;
            }
            // A null error means the add succeeded.
            NetworkError networkError =await SC.Get<INobilityService>().SetRoomRankHidd(new List<long> { roomid }, CommonOperType.CmnOperAdd);
            if (networkError != null)
            {
                MzToastViewModel.Show(networkError.ErrorMsg, 3000);
                return;
            }
            RoomName = "";
            // The list is refetched after an add because only the room id is known locally.
            await SC.Get<INobilityService>().UpdateMaskRooms();
        }
        public async void DeleteRoom(MaskRoomInfo room)
        {
            if (room==null)
            {
               return;
            }
            NetworkError networkError = await SC.Get<INobilityService>().SetRoomRankHidd(new List<long> { room.Id }, CommonOperType.CmnOperDel);
            if (networkError != null)
            {
                MzToastViewModel.Show(networkError.ErrorMsg, 3000);
                return;
            }
            // Removed locally after a successful delete, with no refetch.
            RoomList.Remove(room);
        }
        public async void DeleteAll()
        {
            // An empty list sends no request.
            if (RoomList.Count <=0)
            {
                return ;
            }
            // All ids go out in a single delete request, and the list is cleared only when the
            // request succeeds.
            List<long> roomIds = RoomList.Select(room => room.Id).ToList();
            NetworkError networkError = await SC.Get<INobilityService>().SetRoomRankHidd(roomIds, CommonOperType.CmnOperDel);
            if (networkError != null)
            {
                MzToastViewModel.Show(networkError.ErrorMsg, 3000);
                return;
            }
            RoomList.Clear();
        }
        public void onBtnClose()
        {
            // Closes the settings window if one is open, then closes this view model.
            var window = WindowHelper.GetWindow<NobilitySettingView>();
            if (window != null) 
                window.Close();
            this.OnClose();
        }
        #endregion
    }
}
