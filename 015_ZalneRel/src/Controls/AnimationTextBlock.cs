/*
 * Shows text that, each time it is set to a non-empty value, moves up and fades out. It then
 * raises its own AnimationCompleted when the player reports the end.
 */
using ZalneRel.Animation;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public class AnimationTextBlock:TextBlock
    {

        static AnimationTextBlock()
        {
#pragma warning disable CS0618 // 类型或成员已过时
            // Text set to null or empty does not animate. Otherwise, Stop then Play restarts the
            // animation from the start, even while one is running.
            TextProperty.OverrideMetadata(typeof(AnimationTextBlock),new FrameworkPropertyMetadata(string.Empty,(s,e)=> {
#pragma warning restore CS0618 // 类型或成员已过时
                var textBlock = s as AnimationTextBlock;
                if (e.NewValue != null && !string.IsNullOrEmpty( e.NewValue.ToString()))
                {
                    textBlock._animationPlayer.Stop();
                    textBlock._animationPlayer.Play();
                }
            }));
        }

        public AnimationTextBlock()
        {
            // The transform must exist before the animations are registered, because the first one
            // targets RenderTransform's TranslateTransform.Y.
            this.RenderTransform = new TranslateTransform();
            InitAnimation();
        }

        public event EventHandler<EventArgs> AnimationCompleted;

        void InitAnimation()
        {
            _animationPlayer.AnimationCompleted += _animationPlayer_AnimationCompleted;
            _animationPlayer.Registy<LinearDoubleAnimation>(this, opt => {
                opt.From = 0;
                opt.To = -18;
                opt.Duration = new Duration(TimeSpan.FromMilliseconds(1000));
                opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });
            // Opacity waits 500 ms and then fades over 500 ms, so both animations end together at
            // 1000 ms, when the text has moved 18 units up and vanished.
            _animationPlayer.Registy<LinearDoubleAnimation>(this, opt => {
                opt.From = 1;
                opt.To = 0;
                opt.Duration = new Duration(TimeSpan.FromMilliseconds(500));
                opt.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
                opt.BeginTime = TimeSpan.FromMilliseconds(500);
            });
        }

        private void _animationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            AnimationCompleted?.Invoke(this, EventArgs.Empty);
        }

        LinearAnimationPlayer _animationPlayer = new LinearAnimationPlayer();

    }
}
