/*
 * Loads, edits and submits the user's voice card in a window, going by the code.
 * UpdateVoiceTagInfo fetches the tag and style options and the current card from the server. It
 * picks which card to show from the user's audit status, then fills PersonalTag, the selected
 * options and the RecordBaseModel recorder. Submit writes those selections back into VoiceTagInfo
 * and uploads it, and restores it from OriginVoiceTagInfo if the upload fails. InitData must run
 * first because the fetch reads User.MyUserAudit. Deletion and audit events delivered through
 * EventBus repeat the fetch until OnClose unsubscribes.
 */
#region

using System.Collections.Generic;
using System.Linq;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;
using ServiceApi.FileUpload;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using ServiceImpl.App;
using Stylet;
// ReSharper disable AssignNullToNotNullAttribute
// ReSharper disable PossibleNullReferenceException

#endregion

namespace DrateZo.Pages.UserModule.Setting
{
    internal class VoiceCardWinViewModel : SingleViewModel, IHandle<DelProfileVoiceRes>,IHandle<UpdateVoiceSettingCard>
    {
        public VoiceCardWinViewModel()
        {
            // The recorder is created here, before any fetch, so InitVoice, SetShow, StopRecord
            // and Submit can use it without a null check; OnClose closes it.
            RecordBaseModel = new UserVoiceItemViewModel();
            // This subscription is what delivers the two Handle overloads; OnClose undoes it.
            EventBus.Subscribe(this);
        }

        #region PROPERTY

        private UserBean user;

        public UserBean User
        {
            get { return user; }

            set
            {
                if (Equals(user, value))return;
                user = value;
                OnPropertyChanged();
            }
        }

        private MasterProfile _masterProfile;

        public MasterProfile masterProfile
        {
            get { return _masterProfile; }

            set
            {
                if (Equals(_masterProfile, value))
                {
                    return;
                }
                _masterProfile = value;
                OnPropertyChanged();
            }
        }

        private UserVoiceItemViewModel _recordBaseModel;

        public UserVoiceItemViewModel RecordBaseModel
        {
            get { return _recordBaseModel; }

            set
            {
                if (Equals(_recordBaseModel, value))return;
                _recordBaseModel = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Stays at 50 until InitTags finds a tag option whose id matches the card; Submit sends
        /// whatever value it holds as VoiceTagNum.
        /// </summary>
        private int _mainVoiceIndex = 50;

        public int MainVoiceIndex
        {
            get { return _mainVoiceIndex; }
            set
            {
                if (_mainVoiceIndex == value) return;
                _mainVoiceIndex = value;
                OnPropertyChanged();
            }
        }

        private int _secondaryVoiceIndex = 50;

        public int SecondaryVoiceIndex
        {
            get { return _secondaryVoiceIndex; }
            set
            {
                if (_secondaryVoiceIndex == value) return;
                _secondaryVoiceIndex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds the card's character tags joined with '、', for example ["a","b"] becomes "a、b";
        /// Submit splits on the same character to rebuild the list.
        /// </summary>
        private string _personalTag;

        public string PersonalTag
        {
            get { return _personalTag; }
            set
            {
                if (string.Equals(_personalTag, value, System.StringComparison.Ordinal)) return;
                _personalTag = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set true only after a successful fetch; InitVoice does nothing while it is false.
        /// </summary>
        private bool _isInitOK;

        public bool IsInitOK
        {
            get { return _isInitOK; }
            set
            {
                if (_isInitOK == value) return;
                _isInitOK = value;
                OnPropertyChanged();
            }
        }

        private AsyncObservableCollection<VoiceTagCfg> _voiceTagCfgList = new AsyncObservableCollection<VoiceTagCfg>();

        public AsyncObservableCollection<VoiceTagCfg> VoiceTagCfgList
        {
            get { return _voiceTagCfgList; }
            set
            {
                if (Equals(_voiceTagCfgList, value)) return;
                _voiceTagCfgList = value;
                OnPropertyChanged();
            }
        }

        private AsyncObservableCollection<VoiceStyleCfg> _voiceStyleCfgList = new AsyncObservableCollection<VoiceStyleCfg>();

        public AsyncObservableCollection<VoiceStyleCfg> VoiceStyleCfgList
        {
            get { return _voiceStyleCfgList; }
            set
            {
                if (Equals(_voiceStyleCfgList, value)) return;
                _voiceStyleCfgList = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This is the object Submit changes field by field and passes to the upload.
        /// </summary>
        private Pb.VoiceTagInfo voiceTagInfo;

        public Pb.VoiceTagInfo VoiceTagInfo
        {
            get { return voiceTagInfo; }
            set
            {
                if (Equals(voiceTagInfo, value))
                {
                    return;
                }
                voiceTagInfo = value;
                OnPropertyChanged();
            }
        }

        private VoiceTagCfg _selectVoiceTagCfg;

        public VoiceTagCfg SelectVoiceTagCfg
        {
            get { return _selectVoiceTagCfg; }
            set
            {
                if (Equals(_selectVoiceTagCfg, value))
                {
                    return;
                }
                _selectVoiceTagCfg = value;
                OnPropertyChanged();
            }
        }

        private VoiceStyleCfg _selectVoiceStyleCfg;

        public VoiceStyleCfg SelectVoiceStyleCfg
        {
            get { return _selectVoiceStyleCfg; }
            set
            {
                if (Equals(_selectVoiceStyleCfg, value))
                {
                    return;
                }
                _selectVoiceStyleCfg = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// -1 means no tag option matched the card's VoiceTagId; InitTags sets it to the matching
        /// position.
        /// </summary>
        private int _tadCfgListIndex = -1;

        public int TadCfgListIndex
        {
            get { return _tadCfgListIndex; }
            set
            {
                if (_tadCfgListIndex == value) return;
                _tadCfgListIndex = value;
                OnPropertyChanged();
            }
        }

        private int _voiceStyleCfgIndex = -1;

        public int VoiceStyleCfgIndex
        {
            get { return _voiceStyleCfgIndex; }
            set
            {
                if (_voiceStyleCfgIndex == value) return;
                _voiceStyleCfgIndex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set true for the duration of the awaited upload so a second Submit is turned away with a
        /// toast instead of starting another upload.
        /// </summary>
        private bool _isUpLoading;

        public bool IsUpLoading
        {
            get { return _isUpLoading; }
            set
            {
                if (_isUpLoading == value) return;
                _isUpLoading = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region FUNCTION

        /// <summary>
        /// User must be set before the fetch starts, because UpdateVoiceTagInfo reads
        /// User.MyUserAudit after its await.
        /// </summary>
        public void InitData(UserBean user)
        {
            User = user;
            UpdateVoiceTagInfo();
        }


        protected override void OnClose()
        {
            // Unsubscribing first stops further events from starting a new fetch on a window that
            // is closing.
            EventBus.UnSubscribe(this);
            RecordBaseModel?.Close();
            base.OnClose();
        }

        public void CloseWindow()
        {
            Log.L.debug(this, "click CloseWindow");
            RequestClose();
        }

        /// <summary>
        /// Runs as async void, so callers cannot await it or catch its exceptions. On a network
        /// error it marks init as failed and closes the window. On success it refills the option
        /// lists, picks the card, keeps a rollback clone, then runs SetShow before InitVoice.
        /// </summary>
        private async void UpdateVoiceTagInfo()
        {
            NetworkResult<VoiceTagInfoRes> res = await new Protocol.Api.User.VoiceTagInfo(new VoiceTagInfoReq()).Execute<VoiceTagInfoRes>();
            if (res.Error != null)
            {
                MzToastViewModel.Show("获取声鉴卡信息失败: " + res.Error.ErrorMsg);
                IsInitOK = false;
                CloseWindow();
                return;
            }
            IsInitOK = true;
            // The lists are cleared before refilling because this method runs again on every
            // handled event, and adding without clearing would duplicate the options.
            VoiceTagCfgList.Clear();
            VoiceStyleCfgList.Clear();
            VoiceTagCfgList.AddRange(res.Response.VoiceTagCfg);
            VoiceStyleCfgList.AddRange(res.Response.VoiceStyleCfg);
            // A card that passed audit is shown from the audit record; in any other status the
            // server response's card is used.
            VoiceTagInfo = User.MyUserAudit.VoiceTagStatus == AuditStatus.AsAuditPass
                ? User.MyUserAudit.VoiceTagInfo
                : res.Response.VoiceTag;
            // The clone is taken from the server response, not from the chosen card, and cloning
            // keeps Submit's in-place edits from reaching this copy.
            OriginVoiceTagInfo = res.Response.VoiceTag.Clone();
            SetShow();

            InitVoice();
        }


        private void InitVoice()
        {
            if (!IsInitOK || VoiceTagInfo == null)
            {
                return;
            }
            // The recorder is re-initialised on every fetch, and ResetStatus runs only after the
            // original duration and URL are assigned.
            RecordBaseModel.InitData(new UserVoiceCallbackUserData("PersonalInfoVoiceSetting"));
            RecordBaseModel.OriginVoiceSecond = VoiceTagInfo.VoiceTime;
            RecordBaseModel.OriginVoiceUrl = VoiceTagInfo.VoiceUrl;
            // The raw URL from the card is replaced by the result of PathData.GetWebPicUrl before
            // the recorder uses it.
            RecordBaseModel.OriginVoiceUrl = PathData.GetWebPicUrl(RecordBaseModel.OriginVoiceUrl);
            RecordBaseModel.ResetStatus();
        }

        public void SetShow()
        {
            // Recording is locked once the card has passed audit and allowed in every other
            // status.
            RecordBaseModel.CanEdit = User.MyUserAudit.VoiceTagStatus != AuditStatus.AsAuditPass;
            InitTags();
        }

        private Pb.VoiceTagInfo OriginVoiceTagInfo;


        /// <summary>
        /// Rebuilds PersonalTag and the two selections from VoiceTagInfo. The loops do not break,
        /// so if two options share an id the last one wins. Options with no match leave the
        /// selection, index and slider value unchanged.
        /// </summary>
        private void InitTags()
        {
            if (VoiceTagInfo == null)
            {
                return;
            }
            PersonalTag = "";
            foreach (string tag in VoiceTagInfo.CharTags)
            {
                PersonalTag += tag + "、";
            }
            // Removes the trailing separator left by the loop, so "a、b、" becomes "a、b"; an empty
            // CharTags list leaves an empty string.
            PersonalTag = PersonalTag.TrimEnd('、');
            for (int i = 0; i < VoiceTagCfgList.Count; i++)
            {
                if (VoiceTagCfgList[i].VoiceTagId == VoiceTagInfo.VoiceTagId)
                {
                    SelectVoiceTagCfg = VoiceTagCfgList[i];
                    TadCfgListIndex = i;
                    MainVoiceIndex = VoiceTagInfo.VoiceTagNum;
                }
            }
            for (int i = 0; i < VoiceStyleCfgList.Count; i++)
            {
                if (VoiceStyleCfgList[i].VoiceStyleId == VoiceTagInfo.VoiceStyleId)
                {
                    SelectVoiceStyleCfg = VoiceStyleCfgList[i];
                    VoiceStyleCfgIndex = i;
                    SecondaryVoiceIndex = VoiceTagInfo.VoiceStyleNum;
                }
            }
        }

        public void OnBtnMainVoiceTag(VoiceTagCfg tag)
        {
            // Clicking the already selected tag (compared by id) changes nothing; the style
            // handler below has no such check.
            if (SelectVoiceTagCfg != null && tag.VoiceTagId == SelectVoiceTagCfg.VoiceTagId) return;
            SelectVoiceTagCfg = tag;
        }

        public void OnBtnSecondaryVoiceTag(VoiceStyleCfg tag)
        {
            SelectVoiceStyleCfg = tag;
        }

       
        public void StopRecord()
        {
            // Only an active recording or an active playback is stopped; any other recorder status
            // falls through with no action.
            switch (RecordBaseModel.VoiceBtnStatu)
            {
                case VoiceBtnStatus.VBS_ING:
                    RecordBaseModel.ImmediaStop();
                    break;
                case VoiceBtnStatus.VBS_PLAYERD:
                    RecordBaseModel.StopPlaying();
                    break;
            }
           
        }

        /// <summary>
        /// Asks for confirmation before deleting. A non-null result from DeleteVoice is treated as
        /// an error and shown. On success nothing is refreshed here; the view changes only when a
        /// DelProfileVoiceRes event is handled.
        /// </summary>
        public void DeleteRecord()
        {
            new MzMessageBoxViewModel.Builder("确定要删除录音吗？")
                .Title(CoreValue.Instance.ProductName)
                .ButtomType(System.Windows.MessageBoxButton.OKCancel)
                .ConfirmAction(async () =>
                {
                    var res = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().DeleteVoice();
                    if (res != null)
                    {
                        MzToastViewModel.Show(res.ErrorMsg);
                        Log.L.info("删除个人资料录音失败" ,res.ErrorMsg);
                    }
                })
                .build()
                .ShowWindow();
        }

        /// <summary>
        /// The checks run in order: another submit in progress, a recording upload in progress, a
        /// voice URL, both option selections, then personal tags. Only after all of them pass are
        /// the selections written into VoiceTagInfo and uploaded.
        /// </summary>
        public async void Submit()
        {
            if (IsUpLoading)
            {
                MzToastViewModel.Show("正在上传中，请稍后");
                return;
            }
            if (RecordBaseModel.IsUploading)
            {
                MzToastViewModel.Show("正在上传录音，请稍后");
                return;
            }
            // With no new recording uploaded, the card's existing URL is reused, so resubmitting
            // only changed tags keeps the old voice.
            if (string.IsNullOrEmpty(RecordBaseModel.RemoteUrlWithoutCDN))
            {
                if (string.IsNullOrEmpty(VoiceTagInfo.VoiceUrl))
                {
                    MzToastViewModel.Show("请先录制声鉴卡");
                    return;
                }
                RecordBaseModel.RemoteUrlWithoutCDN = VoiceTagInfo.VoiceUrl;
            }
            if (SelectVoiceTagCfg == null || SelectVoiceStyleCfg == null)
            {
                MzToastViewModel.Show("请选择声鉴卡标签");
                return;
            }
            if (string.IsNullOrEmpty(PersonalTag))
            {
                MzToastViewModel.Show("请选择个人标签");
                return;
            }
            Log.L.info(this,"修改声鉴卡: 录音url=" + RecordBaseModel.OriginVoiceUrl);
            IsUpLoading = true;
            VoiceTagInfo.VoiceTagId = SelectVoiceTagCfg.VoiceTagId;
            VoiceTagInfo.VoiceTagText = SelectVoiceTagCfg.VoiceTagText;
            VoiceTagInfo.VoiceStyleId = SelectVoiceStyleCfg.VoiceStyleId;
            VoiceTagInfo.VoiceStyleText = SelectVoiceStyleCfg.VoiceStyleText;
            VoiceTagInfo.VoiceTime = RecordBaseModel.OriginVoiceSecond;
            VoiceTagInfo.VoiceUrl = RecordBaseModel.RemoteUrlWithoutCDN;
            VoiceTagInfo.VoiceTagNum = MainVoiceIndex;
            VoiceTagInfo.VoiceStyleNum = SecondaryVoiceIndex;
            // Splitting "a、b" gives ["a","b"], which replaces the card's CharTags entirely.
            List<string> tags = PersonalTag.Split('、').ToList();
            VoiceTagInfo.CharTags.Clear();
            VoiceTagInfo.CharTags.AddRange(tags);
            NetworkError error = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().UploadVoiveToOss(VoiceTagInfo);
            // Cleared whether the upload succeeded or failed, so a later Submit is not blocked.
            IsUpLoading = false;
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg);
                Log.L.info(this, "修改录音: " + error.ErrorMsg);
                // Restores the server's card by cloning again, so OriginVoiceTagInfo stays intact
                // for any later failed attempt.
                VoiceTagInfo = OriginVoiceTagInfo.Clone();
            }
            else
            {
                CloseWindow();
            }
        }

        public void Handle(DelProfileVoiceRes msg)
        {
            // Events flagged IsVoiceTag are ignored; other deletion events replace User with the
            // session's master profile, blank its voice fields and fetch again.
            if (msg == null || msg.IsVoiceTag) return;
            Log.L.info(this, "收到删除录音成功推送，刷新界面数据");
            User = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            User.Voice = "";
            User.VoiceTime = 0;
            User.IsVoiceTag = false;
            UpdateVoiceTagInfo();
        }


        public void Handle(UpdateVoiceSettingCard msg)
        {
            if (msg == null)
            {
                return;
            }
            Log.L.info(this,"收到声鉴卡审核推送，刷新界面数据");
            // Any non-null audit event triggers a full refetch, which also resets the edits shown
            // in the window.
            UpdateVoiceTagInfo();
        }

        #endregion

    }
}
