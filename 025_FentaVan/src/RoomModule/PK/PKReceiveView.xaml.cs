/*
 * Shows an incoming PK invitation, with a countdown on the accept text and buttons to accept or
 * refuse. Loaded starts a countdown task keyed by Id that closes the window when it expires, and
 * Unloaded removes that task. Accept and refuse each report a host event, call the PK service with
 * the bound invite id, and close whatever the result. EventBus pushes close the window when the
 * invitation is rejected, accepted by this room or invalidated. A PkInfo push also closes it, as
 * does a room pattern change to anything other than the broadcast and PK patterns.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceImpl.PK;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKReceiveView.xaml 的交互逻辑
    /// </summary>
    public partial class PKReceiveView : Window, Stylet.IHandle<PkInviteInfo>, Stylet.IHandle<PkInfo>, Stylet.IHandle<RoomSettingEvent>
    {
        /// <summary>
        /// Backing field for the countdown key; it is read only through Id.
        /// </summary>
        private string _id;
        public PKReceiveView()
        {
            InitializeComponent();
            this.Loaded += PKReceiveView_Loaded;
            this.Unloaded += PKReceiveView_Unloaded;
            // Released in OnClosing.
            EventBus.Subscribe(this);
        }

        private void PKReceiveView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removes the countdown so its completion action no longer runs against this window.
            CountDownTimer.Instance.RemoveTaskFromId(Id);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// GUID created on first read and reused, so adding and removing the countdown task use the
        /// same key.
        /// </summary>
        private string Id
        {
            get
            {
                if (string.IsNullOrEmpty(_id))
                {
                    _id = Guid.NewGuid().ToString();
                }
                return _id;
            }
        }

        private void PKReceiveView_Loaded(object sender, RoutedEventArgs e)
        {
            var data = this.DataContext as PkInviteInfoBean;
            if (data != null)
            {
                // Each tick rewrites the accept text with whole seconds remaining, and completion
                // closes the window. No countdown starts unless an invitation bean is bound.
                CountDownTimer.Instance.AppendTask(new CountDownTask(Id, TimeUtil.GetDateTimeFrom1970Ticks(data.EndTime))
                {
                    TickAction = t =>
                    {
                        TbAccept.Text = string.Format("接受（{0}s）", (int)t.TotalSeconds);
                    },
                    CompletedAction = t =>
                    {
                        CloseView();
                    }
                });
            }
        }

        private async void BtnRefuse_Click(object sender, RoutedEventArgs e)
        {
            PKService.ReportPKHostEvent((int)PKHostEventEnum.REFUSE_THE_INVITATION);  //举报记录
            var data = this.DataContext as PkInviteInfoBean;
            if (data == null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("数据为空");
                return;
            }
            var inviteId = data.InviteId;
            // A checked box rejects with the PRTShortcut type, otherwise with PkirtOncePerson. A
            // failed reject shows the server message if there is one, and the window still closes.
            var result = await PKService.PkInviteReject(inviteId, chkNoAccept.IsChecked == true ? PkInviteRejectType.PRTShortcut : PkInviteRejectType.PkirtOncePerson);
            if (!result.IsSuccess)
            {
                if (result.Error != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                }
            }
            CloseView();
        }

        private async  void BtnAccept_Click(object sender, RoutedEventArgs e)
        {
            PKService.ReportPKHostEvent((int)PKHostEventEnum.ACCEPT_THE_INVITATION);  //举报记录
            var data = this.DataContext as PkInviteInfoBean;
            if (data != null)
            {
                // The window closes afterwards whether or not accepting succeeded, and also when
                // no invitation data is bound.
                var result = await PKService.PkInviteAccept(data.InviteId);
                if (!result.IsSuccess)
                {
                    if (result.Error != null)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                    }
                }
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("数据为空");
            }
            CloseView();
        }

        public void Handle(PkInviteInfo message)
        {
            switch (message.PkInviteAction)
            {
                case PkInviteAction.PkiaInviteReject:
                    // Closes first, then shows the rejection toast only when the operator id
                    // differs from this room's id.
                    CloseView();
                    if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("对方拒绝了您的pk邀请，邀请失败");
                    }
                    break;

                case PkInviteAction.IaAccepted:
                    // Closes only when this room is the one that accepted.
                    if (message.OperatorId == SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        CloseView();
                    }
                    break;
                case PkInviteAction.IaInvalidPatternChanged:
                    CloseView();
                    break;
            }
        }

        private void CloseView()
        {
            Owner = null;
            Close();
        }

        /// <summary>
        /// Checking and unchecking both report the same CHOOSE_NOT_TO_ALLOW event.
        /// </summary>
        private void ChkNoAccept_Checked(object sender, RoutedEventArgs e)
        {
            PKService.ReportPKHostEvent((int)PKHostEventEnum.CHOOSE_NOT_TO_ALLOW);
        }

        private void ChkNoAccept_Unchecked(object sender, RoutedEventArgs e)
        {
            PKService.ReportPKHostEvent((int)PKHostEventEnum.CHOOSE_NOT_TO_ALLOW);
        }

        public void Handle(PkInfo message)
        {
            CloseView();
        }


        public void Handle(RoomSettingEvent message)
        {
            // Closes when the new pattern is none of broadcast, PK-skill-supported or
            // match-PK-supported. It calls Close directly, so Owner stays set.
            if (message.roomPattern != NewRoomPattern.RpBroadcast && message.roomPattern != NewRoomPattern.RpPkSkillSupported && message.roomPattern != NewRoomPattern.RpMatchPkSupported)
            {
                Close();
            }
        }
    }
}
