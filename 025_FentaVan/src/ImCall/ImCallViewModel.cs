/*
 * Runs a one-to-one in-app voice call window: it dials or answers a call through network requests,
 * reacts to pushed call-state updates, and moves the voice SDK into and out of a call channel. The
 * view model subscribes to the event bus when built and unsubscribes on close. Each pushed
 * PushIMVoiceCallInfo replaces CallData, and its State decides whether to answer (CallHangOn),
 * join the voice channel (EnterVoiceRoom) or close the window. A one-second DispatcherTimer reads
 * CallData to show the elapsed call time once connected, or the wait hint and the timeout
 * auto-close before that. Mute and speaker toggles always update the bound icons and text, but
 * reach the live service only while RoomBaseInfo.IsImCall is set, and a successful channel join
 * sets that flag and reapplies both choices.
 */
using System;
using Stylet;
using System.Threading.Tasks;
using Protocol.Api.UserStatus;
using System.Windows.Threading;
using LibCore.Network;
using ServiceApi.Gift;
using ZalneRel.Utils;
using MivaniaPcResource;
using System.Windows;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Newtonsoft.Json;
using LibCore;
using LibCore.Service;
using ServiceApi;
using System.Collections.Generic;
using Pb;
using ServiceApi.Utils;
using Fenverel.DongCha;
using static ServiceApi.Live.LiveEvent;
using ZalneRel.SqlLog;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ServiceApi.Live;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Live.VoiceSdk;
using ZalneRel.Animation;
using static ServiceApi.Gift.GiftEvent;

namespace FentaVan.ImCall
{
    /// <summary>
    /// Handles three event-bus messages: call-state pushes, received gifts and speaker volume, the
    /// last with an empty handler.
    /// </summary>
    public class ImCallViewModel : SingleViewModel, IHandle<PushIMVoiceCallInfo>
                , IHandle<IMGiftEvent>, IHandle<OnSpeakerVolume>
    {
        private bool showView = false;
        /// <summary>
        /// Bound window visibility; it is set true after a dial succeeds or after StartCall from a
        /// push, and false when a dial fails.
        /// </summary>
        public bool ShowView
        {
            get { return showView; }
            set
            {
                if (showView == value)
                    return;

                showView = value;
                OnPropertyChanged(nameof(ShowView));
            }
        }

        /// <summary>
        /// The default matches IsMute being false; the IsMute setter swaps this path, so set IsMute
        /// rather than this property.
        /// </summary>
        private string muteIcon = "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/telephone_btn_mute.png";
        public string MuteIcon
        {
            get { return muteIcon; }
            set
            {
                if (string.Equals(muteIcon,value))
                    return;

                muteIcon = value;
                OnPropertyChanged(nameof(MuteIcon));
            }
        }

        /// <summary>
        /// Kept in step with IsMute by its setter; setting it directly would let the text and the
        /// real mute state diverge.
        /// </summary>
        private string muteText = "麦克风已开";
        public string MuteText
        {
            get { return muteText; }
            set
            {
                if (string.Equals(muteText, value))
                    return;

                muteText = value;
                OnPropertyChanged(nameof(MuteText));
            }
        }

        /// <summary>
        /// Read from the user session on every access, not cached; its Id is compared with CallerId
        /// to decide whether the local user placed the call.
        /// </summary>
        public MasterProfile Master
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            } 
        }

        /// <summary>
        /// Fetched from the room session on every access; its IsImCall flag is the shared switch
        /// that SetMicState and SetSpeakerOff check before touching the SDK.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        private string speakerIcon = "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/speaker_on.png";
        public string SpeakerIcon
        {
            get { return speakerIcon; }
            set
            {
                if (string.Equals(speakerIcon, value))
                    return;

                speakerIcon = value;
                OnPropertyChanged(nameof(SpeakerIcon));
            }
        }

        private string speakerText = "扬声器已开";
        public string SpeakerText
        {
            get { return speakerText; }
            set
            {
                if (string.Equals(speakerText, value))
                    return;

                speakerText = value;
                OnPropertyChanged(nameof(SpeakerText));
            }
        }

        private bool showGiftBox = false;
        public bool ShowGiftBox
        {
            get { return showGiftBox; }
            set
            {
                if (showGiftBox == value)
                    return;

                showGiftBox = value;
                OnPropertyChanged(nameof(ShowGiftBox));
            }
        }

        /// <summary>
        /// Created with the view model, filled by GoSendGift and closed in OnClose.
        /// </summary>
        private ImCallGiftBoxViewModel giftBox= new ImCallGiftBoxViewModel();
        public ImCallGiftBoxViewModel GiftBox
        {
            get { return giftBox; }
            set
            {
                if (Equals(giftBox, value))
                    return;

                giftBox = value;
                OnPropertyChanged(nameof(GiftBox));
            }
        }

        private string icon;
        public string Icon
        {
            get { return icon; }
            set
            {
                if (string.Equals(icon, value))
                    return;

                icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set
            {
                if (string.Equals(name, value))
                    return;

                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string tipText;
        public string TipText
        {
            get { return tipText; }
            set
            {
                if (string.Equals(tipText, value))
                    return;

                tipText = value;
                OnPropertyChanged(nameof(TipText));
            }
        }

        /// <summary>
        /// The setter swaps the mute icon and text, but it does not touch the microphone;
        /// SetMicState does that.
        /// </summary>
        private bool isMute = false;
        public bool IsMute
        {
            get { return isMute; }
            set
            {
                if (isMute == value)
                    return;

                isMute = value;
                OnPropertyChanged(nameof(IsMute));
                MuteIcon = isMute ? "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/telephone_btn_mute2.png" : "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/telephone_btn_mute.png";
                MuteText = isMute ? "麦克风已关" : "麦克风已开";

            }
        }

        /// <summary>
        /// Starts true, so the speaker is on unless the user toggles it; SetSpeakerOff maps this to
        /// volume 100 or 0.
        /// </summary>
        private bool speaker = true;
        public bool Speaker
        {
            get { return speaker; }
            set
            {
                if (speaker == value)
                    return;

                speaker = value;
                OnPropertyChanged(nameof(Speaker));
                SpeakerIcon = speaker ? "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/speaker_on.png" : "/MivaniaPcResourceV1;component/ResourcesV1/ImCall/speaker_off.png";
                SpeakerText = speaker ? "扬声器已开" : "扬声器已关";
            }
        }

        /// <summary>
        /// True when the local user is the caller; set by the push handler from CallerId.
        /// </summary>
        private bool isSelf = false;
        public bool IsSelf
        {
            get { return isSelf; }
            set
            {
                if (isSelf == value)
                    return;

                isSelf = value;
                OnPropertyChanged(nameof(IsSelf));
            }
        }

        /// <summary>
        /// The other party's id, used for the gift box and for report keys.
        /// </summary>
        private long PlayerId;

        private DispatcherTimer Timer = new DispatcherTimer();
        /// <summary>
        /// Starts as an empty instance so the timer's State and Timeout reads have an object before
        /// any call data arrives.
        /// </summary>
        private PushIMVoiceCallInfo CallData = new PushIMVoiceCallInfo();

        /// <summary>
        /// Starting at 100 keeps the "== 30" hint in timeCycle from firing unless the dialing
        /// StartCall resets this to 0.
        /// </summary>
        private long WaitTime = 100;

        /// <summary>
        /// The timer starts at once, so ticks run even before any call data arrives.
        /// </summary>
        public ImCallViewModel()
        {
            EventBus.Subscribe(this);

            Timer.Interval = new TimeSpan(0, 0, 1);
            Timer.Tick += new EventHandler(this.timeCycle);
            Timer.Start();
        }

        /// <summary>
        /// Unsubscribing first keeps pushes from reaching a window that is being torn down; the
        /// timer is stopped and released before the gift box is closed.
        /// </summary>
        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            Timer.Stop();
            Timer = null;
            GiftBox?.CloseView();
            base.OnClose();
        }

        /// <summary>
        /// Runs once a second. The code treats CreateAt and Timeout as seconds, since it compares
        /// them with the network clock in milliseconds divided by 1000.
        /// </summary>
        public void timeCycle(object sender, EventArgs e)
        {
            WaitTime++;
            if (CallData?.State == IMVoiceCallState.Connected)
            {
                // Example: now 1000 s and CreateAt 875 s give 125 s, shown as "02:05"; minutes are
                // not wrapped at an hour.
                var span = TimeSpan.FromSeconds(LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000 - CallData.CreateAt);
                TipText = $"{(int)span.TotalMinutes:D2}:{span.Seconds:D2}";
            }
            else
            {
                // The hint appears only on the 30th tick after dialing, and only if more than 30 s
                // remain before Timeout; with exactly 30 s left it is skipped.
                if (WaitTime == 30 && (CallData.Timeout - LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000) > 30)
                {
                    TipText = "对方可能在忙，暂无法接通...";
                }
                else if (CallData.Timeout <= LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000)
                {
                    Log.L.info("Im通话，等待超时自动挂断");
                    DongChaEventReporterService.ReportOperationEvent(PlayerId.ToString(), "Im通话窗口", $"等待超时自动挂断");
                    OnBtnClose();
                }
            }
        }

        /// <summary>
        /// Adds a 60x60 gift image to the view's AnimGrid and moves it with two 1.5 s linear
        /// translate animations, then removes it 1 s after they end. A sent gift travels from (293,
        /// 480) up to (160, 5); a received one runs the same path in reverse.
        /// </summary>
        public async Task PlayGiftAnimation(string icon, bool isSend)
        {
            const int AminTime = 1500;
            var AnimationPlayer = new LinearAnimationPlayer();
            var view = View as ImCallView;
            await ImageUtils.GetFileLocalPath(icon);
            var img = new Image
            {
                Height = 60,
                Width = 60,
                Stretch = System.Windows.Media.Stretch.Fill,
                Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(icon, UriKind.RelativeOrAbsolute)),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top
            };
            view.AnimGrid.Children.Add(img);
            img.RenderTransform = new TranslateTransform();
            // Y and X are registered on the same image, so both axes move together and trace a
            // diagonal line.
            AnimationPlayer.Registy<LinearDoubleAnimation>(img, (x) =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
                if (isSend)
                {
                    x.From = 480;
                    x.To = 5;
                }
                else
                {
                    x.From = 5;
                    x.To = 480;
                }
                x.AutoReverse = false;
                x.Duration = new Duration(TimeSpan.FromMilliseconds(AminTime));
            });
            AnimationPlayer.Registy<LinearDoubleAnimation>(img, (x) =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                if (isSend)
                {
                    x.From = 293;
                    x.To = 160;
                }
                else
                {
                    x.From = 160;
                    x.To = 293;
                }
                x.AutoReverse = false;
                x.Duration = new Duration(TimeSpan.FromMilliseconds(AminTime));
            });
            AnimationPlayer.Play();
            // The extra second keeps the image at its end point briefly before it is removed.
            await Task.Delay(AminTime + 1000);
            view.AnimGrid.Children.Remove(img);
        }

        /// <summary>
        /// Entry for a call that arrives by push. A connected call goes straight to the push
        /// handler; any other state is answered through CallHangOn first.
        /// </summary>
        public async void StartCall(PushIMVoiceCallInfo data)
        {
            CallData = data;
            PlayerId = data.TargetPlayer.Id;
            Name = data.TargetPlayer.Name;
            Icon = ServiceApi.Utils.PathData.getHeadImgUrl(data.TargetPlayer.Icon);
            if (data.State == IMVoiceCallState.Connected)
            {
                Handle(data);
            }
            else 
            {
                await CallHangOn(data);
            }
                // Runs after the awaited answer request, so the window appears only once that
                // request has returned, whether it succeeded or failed.
                ShowView = true;
        }

        public void Handle(OnSpeakerVolume message)
        {
        }

        /// <summary>
        /// Entry for an outgoing call. An id of 0 does nothing; otherwise WaitTime is reset so the
        /// timer's 30-second hint can fire.
        /// </summary>
        public async void StartCall(long id,string name,string icon)
        {
            if (id != 0)
            {
                WaitTime = 0;
                PlayerId = id;
                Name = name;
                Icon = icon;
                // The tip shows a single dot until the dial request returns, then three dots on
                // success.
                TipText = "等待接通中.";
                Log.L.info($"Im通话，开始拨打:{PlayerId}");
                DongChaEventReporterService.ReportOperationEvent(PlayerId.ToString(), "Im通话窗口", $"开始拨打:{PlayerId}");

                NetworkResult<DialIMVoiceCallRes> res = await new DialIMVoiceCall(new DialIMVoiceCallReq
                {
                    TargetId = PlayerId
                }).Execute<DialIMVoiceCallRes>();
                if (res.IsSuccess)
                {
                    ShowView = true;
                    TipText = "等待接通中...";
                    Log.L.info($"Im通话，等待接通中:{PlayerId}");
                    DongChaEventReporterService.ReportOperationEvent(PlayerId.ToString(), "Im通话窗口", $"等待接通中:{PlayerId}");
                }
                else
                {
                    // A failed dial hides the window and shows the server's error message for 3 s.
                    ShowView = false;
                    MzToastViewModel.Show(res.Error.ErrorMsg, this, 3000);
                    Log.L.info($"Im通话，拨打错误:{PlayerId}：error:{res.Error.ErrorMsg}");
                    DongChaEventReporterService.ReportOperationEvent(PlayerId.ToString(), "Im通话窗口", $"拨打错误:{PlayerId}：error:{res.Error.ErrorMsg}");
                }
            }
        }

        /// <summary>
        /// Closing goes through Stylet's RequestClose; the teardown itself lives in OnClose.
        /// </summary>
        public void OnBtnClose()
        {
            RequestClose();
        }

        /// <summary>
        /// The report runs after the toggle, so it logs the negation of the new mute state.
        /// </summary>
        public void OnBtnMute()
        {
            SetMicState(!IsMute);
            DongChaEventReporterService.ReportOperationEvent(CallData?.DialImVoiceCallId ?? "0", "CP通话窗口", $"点关麦：{!IsMute}");
        }

        /// <summary>
        /// The UI state is always updated, but the SDK mic changes only inside the call channel;
        /// before the join, OnJoinChannelSuccess applies the stored choice.
        /// </summary>
        private void SetMicState(bool b)
        {
            IsMute = b;
            if (RoomBaseInfo.IsImCall)
            {
                if (IsMute)
                {
                    SC.Get<ILiveService>().disableMic();
                }
                else
                {
                    SC.Get<ILiveService>().enableMic();
                }
            }
        }

        /// <summary>
        /// Picks the hang-up type from the current state: dialing sends a cancel and connected
        /// sends a hang-up. Timeout or hang-up states return without any request and leave the
        /// window open. Other states send the request's default OptType.
        /// </summary>
        public async void HangUpPhone()
        {
            try
            {
                var req = new DialIMVoiceCallHangUpReq();
                if (CallData?.State == IMVoiceCallState.IvcsDial)
                {
                    req.OptType = DialIMVoiceCallHangUpType.DivchutCancel;
                }
                else if ((CallData?.State == IMVoiceCallState.IvcsTimeout) || (CallData?.State == IMVoiceCallState.IvcsHangUp))
                {
                    return;
                }
                else if (CallData?.State == IMVoiceCallState.Connected)
                {
                    req.OptType = DialIMVoiceCallHangUpType.DivchutHangUp;
                }
                req.DialImVoiceCallId = CallData.DialImVoiceCallId;
                Log.L.info($"Im通话，点击挂断按钮:状态：{req.OptType}");
                DongChaEventReporterService.ReportOperationEvent("0", "Im通话窗口", $"Im通话，点击挂断按钮:状态：{req.OptType}");
                var hangUpTask = await new DialIMVoiceCallHangUp(req).Execute<DialIMVoiceCallHangUpRes>();
                if (!hangUpTask.IsSuccess)
                {
                    Log.L.info($"Im通话，点击挂断按钮:res：{hangUpTask.Error.ErrorMsg}");
                    DongChaEventReporterService.ReportOperationEvent("0", "Im通话窗口", $"Im通话，点击挂断按钮:res：{hangUpTask.Error.ErrorMsg}");
                }
                // The window closes even when the hang-up request fails; only an exception leaves
                // it open.
                OnBtnClose();
            }
            catch (Exception ex)
            {
                Log.L.info($"Im通话，执行挂断异常报错:{ex.ToString()}");
                DongChaEventReporterService.ReportOperationEvent(CallData?.DialImVoiceCallId, "Im通话窗口", $"Im通话，执行挂断异常报错:{ex.ToString()}");
            }
        }

        public void OnBtnSpeakerOff()
        {   
            SetSpeakerOff(!Speaker);
            DongChaEventReporterService.ReportOperationEvent(CallData?.DialImVoiceCallId ?? "0", "CP通话窗口", $"点开音量：{!Speaker}");
        }

        /// <summary>
        /// True means the speaker is on (volume 100) and false means off (volume 0), despite the
        /// method's name.
        /// </summary>
        private void SetSpeakerOff(bool b)
        {
            Speaker = b;
            if (RoomBaseInfo.IsImCall)
            {
                if (b)
                {
                    SC.Get<ILiveService>().setSpeakerVolume(100);
                }
                else
                {
                    SC.Get<ILiveService>().setSpeakerVolume(0);
                }
            }
        }

        /// <summary>
        /// Hands the gift box two callbacks: OnGridDown to hide it and playAmin to show the send
        /// animation.
        /// </summary>
        public void GoSendGift()
        {
            ShowGiftBox = true;
            GiftBox.SetData(PlayerId, Name, OnGridDown, playAmin);
        }

        /// <summary>
        /// Starts the animation without awaiting it, so the gift box callback returns at once.
        /// </summary>
        private void playAmin(string icon, bool isSend)
        {
            PlayGiftAnimation(icon, isSend);
        }

        public void OnGridDown()
        {
            ShowGiftBox = false;
        }

        /// <summary>
        /// State table: Connected joins the voice channel, Dial answers, Timeout or HangUp toast
        /// and close, AllHangOn leaves the audio room and closes, and Cancel closes. Other states
        /// only update CallData and IsSelf.
        /// </summary>
        public async void Handle(PushIMVoiceCallInfo message)
        {
            if (message != null)
            {
                IsSelf = message.CallerId == Master.Id;
                CallData = message;
                Log.L.info($"Im通话，收到推送:状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
                DongChaEventReporterService.ReportOperationEvent(message.DialImVoiceCallId, "Im通话窗口", $"收到推送:状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
                if (CallData.State == IMVoiceCallState.Connected)//2v2 通话
                {
                    // The condition reduces to "the local user is the caller, or the pushed
                    // DeviceType is HAdr"; otherwise a Connected push does not join the channel.
                    if (CallData.CallerId == Master.Id || (CallData.CallerId != Master.Id && CallData.DeviceType == DeviceType.HAdr))
                        AllHangOn();
                }
                else if (CallData.State == IMVoiceCallState.IvcsTimeout || CallData.State == IMVoiceCallState.IvcsHangUp)
                {
                    MzToastViewModel.Show("对方暂无法通话，请稍后再试!", this, 3000);
                    OnBtnClose();
                }
                else if (CallData.State == IMVoiceCallState.IvcsDial)
                {
                    // The same caller-or-HAdr check decides whether a Dial push is answered here.
                    if (CallData.CallerId == Master.Id || (CallData.CallerId != Master.Id && CallData.DeviceType == DeviceType.HAdr))
                        await CallHangOn(CallData);
                }
                else if (CallData.State == IMVoiceCallState.IvcsAllHangOn)
                {
                    DongChaEventReporterService.ReportOperationEvent(message.DialImVoiceCallId, "Im通话窗口", $"收到通话结束:状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
                    // The audio room is left before closing, so IsImCall is cleared and any normal
                    // room's audio is restored.
                    ExitAudioRoom();
                    OnBtnClose();
                }
                else if (CallData.State == IMVoiceCallState.IvcsCancel)
                {
                    OnBtnClose();
                }
            }
        }

        /// <summary>
        /// Sends the answer request for the call id and only logs or toasts the outcome; the
        /// channel join waits for a later Connected push.
        /// </summary>
        private async Task CallHangOn(PushIMVoiceCallInfo message)
        {
            var checkImVoice = await new DialIMVoiceCallHangOn(new DialIMVoiceCallHangOnReq
            {
                DialImVoiceCallId = message.DialImVoiceCallId
            }).Execute<DialIMVoiceCallHangOnRes>();
            if (checkImVoice.IsSuccess)
            {
                Log.L.info($"Im通话，收到推送:状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
                DongChaEventReporterService.ReportOperationEvent(message.DialImVoiceCallId, "Im通话窗口", $"调用通话接口成功:状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
            }
            else 
            {
                Log.L.error("Im通话，调用通话接口失败:err" + checkImVoice.Error.ErrorMsg);
                MzToastViewModel.Show(checkImVoice.Error.ErrorMsg, this, 3000);
                DongChaEventReporterService.ReportOperationEvent(message.DialImVoiceCallId, "Im通话窗口", $"调用通话接口失败:err{checkImVoice.Error.ErrorMsg},状态：{message.State},通话ID ：{message.DialImVoiceCallId},拨打用户{message.CallerId}");
            }
        }

        private void AllHangOn()
        {
            if (CallData != null)
            {
                EnterVoiceRoom();
            }
        }

        /// <summary>
        /// Removing the handler before adding it keeps exactly one subscription across the retries
        /// from OnJoinChannelFailed. The SDK is initialized with the single token from CallData,
        /// and the call id is used as the room id, joined as anchor.
        /// </summary>
        private void EnterVoiceRoom()
        {
            SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            SC.Get<ILiveService>().JoinChannelCompleted += SdkController_JoinChannelCompleted;
  
            List<VoiceSdkToken> VoiceInfo = new List<VoiceSdkToken>();
            VoiceInfo.Add(CallData.VoiceInfo);
            SC.Get<ILiveService>().Initialize(VoiceInfo, CallData.VoiceInfo.SdkType, RoomVoice.IMCall, AudioRoomType.ImCall);
            SC.Get<ILiveService>().SwitchRoom(CallData.DialImVoiceCallId, UserRoleType.Anchor, AudioRoomType.ImCall);
        }

        /// <summary>
        /// The join event is shared by every room, so it is filtered by room type and by the
        /// current call id before IsImCall is changed.
        /// </summary>
        private void SdkController_JoinChannelCompleted(object sender, JoinChannelEventArgs e)
        {
            if (e.RoomType == AudioRoomType.ImCall && e.RoomId == CallData.DialImVoiceCallId)
            {
                if (e.IsSuccess)
                {
                    RoomBaseInfo.IsImCall = true;
                    OnJoinChannelSuccess();
                }
                else
                {
                    RoomBaseInfo.IsImCall = false;
                    OnJoinChannelFailed(e.ErrorCode);
                }
            }
        }
        /// <summary>
        /// Resets the retry counter and tries enableMic up to 6 times, 200 ms apart, stopping at
        /// the first 0 result. It then sets the anchor role and mic volume and reapplies the user's
        /// mute and speaker choices.
        /// </summary>
        private async void OnJoinChannelSuccess()
        {
            Log.L.info("Im通话，上报进房成功ID~" + CallData?.DialImVoiceCallId);
            DongChaEventReporterService.ReportOperationEvent(CallData.DialImVoiceCallId, "Im通话窗口", $"进虚拟房成功");
            _reInRoom = 0;
            var res = 0;
            for (var i = 0; i < 6; i++)
            {
                res = SC.Get<ILiveService>().enableMic();
                if (res == 0)
                {
                    break;
                }
                Log.L.warn($"Im通话   开启麦克风失败，重试中{i}，{res} ~{CallData?.DialImVoiceCallId}");
                await Task.Delay(200);
            }
            
            // A result still nonzero after all six tries is reported, but setup continues.
            if (res != 0)
            {
                UserLogHelper.ReportUserLogToDongCha("Im通话窗口", "Im通话窗口", $"进入8分钟开麦失败,res:{res}");
            }
            SC.Get<ILiveService>().switchRole(UserRoleType.Anchor);
            SC.Get<ILiveService>().setMicVolume(100);
            // Reapplied here because toggles made before the join only changed the UI, while
            // IsImCall was still false.
            SetMicState(IsMute);
            SetSpeakerOff(Speaker);
            SC.Get<ILiveService>().muteAllRemoteAudioStreams(false);
            // The profile number is passed through as is.
            SC.Get<ILiveService>().ChangeAudioProfileAsync(2);
        }
          
        /// <summary>
        /// Counts join retries for the current call; OnJoinChannelSuccess resets it to 0.
        /// </summary>
        int _reInRoom;
        private void OnJoinChannelFailed(int errorCode)
        {
            
            DongChaEventReporterService.ReportOperationEvent(CallData?.DialImVoiceCallId, "Im通话窗口", $"进虚拟房失败：{errorCode}，次数:{_reInRoom}");
            MzToastViewModel.Show("", 3000);
            Log.L.info($"Im通话窗口，进房失败ID~{ CallData?.DialImVoiceCallId}，次数:{_reInRoom}");
            
            // With the counter at 0, 1 and 2 it retries, so there are at most three retries before
            // the audio room is left.
            if (_reInRoom < 3 &&  CallData != null)
            {
                DongChaEventReporterService.ReportOperationEvent(CallData?.DialImVoiceCallId, "Im通话窗口", $"重试进入房间：{_reInRoom}");
                EnterVoiceRoom();
                Log.L.info("Im通话，重试进房ID~" + CallData?.DialImVoiceCallId);
                _reInRoom++;
            }
            else
            {
                MzToastViewModel.Show("", 3000);
                ExitAudioRoom();
            }
        }

        /// <summary>
        /// IsImCall is cleared first so later toggles stop touching the SDK. If a normal room is
        /// held (RoomId above 0), the audio switches back to it as audience with the mic off and
        /// muted; otherwise only the call's audio room is exited.
        /// </summary>
        private void ExitAudioRoom()
        {
            RoomBaseInfo.IsImCall = false;
            var roomId = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            if (roomId > 0)
            {
                SC.Get<ILiveService>().GetAudioSdkSettings(AudioRoomType.Normal).IsMicrophoneOnOff = false;
                SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute = true;
                SC.Get<ILiveService>().SwitchRoom(roomId.ToString(), UserRoleType.Audience, AudioRoomType.Normal);
            }
            else
            {
                SC.Get<ILiveService>().ExitRoom(AudioRoomType.ImCall);
            }
        }

        /// <summary>
        /// Looks up the gift by id and plays it as received (isSend false) without awaiting it; an
        /// unknown gift id plays nothing.
        /// </summary>
        public void Handle(IMGiftEvent message)
        {
            if (message != null)
            {
                var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)message.GiftId);
                if (gift != null)
                {
                    PlayGiftAnimation(gift.mGiftBigIcon, false);
                }
            }
        }

     
    }
}
