/*
 * Shows a family invitation to enter a house room to its receiver. SetData binds a
 * HouseInviteEnterRoomIMMsgBean and starts an expiry countdown that sets its IsExpired flag.
 * Accepting checks expiry against network time, reports the entry and publishes a routing event
 * for the invitation's router URL.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// FamilyInviteReceiverView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyInviteReceiverView : UserControl
    {
        private HouseInviteEnterRoomIMMsgBean _houseInviteEnterRoomIMMsg;
        public FamilyInviteReceiverView()
        {
            InitializeComponent();
            Unloaded += FamilyInviteReceiverView_Unloaded;
        }

        private void FamilyInviteReceiverView_Unloaded(object sender, RoutedEventArgs e)
        {
            StopTick();
        }

        /// <summary>
        /// The field must be assigned before StartTick, because StartTick writes IsExpired on that
        /// field when the expiry has already passed.
        /// </summary>
        public void SetData(HouseInviteEnterRoomIMMsgBean data)
        {
            _houseInviteEnterRoomIMMsg = data;
            DataContext = data;
            StartTick(data.ExpireTime);
        }
        private void btnAccept_Click(object sender, RoutedEventArgs e)
        {
            if (_houseInviteEnterRoomIMMsg == null)
            {
                Log.L.error("_houseInviteEnterRoomIMMsg is null");
                return;
            }
            // Expiry is recomputed from ExpireTime rather than read from IsExpired; zero means the
            // invitation never expires.
            if (_houseInviteEnterRoomIMMsg.ExpireTime != 0 && TimeUtil.GetDateTimeFrom1970Ticks(_houseInviteEnterRoomIMMsg.ExpireTime) <= NetworkTime.Instance.CurrentTime)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }
            DongChaEventReporterService.ReportTeachEvent("sv_usr_vroom_enter", new Dictionary<string, object>
            {
                {"room_id", _houseInviteEnterRoomIMMsg.HouseId},
                {"source", "3"}     // 3：私信的家族邀请
            });
            EventBus.Publish(new RoutingEvent(_houseInviteEnterRoomIMMsg.RouterUrl));
        }

        /// <summary>
        /// 开始倒计时
        /// </summary>
        /// <param name="expireTime"></param>
        private void StartTick(long expireTime)
        {
            if (expireTime == 0)
            {
                return;
            }
            var endTime = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
            var now = NetworkTime.Instance.CurrentTime;
            if (endTime <= now)
            {
                StopTick();
                _houseInviteEnterRoomIMMsg.IsExpired = true;
                return;
            }
            var task = new CountDownTask(GetHashCode().ToString(), endTime)
            {
                CompletedAction = t =>
                {
                    if (_houseInviteEnterRoomIMMsg != null)
                    {
                        _houseInviteEnterRoomIMMsg.IsExpired = true;
                    }
                }
            };
            CountDownTimer.Instance.AppendTask(task);
        }

        /// <summary>
        /// 取消倒计时任务
        /// </summary>
        private void StopTick()
        {
            // Uses the same id as StartTick, so only this view's task is removed.
            CountDownTimer.Instance.RemoveTaskFromId(GetHashCode().ToString());
        }
    }
}
