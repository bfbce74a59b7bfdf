/*
 * Holds the state and commands for a window that reports one user. The constructor builds the
 * fixed category list and an image uploader, and SetId supplies the target id and optional mask,
 * then reloads the displayed name. The user ticks categories, adds pictures through the uploader
 * and types a remark. Submit checks these, sends the report through the report service, and closes
 * the window only when that call returns a result.
 */
using LibCore.Service;
using Pb;
using Protocol;
using ServiceApi;
using ServiceApi.Bean;
using ServiceApi.FileUpload;
using ZalneRel.Utils;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ZalneRel;
using ZalneRel.Dialog;
using ServiceApi.Report;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Nobility.Bean;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// One report category for list binding: the protocol report type, whether it is ticked, and
    /// its display label; each setter raises a change notice only on a real change.
    /// </summary>
    public class ReportCheck : BaseBean
    {
        private ReportType mReportType;
        public ReportType ReportType
        {
            get => mReportType;
            set
            {
                if (mReportType == value) return;
                mReportType = value;
                NotifyPropertyChanged();
            }
        }

        private bool mIsChecked;

        public bool IsChecked
        {
            get => mIsChecked;
            set
            {
                if (mIsChecked == value) return;
                mIsChecked = value;
                NotifyPropertyChanged();
            }
        }

        private string mDescribe;

        public string Describe
        {
            get => mDescribe;
            set
            {
                if (string.Equals(mDescribe, value, StringComparison.Ordinal)) return;
                mDescribe = value;
                NotifyPropertyChanged();
            }
        }
    }

    public class ReportViewModel : SingleViewModel
    {
        private string mAddPath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/AddReportPic.png";
        public string addPath
        {
            get => mAddPath;
            set
            {
                if (string.Equals(mAddPath, value, StringComparison.Ordinal)) return;
                mAddPath = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Backing field of Remark; it is public, and GetRemark writes to it directly without
        /// raising change notification.
        /// </summary>
        public string mRemark;

        private string mNameAndId;

        public string NameAndId
        {
            get => mNameAndId;
            set
            {
                if (string.Equals(mNameAndId, value, StringComparison.Ordinal)) return;
                mNameAndId = value;
                OnPropertyChanged();
            }
        }

        private bool mIsAnonymous;
        public bool IsAnonymous
        {
            get => mIsAnonymous;
            set
            {
                if (mIsAnonymous == value) return;
                mIsAnonymous = value;
                OnPropertyChanged();
            }
        }

        private UserBean mUser;
        public UserBean User
        {
            get => mUser;
            set
            {
                if (Equals(mUser, value)) return;
                mUser = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<ReportCheck> mReportCheckList;
        public ObservableCollection<ReportCheck> ReportCheckList
        {
            get => mReportCheckList;
            set
            {
                if (Equals(mReportCheckList, value)) return;
                mReportCheckList = value;
                OnPropertyChanged();
            }
        }

        private ImageUploadUtils mImages;
        public ImageUploadUtils Images
        {
            get => mImages;
            set
            {
                if (Equals(mImages, value)) return;
                mImages = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// LoadIcon runs before SetId has given Id a value, so this first lookup uses the default
        /// 0. The uploader is created last, with user data carrying the ReportViewUploadImage
        /// string.
        /// </summary>
        public ReportViewModel()
        {
            LoadIcon();
            InitReportCheckList();
            Images = new ImageUploadUtils(new TipOffsImgCallbackUserData("ReportViewUploadImage"));
        }

        /// <summary>
        /// Replaces the whole collection with five unticked categories: politics, sexual or violent
        /// content, advertising, rumours or false information, and other. Any earlier ticks are
        /// lost. This order is the order in which Submit adds the types to the request.
        /// </summary>
        public void InitReportCheckList()
        {
            ReportCheckList = new ObservableCollection<ReportCheck>();
            
            ReportCheckList.Add(new ReportCheck { ReportType = ReportType.Politics, IsChecked = false, Describe = "政治敏感"});
            ReportCheckList.Add(new ReportCheck { ReportType = ReportType.Sexy, IsChecked = false, Describe = "色情暴力" });
            ReportCheckList.Add(new ReportCheck { ReportType = ReportType.Advert, IsChecked = false, Describe = "广告骚扰" });

            ReportCheckList.Add(new ReportCheck { ReportType = ReportType.FalseInformation, IsChecked = false, Describe = "网络谣言/虚假信息" });
            ReportCheckList.Add(new ReportCheck { ReportType = ReportType.Other, IsChecked = false, Describe = "其他" });
        }

        public void ReprotCheckChanged(ReportType type)
        {
        }

        /// <summary>
        /// Clears the remark, then awaits a profile lookup for Id that may be answered from cache.
        /// It shows the name followed by the id in brackets, so name abc with id 1024 gives
        /// abc(1024). When SetId supplied a mask, the mask name and mask id replace these. Callers
        /// cannot await this method because it is async void.
        /// </summary>
        public async void LoadIcon()
        {
            Remark = "";
            User = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(Id, RequestSourceType.AppTypeFriend, fromCache: true);
            NameAndId = User.Name + "(" + Id + ")";
            
            if (IsAnonymous && MaskInfo != null)
            {
                NameAndId = MaskInfo.MaskName + "(" + MaskInfo.MaskId + ")";
            }
        }

        /// <summary>
        /// The uploader owns the local image list, the remote URL list and the upload state that
        /// Submit reads later.
        /// </summary>
        public void SelectReportPic()//选择举报图片
        {
            Images.AddImage();
        }

        private long Id;

        public string Remark
        {
            get => mRemark;
            set
            {
                if (string.Equals(mRemark, value, StringComparison.Ordinal)) return;
                mRemark = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Returns the remark, or a fixed "user left no comment" text when the remark is null; an
        /// empty string, which LoadIcon sets, is returned unchanged.
        /// </summary>
        public string GetRemark()
        {
            mRemark = Remark;
            if (mRemark == null)
            {
                mRemark = "用户没有评论";
                return mRemark;
            }
            else
            {
                return mRemark;
            }
        }
        private MaskInfoBean MaskInfo;

        /// <summary>
        /// The mask decides anonymity, and all three fields are set before LoadIcon runs, so the
        /// lookup and the mask check use the new values.
        /// </summary>
        public void SetId(long id, MaskInfoBean mask = null)
        {
            IsAnonymous = mask != null;
            MaskInfo = mask;
            Id = id;
            LoadIcon();
        }

        /// <summary>
        /// The checks run in order, and each failure shows a message and stops: at least one local
        /// picture, at least one ticked category, then every upload finished. Only the remote URLs
        /// of uploaded pictures are sent.
        /// </summary>
        public async void Submit()
        {
            if(Images.LocalImageList.Count == 0)
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请添加举报图片");
                return;
            }
            var req = new UserReportReq();
            foreach (var item in ReportCheckList)
            {
                if (item.IsChecked)
                {
                    req.Type.Add(item.ReportType);
                }
            }

            if (req.Type.Count <= 0)
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请勾选举报类型");
                return;
            }

            req.TargetId = Id;
            req.Remark = this.GetRemark();
            if (!Images.CheckUploadStatus())
            {
                MzToastViewModel.Show("请等待图片上传完成！", 3000);
                return;
            }
            var list = Images.RemoteUrlPathList.ToList();
            var result = await SC.Get<IReportService>().UsersToReport(list, req.TargetId, req.Type.ToList(), req.Remark);
            // A non-null result shows its ErrorMsg in a titled message box and closes the window;
            // a null result leaves the window open with no message.
            if (result != null)
            {
                new MzMessageBoxViewModel.Builder(result.ErrorMsg, false)
                    .Title("举报").build().ShowWindow();
                RequestClose();
                return;
            }
        }

        public void Cancel()
        {
            Log.L.debug(this, "click CloseWindow");
            RequestClose();
        }
    }
}
