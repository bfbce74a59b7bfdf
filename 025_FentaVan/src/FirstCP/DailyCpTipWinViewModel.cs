/*
 * Drives the popup that offers a daily CP order for the user to grab. The constructor subscribes
 * to the event bus, sets the icon and labels from the push, and starts a countdown of at most 60
 * seconds keyed by the match id; each tick updates TimeOut and completion closes the popup.
 * Grabbing sends MatchDailyRob and, on success, opens a chat with the sponsor. A later push for
 * the same match with a cancel-or-later status also closes the popup. OnClose removes the
 * countdown task and unsubscribes, undoing the constructor.
 */
using Log;
using LibCore.Network;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using Protocol.Api.UserStatus;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.FirstCP;
using System;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using LibCore;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi;
using Stylet;

namespace FentaVan.FirstCP
{
    public class DailyCpTipWinViewModel : CallViewModelBean,IHandle<BroadcastMatchDailyPlayerPush>
    {

        /// <summary>
        /// Seconds left in the countdown, updated on each timer tick.
        /// </summary>
        private long _TimeOut;

        public long TimeOut
        {
            get { return _TimeOut; }
            set
            {
                if (_TimeOut == value)
                {
                    return;
                }

                _TimeOut = value;
                this.OnPropertyChanged(nameof(this.TimeOut));
            }
        }
        /// <summary>
        /// Countdown length in seconds, clamped to the range 0 to 60.
        /// </summary>
        private long _MaxTime;

        public long MaxTime
        {
            get { return _MaxTime; }
            set
            {
                if (_MaxTime == value)
                {
                    return;
                }

                _MaxTime = value;
                this.OnPropertyChanged(nameof(this.MaxTime));
            }
        }
        private String _Text1;
        public String Text1
        {
            get
            {
                return this._Text1;
            }
            set
            {
                if (string.Equals(this._Text1, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._Text1 = value;
                this.OnPropertyChanged(nameof(this.Text1));
            }
        }

        private String _Text2;
        public String Text2
        {
            get
            {
                return this._Text2;
            }
            set
            {
                if (string.Equals(this._Text2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._Text2 = value;
                this.OnPropertyChanged(nameof(this.Text2));
            }
        }

        private String _Icon;
        public String Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                if (string.Equals(this._Icon, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._Icon = value;
                this.OnPropertyChanged(nameof(this.Icon));
            }
        }

        /// <summary>
        /// Stays null when the constructor is given null, which also skips subscribing and starting
        /// the countdown.
        /// </summary>
        public BroadcastMatchDailyPlayerPush Data;

        public DailyCpTipWinViewModel(BroadcastMatchDailyPlayerPush data)
        {
            if (data == null)
            {
                return;
            }
            LibCore.EventBus.Subscribe(this);
            Data = data;
            if (Data.DailyType == ChatMatchDailyType.ChatMdtCp)//一日cp类型
            {
                // Only the daily CP type sets an icon, taken from the sponsor's head image; other
                // types leave Icon null.
                this.Icon = PathData.getHeadImgUrl(Data.MatchCp.Sponsor.Icon, 2, SexType.Male);
            }
            long currentTime = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            // Remaining seconds are ExpireTime minus network time, floored at 0 and capped at 60.
            // For example, 100 s left gives 60, 25 s gives 25, and an expired order gives 0.
            MaxTime = Data.ExpireTime - currentTime > 0 ? Data.ExpireTime - currentTime : 0;
            MaxTime = MaxTime > 60 ? 60 : MaxTime;
            TimeOut = MaxTime;
            L.info(string.Format("DailyCpTipWinViewModel:Id:{0} ExpireTime {1}", Data.MatchId, Data.ExpireTime));
            DateTime time = NetworkTime.Instance.CurrentTime.AddSeconds(MaxTime);
            L.info(string.Format("DailyCpTipWinViewModel:Id:{0} ExpireTime {1}", Data.MatchId, time.ToString("yyyy-MM-dd HH:mm:ss fff")));
            // The task id is the match id string, which OnClose uses to remove the task; the end
            // time is network time plus MaxTime.
            CountDownTimer.Instance.AppendTask(new CountDownTask(Data.MatchId.ToString(), time)
            {
                TickAction = t =>
                {
                    // Each tick is marshalled to the UI thread before TimeOut changes, because the
                    // property is bound to the view.
                    Execute.OnUIThread(() =>
                    {
                        TimeOut = (long)t.TotalSeconds;
                        L.info(string.Format("DailyCpTipWinViewModel:Id:{0} TickAction {1} {2}", Data.MatchId, t,t.TotalSeconds));
                    });
                },
                CompletedAction = t =>
                {
                    // When the countdown ends, the popup closes without sending any request.
                    base.RequestClose();
                }
            });
            Text1 = "一日cp";
            Text2 = data.GainTicket.ToString();
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_yrcp_order_grabbing_stateshow",
                new System.Collections.Generic.Dictionary<string, object>() { { "if_first_order_free",Data.IsFree ? "1" : "0" } }, true);
        }
        protected override void OnClose()
        {
            base.OnClose();
            if (Data != null)
            {
                // Removes the countdown by the same id used in the constructor, so a closed popup
                // gets no further ticks or completion.
                CountDownTimer.Instance.RemoveTaskFromId(Data.MatchId.ToString());
            }
            LibCore.EventBus.UnSubscribe(this);
        }

        public override async void OnBtnOK()
        {
            if (Data == null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("该订单已经失效！", 3000);
                RequestClose();
                return;
            }
            // Asks the server to grab this match. The daily type in the response, not the one in
            // the push, decides whether a chat opens.
            NetworkResult<MatchDailyRobRes> res = await new MatchDailyRob(new MatchDailyRobReq()
            {
                MatchId = Data.MatchId,
                DailyType = Data.DailyType,
            }).Execute<MatchDailyRobRes>(true);
            if (res.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("抢单成功！", 3000);
                long UserID = 0;
                if(res.Response.DailyType == ChatMatchDailyType.ChatMdtCp)
                {
                    UserID = res.Response.MatchCp.Sponsor.Id;
                }
                // A chat window opens only for a daily CP response, using the sponsor's id; other
                // types leave UserID at 0.
                if (UserID != 0)
                {
                    LibCore.EventBus.Publish(new ShowChatWindowEvent(UserID, 0, ""));
                }
                L.info(string.Format("抢一日cp单成功 ID：{0}",Data.MatchId));
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                L.info(string.Format("抢一日cp单失败 ID：{0}：：{1}", Data.MatchId,res.Error.ErrorMsg));
            }
            // The click is reported as button 2 whatever the outcome, and the popup closes after
            // both success and failure.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_yrcp_order_grabbing_statesclick",
                new System.Collections.Generic.Dictionary<string, object>() { { "button_name", "2" }, { "if_first_order_free",Data.IsFree ? "1" : "0" } }, true);
            RequestClose();
        }
        public void OnBtnClose()
        {
            // Reported as button 1. Data may be null here, so IsFree is read with a
            // null-conditional and then counts as not free.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_yrcp_order_grabbing_statesclick",
                new System.Collections.Generic.Dictionary<string, object>() { { "button_name", "1" }, { "if_first_order_free",Data?.IsFree == true ? "1" : "0" } }, true);
            RequestClose();
        }

        /// <summary>
        /// 通过推送关闭窗体
        /// </summary>
        /// <param name="message"></param>
        public void Handle(BroadcastMatchDailyPlayerPush message)
        {
            // Closes only for a push about this popup's match whose status is CmdsCancel or later
            // in the enum's order; pushes for other matches are ignored.
            if (Data != null && message.MatchId == Data.MatchId && message.MatchStatus >= ChatMatchDailyStatus.CmdsCancel)
            {
                RequestClose();
            }
        }
        public void OnBtnNoTip()
        {
            string stip = "今日不在接收推送";
            if (Data.DailyType == ChatMatchDailyType.ChatMdtCp)
            {
                stip = "今日不再接收一日CP信息";
            }
            // The ignore request and the close run only inside the confirm action.
            new MzMessageBoxViewModel.Builder(stip, false).Title("提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(async () =>
            {

                L.info("一日cp，点击确定今日不在提示");
                Fenverel.DongCha.DongChaEventReporterService.ReportOperationEvent(Data.MatchId.ToString(), "来电弹窗", "确定今日不再提醒");
                await new IgnoreMatchDaily(new IgnoreMatchDailyReq()
                {
                    DailyType = Data.DailyType,
                }).Execute<IgnoreMatchDailyRes>(true);
                // Closes through OnBtnClose, so this path is also reported as button 1.
                OnBtnClose();
            }).build().ShowWindow();
        }
    }
}
