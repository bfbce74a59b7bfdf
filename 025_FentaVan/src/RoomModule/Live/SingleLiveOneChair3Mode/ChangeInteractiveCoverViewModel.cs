/*
 * Lets the user pick an image, uploads it and saves its remote URL as the room's cover, shown as
 * under audit. InitData loads the current cover and its audit status from the room config and
 * brackets the request with IsLoaded. ChangeCover passes the upload result to FileUploadComplete.
 * That method accepts only results tagged with this instance's hash code and a fixed suffix.
 * Event-bus registration is guarded by _isSubscribed. A LeaveRoomSuccess event runs ExitWindow,
 * which unsubscribes and closes the window.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.SingleLiveV3;
using ZalneRel.Utils;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.FileUpload;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Threading.Tasks;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// Cover editor for the single-seat live room; it subscribes to the event bus on construction
    /// and whenever it is fetched through getInstance, so ExitWindow must run to unsubscribe it.
    /// </summary>
    internal class ChangeInteractiveCoverViewModel : SingleViewModel,
        IHandle<LeaveRoomSuccess>
    {
        public ChangeInteractiveCoverViewModel()
        {
            SubscribeEvents();
        }

        /// <summary>
        /// Lets the constructor and getInstance share registration, so the bus gets this object
        /// once; ExitWindow clears it so a later getInstance can register again.
        /// </summary>
        private bool _isSubscribed;

        private void SubscribeEvents()
        {
            if (_isSubscribed)
                return;
            EventBus.Subscribe(this);
            _isSubscribed = true;
        }



        /// <summary>
        /// Stays false while InitData awaits the room config, then becomes true even when that
        /// request fails.
        /// </summary>
        private bool _isLoaded;

        public bool IsLoaded
        {
            get => _isLoaded;
            set
            {
                if (_isLoaded == value)
                    return;
                _isLoaded = value;
                OnPropertyChanged(nameof(IsLoaded));
            }
        }


        private AuditStatus _auditMode;


        public AuditStatus AuditMode
        {
            get => _auditMode;
            set
            {
                if (_auditMode == value)
                    return;
                _auditMode = value;
                OnPropertyChanged(nameof(AuditMode));
            }
        }


        private string _coverUrl;

        public string CoverUrl
        {
            get => _coverUrl;
            set
            {
                // Ordinal comparison, so only an actual text change raises a notification.
                if (string.Equals(_coverUrl, value, StringComparison.Ordinal))
                    return;
                _coverUrl = value;
                OnPropertyChanged(nameof(CoverUrl));
            }
        }



        public static ChangeInteractiveCoverViewModel getInstance()
        {
            var instance = Singleton<ChangeInteractiveCoverViewModel>.getInstance();
            // A cached instance that ExitWindow unsubscribed gets registered again here.
            instance.SubscribeEvents();
            return instance;
        }

        public void ExitWindow()
        {
            // Clearing the flag lets the next getInstance or constructor call subscribe again.
            EventBus.UnSubscribe(this);
            _isSubscribed = false;
            RequestClose();
        }

        #region  private proc

        public async Task InitData()
        {
            IsLoaded = false;

            // Reset before the request, so a cover or status from an earlier opening is not shown
            // when the request fails or returns no cover.
            CoverUrl = "";
            AuditMode = AuditStatus.Before;
            var rtn = await new GetRoomConf(new GetRoomConfReq
            {
                IsSingleLiveOcSet = false
            }).Execute<GetRoomConfRes>(true);
            if (rtn != null && rtn.IsSuccess)
            {
                // A blank SlCover leaves CoverUrl empty, but the audit status is still taken from
                // the response.
                if (!string.IsNullOrWhiteSpace(rtn.Response.SlCover))
                {
                    CoverUrl = PathData.GetWebPicUrl(rtn.Response.SlCover);
                }
                AuditMode = rtn.Response.SlCoverStatus;

            }
            else if (rtn != null && rtn.Error != null)
            {
                MzToastViewModel.Show(rtn.Error.ErrorMsg ?? "", View, 3000);
            }
            IsLoaded = true;
        }

        async void FileUploadComplete(FileUploadCompletedData e)
        {
            // The tag must be built exactly as in ChangeCover, so results belonging to other
            // instances are ignored.
            if (e.CallbackUserData.UserData == this.GetHashCode() + "RoomSingleLiveOneChairCoverData")
            {
                // A missing file info, missing remote URL or any non-empty error string only logs
                // and returns, and the user sees no message.
                if (e.FileInfo == null || e.FileInfo.RemoteUrl == null || !string.IsNullOrEmpty(e.Error))
                {
                    Log.L.Error("新焦糖达人模式互动封面上传返回null");
                    return;
                }
                //修改显示 修改数据
                var rtn = await new ChangeRoomSet(new ChangeRoomSetReq
                {
                    IsSingleLiveOcSet = false,
                    SlCover = e.FileInfo.RemoteUrl,
                    ChangeType = ChangeRoomSetType.CrstSinleLiveOneChairCover
                }).Execute<ChangeRoomSetRes>(true);
                if (rtn != null && rtn.IsSuccess)
                {
                    // Local state changes only after the server accepts the change, and the status
                    // is set to auditing without reloading the config.
                    CoverUrl = e.FileInfo.RemoteUrl;
                    AuditMode = AuditStatus.AsAuditing;
                }
                else
                {
                    // A failure with no error object leaves the view unchanged and silent.
                    if (rtn != null && rtn.Error != null)
                    {
                        MzToastViewModel.Show(rtn.Error.ErrorMsg ?? "", View, 3000);
                    }
                }
            }
        }
        #endregion private proc

        public async void ChangeCover()
        {
            // Limits the choice to jpg, jpeg, png and bmp files.
            var open = new Microsoft.Win32.OpenFileDialog
            {
                Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp"
            };
            if (open.ShowDialog() == true)
            {
                var rcd = new RoomSingleLiveOneChairCoverData
                {
                    UserData = this.GetHashCode() + "RoomSingleLiveOneChairCoverData"
                };

                // The upload is awaited here and its result is handed straight to
                // FileUploadComplete with the matching tag.
                var fuc = await SC.Get<IFileUploadService>().UploadAsync(open.FileName, rcd);
                FileUploadComplete(fuc);
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            // Leaving the room closes the editor and removes it from the bus.
            ExitWindow();
        }
    }
}
