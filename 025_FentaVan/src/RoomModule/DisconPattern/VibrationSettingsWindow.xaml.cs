/*
 * Lets the user turn room shake and chair shake on or off in a cloud disco room. On OK, a user for
 * whom IsHost is true sends both flags to the server as a room setting. Anyone else stores them
 * locally and publishes a VibrationSettingChangedEvent. Both paths then send one analytics event
 * per checkbox. The Checked handlers use IsHost to stop other users from enabling an effect the
 * room has turned off.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;

namespace FentaVan.RoomModule.DisconPattern
{
    public partial class VibrationSettingsWindow : Window
    {
        /// <summary>
        /// Local CoreSettings keys, written by BtnOk_Click and read by Border_Loaded for non-host
        /// users.
        /// </summary>
        private const string RoomShakeKey = "Is_room_shake";
        private const string ChairShakeKey = "Is_room_chair_shake";
        private const string SavedMessage = "保存成功";
        private const string GlobalEffectClosedMessage = "房主/房间管理员已关闭全局效果";

        public VibrationSettingsWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }

        private async void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // An indeterminate (null) checkbox counts as enabled.
            bool isRoomShake = ChkShock.IsChecked ?? true;
            bool isChairShake = ChkChairShake.IsChecked ?? true;

            if (IsHost())
            {
                RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                RoomSettingBean setting = new RoomSettingBean(roomBaseInfo)
                {
                    IsChairShake = isChairShake,
                    IsRoomShake = isRoomShake
                };
                // If the request fails, the error text is shown and the method returns early, so
                // nothing is reported and the window stays open.
                NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl()
                    .ChangeRoomSet(setting, Pb.ChangeRoomSetType.CrstCloudDiscoRoomShake);
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    return;
                }

                // Once the server accepts the change, the fetched base info's RoomConfData is
                // updated with the new flags.
                RoomConfBean conf = roomBaseInfo.RoomConfData;
                conf.Is_room_shake = isRoomShake;
                conf.Is_room_chair_shake = isChairShake;
                MzToastViewModel.Show(SavedMessage, 3000);
            }
            else
            {
                // For a non-host the choice affects only this client: it is saved under the local
                // keys and broadcast to EventBus subscribers.
                CoreValue.Instance.CoreSettings.SetBoolValue(RoomShakeKey, isRoomShake);
                CoreValue.Instance.CoreSettings.SetBoolValue(ChairShakeKey, isChairShake);
                EventBus.Publish(new VibrationSettingChangedEvent(isRoomShake, isChairShake));
                MzToastViewModel.Show(SavedMessage, 3000);
            }

            ReportShake(isRoomShake, false);
            ReportShake(isChairShake, true);
            CloseWindow();
        }

        private void Border_Loaded(object sender, RoutedEventArgs e)
        {
            RoomConfBean conf = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomConfData;
            if (IsHost())
            {
                ChkShock.IsChecked = conf.Is_room_shake;
                ChkChairShake.IsChecked = conf.Is_room_chair_shake;
                return;
            }

            // A non-host sees a box checked only if the room allows the effect and the local value
            // is on, and an unset local value defaults to the room value. For example, if the room
            // allows shake but the saved value is false, the box is unchecked. If the room
            // disables shake, the box is unchecked whatever was saved.
            ChkShock.IsChecked = conf.Is_room_shake
                && CoreValue.Instance.CoreSettings.GetBoolValue(RoomShakeKey, conf.Is_room_shake);
            ChkChairShake.IsChecked = conf.Is_room_chair_shake
                && CoreValue.Instance.CoreSettings.GetBoolValue(ChairShakeKey, conf.Is_room_chair_shake);
        }

        /// <summary>
        /// Outside a cloud disco room this is always false. Inside one, it is true if the current
        /// user has a manager admin type, or if the user sits in chair index 1 as presenter or
        /// manager.
        /// </summary>
        public static bool IsHost()
        {
            Pb.NewRoomPattern pattern = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            if (pattern != Pb.NewRoomPattern.NrpCloudDisco)
            {
                return false;
            }

            Pb.RoomAdminType adminType = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().AdminType;
            if (IsManager(adminType))
            {
                return true;
            }

            // Chair index 1 is treated as the host seat. Fewer than two chairs, an empty seat, or
            // a seat held by another player all give false.
            AsyncObservableCollection<ChairBean> chairs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
            if (chairs.Count > 1)
            {
                ChairBean hostChair = chairs[1];
                if (hostChair.Chair != null && hostChair.Chair.Player != null)
                {
                    ScenePlayer player = hostChair.Chair.Player;
                    if (player.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                    {
                        return false;
                    }

                    if (player.Is_presenter || IsManager(player.AdminType))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Admin, host and owner types count as managers; temporary admins and normal users do not.
        /// </summary>
        private static bool IsManager(Pb.RoomAdminType adminType)
        {
            return adminType == Pb.RoomAdminType.RatAdmin
                || adminType == Pb.RoomAdminType.RoomAdminTypeHost
                || adminType == Pb.RoomAdminType.RatOwner;
        }

        /// <summary>
        /// Sends one analytics event. operation is 1 when the box is checked and 2 otherwise;
        /// opera_type is 2 for chair shake and 1 for room shake. host_id is 0 when GetHost returns
        /// null.
        /// </summary>
        private void ReportShake(bool isChecked, bool isChairShake)
        {
            MasterProfile profile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            ScenePlayer host = GetHost();
            Pb.RoomAdminType masterAdminType = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().AdminType;

            var properties = new Dictionary<string, object>
            {
                ["room_id"] = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                ["wealth_level"] = profile.WealthLevel.ToString(),
                ["charm_level"] = profile.CharmLevel.ToString(),
                ["host_id"] = host == null ? "0" : host.PlayerId.ToString(),
                ["user_type"] = GetReportAdminType(host, masterAdminType).ToString(),
                ["operation"] = isChecked ? "1" : "2",
                ["opera_type"] = isChairShake ? "2" : "1"
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickshockset_room", properties, true);
        }

        /// <summary>
        /// Returns 2 when the current user is the player GetHost returned; otherwise the current
        /// user's admin type is mapped.
        /// </summary>
        private int GetReportAdminType(ScenePlayer host, Pb.RoomAdminType roomAdminType)
        {
            if (host != null && host.PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
            {
                return 2;
            }

            return GetReportAdminType(roomAdminType);
        }

        /// <summary>
        /// Maps the admin type to a report code: normal 4, admin or temporary admin 3, owner 1,
        /// host type 2, and anything else -1.
        /// </summary>
        private int GetReportAdminType(Pb.RoomAdminType roomAdminType)
        {
            switch (roomAdminType)
            {
                case Pb.RoomAdminType.RatNormal:
                    return 4;
                case Pb.RoomAdminType.RatAdmin:
                case Pb.RoomAdminType.RatTempAdmin:
                    return 3;
                case Pb.RoomAdminType.RatOwner:
                    return 1;
                case Pb.RoomAdminType.RoomAdminTypeHost:
                    return 2;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Unlike IsHost, this returns the seat-1 player only when that player is the current user
        /// and a presenter; manager rank alone is not enough.
        /// </summary>
        private ScenePlayer GetHost()
        {
            AsyncObservableCollection<ChairBean> chairs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
            if (chairs.Count > 1)
            {
                ChairBean hostChair = chairs[1];
                if (hostChair.Chair != null && hostChair.Chair.Player != null)
                {
                    ScenePlayer player = hostChair.Chair.Player;
                    if (player.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                    {
                        return null;
                    }

                    if (player.Is_presenter)
                    {
                        return player;
                    }
                }
            }

            return null;
        }

        private void CloseWindow()
        {
            Owner = null;
            Close();
        }

        private void BtnHelp_Click(object sender, RoutedEventArgs e)
        {
            MzToastViewModel.Show("房主/房间管理员可以关闭全局效果", 3000);
        }

        /// <summary>
        /// For a non-host, checking room shake while the room has it off shows a toast, waits 200
        /// ms, and then clears the box again. Border_Loaded only sets true when the room allows the
        /// effect, so loading the window never triggers this revert.
        /// </summary>
        private async void ChkShock_Checked(object sender, RoutedEventArgs e)
        {
            if (IsHost())
            {
                return;
            }

            if (!SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomConfData.Is_room_shake)
            {
                MzToastViewModel.Show(GlobalEffectClosedMessage, 3000);
                await Task.Delay(200);
                ChkShock.IsChecked = false;
            }
        }

        /// <summary>
        /// Same rule as ChkShock_Checked, applied to chair shake and its room flag.
        /// </summary>
        private async void ChkChairShake_Checked(object sender, RoutedEventArgs e)
        {
            if (IsHost())
            {
                return;
            }

            if (!SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomConfData.Is_room_chair_shake)
            {
                MzToastViewModel.Show(GlobalEffectClosedMessage, 3000);
                await Task.Delay(200);
                ChkChairShake.IsChecked = false;
            }
        }
    }
}
