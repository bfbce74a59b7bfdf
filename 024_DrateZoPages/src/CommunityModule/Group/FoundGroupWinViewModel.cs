/*
 * View model for a window that either creates a community group or edits an existing one, chosen
 * by the style given to the constructor; Init sets the title and label texts for that style.
 * Picking a cover in AddPic uploads it at once, and OnImageFileUploadCompleted keeps the returned
 * remote URL. SubmitReview needs that URL plus a trimmed name and introduction before it sends the
 * group info to the trends service. On success it copies the edits back into the group objects,
 * opens a completion window with the info and closes itself. OnBtnDisband confirms with the user
 * and then disbands the group through a leave request.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Log;
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using PluginPb;
using ServiceApi.Community;
using ServiceApi.FileUpload;
using ServiceApi.User;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Microsoft.Win32;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.App;
using Stylet;

namespace DrateZo.Pages.CommunityModule.Group
{
    internal class FoundGroupWinViewModel : SingleViewModel
    {
        /// <summary>
        /// URL of the uploaded cover. It is cleared whenever a new local picture is chosen and set
        /// again only when that upload succeeds, so SubmitReview can refuse an unfinished or failed
        /// upload.
        /// </summary>
        private string _remoteImgUrl;

        /// <summary>
        /// Stays 0 in create mode. It is sent as the group id on submit, and the id the service
        /// returns then replaces it in CommunityGroupInfo.
        /// </summary>
        private long GroupId;

        /// <summary>
        /// Limit shown by the counter, in characters; the counter compares it with a byte count at
        /// two bytes per character, so 150 allows 300 bytes.
        /// </summary>
        private int _textMaxNumPerTrend = 150;
        public int TextMaxNumPerTrend
        {
            get => _textMaxNumPerTrend;
            set
            {
                if (_textMaxNumPerTrend == value)
                {
                    return;
                }
                _textMaxNumPerTrend = value;
                OnPropertyChanged(nameof(TextMaxNumPerTrend));
            }
        }

        private string _contentLength;
        public string ContentLength
        {
            get => _contentLength;
            set
            {
                if (string.Equals(_contentLength, value, StringComparison.Ordinal))
                {
                    return;
                }
                _contentLength = value;
                OnPropertyChanged(nameof(ContentLength));
            }
        }

        /// <summary>
        /// In edit mode this starts as the group's existing image address rather than a local file
        /// path; SubmitReview only checks that it is non-empty.
        /// </summary>
        private string _localPicPath;
        public string LocalPicPath
        {
            get => _localPicPath;
            set
            {
                if (string.Equals(_localPicPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                _localPicPath = value;
                OnPropertyChanged(nameof(LocalPicPath));
            }
        }

        private string _groupName;
        public string GroupName
        {
            get => _groupName;
            set
            {
                if (string.Equals(_groupName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _groupName = value;
                OnPropertyChanged(nameof(GroupName));
            }
        }

        private string _groupIntroduction;
        public string GroupIntroduction
        {
            get => _groupIntroduction;
            set
            {
                if (string.Equals(_groupIntroduction, value, StringComparison.Ordinal))
                {
                    return;
                }
                _groupIntroduction = value;
                OnPropertyChanged(nameof(GroupIntroduction));
            }
        }

        /// <summary>
        /// The same request object is reused on each submit, filled by SubmitReview and then handed
        /// to the completion window.
        /// </summary>
        private CommunityGroupInfoBean _communityGroupInfo = new CommunityGroupInfoBean();
        public CommunityGroupInfoBean CommunityGroupInfo
        {
            get => _communityGroupInfo;
            set
            {
                if (Equals(_communityGroupInfo, value))
                {
                    return;
                }
                _communityGroupInfo = value;
                OnPropertyChanged(nameof(CommunityGroupInfo));
            }
        }

        /// <summary>
        /// Group being edited, null in create mode; ResetGroupData writes the submitted values back
        /// into its Detail.
        /// </summary>
        private GroupBean _groupData;
        public GroupBean GroupData
        {
            get => _groupData;
            set
            {
                if (Equals(_groupData, value))
                {
                    return;
                }
                _groupData = value;
                OnPropertyChanged(nameof(GroupData));
            }
        }

        private EditGroupInfoindowStyle _style;
        public EditGroupInfoindowStyle Style
        {
            get => _style;
            set
            {
                if (_style == value)
                {
                    return;
                }
                _style = value;
                OnPropertyChanged(nameof(Style));
            }
        }

        private string _title;
        public string Title
        {
            get => _title;
            set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal))
                {
                    return;
                }
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        private string _describeOfIntroduction;
        public string DescribeOfIntroduction
        {
            get => _describeOfIntroduction;
            set
            {
                if (string.Equals(_describeOfIntroduction, value, StringComparison.Ordinal))
                {
                    return;
                }
                _describeOfIntroduction = value;
                OnPropertyChanged(nameof(DescribeOfIntroduction));
            }
        }

        private string _describeOfBill;
        public string DescribeOfBill
        {
            get => _describeOfBill;
            set
            {
                if (string.Equals(_describeOfBill, value, StringComparison.Ordinal))
                {
                    return;
                }
                _describeOfBill = value;
                OnPropertyChanged(nameof(DescribeOfBill));
            }
        }

        private string _describeOfEditName;
        public string DescribeOfEditName
        {
            get => _describeOfEditName;
            set
            {
                if (string.Equals(_describeOfEditName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _describeOfEditName = value;
                OnPropertyChanged(nameof(DescribeOfEditName));
            }
        }

        private string _describeOfBtnOK;
        public string DescribeOfBtnOK
        {
            get => _describeOfBtnOK;
            set
            {
                if (string.Equals(_describeOfBtnOK, value, StringComparison.Ordinal))
                {
                    return;
                }
                _describeOfBtnOK = value;
                OnPropertyChanged(nameof(DescribeOfBtnOK));
            }
        }

        public FoundGroupWinViewModel(EditGroupInfoindowStyle style)
        {
            Style = style;
            Init(style);
        }

        /// <summary>
        /// Edit mode: seeds the fields from the group, and the existing image counts as already
        /// uploaded, so submit works without picking a new cover. A null group or Detail throws
        /// here.
        /// </summary>
        public FoundGroupWinViewModel(EditGroupInfoindowStyle style, GroupBean group)
        {
            GroupData = group;
            Style = style;
            GroupId = GroupData.Detail.GroupId;
            GroupName = GroupData.Detail.GroupName;
            GroupIntroduction = GroupData.Detail.GroupDescribe;
            LocalPicPath = GroupData.Detail.GroupImg;
            _remoteImgUrl = GroupData.Detail.GroupImg;
            Init(style);
        }

        public void Init(EditGroupInfoindowStyle style)
        {
            // Any style other than FoundGroup gets the edit-mode texts.
            if (style == EditGroupInfoindowStyle.FoundGroup)
            {
                Title = "创建圈子";
                DescribeOfBill = "上传您的圈子封面图片";
                DescribeOfEditName = "填写您的圈子名称";
                DescribeOfIntroduction = "填写您的圈子简介";
                DescribeOfBtnOK = "提交审核";
            }
            else
            {
                Title = "圈子设置";
                DescribeOfBill = "圈子封面";
                DescribeOfEditName = "圈子名称";
                DescribeOfIntroduction = "圈子介绍";
                DescribeOfBtnOK = "完成";
            }
        }

        public void OnKeyDownInIssueTextBox(object sender, TextChangedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                return;
            }
            // CRLF is collapsed to LF first so a line break is counted once, then the text is
            // measured in bytes under the default encoding.
            string content = tb.Text.Replace("\r\n", "\n");
            int byteCount = Encoding.Default.GetByteCount(content);
            int num = (TextMaxNumPerTrend * 2) - byteCount;
            // Within the limit the counter shows characters used, rounded up. For example, 5 bytes
            // gives 300 - 5 = 295, which is not negative, so num = 5/2 + 1 = 3 and the text reads
            // "3/150".
            if (num >= 0)
            {
                num = (byteCount % 2 > 0) ? ((byteCount / 2) + 1) : (byteCount / 2);
            }
            else
            {
                // Over the limit it shows the negative overshoot, rounded away from zero. For
                // example, 303 bytes gives -3; -3 % 2 is -1, so num = -3/2 - 1 = -1 - 1 = -2.
                num = (num % 2 < 0) ? ((num / 2) - 1) : (num / 2);
            }

            ContentLength = string.Format("{0}/{1}", num, TextMaxNumPerTrend);
        }

        public async void AddPic()
        {
            // A cancelled picker returns empty, which keeps the cover already chosen.
            string picPath = FilePathUtils.selectPic(false);
            // An empty path from the picker leaves the current cover and URL untouched.
            if (string.IsNullOrEmpty(picPath))
            {
                return;
            }
            LocalPicPath = picPath;
            // Clearing the URL before the await means a submit made while the upload runs is
            // refused by the missing-URL check.
            _remoteImgUrl = null;

            // Tags the upload with the group-image callback path; the completion handler drops any
            // result carrying another tag.
            var args =
                await
                    SC.Get<IFileUploadService>()
                        .UploadAsync(LocalPicPath, new CommunityGroupImgCallbackUserData
                        {
                            UserData = FileUploadCallBackPath.FileUploadResourceImgInGroup
                        }, false, -1);
            this.OnImageFileUploadCompleted(args);
        }

        private void OnImageFileUploadCompleted(FileUploadCompletedData args)
        {
            // Untagged or differently tagged results are ignored and only their error is logged. A
            // tagged result needs FileInfo and no error before its URL is kept.
            if (args == null || args.CallbackUserData == null || string.IsNullOrEmpty(args.CallbackUserData.UserData) ||
                !args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadResourceImgInGroup))
            {
                if (args?.Error != null)
                {
                    Log.L.error("FoundGroupWinViewModel: Upload file failed." + args.Error);
                }

                return;
            }

            if (args.FileInfo == null)
            {
                // On either failure the URL stays null, so a later submit shows the load-failed
                // toast and asks for the cover again.
                MzToastViewModel.Show("", 3000);
                Log.L.error("FoundGroupWinViewModel: Upload file failed. Invalid FileInfo");
                return;
            }

            if (args.Error != null)
            {
                MzToastViewModel.Show("", 3000);
                Log.L.error("FoundGroupWinViewModel: Upload file failed." + args.Error);
                return;
            }

            _remoteImgUrl = args.FileInfo.RemoteUrl;

            Log.L.info("Upload trends picture success.LocalPath=" + args.FileInfo.LocalPath + " RemoteUrl=" +
                       args.FileInfo.RemoteUrl);
        }

        public async void SubmitReview()
        {
            // Trimming writes back into the bound properties, so whitespace-only input counts as
            // empty in the checks below.
            GroupName = GroupName?.Trim();
            GroupIntroduction = GroupIntroduction?.Trim();
            // The checks run in this order and stop at the first failure, each with its own toast:
            // picture, name, introduction, then the uploaded URL.
            if (string.IsNullOrEmpty(LocalPicPath))
            {
                MzToastViewModel.Show(StringConstants.TextPleaseSelectGroupBillboard, 3000);
                return;
            }

            if (string.IsNullOrEmpty(GroupName))
            {
                MzToastViewModel.Show(StringConstants.TextPleaseWriteGroupName, 3000);
                return;
            }

            if (string.IsNullOrEmpty(GroupIntroduction))
            {
                MzToastViewModel.Show(StringConstants.TextPleaseWriteGroupIntroduce, 3000);
                return;
            }

            if (string.IsNullOrEmpty(_remoteImgUrl))
            {
                MzToastViewModel.Show(StringConstants.TextGroupBillboardLoadFailConfirm, 3000);
                return;
            }

            // Id is 0 in create mode; the id in the service result replaces it, so the completion
            // window receives the real group id.
            CommunityGroupInfo.Id = GroupId;
            CommunityGroupInfo.Icon = _remoteImgUrl;
            CommunityGroupInfo.Name = GroupName;
            CommunityGroupInfo.Introduction = GroupIntroduction;
            var result = await SC.Get<ITrendsService>().CommunityCreateOrUpdateGroup(CommunityGroupInfo);
            // A null result counts as failure and leaves the window open with its fields intact.
            if (result != null)
            {
                CommunityGroupInfo.Id = result.GroupId;
            }
            else
            {
                MzToastViewModel.Show(StringConstants.TextMyGroupsCreateFailTip, 3000);
                return;
            }

            // ResetGroupData is async void and not awaited, so the completion window opens and
            // this window closes before its service lookup finishes.
            ResetGroupData();

            SC.Get<IMivaniaWindowManager>().Show<CompleteGroupWinViewModel>()?.SetData(CommunityGroupInfo);

            CloseWindow();
        }

        private async void ResetGroupData()
        {
            // Runs only in edit mode, and only when the held group still has the id being
            // submitted. It updates both the passed-in group and the group service's entry for
            // that id, so the two objects keep the same name, introduction and image.
            if (Style == EditGroupInfoindowStyle.ChangeGroup && GroupData != null)
            {
                if (GroupData?.Detail != null && GroupData.Detail.GroupId == GroupId)
                {
                    GroupData.Detail.GroupImg = _remoteImgUrl;
                    GroupData.Detail.GroupName = GroupName;
                    GroupData.Detail.GroupDescribe = GroupIntroduction;

                    var enumerator =
                        await SC.Get<IGroupService>().GetMyGroupBean(GroupId);
                    // No entry from the service leaves only the passed-in group updated.
                    if (enumerator != null)
                    {
                        enumerator.Detail.GroupImg = _remoteImgUrl;
                        enumerator.Detail.GroupName = GroupName;
                        enumerator.Detail.GroupDescribe = GroupIntroduction;
                    }
                }
            }
        }

        public void OnBtnDisband()
        {
            // The current user's id is read before the dialog opens, and the confirm callback
            // captures it.
            long player_id = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            new MzMessageBoxViewModel.Builder("确定要解散" + GroupName + "吗？", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Exclamation)
                .ConfirmAction(async () =>
                {
                    bool result =
                        await SC.Get<ITrendsService>()
                            .LeaveGroup(GroupId, player_id, CommunityGroupLeaveOpt.GloDisband);
                    // On success the window closes after the toast; on failure it stays open so
                    // the user can retry or cancel.
                    if (result)
                    {
                        MzToastViewModel.Show("操作成功！", View, 3000);
                        RequestClose();
                    }
                    else
                    {
                        MzToastViewModel.Show("操作失败！", View, 3000);
                    }
                })
                .build()
                .ShowWindow();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        public void CloseWindow()
        {
            RequestClose();
        }
    }
}
