/*
 * Groups IAnimationEngine timelines into one Storyboard and drives them as a unit. Registy creates
 * and configures each engine, then appends it with its target. Play calls each engine's
 * OnPreparing before Begin. The storyboard's Completed handler calls each OnCompleted, raises
 * AnimationCompleted and sets PlayState to Idle.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public class LinearAnimationPlayer
    {
        private Storyboard _storyboard;

        public LinearAnimationPlayer()
        {
            _storyboard = new Storyboard();
            _storyboard.Completed += Storyboard_Completed;
        }

        /// <summary>
        /// 动画播放完成事件
        /// </summary>
        public event EventHandler<EventArgs> AnimationCompleted;

        public void Registy<T>(FrameworkElement targetElement)
            where T : AnimationTimeline, IAnimationEngine, new()
        {
            Registy<T>(targetElement, null);
        }

        /// <summary>
        /// optionSetting runs before OnInitialize, so an engine's Inverse swap sees the From and To
        /// the caller set.
        /// </summary>
        public void Registy<T>(FrameworkElement targetElement, Action<T> optionSetting)
            where T : AnimationTimeline, IAnimationEngine, new()
        {
            var engine = new T();
            if (optionSetting != null)
                optionSetting(engine);

            engine.OnInitialize(targetElement);
            _storyboard.Append(targetElement, engine as AnimationTimeline, (engine as IAnimationEngine).PropertyPath);
        }

        private void Storyboard_Completed(object sender, EventArgs e)
        {
            // Each child is cast to IAnimationEngine; children are added only through Registy,
            // which requires that interface.
            foreach (var line in _storyboard.Children)
            {
                (line as IAnimationEngine).OnCompleted();
            }
            AnimationCompleted?.Invoke(this, EventArgs.Empty);
            PlayState = AnimationPlayState.Idle;
        }

        public AnimationPlayState PlayState { get; private set; }

        public void Reset()
        {
            // Stops, then clears, so the player can be reused with a new set of engines.
            Stop();
            _storyboard.Children.Clear();
        }

        public void Play()
        {
            // A paused storyboard is resumed without calling OnPreparing again; any other state
            // begins from the start.
            if (PlayState == AnimationPlayState.Paused)
            {
                _storyboard.Resume();
                PlayState = AnimationPlayState.Playing;
                return;
            }
            foreach (var line in _storyboard.Children)
            {
                (line as IAnimationEngine).OnPreparing();
            }
            _storyboard.Begin();
            PlayState = AnimationPlayState.Playing;
        }

        public void Pause()
        {
            _storyboard.Pause();
            PlayState = AnimationPlayState.Paused;
        }

        public void Stop()
        {
            _storyboard.Stop();
            PlayState = AnimationPlayState.Stoped;
        }

        public RepeatBehavior RepeatBehavior { get { return _storyboard.RepeatBehavior; } set { _storyboard.RepeatBehavior = value; } }

        public FillBehavior FillBehavior { get { return _storyboard.FillBehavior; } set { _storyboard.FillBehavior = value; } }
        public object Tag { get; set; }
    }
}
