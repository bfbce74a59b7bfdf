/*
 * Backs the room blacklist form: it shows the IM session's blacklist, blocks a player by typed ID
 * and unblocks a listed entry. Both requests go through the IM friendship service. The list is
 * taken once in the constructor and is not edited here. Validation and server errors show in a
 * common error dialog.
 */
using System;
using ServiceApi.IM.bean;
using Stylet;
using System.Collections.ObjectModel;
using ZalneRel.Dialog;
using Pb;

namespace FentaVan.RoomModule.Top.Setting {
    class RoomBlacklistViewModel : Screen {
        ObservableCollection<FriendItem> _BlackList;
        public ObservableCollection<FriendItem> BlackList {
            get => _BlackList;
            set {
                if (Equals(_BlackList, value)) { return; }
                _BlackList = value;
                OnPropertyChanged("BlackList");
            }
        }
        string _playerIdText;
        public string PlayerIdText {
            get => _playerIdText;
            set {
                if (string.Equals(_playerIdText, value, StringComparison.Ordinal)) { return; }
                _playerIdText = value;
                OnPropertyChanged("CanAddBlack");
                OnPropertyChanged("PlayerIdText");
            }
        }

        public RoomBlacklistViewModel() {
            BlackList = LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().getIMSession().getBlackList();
        }

        /// <summary>
        /// Stylet guard for AddBlack, refreshed by the PlayerIdText setter; it needs at least one
        /// non-whitespace character in the text.
        /// </summary>
        public bool CanAddBlack {
            get {
                return !string.IsNullOrEmpty(PlayerIdText) && !string.IsNullOrWhiteSpace(PlayerIdText);
            }
        }

        /// <summary>
        /// Uses the same ID checks as adding an admin: unparseable or non-positive input, or a
        /// lookup returning Id 0, stops before any request. There is no check against the current
        /// list before blocking.
        /// </summary>
        public async void AddBlack() {
            long playerId = 0;
            if (!long.TryParse(PlayerIdText, out playerId)) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                return;
            }
            if (playerId <= 0) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                return;
            }
            ServiceApi.User.Bean.UserBean user = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().QueryUserInfo(playerId, RequestSourceType.SourceIdCard);
            if (user.Id == 0) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("ID无效");
                return;
            }
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(user.Id, OperType.Block, FriendOperSource.FosOther);
            if (err != null) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog(err.ErrorMsg);
            }
        }

        /// <summary>
        /// sender must be a FriendItem. Its string Id is parsed back to a long; a value that fails,
        /// such as "abc", is only logged and shows no dialog.
        /// </summary>
        public async void DeleteBlack(object sender) {
            FriendItem friend = (FriendItem)sender;
            long id = 0;
            if (!long.TryParse(friend.Id, out id)) {
                Log.L.error("DeleteBlack " + friend.Id + " 转为整数失败。");
                return;
            }
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(id, OperType.Unblock, FriendOperSource.FosOther);
            if (err != null) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog(err.ErrorMsg);
            }
        }
    }
}
