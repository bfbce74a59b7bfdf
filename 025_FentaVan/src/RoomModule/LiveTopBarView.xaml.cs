/*
 * Code-behind for a room's top bar: it opens popups for guard info, the room-mode menu and a
 * lazily built game entrance, and supplies Visibility results for the interaction, close-chorus
 * and blind-date buttons from room pattern, seat and presenter state. The visibility methods read
 * the room and user sessions from the service locator each time they run, and the blind-date check
 * also reports a show event whenever it returns Visible. Clicking the blind-date button opens a
 * browser window for the apply page, centered on the room window or on the work area, and reports
 * a click event.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils.WindowManager;
using FentaVan.RoomGame.Entrance;
using Fenverel.DongCha;
using ServiceApi.Room;
using FentaVan.RoomModule.Live;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// Interaction logic for LiveTopBarView.xaml
    /// </summary>
    public partial class LiveTopBarView : UserControl
    {
        public LiveTopBarView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closing before reopening makes the popup recompute its placement with the new target and
        /// offsets; setting IsOpen to true on a popup that is already open would leave it where it
        /// was.
        /// </summary>
        public void ShowGuardPopup()
        {
            GuardPopup.IsOpen = false;
            GuardPopup.PlacementTarget = btnSingleGuard;
            GuardPopup.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
            GuardPopup.HorizontalOffset = -204;
            GuardPopup.VerticalOffset = 0;
            GuardPopup.IsOpen = true;
        }

        /// <summary>
        /// NrpChorus and NewRoomPatternPkSinging always hide the button; for any other pattern the
        /// flag alone decides.
        /// </summary>
        public Visibility IsShowInteractionBtn(Pb.NewRoomPattern roomPattern, bool showInteractionBtn)
        {
            if (roomPattern == Pb.NewRoomPattern.NrpChorus ||
                roomPattern == Pb.NewRoomPattern.NewRoomPatternPkSinging)
            {
                return Visibility.Collapsed;
            }
            else
            {
                if (showInteractionBtn)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        private void ChangeRoomPatternBtn_Click(object sender, RoutedEventArgs e)
        {
            // The room-mode menu (ModelSettingMenuView) under the button.
            menuPopup.IsOpen = true;
        }

        /// <summary>
        /// The entrance view is created on the first click and then kept as the popup child, so
        /// later clicks reopen the same instance with its state.
        /// </summary>
        private void InteractionBtn_Click(object sender, RoutedEventArgs e)
        {
            //小游戏入口
            if (InteractionPopup.Child == null)
            {
                InteractionPopup.Child = new InteractionGameEntranceView();
            }

            InteractionPopup.IsOpen = true;
        }

        /// <summary>
        /// Only a SongChorusPatternViewModel can show the button. It is then Visible when the
        /// current user has any chorus identity, or sits on chair 1 as presenter, or owns the room
        /// (&amp;&amp; binds tighter than ||).
        /// </summary>
        public Visibility GetCloseChorusVisibiliyt(PatternBaseViewModel patternBaseViewModel,
            ServiceApi.Room.Session.MasterInfo master, int chairID)
        {
            if (patternBaseViewModel is SongChorusPatternViewModel)
            {
                if ((LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo()
                         .IdentityInChorus(master.getMyId()) != ServiceApi.Room.Session.SongChorusUserType.None ||
                     master.ChairID == 1 && master.IsPresenter || master.IsRoomOwner))
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
            else
            {
                return Visibility.Collapsed;
            }
        }


        public Visibility IsShowBlindDateBtn(object roomPatternValue, object isShowBlindDateBtnValue,
            object compereChairPlayerIsPresenterValue, object presenterIdValue, object chairIdValue,
            object selfIsPresenterValue)
        {
            // Each argument is unboxed with a fallback, so null or mistyped values become false, a
            // presenter id of 0 or a chair id of -1. False flags and a presenter id of 0 each end
            // in Collapsed, while a chair id of -1 counts as not chair 1.
            bool isShowBlindDateBtn = (isShowBlindDateBtnValue is bool bol1) && bol1;
            var compereChairPlayerIsPresenter = (compereChairPlayerIsPresenterValue is bool bol2) && bol2;
            var presenterId = presenterIdValue is long l ? l : 0;
            var chairId = chairIdValue is int i ? i : -1;
            var selfIsPresenter = (selfIsPresenterValue is bool bol3) && bol3;
            var userSession = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession();
            var masterProfile = userSession.GetMasterProfile();
            if (isShowBlindDateBtn && compereChairPlayerIsPresenter)
            {
                //如果自己是专属主播，屏蔽相亲征友请求入口
                if (!selfIsPresenter || chairId != 1)
                {
                    // A presenter must be set and must be someone other than the logged-in user.
                    if (presenterId > 0 && presenterId != masterProfile.Id)
                    {
                        // Each evaluation that reaches Visible sends this event again.
                        DongChaEventReporterService.ReportFenverelEvent("cl_usr_xqjy_button_show",
                            new System.Collections.Generic.Dictionary<string, object>()
                            {
                                {
                                    "user_id", masterProfile.Id.ToString()
                                },
                                {
                                    "button_name", 1.ToString()
                                }
                            }, true);
                        return Visibility.Visible;
                    }
                }
            }

            return Visibility.Collapsed;
        }

        private void BlindDateBtn_Click(object sender, RoutedEventArgs e)
        {
            string exhibitionUrl = WebPageConst.GetApplyBlindDateUrl();
            Window roomWindow = WindowHelper.GetWindow<RoomView>();
            bool isModalPopUp = false;
            Point windowPos = new Point();
            int windowWidth = 470;
            int windowHeight = 700;
            if (roomWindow != null)
            {
                double screenWidth = SystemParameters.WorkArea.Width;
                double screenHeight = SystemParameters.WorkArea.Height;
                //以显示直播间的正中心为基准
                int windowWidthNew = (int)roomWindow.Left + ((int)roomWindow.Width - windowWidth) / 2;
                int windowHeightNew = (int)roomWindow.Top + ((int)roomWindow.Height - windowHeight) / 2;
                //检测下是否超出了屏幕
                if (windowWidthNew + windowWidth > screenWidth || windowWidthNew < 0 ||
                    windowHeightNew + windowHeight > screenHeight || windowHeightNew < 0)
                {
                    windowWidthNew = (int)(screenWidth - windowWidth) / 2;
                    windowHeightNew = (int)(screenHeight - windowHeight) / 2;
                }
                // Without a room window no position is set on the event.
                isModalPopUp = true;
                windowPos = new Point(windowWidthNew, windowHeightNew);
            }

            var showWebBrowserEvent = new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = exhibitionUrl,
                Url = exhibitionUrl,
                BindingType = 0,
                ShowType = ServiceApi.InterProcess.InterProcessEvent.ShowBrowserType.WindowToUse,
                Width = windowWidth,
                Height = windowHeight,
                SetWebStyle = true,
                CloseWhenLeaveRoom = true,
                Topmost = true
            };

            if (isModalPopUp)
            {
                showWebBrowserEvent.SetPos = true;
                showWebBrowserEvent.PosLeft = windowPos.X;
                showWebBrowserEvent.PosTop = windowPos.Y;
            }
            //浏览器事件分发
            WebBrowserHelper.ShowWebBrowser(showWebBrowserEvent);


            var userSession = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession();
            var masterProfile = userSession.GetMasterProfile();

            DongChaEventReporterService.ReportFenverelEvent("cl_usr_xqjy_button_click",
                new System.Collections.Generic.Dictionary<string, object>()
                {
                    {
                        "user_id", masterProfile.Id.ToString()
                    },
                    {
                        "button_name", 1.ToString()
                    }
                }, true);
        }
    }
}
