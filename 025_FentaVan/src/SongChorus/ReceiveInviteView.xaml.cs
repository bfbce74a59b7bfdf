/*
 * Code-behind for the window shown when a chorus invitation arrives. SetData binds a
 * ReceiveInviteModel and starts a countdown task keyed by this window's hash code. Each tick
 * writes the remaining seconds into the model, and expiry closes the window and shows a toast.
 * Accept and Reject send the matching request for the model's chorus id, cancel the countdown on
 * success, show the server's error message otherwise, and close the window in both cases.
 */
using LibCoreUtils.Utils;
using LibCore.Network;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using Protocol.Api;
using System;
using System.Windows;

namespace FentaVan.SongChorus
{
    /// <summary>
    /// ReceiveInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class ReceiveInviteView : ManagedWindow
    {
        public ReceiveInviteView()
        {
            InitializeComponent();
            SetOwner();
        }

        private void SetOwner()
        {
            var window = WindowHelper.GetWindow<RoomModule.RoomView>();
            if (window != null && window.IsLoaded)
                Owner = window;
        }

        /// <summary>
        /// Null until SetData has run, so SetCountDown, Accept and Reject must only be called after
        /// it.
        /// </summary>
        public ReceiveInviteModel Data
        {
            get { return this.DataContext as ReceiveInviteModel; }
        }

        public void SetData(ReceiveInviteModel inviteModel)
        {
            this.DataContext = inviteModel;
            SetCountDown();
        }

        public void SetCountDown()
        {
            // Drops any earlier task under the same id first, so calling SetData again restarts
            // the countdown rather than running two.
            CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());
            DateTime endTime = TimeUtil.GetDateTimeFrom1970Ticks(Data.InviteEndTime);
            DateTime now = NetworkTime.Instance.CurrentTime;
            // If the end time is already past, no task is added: the window stays open and
            // CountDown keeps its previous value.
            if (endTime > now)
            {
                var task = new CountDownTask(this.GetHashCode().ToString(), endTime);
                task.TickAction = t =>
                {
                    Data.CountDown = t.Seconds;
                };
                task.CompletedAction = t =>
                {
                    Close();

                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                };
                CountDownTimer.Instance.AppendTask(task);
            }
        }

        public async void Accept()
        {
            var result = await new SongChorusAccept(new Pb.SongChorusAcceptReq() {ChorusId = this.Data.ChorusId}).Execute<Pb.SongChorusAcceptRes>(true);
            if (result.IsSuccess)
            {
                // Removing the task keeps the completed action from firing later on a window that
                // is already closed.
                CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
            Close();
        }

        public async void Reject()
        {
            var result = await new SongChorusReject(new Pb.SongChorusRejectReq() { ChorusId = this.Data.ChorusId }).Execute<Pb.SongChorusRejectRes>(true);
            if (result.IsSuccess)
            {
                CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());

                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("!", 3000);
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
            Close();
        }
    }
}
