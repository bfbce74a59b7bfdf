/*
 * A dialog where the user reviews and edits room settings before going live: it loads the room
 * config and the password state from the server into a bound InteractiveSettingsModel. On the
 * begin button it validates and fills defaults, saves the room info and then the reception
 * message, and starts the live. The two checkboxes save their single switch immediately and roll
 * the model back if the request fails. The constructor flag IsSingleLiveOcSet goes into every
 * request, and the optional callback can replace the default start path in BeginLive.
 */
using ServiceApi.Room.Session;
using LibCore;
using LibCore.Network;
using Protocol.Api.UserStatus;
using ServiceApi.Bean;
using ServiceApi.FileUpload;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ZalneRel.CloneRoom;
using ZalneRel.Widget.CustomMessageBox;
using static Protocol.Api.UserStatus.ChangeRoomSet;
using MinoZa = Pb;

namespace ZalneRel.SingleLiveV3
{
    /// <summary>
    /// InteractiveSettings.xaml 的交互逻辑
    /// </summary>
    public partial class InteractiveSettingsWindow
    {
        /// <summary>
        /// Sent with every load and save request so the server targets the matching settings set.
        /// BeginLive also uses it to decide whether the callback may run.
        /// </summary>
        private bool IsSingleLiveOcSet;

        /// <summary>
        /// Optional; BeginLive calls it only when IsSingleLiveOcSet is false.
        /// </summary>
        private Action InteractiveAction;
        public InteractiveSettingsWindow(bool IsSingleLiveOcSet, Action InteractiveAction = null)
        {
            this.IsSingleLiveOcSet = IsSingleLiveOcSet;
            this.InteractiveAction = InteractiveAction;
            InitializeComponent();
            Initialize();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            // The model must exist before the loaders run because both write straight into it;
            // assigning it also replaces the DataContext the XAML binds to.
            Model = new InteractiveSettingsModel();
            // Neither loader is awaited, so both requests run concurrently and the constructor
            // returns before either answer arrives; fields fill in as each response comes back.
            InitializeBaseData();
            InitializePassword();
        }



        /// <summary>
        /// 设置界面数据
        /// </summary>
        /// <returns></returns>
        private async Task InitializeBaseData()
        {
            NetworkResult<Pb.GetRoomConfRes> roomConfRes = await new Protocol.Api.UserStatus.GetRoomConf(new Pb.GetRoomConfReq() { IsSingleLiveOcSet = this.IsSingleLiveOcSet }).Execute<Pb.GetRoomConfRes>(true);
            if (roomConfRes.IsSuccess)
            {
                Model.Name = roomConfRes.Response.RoomName;
                Model.Reception = roomConfRes.Response.Reception;
                Model.Greet = roomConfRes.Response.Greet;
                Model.GameAutoBf = roomConfRes.Response.GameAutoBf;
                // Either review flag is enough: if the reception or the name/greeting is still
                // auditing, the marker is shown, otherwise it is cleared to string.Empty, which
                // the begin button reads as "changes may be saved".
                if (roomConfRes.Response.ReceptionStatus == Pb.AuditStatus.AsAuditing
                    || roomConfRes.Response.NameGreetStatus == Pb.AuditStatus.AsAuditing)
                {
                    Model.AuditStatus = "(审核中)";
                }
                else
                {
                    Model.AuditStatus = string.Empty;
                }
            }
            else
            {
                // On failure the model keeps its previous values (null strings and false switches
                // on first load) and only a toast shows the server message.
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(roomConfRes.Error.ErrorMsg, 3000);
            }
        }



        /// <summary>
        /// 获取密码
        /// </summary>
        /// <returns></returns>
        private async Task InitializePassword()
        {
            NetworkResult<Pb.RoomPasswordRes> psdRes = await new Protocol.Api.UserStatus.GetRoomPassword(new Pb.RoomPasswordReq() { IsSingleLiveOcSet = this.IsSingleLiveOcSet }).Execute<Pb.RoomPasswordRes>(true);
            if (psdRes.IsSuccess)
            {
                Model.IsPasswordEnabled = psdRes.Response.Enable;
                Model.Password = psdRes.Response.Password;
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(psdRes.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public InteractiveSettingsModel Model
        {
            get
            {
                // Returns null if the DataContext holds any other type.
                return this.DataContext as InteractiveSettingsModel;
            }
            set
            {
                this.DataContext = value;
            }
        }

        /// <summary>
        /// 开始互动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnBeginInteractive_Click(object sender, RoutedEventArgs e)
        {
            //审核中不需要保存
            if (Model.AuditStatus != string.Empty)
            {
                // While anything is under review, nothing is validated or saved; the live starts
                // with whatever the server currently holds, and the window closes.
                BeginLive();
                this.Close();
                return;
            }

            // Validation also rewrites model fields (trimmed name, default greeting and
            // reception), so the saves below send the normalized values.
            if (!CheckVaild())
            {
                return;
            }

            //保存
            if ((await SetRoomBaseSettingsAsync()).ShowError())
            {
                return;
            }
            // Reception is saved only after the room info succeeds; when ShowError reports an
            // error the handler returns and the window stays open with the user's edits.
            if ((await SetReceptionAsync()).ShowError())
            {
                return;
            }

            // Reached only after both saves succeed; BeginLive is not awaited, so the window
            // closes while the start sequence is still running.
            BeginLive();
            Close();
        }

        /// <summary>
        /// 输入验证
        /// </summary>
        /// <returns></returns>
        private bool CheckVaild()
        {
            //名称
            if (string.IsNullOrEmpty(Model.Name))
            {
                // An empty name falls back to the profile's room name, and if that is empty too,
                // to the profile name plus "的房间". A user named "Ann" with no room name gets
                // "Ann的房间".
                string roomName = SC.Get<IUserService>().getUserSession().GetMasterProfile().RoomName;
                if (string.IsNullOrEmpty(roomName))
                {
                    Model.Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name + "的房间";
                }
                else
                {
                    Model.Name = roomName;
                }
            }
            else
            {
                // Only leading and trailing newline, tab, carriage-return and space characters are
                // removed; inner spaces stay.
                Model.Name = Model.Name.Trim('\n', '\t', '\r', ' ');
            }
            // Length counts UTF-16 characters after trimming or fallback. "  A  " trims to "A" (1)
            // and is rejected; a 21-character name is rejected too.
            if (Model.Name.Length < 2 || Model.Name.Length > 20)
            {
                ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog("名称需要在2-20个字符内哦");
                return false;
            }
            //问候寄语
            if (string.IsNullOrEmpty(Model.Greet))
            {
                // Empty greeting gets a default text instead of an error.
                Model.Greet = "欢迎来到我的房间玩～";
            }
            //接待留言
            if (string.IsNullOrEmpty(Model.Reception))
            {
                // Empty reception gets a default two-line message instead of an error.
                Model.Reception = "~~~~~欢迎来到我的房间~~~~~\n希望你玩的开心！！！";
            }
            //v2:单房位房密码验证
            if (string.IsNullOrEmpty(Model.Password) && Model.IsPasswordEnabled)
            {
                // A password is required only while the password switch is on.
                ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入6位数以内的密码");
                return false;
            }
            // The 6-character limit applies whether or not the switch is on, so a 7-character
            // password left over with the switch off still blocks saving.
            if (Model.Password.Length > 6)
            {
                ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入6位数以内的密码");
                return false;
            }
            return true;
        }

        /// <summary>
        /// true sends SlotStart, false sends SlotStop; failures only show a toast and are not
        /// returned to the caller.
        /// </summary>
        public async Task SingleLiveOcoptChair(bool state)
        {
            NetworkResult<Pb.SingleLiveOptRes> res = await new Protocol.Api.SingleLiveOCOpt(new Pb.SingleLiveOptReq()
            {
                OptType = state ? Pb.SingleLiveOptType.SlotStart : Pb.SingleLiveOptType.SlotStop
            }).Execute<Pb.SingleLiveOptRes>(true);
            if (!res.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Sends the full room-info set (name, password and its switch, greeting, auto-bomb) in one
        /// request; returns null on success or the network error otherwise.
        /// </summary>
        private async Task<NetworkError> SetRoomBaseSettingsAsync()
        {
            NetworkResult<Pb.ChangeRoomImageRes> ccres = await new Protocol.Api.UserStatus.ChangeRoomSet(new Pb.ChangeRoomSetReq()
            {
                Name = Model.Name,
                Password = Model.Password,
                PwdEnable = Model.IsPasswordEnabled,
                Greeting = Model.Greet,
                AutoGameBf = Model.GameAutoBf,
                IsSingleLiveOcSet = this.IsSingleLiveOcSet,
                ChangeType = Pb.ChangeRoomSetType.CrstRoomInfo
            }).Execute<Pb.ChangeRoomImageRes>(true);
            if (!ccres.IsSuccess)
            {
                return ccres.Error;
            }
            return null;
        }

        /// <summary>
        /// Saves only the reception text, as a separate request from the room info; null means
        /// success.
        /// </summary>
        private async Task<NetworkError> SetReceptionAsync()
        {
            NetworkResult<Pb.SetReceptionRes> res = await new Protocol.Api.UserStatus.SetReception(new Pb.SetReceptionReq()
            {
                Value = Model.Reception,
                IsSingleLiveOcSet = this.IsSingleLiveOcSet
            }).Execute<Pb.SetReceptionRes>(true);
            if (!res.IsSuccess)
            {
                return res.Error;
            }
            return null;
        }

        #region 房间开关设置

        /// <summary>
        /// 点击选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ChkGameAutoBf_Click(object sender, RoutedEventArgs e)
        {
            // Hit testing is turned off for the duration of the request so a second click cannot
            // start an overlapping save; it is turned back on after success and failure alike.
            ChkGameAutoBf.IsHitTestVisible = false;
            // IsChecked is nullable; an indeterminate (null) state counts as off.
            bool isChecked = ChkGameAutoBf.IsChecked == true ? true : false;
            var error = await SetGameAutoBfOnOffAsync(isChecked);
            if (error != null)
            {
                // On failure the model goes back to the value from before the click, then the
                // error is shown.
                Model.GameAutoBf = !isChecked;
                error.ShowError();
            }
            ChkGameAutoBf.IsHitTestVisible = true;
        }

        /// <summary>
        /// 点击选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ChkPassword_Click(object sender, RoutedEventArgs e)
        {
            ChkPassword.IsHitTestVisible = false;
            bool isChecked = ChkPassword.IsChecked == true ? true : false;
            var error = await SetPasswordOnOffAsync(isChecked);
            if (error != null)
            {
                // Same rollback as the auto-bomb switch: a failed save restores the previous
                // password-enabled state.
                Model.IsPasswordEnabled = !isChecked;
                error.ShowError();
            }
            ChkPassword.IsHitTestVisible = true;
        }

        /// <summary>
        /// 设置是否开启房间密码限制
        /// </summary>
        /// <param name="isOn"></param>
        /// <returns></returns>
        private async Task<NetworkError> SetPasswordOnOffAsync(bool isOn)
        {
            // Only PwdEnable and the target flags are filled; every other request field keeps its
            // protobuf default.
            NetworkResult<Pb.ChangeRoomImageRes> ccres = await new Protocol.Api.UserStatus.ChangeRoomSet(new Pb.ChangeRoomSetReq()
            {
                PwdEnable = isOn,
                IsSingleLiveOcSet = this.IsSingleLiveOcSet,
                ChangeType = Pb.ChangeRoomSetType.CrstRoomInfo
            }).Execute<Pb.ChangeRoomImageRes>(true);
            if (!ccres.IsSuccess)
            {
                return ccres.Error;
            }
            return null;
        }

        /// <summary>
        /// 设置是否开启自动炸弹
        /// </summary>
        /// <param name="isOn"></param>
        /// <returns></returns>
        private async Task<NetworkError> SetGameAutoBfOnOffAsync(bool isOn)
        {
            // Only AutoGameBf and the target flags are filled; every other request field keeps its
            // protobuf default.
            NetworkResult<Pb.ChangeRoomImageRes> ccres = await new Protocol.Api.UserStatus.ChangeRoomSet(new Pb.ChangeRoomSetReq()
            {
                AutoGameBf = isOn,
                IsSingleLiveOcSet = this.IsSingleLiveOcSet,
                ChangeType = Pb.ChangeRoomSetType.CrstRoomInfo
            }).Execute<Pb.ChangeRoomImageRes>(true);
            if (!ccres.IsSuccess)
            {
                return ccres.Error;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// async void, so callers cannot await it and the dialog may already be closed while these
        /// requests run.
        /// </summary>
        private async void BeginLive()
        {
            // The callback path is taken only when this is not the single-live set and a callback
            // was supplied; otherwise the room-based start below runs.
            if (!IsSingleLiveOcSet && InteractiveAction != null)
            {
                InteractiveAction();// 进行进入自己房间的动作
            }
            else
            {
                RoomBaseInfo temInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                MasterProfile master = SC.Get<IUserService>().getUserSession().GetMasterProfile();

                // With the clone switch on, a clone already in a room blocks the start. Otherwise,
                // room id equal to the user's id starts the slot in place; any other id, or 0,
                // publishes an event to enter the user's own room. Example: RoomId 0 → enter
                // event; RoomId == master.Id → SlotStart.
                if (await CloneRoomHelper.IsCloneRoomSwitchOn())
                {
                    if (temInfo.IsInClone)
                    {
                        MzMessageBoxEx.Show("分身正在房内，不可进入其他房间"); // 分身正在房内的赞不暴露房间号
                        return;
                    }
                    long roomId = temInfo.RoomId;
                    if (roomId > 0)
                    {
                        if (roomId == master.Id)
                        {
                            await SingleLiveOcoptChair(true);
                        }
                        else
                        {
                            EventBus.Publish(new EnterRoomEvent(master.Id, true));
                        }
                    }
                    else
                    {
                        EventBus.Publish(new EnterRoomEvent(master.Id, true));
                    }
                }
                else
                {
                    // With the clone switch off, being in any room (RoomId > 0) starts the slot
                    // there, whoever owns it; only RoomId 0 or less publishes the event to enter
                    // the user's own room.
                    if (temInfo.RoomId > 0)
                    {
                        await SingleLiveOcoptChair(true);
                    }
                    else
                    {
                        EventBus.Publish(new EnterRoomEvent(master.Id, true));
                    }
                }
            }
        }
    }
}
