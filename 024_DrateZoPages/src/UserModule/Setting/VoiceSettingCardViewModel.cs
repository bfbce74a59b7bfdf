/*
 * Shows the user's voice card for viewing, without editing. UpdateVoiceTagInfo fetches the card
 * from the server and, as the window's view model does, uses the audit record's copy once the card
 * has passed audit. It then builds a VoiceBarItemViewModel for playback from the card's URL and
 * duration, and copies its character tags into AlreadySetPersonalTags and PersonalTag. InitData
 * must run first because the fetch reads User.MyUserAudit. EventBus deletion and audit events
 * repeat the fetch until OnClose unsubscribes.
 */
#region

using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.UserModule.HomePage.items;
using Pb;
using Protocol.Api.User;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using Stylet;
using System.Collections.Generic;

#endregion

namespace DrateZo.Pages.UserModule.Setting
{
    internal class VoiceSettingCardViewModel : SubViewModel, IHandle<DelProfileVoiceRes> ,IHandle<UpdateVoiceSettingCard>
    {
 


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


        private Pb.VoiceTagInfo voiceTagInfo;

        private Pb.VoiceTagInfo OriginVoiceTagInfo;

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

        private VoiceBarItemViewModel _voiceBarModel;

        public VoiceBarItemViewModel VoiceBarModel
        {
            get { return _voiceBarModel; }

            set
            {
                if (Equals(_voiceBarModel, value))
                {
                    return;
                }
                _voiceBarModel = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds one entry per character tag on the card; it is cleared and refilled on each fetch.
        /// </summary>
        private AsyncObservableCollection<string> _alreadySetPersonalTags = new AsyncObservableCollection<string>();

        public AsyncObservableCollection<string> AlreadySetPersonalTags
        {
            get { return _alreadySetPersonalTags; }
            set
            {
                if (Equals(_alreadySetPersonalTags, value))
                {
                    return;
                }
                _alreadySetPersonalTags = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region FUNCTION

        public void InitData(UserBean user)
        {
            User = user;
            UpdateVoiceTagInfo();
        }

        public VoiceSettingCardViewModel()
        {
            // This subscription delivers both Handle overloads; OnClose removes it.
            EventBus.Subscribe(this);
        }
        protected override void OnClose()
        {
            // Unsubscribing comes first so no event starts a new fetch while the playback bar is
            // being closed.
            EventBus.UnSubscribe(this);
            if (VoiceBarModel != null)
            {
                VoiceBarModel.Close();
                VoiceBarModel = null;
            }
            base.OnClose();
        }

        /// <summary>
        /// Async void: callers cannot await it or see its exceptions. On failure it shows a toast
        /// and sets IsInitOK false, and, unlike the window's version, leaves the view open with its
        /// current VoiceTagInfo and VoiceBarModel.
        /// </summary>
        private async void UpdateVoiceTagInfo()
        {
            NetworkResult<VoiceTagInfoRes> res = await new Protocol.Api.User.VoiceTagInfo(new VoiceTagInfoReq()).Execute<VoiceTagInfoRes>();
            if (res.Error != null)
            {
                MzToastViewModel.Show("获取声鉴卡信息失败: " + res.Error.ErrorMsg);
                IsInitOK = false;
                return;
            }
            IsInitOK = true;
            // A card that passed audit is shown from the audit record; in any other status the
            // server response's card is used.
            VoiceTagInfo = User.MyUserAudit.VoiceTagStatus == AuditStatus.AsAuditPass
                ? User.MyUserAudit.VoiceTagInfo
                : res.Response.VoiceTag;
            OriginVoiceTagInfo = res.Response.VoiceTag.Clone();

            InitVoice();
            InitAlreadySetPersonalTags();
        }


        private void InitVoice()
        {
            if (!IsInitOK || VoiceTagInfo == null)
            {
                return;
            }
            // The playback bar is built from the raw URL and duration of whichever card was
            // chosen.
            VoiceBarModel = new VoiceBarItemViewModel(VoiceTagInfo.VoiceUrl, VoiceTagInfo.VoiceTime);
        }

        private void InitAlreadySetPersonalTags()
        {
            if (VoiceTagInfo == null)
            {
                return;
            }
            // Cleared before refilling because each handled event runs this again.
            AlreadySetPersonalTags.Clear();
            AlreadySetPersonalTags.AddRange(VoiceTagInfo.CharTags);
            PersonalTag = "";
            foreach (string tag in VoiceTagInfo.CharTags)
            {
                // Tags are joined with no separator, so ["a","b"] gives "ab" and an empty list
                // gives "".
                PersonalTag += tag;
            }
        }

        public void StopRecord()
        {
            // Closing and dropping the bar ends playback; the next successful fetch builds a new
            // one.
            if (VoiceBarModel != null)
            {
                VoiceBarModel.Close();
                VoiceBarModel = null;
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
            Log.L.info(this, "收到声鉴卡审核推送，刷新界面数据");
            // Any non-null audit event triggers a full refetch of the card.
            UpdateVoiceTagInfo();
        }
        #endregion
    }
}
