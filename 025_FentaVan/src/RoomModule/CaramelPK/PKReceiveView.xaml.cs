/*
 * Runs the popup shown when another room sends a PK invitation; the DataContext carries the invite
 * id and deadline. A countdown keyed by Id updates the accept label and closes the window at the
 * deadline, and Unloaded cancels it. The accept and refuse buttons report an event, call the PK
 * service and close. Invite pushes from EventBus close the window when the invite is accepted or
 * cancelled, or when this room's own reject is echoed back. Any general PK info push also closes
 * it.
 */
using ZalneRel.CountDownTimer;
using ServiceApi.PKPattern.bean;
using System;
using System.ComponentModel;
using System.Windows;
using Pb;
using ServiceImpl.PK;
using ServiceApi.Room;
using LibCore;
using LibCore.Service;
using LibCoreUtils;
using LibCoreUtils.Utils;

namespace FentaVan.RoomModule.CaramelPK {
    /// <summary>
    /// PKReceiveView.xaml 的交互逻辑
    /// </summary>
    public partial class PKReceiveView : Window, Stylet.IHandle<SingleLiveOCPkInviteInfo>, Stylet.IHandle<Pb.SingleLiveOCPkInfo> {
        /// <summary>
        /// Lazily created GUID that keys this window's countdown task, so the removal in Unloaded
        /// targets the task appended in Loaded.
        /// </summary>
        private string _id;
        private string Id {
            get
            {
                if (string.IsNullOrEmpty(_id))
                {
                    _id = System.Guid.NewGuid().ToString();
                }
                return _id;
            }
        }

        public PKReceiveView() {
            InitializeComponent();
            Loaded += PKReceiveView_Loaded;
            Unloaded += PKReceiveView_Unloaded;
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Dropping the task here stops tick and completion callbacks from touching the window
        /// after it leaves the visual tree.
        /// </summary>
        private void PKReceiveView_Unloaded(object sender, RoutedEventArgs e)
        {
            CountDownTimer.Instance.RemoveTaskFromId(Id);
        }

        protected override void OnClosing(CancelEventArgs e) {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        private void PKReceiveView_Loaded(object  sender, RoutedEventArgs e) {
            CaramelPkInviteInfoBean inviteInfo = DataContext as CaramelPkInviteInfoBean;
            if (inviteInfo != null)
            {
                CountDownTimer.Instance.AppendTask(new CountDownTask(Id,  LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(inviteInfo.EndTime)) {
                    TickAction = new Action<TimeSpan>((t) => {
                        TbAccept.Text = $"接受（{ (int)t.TotalSeconds}s）";
                    }),
                    CompletedAction = new Action<TimeSpan>((t) => {
                        CloseView();
                    })
                });
            }
        }

        private async void BtnRefuse_Click(object  sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(8);

            // Without an invite bean there is no id to reject, so a toast is shown and the window
            // stays open.
            if (!(DataContext is ServiceApi.PKPattern.bean.CaramelPkInviteInfoBean inviteInfo)) {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("");
                return;
            }

            // Comparing with == true treats an unchecked or indeterminate (null) checkbox as a
            // one-time reject. Only an explicit check sends the cycle-reject type.
            var ret = await CaramelPKService.PkInviteReject(inviteInfo.InviteId, chkNoAccept.IsChecked == true?Pb.SingleLiveOCPkInviteRejectType.SingleLiveOcpkInviteRejectTypeCycleReject: Pb.SingleLiveOCPkInviteRejectType.SingleLiveOcpkInviteRejectTypeSingle);

            if (!ret.IsSuccess && ret.Error != null) {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(ret.Error.ErrorMsg);
            }
            // The window closes whether the reject succeeded or failed.
            CloseView();
        }

        private async void BtnAccept_Click(object  sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(9);
            // Unlike refuse, a missing invite bean still leads to CloseView after the toast.
            if (DataContext is ServiceApi.PKPattern.bean.CaramelPkInviteInfoBean inviteInfo) {
                var ret = await CaramelPKService.PkInviteAccept(inviteInfo.InviteId);
                if (!ret.IsSuccess && ret.Error != null) {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(ret.Error.ErrorMsg);
                }
            } else {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("");
            }
            CloseView();
        }

        public void Handle(Pb.SingleLiveOCPkInviteInfo message) {
            switch (message.PkInviteAction) {
                case Pb.SingleLiveOCPkInviteAction.SingleLiveOcpkInviteActionAccept: {
                        CloseView();
                        // After an accept the window closes in every case. A toast follows only
                        // when the operator id differs from this room's id, that is, when the
                        // other side did the accepting.
                        if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                        {
                            ZalneRel.Widget.CustomToast.MzToastViewModel.Show("");
                        }
                        break;
                    }
                case Pb.SingleLiveOCPkInviteAction.SingleLiveOcpkInviteActionReject: {
                        // Only a reject whose operator is this room closes the window; rejects by
                        // any other operator are ignored.
                        if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                        {
                            break;
                        }
                        CloseView();
                        break;
                    }
                case Pb.SingleLiveOCPkInviteAction.SingleLiveOcpkInviteActionCancel: {
                        CloseView();
                        break;
                    }
            }
        }
        private void CloseView() {
            Owner = null;
            this.Close();
        }


        /// <summary>
        /// Checking and unchecking report the same event code.
        /// </summary>
        private void ChkNoAccept_Checked(object sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(10);
        }

        private void ChkNoAccept_Unchecked(object sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(10);
        }

        public void Handle(SingleLiveOCPkInfo message) {
            CloseView();
        }
    }
}
