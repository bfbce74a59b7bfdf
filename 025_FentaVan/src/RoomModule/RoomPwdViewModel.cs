/*
 * Backs a password prompt for entering a room: it holds the entry parameters passed to
 * SetEnterRoomParams, the typed password and an inline error text. Ensure copies the stored
 * parameters into a new EnterRoomParam that carries the password and awaits the room service's
 * EnterRoomAsync. On failure it shows the error; on success it clears its state and requests
 * close. SetEnterRoomParams must run before Ensure, because Ensure reads the stored parameters'
 * fields directly.
 */
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel.Dialog;
using ZalneRel.Utils;
using ServiceApi.Room;
using System;

namespace FentaVan.RoomModule
{
    public class RoomPwdViewModel : SingleViewModel
    {
        private string _pwd;

        public string Pwd
        {
            get { return _pwd; }
            set
            {
                // The ordinal comparison means setting the same text raises no PropertyChanged, so
                // bound views are not refreshed needlessly.
                if (string.Equals(_pwd, value, StringComparison.Ordinal))
                {
                    return;
                }
                _pwd = value;
                this.OnPropertyChanged(nameof(Pwd));
            }
        }

        private string _errMsg;

        public string PwdErrorTips
        {
            get { return _errMsg; }
            set
            {
                if (string.Equals(_errMsg, value, StringComparison.Ordinal))
                {
                    return;
                }
                _errMsg = value;
                this.OnPropertyChanged(nameof(PwdErrorTips));
            }
        }

        private EnterRoomParam _enterRoomParam;

        public EnterRoomParam EnterRoomParam
        {
            get { return _enterRoomParam; }
            set
            {
                // object.Equals treats two nulls as equal, so clearing an already-null parameter
                // raises no notification.
                if (object.Equals(_enterRoomParam, value))
                {
                    return;
                }
                _enterRoomParam = value;
                this.OnPropertyChanged(nameof(EnterRoomParam));
            }
        }

        public void SetEnterRoomParams(EnterRoomParam enterRoomParam)
        {
            this.EnterRoomParam = enterRoomParam;
        }

        //确认
        public async void Ensure()
        {
            Log.L.info($"[密码房优化] 点击密码确认，RoomId={EnterRoomParam?.RoomId}");
            // A fresh object is built rather than the stored one being changed, so a failed
            // attempt leaves EnterRoomParam as it was for the next try.
            var param = new EnterRoomParam()
            {
                RoomId = this.EnterRoomParam.RoomId,
                FollowId = this.EnterRoomParam.FollowId,
                FollowName = this.EnterRoomParam.FollowName,
                FollowType = this.EnterRoomParam.FollowType,
                RoomPassword = this.Pwd,
                WayEnter = this.EnterRoomParam.WayEnter,
                RoutPattern = this.EnterRoomParam.RoutPattern,
                IsStartSingLiveV3Interactive = this.EnterRoomParam.IsStartSingLiveV3Interactive,
                IsShowFollowEffect = this.EnterRoomParam.IsShowFollowEffect,
                IsShowPKHeadLineTip = this.EnterRoomParam.IsShowPKHeadLineTip,
                SharedId = this.EnterRoomParam.SharedId,
                ShareRecvId = this.EnterRoomParam.ShareRecvId,
                KeepPwdDialogOnPasswordError = true, // 密码房优化：保留密码对话框，失败时显示错误信息
                mNewType = this.EnterRoomParam.mNewType // 保留房间类型
            };
            var error = await SC.Get<IRoomModuleService>().EnterRoomAsync(param);
            // A null result means entry succeeded; otherwise the error code chooses how the
            // failure is shown.
            if (error != null)
            {
                Log.L.info($"[密码房优化] 密码确认返回失败，code={error.ErrorCode}, msg={error.ErrorMsg}");
                switch (error.ErrorCode)
                {
                    // Code -1 gets a fixed network message in a dialog instead of the server text.
                    case -1:
                        {
                            ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请检查您的网络");
                            break;
                        }
                    // These two codes show the server message inline in PwdErrorTips, and the
                    // prompt stays open for another attempt.
                    case 34006:
                    case 34008:
                        {
                            PwdErrorTips = error.ErrorMsg;
                            break;
                        }
                    default:
                        {
                            // 其他错误，显示错误弹窗
                            ErrorDialogManager.GetInstance().ShowCommonErrorDialog(error.ErrorMsg);
                            break;
                        }
                }

            }
            else
            {
                Log.L.info($"[密码房优化] 密码确认返回成功，RoomId={param.RoomId}");
                // The password and tip are cleared before closing, so no old text stays in this
                // view model.
                this.Pwd = "";
                this.PwdErrorTips = "";
                this.RequestClose();
            }
        }

        //取消
        public void Cancel()
        {
            // Closing here does not clear Pwd or PwdErrorTips.
            this.RequestClose();
        }
    }
}
