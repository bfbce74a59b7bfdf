/*
 * Plays public-screen animation effects one at a time from a queue. Pushes arrive through the
 * event bus, and any push whose RoomPattern list lacks the current room pattern is logged and
 * dropped. PublicScreenAnimation_MediaCompleted advances the queue and is reached from media
 * completion, the fallback timer, a new push arriving while idle, and a room pattern change. It
 * re-checks the pattern on dequeue, because the pattern may change while an item waits.
 */
using ZalneRel.Controls;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Windows = System.Windows.Forms;
using LibCore;

namespace FentaVan.RoomModule.ScreenEffect
{
    /// <summary>
    /// PublicScreenEffectView.xaml 的交互逻辑
    /// </summary>
    public partial class PublicScreenEffectView : UserControl
    {
        public PublicScreenEffectView()
        {
            InitializeComponent();
        }
    }

    public class PublicScreenEffectViewModel : SingleViewModel, IHandle<ActRoomEffectPush>, IHandle<RoomPatternChangeEvent>
    {
        private string _currentAnimationUrl;
        public string CurrentAnimationUrl
        {
            get => _currentAnimationUrl;
            set
            {
                // Equal values raise no change notification.
                if (string.Equals(_currentAnimationUrl, value)) return;
                _currentAnimationUrl = value;
                OnPropertyChanged(nameof(CurrentAnimationUrl));
            }
        }

        /// <summary>
        /// Waiting pushes in arrival order, guarded by lock(this).
        /// </summary>
        private List<ActRoomEffectPush> _list = new List<ActRoomEffectPush>();

        /// <summary>
        /// Fallback that advances the queue when the media completion event does not arrive in
        /// time.
        /// </summary>
        private Windows.Timer _timer = new Windows.Timer();

        public PublicScreenEffectViewModel()
        {
            _timer.Tick += _timer_Tick;
            // Subscribing is what routes ActRoomEffectPush and RoomPatternChangeEvent to the
            // Handle methods.
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            // Stopped first so no tick can advance the queue during teardown.
            _timer.Stop();
            _timer = null;
            _list.Clear();
            CurrentAnimationUrl = "";

            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public void Handle(ActRoomEffectPush message)
        {
            // A null push or one without an AnimationUrl is logged and ignored.
            if (message == null || String.IsNullOrEmpty(message.AnimationUrl))
            {
                Log.L.error($"参数错误:{message}");
                return;
            }
            lock (this)
            {
                //过滤不需要显示的房间模式下的特效消息
                if (!message.RoomPattern.Contains((int)LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern))
                {
                    Log.L.error($"公屏特效当前模式不需显示:{LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern}=>{message.RoomPattern.ToList()}");
                    return;
                }
                _list.Add(message);
                // An empty URL means nothing is playing, so playback starts at once.
                if (String.IsNullOrEmpty(CurrentAnimationUrl))
                {
                    PublicScreenAnimation_MediaCompleted(null, null);
                }
            }
        }

        /// <summary>
        /// The push now playing, or null when idle; the pattern-change handler reads it.
        /// </summary>
        private ActRoomEffectPush _currentMsg = null;
        private void _timer_Tick(object sender, EventArgs e)
        {
            this.PublicScreenAnimation_MediaCompleted(null, null);
        }

        public void PublicScreenAnimation_MediaCompleted(object sender, EventArgs e)
        {
            //重新计算状态
            _timer.Stop();
            // Monitor locks are re-entrant, so the recursive call made while holding the lock does
            // not deadlock.
            if (_list.Count > 0)
            {
                // Clearing first makes the later assignment raise a change even when the next URL
                // matches the previous one.
                CurrentAnimationUrl = "";
                lock (this)
                {
                    _currentMsg = _list[0];
                    _list.RemoveAt(0);
                    //过滤不需要显示的房间模式下的特效消息
                    if (!_currentMsg.RoomPattern.Contains((int)LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern))
                    {
                        Log.L.error($"公屏特效当前模式不需显示:{LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern}=>{_currentMsg.RoomPattern.ToList()}");
                        // Only this push is dropped; the next queued one is taken at once.
                        PublicScreenAnimation_MediaCompleted(null, null);
                        return;
                    }
                    // The timer fires half a second after the stated duration, e.g. Duration 3000
                    // gives an interval of 3500 ms.
                    _timer.Interval = _currentMsg.Duration + 500;
                    _timer.Start();
                    // Set after the timer starts, so the fallback is already armed when playback
                    // begins.
                    CurrentAnimationUrl = PathData.GetWebPicUrl(_currentMsg.AnimationUrl);
                }
            }
            else
            {
                lock (this)
                {
                    _currentMsg = null;
                    CurrentAnimationUrl = "";
                }
            }
        }

        public void Handle(RoomPatternChangeEvent message)
        {
            lock (this)
            {
                // Only the playing effect is checked here; queued ones are filtered when dequeued.
                if (_currentMsg != null)
                {
                    //过滤不需要显示的房间模式下的特效消息
                    if (!_currentMsg.RoomPattern.Contains((int)LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern))
                    {
                        // Ends the current effect early and moves on to the next queued push, or
                        // to idle.
                        PublicScreenAnimation_MediaCompleted(null, null);
                    }
                }
            }
        }
    }
}
