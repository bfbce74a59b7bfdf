/*
 * Drives a pop-up offering a week CP or travel order to rob, plus a window that mirrors another
 * window's visual. The view model builds from a broadcast push and shows the sponsor's avatar. It
 * runs a countdown of at most 60 seconds, keyed by the match id. It closes on the countdown's
 * completion, on a timeout push for the same match, or after a button action. WindowCaption copies
 * a snapshot of a visual every 50 ms and forwards a deliberate click to the underlying window's OK
 * handler.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using Protocol;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.DynConf;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Interop;
using Grpc.Core;
using System.Windows.Media.Imaging;
using System.IO;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// Subscribes to week-match pushes on the event bus in its constructor. The subscription and
    /// the countdown task are both released in OnClose, so the two must stay paired.
    /// </summary>
    public class WeekCpTipWinViewModel : CallViewModelBean, Stylet.IHandle<Pb.BroadcastMatchWeekPlayerPush>
    {
        #region field properties
        private long _TimeOut;
        public long TimeOut
        {
            get
            {
                return _TimeOut;
            }
            set
            {
                if (_TimeOut != value)
                {
                    _TimeOut = value;
                    OnPropertyChanged("TimeOut");
                }
            }
        }

        private long _MaxTime;
        public long MaxTime
        {
            get
            {
                return _MaxTime;
            }
            set
            {
                if (_MaxTime != value)
                {
                    _MaxTime = value;
                    OnPropertyChanged("MaxTime");
                }
            }
        }

        private string _Text1;
        public string Text1
        {
            get
            {
                return _Text1;
            }
            set
            {
                if (_Text1 != value)
                {
                    _Text1 = value;
                    OnPropertyChanged("Text1");
                }
            }
        }

        private string _Text2;
        public string Text2
        {
            get
            {
                return _Text2;
            }
            set
            {
                if (_Text2 != value)
                {
                    _Text2 = value;
                    OnPropertyChanged("Text2");
                }
            }
        }

        private string _Icon;
        public string Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                if (_Icon != value)
                {
                    _Icon = value;
                    OnPropertyChanged("Icon");
                }
            }
        }

        /// <summary>
        /// The push this pop-up was built from. It stays null when the constructor gets null. Its
        /// MatchId keys both the countdown task and the timeout matching.
        /// </summary>
        public BroadcastMatchWeekPlayerPush Data;

        #endregion

        #region 初始化
        public WeekCpTipWinViewModel(BroadcastMatchWeekPlayerPush data)
        {
            // A null push returns before subscribing or starting a countdown, leaving every
            // property at its default.
            if (data == null)
            {
                return;
            }
            EventBus.Subscribe(this);
            Data = data;
            // The avatar comes from whichever sponsor matches the week type, and any other type
            // leaves Icon null.
            if (Data.WeekType == ChatMatchWeekType.ChatMwtCp)
            {
                //cp
                Icon = ServiceApi.Utils.PathData.getHeadImgUrl(Data.MatchCp.Sponsor.Icon);
            }
            else if (Data.WeekType == ChatMatchWeekType.ChatMwtTravel)
            {
                //旅行
                Icon = ServiceApi.Utils.PathData.getHeadImgUrl(Data.MatchTravel.Sponsor.Icon);
            }
            // The network clock in milliseconds is divided by 1000, so that the result compares
            // with ExpireTime in whole seconds.
            long curTime = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            // Remaining time is clamped to 0..60. An expiry 95 s away gives 60, one 20 s away
            // gives 20, and an expiry already passed gives 0.
            MaxTime = Data.ExpireTime - curTime > 0 ? (Data.ExpireTime - curTime) : 0;
            MaxTime = MaxTime > 60 ? 60 : MaxTime;
            TimeOut = MaxTime;
            Log.L.info($"{nameof(WeekCpTipWinViewModel)}:Id:{Data.MatchId} ExpireTime {Data.ExpireTime}");
            DateTime time = NetworkTime.Instance.CurrentTime.AddSeconds(MaxTime);
            Log.L.info($"{nameof(WeekCpTipWinViewModel)}:Id:{Data.MatchId} ExpireTime {time.ToString("yyyy-MM-dd HH:mm:ss fff")}");
            // TickAction gets a TimeSpan and switches to the UI thread before storing its whole
            // seconds in TimeOut. CompletedAction closes the pop-up. The task id must match the
            // one OnClose removes.
            CountDownTimer.Instance.AppendTask(new CountDownTask(Data.MatchId.ToString(), time)
            {
                TickAction = (t) =>
                {
                    Execute.OnUIThread(() =>
                    {
                        this.TimeOut = (long)(t.TotalSeconds);
                        Log.L.info($"{nameof(WeekCpTipWinViewModel)}:Id:{Data.MatchId} TickAction {t} {t.TotalSeconds}");
                    });
                },
                CompletedAction = (t) => { this.RequestClose(); },
            });
            Text1 = $"一周cp";
            Text2 = $"{data.GainTicket}";
            // Reports that the pop-up was shown, with the free-first-order flag encoded as 1 or 0.
            DongChaEventReporterService.ReportFenverelEvent("cl_order_grabbing_stateshow", new Dictionary<string, object>() { { "if_first_order_free", $"{(Data.IsFree ? 1 : 0)}" } }, true);
        }
        #endregion


        #region 销毁

        /// <summary>
        /// Removes the countdown task under the same match-id key used at construction, then
        /// unsubscribes. With a null Data no task was created, so only the unsubscribe runs.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            if (Data != null)
            {
                CountDownTimer.Instance.RemoveTaskFromId(Data.MatchId.ToString());
            }
            EventBus.UnSubscribe(this);
        }
        #endregion

        #region btn_event
        /// <summary>
        /// This is async void, so callers cannot await it; WindowCaption calls it and then closes
        /// itself at once. Every path here ends with RequestClose, whether the rob succeeds or
        /// fails.
        /// </summary>
        public override async void OnBtnOK()
        {
            // Without a push there is nothing to rob, so it shows a failure toast and closes
            // without sending a request.
            if (Data == null)
            {
                MzToastViewModel.Show($"你来晚了，没有抢到！", 3000);
                RequestClose();
                return;
            }
            var res = await new MatchWeekRob(new MatchWeekRobReq()
            {
                MatchId = Data.MatchId,
                WeekType = Data.WeekType
            }).Execute<MatchWeekRobRes>();
            // On success, the chat partner is the sponsor taken from the response, not from the
            // original push.
            if (res.IsSuccess)
            {
                MzToastViewModel.Show($"抢到单子啦", 3000);
                long userId = 0;
                if (res.Response.WeekType == ChatMatchWeekType.ChatMwtCp)
                {
                    userId = res.Response.MatchCp.Sponsor.Id;
                }
                else if (res.Response.WeekType == ChatMatchWeekType.ChatMwtTravel)
                {
                    userId = res.Response.MatchTravel.Sponsor.Id;
                }
                // A zero id means the response's week type matched neither case, so no chat window
                // is requested.
                if (userId != 0)
                {
                    EventBus.Publish(new ShowChatWindowEvent(userId, 0, ""));
                }
                Log.L.info($"抢一周cp单成功 ID：{Data.MatchId}");
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                Log.L.info($"抢一周cp单失败 ID：{Data.MatchId}：：{res.Error.ErrorMsg}");
            }
            // Reports button_name 2 for this button, on both outcomes and after the toast.
            DongChaEventReporterService.ReportFenverelEvent("cl_order_grabbing_statesclick", new Dictionary<string, object>() { { "button_name", "2" }, { "if_first_order_free", $"{(Data.IsFree ? 1 : 0)}" } }, true);
            RequestClose();
        }

        public void OnBtnClose()
        {
            // Reports button_name 1 and closes. The no-tip confirmation also ends here.
            DongChaEventReporterService.ReportFenverelEvent("cl_order_grabbing_statesclick", new Dictionary<string, object>() { { "button_name", "1" }, { "if_first_order_free", $"{(Data.IsFree ? 1 : 0)}" } }, true);
            RequestClose();
        }
        #endregion

        #region Event
        public void Handle(BroadcastMatchWeekPlayerPush message)
        {
            // Pushes for other matches or with other statuses are ignored, and a timeout for this
            // match closes the pop-up early.
            if (Data != null && message.MatchId == Data.MatchId && message.MatchStatus == ChatMatchWeekStatus.ChatMwsTimeout)
            {
                RequestClose();
            }
        }

        #endregion
        public void OnBtnNoTip()
        {
            // The default prompt is replaced for the CP week type, and the travel type keeps the
            // generic wording.
            string txt = "今日不在接收推送";
            if(Data.WeekType == ChatMatchWeekType.ChatMwtCp)
            {
                txt = "今日不再接收一周CP信息";
            }
            // Nothing happens until the user confirms. On confirm it reports the operation and
            // asks the server to ignore this week type. It then awaits the reply without
            // inspecting it and closes through OnBtnClose.
            new MzMessageBoxViewModel.Builder(txt, false).Title("提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(async () => {
                Log.L.info($"一周cp，点击确定今日不在提示");
                Fenverel.DongCha.DongChaEventReporterService.ReportOperationEvent(Data.MatchId.ToString(), "来电弹窗", "确定今日不再提醒");
                await new IgnoreMatchWeek(new IgnoreMatchWeekReq()
                {
                    WeekType = Data.WeekType
                }).Execute<IgnoreMatchWeekRes>();
                OnBtnClose();
            }).build().ShowWindow();
        }
    }
    /// <summary>
    /// Window.xaml 的交互逻辑
    /// </summary>
    public partial class WindowCaption : Window
    {
        /// <summary>
        /// Raises Elapsed every 50 ms on a thread-pool thread while running. Show starts it and
        /// Close stops it.
        /// </summary>
        private System.Timers.Timer time;
        private double x = SystemParameters.PrimaryScreenWidth;
        private double y = SystemParameters.PrimaryScreenHeight;
        private Window _win;
        private Visual _visual;
        private Random r;

        /// <summary>
        /// Rendering DPI, which stays at 96 until a visibility change reads the real values from
        /// the window handle.
        /// </summary>
        private double _iDpiX = 96;
        private double _iDpiY = 96;

        /// <summary>
        /// win supplies the size, the position and the DataContext used by clicks, and visual is
        /// what gets rendered into the background image.
        /// </summary>
        public WindowCaption(Window win, Visual visual)
        {
            r = new Random((int)(DateTime.Now.Ticks % 1000));
            _win = win;
            _visual = visual;
            time = new System.Timers.Timer();
            time.Interval = 50;
            time.Elapsed += Time_Elapsed;
            // Each visibility change repositions the window and refreshes the DPI. Becoming
            // visible also restarts the click-delay clock. Any failure hides the window.
            IsVisibleChanged += (e, s) =>
            {
                try
                {
                    updatePos();
                    if (IsVisible)
                    {
                        lBeginShowTick = DateTime.Now.Ticks;
                    }
                    WindowInteropHelper helper = new WindowInteropHelper(this);
                    Graphics graphics = Graphics.FromHwnd(helper.Handle);
                    if (graphics != null)
                    {
                        _iDpiX = graphics.DpiX;
                        _iDpiY = graphics.DpiY;
                    }
                }
                catch (Exception ex)
                {
                    Hide();
                    Log.L.error("CP8分钟异常，" + ex.ToString());
                }
            };
            InitializeComponent();
        }

        /// <summary>
        /// Places the window at the bottom-right of the primary screen, sized like win and lifted
        /// 60 px above the bottom. On a 1920×1080 screen with a 300×200 win, Left is 1620 and Top
        /// is 820.
        /// </summary>
        private void updatePos()
        {
            try
            {
                if (_win == null)
                {
                    return;
                }
                double w = SystemParameters.PrimaryScreenWidth;
                double h = SystemParameters.PrimaryScreenHeight;
                this.Width = _win.Width;
                this.Height = _win.Height;
                Left = w - _win.Width;
                Top = h - _win.Height - 60;
                var titleCfg = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<MatchBossCallView.EnableChangeWinName>("switch_pc", "EnableChangeWinName");
                // When the dynamic config switch is on, the title becomes a random number and the
                // window moves up by 0, 30 or 60 px.
                if (titleCfg != null && titleCfg.bEnable == 1)
                {
                    Title = $"{r.Next()}";
                    Top -= r.Next(3) * 30;
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Returns a frozen copy of the render. OnLoad caching reads the whole stream during
        /// EndInit, so the image outlives the disposed stream and can be frozen.
        /// </summary>
        public static System.Windows.Media.Imaging.BitmapSource ConvertRenderTargetBitmapToBitmapImage(System.Windows.Media.Imaging.RenderTargetBitmap wbm)
        {
            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                // by encoding to memory, we can freeze the result
                PngBitmapEncoder encoder = new PngBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(wbm));
                encoder.Save(stream);

                System.Windows.Media.Imaging.BitmapImage result = new System.Windows.Media.Imaging.BitmapImage();
                result.BeginInit();
                result.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat;
                result.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                result.StreamSource = stream;
                result.EndInit();
                result.Freeze();
                return result;
            }
        }

        /// <summary>
        /// Elapsed runs off the UI thread, so rendering goes through a blocking Dispatcher.Invoke.
        /// The snapshot uses the window's current size, truncated to whole pixels.
        /// </summary>
        private void Time_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.Dispatcher.Invoke(() =>
            {
                try
                {
                    System.Windows.Media.Imaging.RenderTargetBitmap wbm = new System.Windows.Media.Imaging.RenderTargetBitmap((int)this.Width, (int)this.Height, _iDpiX, _iDpiY, PixelFormats.Pbgra32);
                    wbm.Render(_visual);
                    System.Windows.Media.Imaging.BitmapSource bm = ConvertRenderTargetBitmapToBitmapImage(wbm);
                    bk.Source = bm;
                }
                catch (Exception ex)
                {
                    Log.L.error("8分钟倒计时异常，" + ex.ToString());
                    Hide();
                }
            });
        }

        /// <summary>
        /// Set once, at the first mouse move that comes more than 1 s after the window became
        /// visible.
        /// </summary>
        long lMouseTick = 0;
        long lBeginShowTick = 0;
        private void Window_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            long lCurrTick = DateTime.Now.Ticks;
            if (TimeSpan.FromTicks(lCurrTick - lBeginShowTick).TotalMilliseconds > 1000)
            {
                if (lMouseTick == 0)
                {
                    lMouseTick = lCurrTick;
                }
            }
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
                this.DragMove();
        }
        /// <summary>
        /// Hides Window.Show with new, so the timer starts only when the call goes through a
        /// WindowCaption reference.
        /// </summary>
        public new void Show()
        {
            base.Show();
            if (time != null)
            {
                if (!time.Enabled)
                {
                    time.Start();
                }
            }
        }
        /// <summary>
        /// Also hides Window.Close. It stops the timer, hides, closes and swallows any exception.
        /// </summary>
        public new void Close()
        {
            try
            {
                time?.Stop();
                this.Hide();
                base.Close();
            }
            catch
            {

            }
        }
        /// <summary>
        /// A click counts only if the window has been visible for over 1 s and a mouse move was
        /// recorded more than 500 ms earlier. For example, shown at 0 ms with a first move at 1200
        /// ms: a click at 1800 ms passes, but one at 1500 ms does not.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            long lCurrTick = DateTime.Now.Ticks;
            if (lBeginShowTick != 0)
            {
                if (TimeSpan.FromTicks(lCurrTick - lBeginShowTick).TotalMilliseconds > 1000)
                {
                    if (lMouseTick != 0)
                    {
                        if (TimeSpan.FromTicks(lCurrTick - lMouseTick).TotalMilliseconds > 500)
                        {
                            if (_win != null)
                            {
                                CallViewModelBean call = _win.DataContext as CallViewModelBean;
                                if (call != null)
                                {
                                    // Hands the rob to the window's view model, then closes this
                                    // window without waiting for the async handler.
                                    call.OnBtnOK();
                                    Close();
                                }
                            }
                        }
                    }
                }
            }
        }

    }
}
