/*
 * Backs the room administrator settings: it shows the session's admin list and the IM blacklist,
 * and turns a typed player ID into an admin grant or a listed admin into a revoke. Both lists are
 * taken once in the constructor from the room and IM sessions. The grant and revoke calls go to
 * the room setting controller, and neither method edits the lists itself. Errors from parsing,
 * lookup or the server appear in a common error dialog.
 */
using ZalneRel.Dialog;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.Room.Bean;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Top.Setting {
    class RoomAdminViewModel : Screen {
        ObservableCollection<ScenePlayer> _Admins;
        public ObservableCollection<ScenePlayer> Admins {
            get => _Admins;
            set {
                if (Equals(_Admins, value)) { return; }
                _Admins = value;
                OnPropertyChanged("Admins");
            }
        }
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
                // Announcing CanAddAdmin here lets the AddAdmin guard follow every edit of the ID
                // text.
                OnPropertyChanged("CanAddAdmin");
                OnPropertyChanged("PlayerIdText");
            }
        }

        public RoomAdminViewModel() {
            Admins = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetSettingInfo().getAdmins();
            BlackList = LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().getIMSession().getBlackList();
        }

        /// <summary>
        /// Stylet guard for AddAdmin; true only when the text has at least one non-whitespace
        /// character, so "  " disables the action and " 12" enables it, leaving the number checks
        /// to AddAdmin.
        /// </summary>
        public bool CanAddAdmin {
            get {
                return !string.IsNullOrEmpty(PlayerIdText) && !string.IsNullOrWhiteSpace(PlayerIdText);
            }
        }

        /// <summary>
        /// Text that fails long.TryParse, including a value past long.MaxValue, and parsed values
        /// of 0 or below such as "-5" both show the same error. A profile lookup that returns Id 0
        /// is treated as no such user.
        /// </summary>
        public async void AddAdmin() {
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
            Log.L.info(this, "playerId: {0}, UserBean.Id: {1}", playerId, user.Id);
            //检查是否已在黑名单内
            foreach (FriendItem item in BlackList) {
                // Blacklist entries hold their ID as a string, so the numeric Id is formatted
                // before the comparison; an entry stored as "0123" would not match 123.
                if (item.Id == user.Id.ToString()) {
                    ErrorDialogManager.GetInstance().ShowCommonErrorDialog("该ID已纳入黑名单");
                    return;
                }
            }

            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetRoomAdmin(user.Id, RoomAdminType.RatAdmin);
            if (err != null) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog(err.ErrorMsg);
            }
        }

        /// <summary>
        /// sender must be a ScenePlayer, since it is cast directly. Revoking sets the player's
        /// admin type back to RatNormal.
        /// </summary>
        public async void DeleteAdmin(object sender) {
            ScenePlayer admin = (ScenePlayer)sender;
            Log.L.info(this, "DeleteAdmin: {0}", admin.PlayerId);
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetRoomAdmin(admin.PlayerId, RoomAdminType.RatNormal);
            if (err != null) {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog(err.ErrorMsg);
            }
        }
    }

}
