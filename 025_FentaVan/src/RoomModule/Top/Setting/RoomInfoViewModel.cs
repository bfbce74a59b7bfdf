/*
 * Backs the room information settings form: it copies name, greeting, reception, password and
 * several switches from the room session's base info into bindable properties and sends edits
 * through the room setting controller. Ensure saves the text fields together, while the charm,
 * clan chair limit and password lock toggles are each sent at once by their own method and
 * reverted to the session value on error. Before sending, each toggle method records whether the
 * text fields hold unsaved edits, and Reset reads those records to decide how much to restore.
 * Init subscribes to the event bus and Close unsubscribes; in between, the handlers keep the
 * switches in step with broadcasts.
 */
using System;
using System.Windows.Input;
using ServiceApi.Room.Bean;
using Stylet;
using LibCoreUtils;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.Top.Setting {
    class RoomInfoViewModel : Screen, IHandle<ServiceApi.Room.RoomEvent.LeaveRoomSuccess>, IHandle<ServiceApi.Room.RoomEvent.RoomSettingEvent>,
        IHandle<Pb.BroadcastChairLimit>, IHandle<Pb.RoomOnOffStatus>
    {
        private string _RoomName = "";
        private string _BriefIntroduction = "";
        private string _PassWord = "";
        private string _Reception = "";
        /// <summary>
        /// Looked up through the service locator on every read, with no caching, so Reset, Ensure
        /// and the toggle methods always compare against the session's current base info.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo {
            get {
                return LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }
        public string RoomName {
            get => _RoomName;
            set {
                if (string.Equals(_RoomName, value, StringComparison.Ordinal)) { return; }
                _RoomName = value;
                OnPropertyChanged("RoomName");
            }
        }
        public string BriefIntroduction {
            get => _BriefIntroduction;
            set {
                if (string.Equals(_BriefIntroduction, value, StringComparison.Ordinal)) { return; }
                _BriefIntroduction = value;
                OnPropertyChanged("BriefIntroduction");
            }
        }
        /// <summary>
        /// Reset fills this from RoomBaseInfo.Password, and Ensure strips its spaces before the
        /// length check.
        /// </summary>
        public string PassWord {
            get => _PassWord;
            set {
                if (string.Equals(_PassWord, value, StringComparison.Ordinal)) { return; }
                _PassWord = value;
                OnPropertyChanged("PassWord");
            }
        }

        public string Reception
        {
            get => _Reception;
            set
            {
                if (string.Equals(_Reception, value, StringComparison.Ordinal)) { return; }
                _Reception = value;
                OnPropertyChanged("Reception");
            }
        }

        private bool _isShowChairCharm;

        /// <summary>
        /// The user's chair charm choice, as opposed to IsShowCharm, which says whether charm
        /// display is available at all; Ensure sends the two combined with AND.
        /// </summary>
        public bool IsShowChairCharm
        {
            get => _isShowChairCharm;
            set {
                if (_isShowChairCharm == value) {
                    return;
                }
                _isShowChairCharm = value;
                OnPropertyChanged("IsShowChairCharm");
            }
        }

        /// <summary>
        /// True when every text field matched RoomBaseInfo at the last EnableShowCharm call; false
        /// makes Reset restore only the charm choice and keep the text edits. ResetCheckBox sets it
        /// back to true.
        /// </summary>
        private bool _isOnlyModifyShowCharm = true;
        public bool IsOnlyModifyShowCharm {
            get => _isOnlyModifyShowCharm;
            set {
                if (_isOnlyModifyShowCharm == value) {
                    return;
                }
                _isOnlyModifyShowCharm = value;
                OnPropertyChanged("IsOnlyModifyShowCharm");
            }
        }

        private bool _isShowCharm;
        /// <summary>
        /// NrpMate and Ktv rooms never report charm display as available, whatever the server
        /// switch says. This also makes Ensure and EnableShowCharm send or skip accordingly.
        /// </summary>
        public bool IsShowCharm {
            get {
                //交友直播主播位置不消耗魅力值
                if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpMate || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.Ktv) {
                    return false;
                }
                return _isShowCharm;
            }
            set {
                if (_isShowCharm == value) {
                    return;
                }
                _isShowCharm = value;
                OnPropertyChanged("IsShowCharm");
            }
        }


        private bool _isClanChairLimit;
        /// <summary>
        /// The clan chair limit choice sent by ChangeChairLimit and Ensure; broadcasts and a
        /// switch-off of RootClanChairLimit also overwrite it.
        /// </summary>
        public bool IsClanChairLimit
        {
            get => _isClanChairLimit;
            set {
                if (_isClanChairLimit == value) {
                    return;
                }
                _isClanChairLimit = value;
                OnPropertyChanged("IsClanChairLimit");
            }
        }

        /// <summary>
        /// Same role as IsOnlyModifyShowCharm: ChangeChairLimit records it, and Reset checks it
        /// after the charm flag.
        /// </summary>
        private bool _isOnlyModifyClanChairLimit = true;
        public bool IsOnlyModifyClanChairLimit
        {
            get => _isOnlyModifyClanChairLimit;
            set {
                if (_isOnlyModifyClanChairLimit == value) {
                    return;
                }
                _isOnlyModifyClanChairLimit = value;
                OnPropertyChanged("IsOnlyModifyClanChairLimit");
            }
        }

        /// <summary>
        /// Whether the clan chair limit option is offered; it is set from
        /// RoomBaseInfo.IsShowClanChairLimit in Init and from RootClanChairLimit switch messages,
        /// and is not put into any setting bean here.
        /// </summary>
        private bool _isShowChairLimit;

        public bool IsShowChairLimit
        {
            get => _isShowChairLimit;
            set {
                if (_isShowChairLimit == value) {
                    return;
                }
                _isShowChairLimit = value;
                OnPropertyChanged("IsShowChairLimit");
            }
        }
        private bool _autoClanChairLimit;
        public bool AutoClanChairLimit
        {
            get => _autoClanChairLimit;
            set
            {
                if (_autoClanChairLimit == value)
                {
                    return;
                }
                _autoClanChairLimit = value;
                OnPropertyChanged("AutoClanChairLimit");
            }
        }
        
        /// <summary>
        /// Same role as the other IsOnlyModify flags, recorded by ChangePwdEnable, but held without
        /// a bindable property.
        /// </summary>
        private bool _isOnlyModifyPwdEnable = true;

        private bool _roomPwdLockEnable;
        public bool PwdEnable
        {
            get { return _roomPwdLockEnable; }
            set
            {
                if (_roomPwdLockEnable == value)
                {
                    return;
                }
                _roomPwdLockEnable = value;
                OnPropertyChanged("PwdEnable");
            }
        }

        /// <summary>
        /// Set by GetAuditStatus when the pending name and greeting are under audit.
        /// </summary>
        private bool _isNameGreetAudit;
        public bool IsNameGreetAudit
        {
            get => _isNameGreetAudit;
            set
            {
                if (_isNameGreetAudit == value)
                {
                    return;
                }
                _isNameGreetAudit = value;
                OnPropertyChanged("IsNameGreetAudit");
            }
        }

        private bool _isReceptionAudit;
        public bool IsReceptionAudit
        {
            get => _isReceptionAudit;
            set
            {
                if (_isReceptionAudit == value)
                {
                    return;
                }
                _isReceptionAudit = value;
                OnPropertyChanged("IsReceptionAudit");
            }
        }
        
        /// <summary>
        /// Application-wide switch list, read from the app session on each access.
        /// </summary>
        public ServiceApi.App.BindableDictionary<Pb.OnOffType> OnOffList {
            get {
                return LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }

        /// <summary>
        /// Init is async void, so the constructor returns once Init reaches its first await, and
        /// the properties are filled in later.
        /// </summary>
        public RoomInfoViewModel() {
            Init();
        }

        const int MAX_RECEPTION_NUM = 128;
        /// <summary>
        /// Subscribes before anything else, so broadcasts that arrive during the load already reach
        /// the handlers. GetRoomPwdEx is awaited before the copies, so the RoomBaseInfo reads below
        /// run after it completes. Reset then fills the password and toggles, and GetAuditStatus
        /// runs without being awaited.
        /// </summary>
        private async void Init() {
            LibCore.EventBus.Subscribe(this);
            await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetRoomPwdEx();
            IsShowCharm = RoomBaseInfo.IsShowChairCharmLimit;
            IsShowChairLimit = RoomBaseInfo.IsShowClanChairLimit;
            AutoClanChairLimit = RoomBaseInfo.AutoClanChairLimit;
            PwdEnable = RoomBaseInfo.PwdEnable;
            RoomName = RoomBaseInfo.RoomName;
            BriefIntroduction = RoomBaseInfo.RoomGreeting;
            Reception = RoomBaseInfo.Reception;
            Reset();
            GetAuditStatus();
        }

        /// <summary>
        /// A null response leaves the loaded values in place. For each part under audit, it sets
        /// the audit flag and replaces the fields with the pending values from the response; when
        /// those differ from RoomBaseInfo, CheckOtherInfoIsChange then counts them as edits.
        /// </summary>
        private async void GetAuditStatus() {
            Pb.GetRoomConfRes res = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().getRoomConf(RoomBaseInfo);
            if (res != null) {
                if (res.NameGreetStatus == Pb.AuditStatus.AsAuditing) {
                    IsNameGreetAudit = true;
                    RoomName = res.RoomName;
                    BriefIntroduction = res.Greet;
                }
                if (res.ReceptionStatus == Pb.AuditStatus.AsAuditing) {
                    IsReceptionAudit = true;
                    Reception = res.Reception;
                }
            }
        }

        /// <summary>
        /// Saves the text fields and toggles as one room-info change and closes the form only on
        /// success. Reception is handled first and on its own: when it differs from
        /// RoomBaseInfo.Reception, its spaces are removed and SetReception is awaited without a
        /// result check, so it is sent even if the name check below rejects the form.
        /// </summary>
        public async void Ensure() {
            //房间签名处理
            if (!string.Equals(Reception, RoomBaseInfo.Reception))
            {
                string reception = Reception.Replace(" ", "");
                await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetReception(reception);
            }
                

            // The name loses all spaces, tabs and line breaks before its length check: " My Room"
            // plus a newline becomes "MyRoom", length 6, which passes, while "A " becomes "A",
            // length 1, and is rejected. Greeting and password lose only spaces.
            string roomName = RoomName.Replace("\n", "").Replace(" ", "").Replace("\t","").Replace("\r","");
            string briefIntroduction = BriefIntroduction.Replace(" ", "");
            string passWord = PassWord.Replace(" ", "");
            if (roomName.Length < 2 || roomName.Length > 20) {
                ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog("名称需要在2-20个字符内哦");
                return;
            }
            // Passwords longer than 6 characters show an error and keep the form open.
            // PwdPreviewTextInput keeps typed input to 6 digits.
            if (passWord.Length > 6) {
                ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog("密码最多6位哦");
                return;
            }
            if (passWord.Length <= 6) {
                // Pattern and room voice are copied unchanged from RoomBaseInfo. Chair charm goes
                // out as on only when IsShowCharm allows it and the user chose it, so a Mate or
                // Ktv room always sends off.
                RoomSettingBean bean = new RoomSettingBean().setRoomName(roomName).setRoomGreeting(briefIntroduction).setRoomPsw(passWord).
                    setNewRoomPattern(RoomBaseInfo.RoomPattern).
                    setIsShowChairCharm(IsShowCharm && IsShowChairCharm).
                    setRoomVoice(RoomBaseInfo.AudioSdkSettings.RoomVoice).setisClanChairLimit(IsClanChairLimit).
                    setPwdEnable(PwdEnable);
                LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, Pb.ChangeRoomSetType.CrstRoomInfo);
                if (err != null) {
                    ZalneRel.Dialog.ErrorDialogManager.GetInstance().ShowCommonErrorDialog(err.ErrorMsg);
                    return;
                }
            }
            // Reached only when ChangeRoomSet returned no error; the password refresh is started
            // without being awaited, and the form then closes.
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetRoomPwd();
            Close();
        }
        /// <summary>
        /// Blocks the input by marking it handled when the typed text has any non-digit or the box
        /// already holds 6 characters: with "12345" in the box a "6" goes through, and a following
        /// "7" is blocked. sender must be a TextBox, since its Text is read without a null check.
        /// </summary>
        public void PwdPreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e) {
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("[^0-9]+");
            var text = sender as System.Windows.Controls.TextBox;
            e.Handled = re.IsMatch(e.Text) || text.Text.Length >= 6;
        }
        /// <summary>
        /// Checks the three IsOnlyModify flags in the order charm, clan chair limit, password lock.
        /// The first false flag restores only its own toggle from RoomBaseInfo and returns, which
        /// keeps the user's text edits. When all are true, it restores the password and all three
        /// toggles; name, greeting and reception are left as they are.
        /// </summary>
        public void Reset() {
            if (!IsOnlyModifyShowCharm)
            {
                IsShowChairCharm = RoomBaseInfo.IsShowChairCharm;
                return;
            }

            if (!IsOnlyModifyClanChairLimit)
            {
                IsClanChairLimit = RoomBaseInfo.IsClanChairLimit;
                return;
            }

            if (!_isOnlyModifyPwdEnable)
            {
                PwdEnable = RoomBaseInfo.PwdEnable;
                return;
            }
            PassWord = RoomBaseInfo.Password;
            IsShowChairCharm = RoomBaseInfo.IsShowChairCharm;
            IsClanChairLimit = RoomBaseInfo.IsClanChairLimit;
            PwdEnable = RoomBaseInfo.PwdEnable;
        }


        /// <summary>
        /// Closes without sending anything; toggles already sent by their own methods are not
        /// rolled back.
        /// </summary>
        public void Cancel() {
            Close();
        }

        /// <summary>
        /// Unsubscribes so this instance stops receiving broadcasts, then asks the parent to close
        /// if it is a ChannelInfoViewModel; with any other parent, only the unsubscribe happens.
        /// </summary>
        public void Close() {
            LibCore.EventBus.UnSubscribe(this);
            var viewModel = Parent as ChannelInfoViewModel;
            if (viewModel != null) {
                viewModel.RequestClose();
            }
        }
        /// <summary>
        /// Sends only the charm choice, on top of a bean built from RoomBaseInfo, and does nothing
        /// when IsShowCharm is false. Before sending, it records whether the text fields are
        /// unedited, for Reset. On error it stays silent if the current user is not among the
        /// room's scene players; otherwise it shows a toast and reverts the choice to RoomBaseInfo.
        /// </summary>
        public async void EnableShowCharm() {
            if (!IsShowCharm)
            {
                return;
            }
            IsOnlyModifyShowCharm = CheckOtherInfoIsChange();
            RoomSettingBean bean = new RoomSettingBean(RoomBaseInfo).setIsShowChairCharm(IsShowChairCharm);
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, Pb.ChangeRoomSetType.CrstCharm);
            if (err != null)
            {
                UserBean user = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                if(LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(user.Id) == null)
                {
                    return;
                }
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(err.ErrorMsg, 3000);
                IsShowChairCharm = RoomBaseInfo.IsShowChairCharm;
            }
        }

        /// <summary>
        /// Same flow as EnableShowCharm for the clan chair limit, but with no availability check
        /// before sending.
        /// </summary>
        public async void ChangeChairLimit()
        {
            IsOnlyModifyClanChairLimit = CheckOtherInfoIsChange();
            RoomSettingBean bean = new RoomSettingBean(RoomBaseInfo).setisClanChairLimit(IsClanChairLimit);
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, Pb.ChangeRoomSetType.CrstChairLimit);
            if (err != null)
            {
                UserBean user = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(user.Id) == null)
                {
                    return;
                }
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(err.ErrorMsg, 3000);
                IsClanChairLimit = RoomBaseInfo.IsClanChairLimit;
            }
        }

        /// <summary>
        /// Sends the password lock switch. Turning the lock on while RoomBaseInfo.PcRoomFansRecall
        /// is set first shows a Yes/No prompt: confirming publishes CancelFansRecallEvent(false),
        /// and declining turns PwdEnable back off.
        /// </summary>
        public async void ChangePwdEnable() {
            bool canlock = false;
            _isOnlyModifyPwdEnable = CheckOtherInfoIsChange();
            if (PwdEnable && RoomBaseInfo.PcRoomFansRecall)
            {
                canlock = true;
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("房间上锁后，将不能正常召唤粉丝进房哦～", false)
                .Title("提示")
                .ButtomType(System.Windows.MessageBoxButton.YesNo)
                .ImageType(System.Windows.MessageBoxImage.Warning)
                .Confirm("上锁").CancelText("考虑下")
                .ConfirmAction(() => {
                    LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.CancelFansRecallEvent(false));
                    canlock = true;
                })
                .NegativeAction(() => {
                    PwdEnable = false;
                    canlock = false;
                }).build().ShowDialog();
                // canlock was set true before the prompt, so only the negative action makes this
                // return and skip the request.
                if (!canlock)
                {
                    return;
                }
            }
           
            RoomSettingBean bean = new RoomSettingBean(RoomBaseInfo).setPwdEnable(PwdEnable);
            LibCore.Network.NetworkError err = await LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(bean, Pb.ChangeRoomSetType.CrstPwdEnable);
            if (err != null) 
            {
                UserBean user = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(user.Id) == null)
                {
                    return;
                }
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(err.ErrorMsg, 3000);
                PwdEnable = RoomBaseInfo.PwdEnable;
            } else {
                // On success, the new switch is written into the session's RoomBaseInfo, so later
                // reverts and Reset use it, and the password is fetched again.
                RoomBaseInfo.PwdEnable = PwdEnable;
                LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetRoomPwd();
            }
        }

        /// <summary>
        /// Returns true when nothing else has been edited and false when reception, name, greeting
        /// or password differs from RoomBaseInfo. Name, greeting and password are normalized as in
        /// Ensure before comparing, so a name "Abc " against a stored "Abc" counts as unchanged;
        /// Reception is compared as typed.
        /// </summary>
        public bool CheckOtherInfoIsChange()
        {
            string roomName = RoomName.Replace("\n", "").Replace(" ", "").Replace("\t", "").Replace("\r", "");
            string briefIntroduction = BriefIntroduction.Replace(" ", "");
            string passWord = PassWord.Replace(" ", "");
            if (!string.Equals(Reception, RoomBaseInfo.Reception)||
                !string.Equals(roomName, RoomBaseInfo.RoomName) ||
                !string.Equals(briefIntroduction, RoomBaseInfo.RoomGreeting) ||
                !string.Equals(passWord, RoomBaseInfo.Password))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets all three flags back to true, so the next Reset restores the password and every
        /// toggle.
        /// </summary>
        public void ResetCheckBox()
        {
            IsOnlyModifyClanChairLimit = true;
            IsOnlyModifyShowCharm = true;
            _isOnlyModifyPwdEnable = true;
        }

        public void Handle(ServiceApi.Room.RoomEvent.LeaveRoomSuccess message) {
        }

        //主持人权限发生更改，刷新页面
        public void Handle(ServiceApi.Room.RoomEvent.RoomSettingEvent message) {
            // Reset follows the IsOnlyModify flags, so pending text edits can outlast this
            // refresh.
            Reset();
        }
        /// <summary>
        /// A Status equal to Switch.On counts as on, and any other value as off. Only an exact
        /// Switch.Off on the clan chair limit switch also clears IsClanChairLimit, and it does so
        /// locally, without sending anything.
        /// </summary>
        public void Handle(Pb.RoomOnOffStatus message)
        {
            switch (message.Type)
            {
                case Pb.RoomOnOffType.RootChairCharm:
                    IsShowCharm = message.Status == (int)Pb.Switch.On;
                    break;
                case Pb.RoomOnOffType.RootClanChairLimit:
                    IsShowChairLimit = message.Status == (int)Pb.Switch.On;
                    if (message.Status == (int)Pb.Switch.Off)
                    {
                        IsClanChairLimit = false;
                    }
                    break;
                case Pb.RoomOnOffType.RootAutoClanChairLimit:
                    AutoClanChairLimit = message.Status == (int)Pb.Switch.On;
                    break;
                default:
                    break;

            }
        }
        public void Handle(Pb.BroadcastChairLimit message)
        {
            // Keeps the local choice in step with the broadcast clan chair limit value.
            if (IsClanChairLimit != message.ClanChairLimitStatus)
            {
                IsClanChairLimit = message.ClanChairLimitStatus;
            }
        }
    }
}
