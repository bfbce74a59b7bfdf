/*
 * Backs a player's photo album: on the first view load it queries the player's photos, and when
 * the viewer owns the album and has fewer than MaxPhotoCount photos it appends an add tile after
 * them. Picking the add tile starts an upload: doUploadPhoto lets the user choose files, checks
 * them against the remaining slots, blocks further uploads through IsCanUpload and passes the
 * files to the profile manager. The manager's upload-complete event reloads the list, while
 * VelveVikUploadCompletedEvent from the EventBus unblocks uploads. Picking any other tile opens
 * the shared big-picture window, whose delete action also reloads the list.
 */
using LibCore;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.App;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class UserPhotoViewModel : SubViewModel, IHandle<EventUser.VelveVikUploadCompletedEvent>
    {
        /// <summary>
        /// Album cap; ItemSelectionChanged also compares against the literal 8, and the over-limit
        /// message names the same number.
        /// </summary>
        private const int MaxPhotoCount = 8;

        // 相册列表
        private AsyncObservableCollection<MeWoPhotoBean> _photoList;

        public AsyncObservableCollection<MeWoPhotoBean> PhotoList
        {
            get { return _photoList; }
            set
            {
                if (Equals(_photoList, value))
                {
                    return;
                }
                _photoList = value;
                OnPropertyChanged("PhotoList");
            }
        }

        /// <summary>
        /// Set to Visible only when a refresh leaves the list completely empty, and to Collapsed
        /// otherwise, including when the owner's album is full.
        /// </summary>
        private Visibility _photoListVisibility;

        public Visibility PhotoListVisibility
        {
            get { return _photoListVisibility; }
            set
            {
                if (_photoListVisibility == value) return;
                _photoListVisibility = value;
                OnPropertyChanged("PhotoListVisibility");
            }
        }

        /// <summary>
        /// Cleared when an upload is sent and set again only by Handle; doUploadPhoto does nothing
        /// while it is false.
        /// </summary>
        private bool _isCanUpload = true;

        public bool IsCanUpload
        {
            get
            {
                return _isCanUpload;
            }
            set
            {
                if (_isCanUpload == value) return;
                _isCanUpload = value;
                OnPropertyChanged("IsCanUpload");
            }
        }

        private long _playerId;
        private OptPhotoViewModel _optmodel;

        /// <summary>
        /// True only when the viewed player is the signed-in master profile; it enables the add
        /// tile and photo deletion.
        /// </summary>
        private bool _enableAddPhoto;
        //用户当前相册个数
        private int _photoNum;

        /// <summary>
        /// Only its Count is used: one entry per click on the add tile plus one per upload batch.
        /// It is cleared when the picker is cancelled, when a batch is too large or when an upload
        /// completes.
        /// </summary>
        private List<int> UploadPhotoCounter;

        /// <summary>
        /// Subscribes to the profile manager's upload event and to the EventBus; OnClose undoes
        /// both, so the view model must be closed to stop receiving them.
        /// </summary>
        public UserPhotoViewModel(long playerId)
        {
            PhotoList = new AsyncObservableCollection<MeWoPhotoBean>();
            var profileMgr = SC.Get<IUserService>().getProfileManager();
            profileMgr.PlayerPhotoUploadCompleteEvent += onPhotoUploadComlete;
            var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            this._enableAddPhoto = masterProfile.Id == playerId;
            this._playerId = playerId;
            UploadPhotoCounter = new List<int>();

            EventBus.Subscribe(this);
        }

        private bool _isLoaded;

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            if (!_isLoaded)
            {
                _isLoaded = true;
                initPhotoData(_playerId);
            }
        }

        protected override void OnClose()
        {
            UnSubscribe();
            var profileMgr = SC.Get<IUserService>().getProfileManager();
            profileMgr.PlayerPhotoUploadCompleteEvent -= onPhotoUploadComlete;
            _optmodel = null;
            base.OnClose();
        }

        public void UnSubscribe()
        {
            EventBus.UnSubscribe(this);
        }

        private void initPhotoData(long playerId)
        {
            refreshUserPhotoList(playerId);
        }

        private int _refreshVersion;

        /// <summary>
        /// The list is cleared after the await, right before the new results are appended.
        /// When refreshes overlap (after an upload and after a delete), only the latest one
        /// applies its results.
        /// </summary>
        private async void refreshUserPhotoList(long playerId)
        {
            // Taken before the await and compared after it; a refresh started later raises
            // _refreshVersion, so this one drops its results.
            int version = ++_refreshVersion;

            var photos = await SC.Get<IUserService>().getProfileManager().queryPlayerPhoto(playerId);
            if (version != _refreshVersion)
            {
                return;
            }
            PhotoList.Clear();
            foreach (var photo in photos)
            {
                PhotoList.Add(photo);
            }

            if (this._enableAddPhoto)
            {
                // A full album gets no add tile and returns before the visibility and _photoNum
                // updates, so _photoNum keeps its earlier value.
                if (PhotoList.Count >= MaxPhotoCount)
                {
                    PhotoListVisibility = Visibility.Collapsed;
                    return;
                }
                // The add tile is recognised later only by this exact PhotoUrl, so the string must
                // match the one checked in ItemSelectionChanged.
                MeWoPhotoBean photoInfo = new MeWoPhotoBean();
                photoInfo.Width = 84;
                photoInfo.Height = 84;
                photoInfo.IsVideo = false;
                photoInfo.PhotoUrl = "pack://application:,,,/MizPcResource;component/Resources/UserModule/data_album_button_addto.png";
                PhotoList.Add(photoInfo);
            }

            // For the owner the add tile is always in the list at this point, so only another
            // player's empty album shows as Visible.
            if (PhotoList.Count == 0)
            {
                PhotoListVisibility = Visibility.Visible;
            }
            else
            {
                PhotoListVisibility = Visibility.Collapsed;
            }
            // Subtracts the add tile: an owner with 3 photos has 4 items, which gives 3.
            this._photoNum = PhotoList.Count - 1;
        }

        public void ItemSelectionChanged(object sender, RoutedEventArgs e)
        {
            var item = e.OriginalSource as ListView;
            if (item == null || item.SelectedIndex < 0)
            {
                return;
            }

            if (_enableAddPhoto && item.SelectedIndex == item.Items.Count - 1)
            {
                if (item.SelectedIndex == item.Items.Count - 1)
                {
                    // With a full album the last item is a real photo, not the add tile, so the
                    // photo is shown instead.
                    if ((item.DataContext as UserPhotoViewModel).PhotoList[item.Items.Count - 1].PhotoUrl != "pack://application:,,,/MizPcResource;component/Resources/UserModule/data_album_button_addto.png")
                    {
                        showPhoto(PhotoList[item.SelectedIndex]);
                    }
                    else
                    {
                        UploadPhotoCounter.Add(1);
                        // The pending click counts against the cap: with _photoNum at 7 and an
                        // empty counter, Count becomes 1 and 7 + 1 = 8 still proceeds.
                        if (this._photoNum + UploadPhotoCounter.Count > 8)
                        {
                            return;
                        }
                        doUploadPhoto();
                    }
                }
                else
                {
                    doUploadPhoto();
                }
            }
            else
            {
                showPhoto(PhotoList[item.SelectedIndex]);
            }
            // Clearing the selection lets the same tile be picked again; any change event this
            // raises returns at the SelectedIndex < 0 check above.
            item.SelectedIndex = -1;

            // Brings the big-picture window forward after either branch, the upload path included.
            string symbol = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<BigPicViewModel>(PicType.VelveVik);
            SC.Get<IMivaniaWindowManager>().ActiveWindow(symbol);
        }

        /// <summary>
        /// 更新相册
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void onPhotoUploadComlete(object sender, PlayerPhotoUploadCompleteArgs args)
        {
            // Either outcome clears UploadPhotoCounter and reloads the album; only a failure shows
            // a toast.
            if (args.NetError != null)
            {
                UploadPhotoCounter.Clear();
                L.error("Upload photo failed.FilePath=" + args.PhotoFilePath + " Error=" + args.NetError.ErrorMsg);
                var errorMsg = args.NetError != null ? args.NetError.ErrorMsg : "未知错误";
                string pathInfo = args.PhotoFilePath;
                // If Path.GetFileName throws on the path, the toast falls back to the full path.
                try
                {
                    pathInfo = Path.GetFileName(args.PhotoFilePath);
                }
                catch (Exception)
                {
                }
                MzToastViewModel.Show("上传失败：" + errorMsg + ". [" + pathInfo + "]", 3000);
            }
            else
            {
                UploadPhotoCounter.Clear();
                L.info("Upload photo success. FilePath=" + args.PhotoFilePath);
            }

            refreshUserPhotoList(this._playerId);
        }

        private void doUploadPhoto()
        {
            if (!IsCanUpload)
            {
                return;
            }

            // A true value of the PhotoUpload switch blocks uploading with a maintenance toast.
            if (SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.PhotoUpload].Value)
            {
                MzToastViewModel.Show("功能维护中，无法上传", View, 3000);
                return;
            }

            var paths = FilePathUtils.selectMultiPic(null);
            if (paths == null || paths.Length == 0)
            {
                L.info("doUploadPhoto: have not select any file.");
                UploadPhotoCounter.Clear();
                return;
            }

            UploadPhotoCounter.Add(paths.Length);
            // Remaining slots are MaxPhotoCount - _photoNum: with 5 photos, up to 3 files pass,
            // and picking 4 shows the limit message.
            if (paths.Length > (MaxPhotoCount - _photoNum))
            {
                new MzMessageBoxViewModel.Builder(
                    "最多只能上传8张照片，请重新选择", false)
                    .Title("提醒")
                    .build()
                    .ShowWindow();
                UploadPhotoCounter.Clear();
                return;
            }

            // Further uploads stay blocked until VelveVikUploadCompletedEvent arrives through Handle.
            // Nothing in this class sets the flag back on a failure.
            IsCanUpload = false;

            // Each path is replaced in place by what ImageSlim.CheckAndSlim returns, and those
            // paths are what gets uploaded.
            for (int i = 0; i < paths.Length; i++)
            {
                paths[i] = ImageSlim.Instance.CheckAndSlim(paths[i]);
            }
            var profileMgr = SC.Get<IUserService>().getProfileManager();
            profileMgr.uploadPlayerPhoto(paths);
        }

        public void Handle(EventUser.VelveVikUploadCompletedEvent message)
        {
            this.IsCanUpload = true;
        }

        /// <summary>
        /// Raised by the shared OptPhotoViewModel: reloads the album and closes the big-picture
        /// window if one is open.
        /// </summary>
        private void OnPhotoDeleted(object sender, PhotoDeletedEventArgs args)
        {
            this.refreshUserPhotoList(this._playerId);

            string symbol = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<BigPicViewModel>(PicType.VelveVik);
            BigPicViewModel viewModel = SC.Get<IMivaniaWindowManager>().GetViewModel(symbol) as BigPicViewModel;
            if (viewModel != null)
            {
                viewModel.RequestClose();
            }
        }

        private void showPhoto(MeWoPhotoBean photoInfo)
        {
            var bigPicWindow = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.VelveVik, PicType.VelveVik);
            if (bigPicWindow != null)
            {
                // Created on first use and then reused, so the delete handler is attached once;
                // later calls only swap its PhotoInfo and paths.
                if (_optmodel == null)
                {
                    _optmodel = new OptPhotoViewModel(photoInfo);
                    _optmodel.PhotoDeletedEvent += OnPhotoDeleted;
                }
                bigPicWindow.BottomUserControl = _optmodel;
                bigPicWindow.UserPhotoList = PhotoList;
                string picUrl = PathData.getBigMeowNestPhoto(photoInfo.PhotoId, photoInfo.OriginUrl);

                _optmodel.PhotoInfo = photoInfo;
                _optmodel.Localfilepath = picUrl;
                _optmodel.IsEnableDelete = _enableAddPhoto;
                _optmodel.IsEnableSave = true;

                bigPicWindow.IsEnablePageDown = true;
                bigPicWindow.IsEnablePageUp = true;
                bigPicWindow.SetBigPicUrl(picUrl);
                bigPicWindow.Init();
                bigPicWindow.Index = PhotoList.IndexOf(photoInfo);
            }
        }
    }
}
