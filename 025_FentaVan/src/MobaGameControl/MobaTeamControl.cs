/*
 * Shows one team's seat grid inside a room and keeps it in step with team messages from the event
 * bus. Team data arrives through the Handle overloads, which pass it to SetMemberInfo; that method
 * rebuilds the seats with Init, fills them with AddMember and sets the current user's buttons with
 * SetUserState. Menu and button actions call IMobaGameService, but the grid itself changes only
 * when a team message is handled. Notice dialogs are cached by operation type and team id so that
 * a matching SyncOpt can close them. MobaItemMember holds one seat's bindable data, and
 * Bool2ColorConverter picks a brush from two flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LibCore;
using LibCore.Service;
using Log;
using ZalneRel;
using static ZalneRel.Extensions;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Newtonsoft.Json;
using Fenverel.DongCha;
using Pb;
using Protocol;
using ServiceApi.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.MobaGame;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    ///     Interaction logic for MobaTeamControl.xaml
    /// </summary>
    public partial class MobaTeamControl : UserControl, IHandle<TeamMemberInfo>, IHandle<MobaTeamChange>,
        IHandle<MobaTeamDepartureBroadcast>, IHandle<RoomSettingEvent>, IHandle<SyncOpt>
    {
        /// <summary>
        /// Bindable header and button-state properties. IsBreakEnable and IsStartEnable default to
        /// true, but SetMemberInfo and SetUserState overwrite both each time a team is shown.
        /// </summary>
        public static readonly DependencyProperty TeamHeadProperty =
            DependencyProperty.Register("TeamHead", typeof(int), typeof(MobaTeamControl));

        public static readonly DependencyProperty TeamNameProperty =
            DependencyProperty.Register("TeamName", typeof(string), typeof(MobaTeamControl));

        public static readonly DependencyProperty IsBreakEnableProperty =
            DependencyProperty.Register("IsBreakEnable", typeof(bool), typeof(MobaTeamControl), new PropertyMetadata(true));

        public static readonly DependencyProperty IsStartEnableProperty =
            DependencyProperty.Register("IsStartEnable", typeof(bool), typeof(MobaTeamControl), new PropertyMetadata(true));

        /// <summary>
        /// Id of the team the current user belongs to. Only SetUserState sets it, when the user
        /// appears in the member list. Empty means the user is not in the shown team, and
        /// BtnMore_Click passes it on as is.
        /// </summary>
        string myTeamId = string.Empty;
        /// <summary>
        /// The team now shown. Incoming team ids are compared against its Id, and the unload
        /// handler clears that Id so the next team is accepted.
        /// </summary>
        TeamMemberInfo teamInfo = new TeamMemberInfo();

        /// <summary>
        /// Open notice dialogs, keyed by the SyncOptType name followed by the team id, so
        /// Handle(SyncOpt) can close the matching one.
        /// </summary>
        Dictionary<string,MzMessageBoxViewModel> dialogWindows =new Dictionary<string, MzMessageBoxViewModel>();
        public MobaTeamControl()
        {
            InitializeComponent();
            // Subscribing registers the Handle overloads so that bus messages reach this control.
            EventBus.Subscribe(this);

            // If the game icon URL set in SetMemberInfo fails to load, the handler swaps in the
            // packaged placeholder.
            imgGame.ImageFailed += ImgGame_ImageFailed;
        }

        private void ImgGame_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
            imgGame.Source= new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/MobaGame/game_icon_placeholder.png"));
        }

        public void Init(int seat)
        {
            // Clearing first lets each team refresh rebuild the grid from scratch with the new
            // seat count.
            gridMoba.Children.Clear();
            gridMoba.RowDefinitions.Clear();
            var column = 0;
            var row = 0;
            double TeamHeadSise = 48;
            // Teams of more than five seats get smaller heads (48) and tighter title margins (10)
            // so more rows fit. Teams of up to five seats use 56 and 40.
            if (seat > 5)
            {
                spTitle.Margin = new Thickness(0, 10, 0, 10);
            }
            else
            {
                spTitle.Margin = new Thickness(0, 40, 0, 40);
                TeamHeadSise = 56;
            }

            var headRect = new Rect(0,0, TeamHeadSise, TeamHeadSise);
            for (var i = 0; i < seat; i++)
            {
                var item = new MemberItemControl();
                item.IsSeat = true;
                // Only the first slot is marked captain. AddMember relies on this to keep that
                // slot free for the leader.
                if (i == 0)
                {
                    item.IsCaptain = true;
                }

                item.HorizontalAlignment = HorizontalAlignment.Stretch;
                item.VerticalAlignment = VerticalAlignment.Center;
                item.Margin = new Thickness(4);
                item.HeadWidth = TeamHeadSise;
                item.HeadHeight = TeamHeadSise;
                item.HeadRect = headRect;

                item.OnClick += Item_OnClick;
                item.OnKick += Item_OnKick;
                item.OnDetail += Item_OnDetail;
                item.OnBreak += Item_Break;
                item.MenuOnLoad += Item_OnLoad;

                item.Row = row;
                item.Column = column;
                gridMoba.Children.Add(item);

                // Wraps after five seats per row. Trace: items 0 to 4 take columns 0 to 4 of row
                // 0. For item 5, column is 5, so it moves to row 1, column 0, and two row
                // definitions are added, one for row 0 and one for row 1. Item 10 adds a third.
                // With five or fewer seats no rows are defined, and the grid keeps its single
                // implicit row.
                if (column > 4)
                {
                    row++;
                    column = 0;
                    gridMoba.RowDefinitions.Add(new RowDefinition());
                    if (row == 1)
                    {
                        gridMoba.RowDefinitions.Add(new RowDefinition());
                    }
                }

                Grid.SetColumn(item, column);
                Grid.SetRow(item, row);

                column++;
            }
        }

        /// <summary>
        /// Decides which context menu entries to reveal when a seat's menu loads; empty seats get
        /// nothing. For another member the menu shows Detail, plus Kick when the room admin type is
        /// RaWangZu or above or the current user leads the team. On the user's own seat it shows
        /// Break instead. It only makes entries visible and never hides them.
        /// </summary>
        private void Item_OnLoad(object sender, ContextMenuEventArgs e)
        {
            var control = sender as MemberItemControl;
            if (master.Id != e.MobaItemMember.PlayerId && e.MobaItemMember.IsSeat == false)
            {
                control.cMenu.Visibility = Visibility.Visible;

                control.cmDetail.Visibility = Visibility.Visible;
                if (roomBaseInfo.AdminType >= RoomAdminType.RaWangZu || teamInfo.TeamInfo.LeaderId == master.Id)
                {
                    control.cmKick.Visibility = Visibility.Visible;
                }
            }

            if (master.Id == e.MobaItemMember.PlayerId && e.MobaItemMember.IsSeat == false)
            {
                control.cMenu.Visibility = Visibility.Visible;

                control.cmBreak.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Leaving the team. A leader must confirm in a dialog that shows the team number padded to
        /// two digits, while any other member leaves at once. Both paths report the same event and
        /// send MemberotLeave with player id 0. The call's result is not read here.
        /// </summary>
        private void Item_Break(object sender, ContextMenuEventArgs e)
        {
            if (teamInfo.TeamInfo.LeaderId == master.Id)
            {
                new MzMessageBoxViewModel.Builder($"你是{teamInfo.TeamInfo.Number.ToString().PadLeft(2, '0')}车队的队长，确认离开车队？")
                    .Title("下车提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
                {
                    DongChaEventReporterService.ReportFenverelEvent(
                      DongChaEventKey.cl_room_usr_khGetOff,
                      new Dictionary<string, object>
                      {
                            {"k1", "0"}
                      });
                    SC.Get<IMobaGameService>().MobaTeamMemberOpt(teamInfo.Id, 0, MemberOptType.MemberotLeave);
                }).build().ShowWindow();
            }
            else
            {
                DongChaEventReporterService.ReportFenverelEvent(
                           DongChaEventKey.cl_room_usr_khGetOff,
                           new Dictionary<string, object>
                           {
                            {"k1", "0"}
                           });
                SC.Get<IMobaGameService>().MobaTeamMemberOpt(teamInfo.Id, 0, MemberOptType.MemberotLeave);
            }
        }

        /// <summary>
        ///     个人详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Item_OnDetail(object sender, ContextMenuEventArgs e)
        {
            // Player id 0 marks an empty seat, which has no home page to open.
            if (e.MobaItemMember.PlayerId == 0)
            {
                return;
            }

            EventBus.Publish(new ShowHomePageEvent(e.MobaItemMember.PlayerId));
        }

        /// <summary>
        ///     踢人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Item_OnKick(object sender, ContextMenuEventArgs e)
        {
            // An empty seat has no one to kick.
            if (e.MobaItemMember.PlayerId == 0)
            {
                return;
            }

            // Both confirm and cancel are reported; only confirm issues the kick.
            new MzMessageBoxViewModel.Builder(
                    $"确认将 {e.MobaItemMember.MemberName}踢出车队？")
                .Title("提出提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
                {
                    DongChaEventReporterService.ReportFenverelEvent(DongChaEventKey.cl_room_usr_khKickedOutMembers);
                    KickOut(e.MobaItemMember.PlayerId, e.MobaItemMember.MemberName);
                }).NegativeAction(() =>
                {
                    DongChaEventReporterService.ReportFenverelEvent(DongChaEventKey.cl_room_usr_khCancelKickedOutMembers);
                })
                .build().ShowWindow();
        }

        /// <summary>
        /// Sends the kick and reports the outcome as a three-second toast: the member's name on
        /// success, or the service's error message otherwise. The grid is not touched here.
        /// </summary>
        private async void KickOut(long id, string name)
        {
            var result = await SC.Get<IMobaGameService>().MobaTeamMemberOpt(teamInfo.Id, id, MemberOptType.MemberotKickOut);
            if (result.IsSuccess)
            {
                MzToastViewModel.Show($"你已将 {name} 踢出车队", 3000);
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Places a member into the first still-empty slot in grid order, and ignores placeholder
        /// members. When exceptCaptain is set, the captain-marked slot 0 is skipped. SetMemberInfo
        /// passes true for every non-leader, so followers fill slots 1 onward and the leader takes
        /// slot 0. If no empty slot is left, the member is not shown.
        /// </summary>
        public void AddMember(MobaItemMember member, bool exceptCaptain = false)
        {
            if (member.IsSeat)
            {
                return;
            }

            foreach (var item in gridMoba.Children)
            {
                // Children only ever hold the MemberItemControl items added by Init.
                var temp = item as MemberItemControl;
                if (temp.IsSeat)
                {
                    if (exceptCaptain && temp.IsCaptain)
                    {
                        continue;
                    }

                    temp.IsSeat = false;
                    temp.HeadImg = member.HeadIcon;
                    temp.Data = member;
                    temp.Tag = member;
                    temp.MemberName = member.MemberName;
                    temp.IsCaptain = member.IsCaptain;
                    temp.IsSeat = false;
                    temp.IsMe = member.PlayerId == master.Id;

                    break;
                }
            }
        }

        private void Item_OnClick(object sender, ContextMenuEventArgs obj)
        {
            var data = obj.MobaItemMember;
        }

        public int TeamHead
        {
            get => (int)GetValue(TeamHeadProperty);
            set => SetValue(TeamHeadProperty, value);
        }

        public string TeamName
        {
            get => (string)GetValue(TeamNameProperty);
            set => SetValue(TeamNameProperty, value);
        }

        public bool IsBreakEnable
        {
            get => (bool)GetValue(IsBreakEnableProperty);
            set => SetValue(IsBreakEnableProperty, value);
        }

        public bool IsStartEnable
        {
            get => (bool)GetValue(IsStartEnableProperty);
            set => SetValue(IsStartEnableProperty, value);
        }

        private void BtnBreak_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Both go through the service locator on every access, so each read reflects the current
        /// room session and user session.
        /// </summary>
        private RoomBaseInfo roomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        public MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public void Handle(RoomSettingEvent message)
        {
        }

        /// <summary>
        /// The start button's text selects the action: 上车 joins the team, and 发车, which
        /// SetUserState gives only to the leader, departs. The second text check runs after the
        /// join call completes.
        /// </summary>
        private async void BtnStart_Click(object sender, RoutedEventArgs e)
        {
            if (btnStart.Content.ToString()=="上车")
            {
                DongChaEventReporterService.ReportFenverelEvent(DongChaEventKey.cl_room_usr_khBoarding,
                    new Dictionary<string, object>
                   {
                    {"k1", "0"},
                    { "k2","0"}
                   });
                var result = await SC.Get<IMobaGameService>().MobaTeamMemberOpt(teamInfo.Id, 0, MemberOptType.MemberotJoin);

                // Only failures are reported. On success nothing changes here; the seats refresh
                // only when a team message is handled.
                if (result.IsSuccess == false)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
            }

            if (btnStart.Content.ToString()=="发车")
            {
                //发车（埋点）
                DongChaEventReporterService.ReportFenverelEvent(DongChaEventKey.cl_room_usr_khDeparture,
                   new Dictionary<string, object>
                   {
                    {"k1", "0"},
                    { "k2",teamInfo.Id},
                    { "k3",teamInfo.MemberList.Count.ToString()}
                   });
                // A non-null result is treated as an error, and its message is shown.
                var result=await SC.Get<IMobaGameService>().MobaTeamOpt(teamInfo.Id, TeamOptType.TeamotMobaRoom);
                if (result!=null)
                {
                    MzToastViewModel.Show(result.ErrorMsg, 3000);
                }
            }
        }

        private void BtnMore_Click(object sender, RoutedEventArgs e)
        {
            // Opens the team list owned by the room window, passing the user's own team id, which
            // is empty if the user is not in the shown team.
            MobaTeamListWin.ShowWindow(WindowHelper.GetWindow<RoomView>(), myTeamId);
            DongChaEventReporterService.ReportFenverelEvent(
                DongChaEventKey.cl_room_usr_khFleetList);
        }

        /*
         * 设置自己按钮状态
         */
        void SetUserState(long playerId,string teamId,TeamMemberType type)
        {
            // Only the current user's entry changes button state. A leader gets the 发车 text with
            // start enabled; a follower has start disabled. Either way the user can leave, the
            // team id is remembered, and the room session is flagged as being in a team.
            // SetMemberInfo resets all of these before its loop, so this re-applies them only when
            // the user is still listed.
            if (playerId == master.Id)
            {
                if (type == TeamMemberType.TeamMtLeader)
                {
                    SetBtnStartText("发车");
                    IsStartEnable = true;
                }
                else
                {
                    IsStartEnable = false;
                }
                myTeamId = teamId;
                IsBreakEnable = true;
                roomBaseInfo.IsInMobaGameTeam = true;
            }
        }

        void SetBtnStartText(string text)
        {
            btnStart.Content = text;
            
        }

        /*
         * 设置车队信息
         */
        void SetMemberInfo(TeamMemberInfo info)
        {
            // Redraws the whole control for a team. Without a game config for the team's game id,
            // it returns before changing anything, leaving the previous team on screen. Otherwise
            // it rebuilds MaxNumber seats, stores info as the shown team, resets the user's
            // buttons to the non-member state and adds each member, re-applying the user's state
            // when their entry appears. Any exception is logged and swallowed, keeping whatever
            // was applied before it.
            try
            {
                var cfg = SC.Get<IMobaGameService>().GetMobaGameCfg().GetMobaTeamGameCfg(info.TeamInfo.GameInfo.GameId);
                if (cfg == null)
                {
                    return;
                }
                var seat = info.TeamInfo.GameInfo.MaxNumber;
                Init(seat);
                teamInfo = info;
                // The team number is padded to two digits: 7 becomes 车队07, while 12 stays 车队12.
                tbxTeamHead.Text = "车队" + info.TeamInfo.Number.ToString().PadLeft(2, '0');
                tbxTeamName.Text = info.TeamInfo.GameInfo.DemandDesc;

                // A failed load is handled by ImgGame_ImageFailed.
                imgGame.Source =new BitmapImage(new Uri(PathData.GetWebPicUrl(cfg.GameIcon)));

                // Defaults for a user outside the team. SetUserState overrides them below if the
                // user is listed.
                IsBreakEnable = false;
                IsStartEnable = true;
                myTeamId = string.Empty;
                roomBaseInfo.IsInMobaGameTeam = false;
                SetBtnStartText("上车");
                foreach (var item in info.MemberList)
                {
                    var member = new MobaItemMember
                    {
                        PlayerId = item.PlayerId,
                        IsCaptain = item.Type == TeamMemberType.TeamMtLeader,
                        MemberName = item.PlayerName,
                        HeadIcon = PathData.getHeadImgUrl(item.PlayerIcon),
                        IsSeat = false
                    };

                    // Followers skip the captain slot, so a listed leader lands in slot 0 whatever
                    // the list order.
                    AddMember(member, member.IsCaptain == false);
                    SetUserState(item.PlayerId,teamInfo.Id, item.Type);
                }
            }
            catch (Exception e)
            {
                L.error(this,e);
                return;
            }
           
         
        }

        /// <summary>
        /// 消息监听
        /// </summary>
        public void Handle(MobaTeamChange message)
        {
            // Dispatches on status. Join and Leader refresh the grid unconditionally, Delete and
            // Leave refresh only when the message is for the shown team, and KickOut and Clean
            // only show a notice. Each notice is cached under its SyncOptType name plus the team
            // id, for example SoptMobaTeamClean followed by the id. A SyncOpt with the same type
            // and id then closes it through Handle(SyncOpt).
            MzMessageBoxViewModel means;
            var key = string.Empty;
            switch (message.Status)
            {
                case MobaTeamStatus.MobatsJoin:
                    //加入
                    MzToastViewModel.Show($"你已成功加入{message.Team.TeamInfo.Number}车队",3*1000);
                    SetMemberInfo(message.Team);
                    break;
                case MobaTeamStatus.MobatsLeader:
                    //变为队长
                    BeLeader(message);
                    SetMemberInfo(message.Team);
                    break;
                case MobaTeamStatus.MobatsDelete:
                    //解散
                    if (message.Id == myTeamId)
                    {
                        means = new MzMessageBoxViewModel.Builder("你的车队已被删除")
                            .Title("解散提示").ButtomType(MessageBoxButton.OK).ConfirmAction(() =>
                            {
                                var opt = new SyncOpt { Id = message.Id, Type = SyncOptType.SoptMobaTeamDelete };
                                SC.Get<IMobaGameService>().SyncPlayerOpt(opt);
                            }).build();
                        key = $"{SyncOptType.SoptMobaTeamDelete}{message.Id}";
                        SeWindowtDictionary(key, means);
                        means.ShowWindow();
                    }

                 if (message.Id==teamInfo.Id)
                 {
                     SetMemberInfo(message.Team);
                 }

                    break;
                case MobaTeamStatus.MobatsLeave:
                    if (message.Id == teamInfo.Id)
                    {
                        SetMemberInfo(message.Team);
                    }
                    break;
                case MobaTeamStatus.MobatsKickOut:
                    // There is no team id check here, unlike Delete, so every KickOut message
                    // shows the notice.
                    means = new MzMessageBoxViewModel.Builder("你已被请出车队")
                        .Title("下车提示").ButtomType(MessageBoxButton.OK).ConfirmAction(() =>
                        {
                            var opt = new SyncOpt { Id = message.Id, Type = SyncOptType.SoptMobaTeamKickOut };
                            SC.Get<IMobaGameService>().SyncPlayerOpt(opt);
                        }).build();
                    key = $"{SyncOptType.SoptMobaTeamKickOut}{message.Id}";
                    SeWindowtDictionary(key, means);
                    means.ShowWindow();
                    break;
                case MobaTeamStatus.MobatsClean:
                    means = new MzMessageBoxViewModel.Builder("你的车队已被解散")
                        .Title("下车提示").ButtomType(MessageBoxButton.OK).ConfirmAction(() =>
                        {
                            var opt = new SyncOpt { Id = message.Id, Type = SyncOptType.SoptMobaTeamClean };
                            SC.Get<IMobaGameService>().SyncPlayerOpt(opt);
                        }).build();
                    key = $"{SyncOptType.SoptMobaTeamClean}{message.Id}";
                    SeWindowtDictionary(key, means);
                    means.ShowWindow();
                    break;
                default:
                    break;
            }
       
        }

        /// <summary>
        /// 缓存弹窗
        /// </summary>
        /// <param name="key"></param>
        /// <param name="vm"></param>
        void SeWindowtDictionary(string key,MzMessageBoxViewModel vm)
        {
            // Inserts or replaces. A replaced view model is only dropped from the cache, not
            // closed, so later SyncOpt messages reach just the newest dialog for that key.
            if (dialogWindows.ContainsKey(key))
            {
                dialogWindows[key] = vm;
            }
            else
            {
                dialogWindows.Add(key, vm);
            }
        }

        /// <summary>
        /// 变为队长
        /// </summary>
        /// <param name="message"></param>
        void BeLeader(MobaTeamChange message)
        {
            // Built up front because both dialog buttons send it. Confirm opens CreateGameTeamView
            // for editing with the team id, current member count and game info, then syncs; cancel
            // only syncs.
            var opt = new SyncOpt { Id = message.Id, Type = SyncOptType.SoptMobaTeamLeader };

            // Nothing is shown to members who did not become leader.
            if (message.Team.TeamInfo.LeaderId == master.Id)
            {
                var means = new MzMessageBoxViewModel.Builder(
                        $"你已成为{message.Team.TeamInfo.Number.ToString().PadLeft(2, '0')}" + "车队队长，是否修改车队信息")
                    .Title("上车提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
                    {
                        var create = new CreateGameTeamView(MobaWindowType.MobaTeamRoom);
                        create.InitData(message.Id, message.Team.MemberList.Count, message.Team.TeamInfo.GameInfo, false);
                        create.Show();
                        SC.Get<IMobaGameService>().SyncPlayerOpt(opt);
                    }).NegativeAction(() =>
                    {
                        SC.Get<IMobaGameService>().SyncPlayerOpt(opt);
                    })
                    .build();

                var key = $"{SyncOptType.SoptMobaTeamLeader}{message.Id}";
                SeWindowtDictionary(key, means);

                means.ShowWindow();
            }
        }

        /// <summary>
        /// 房间信息
        /// </summary>
        /// <param name="message"></param>
        public void Handle(TeamMemberInfo message)
        {
            // While a team is shown, info for other teams is ignored. When none is shown (an empty
            // id, as after unload), any team's info is passed on.
            if (!string.IsNullOrEmpty(teamInfo.Id))
            {
                if (message.Id != teamInfo.Id)
                {
                    return;
                }
            }

            SetMemberInfo(message);
        }

        /// <summary>
        /// 开局推送
        /// </summary>
        public void Handle(MobaTeamDepartureBroadcast message)
        {
            // Both the lobby must be the current room and the team must be the shown one. The
            // EnterRoomEvent is built from the leader's id, and carries the password and the team
            // id.
            if (message.LobbyId == roomBaseInfo.RoomId && message.TeamId == teamInfo.Id)
            {
                EventBus.Publish(new EnterRoomEvent(message.TeamLeaderId)
                {
                    RoomPassword = message.Password,
                    EnterRoomWay = EnterRoomWay.EroWayMobaTeamDeparture,
                    MobaMotorcadeId = message.TeamId,
                });
            }
        }

        /// <summary>
        /// 操作消息
        /// </summary>
        /// <param name="message"></param>
        public void Handle(SyncOpt message)
        {
            // Uses the same key format as SeWindowtDictionary, so only a dialog raised for this
            // exact type and team id is closed.
            var key = $"{message.Type}{message.Id}";
            if (!dialogWindows.ContainsKey(key))
            {
                return;
            }
            var vm = dialogWindows[key];
            // A null entry is left in the cache. A found dialog is closed and its entry removed,
            // so a repeated message does nothing.
            if (vm != null)
            {
                vm.RequestClose();
                dialogWindows.Remove(key);
            }
        }

        private void Uc_MobaTeam_Unloaded(object sender, RoutedEventArgs e)
        {
            // Clearing both ids lets the next TeamMemberInfo of any team through and makes
            // BtnMore_Click pass an empty team id. The rest of teamInfo stays.
            myTeamId = string.Empty;
            teamInfo.Id = string.Empty;
        }
    }

    /// <summary>
    /// Bindable data for one seat. A new instance starts as an empty seat, and each setter raises
    /// change notification only when the value actually differs.
    /// </summary>
    public class MobaItemMember : BaseBean
    {
        long playerId;

        public MobaItemMember()
        {
            IsCaptain = false;
            IsSeat = true;
            MemberName = string.Empty;
        }

        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value) return;
                playerId = value;
                NotifyPropertyChanged("PlayerId");
            }
        }

        string MemberName_Field;

        public string MemberName
        {
            get { return MemberName_Field; }
            set
            {
                if (string.Equals(MemberName_Field, value)) return;
                MemberName_Field = value;
                NotifyPropertyChanged("MemberName");
            }
        }

        bool IsCaptain_Field;

        public bool IsCaptain
        {
            get { return IsCaptain_Field; }
            set
            {
                if (IsCaptain_Field == value) return;
                IsCaptain_Field = value;
                NotifyPropertyChanged("IsCaptain");
            }
        }

        string HeadIcon_Field;

        public string HeadIcon
        {
            get { return HeadIcon_Field; }
            set
            {
                if (string.Equals(HeadIcon_Field, value)) return;
                HeadIcon_Field = value;
                NotifyPropertyChanged("HeadIcon");
            }
        }

        bool IsSeat_Field;

        public bool IsSeat
        {
            get { return IsSeat_Field; }
            set
            {
                if (IsSeat_Field == value) return;
                IsSeat_Field = value;
                NotifyPropertyChanged("IsSeat");
                // Turning a member back into a seat clears the captain flag and the name but keeps
                // PlayerId and HeadIcon. The IsSeat notification is raised before those clears.
                if (value)
                {
                    IsCaptain = false;
                    MemberName = string.Empty;
                }
            }
        }
    }

    /// <summary>
    /// Chooses a brush from two bool inputs. The first input wins with grey (105,105,105), then the
    /// second gives purple (183,123,255), and otherwise the brush is white. Fewer than two inputs
    /// or unset inputs also give white, while any other non-bool value fails the cast.
    /// </summary>
    public class Bool2ColorConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null || values == DependencyProperty.UnsetValue
                || values.Length < 2 || values[0] == DependencyProperty.UnsetValue
                || values[1] == DependencyProperty.UnsetValue)
                return Brushes.White;
            if ((bool)values[0])
            {
                return new SolidColorBrush(Color.FromArgb(255, 105, 105, 105));
            }
            else if ((bool)values[1])
            {
                return new SolidColorBrush(Color.FromArgb(255, 183, 123, 255));
            }
            return Brushes.White;
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter is one-way only; converting back is not supported.
            throw new NotSupportedException();
        }
    }
}
