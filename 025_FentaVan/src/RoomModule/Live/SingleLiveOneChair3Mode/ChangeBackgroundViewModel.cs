/*
 * Backs the background window of the single-seat live room. InitData resets the shown state, then
 * reads the room configuration and shows its background picture and audit status, or toasts the
 * server's error. IsLoaded is false for the whole request and true after it either way.
 * ChangeBackground lets the user pick an image, uploads it, submits its remote address as a room
 * setting and, once that is accepted, shows it as under audit. The instance listens on the event
 * bus from construction until ExitWindow, which leaving the room also calls.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.FileUpload;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Threading.Tasks;

namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// Room background of the single-seat live room (the room owner's "更换房间背景图"): the room conf's SlBgImg and
    /// its audit state; ChangeBackground uploads a picture and sets it as the room's SlBgImg.
    /// </summary>
    internal class ChangeBackgroundViewModel : SingleViewModel,
        IHandle<LeaveRoomSuccess>
    {
        public ChangeBackgroundViewModel()
        {
            EventBus.Subscribe(this);
        }

        private bool _isLoaded;
        public bool IsLoaded
        {
            get => _isLoaded;
            set { if (_isLoaded == value) return; _isLoaded = value; OnPropertyChanged(nameof(IsLoaded)); }
        }

        private AuditStatus _auditMode;
        public AuditStatus AuditMode
        {
            get => _auditMode;
            set { if (_auditMode == value) return; _auditMode = value; OnPropertyChanged(nameof(AuditMode)); }
        }

        private string _backgroundUrl;
        public string BackgroundUrl
        {
            get => _backgroundUrl;
            // Ordinal comparison, so only a real text change notifies the view.
            set { if (string.Equals(_backgroundUrl, value, StringComparison.Ordinal)) return; _backgroundUrl = value; OnPropertyChanged(nameof(BackgroundUrl)); }
        }

        public void ExitWindow()
        {
            EventBus.UnSubscribe(this);
            RequestClose();
        }

        public async Task InitData()
        {
            IsLoaded = false;
            // Cleared before the request so a picture from an earlier load is not shown while this
            // one is pending.
            BackgroundUrl = "";
            AuditMode = AuditStatus.Before;
            var rtn = await new GetRoomConf(new GetRoomConfReq
            {
                IsSingleLiveOcSet = false
            }).Execute<GetRoomConfRes>(true);
            if (rtn != null && rtn.IsSuccess)
            {
                // A blank SlBgImg keeps the empty address, but the audit status is still taken.
                if (!string.IsNullOrWhiteSpace(rtn.Response.SlBgImg))
                {
                    BackgroundUrl = PathData.GetWebPicUrl(rtn.Response.SlBgImg);
                }
                AuditMode = rtn.Response.SlBgImgStatus;
            }
            else if (rtn != null && rtn.Error != null)
            {
                MzToastViewModel.Show(rtn.Error.ErrorMsg ?? "", View, 3000);
            }
            IsLoaded = true;
        }

        /// <summary>
        /// The picture the owner picks, uploaded, becomes the room's background through the room-setting call the
        /// room's settings window makes (ISettingCtrl.ChangeRoomSet); it shows as under review.
        /// </summary>
        public async void ChangeBackground()
        {
            var open = new Microsoft.Win32.OpenFileDialog
            {
                Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp"
            };
            // ShowDialog returns bool?; both false and null mean the user left without choosing.
            if (open.ShowDialog() != true)
                return;
            var e = await SC.Get<IFileUploadService>().UploadAsync(open.FileName, MinoZa.UploadType.RoomSingleLiveOneChairBgImg);
            // A missing result or a reported error stops here with only a log line; the user sees
            // no toast.
            if (e.FileInfo == null || e.FileInfo.RemoteUrl == null || !string.IsNullOrEmpty(e.Error))
            {
                Log.L.Error("新焦糖达人模式房间背景图上传返回null");
                return;
            }
            var error = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(
                new RoomSettingBean { SlBgImg = e.FileInfo.RemoteUrl }, ChangeRoomSetType.CrstSinleLiveOneChairBgImg);
            // The view changes only after the setting is accepted; on failure the old picture
            // stays and the error is toasted.
            if (error == null)
            {
                BackgroundUrl = e.FileInfo.RemoteUrl;
                AuditMode = AuditStatus.AsAuditing;
            }
            else
            {
                MzToastViewModel.Show(error.ErrorMsg ?? "", View, 3000);
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            ExitWindow();
        }
    }
}
