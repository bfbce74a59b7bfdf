/*
 * Room-mode and voice-quality menu view model, with an empty code-behind for its control. A
 * requested pattern goes through SelPatternInner, which runs a fixed chain of guards and
 * confirmation dialogs: mini-game, unchanged pattern, barrage, custom-gift background, domain
 * background, carnival party, then rules that depend on the current pattern. That chain ends in
 * SetPattern, which adds a family-mode confirmation and asks the server to pre-check the pattern;
 * only on success does ChangeRoomPattern send the actual setting change. Voice changes take a
 * shorter path through ChangeRoomVoice. The view model listens on the EventBus from construction
 * until OnClose, so other code can start either the checked or the unchecked path.
 */
namespace FentaVan.RoomModule.Live.Pop
{
    using ServiceApi.Room;
    using ServiceApi.Room.Bean;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.Room.Session;
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Log;
    using LibCore;
    using LibCore.Network;
    using LibCore.Service;
    using ZalneRel;
    using CustomMessageBox = ZalneRel.Widget.CustomMessageBox;
    using CustomToast = ZalneRel.Widget.CustomToast;
    using Pb;
    using Protocol.Api.UserStatus;
    using ServiceApi.WindowManager;
    using Stylet;
    using Fenverel.Utils;

    /// <summary>
    /// ModelSettingMenu.xaml 的交互逻辑
    /// </summary>
    public partial class ModelSettingMenuView : UserControl
    {
        public ModelSettingMenuView()
        {
            this.InitializeComponent();
        }
    }

    /// <summary>
    /// Handles two bus events. SetRoomPatternEvent goes straight to SetPattern and skips every
    /// guard in SelPatternInner, while ChangePatternWithCheck runs the full guard chain.
    /// </summary>
    public class ModelSettingMenuViewModel : SubViewModel, IHandle<SetRoomPatternEvent>,IHandle<ChangePatternWithCheck>
    {
        /// <summary>
        /// Re-read from the room service on every access, so each check in this class sees the
        /// session's current state rather than a snapshot taken when the menu opened.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        /// <summary>
        /// Lets SetPattern await a non-modal dialog. The dialog's close callback completes it, and
        /// SetPattern resets it at the end so the next family-mode confirmation can await it again.
        /// </summary>
        private AwaitableTask _changePatternTask = new AwaitableTask();

        public ModelSettingMenuViewModel()
        {
            // The subscription lasts until OnClose; without the matching unsubscribe the bus would
            // keep delivering pattern events to a closed menu.
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Entry point for a menu item; a null item is ignored, and otherwise only its pattern
        /// value is used.
        /// </summary>
        public void SelPattern(RoomPattenrn data)
        {
            if (data == null)
            {
                return;
            }
            SelPatternInner(data.pattern);
        }

        /// <summary>
        /// The guards run in the order below, and the first one that stops returns without changing
        /// anything. Each confirmation here is opened with ShowDialog, and its answer is read from
        /// a local flag set in ConfirmAction right after the call returns, so the flow relies on
        /// ShowDialog returning only after the user has chosen.
        /// </summary>
        public void SelPatternInner(NewRoomPattern pattern)
        {
            // An active mini-game blocks switching outright, before even the same-pattern check.
            if (RoomBaseInfo.RoomGameInfo != null)
            {
                var buttonStyle = CustomMessageBox.ButtonStyle.Create("知道了", 5);
                CustomMessageBox.MzMessageBoxEx.Show("正在小游戏互动中禁止切换房间模式", "互动提示", null, buttonStyle);
                return;
            }

            // Choosing the current pattern again is a silent no-op.
            if (RoomBaseInfo.RoomPattern == pattern)
            {
                return;
            }

            if (RoomBaseInfo.IsBarrageIng)
            {
                CustomToast.MzToastViewModel.Show("");
                return;
            }

            // The custom-gift background and the domain background are exclusive branches here:
            // while the gift is shown, the domain-background prompt is never asked.
            if (RoomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
            {
                var isCanChange = false;
                var messageBoxViewModel = new CustomMessageBox.MzMessageBoxViewModel.Builder($"切换模式 <font color=\"#DF75FE\">{RoomBaseInfo.BgCustomGiftRoomInfo.GiftName}</font> 效果将会失效，确定切换模式吗？", true)
                    .Title("提示")
                    .ImageType(MessageBoxImage.None)
                    .ButtomType(MessageBoxButton.OKCancel)
                    .ConfirmAction(() =>
                    {
                        // These local changes are applied as soon as the user confirms, before any
                        // server request for the new pattern is sent.
                        RoomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift = false;
                        // Rp2row3Seat3 and Rp3 keep the domain background data; every other target
                        // pattern drops it.
                        if (pattern != NewRoomPattern.Rp2row3Seat3 &&
                            pattern != NewRoomPattern.Rp3)
                        {
                            RoomBaseInfo.DomainBGRoomData.DomainBGData = null;
                        }
                        isCanChange = true;
                    })
                    .build();
                messageBoxViewModel.ShowDialog();
                if (!isCanChange)
                {
                    return;
                }
            }
            else
            {
                if (RoomBaseInfo.DomainBGRoomData.IsShowDomainBG)
                {
                    // Switching to Rp3 or Rp2row3Seat3 keeps the domain background without asking;
                    // any other target needs confirmation.
                    if (pattern != NewRoomPattern.Rp3 && pattern != NewRoomPattern.Rp2row3Seat3)
                    {
                        var isCanChange = false;
                        var messageBoxViewModel = new CustomMessageBox.MzMessageBoxViewModel.Builder($"切换模式将影响领域的使用，确定切换吗？", true)
                            .Title("提示")
                            .ImageType(MessageBoxImage.None)
                            .ButtomType(MessageBoxButton.OKCancel)
                            .ConfirmAction(() =>
                            {
                                isCanChange = true;
                            })
                            .build();
                        messageBoxViewModel.ShowDialog();
                        if (!isCanChange)
                        {
                            return;
                        }
                    }
                }
            }

            // Network time is turned from milliseconds into whole seconds by integer division and
            // compared with ProtectEndAt; for example, 125,400 ms gives 125 s. At or after the
            // protection end the user may confirm ending the party; before it, the switch is
            // refused with a toast.
            if (RoomBaseInfo.CarnivalPartyInfo.IsShowCarnivalParty)
            {
                //因为必须进入过房间才能查看狂欢派对，所以需要时间验证
                var nowTime = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
                //大于保护时间才可以弹框询问
                if (nowTime >= RoomBaseInfo.CarnivalPartyInfo.ProtectEndAt)
                {
                    var isCanChange = false;
                    var messageBoxViewModel = new CustomMessageBox.MzMessageBoxViewModel.Builder($"切换房间模式后 <font color=\"#FFAE7AFF\">狂欢派对</font> 将会结束，确定切换模式吗？", true)
                        .Title("提示")
                        .ImageType(MessageBoxImage.None)
                        .ButtomType(MessageBoxButton.OKCancel)
                        .ConfirmAction(() =>
                        {
                            isCanChange = true;
                        })
                        .build();
                    messageBoxViewModel.ShowDialog();
                    if (!isCanChange)
                    {
                        return;
                    }
                }
                else
                {
                    // Still inside the protection window, so the switch is refused without a
                    // prompt.
                    CustomToast.MzToastViewModel.Show("");
                    return;
                }
            }

            // The checks below depend on the current pattern, not the target. In each live branch
            // the dialog's confirm action does the drop-mic and SetPattern itself, and the method
            // returns right after showing the dialog, so cancelling leaves the pattern unchanged.
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpSingleLive)
            {
                if (SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive)
                {
                    //2.7.0 v是主持位置，是在主持位置时退出时需要把主持位麦下掉
                    var builder = new CustomMessageBox.MzMessageBoxViewModel.Builder("确定切换房间模式？", false)
                        .Title("提示")
                        .ButtomType(MessageBoxButton.YesNo)
                        .ImageType(MessageBoxImage.Exclamation)
                        .Confirm("确定")
                        .CancelText("取消")
                        .ConfirmAction(() =>
                        {
                            // SetPattern is async void, so the pattern request starts right after
                            // this publish and nothing here waits for or checks the drop-mic.
                            EventBus.Publish(new DropMicEvent());
                            SetPattern(pattern);
                        });
                    builder.build().ShowDialog();
                    return;
                }
            }
            else if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpSingleLiveVsn2)
            {
                // Only the Center and Host chairs are checked, and the prompt appears only when
                // the current user's id sits in one of them; any other occupant of those seats
                // does not trigger it.
                foreach (var chairBean in SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
                {
                    if (chairBean.Chair.ChairId == (uint)MicroSeatIndex.Center ||
                        chairBean.Chair.ChairId == (uint)MicroSeatIndex.Host)
                    {
                        //2.10.0达人位下麦啊
                        if (chairBean.Chair.Player?.PlayerId == SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().getMyId())
                        {
                            var builder = new CustomMessageBox.MzMessageBoxViewModel.Builder("确定切换房间模式？", false)
                                .Title("提示")
                                .ButtomType(MessageBoxButton.YesNo)
                                .ImageType(MessageBoxImage.Exclamation)
                                .Confirm("确定")
                                .CancelText("取消")
                                .ConfirmAction(() =>
                                {
                                    EventBus.Publish(new DropMicEvent());
                                    SetPattern(pattern);
                                });
                            builder.build().ShowDialog();
                            return;
                        }
                    }
                }
            }
            else if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpSingleLiveOneChair3)
            {
                foreach (var chairBean in SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
                {
                    if (chairBean.Chair.ChairId == (uint)MicroSeatIndex.Center ||
                        chairBean.Chair.ChairId == (uint)MicroSeatIndex.Host)
                    {
                        //2.10.0达人位下麦啊
                        if (chairBean.Chair.Player?.PlayerId == SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().getMyId())
                        {
                            // In this mode an active link-mic call blocks switching entirely, with
                            // no way to confirm past it.
                            if (RoomBaseInfo.IsLinkMicing)
                            {
                                new CustomMessageBox.MzMessageBoxViewModel.Builder("正在连麦，挂断后可切换房间模式", false)
                                    .Title("温馨提示")
                                    .ButtomType(MessageBoxButton.OK)
                                    .Confirm("知道了")
                                    .build().ShowDialog();
                                return;
                            }
                            var builder = new CustomMessageBox.MzMessageBoxViewModel.Builder("切换房间默认停止互动，确定要切换房间吗？", false)
                                .Title("达人模式互动中")
                                .ButtomType(MessageBoxButton.YesNo)
                                .ImageType(MessageBoxImage.Exclamation)
                                .ImageType(MessageBoxImage.None)
                                .Confirm("确定")
                                .CancelText("取消")
                                .ConfirmAction(() =>
                                {
                                    EventBus.Publish(new DropMicEvent());
                                    SetPattern(pattern);
                                });
                            builder.build().ShowDialog();
                            return;
                        }
                    }
                }
            }
            else if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpMobaTeam)
            {
                //车队模式给出提示：切换后房间内所有车队将被删除
                var messageBoxViewModel = new CustomMessageBox.MzMessageBoxViewModel.Builder($"确定切换房间模式？", false)
                        .Title("提示")
                        .ButtomType(MessageBoxButton.YesNo)
                        .ImageType(MessageBoxImage.Exclamation)
                        .Confirm("确定")
                        .CancelText("取消")
                        .ConfirmAction(() =>
                        {
                            var builder = new CustomMessageBox.MzMessageBoxViewModel.Builder("切换后房间内所有车队将被删除？", false)
                                .Title("提示")
                                .ButtomType(MessageBoxButton.YesNo)
                                .ImageType(MessageBoxImage.Exclamation)
                                .Confirm("确定")
                                .CancelText("取消")
                                .ConfirmAction(() =>
                                {
                                    EventBus.Publish(new DropMicEvent());
                                    SetPattern(pattern);
                                });
                            builder.build().ShowDialog();
                        });
                messageBoxViewModel.build().ShowDialog();
                return;
            }


            // Reached when no current-pattern rule stopped the flow. That includes single live
            // when the user is not on single live, and the two seat-based modes when the user
            // holds neither seat.
            SetPattern(pattern);
        }





        /// <summary>
        /// 设置房间的坑位
        /// </summary>
        /// <param name="pattern"></param>
        public async void SetPattern(NewRoomPattern pattern)
        {
            // Moving into NrpFamily from another pattern requires confirmation, leaving family for
            // another pattern does not, and family to family returns at once. The family dialog
            // uses Show rather than ShowDialog, so the method awaits _changePatternTask, which the
            // close callback completes after ConfirmAction has had its chance to set the flag.
            var isCanChange = false;
            if (RoomBaseInfo.RoomPattern != NewRoomPattern.NrpFamily)
            {
                if (pattern == NewRoomPattern.NrpFamily)
                {
                    var messageBoxViewModel = new CustomMessageBox.MzMessageBoxViewModel.Builder($"是否确认切换房间模式", false)
                        .Title("提示")
                        .ButtomType(MessageBoxButton.YesNo)
                        .ImageType(MessageBoxImage.Exclamation)
                        .Confirm("确定")
                        .CancelText("取消")
                        .ConfirmAction(() =>
                        {
                            isCanChange = true;
                        })
                        .OnCloseAction(() =>
                        {
                            _changePatternTask.ReportCompleted();
                        })
                        .build();
                    messageBoxViewModel.Show();
                    await _changePatternTask;
                }
                else
                {
                    isCanChange = true;
                }
            }
            else
            {
                if (pattern == NewRoomPattern.NrpFamily)
                {
                    return;
                }
                isCanChange = true;
            }

            if (isCanChange)
            {
                // Because this method is async void, callers return before this pre-check finishes
                // and cannot see its outcome. Only a successful pre-check leads to
                // ChangeRoomPattern; otherwise the server's error message is shown as a toast for
                // 3000.
                NetworkResult<PreCheckRoomPatternSetRes> res = await new PreCheckRoomPatternSet(new PreCheckRoomPatternSetReq
                {
                    Pattern = pattern
                }).Execute<PreCheckRoomPatternSetRes>();
                if (res.IsSuccess)
                {
                    ChangeRoomPattern(pattern);
                }
                else
                {
                    CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                }
            }

            // Puts the task back into a fresh state for the next awaited family confirmation; on
            // the non-family paths it was never awaited.
            _changePatternTask.Reset();
        }

        /// <summary>
        /// Builds the settings from the current RoomBaseInfo with only the pattern replaced, then
        /// sends them as a pattern-type change. A returned error is shown as a toast over the room
        /// window; on success, only a switch to NrpFamily publishes the family invitation event.
        /// </summary>
        private async void ChangeRoomPattern(NewRoomPattern roomPattern)
        {
            var roomSettingBean = new RoomSettingBean(RoomBaseInfo).setNewRoomPattern(roomPattern);
            var error = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(roomSettingBean,
                ChangeRoomSetType.CrstPattern);
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel"), 3000);
            }
            else
            {
               if (roomPattern == NewRoomPattern.NrpFamily) EventBus.Publish(new ShowFamilyInvitationEvent());
            }


        }

        ///云上版切换声音
        public void ChangeToStandard()
        {
            // Both voice switches skip the request when the room already uses the chosen voice.
            if (RoomBaseInfo.AudioSdkSettings.RoomVoice == RoomVoice.StandardVoice)
                return;
            ChangeRoomVoice(RoomVoice.StandardVoice);
        }

        public void ChangeToHighQuality()
        {

            if (RoomBaseInfo.AudioSdkSettings.RoomVoice == RoomVoice.HighQuality)
                return;
            ChangeRoomVoice(RoomVoice.HighQuality);
        }

        /// <summary>
        /// Same flow as ChangeRoomPattern, but with the voice field and the voice change type; only
        /// a failure is surfaced, and success has no follow-up.
        /// </summary>
        private async void ChangeRoomVoice(RoomVoice roomVoice)
        {
            var roomSettingBean = new RoomSettingBean(RoomBaseInfo).setRoomVoice(roomVoice);
            var error = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(roomSettingBean,
                ChangeRoomSetType.CrstVoice);
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel"), 3000);
            }
        }

        /// <summary>
        /// Unchecked path: none of SelPatternInner's guards or prompts run, only SetPattern's own
        /// family confirmation and server pre-check.
        /// </summary>
        public void Handle(SetRoomPatternEvent message)
        {
            SetPattern(message.Pattern);
        }

        public void Handle(ChangePatternWithCheck message)
        {
            SelPatternInner(message.Pattern);
        }
    } 
}
