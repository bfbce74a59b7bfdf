/*
 * Shows a topmost prompt for entering a virtual room, counting down to the model's ExpireTime and
 * reporting a show event once filled. SetData must set DataContext before starting the countdown,
 * because the timer callbacks write through Data. Closing by button or by expiry both remove the
 * timer task and publish EnterPlayTogetherVirtualRoomEvent with false before the window closes.
 */
using System;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using static ServiceApi.Room.RoomEvent;
using Pb;
using System.Windows;
using System.Windows.Controls;
using LibCore.Network;
using ZalneRel.CountDownTimer;
using Fenverel.DongCha;
using System.Collections.Generic;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 玩伴进入房间提示窗口
    /// </summary>
    public partial class BossEnterRoomToast : ManagedWindow
    {
        public BossEnterRoomToast()
        {
            InitializeComponent();

            //设置为topmost
            Topmost = true;
        }

        public BossEnterRoomToastModel Data => DataContext as BossEnterRoomToastModel;

        /// <summary>
        /// Kept so that closing can remove the task from the shared CountDownTimer.
        /// </summary>
        private CountDownTask _countdownTask;

        public void SetData(BossEnterRoomToastModel model)
        {
            DataContext = model;
            //绑定倒计时
            SetOperateCountdown(model.ExpireTime);
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_show", new Dictionary<string, object>()
            {
                ["pop_name"] = "3"
            });
        }

        /// <summary>
        /// 设置操作倒计时
        /// </summary>
        private void SetOperateCountdown(Int64 endTime)
        {
            // The first value is the exact seconds left, from the 1970-based ticks to network
            // time; ticks then round up, e.g. 4.2 seconds left shows 5.
            Data.Countdown = (TimeUtil.GetDateTimeFrom1970Ticks(endTime) - NetworkTime.Instance.CurrentTime).TotalSeconds;
            // On completion the close handler runs with null arguments, so expiry and the close
            // button follow one path.
            CountDownTimer.Instance.AppendTask(_countdownTask = new CountDownTask(Title, TimeUtil.GetDateTimeFrom1970Ticks(endTime))
            {
                TickAction = t => { Data.Countdown = Math.Ceiling(t.TotalSeconds); },
                CompletedAction = t => { BtnClose_Click(null, null); }
            });
        }

        public string GetHeadBorder(bool sex)
        {
            // false picks the woman border and true the man border, matching the model's Sex
            // convention.
            if (sex == false)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png";
            }
            return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_man_130x130.png";
        }

        /// <summary>
        /// 关闭按钮点击
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CountDownTimer.Instance.RemoveTaskAsync(_countdownTask);
            EventBus.Publish(new EnterPlayTogetherVirtualRoomEvent(Data.VirtualRoomId, false, Pb.EnterVirtualRoomWay.Other));
            Close();
        }
    }
}
