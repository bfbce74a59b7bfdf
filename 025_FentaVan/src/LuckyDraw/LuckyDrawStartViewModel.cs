/*
 * Runs the countdown shown before a lucky draw starts, holding the remaining seconds and the
 * participant count. SetData turns an end timestamp into remaining seconds, and a one-second
 * DispatcherTimer started in the constructor counts them down into the mm:ss Timer text. When the
 * count reaches zero the draw is cancelled through the lucky draw service, a toast reports the
 * outcome and the view closes. Starting the draw requires a positive participant count, then
 * requests the result and closes. OnClose, cancel and start each stop the timer, unhook it and
 * null the field, so whichever runs first stops the ticks and later calls skip that step.
 */
using LibCore;
using LibCore.Service;
using LibCore.Network;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using System;
using ServiceApi.LuckyDraw;
using System.Windows.Threading;
using ServiceApi.Room;

namespace FentaVan.LuckyDraw
{
    class LuckyDrawStartViewModel : SingleViewModel
    {
        string timer;
        public string Timer
        {
            get { return timer; }
            private set
            {
                // Raises PropertyChanged only when the text really differs.
                if (String.Equals(timer, value, StringComparison.Ordinal))
                {
                    return;
                }
                else
                {
                    timer = value;
                    this.OnPropertyChanged();
                }
            }
        }

        private int paiticitianCount = 0;
        public int PaiticitianCount
        {
            get { return this.paiticitianCount; }
            set
            {
                if (this.paiticitianCount == value)
                {
                    return;
                }
                this.paiticitianCount = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Remaining seconds. It starts at 0, so SetData must be called before the first tick one
        /// second after construction, or that tick cancels the draw.
        /// </summary>
        public int _endTime = 0;

        DispatcherTimer thTimer = new System.Windows.Threading.DispatcherTimer();
        EventHandler thTimerTick;

        public LuckyDrawStartViewModel()
        {
            thTimerTick = new System.EventHandler(timeCycle);
            thTimer.Tick += thTimerTick;
            thTimer.Interval = new TimeSpan(0, 0, 0, 1);
            thTimer.Start();
        }

        protected override void OnClose()
        {
            if (thTimer != null)
            {
                this.thTimer.Stop();
                this.thTimer.Tick -= thTimerTick;
                this.thTimer = null;
            }
            base.OnClose();
        }

        public void SetData(int count, double endtime)
        {
            //过期时间
            DateTime now = DateTime.Now.ToLocalTime();     //本地当前时间
            // Gives the 1970 epoch in local time, so subtracting it from local now gives seconds
            // since the epoch, the scale endtime is compared on.
            DateTime dt_1970 = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));  //本地时间偏移值
            double timeStampNow = (now - dt_1970).TotalSeconds;

            // One extra second is subtracted and the cast truncates: endtime 1000 and now 900.4
            // give 98.6, stored as 98 and shown as "01:38".
            _endTime = (int)(endtime - timeStampNow - 1);

            Timer = String.Format("{0:D2}:{1:D2}", _endTime / 60, _endTime % 60);
            PaiticitianCount = count;
        }
  
        public void timeCycle(Object sender, EventArgs e)
        {  
            // The value is displayed before it is decremented, so the first tick repeats what
            // SetData showed, and the tick after "00:01" cancels.
            if (_endTime > 0)
            {
                Timer = String.Format("{0:D2}:{1:D2}", _endTime / 60, _endTime % 60);
                _endTime--;
            }
            else
            {
                // The cancel path stops and nulls the timer synchronously before its await, so no
                // further tick can trigger a second cancel.
                onBtnLuckyCancle();
            }
           
        }

        public async void onBtnLuckyCancle()
        {
            if (thTimer != null)
            {
                this.thTimer.Stop();
                this.thTimer.Tick -= thTimerTick;
                this.thTimer = null;
            }

            NetworkError err = await SC.Get<ILuckyDrawService>().CancelLuckyDrawAsync();
            if (err != null)
            {
                Log.L.error("onBtnLuckyCancle: Cancle LuckyDraw failed.");
                MzToastViewModel.Show("取消抽奖失败: " + err.ErrorMsg, this.View, 3000);
            }
            else
            {
                MzToastViewModel.Show("本次抽奖已取消", this.View, 3000);
            }

            // Closes whether or not the cancel request failed.
            RequestClose();

        }

        public async void onBtnLuckyStart()
        { 
            // Returns before touching the timer, so with no participants the countdown keeps
            // running.
            if (PaiticitianCount <= 0)
            {
                MzToastViewModel.Show("没有人报名，无法开始抽奖", this.View, 3000);
                return;
            }

            if (thTimer != null)
            {
                this.thTimer.Stop();
                this.thTimer.Tick -= thTimerTick;
                this.thTimer = null;
            }

            // The awaited result is not inspected here; the view closes once the request
            // completes.
            await SC.Get<ILuckyDrawService>().GetLuckyDrawResultAsync();

            RequestClose();
        }


    }
}
