/*
 * Main hall window code-behind. A 16 ms timer drives several jobs: it sends periodic activity
 * reports, keeps keyboard focus in whichever name or signature editor is visible, and slides the
 * window into and out of the top screen edge when it is docked there. Mouse, keyboard and
 * activation overrides, plus SendUserOperationEvent messages, set a flag and a timestamp for each
 * kind of activity; SendUserOperation drains these about every three seconds into
 * ReportUserBehaviors requests. The constructor subscribes the window to the event bus, whose
 * handlers open the search popup, show or remove mask-date tips, open a wait window, show the
 * guide overlay and select the IM tab. Other handlers place the name popup beside the window, save
 * the position after a drag, and let the new-star button be dragged inside its grid while a short
 * press opens its page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using ZalneRel.PlayTogether.BossCalled;
using ZalneRel.TimeReport;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.MainPanelModule.View;
using DrateZo.Pages.MaskDate;
using Fenverel.DongCha;
using Pb;
using Protocol.Api;
using ServiceApi.App;
using ServiceApi.Hall.bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using SendUserOperationEvent = ServiceApi.InterProcess.InterProcessEvent.SendUserOperationEvent;
using MZSearchPlayersEvent = ServiceApi.App.Event.EventApp.MZSearchPlayersEvent;
using ShowSteerEent = ServiceApi.App.Event.EventApp.ShowSteerEent;
using SelectedImTabEvent = ServiceApi.App.Event.EventApp.SelectedImTabEvent;

namespace DrateZo.Pages.MainPanelModule {
	public partial class MainPanelView : Window, IHandle<SendUserOperationEvent>, IHandle<MZSearchPlayersEvent>,
		IHandle<BroadcastMaskDateMatchPush>, IHandle<PTSelectedNotice>, IHandle<ShowSteerEent>, IHandle<SelectedImTabEvent>
	{
		private const string TAG = "MainPanelView_LoginManager";
        public string m_Name;
        public string m_Signature;

        /// <summary>
        /// Each flag is set when that kind of activity happened since the last report, and
        /// SendUserOperation clears it once the report is sent.
        /// </summary>
        private bool _bMouse;
        private bool _bKey;
        private bool _bActive;

        /// <summary>
        /// Network-time milliseconds of the latest activity of each kind; these become the
        /// Timestamp of the matching report.
        /// </summary>
        private long _lMouse;
        private long _lKey;
        private long _lActive;

        /// <summary>
        /// Tick period of _timer. With _sendTime at 187, reports go out every 187 × 16 = 2992 ms,
        /// and _addTime counts ticks toward that.
        /// </summary>
        private const int TIME_INTERVAL = 16; //ms 毫秒
        private int _sendTime = 187;
        private int _addTime;

        /// <summary>
        /// Updated only by the mouse-move, activation and key-down overrides, not by activity that
        /// arrives through Handle(SendUserOperationEvent).
        /// </summary>
        public long LastTime;//上次记录鼠标键盘操作活跃时间戳

        /// <summary>
        /// When the reference left edge is at or below this width, the name popup opens to the
        /// right of its target; otherwise it opens to the left. The offsets below pick the
        /// horizontal shift for each side.
        /// </summary>
        private const double PopupHeadNameWidth = 346d;
        private const double OffsetRight = 0d;
        private const double OffsetLeft = -15d;
        private const double OffsetRightInHeadWidthExpand = 0d;
        private const double OffsetLeftInHeadWidthExpand = -30d;

        public ObservableCollection<HallTabItem> MainTabItemList { get; set; }
        /// <summary>
        /// A WinForms timer raises Tick on the thread that created it, here the window's UI thread,
        /// so TimerDealy can touch WPF elements directly.
        /// </summary>
        private System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
        private DateTime _lastInVisibleRangeTime = DateTime.MinValue;
        /// <summary>
        /// Time the cursor first left the docked window. MinValue means no hide countdown is
        /// running.
        /// </summary>
        private DateTime _lastInCollaspedRangeTime = DateTime.MinValue;
        public MainPanelStyle mainPanelStyle { get; set; }
        public HoverWindowStyle hoverWindowStyle { get; set; }

		public string tmpstr { set; get; }

		/// <summary>
		/// Construction order matters. The creation time is stamped first, then the XAML is built,
		/// the tray icon is bound to this window, the timer is started, the bus subscription is
		/// made, and the load reports are queued to run once the dispatcher reaches Loaded
		/// priority.
		/// </summary>
		public MainPanelView() {
			// Stamped before InitializeComponent so that ReportMainPanelNewTime measures the span
			// from the login click up to this point.
			ReportTimeBean.MainPanelViewNewTime = DateTime.Now;
            InitializeComponent();
            NotifyIconManager.Instance.UpdateTagWindow(this);
            NotifyIconManager.Instance.InitMenu();
            _timer.Interval = TIME_INTERVAL;
            _timer.Tick += TimerDealy;
            _timer.Start();
            // Resizing is switched off for as long as the left button is held. The up handler
            // below switches it back on only if it is still NoResize.
            this.PreviewMouseLeftButtonDown += (sender, e) => {
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    this.ResizeMode = ResizeMode.NoResize;
                }
            };
            this.PreviewMouseLeftButtonUp += (sender, e) => {
                if (this.ResizeMode == ResizeMode.NoResize)
                {
                    this.ResizeMode = ResizeMode.CanResize;
                }
            };
            // Without this subscription none of the IHandle methods would receive published
            // events.
            EventBus.Subscribe(this);
            ReportMainPanelNewTime();

            // Captured at the end of construction so that the Loaded-priority callback can report
            // how long the dispatcher took to reach it.
            DateTime now = DateTime.Now;
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                string strTime = (DateTime.Now - now).TotalMilliseconds.ToString();
                MzToastViewModel.SnapshotShow("窗口完成"+strTime, this, 3000);

				// Runs only when login-performance reporting is enabled and a click time was
				// recorded. The elapsed time is clamped at zero, and ResetLoginPerformanceReport
				// is called after the send.
				if (ReportTimeBean.EnableLoginPerformanceReport && ReportTimeBean.LoginBtnClickTime != DateTime.MinValue)
				{
					var performanceTime = Math.Max(0, (long)(DateTime.Now - ReportTimeBean.LoginBtnClickTime).TotalMilliseconds);
					var msg = "点击登录到首页展示";
					// A non-blank login mode is appended in parentheses after the message text.
					if (!string.IsNullOrWhiteSpace(ReportTimeBean.LongLinkLoginMode))
					{
						msg = $"{msg}({ReportTimeBean.LongLinkLoginMode})";
					}
					DongChaEventReporterService.ReportTeachEvent("cl_usr_pc_performance", new Dictionary<string, object>()
					{
						{ "performance_type", "1-2-6" },
						{ "performance_time", performanceTime.ToString() },
						{ "msg", msg },
						{ "performance_id", CoreValue.Instance.StartTime.Id },
					});
					ReportTimeBean.ResetLoginPerformanceReport();
				}
				var dictionary = new Dictionary<string, object>
				{
					{"window_name","主窗口"},
					{"control_name","mainwindow"},
					{"trigger_timing","主窗口加载完成，开始异步加载其他数据"},
					{"time",strTime},
					{"datacontext_count",""},
					{"user_id",CoreValue.Instance.UserID.ToString()},
					{"message",""},
					{
						"is_turning","1"
					}
				};
				DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", dictionary);
				DongChaEventReporterService.ReportTeachEvent("cl_usr_client_version_type", new Dictionary<string, object>
				{
					["type"] = "1",
					["user_id"] = CoreValue.Instance.UserID.ToString()
				});
			}), DispatcherPriority.Loaded);
		}

		/// <summary>
		/// Unlike the login-performance report, this one does not check LoginBtnClickTime. Without
		/// a recorded click, the value sent is the span since DateTime.MinValue.
		/// </summary>
		private void ReportMainPanelNewTime()
		{
			var time = (ReportTimeBean.MainPanelViewNewTime - ReportTimeBean.LoginBtnClickTime).TotalMilliseconds.ToString();
			var dictionary = new Dictionary<string, object>
			{
				{"window_name","主窗口"},
				{"control_name","mainview"},
				{"trigger_timing","登录按钮到主窗口初始化前"},
				{"time",time},
				{"datacontext_count",""},
				{"user_id",CoreValue.Instance.UserID.ToString()},
				{"message",""},
				{
					"is_turning","2"
				}
			};
			DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", dictionary);
		}

		/// <summary>
		/// Runs every 16 ms. It first counts toward an activity report, then moves focus to an
		/// editor, then runs the edge-docking logic, which returns early unless the window sits at
		/// the top edge and is not expanded.
		/// </summary>
		private void TimerDealy(object o, EventArgs e)
        {
            SendUserOperation();

            // The signature editor takes precedence over the name editor. SelectAll runs only on
            // the tick where focus had to be moved, so once the editor holds focus later ticks
            // leave the selection alone.
            if (UserSignature.IsVisible && !UserSignature.IsFocused)
            {
                System.Windows.Input.Keyboard.Focus(UserSignature);
                UserSignature.SelectAll();
            }
            else if (this.UserName.IsVisible && !UserName.IsFocused)
            {
                System.Windows.Input.Keyboard.Focus(UserName);
                UserName.SelectAll();
            }

            // Docking applies only when Top is 3 or less (above-screen values included) and the
            // panel style is not EXPEND.
            if (Top > 3 || mainPanelStyle == MainPanelStyle.EXPEND)
            {
                return;
            }

            // The cursor position comes in device pixels, and dividing by DpiX/96 converts it to
            // WPF units. At 144 DPI the factor is 1.5, so pixel 900 becomes 600. The X factor is
            // also used for Y.
            double dpiX;
            using (var graphics = System.Drawing.Graphics.FromHwnd(new WindowInteropHelper(this).Handle))
            {
                dpiX = graphics.DpiX / 96f;
            }
            double x = System.Windows.Forms.Control.MousePosition.X / dpiX;
            double y = System.Windows.Forms.Control.MousePosition.Y / dpiX;

            // The cursor is over the window. Clearing the stamp cancels any pending hide
            // countdown.
            if (x >= this.Left && x <= this.Left + this.Width && y >= this.Top && y <= this.Top + this.Height)
            {
                this._lastInCollaspedRangeTime = DateTime.MinValue;
                // The window is already fully shown at the edge.
                if (Top >= 0)
                {
                    return;
                }

                // Reveals the window in 70-unit steps per tick, clamped at 0. For example, with
                // ActualHeight 300 a hidden Top of -299 goes to -229, -159, -89, -19 and then to
                // 0, about five ticks.
                Topmost = false;
                //上方直接显示
                this.Top += 70;
                if (this.Top > 0)
                {
                    this.Top = 0;
                }
            }

            else
            {
                //未隐藏过或已经收缩状态继续收缩 已经隐藏直接返回
                if (_lastInCollaspedRangeTime == DateTime.MinValue && this.Top >4 )
                {
                    return;
                }
                //首次离开范围时记录时间，等待300ms
                if (_lastInCollaspedRangeTime == DateTime.MinValue)
                {
                    _lastInCollaspedRangeTime = DateTime.Now;
                }
                // There is a 300 ms grace period after the cursor leaves before hiding begins.
                // Moving back over the window resets the stamp to MinValue.
                TimeSpan ts = DateTime.Now - this._lastInCollaspedRangeTime;

                if (ts.TotalMilliseconds < 300)
                {
                    return;
                }
                // Hides upward by 70 units per tick but leaves hiddenDis, 1 unit, on screen. With
                // ActualHeight 300 the lowest Top is -299. Topmost keeps that strip above other
                // windows.
                Topmost = true;
                int hiddenDis = 1;
                //收缩
                if (Top > -this.ActualHeight + hiddenDis)
                {
                    this.Top -= 70;
                    if (Top < -this.ActualHeight + hiddenDis)
                    {
                        this.Top = -this.ActualHeight + hiddenDis;
                    }
                }
            }
        }


        /// <summary>
        /// Only hides the window. The instance stays alive, its timer keeps ticking, and its bus
        /// subscription stays in place.
        /// </summary>
        void OnMinApp(object sender, RoutedEventArgs e)
        {
            this.Hide();
        }

        void OnExitApp(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public void LeftMouseDoubleClick()
        {
        }

        /// <summary>
        /// Toggles between maximized and normal; a minimized window becomes maximized.
        /// </summary>
        public void RoomWindowMaximization()
        {
            if (WindowState != WindowState.Maximized)
            {
                WindowState = WindowState.Maximized;
            }
            else
            {
                WindowState = WindowState.Normal;
            }
        }

        #region UI position set

        /// <summary>
        /// Called on every size or location change. It picks the side of PopupHeadName from a
        /// reference left edge and sets the horizontal offset to suit the hover target and the
        /// layout.
        /// </summary>
        public void SetHoverWindowPosition()
        {
            try
            {
                var isExpend = mainPanelStyle == MainPanelStyle.EXPEND;
                var tempLeft = Left;

                // For a contact item in the EXPEND layout, the reference edge moves right by
                // MainPanelViewModel.AppMainViewWidth before it is compared with
                // PopupHeadNameWidth.
                if (hoverWindowStyle == HoverWindowStyle.ContactItem)
                { 
                    tempLeft = isExpend ? (Left + MainPanelViewModel.AppMainViewWidth) : Left;
                }

                Point pLeft = new Point(tempLeft, Top);

                // Examples: Left 200 is at most 346, so the popup goes right with offset 0. Left
                // 800 puts it left with offset -15, or -30 for the user head in the EXPEND layout.
                if (pLeft.X <= PopupHeadNameWidth)
                {
                    this.PopupHeadName.Placement = PlacementMode.Right;
                    if (isExpend && hoverWindowStyle == HoverWindowStyle.UserHead)
                    {
                        PopupHeadName.HorizontalOffset = OffsetRightInHeadWidthExpand;
                    }
                    else
                    {
                        PopupHeadName.HorizontalOffset = OffsetRight;
                    }
                }
                else
                {
                    this.PopupHeadName.Placement = PlacementMode.Left;
                    if(isExpend && hoverWindowStyle == HoverWindowStyle.UserHead )
                    {
                        PopupHeadName.HorizontalOffset = OffsetLeftInHeadWidthExpand;
                    }
                    else
                    {
                        PopupHeadName.HorizontalOffset = OffsetLeft;
                    }    
                    
                }
            }
            catch (Exception exception)
            {
                // Any failure is only written to the console, and the popup keeps its previous
                // placement.
                Console.WriteLine(exception);
            }
        }

        #endregion

        #region 移动窗口移动设置5 23 1673下方
		/// <summary>
		/// DragMove returns only after the button is released, so the Left and Top saved under
		/// HALL_MOVE_LEFT and HALL_MOVE_TOP are the final position, stored as strings.
		/// </summary>
		public void DragMoveSettingWindow(object sender, MouseButtonEventArgs e)
		{
			if (e.LeftButton == MouseButtonState.Pressed)
			{
				DragMove();
				CoreValue.Instance.UserSettings
					.SetStringValue(UserConstant.HALL_MOVE_LEFT, Left.ToString());
				CoreValue.Instance.UserSettings
					.SetStringValue(UserConstant.HALL_MOVE_TOP, Top.ToString());
			}
			// Focus moves to XuNiBox whether or not a drag took place.
			XuNiBox.Focus();
		}

        /// <summary>
        /// Swaps the signature text for its editor. The next timer tick then focuses the editor and
        /// selects all of its text.
        /// </summary>
        private void TextBlockUserSignature_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TextBlockUserSignature.Visibility = Visibility.Hidden;
            UserSignature.Visibility = Visibility.Visible;
        }

        #endregion

        private void Label_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            RoomWindowMaximization();
        }

        private void MainPanelView_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetHoverWindowPosition();
        }

        private void MainPanelView_OnLocationChanged(object sender, EventArgs e)
        {
            SetHoverWindowPosition();
        }

        #region user operation

        /// <summary>
        ///  鼠标活动时间记录
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            // Stores network time rather than the local clock, both as the mouse report timestamp
            // and as LastTime.
            LastTime = _lMouse =LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs;
            _bMouse = true;
            base.OnPreviewMouseMove(e);
        }

        /// <summary>
        /// 上次活动时间 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e)
        {
            // Activation counts as a switch back to the foreground and is reported as
            // UbtPcCutBackReception.
            LastTime = _lActive = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs;
            _bActive = true;
            base.OnActivated(e);
        }

        /// <summary>
        /// 上次活动时间
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            LastTime = _lKey = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs;
            _bKey = true;
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Unknown ids are ignored. A matching id sets the flag and takes the message's own
        /// timestamp, so it can overwrite a newer local value until the next report goes out.
        /// </summary>
        public void Handle(SendUserOperationEvent message)
        {
            switch (message.Data.Id)
            {
                case (int) UserBehaviorsType.UbtPcOperationMouse :
                    _bMouse = true;
                    _lMouse = message.Data.Time;
                    break;
                case (int) UserBehaviorsType.UbtPcOperationKeyboard :
                    _bKey = true;
                    _lKey = message.Data.Time;
                    break;
                case (int) UserBehaviorsType.UbtPcCutBackReception :
                    _bActive = true;
                    _lActive = message.Data.Time;
                    break;
            }
        }

        /// <summary>
        /// Called on every tick. For example, after the 187th call _addTime resets to 0 and each
        /// pending kind is sent once with its latest timestamp.
        /// </summary>
        private void SendUserOperation()
        {
            //每运行_sendTime次发一次 运行间隔16ms 大约3秒发一次
            _addTime++;
            if (_addTime < _sendTime)
            {
                return;
            }
            _addTime = 0;

            // Each flag is cleared right after its send starts. Activity that occurs while a
            // request is still in flight is therefore kept for the next period.
            if (_bMouse)
            {
                SendUserOperationToSev(UserBehaviorsType.UbtPcOperationMouse);
                _bMouse = false;
            }

            if (_bKey)
            {
                SendUserOperationToSev(UserBehaviorsType.UbtPcOperationKeyboard);
                _bKey = false;
            }

            if (_bActive)
            {
                SendUserOperationToSev(UserBehaviorsType.UbtPcCutBackReception);
                _bActive = false;
            }
        }

        #endregion

        #region NewStar
        /// <summary>
        /// Drag state for BtnNewStar: whether it is pressed, the pointer and translate offset at
        /// the press, and the press tick used to tell a click from a drag.
        /// </summary>
        private bool _isBtnNewStarMouseDown = false;
        private Point _mouseDownPosition;
        private Point _mouseDownControlPosition;
        private long _mouseDownTick;

        /// <summary>
        /// The pointer is measured relative to NewStarGrid. Capturing the mouse keeps move and up
        /// events arriving even after the pointer leaves the button.
        /// </summary>
        private void BtnNewStar_PreviewMouseDown(object sender, MouseButtonEventArgs e) {
            _isBtnNewStarMouseDown = true;
            _mouseDownTick = System.Environment.TickCount;
            _mouseDownPosition = e.GetPosition(this.NewStarGrid);

            // On the first press the button has no TranslateTransform, so one is created; later
            // moves then cast it without a null check.
            TranslateTransform temp = this.BtnNewStar.RenderTransform as TranslateTransform;
            if (temp == null)
            {
                temp = new TranslateTransform();
                this.BtnNewStar.RenderTransform = temp;
            }
            _mouseDownControlPosition = new Point(temp.X, temp.Y);


            this.BtnNewStar.CaptureMouse();
        }

        private void BtnNewStar_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (_isBtnNewStarMouseDown)
            {
                // The new offset is the offset at the press plus the pointer movement since the
                // press.
                Vector v = e.GetPosition(this.NewStarGrid) - _mouseDownPosition;
                TranslateTransform temp = this.BtnNewStar.RenderTransform as TranslateTransform;

                double newX = _mouseDownControlPosition.X + v.X;
                double newY = _mouseDownControlPosition.Y + v.Y;

                Action<double, double> SetValue = (x, y) =>
                {
                    temp.X = x;
                    temp.Y = y;
                };
                    

                int topMaxDelat = 14;
                int rightMaxDelta = 14;

                // X and Y are capped at 14 and floored at -(grid size - 14 - button size). With
                // grid width 200 and button width 40, X stays in [-146, 14].
                if (newX >= topMaxDelat) newX = topMaxDelat;
				if (newY >= rightMaxDelta) newY = rightMaxDelta;
				double LeftMaxDelt = -(this.NewStarGrid.ActualWidth - 14 - BtnNewStar.ActualWidth);
                double BottomMaxDelt = -(this.NewStarGrid.ActualHeight - 14 - BtnNewStar.ActualHeight);
                if (newX < LeftMaxDelt) newX = LeftMaxDelt;
				if (newY < BottomMaxDelt) newY = BottomMaxDelt;
                SetValue(newX, newY);
			}
        }

        /// <summary>
        /// Ends the drag; a short press (under 200 ms) is a click and opens the new-star page.
        /// </summary>
        private void BtnNewStar_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            _isBtnNewStarMouseDown = false;
            this.BtnNewStar.ReleaseMouseCapture();
            // Only the press duration is checked, so even a quick drag shorter than 200 ms counts
            // as a click.
            if (System.Environment.TickCount - _mouseDownTick < 200)
            {
                ShowNewStarView();
            }
        }

        /// <summary>
        /// Reports the click with the master profile's Id read through a UserBean cast, then
        /// publishes a RoutingEvent with the profile's new-star route.
        /// </summary>
        private void ShowNewStarView()
        {
            var masterprofile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_newstar_enter_click",
                new Dictionary<string, object>
                    {
                           {"user_id",((UserBean)masterprofile).Id.ToString()},
                           {"enter_name","2"}
                    }
            );
            EventBus.Publish(new RoutingEvent(masterprofile.NewStarInfo.RouteUrl));
        }

        private bool _isReportNewStar = false;
        /// <summary>
        /// The show event is reported at most once per window instance, the first time the grid
        /// becomes visible.
        /// </summary>
        private void NewStarGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
            object v = e.NewValue;
            if (v is bool && (bool)v == true) {
                if (_isReportNewStar == false) {//上报
                    var masterprofile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_newstar_enter_show",
                        new Dictionary<string, object>
                        {
                            {"user_id",((UserBean)masterprofile).Id.ToString()},
                            {"enter_name","2"}
                        }
                    );
                }
                _isReportNewStar = true;
            }
        }

		#endregion

        /// <summary>
        /// If the family tab hides while it is selected, selection falls back to TabFrist.
        /// </summary>
        private void TabFamily_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is bool && (bool)e.NewValue == false && TabFamily.IsSelected == true)
            {
                TabFrist.IsSelected = true;
            }
        }

         /// <summary>
         /// Sets the rebirth icon and stage 3 on the view model's master, then steps
         /// RebirthWealthLevel from 1 to 58, one step every 2 seconds, about 116 seconds in total.
         /// </summary>
         private async void Button_Click_1(object sender, RoutedEventArgs e)
        {
            object viewModel = this.DataContext;
            if (viewModel is MainPanelViewModel)
            {
                var mpvm = viewModel as MainPanelViewModel;
                mpvm.master.IsShowRebirthIcon = true;
                mpvm.master.RebirthWealthStage = 3;
                for (int i = 1; i < 59; i++)
                {
                    mpvm.master.RebirthWealthLevel = i;
                    await Task.Delay(2000);
                }
            }
        }

		/// <summary>
		/// The request carries the stored timestamp for the given kind. Callers do not wait for
		/// Execute to finish.
		/// </summary>
		private async void SendUserOperationToSev(UserBehaviorsType key)
		{
			var req = new ReportUserBehaviorsReq();
			req.BehaviorsType = key;
			switch (key)
			{
				case UserBehaviorsType.UbtPcOperationMouse:
					req.Timestamp = _lMouse;
					break;
				case UserBehaviorsType.UbtPcOperationKeyboard:
					req.Timestamp = _lKey;
					break;
				case UserBehaviorsType.UbtPcCutBackReception:
					req.Timestamp = _lActive;
					break;
			}

			await new ReportUserBehaviors(req).Execute<ReportUserBehaviorsRes>();
		}

        public void Handle(MZSearchPlayersEvent message)
        {
            // The results are in the hall session's search list, which MainSearchListView shows.
            SearchPopup.IsOpen = true;
            // Scrolls the list to its first item so that new results are seen from the top.
            if (
                MainSearchListView.Items.Count > 0)
            {
                MainSearchListView.ScrollIntoView(
                    MainSearchListView.Items[0]);
            }
        }
		
        public void Handle(BroadcastMaskDateMatchPush message)
        {
			// A tip is shown only for a start push when the mask-date switch is on. Every other push
			// removes the tip.
			if (message.Status == ChatMaskDateStatus.ChatMdsStart && SC.Get<IAppService>().GetAppSession().GetAppInfo()
				    .OnOffList[OnOffType.MaskDate].Value)
			{
				int ts;
				//服务端时间
				{
					// Remaining seconds are server expiry minus network now, truncated toward
					// zero, and under 2 seconds the push is logged and dropped. For example, 9.7 s
					// left gives ts 9, TotalSeconds 10 and LastSeconds 9.
					var diff = message.ExpireTime.GetDateTimeFrom1970Ticks() -
					           LibCore.Network.NetworkTime.Instance.CurrentTime;
					ts = (int)diff.TotalSeconds;

					if (ts < 2)
					{
						L.Error("收到蒙面订单，但是时间已经过期!", null);
						return;
					}
				}
				
				ZalneRel.WindowManager.WindowManager.Show<MaskDateTipWindow>(new MaskDateModel()
				{
					Id = message.MatchId.ToString(),
					ExpireTime = message.ExpireTime,
					TotalSeconds = ts + 1,
					LastSeconds = ts,
					GainTicket = message.GainTicket,
				});
			}
			else
			{
				// Find yields null when no tip window is open, hence the ?. call. Tips are removed
				// by match id.
				var window = ZalneRel.WindowManager.WindowManager.Find<MaskDateTipWindow>();
                window?.Remove(message.MatchId.ToString());
			}
		}

		/// <summary>
		/// Calls onTabSel, then sets BeforeLoadTime to now on every TabPanelViewModel whose
		/// IsFirstLoad is false.
		/// </summary>
		private void tabMainContent_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var vm = this.DataContext as MainPanelViewModel;
			if (vm != null)
			{
				vm.onTabSel();
                
                foreach (var screen in vm.TabItemViewList)
                {
                    if (screen is TabPanelViewModel tab)
                    {
                        if (tab.IsFirstLoad) continue;
                        tab.IsFirstLoad = false;
                        tab.BeforeLoadTime = DateTime.Now;
                    }
                }                
			}
			
		}
		
		/// <summary>
		/// Each notice opens a separate wait window.
		/// </summary>
		public void Handle(PTSelectedNotice message)
		{
			var window = new EnterVirtualRoomWaitWindow();
			window.SetData(message);
			window.Show();
		}

		/// <summary>
		/// 新人关怀的上一步下一步
		/// </summary>
		int steerStep = 0;

        /// <summary>
        /// A two-step guide. The first click shows the second image; the second click hides the
        /// overlay and resets the step to 0.
        /// </summary>
        private void steer_Click(object sender, RoutedEventArgs e)
		{
			if (steerStep == 1)
			{
				steerStep = 0;
				steer.Visibility = Visibility.Collapsed;
			}
			else
			{
				steerStep++;
				steerIcon.Source = "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/steerbg2.png";
			}

		}

		/// <summary>
		/// Always shows the first image but does not reset steerStep, so the step stays at whatever
		/// the last click left.
		/// </summary>
		public void Handle(ShowSteerEent message)
		{
			steer.Visibility = Visibility.Visible;
			steerIcon.Source = "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/steerbg.png";
			
		}

		/// <summary>
		/// Shows the window when it is not active, for example after OnMinApp hid it, then brings
		/// it forward and selects the IM tab.
		/// </summary>
		public void Handle(SelectedImTabEvent message)
		{
            if (!IsActive)
            {
                Show();
            }
			Activate();
			imTab.IsSelected = true;
		}
	}
}
