/*
 * Drives the greeting settings screen. It shows either the system or the user quick-word page,
 * exposes the greeting lists held by the IM service's say-hello session, and sets defaults,
 * deletes, adds and edits text greetings, plays voice greetings and records new ones. Every action
 * that changes greetings on the server ends with UpSayHelloList, which asks the service to fetch
 * the list again; the list properties read the session on each access instead of keeping their own
 * copies. The constructor subscribes to the event bus and to the shared sound player, and Close
 * must be called to undo both. Recording runs StartRecord, then 500 ms timer ticks, then
 * StopRecord (user action or time limit) or onBtnStopVoice, and every stop path ends in EndRecord,
 * which restores the room microphone volume.
 */
namespace DrateZo.Pages.UserModule.Setting
{
    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;
    using LibCore;
    using LibCore.Network;
    using LibCore.Service;
    using LibCoreUtils.Audio;
    using LibCoreUtils.Utils;
    using ZalneRel;
    using static ZalneRel.BaseMgr;
    using ZalneRel.Utils;
    using ZalneRel.Widget.CustomMessageBox;
    using ZalneRel.Widget.CustomToast;
    using Pb;
    using ServiceApi.App;
    using ServiceApi.App.Event;
    using ServiceApi.FileUpload;
    using ServiceApi.IM;
    using ServiceApi.IM.bean;
    using ServiceApi.IM.BaseMgr;
    using ServiceApi.IM.Event;
    using ServiceApi.Live;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.User;
    using Stylet;
    using MinoZa;
    using FileInfo = System.IO.FileInfo;
    using GreetContentListChangeEvent = ServiceApi.IM.Event.SayHelloEvent.GreetContentListChangeEvent;
    using EditGreetContentEvent = ServiceApi.IM.Event.SayHelloEvent.EditGreetContentEvent;
    using OnOffUpdateEvent = ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent;

    /// <summary>
    /// Receives four event types from the event bus, but only between the constructor's Subscribe
    /// and Close's UnSubscribe.
    /// </summary>
    class SayHelloSettingViewModel : Screen,
        IHandle<GreetContentListChangeEvent>,
        IHandle<EditGreetContentEvent>,
        IHandle<OnOffUpdateEvent>,
        IHandle<SayHelloEvent.SelectGreetContentEvent>
    {
        /// <summary>
        /// 打招呼的页面
        /// </summary>
        private Visibility _mIsSystemQuickWordSettingPage = Visibility.Collapsed; //点击 系统招呼语说明  用户招呼语
        /// <summary>
        /// ChangeList always sets this and mIsUserSystemQuickWordSettingPage to opposite values, so
        /// only one page is visible after it runs. Like the other setters here, it skips
        /// PropertyChanged when the value is unchanged.
        /// </summary>
        public Visibility mIsSystemQuickWordSettingPage
        {
            get { return _mIsSystemQuickWordSettingPage; }
            set
            {
                if (_mIsSystemQuickWordSettingPage == value)
                {
                    return;
                }

                _mIsSystemQuickWordSettingPage = value;
                OnPropertyChanged(nameof(mIsSystemQuickWordSettingPage));
            }
        }

        /// <summary>
        /// Left at the enum's zero value, Visibility.Visible, so the user page shows and the system
        /// page is collapsed until the first ChangeList.
        /// </summary>
        private Visibility _mIsUserSystemQuickWordSettingPage; //点击 系统招呼语AddNewQuickWordBtn
        public Visibility mIsUserSystemQuickWordSettingPage
        {
            get { return _mIsUserSystemQuickWordSettingPage; }
            set
            {
                if (_mIsUserSystemQuickWordSettingPage == value)
                {
                    return;
                }

                _mIsUserSystemQuickWordSettingPage = value;
                OnPropertyChanged(nameof(mIsUserSystemQuickWordSettingPage));
            }
        }

        /// <summary>
        /// 优先播放TEXT还是VOICE，toggle radiobtn
        /// </summary>
        private SayHelloCommonViewControlData _mCommonControlData = SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getCommonControlData();
        /// <summary>
        /// The backing field takes the session's object once, when the view model is built. Equals
        /// compares with object.Equals, so assigning the same instance raises no notification.
        /// </summary>
        public SayHelloCommonViewControlData mCommonControlData
        {
            get { return _mCommonControlData; }
            set
            {
                if (Equals(_mCommonControlData, value))
                {
                    return;
                }

                _mCommonControlData = value;
                OnPropertyChanged(nameof(mCommonControlData));
            }
        }

        /// <summary>
        /// This list and the two below are not cached here: each get asks the session for its
        /// current collection, so bindings always see what the session holds.
        /// </summary>
        public ObservableCollection<SayHelloDataBean> UserVoiceItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getUserVoiceList(); }
        }

        public ObservableCollection<SayHelloDataBean> SysQuickWordItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getSysGreetContentList(); }
        }

        public ObservableCollection<SayHelloDataBean> UserQuickWordItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getUserGreetContentList(); }
        }

        /// <summary>
        /// Lets Handle(GreetContentListChangeEvent) switch to the system page only on the first
        /// list event that has system items; later events leave the chosen page alone.
        /// </summary>
        private bool mFirstInitData = true;
        /// <summary>
        /// True while UpSayHelloList awaits a fetch; a second call in that window returns without
        /// fetching.
        /// </summary>
        private bool m_isUp = false;
        private bool _m_showEditBtn = true;
        public bool m_showEditBtn
        {
            get { return _m_showEditBtn; }
            set
            {
                if (_m_showEditBtn == value)
                {
                    return;
                }

                _m_showEditBtn = value;
                OnPropertyChanged(nameof(m_showEditBtn));
            }
        }

        private bool _m_showRecBtn = true;
        public bool m_showRecBtn
        {
            get { return _m_showRecBtn; }
            set
            {
                if (_m_showRecBtn == value)
                {
                    return;
                }

                _m_showRecBtn = value;
                OnPropertyChanged(nameof(m_showRecBtn));
            }
        }

        /// <summary>
        /// 录音相关属性
        /// </summary>
        private bool _m_ShowRecording = false;
        /// <summary>
        /// Set true by StartRecord and false by EndRecord, so it spans one recording session.
        /// </summary>
        public bool m_ShowRecording
        {
            get { return _m_ShowRecording; }
            set
            {
                if (_m_ShowRecording == value)
                {
                    return;
                }

                _m_ShowRecording = value;
                OnPropertyChanged(nameof(m_ShowRecording));
            }
        }

        /// <summary>
        /// 语音最大时长
        /// </summary>
        private int _voiceMsgMaxTime = 30000;
        /// <summary>
        /// In milliseconds, compared against the capture's recorded count; 30000 makes the limit
        /// toast read 30 seconds.
        /// </summary>
        public int VoiceMsgMaxTime
        {
            get { return _voiceMsgMaxTime; }
            set
            {
                if (_voiceMsgMaxTime == value)
                {
                    return;
                }

                _voiceMsgMaxTime = value;
                OnPropertyChanged(nameof(VoiceMsgMaxTime));
            }
        }

        /// <summary>
        /// 当前录制语音时长
        /// </summary>
        private int _currentRecordTime = 0;
        /// <summary>
        /// Copied from the capture on each 500 ms tick and reset to 0 by StopRecTimer.
        /// </summary>
        public int CurrentRecordTime
        {
            get { return _currentRecordTime; }
            set
            {
                if (_currentRecordTime == value)
                {
                    return;
                }

                _currentRecordTime = value;
                OnPropertyChanged(nameof(CurrentRecordTime));
            }
        }

        /// <summary>
        /// Shared singleton: the constructor adds SoundEnd to its event and Close removes it.
        /// Without Close, the singleton keeps this view model reachable through that handler.
        /// </summary>
        ZalneRel.Utils.SoundUtils SoundPlayer = ZalneRel.Utils.SoundUtils.Instance;

        string VoiceWavLocalFilePath;                           // 录音文件本地路径
        private AudioDeviceCapture devCapture = null;           // 语音录制器
        /// <summary>
        /// Mic volume read in ReduceRoomMicVolume just before it is set to 0, so
        /// RecoverRoomMicVolume can publish the old value back.
        /// </summary>
        private int RoomMicVolume;

        private bool _m_IsUpLoad = false;                       // 是否正在上传
        /// <summary>
        /// Set true when StopRecord begins and cleared by EndRecord. It therefore covers the stop
        /// checks, AAC encoding and upload, but not the remark dialog or the final add call.
        /// </summary>
        public bool m_IsUpLoad
        {
            get { return _m_IsUpLoad; }
            set
            {
                if (_m_IsUpLoad == value)
                {
                    return;
                }

                _m_IsUpLoad = value;
                OnPropertyChanged(nameof(m_IsUpLoad));
            }
        }

        /// <summary>
        /// Created in StartRecord when null and set back to null by StopRecTimer, so each recording
        /// gets a fresh timer with a single Tick handler.
        /// </summary>
        private DispatcherTimer RecordTimer;
        /// <summary>
        /// Base name for both the .vaw and .aac temp files, so each recording overwrites the files
        /// of the previous one.
        /// </summary>
        private const string VoiceName = "SayHelloVoice";
        /// <summary>
        /// 打招呼开关对象
        /// </summary>
        public BindableDictionary<OnOffType> m_OnOffSet
        {
            // Read from the app session on every access; nothing is stored in this view model.
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }

        /// <summary>
        /// 记录默认的单选框
        /// </summary>
        private int _m_SelIndex = 0;
        /// <summary>
        /// Index of the selected option. Handle(OnOffUpdateEvent) moves it from 2 back to 0.
        /// </summary>
        public int m_SelIndex
        {
            get { return _m_SelIndex; }
            set
            {
                if (_m_SelIndex == value)
                {
                    return;
                }

                _m_SelIndex = value;
                OnPropertyChanged(nameof(m_SelIndex));
            }
        }


        /// <summary>
        /// Subscribes before anything else, so list and edit events arriving later reach this
        /// instance. The configured system quick word is handed to the session here, before any
        /// list refresh.
        /// </summary>
        public SayHelloSettingViewModel()
        {
            EventBus.Subscribe(this);

            SoundPlayer.SoundEndEvent += SoundEnd;
            SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().SetSysDefaultWord(SystemConfig.Instance.SayHelloQuickWord);
        }

        /// <summary>
        /// Stops and drops the record timer so no tick fires after closing, then detaches from the
        /// event bus and the shared sound player. It does not stop a capture that is still running.
        /// </summary>
        public void Close()
        {
            //关闭录音器
            StopRecTimer();
            //移除监听
            EventBus.UnSubscribe(this);
            SoundPlayer.SoundEndEvent -= SoundEnd;
        }

        //刷新招呼语图列表数据
        public async void UpSayHelloList()
        {
            // Example: deleting two items quickly starts two refreshes; the second returns here
            // while the first is still awaiting.
            if (m_isUp)
            {
                return;
            }

            m_isUp = true;
            await SC.Get<IIMService>().GetSayHelloService().GetGreetContentList();
            // Cleared only after the awaited fetch finishes, so the next refresh may start.
            m_isUp = false;
        }

        //内容为空提示，重新刷新页面
        public void Handle(GreetContentListChangeEvent message)
        {
            // Opens the system page once, on the first event that has system items, and then
            // clears the flag so later refreshes don't override the user's page choice.
            if (SysQuickWordItemList.Count > 0 && mFirstInitData)
            {
                ChangeList(QuickWordSetting.SystemQuickWord);
                mFirstInitData = false;
            }
            // With no system items the title button color is changed instead. View is null before
            // the view is attached, and the ?. call then does nothing.
            if (SysQuickWordItemList.Count < 1)
            {
                SayHelloSettingView settingView = base.View as SayHelloSettingView;
                //设置按钮变色
                settingView?.ChangeTitleBtnColor(1);
            }
        }

        #region 按钮强制
        public void ClickBtnSysQuickWord()
        {
            ChangeList(QuickWordSetting.SystemQuickWord);
        }

        public void ClickBtnUserQuickWord()
        {
            ChangeList(QuickWordSetting.UserSettingQuickWord);
        }

        /// <summary>
        /// Sets the page visibility pair and passes the enum's integer value to the view to recolor
        /// the title buttons. When no view is attached yet, only the visibility properties change.
        /// </summary>
        public void ChangeList(QuickWordSetting page)
        {
            if (page == QuickWordSetting.SystemQuickWord)
            {
                mIsSystemQuickWordSettingPage = Visibility.Visible;
                mIsUserSystemQuickWordSettingPage = Visibility.Collapsed;
            }
            else
            {
                mIsSystemQuickWordSettingPage = Visibility.Collapsed;
                mIsUserSystemQuickWordSettingPage = Visibility.Visible;
            }
            SayHelloSettingView settingView = base.View as SayHelloSettingView;
            settingView?.ChangeTitleBtnColor((int)page);
        }
        #endregion

        #region 招呼语列表相关交互功能
        /// <summary>
        /// Radio click handler from the view: the clicked radio's DataContext is the greeting item.
        /// Sender and DataContext are checked so that clicks from other controls or unbound items
        /// return early.
        /// </summary>
        public async void onRadioClick(object Sender, EventArgs e)
        {
            if (Sender == null)
            {
                return;
            }

            RadioButton btn = Sender as RadioButton;
            if (btn == null)
            {
                return;
            }

            //将当前招呼语设置为默认招呼语
            SayHelloDataBean data = btn.DataContext as SayHelloDataBean;
            if (data == null)
            {
                return;
            }
            else
            {
                // Sends the item's id and set type to make it the default. The success toast
                // appears only when no error comes back, but the list is refreshed in both cases.
                var error = await SC.Get<IIMService>().GetSayHelloService().SetDefaultContent(data.Id, data.User_set_type);
                if (error == null)
                {
                    MzToastViewModel.Show("", 3000);
                }

                UpSayHelloList();
            }
        }

        /// <summary>
        /// An own greeting's radio (QuickWordListItemView) makes it the default greeting, as onRadioClick does.
        /// </summary>
        public async void Handle(SayHelloEvent.SelectGreetContentEvent message)
        {
            await SC.Get<IIMService>().GetSayHelloService().SetDefaultContent(message.m_data.Id, message.m_data.User_set_type);
            UpSayHelloList();
        }

        /// <summary>
        /// Items being checked or already passed need a Yes/No confirmation, and for them the
        /// delete and refresh run only inside ConfirmAction. Any other status is deleted and
        /// refreshed at once, without asking.
        /// </summary>
        public async void onBtnDel(SayHelloDataBean data)
        {
            if (data == null)
            {
                return;
            }

            string mesage = "";
            if (data.Status == GreetContentStatus.GcstatusChecking)
            {
                mesage = "你的语音快审核完毕啦，确定要删除吗？";
            }
            else if (data.Status == GreetContentStatus.GcstatusPass)
            {
                mesage = "你的语音已审核通过啦，确定要删除吗？";
            }


            // An empty message means the status matched neither case, which selects the
            // immediate-delete branch.
            if (!string.IsNullOrEmpty(mesage))
            {
                new MzMessageBoxViewModel.Builder(mesage, false)
                        .Title("语言删除提示")
                        .ButtomType(MessageBoxButton.YesNo)
                        .ConfirmAction(async () =>
                        {
                            await SC.Get<IIMService>().GetSayHelloService().DelGreetContent(data.Id);
                            this.UpSayHelloList();
                        })
                        .build()
                        .ShowWindow();
            }
            else
            {
                await SC.Get<IIMService>().GetSayHelloService().DelGreetContent(data.Id);
                this.UpSayHelloList();
            }
        }
        #endregion

        #region 文字招呼语添加/编辑
        /// <summary>
        /// An Id of -1 marks a new text greeting; any other Id edits that greeting. An edit whose
        /// text is empty or whitespace becomes a delete, e.g. "   " removes the greeting.
        /// </summary>
        public void Handle(EditGreetContentEvent message)
        {

            if (message == null)
            {
                return;
            }

            SayHelloDataBean data = message.m_data;

            if (data != null)
            {
                //进行添加招呼语
                if (data.Id == -1)
                {
                    /** data.Id == -1 进行添加招呼语
                      * data.Url 文件地址，添加的设置为一个空字符串
                      * data.Voice_time 时长，传一个空字符串
                      * data.Editcontent 新添加的文本内容
                      * 这里不判断非空，添加失败服务器会返回相应结果
                      * */
                    SC.Get<IIMService>().GetSayHelloService().AddGreetContent(data.Id, data.Editcontent, "", "", UserGreetContentType.UgctypeText);
                }
                //编辑招呼语
                else
                {
                    // IsNullOrWhiteSpace also returns true for null and empty, so it decides this
                    // branch on its own.
                    if (string.IsNullOrEmpty(data.Editcontent) || string.IsNullOrWhiteSpace(data.Editcontent))
                    {
                        SC.Get<IIMService>().GetSayHelloService().DelGreetContent(data.Id);//,若内容为空直接删除
                    }
                    else
                    {
                        /**进行编辑招呼语
                       *  data.Url 编辑招呼语只改变文字内容，保证和原图片的一致性
                       *  data.Voice_time 时长，传一个空字符串
                       *  data.Editcontent 编辑修改后的文本内容
                       *  这里也不判断非空，添加失败服务器会返回相应结果
                       * */
                        SC.Get<IIMService>().GetSayHelloService().AddGreetContent(data.Id, data.Editcontent, "", "", UserGreetContentType.UgctypeText);
                    }
                }
            }
            // Runs for every non-null message, including one whose data is null.
            UpSayHelloList();
        }
        #endregion

        #region 录音相关功能
        /// <summary>
        /// The order matters: show the recording UI, then save and mute the room mic, then start
        /// the capture. If the start fails, EndRecord hides the UI and restores the volume.
        /// </summary>
        public void StartRecord()
        {
            m_ShowRecording = true;

            ReduceRoomMicVolume();

            //创建录音器
            if (devCapture == null)
            {
                devCapture = new AudioDeviceCapture();
            }

            //设置录音文件存储位置
            VoiceWavLocalFilePath = Path.Combine(CoreValue.Instance.AppTempImagePath, $"{VoiceName}.vaw");

            // Uses the mic device id from user settings; the id is also shown in the failure
            // toast.
            string deviceid = CoreValue.Instance.UserSettings.GetStringValue(UserConstant.KEY_MIC_DEVICE_ID, "");
            if (!devCapture.StartByID(deviceid, VoiceWavLocalFilePath))
            {
                this.EndRecord();
                MzToastViewModel.Show("启动录音失败, DevID:" + deviceid, base.View, 3000);
            }

            //每隔500ms检测一下语音
            if (RecordTimer == null)
            {
                RecordTimer = new DispatcherTimer();
                RecordTimer.Tick += RecordTimerEvent;
                RecordTimer.Interval = TimeSpan.FromMilliseconds(500);
            }
            RecordTimer.Start();
        }

        /// <summary>
        /// Publishes the elapsed milliseconds for the UI. When the elapsed time reaches
        /// VoiceMsgMaxTime it shows the limit in seconds (30000 / 1000 = 30) and stops through
        /// StopRecord. StopRecord drops the timer, so the limit is handled once.
        /// </summary>
        private void RecordTimerEvent(object sender, EventArgs e)
        {
            CurrentRecordTime = (int)devCapture.RecodedTimsCount;

            if (devCapture.RecodedTimsCount >= VoiceMsgMaxTime)
            {
                MzToastViewModel.Show($"最长可发送{VoiceMsgMaxTime / 1000}秒语音", base.View, 3000);
                Execute.OnUIThread(() =>
                {
                    this.StopRecord();
                });
            }
        }

        /// <summary>
        /// 调低主播的声音
        /// </summary>
        private void ReduceRoomMicVolume()
        {
            RoomMicVolume = SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().MicVolume;
            EventBus.Publish(new ChangeRoomMicVolume(0));
        }

        /// <summary>
        /// 恢复主播的声音
        /// </summary>
        private void RecoverRoomMicVolume()
        {
            EventBus.Publish(new ChangeRoomMicVolume(RoomMicVolume));
        }


        /// <summary>
        /// Shared exit of every recording path: it clears both recording flags and publishes the
        /// saved mic volume.
        /// </summary>
        private void EndRecord()
        {
            m_ShowRecording = false;
            m_IsUpLoad = false;
            //恢复主播的声音
            RecoverRoomMicVolume();
        }

        /// <summary>
        /// The elapsed time is read from the capture before Stop. Recordings under 5 s are dropped,
        /// e.g. 4800 ms gives 4.8 &lt; 5. Next the wav must exist and be encoded to AAC, the AAC is
        /// uploaded, a remark is asked for, and the voice greeting is added. Each failure shows a
        /// toast and calls EndRecord, so the mic volume is always restored.
        /// </summary>
        public async void StopRecord()
        {
            this.StopRecTimer();
            m_IsUpLoad = true;
            double voiceSecMillsec = devCapture.RecodedTimsCount;//毫秒
            devCapture.Stop();

            //语音时间小于5秒不发
            if ((voiceSecMillsec / 1000f) < 5.0f)
            {
                MzToastViewModel.Show("", 3000);
                this.EndRecord();
                return;
            }

            if (File.Exists(this.VoiceWavLocalFilePath) == false)
            {
                Log.L.error($"SayHello,未找到录音文件");
                MzToastViewModel.Show("录音失败，请重试", base.View, 3000);
                this.EndRecord();
                return;
            }

            //转为AAC
            string outAACFilePahtName = Path.Combine(CoreValue.Instance.AppTempImagePath, $"{VoiceName}.aac");
            // Encoding is awaited; false ends the recording with a toast and a log entry.
            bool isSuccess = await VideoUtils.EncodeWavToAAC(this.VoiceWavLocalFilePath, outAACFilePahtName);
            if (isSuccess == false)
            {
                MzToastViewModel.Show("录音文件读取失败，请重试", base.View, 3000);
                Log.L.error($"SayHello,录音文件转码AAC失败");
                this.EndRecord();
                return;
            }

            FileInfo fileInfo;
            try
            {
                // The FileInfo constructor throws on an invalid path, and that throw is handled as
                // a failed recording.
                fileInfo = new FileInfo(outAACFilePahtName);
            }
            catch (Exception ex)
            {
                Log.L.error($"get aac file of voice failed. Ex={ex}");
                MzToastViewModel.Show("录音文件信息获取失败，请重试", base.View, 3000);
                this.EndRecord();
                return;
            }

            //上传录音成功后构造录音消息并发送
            var CallBackData = new UploadCallbackUserData(MinoZa.UploadType.GreetVoice, null, "BeldedexOssCallback");
            // An empty or null URL means the upload failed; the reason is read from the callback
            // data's ErrorText.
            string url = await SC.Get<IFileUploadService>().Upload(outAACFilePahtName, CallBackData, false, true);
            if (string.IsNullOrEmpty(url))
            {
                Log.L.error($"SayHello,录音文件上传OSS失败,err:{CallBackData.ErrorText}");
                MzToastViewModel.Show($"音频文件上传失败，请重试,err:{CallBackData.ErrorText}", 3000);
                this.EndRecord();
                return;
            }
            // Ends the recording before the remark dialog, so the room mic is restored while the
            // user types.
            this.EndRecord();
            var addMarkVM = new SayHelloMarkViewModel();
            // ShowDialog blocks until the dialog closes, so m_SendText below holds what the user
            // entered.
            ZalneRel.BaseMgr.WindowManager.ShowDialog(addMarkVM);

            // Truncates to whole seconds, e.g. 12700 ms becomes 12.
            int long_seconds = (int)(voiceSecMillsec / 1000f);//毫秒转换为秒

            NetworkError error;
            // Id -1 creates a new item, the same convention as in Handle(EditGreetContentEvent);
            // the URL, the duration as a string and the remark are sent with the voice type.
            error = await SC.Get<IIMService>().GetSayHelloService().AddGreetContent(-1, url, long_seconds.ToString(), addMarkVM.m_SendText, UserGreetContentType.UgctypeVoice);

            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                Log.L.error($"SayHello,录音文件发送服务器失败：{error.ErrorMsg}");
            }

            this.UpSayHelloList();
        }

        /// <summary>
        /// 停止录音按钮
        /// </summary>
        public void onBtnStopVoice()
        {
            this.StopRecTimer();
            if (devCapture != null)
            {
                devCapture.Stop();
            }
            EndRecord();
        }

        /// <summary>
        /// Resets the displayed time and, if a timer exists, stops it, removes the Tick handler and
        /// drops it, so the next StartRecord builds a new one.
        /// </summary>
        private void StopRecTimer()
        {
            CurrentRecordTime = 0;
            if (RecordTimer != null)
            {
                RecordTimer.Stop();
                RecordTimer.Tick -= RecordTimerEvent;
                RecordTimer = null;
            }
        }
        #endregion

        #region 语音相关功能
        /// <summary>
        /// 播放录音
        /// </summary>
        /// <param name="data"></param>
        public void onBtnPlayVoice(SayHelloDataBean data)
        {
            bool isThisItem = false;
            foreach (var item in UserVoiceItemList)
            {
                if (item.IsPlay)
                {
                    item.IsPlay = false;
                    SoundPlayer.StopSound("");
                    if (item == data)
                    {
                        isThisItem = true;
                    }
                }
            }
            if (isThisItem)
            {
                return;
            }
            data.IsPlay = true;
            this.SoundPlayer.PlaySound(data.Url, 0);
        }

        /// <summary>
        /// Called by the shared player when playback ends; it clears IsPlay on every item so the
        /// play buttons reset.
        /// </summary>
        private void SoundEnd(string url)
        {
            foreach (SayHelloDataBean data in this.UserVoiceItemList)
            {
                if (data.IsPlay == true)
                {
                    data.IsPlay = false;
                }
            }
        }
        #endregion

        #region 上传音频备注
        /// <summary>
        /// Opens the remark dialog prefilled with the current remark. Only on OK is the item
        /// resubmitted through AddGreetContent with its own id, URL and duration, so a real id
        /// updates that item. The success or error toast and the refresh happen only in that case.
        /// </summary>
        public async void onBtnEditMark(SayHelloDataBean data)
        {
            Log.L.info($"打招呼设置，点击编辑备注：{data?.Remark}");
            if (data != null)
            {
                SayHelloMarkViewModel m_EditMarkView = new SayHelloMarkViewModel();
                m_EditMarkView.m_SendText = data.Remark;
                ZalneRel.BaseMgr.WindowManager.ShowDialog(m_EditMarkView);

                if (m_EditMarkView.m_isOK == true)
                {
                    var error = await SC.Get<IIMService>().GetSayHelloService().AddGreetContent(
                     data.Id
                    , data.Url
                    , data.Voice_time
                    , m_EditMarkView.m_SendText
                    , UserGreetContentType.UgctypeVoice);

                    if (error != null)
                    {
                        MzToastViewModel.Show(error.ErrorMsg, 3000);
                        Log.L.error($"打招呼设置编辑备注失败：{error.ErrorMsg}");
                    }
                    else
                    {
                        MzToastViewModel.Show("", 3000);
                    }

                    this.UpSayHelloList();
                }
            }
        }
        #endregion

        #region 打招呼开关更新
        /// <summary>
        /// Only voice greeting being switched off while index 2 is selected changes anything; other
        /// indices, and re-enabling, leave the selection as it is.
        /// </summary>
        public void Handle(OnOffUpdateEvent message)
        {
            if (message.OnOffType == OnOffType.VoiceGreeting && message.IsEnable == false && m_SelIndex == 2) //语音
            {
                //自动选中文本
                m_SelIndex = 0;
            }
        }
        #endregion
    }
}
