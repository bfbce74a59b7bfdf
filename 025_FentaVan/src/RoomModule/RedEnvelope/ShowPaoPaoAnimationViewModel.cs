/*
 * Drives the bubble animation overlay from the red-envelope session's OpenRedEnvelopeBean. The
 * constructor reads the room base info and starts a one-second DispatcherTimer. Each tick counts
 * the animation's EndTime down and works out the envelope's remaining seconds again from the
 * network clock, then switches the bean's animation, button and envelope visibility. OnBtnCkPaoPao
 * clears the animation and opens the envelope-opening window, and OnClose stops the timer.
 */
namespace FentaVan.RoomModule.RedEnvelope
{
    using LibCore.Service;
    using Protocol.Api;
    using Pb;
    using ServiceApi.RedEnvelope;
    using ServiceApi.RedEnvelope.bean;
    using ServiceApi.WindowManager;
    using System;
    using System.Windows;
    using ServiceApi.App;
    using ZalneRel;
    using ServiceApi.Room;
    using ServiceApi.Room.Session;
    using Log;
    using System.Windows.Threading;

    /// <summary>
    /// 动画播放
    /// </summary>
    public class ShowPaoPaoAnimationViewModel : SubViewModel
    {
        /// <summary>
        /// Taken from the session at construction; the ticks and button handlers change this bean's
        /// members in place rather than replacing it.
        /// </summary>
        private OpenRedEnvelopeBean _m_data = SC.Get<IRedEnvelopeService>().GetRedSession().GetRedEnvelopeData();
        public OpenRedEnvelopeBean m_data
        {
            get { return _m_data; }
            set
            {
                if (Equals(_m_data, value))
                    return;

                _m_data = value;
                OnPropertyChanged("m_data");
            }
        }

        private bool _IsShowAnim;
        public bool IsShowAnim
        {
            get { return _IsShowAnim; }
            set
            {
                if (_IsShowAnim == value)
                    return;

                _IsShowAnim = value;
                OnPropertyChanged("IsShowAnim");
            }
        }

        private DispatcherTimer thTimer = new DispatcherTimer();
        /// <summary>
        /// Kept so that OnClose can remove the same delegate it added.
        /// </summary>
        private EventHandler thTimerTick;

        /// <summary>
        /// 房间的基础数据
        /// </summary>
        private RoomBaseInfo _m_roomBaseInfo;
        public RoomBaseInfo m_roomBaseInfo
        {
            get { return _m_roomBaseInfo; }
            set
            {
                if (Equals(_m_roomBaseInfo, value))
                    return;

                _m_roomBaseInfo = value;
                OnPropertyChanged("m_roomBaseInfo");
            }
        }

        /// <summary>
        /// Read from the app session's OnOffList on every get.
        /// </summary>
        public BindableDictionary<OnOffType> m_OnOffSet
        {
            get
            {
                var AppInfo = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
                return AppInfo;
            }
        }

        public ShowPaoPaoAnimationViewModel()
        {
            m_roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            thTimerTick = new EventHandler(timeCycle);
            thTimer.Tick += thTimerTick;
            thTimer.Interval = new TimeSpan(0, 0, 0, 1);
            thTimer.Start();
        }

        /// <summary>
        /// 查看我抢到的泡泡
        /// </summary>
        public void OnBtnCkPaoPao()
        {
            m_data.AnimatePath = "";
            m_data.Play_PaoPao = false;
            m_data.Show_btn = false;
            SC.Get<IMivaniaWindowManager>().Show<BreakRedEnvelopeViewModel>();
        }

        /// <summary>
        /// After the timer is stopped and dropped, m_data is cleared. timeCycle reads m_data
        /// without a null check, so it must not run after this point.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            thTimer.Stop();
            thTimer.Tick -= thTimerTick;
            thTimer = null;
            m_data = null;
        }

        public void timeCycle(object sender, EventArgs e)
        {
            // EndTime counts down by one per tick. At 8 the button appears, and at 0 the animation
            // and button are cleared. E.g. starting from 10, the button shows after 2 ticks and
            // everything hides after 10.
            if (m_data.EndTime > 0)
            {
                m_data.EndTime--;
                if (m_data.EndTime == 0)
                {
                    m_data.AnimatePath = "";
                    m_data.Play_PaoPao = false;
                    m_data.Show_btn = false;
                }

                if (m_data.EndTime == 8)
                {
                    m_data.Show_btn = true;
                }
            }
            if (m_data.RedEnvolopTime > 0)
            {
                // The remaining envelope seconds are recomputed from RedOutTime minus the network
                // milliseconds, so drift in tick timing does not add up.
                var now = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs;
                
                m_data.RedEnvolopTime = (int)((m_data.RedOutTime - now) / 1000);
            }

            // Once the envelope time reaches zero or less, a visible envelope is collapsed;
            // checking for Visible first avoids repeated writes.
            if (m_data.RedEnvolopTime <= 0 && m_data.IsShowRedEnvolop == Visibility.Visible )
            {
                m_data.IsShowRedEnvolop = Visibility.Collapsed;
            }

        }
    }
}
