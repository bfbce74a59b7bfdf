using System;
using System.Text;
using System.Windows;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using static ZalneRel.BaseMgr;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.UserModule.HomePage;
using DrateZo.Pages.UserModule.HomePage.items;
using Pb;
using Protocol.Api.User;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// Subscribes to the event bus in its constructor and unsubscribes in OnClose. The three Handle
    /// methods re-run the voice card or chair icon refresh when pushed messages arrive. It owns a
    /// VoiceSettingCardViewModel child, which OnClose stops.
    /// </summary>
    internal class PersonalInfoSettingViewModel : SubViewModel, IHandle<DelProfileVoiceRes>, IHandle<UpdateVoiceSettingCard>, IHandle<EventUser.ChairIconChanged>
    {
        #region 常量定义

        // 声鉴卡按钮文本常量
        private const string VOICE_CARD_BUTTON_TEXT_SET = "去设置声鉴卡>";
        /// <summary>
        /// The button shows one of these two texts. The IsShowVoiceCard setter is the only code
        /// that picks between them: the view text when a card with a voice URL exists, and the
        /// set-up text otherwise.
        /// </summary>
        private const string VOICE_CARD_BUTTON_TEXT_VIEW = "查看声鉴卡";

        // 声鉴卡状态文本常量
        private const string VOICE_CARD_STATUS_SET = "已设置";
        /// <summary>
        /// SetVoiceCardString picks between these two status texts. "Set" is used when the voice
        /// tag is under audit or the user already has one. "Unset" is used otherwise, and also when
        /// User or VoiceCardViewModel is null.
        /// </summary>
        private const string VOICE_CARD_STATUS_UNSET = "未设置";

        #endregion
        #region Observable Props

        /// <summary>
        /// Every observable property below uses the same setter pattern. It compares the new value
        /// with the stored one (ordinal for strings, Equals for objects, == for enums and numbers)
        /// and returns without raising PropertyChanged when they match. Assigning the same value
        /// twice therefore notifies the view only once.
        /// </summary>
        private string mastername;
        public string masterName
        {
            get
            {
                return mastername;
            }
            set
            {
                if (string.Equals(mastername, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                mastername = value;
                OnPropertyChanged(nameof(masterName));
            }
        }

        private string mastersignature;
        public string masterSignature
        {
            get
            {
                return mastersignature;
            }
            set
            {
                if (string.Equals(mastersignature, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                mastersignature = value;
                OnPropertyChanged(nameof(masterSignature));
            }
        }

        private string mastersex;
        public string masterSex
        {
            get
            {
                return mastersex;
            }
            set
            {
                if (string.Equals(mastersex, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                mastersex = value;
                OnPropertyChanged(nameof(masterSex));
            }
        }

        private string mastermind;
        public string masterMind
        {
            get
            {
                return mastermind;
            }
            set
            {
                if (string.Equals(mastermind, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                mastermind = value;
                OnPropertyChanged(nameof(masterMind));
            }
        }

        private string masterbirthday;
        public string masterBirthday
        {
            get
            {
                return masterbirthday;
            }
            set
            {
                if (string.Equals(masterbirthday, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                masterbirthday = value;
                OnPropertyChanged(nameof(masterBirthday));
            }
        }

        private string masterlocation;
        public string masterLocation
        {
            get
            {
                return masterlocation;
            }
            set
            {
                if (string.Equals(masterlocation, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                masterlocation = value;
                OnPropertyChanged(nameof(masterLocation));
            }
        }

        /// <summary>
        /// Head image URL at the 240 size. InitShow takes it from the pending audit icon while the
        /// icon is under audit, and from the approved icon otherwise.
        /// </summary>
        private string iconfullpath;
        public string IconFullPath
        {
            get
            {
                return iconfullpath;
            }
            set
            {
                if (string.Equals(iconfullpath, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                iconfullpath = value;
                OnPropertyChanged(nameof(IconFullPath));
            }
        }

        /// <summary>
        /// Birthday string that SaveInfo sends to modifyBirthday. It is set to empty when no
        /// birthday is selected, and otherwise to the formatted form of the parsed selection.
        /// </summary>
        private string tempBirthday;
        public string tmpBirthday
        {
            get
            {
                return tempBirthday;
            }
            set
            {
                if (string.Equals(tempBirthday, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                tempBirthday = value;
                OnPropertyChanged(nameof(tmpBirthday));
            }
        }

        /// <summary>
        /// SettingInfo sets this to 2 when entering edit mode, and InitShow sets it back to 3 for
        /// show mode.
        /// </summary>
        private int rowindex;
        public int rowIndex
        {
            get
            {
                return rowindex;
            }
            set
            {
                if (rowindex == value)
                {
                    return;
                }
                rowindex = value;
                OnPropertyChanged(nameof(rowIndex));
            }
        }
        /// <summary>
        /// Master profile that InitShow reads from the user session. All audit checks go through
        /// User.MyUserAudit, so most methods here need InitShow to have assigned it first.
        /// </summary>
        private UserBean user;
        public UserBean User
        {
            get
            {
                return user;
            }
            set
            {
                if (System.Object.Equals(user, value))
                {
                    return;
                }
                user = value;
                OnPropertyChanged(nameof(User));
            }
        }
        /// <summary>
        /// Filled once in the constructor from the same session call as User. InitChairIconShow
        /// reads its Clan membership flag, while other code reads User.
        /// </summary>
        private MasterProfile masterprofile;
        public MasterProfile masterProfile
        {
            get
            {
                return masterprofile;
            }
            set
            {
                if (System.Object.Equals(masterprofile, value))
                {
                    return;
                }
                masterprofile = value;
                OnPropertyChanged(nameof(masterProfile));
            }
        }

        /// <summary>
        /// Hidden in show mode by IsVisableShowControl(true). In edit mode it is visible only when
        /// the head icon is not under audit, which matches the check in UpLoadHeadImage.
        /// </summary>
        private Visibility displayheadicon;
        public Visibility DisplayHeadIcon
        {
            get
            {
                return displayheadicon;
            }
            set
            {
                if (displayheadicon == value)
                {
                    return;
                }
                displayheadicon = value;
                OnPropertyChanged(nameof(DisplayHeadIcon));
            }
        }

        /// <summary>
        /// The edit button and the save and cancel pair are kept mutually exclusive by
        /// IsVisableSettingControl: when one side is Visible, the other is Hidden.
        /// </summary>
        private Visibility editinfoisvisibility;
        public Visibility EditInfoIsVisibility
        {
            get
            {
                return editinfoisvisibility;
            }
            set
            {
                if (editinfoisvisibility == value)
                {
                    return;
                }
                editinfoisvisibility = value;
                OnPropertyChanged(nameof(EditInfoIsVisibility));
            }
        }

        private Visibility saveinfoisvisibility;
        public Visibility SaveInfoIsVisibility
        {
            get
            {
                return saveinfoisvisibility;
            }
            set
            {
                if (saveinfoisvisibility == value)
                {
                    return;
                }
                saveinfoisvisibility = value;
                OnPropertyChanged(nameof(SaveInfoIsVisibility));
            }
        }

        private Visibility cancelisvisibility;
        public Visibility CancelIsVisibility
        {
            get
            {
                return cancelisvisibility;
            }
            set
            {
                if (cancelisvisibility == value)
                {
                    return;
                }
                cancelisvisibility = value;
                OnPropertyChanged(nameof(CancelIsVisibility));
            }
        }

        private Visibility displaylocation;
        public Visibility DisplayLocation
        {
            get
            {
                return displaylocation;
            }
            set
            {
                if (displaylocation == value)
                {
                    return;
                }
                displaylocation = value;
                OnPropertyChanged(nameof(DisplayLocation));
            }
        }

        /// <summary>
        /// Set to Collapsed in both branches of IsVisableEditControl, so the location editor never
        /// appears. Location stays read-only, showing the city or the fallback text.
        /// </summary>
        private Visibility editlocation;
        public Visibility EditLocation
        {
            get
            {
                return editlocation;
            }
            set
            {
                if (editlocation == value)
                {
                    return;
                }
                editlocation = value;
                OnPropertyChanged(nameof(EditLocation));
            }
        }

        private Visibility editname;
        public Visibility EditName
        {
            get
            {
                return editname;
            }
            set
            {
                if (editname == value)
                {
                    return;
                }
                editname = value;
                OnPropertyChanged(nameof(EditName));
            }
        }

        private Visibility displayname;
        public Visibility DisplayNameVisibility
        {
            get
            {
                return displayname;
            }
            set
            {
                if (displayname == value)
                {
                    return;
                }
                displayname = value;
                OnPropertyChanged(nameof(DisplayNameVisibility));
            }
        }

        private Visibility editsex;
        public Visibility EditSex
        {
            get
            {
                return editsex;
            }
            set
            {
                if (editsex == value)
                {
                    return;
                }
                editsex = value;
                OnPropertyChanged(nameof(EditSex));
            }
        }

        private Visibility displaysex;
        public Visibility DisplaySex
        {
            get
            {
                return displaysex;
            }
            set
            {
                if (displaysex == value)
                {
                    return;
                }
                displaysex = value;
                OnPropertyChanged(nameof(DisplaySex));
            }
        }

        private Visibility editsignature;
        public Visibility EditSignature
        {
            get
            {
                return editsignature;
            }
            set
            {
                if (editsignature == value)
                {
                    return;
                }
                editsignature = value;
                OnPropertyChanged(nameof(EditSignature));
            }
        }

        private Visibility displaysignature;
        public Visibility DisplaySignature
        {
            get
            {
                return displaysignature;
            }
            set
            {
                if (displaysignature == value)
                {
                    return;
                }
                displaysignature = value;
                OnPropertyChanged(nameof(DisplaySignature));
            }
        }

        private Visibility editbirthday;
        public Visibility EditBirthday
        {
            get
            {
                return editbirthday;
            }
            set
            {
                if (editbirthday == value)
                {
                    return;
                }
                editbirthday = value;
                OnPropertyChanged(nameof(EditBirthday));
            }
        }

        private Visibility displaybirthday;

        public Visibility DisplayBirthday
        {
            get
            {
                return displaybirthday;
            }
            set 
            {
                if (displaybirthday == value)
                {
                    return;
                }
                displaybirthday = value;
                OnPropertyChanged(nameof(DisplayBirthday)); 
            }
        }
        private Visibility editmind;

        public Visibility EditMind
        {
            get
            {
                return editmind;
            }
            set
            {
                if (editmind == value)
                {
                    return;
                }
                editmind = value;
                OnPropertyChanged(nameof(EditMind));

            }
        }

        private Visibility displaymind;

        public Visibility DisplayMind
        {
            get { return displaymind; }
            set
            {
                if (displaymind == value)
                {
                    return;
                }
                displaymind = value;
                OnPropertyChanged(nameof(DisplayMind));
            }
        }
        private string city;
        public string City
        {
            get
            {
                return city;
            }
            set
            {
                if (string.Equals(city, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                city = value;
                OnPropertyChanged(nameof(City));
            }
        }

        private string selectlocation;
        public string SelectLocation
        {
            get
            {
                return selectlocation;
            }
            set
            {
                if (string.Equals(selectlocation, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                selectlocation = value;
                OnPropertyChanged(nameof(SelectLocation));
            }
        }
        //动态头像
        private string m_gifText;

        public string m_GifText
        {
            get { return m_gifText; }
            set
            {
                if (string.Equals(m_gifText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                m_gifText = value;
                OnPropertyChanged(nameof(m_GifText));
            }
        }
        /// <summary>
        /// Whether the upload window may accept animated head images. It starts false and stays
        /// false until InitShow's level config request succeeds and the user's levels meet the
        /// configured rule. An upload opened before then passes false.
        /// </summary>
        private bool m_CanSetGif = false;

        /// <summary>
        /// 声鉴卡语音播放
        /// </summary>
        private VoiceBarItemViewModel voiceBarModel;
        public VoiceBarItemViewModel VoiceBarModel
        {
            get => voiceBarModel;
            set
            {
                if (System.Object.Equals(voiceBarModel, value))
                {
                    return;
                }

                voiceBarModel = value;
                OnPropertyChanged(nameof(VoiceBarModel));
            }
        }
        
        /// <summary>
        /// 性别选择
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// Index in the sex drop-down: 0 for male or unknown, and 1 for female, as set by InitShow.
        /// SaveInfo sends SelectedIndex + 1, so index 0 sends 1 and index 1 sends 2.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                return selectedIndex;
            }
            set
            {
                if (selectedIndex == value)
                {
                    return;
                }
                selectedIndex = value;

                OnPropertyChanged(nameof(SelectedIndex));
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance in the process. It turns true only after a
        /// successful inactive-user request, so the prompt is shown at most once per process. A
        /// failed request leaves it false, and a later instance can try again.
        /// </summary>
        private static bool IsInactiveUserChecked = false;

        /// <summary>
        /// 生日最大可选时间
        /// 精确到一天, 时分秒要为 0
        /// </summary>
        private DateTime _mBirthdayMaxSelectableDate;
        /// <summary>
        /// Computed once in the constructor from network time through PersonalInfoBirthdayRule. It
        /// is not recomputed, so a page left open past midnight keeps the previous day's limit.
        /// </summary>
        public DateTime BirthdayMaxSelectableDate
        {
            get { return _mBirthdayMaxSelectableDate; }
            private set
            {
                if (DateTime.Equals(_mBirthdayMaxSelectableDate, value))
                {
                    return;
                }
                _mBirthdayMaxSelectableDate = value;
                OnPropertyChanged(nameof(BirthdayMaxSelectableDate));
            }
        }

        /// <summary>
        /// 选择的生日
        /// </summary>
        private string _mSelectedDate;
        /// <summary>
        /// Bound to the birthday picker. InitShow seeds it with User.Birthday, and SaveInfo parses
        /// and validates it before building tmpBirthday.
        /// </summary>
        public string SelectedBirthday
        {
            get => _mSelectedDate;
            set
            {
                if (string.Equals(_mSelectedDate, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _mSelectedDate = value;
                OnPropertyChanged(nameof(SelectedBirthday));
            }
        }

        // 是否显示角色名片模块
        private bool _isShowRoleCard = false;
        public bool IsShowRoleCard
        {
            get => _isShowRoleCard;
            set
            {
                if (_isShowRoleCard == value)
                {
                    return;
                }
                _isShowRoleCard = value;
                OnPropertyChanged(nameof(IsShowRoleCard));
            }
        }

        /// <summary>
        /// 是否显示声鉴卡按钮
        /// </summary>
        private bool isShowVoiceCard;
        /// <summary>
        /// Besides notifying, the setter also rewrites VoiceCardButtonText. Because the early
        /// return skips that step when the value is unchanged, the text stays as it was.
        /// </summary>
        public bool IsShowVoiceCard
        {
            get => isShowVoiceCard;
            set
            {
                if (isShowVoiceCard == value)
                {
                    return;
                }
                isShowVoiceCard = value;
                OnPropertyChanged(nameof(IsShowVoiceCard));
                // 更新按钮文本
                VoiceCardButtonText = isShowVoiceCard ? VOICE_CARD_BUTTON_TEXT_VIEW : VOICE_CARD_BUTTON_TEXT_SET;
            }
        }

        /// <summary>
        /// 声鉴卡状态
        /// </summary>
        private string voiceCardStatu;
        public string VoiceCardStatu
        {
            get => voiceCardStatu;
            set
            {
                if (string.Equals(voiceCardStatu, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                voiceCardStatu = value;
                OnPropertyChanged(nameof(VoiceCardStatu));
            }
        }

        /// <summary>
        /// 声鉴卡按钮文本
        /// </summary>
        private string voiceCardButtonText = VOICE_CARD_BUTTON_TEXT_SET;
        /// <summary>
        /// Starts as the set-up text because IsShowVoiceCard starts false. The setter only updates
        /// the text when the flag changes, so this initial value must match false.
        /// </summary>
        public string VoiceCardButtonText
        {
            get => voiceCardButtonText;
            set
            {
                if (string.Equals(voiceCardButtonText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                voiceCardButtonText = value;
                OnPropertyChanged(nameof(VoiceCardButtonText));
            }
        }

        /// <summary>
        /// 声鉴卡视图模型
        /// </summary>
        private VoiceSettingCardViewModel voiceCardViewModel;
        public VoiceSettingCardViewModel VoiceCardViewModel
        {
            get => voiceCardViewModel;
            set
            {
                if (System.Object.Equals(voiceCardViewModel, value))
                {
                    return;
                }
                voiceCardViewModel = value;
                OnPropertyChanged(nameof(VoiceCardViewModel));
            }
        }
        #endregion

        #region 上麦形象
        /// <summary>
        /// State for the chair icon, which InitChairIconShow fills from its own request and
        /// RefreshChairIconDisplay turns into a URL and visibility.
        /// </summary>
        private string _chairIconFullPath;
        public string ChairIconFullPath
        {
            get => _chairIconFullPath;
            set
            {
                if (string.Equals(_chairIconFullPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                _chairIconFullPath = value;
                OnPropertyChanged(nameof(ChairIconFullPath));
            }
        }

        /// <summary>
        /// Copied from User.MyUserAudit.ChairIconStatus in RefreshChairIconDisplay. UpLoadChairIcon
        /// and IsVisableEditControl both block chair icon changes while it equals AsAuditing.
        /// </summary>
        private AuditStatus _chairIconAuditStatus;
        public AuditStatus ChairIconAuditStatus
        {
            get => _chairIconAuditStatus;
            set
            {
                if (_chairIconAuditStatus == value)
                {
                    return;
                }
                _chairIconAuditStatus = value;
                OnPropertyChanged(nameof(ChairIconAuditStatus));
            }
        }

        /// <summary>
        /// Visible only when the chair icon switch in the app on/off list is on and the master
        /// profile's clan marks the user as a sign member. It is Collapsed otherwise.
        /// </summary>
        private Visibility _chairIconFeatureVisibility;
        public Visibility ChairIconFeatureVisibility
        {
            get => _chairIconFeatureVisibility;
            set
            {
                if (_chairIconFeatureVisibility == value)
                {
                    return;
                }
                _chairIconFeatureVisibility = value;
                OnPropertyChanged(nameof(ChairIconFeatureVisibility));
            }
        }

        private Visibility _displayChairIcon;
        public Visibility DisplayChairIcon
        {
            get => _displayChairIcon;
            set
            {
                if (_displayChairIcon == value)
                {
                    return;
                }
                _displayChairIcon = value;
                OnPropertyChanged(nameof(DisplayChairIcon));
            }
        }
        #endregion

        #region Internal Functions
        /// <summary>
        /// Returns quietly while the head icon is under audit. Otherwise it opens the upload window
        /// through the window manager and passes the animated-image permission computed by
        /// InitShow. A null window means nothing is initialised.
        /// </summary>
        public void UpLoadHeadImage()
        {
            if (User.MyUserAudit.Icon_status == AuditStatus.AsAuditing)
            {
                //审核中不能上传头像
                return;
            }

            var win = SC.Get<IMivaniaWindowManager>().Show<UpdateHeadPortraitViewModel>();
            if (win != null)
            {
                win.Init(m_CanSetGif, ImageUploadType.HeadIcon);
            }
        }

        /// <summary>
        /// Same flow as UpLoadHeadImage, but it gates on ChairIconAuditStatus instead of the head
        /// icon audit and opens the window in chair icon mode.
        /// </summary>
        public void UpLoadChairIcon()
        {
            if (ChairIconAuditStatus == AuditStatus.AsAuditing)
            {
                return;
            }

            var win = SC.Get<IMivaniaWindowManager>().Show<UpdateHeadPortraitViewModel>();
            if (win != null)
            {
                win.Init(m_CanSetGif, ImageUploadType.ChairIcon);
            }
        }

        /// <summary>
        /// 显示UI 隐藏UI
        /// </summary>
        /// <param name="bVisibility"></param>
        public void IsVisableShowControl(bool bVisibility)
        {
            // Passing true is show mode: every read-only field becomes visible and the head icon
            // overlay is hidden.
            if (bVisibility)
            {
                DisplayLocation = Visibility.Visible;
                DisplayNameVisibility = Visibility.Visible;
                DisplaySex = Visibility.Visible;
                DisplaySignature = Visibility.Visible;
                DisplayBirthday = Visibility.Visible;
                DisplayMind = Visibility.Visible;
                DisplayHeadIcon = Visibility.Hidden;
            }
            else
            {
                // Edit mode hides the read-only text except for name, signature and mind while
                // they are under audit. Those stay visible because IsVisableEditControl hides
                // their editors for the same condition, so each field shows exactly one of the
                // two.
                DisplayLocation = Visibility.Hidden;
                DisplayNameVisibility = User.MyUserAudit.Name_status == AuditStatus.AsAuditing ? Visibility.Visible : Visibility.Hidden;
                DisplaySex = Visibility.Hidden;
                DisplaySignature = User.MyUserAudit.Sign_status == AuditStatus.AsAuditing ? Visibility.Visible : Visibility.Hidden;
                DisplayBirthday = Visibility.Hidden;
                DisplayMind = User.MyUserAudit.Mind_status == AuditStatus.AsAuditing ? Visibility.Visible : Visibility.Hidden;
            }
        }

        /// <summary>
        /// 显示UI 隐藏UI
        /// </summary>
        /// <param name="bVisibility"></param>
        public void IsVisableEditControl(bool bVisibility)
        {
            // The name, signature, mind, head icon and chair icon controls are shown only when
            // their audit status is not AsAuditing. Sex and birthday editors have no audit check
            // and are always shown in edit mode.
            if (bVisibility)
            {
                EditName = User.MyUserAudit.Name_status == AuditStatus.AsAuditing ? Visibility.Hidden : Visibility.Visible;
                EditLocation = Visibility.Collapsed;
                EditSex = Visibility.Visible;
                EditSignature = User.MyUserAudit.Sign_status == AuditStatus.AsAuditing ? Visibility.Hidden : Visibility.Visible;
                EditBirthday = Visibility.Visible;
                EditMind = User.MyUserAudit.Mind_status == AuditStatus.AsAuditing ? Visibility.Hidden : Visibility.Visible;
                DisplayHeadIcon = User.MyUserAudit.Icon_status == AuditStatus.AsAuditing ? Visibility.Hidden : Visibility.Visible;
                DisplayChairIcon = ChairIconAuditStatus == AuditStatus.AsAuditing ? Visibility.Hidden : Visibility.Visible;
            }
            else
            {
                // DisplayHeadIcon is not touched here. Callers pair this with
                // IsVisableShowControl(true), which hides it.
                EditName = Visibility.Hidden;
                EditLocation = Visibility.Collapsed;
                EditSex = Visibility.Hidden;
                EditSignature = Visibility.Hidden;
                EditBirthday = Visibility.Hidden;
                EditMind = Visibility.Hidden;
                DisplayChairIcon = Visibility.Hidden;
            }
        }

        /// <summary>
        /// 显示或隐藏保存、取消、修改按钮
        /// </summary>
        /// <param name="bVisibility"></param>
        public void IsVisableSettingControl(bool bVisibility)
        {
            // Besides swapping the buttons, every call also re-runs SetVoiceCardString. As a
            // result, each switch between modes also starts a fresh voice card request.
            if (bVisibility)
            {
                SaveInfoIsVisibility = Visibility.Visible;
                CancelIsVisibility = Visibility.Visible;
                EditInfoIsVisibility = Visibility.Hidden;
            }
            else
            {
                SaveInfoIsVisibility = Visibility.Hidden;
                CancelIsVisibility = Visibility.Hidden;
                EditInfoIsVisibility = Visibility.Visible;
            }
            SetVoiceCardString();
        }

        /// <summary>
        /// 更新声鉴卡状态和文本
        /// </summary>
        private void SetVoiceCardString()
        {
            // 添加空引用检查
            if (User == null || VoiceCardViewModel == null)
            {
                // This guard is hit during construction: IsVisableSettingControl(false) runs
                // before InitShow has assigned User, so the status starts as unset and the button
                // text keeps its set-up form.
                VoiceCardStatu = VOICE_CARD_STATUS_UNSET;
                IsShowVoiceCard = false;
                return;
            }

            // A voice tag still under audit counts as set, so the status reads set before the tag
            // is approved.
            VoiceCardStatu = (User.MyUserAudit.VoiceTagStatus == AuditStatus.AsAuditing || User.IsVoiceTag) ? VOICE_CARD_STATUS_SET : VOICE_CARD_STATUS_UNSET;

            // Fire-and-forget: the async void call returns at its first await. Any later
            // IsShowVoiceCard change arrives after SetVoiceCardString has already returned.
            UpdateVoiceCardButtonText();
        }

        /// <summary>
        /// 更新声鉴卡按钮文本（使用新API验证）
        /// </summary>
        private async void UpdateVoiceCardButtonText()
        {
            try
            {
                // Asks the service for the current user's card. Only a response with no error, a
                // non-null card and a non-empty voice URL shows the card. API errors, a missing
                // URL and exceptions all set IsShowVoiceCard to false.
                var response = await new ServiceApi.User.VoiceCardV2Service().GetVoiceCardInfo(User.Id);
                if (response.Error == null)
                {
                    if (response.Response?.VoiceCard != null && !string.IsNullOrEmpty(response.Response.VoiceCard.VoiceUrl))
                    {
                        IsShowVoiceCard = true;
                        var voiceUrl = response.Response.VoiceCard.VoiceUrl;

                        // A new playback model is created on each successful refresh, using the
                        // card's URL and voice time.
                        this.VoiceBarModel = new VoiceBarItemViewModel(voiceUrl, response.Response.VoiceCard.VoiceTime);
                    }
                    else
                    {
                        IsShowVoiceCard = false;
                    }
                }
                else
                {
                    // API错误，隐藏声鉴卡
                    IsShowVoiceCard = false;
                }
            }
            catch (Exception ex)
            {
                Log.L.Error($"UpdateVoiceCardButtonText异常: {ex}");
                IsShowVoiceCard = false;
            }
        }

        /// <summary>
        /// 设置之前状态信息
        /// </summary>
        private string Date(string timesrc)
        {
            // Returns the normalised birthday string when the input parses, and an empty string
            // when it doesn't.
            if (PersonalInfoBirthdayRule.TryParseBirthday(timesrc, out var birthday))
            {
                return PersonalInfoBirthdayRule.FormatBirthday(birthday);
            }
            return "";
        }
        #endregion

        #region Button Click Function
        /// <summary>
        /// 点击修改按钮
        /// </summary>
        public async void SettingInfo()
        {
            // Entering edit mode first needs the certification check on the home page's user info
            // view model. If it returns false, the page stays in show mode and nothing changes.
            if (!await HomePage.UserInfoViewModel.CheckUserCertificationForEditInfo())
            {
                return;
            }
            Log.L.info(this, "个人资料页设置");
            IsVisableSettingControl(true);
            IsVisableShowControl(false);
            IsVisableEditControl(true);
            // Row index 2 marks edit mode; InitShow restores 3.
            rowIndex = 2;
        }

        /// <summary>
        /// 保存
        /// </summary>
        public async void SaveInfo()
        {
            // Reads the local setting flag from the app's on/off list. When it is on, a toast is
            // shown and the method returns before any visibility change, so the page stays in edit
            // mode.
            var AppInfo = SC.Get<IAppService>().GetAppSession().GetAppInfo();
            bool LocalSetting = AppInfo.OnOffList[OnOffType.LocalSetting].Value;
            if (LocalSetting)
            {
                MzToastViewModel.Show("功能维护中，暂时无法修改资料", View, 3000);
                return;
            }
            Log.L.info(this, "保存个人资料页");
            // Switches to show-mode buttons before validating. Each validation failure below calls
            // IsVisableSettingControl(true) to return to edit mode. Fields sent before the failing
            // check have already been submitted.
            IsVisableSettingControl(false);
            //判断昵称是否有修改
            var userInfoService = SC.Get<IUserService>().getProfileManager();
            // Name, signature and mind are sent only when not under audit. Each is sent on every
            // save without comparing it to the stored value. A server error shows a message box
            // but does not stop the remaining fields from being sent.
            if (User.MyUserAudit.Name_status != AuditStatus.AsAuditing)
            {
                // Length is checked in bytes under Encoding.Default, not in characters, so a wide
                // character can count more than once. For example, if each character encodes to
                // two bytes, 11 characters give 22 bytes, which is over 20 and rejected, while 20
                // one-byte characters pass.
                var temName = Encoding.Default.GetBytes(masterName);
                if (temName.Length > 20)
                {
                    new MzMessageBoxViewModel.Builder(
                            "昵称不能超过10中文或者20个英文,请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    IsVisableSettingControl(true);
                    return;
                }

                // Awaited before the signature step, so the fields are submitted one after
                // another, in a fixed order.
                NetworkError networkError = await userInfoService.modifyNickname(masterName);
                Log.L.info(this, "修改昵称：" + masterName);
                if (networkError != null)
                {
                    var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    new MzMessageBoxViewModel.Builder(
                            networkError.ErrorMsg + ",请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    Log.L.info(this, "修改昵称失败: " + networkError.ErrorMsg);
                }
            }

            // Same byte-count rule with a limit of 40. A signature of 21 two-byte characters gives
            // 42 and is rejected; at that point the nickname request above has already been sent.
            if (User.MyUserAudit.Sign_status != AuditStatus.AsAuditing)
            {
                var temSign = Encoding.Default.GetBytes(masterSignature);
                if (temSign.Length > 40)
                {
                    new MzMessageBoxViewModel.Builder(
                            "签名不能超过20中文或者40个英文,请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    IsVisableSettingControl(true);
                    return;
                }
                //判断签名是否有修改
                NetworkError singatureNetworkError = await userInfoService.modifySignature(masterSignature);
                Log.L.info(this, "修改签名： %s", new object[]
                {
                    masterSignature
                });
                if (singatureNetworkError != null)
                {
                    var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    new MzMessageBoxViewModel.Builder(
                            singatureNetworkError.ErrorMsg + ",请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    Log.L.info(this, "修改签名失败: " + singatureNetworkError.ErrorMsg);
                }
            }

            // Mind text uses a 200-byte limit. It is the last field with a length check before the
            // sex and birthday steps.
            if (User.MyUserAudit.Mind_status != AuditStatus.AsAuditing)
            {
                var temMind = Encoding.Default.GetBytes(masterMind);
                if (temMind.Length > 200)
                {
                    new MzMessageBoxViewModel.Builder(
                            "空间心声不能超过100个中文或200个英文,请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    IsVisableSettingControl(true);
                    return;
                }
                //判断心声是否有修改
                NetworkError mindNetworkError = await userInfoService.modifyMind(masterMind);
                Log.L.info(this, "修改心声： %s", new object[]
                {
                    masterMind
                });
                if (mindNetworkError != null)
                {
                    var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    new MzMessageBoxViewModel.Builder(
                            mindNetworkError.ErrorMsg + ",请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    Log.L.info(this, "修改心声失败: " + mindNetworkError.ErrorMsg);
                }
            }

            // Sex is sent only when the selected value differs from (int)User.Sex and GenderNum is
            // positive. For example, SelectedIndex 1 sends 2, and it is skipped if User.Sex
            // already casts to 2.
            if (SelectedIndex + 1 != (int)User.Sex && User.GenderNum > 0)
            {
                NetworkError sexNetworkError = await userInfoService.modifySex(SelectedIndex + 1);
                Log.L.info(this, "修改性别：" + SelectedIndex);
                if (sexNetworkError != null)
                {
                    var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    new MzMessageBoxViewModel.Builder(
                            sexNetworkError.ErrorMsg + ",请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    Log.L.info(this, "修改性别: " + sexNetworkError.ErrorMsg);
                }

                // GenderNum is decremented after the sex request, whether or not it returned an
                // error. ClickSexBox branches on this counter.
                User.GenderNum -= 1;
            }

            // An empty selection sends an empty birthday string. A non-empty one must parse and
            // pass the 18-year rule against network time. Either failure returns to edit mode
            // before the birthday request, which is otherwise sent on every save.
            if (string.IsNullOrEmpty(SelectedBirthday))
            {
                tmpBirthday = "";
            }
            else
            {
                if (!PersonalInfoBirthdayRule.TryParseBirthday(SelectedBirthday, out var birthday))
                {
                    new MzMessageBoxViewModel.Builder(
                            "请选择有效的生日日期,请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    IsVisableSettingControl(true);
                    return;
                }

                // Checked against NetworkTime's current time, not the local clock, the same source
                // the constructor uses for BirthdayMaxSelectableDate.
                if (!PersonalInfoBirthdayRule.IsSelectableBirthday(birthday, NetworkTime.Instance.CurrentTime))
                {
                    new MzMessageBoxViewModel.Builder(
                            "生日仅支持选择已满18周岁的日期,请重新修改！",
                            false)
                        .Title(CoreValue.Instance.ProductName)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            Log.L.info("你点击了yes");
                        })
                        .build().ShowWindow();
                    IsVisableSettingControl(true);
                    return;
                }

                tmpBirthday = PersonalInfoBirthdayRule.FormatBirthday(birthday);
            }

            //判断生日跟所选时候生日是否一致
            NetworkError birthdayNetworkError = await userInfoService.modifyBirthday(tmpBirthday);
            Log.L.info(this, "修改生日：" + tmpBirthday);
            if (birthdayNetworkError != null)
            {
                var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                new MzMessageBoxViewModel.Builder(
                        birthdayNetworkError.ErrorMsg + ",请重新修改！",
                        false)
                    .Title(CoreValue.Instance.ProductName)
                    .ButtomType(MessageBoxButton.OK)
                    .ConfirmAction(() =>
                    {
                        Log.L.info("你点击了yes");
                    })
                    .build().ShowWindow();
                Log.L.info(this, "修改生日: " + birthdayNetworkError.ErrorMsg);
            }

            // Back in show mode, InitShow reloads the profile and audit data so the page shows
            // what the server accepted, including pending audit values.
            IsVisableShowControl(true);
            IsVisableEditControl(false);
            InitShow();
        }

        /// <summary>
        /// 取消
        /// </summary>
        public void CancelInfo()
        {
            // Cancelling discards edits by letting InitShow reload every bound value from the
            // session profile. No save requests are sent.
            Log.L.info(this, "取消个人资料页设置");
            IsVisableSettingControl(false);
            InitShow();
        }

        /// <summary>
        /// 该页面销毁方法
        /// </summary>
        protected override void OnClose()
        {
            // Unsubscribing first stops further Handle calls on a closing page. VoiceCardViewModel
            // is set in the constructor, while VoiceBarModel stays null until a card with a URL is
            // found, hence the null-conditional call.
            EventBus.UnSubscribe(this);
            VoiceCardViewModel.StopRecord();
            VoiceBarModel?.Close();
            base.OnClose();
        }

        /// <summary>
        /// 点击切换图标
        /// </summary>
        public void ClickSexBox()
        {
            // Branches on the remaining gender change count. Value 1 shows a one-time-change
            // warning and opens the drop-down after it is confirmed, on the UI thread. Value 2
            // opens the drop-down directly. Value 0 only shows a toast, and any other value does
            // nothing.
            switch (User.GenderNum)
            {
                case 0:
                    MzToastViewModel.Show("", 3000);
                    break;
                case 1:
                    new MzMessageBoxViewModel.Builder(
                            "饭可以天天吃，性别只能修改一次哦~",
                            false)
                        .Title("敲黑板")
                        .ButtomType(MessageBoxButton.OK)
                        .OKText("我知道了")
                        .ConfirmAction(() =>
                        {
                            Execute.OnUIThread(() =>
                            {
                                if (View is PersonalInfoSettingView page
                                )
                                {
                                    page.SelectSex.IsDropDownOpen = true;
                                }
                            });
                        })
                        .build().ShowWindow();
                    break;
                case 2:
                    if (View is PersonalInfoSettingView page1
                    )
                    {
                        page1.SelectSex.IsDropDownOpen = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// 获取之前状态信息
        /// </summary>
        public async void InitShow()
        {
            // Runs synchronously up to the first await, so User is already assigned when the
            // constructor continues past its call. The rest, from the audit request on, completes
            // later.
            User = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            
            //获取审核数据
            UserAuditDetailRes userAuditDetailRes = new UserAuditDetailRes();
            // The audit result is applied only when the request succeeds and its PlayerId matches
            // the current user. Otherwise the audit data already on the profile is used.
            var response = await new UserAuditDetail(new UserAuditDetailReq()).Execute<UserAuditDetailRes>();
            if (response.IsSuccess && response.Response.PlayerId == User.Id)
            {
                User.MyUserAudit.setData(response.Response);
            }
            // Each field shows the pending audit value while under audit and the approved value
            // otherwise, so the user sees what they submitted.
            if (User.MyUserAudit.Icon_status == AuditStatus.AsAuditing)
            {
                IconFullPath = PathData.getHeadImgUrl(User.MyUserAudit.Icon, (int)PathTypeEnum.Zip1_Size240);
            }
            else
            {
                IconFullPath = PathData.getHeadImgUrl(User.Icon, (int)PathTypeEnum.Zip1_Size240, User.Sex);
            }
            if (User.MyUserAudit.Name_status == AuditStatus.AsAuditing)
            {
                masterName = User.MyUserAudit.Name;
            }
            else
            {
                masterName = User.Name;
            }

            if (User.MyUserAudit.Sign_status == AuditStatus.AsAuditing)
            {
                masterSignature = User.MyUserAudit.Sign;
            }
            else
            {
                masterSignature = User.Signature;
            }
            if (User.MyUserAudit.Mind_status == AuditStatus.AsAuditing)
            {
                masterMind = User.MyUserAudit.Mind;
            }
            else
            {
                masterMind = User.Mind;
            }

            // Refreshes the voice card status after the audit data is merged, since its status
            // text depends on VoiceTagStatus.
            SetVoiceCardString();

            masterBirthday = User.Birthday;
            // Checked after the audit choice, so an empty mind from either source is replaced by
            // the placeholder text.
            if (string.IsNullOrEmpty(masterMind))
            {
                masterMind = "此人很懒，什么都没留下。";
            }

            // Male and unknown both map to index 0 and differ only in the label. A sex value
            // outside these three cases leaves SelectedIndex and masterSex as they were.
            switch (User.Sex)
            {
                case SexType.Female:
                    SelectedIndex = 1;
                    masterSex = "女";
                    break;
                case SexType.Male:
                    SelectedIndex = 0;
                    masterSex = "男";
                    break;
                case SexType.Unknown:
                    SelectedIndex = 0;
                    masterSex = "未设置";
                    break;
            }
            // An empty city shows the fallback text instead.
            if (string.IsNullOrEmpty(User.City))
            {
                masterLocation = "月球";
            }
            else
            {
                masterLocation = User.City;
            }
            // Resets the picker to the stored birthday, which drops any unsaved selection after a
            // cancel or save.
            SelectedBirthday = User.Birthday;
            IsVisableShowControl(true);
            IsVisableEditControl(false);
            rowIndex = 3;
            // Level config decides m_CanSetGif. Logic 1 needs both levels, Logic 0 needs either,
            // and any other value or a failed request gives false. For example, with wealth 5,
            // charm 2 and a config of wealth 3, charm 4, Logic 1 gives false while Logic 0 gives
            // true.
            NetworkResult<DynamicIconLevConfRes> gifConf = await new GetDynamicIconLevConf(new DynamicIconLevConfReq()).Execute<DynamicIconLevConfRes>();
            if (gifConf.IsSuccess)
            {
                DynamicIconLevConfRes gifLevelConf = gifConf.Response;
                int logic = gifLevelConf.Logic;
                m_GifText = gifLevelConf.Desc;
                //财富等级与魅力等级都满足
                if (gifLevelConf.Logic == 1 && User.WealthLevel >= gifLevelConf.WealthLevel && User.CharmLevel >= gifLevelConf.CharmLevel)
                {
                    m_CanSetGif = true;
                }
                //财富等级或魅力等级满足其一
                else if (gifLevelConf.Logic == 0)
                {
                    if (User.WealthLevel >= gifLevelConf.WealthLevel || User.CharmLevel >= gifLevelConf.CharmLevel)
                    {
                        m_CanSetGif = true;
                    }
                    else
                    {
                        m_CanSetGif = false;
                    }
                }
                else
                {
                    m_CanSetGif = false;
                }
            }
            else
            {
                m_CanSetGif = false;
            }

            // Started last and not awaited. The chair icon request runs after the level config has
            // been read.
            InitChairIconShow();
        }

        /// <summary>
        /// Fetches chair icon data only when the feature switch is on. When the switch is off, the
        /// visibility is set to Collapsed and no request is made. When the switch is on but the
        /// clan check fails, the feature is hidden yet the data is still fetched.
        /// </summary>
        private async void InitChairIconShow()
        {
            var appInfo = SC.Get<IAppService>().GetAppSession().GetAppInfo();

            bool isChairIconOpen = appInfo.OnOffList[OnOffType.ChairIconOnOff].Value;
            ChairIconFeatureVisibility = isChairIconOpen && masterProfile.Clan.IsSignMember ? Visibility.Visible : Visibility.Collapsed;

            if (!isChairIconOpen)
            {
                return;
            }

            var chairInfo = await new ChairInfo(new ChairInfoReq()).Execute<ChairInfoRes>();
            if (chairInfo.IsSuccess)
            {
                User.ChairIcon = chairInfo.Response.Icon;
                User.MyUserAudit.ChairIcon = chairInfo.Response.AuditIcon;
                // A blank audit icon is treated as passed and a non-blank one as under audit, so
                // this path only produces those two statuses.
                User.MyUserAudit.ChairIconStatus = string.IsNullOrWhiteSpace(chairInfo.Response.AuditIcon) ? AuditStatus.AsAuditPass : AuditStatus.AsAuditing;

                RefreshChairIconDisplay();
            }
            else
            {
                Log.L.info(this, "获取上麦形象信息失败。Error=" + chairInfo.Error?.ErrorMsg);
            }
        }

        /// <summary>
        /// Under audit, it shows the pending icon. Passed, refused and other statuses show the
        /// approved icon. The chair icon visibility is Hidden only when the status is passed and
        /// User.ChairIcon is non-empty; every other case sets it Visible.
        /// </summary>
        private void RefreshChairIconDisplay()
        {
            ChairIconAuditStatus = User.MyUserAudit.ChairIconStatus;
            if (ChairIconAuditStatus == AuditStatus.AsAuditing)
            {
                ChairIconFullPath = PathData.getHeadImgUrl(User.MyUserAudit.ChairIcon, (int)PathTypeEnum.Zip1_Size240);
                DisplayChairIcon = Visibility.Visible;
            }
            else if (ChairIconAuditStatus == AuditStatus.AsAuditPass)
            {
                ChairIconFullPath = PathData.getHeadImgUrl(User.ChairIcon, (int)PathTypeEnum.Zip1_Size240);
                DisplayChairIcon = string.IsNullOrEmpty(User.ChairIcon) ? Visibility.Visible : Visibility.Hidden;
            }
            else if (ChairIconAuditStatus == AuditStatus.AsAuditRefuse)
            {
                ChairIconFullPath = PathData.getHeadImgUrl(User.ChairIcon, (int)PathTypeEnum.Zip1_Size240);
                DisplayChairIcon = Visibility.Visible;
            }
            else
            {
                ChairIconFullPath = PathData.getHeadImgUrl(User.ChairIcon, (int)PathTypeEnum.Zip1_Size240);
                DisplayChairIcon = Visibility.Visible;
            }
        }

        /// <summary>
        /// 切换声鉴卡按钮显示
        /// </summary>
        public void SetVoiceCard()
        {
            // Flips the flag, which through its setter also swaps the button text.
            IsShowVoiceCard = !IsShowVoiceCard;
        }

        /// <summary>
        /// 显示声鉴卡录制界面
        /// </summary>
        public void ShowSetVoiceCard()
        {
            Log.L.info("点击显示声鉴卡设置");
            // Opens the voice card window and hands it the current User; a null window is skipped.
            var win = SC.Get<IMivaniaWindowManager>().Show<VoiceCardWinViewModel>();
            if (win != null)
            {
                win.InitData(User);
            }
        }

        /// <summary>
        /// 显示声鉴卡
        /// </summary>
        public async void ShowVoiceCardSetting()
        {
            Log.L.info("点击去设置声鉴卡");
            try
            {
                // 使用新API获取声鉴卡信息
                var response = await new ServiceApi.User.VoiceCardV2Service().GetVoiceCardInfo(User.Id);

                // Any API error ends the flow with a toast that includes the server message,
                // without opening a window.
                if (response.Error != null)
                {
                    Log.L.Error($"获取声鉴卡信息失败: {response.Error.ErrorMsg}");
                    MzToastViewModel.Show("获取声鉴卡信息失败: " + response.Error.ErrorMsg, 3000);
                    return;
                }

                // Same test as UpdateVoiceCardButtonText: a card counts only if it exists and has
                // a non-empty voice URL.
                bool hasVoiceCard = response.Response?.VoiceCard != null && !string.IsNullOrEmpty(response.Response.VoiceCard.VoiceUrl);

                if (!hasVoiceCard)
                {
                    // 用户没有声鉴卡，打开录制界面
                    Log.L.info("用户未录制声鉴卡，打开录制窗口");
                    // No card means the recording window is opened and its data load is awaited
                    // inside the try, so a failure there also reaches the catch and shows the
                    // retry toast.
                    var win = SC.Get<IMivaniaWindowManager>().Show<VoiceCardRecordViewModel>();
                    if (win != null)
                    {
                        await win.InitData();
                    }
                }
                else
                {
                    // 用户有声鉴卡，打开卡片查看界面
                    Log.L.info("用户已有声鉴卡，打开卡片窗口");

                    // 设置标记为从PersonalInfoSettingViewModel打开
                    VoiceCardInfoViewModel.SetNextInstanceFromIM(false);

                    // The static flag is set before this instance is constructed. The window is
                    // shown only after InitData has loaded the card for User.Id.
                    var infoWin = new VoiceCardInfoViewModel();
                    if (infoWin != null)
                    {
                        await infoWin.InitData(User.Id);
                        ZalneRel.BaseMgr.WindowManager.ShowWindow(infoWin);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.Error($"ShowVoiceCardSetting异常: {ex}");
                MzToastViewModel.Show("操作失败，请重试", 3000);
            }
        }

        /// <summary>
        /// 检查是否是一个长时间未登录的老用户并提示是否沿用头像和昵称
        /// </summary>
        /// <returns></returns>
        private async System.Threading.Tasks.Task InactiveUserCheck()
        {
            // Runs the server check at most once per process, because of the static flag. When the
            // server reports an earlier account, a confirm box is shown, and both choices call the
            // private SaveInfo overload with true or false.
            if (!IsInactiveUserChecked)
            {
                var res = await new LastInactiveUserInfo(new LastInactiveUserInfoReq()).Execute<LastInactiveUserInfoRes>();
                if (res.IsSuccess)
                {
                    IsInactiveUserChecked = true;
                    if (res.Response.IsExist)
                    {
                        // Both buttons post the user's choice to the server. Confirm keeps the
                        // previous head image and nickname, and cancel declines them.
                        var box = new MzMessageBoxViewModel.Builder(
                            "是否继续使用上一次的头像和昵称呢？",
                            false)
                                    .Title("提示")
                                    .ButtomType(MessageBoxButton.OKCancel)
                                    .OKText("使用并保存")
                                    .CancelText("取消")
                                    .ConfirmAction(async () =>
                                    {
                                        await SaveInfo(true);
                                    })
                                    .NegativeAction(async () =>
                                    {
                                        await SaveInfo(false);
                                    })
                                    .build();
                        box.ShowWindow();
                    }
                }
                else
                {
                    Log.L.Info("PersonalInfoSettingViewModel.InactiveUserCheck failed, message:" + res.Error?.ErrorMsg);
                    MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                }
            }
        }

        /// <summary>
        /// Private overload chosen by its bool argument, separate from the public parameterless
        /// save button handler. A failed request only logs and shows a toast.
        /// </summary>
        private async System.Threading.Tasks.Task SaveInfo(bool IsSave)
        {
            var res = await new ConfirmSaveOldInfo(new ConfirmSaveOldInfoReq { IsSave = IsSave }).Execute<ConfirmSaveOldInfoRes>();
            if (!res.IsSuccess)
            {
                Log.L.Info("PersonalInfoSettingViewModel.SaveInfo failed, message:" + res.Error?.ErrorMsg);
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
        }

        public void Handle(DelProfileVoiceRes msg)
        {
            // Ignores a null message and messages that still report a voice tag. Only a deletion
            // that leaves no tag refreshes the status and button.
            if (msg == null || msg.IsVoiceTag)
            {
                return;
            }
            Log.L.info(this, "收到删除录音成功推送，刷新界面数据");
            if (VoiceCardViewModel != null)
            {
                SetVoiceCardString();
            }
        }
        /// <summary>
        /// Any non-null audit push refreshes the voice card status, provided the child card view
        /// model exists.
        /// </summary>
        public void Handle(UpdateVoiceSettingCard msg)
        {
            if (msg == null)
            {
                return;
            }
            Log.L.info(this, "收到声鉴卡审核推送，刷新界面数据");
            if (VoiceCardViewModel != null)
            {
                SetVoiceCardString();
            }
        }

        #endregion
        #region init
        /// <summary>
        /// Order matters here. The child card is created before IsVisableSettingControl so
        /// SetVoiceCardString can check it. InitShow then sets User synchronously before the card's
        /// InitData reads it. The subscription comes after the initial load has started.
        /// </summary>
        public PersonalInfoSettingViewModel()
        {
            VoiceCardViewModel = new VoiceSettingCardViewModel();
            AddChild(VoiceCardViewModel);
            masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            IsVisableSettingControl(false);
            InitRoleCardEntrance();
            InitShow();
            VoiceCardViewModel?.InitData(User);
            EventBus.Subscribe(this);
            BirthdayMaxSelectableDate = PersonalInfoBirthdayRule.GetBirthdayMaxSelectableDate(NetworkTime.Instance.CurrentTime);
        }

        /// <summary>
        /// Instance flag: TabSelected runs the inactive-user check only on the first selection of
        /// this page instance, and the static flag further limits it across instances.
        /// </summary>
        private bool IsSelected = false;
        public async System.Threading.Tasks.Task TabSelected()
        {
            if (!IsSelected)
            {
                IsSelected = true;
                await InactiveUserCheck();
            }
        }
        #endregion

        #region 角色名片
        //是否显示角色名片入口
        private async void InitRoleCardEntrance()
        {
            // Shows the role card entry only when the server says so. IsShowRoleCard stays false
            // on failure, and the error code and message are logged.
            var result = await new IsShowRoleCard(new IsShowRoleCardReq()).Execute<IsShowRoleCardRes>();
            if (result.IsSuccess)
            {
                IsShowRoleCard = result.Response.IsShow;
            }
            else
            {
                Log.L.error(string.Format("{0},{1}", result.Error.ErrorCode, result.Error.ErrorMsg));
            }
        }
        /// <summary>
        /// Publishes a ShowRoleCardEvent on the event bus and does nothing else itself.
        /// </summary>
        public void ToEditRoleCard()
        {
            EventBus.Publish(new ShowRoleCardEvent() { });
        }
        #endregion

        #region 通知

        /// <summary>
        /// Any chair icon change notice re-fetches chair data from the server, which refreshes the
        /// display if the feature switch is still on.
        /// </summary>
        public void Handle(EventUser.ChairIconChanged message)
        {
            InitChairIconShow();
        }
        #endregion
    }
}
