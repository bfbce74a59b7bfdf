/*
 * Shows the punishment handed out at the end of a room game and drives its lifecycle. SetData
 * takes each punishment message. It removes any countdown already registered under the game key,
 * then either builds a fresh PunishViewModel and shows the view, or hides it. Setting up a
 * punishment fills in player details, starts a countdown that hides the view when it runs out,
 * decides what the current user may do, plays a four-second punishment animation, and then, for
 * onlookers, loads a game-specific audience view. Closing asks for confirmation, reports the
 * action, and sends a cancel request to the server.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System;
using System.CodeDom.Compiler;
using System.Windows.Markup;

namespace FentaVan.RoomGame.GameOverPunish
{
    /// <summary>
    ///     PunishView.xaml 的交互逻辑
    /// </summary>
    
    public partial class PunishView : UserControl, IComponentConnector 
    {
        public PunishView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until SetPunish assigns the first view model. Members that use Data rely on that
        /// having happened.
        /// </summary>
        public PunishViewModel Data { get { return this.DataContext as PunishViewModel; } }
        public MasterInfo MasterInfo
        {
            get
            {
                // Reads the current user's role and seat from the room session on every access.
                return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            }
        }

        internal void SetData(Pb.OneGameOverPunish message)
        {
            //移除原来的倒计时
            CountDownTimer.Instance.RemoveTaskFromId(message.GameKey);
            // Start shows and rebuilds the punishment, Cancel hides it, and any other operation
            // type only removes the countdown.
            switch (message.GameOverPublishOptType)
            {
                case Pb.GameOverPunishOptType.Start:
                    Visibility = Visibility.Visible;
                    SetPunish(message);
                    break;
                case Pb.GameOverPunishOptType.Cancel:
                    Visibility = Visibility.Collapsed;
                    break;
                default:
                    break;
            }
        }

        private async void SetPunish(Pb.OneGameOverPunish message)
        {
            PunishViewModel vf = new PunishViewModel();
            // The view model must be the DataContext, with GameKey set, before SetCountdown runs,
            // because SetCountdown reads and writes it through Data and keys its timer task by
            // GameKey.
            this.DataContext = vf;
            vf.GameKey = message.GameKey;
            vf.GameId = message.GameId;
            vf.Id = message.Player.Player.Id;
            vf.Name = message.Player.Player.Name;
            vf.Icon = ServiceApi.Utils.PathData.GetWebPicUrl(message.Player.Player.Icon);
            vf.Sex = message.Player.Player.Sex;
            vf.ChairIndex = (int)message.Player.Chair;
            vf.IsAnimationPlayEnd = false;
            vf.IsAudience = IsAudience(message);//是旁观者

            SetCountdown(message.EndTime);

            // The Show button appears only for the user whose id matches BossId.
            vf.IsShowButton = message.BossId == MasterInfo.getMyId();

            vf.IsOperateClose = IsOperateClose(message);

            //获取马甲信息
            vf.RoomNobilityBean = new ServiceApi.Nobility.Bean.RoomNobilityBean();
            vf.RoomNobilityBean.setData(message.Player.VestInfo);

            //如果用户目前是隐身坐席或者使用了守护马甲，则展示马甲的名字和头像
            if (vf.RoomNobilityBean.IsStealthSit || vf.RoomNobilityBean.MaskInfo.IsUseVest)
            {
                vf.Name = vf.RoomNobilityBean.MaskInfo.MaskName;
                vf.Icon = vf.RoomNobilityBean.MaskInfo.MaskIcon;
                // Masked players show an unknown sex, so the real one is not revealed.
                vf.Sex = Pb.SexType.Unknown;
            }

            // The text shown is the entry in the punishment list whose PunishId matches the chosen
            // punishment.
            var description = message.GameOverPunishList.FirstOrDefault(t => t.PunishId == message.PunishId);
            vf.FullText = description.Content;

            await PlayPunishAnimation(message);

            #region 旁观者判断是哪个游戏的
            // The audience content is picked after the animation finishes. A game id other than
            // the three listed leaves the current content in place.
            if (Data.IsAudience)//是旁观者
            {
                switch (message.GameId)
                {
                    case Pb.RoomGameId.RoomGameBiggerThan:
                        AudiencePunishContent.Content = new BiggerThanGamePunishView();
                        break;
                    case Pb.RoomGameId.RoomGameTimeBomb:
                        AudiencePunishContent.Content = new TimerBombGamePunishView();
                        break;
                    case Pb.RoomGameId.RoomGameOpenRoom:
                        AudiencePunishContent.Content = new OpenDoorPunishView();
                        break;
                }
            }
            #endregion
        }

        /// <summary>
        /// Publishes the punishment animation with every punishment text as a replacement item,
        /// then waits 4000 ms before flagging the animation as finished.
        /// </summary>
        private async System.Threading.Tasks.Task PlayPunishAnimation(Pb.OneGameOverPunish message)
        {
            GamePunishEvent gpe = new GamePunishEvent();
            gpe.SvgaReplaceItem = new System.Collections.Generic.List<string>();
            //play_pronish
            gpe.PunishSvga = "/MivaniaPcResource;component/Resources/RoomGame/GameOverPunish/svga_Punish.svga";
            foreach (var ci in message.GameOverPunishList)
            {
                gpe.SvgaReplaceItem.Add(ci.Content);
            }

            EventBus.Publish(gpe);

            // The fixed delay stands in for the animation's length. IsAnimationPlayEnd flips only
            // after it.
            await System.Threading.Tasks.Task.Delay(4000);
            Data.IsAnimationPlayEnd = true;
        }

        /// <summary>
        /// A user is an onlooker unless they are the punished player, the boss, or listed in
        /// AllPlayerIds. A presenter in chair 1, or a room owner or admin, is never treated as an
        /// onlooker. Example: a plain user absent from all three counts as audience.
        /// </summary>
        private bool IsAudience(Pb.OneGameOverPunish message)
        {
            // When AllPlayerIds is null, the comparison yields false, and membership simply does
            // not count.
            bool isAudience = !(message.Player.Player.Id == MasterInfo.getMyId() || message.BossId == MasterInfo.getMyId() || (message.AllPlayerIds?.Contains(MasterInfo.getMyId()) == true));
            if ((MasterInfo.ChairID == 1 && MasterInfo.IsPresenter) || MasterInfo.IsOwnerOrAdmin)
            {
                isAudience = false;
            }
            return isAudience;
        }

        /// <summary>
        /// Closing is allowed for a chair-1 presenter, a room owner or admin, and otherwise only
        /// for the boss.
        /// </summary>
        private bool IsOperateClose(Pb.OneGameOverPunish message)
        {
            if ((MasterInfo.ChairID == 1 && MasterInfo.IsPresenter) || MasterInfo.IsOwnerOrAdmin)
            {
                return true;
            }
            return message.BossId == MasterInfo.getMyId();
            
        }

        private void SetCountdown(long endTime)
        {
            // The first value is the raw difference in seconds between the end time and network
            // time, before any tick rounds it.
            Data.Countdown = (TimeUtil.GetDateTimeFrom1970Ticks(endTime) - LibCore.Network.NetworkTime.Instance.CurrentTime).TotalSeconds;

            var task = new ZalneRel.CountDownTimer.CountDownTask(Data.GameKey, TimeUtil.GetDateTimeFrom1970Ticks(endTime));
            task.TickAction = t => {
                // Each tick rounds up to whole seconds. 4.2 seconds left shows as 5.
                Data.Countdown = Math.Ceiling(t.TotalSeconds);
            };
            task.CompletedAction = t => {
                // When time runs out, the view hides locally, without a server message.
                Visibility = Visibility.Collapsed;
            };
            CountDownTimer.Instance.AppendTask(task);
        }

        private void ClosePunish(object sender, RoutedEventArgs e)
        {
            var t = ZalneRel.Widget.CustomMessageBox.MzMessageBoxEx.ShowDialog("是否要结束任务吗？", "提示",
                ZalneRel.Widget.CustomMessageBox.ButtonStyle.Yes,
                ZalneRel.Widget.CustomMessageBox.ButtonStyle.No, "");
            // A null dialog result counts as not confirmed.
            if (t ?? false == true)
            {
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_abortMissionAction_yx",
                   new System.Collections.Generic.Dictionary<string, object>()
                   {
                    ["orderId"] = this.Data.GameKey,
                    ["executive_id"] = MasterInfo.getMyId().ToString(),
                    ["taskConten"] = this.Data.FullText,
                   }, true);
                // The report is sent before the cancel request, so it is logged whether or not the
                // cancel succeeds.
                CancelPunish();
            }
        }

        /// <summary>
        /// Sends the cancel request for this game key. On failure the server's message is shown in
        /// a 3-second toast. On success nothing changes here.
        /// </summary>
        private async void CancelPunish()
        {
            NetworkResult<Pb.GameOverPunishOptRes> res = await new Protocol.Api.GameOverPunishOpt(new Pb.GameOverPunishOptReq()
            {
                GameId = Data.GameId,
                GameKey = Data.GameKey
            }).Execute<Pb.GameOverPunishOptRes>(true);

            if (!res.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
        }

        private void ShowUserCard(object sender, RoutedEventArgs e)
        {
            // Passes the mask info for stealth seats or vests, so the visiting card shows the
            // masked identity.
            if (Data.RoomNobilityBean.IsStealthSit || Data.RoomNobilityBean.MaskInfo.IsUseVest)
            {
                EventBus.Publish(new ShowVisitingCardEvent(Data.Id, Data.RoomNobilityBean.MaskInfo));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(Data.Id, null));
            }
           
        }
    }
}
