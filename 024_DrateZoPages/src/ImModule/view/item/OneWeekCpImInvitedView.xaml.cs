/*
 * Makes the panel's background blink. The background is a two-stop gradient from top to bottom.
 * Whenever IsShowBlinkTips turns true, both stop colors animate to a second pair of colors and
 * back, three times. The flag is then reset to false, and because it is bound two-way to the
 * DataContext, a later true plays the blink again.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// OneWeekCpImInvitedView.xaml 的交互逻辑
    /// </summary>
    public partial class OneWeekCpImInvitedView
    {
        /// <summary>
        /// 是否显示闪烁提醒
        /// </summary>
        public bool IsShowBlinkTips { get => (bool)GetValue(IsShowBlinkTipsProperty); set => SetValue(IsShowBlinkTipsProperty, value); }
        /// <summary>
        /// Changes call IsShowBlinkTipsChanged. A dependency property reports only real changes, so
        /// setting true while it is already true plays nothing; this is why the storyboard resets
        /// the flag when it finishes.
        /// </summary>
        public static readonly DependencyProperty IsShowBlinkTipsProperty = DependencyProperty.Register("IsShowBlinkTips", typeof(bool), typeof(OneWeekCpImInvitedView), new PropertyMetadata(default(bool), IsShowBlinkTipsChanged));

        /// <summary>
        /// Resting colors of the top and bottom gradient stops; the two After colors are what each
        /// stop blinks to.
        /// </summary>
        private readonly Color topColor = Color.FromRgb(0xff, 0x91, 0xbe);
        private readonly Color bottomColor = Color.FromRgb(0xff, 0xc9, 0xd9);
        private readonly Color topAfterColor = Color.FromRgb(0xff, 0x7d, 0xb2);
        private readonly Color bottomAfterColor = Color.FromRgb(0xff, 0xaf, 0xc7);

        /// <summary>
        /// Kept so PlayAnimation can reach the stops. The two-color constructor gives it exactly
        /// two stops, at offsets 0 and 1.
        /// </summary>
        private readonly LinearGradientBrush linearGradientBrush;
        /// <summary>
        /// Built on the first blink and reused by every later one.
        /// </summary>
        private Storyboard storyboard;

        public OneWeekCpImInvitedView()
        {
            InitializeComponent();

            // The points are relative, so the gradient runs from the top edge (0,0) to the bottom
            // edge (0,1).
            bgBorder.Background = linearGradientBrush =
                new LinearGradientBrush(topColor, bottomColor, new Point(0, 0), new Point(0, 1d));

            // No source is given, so the path resolves against the DataContext. TwoWay lets the
            // false written when the storyboard completes reach that source.
            this.SetBinding(IsShowBlinkTipsProperty, new System.Windows.Data.Binding("IsShowBlinkTips") { Mode = System.Windows.Data.BindingMode.TwoWay });
        }

        /// <summary>
        /// 是否显示闪烁提醒更改回调
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void IsShowBlinkTipsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only a change to true starts a blink; the change back to false does nothing.
            if (d is OneWeekCpImInvitedView oneWeekCpImInvitedView && e.NewValue is bool isShow && isShow)
            {
                oneWeekCpImInvitedView.PlayAnimation();
            }
        }

        /// <summary>
        /// 播放颜色变换动画
        /// </summary>
        private void PlayAnimation()
        {
            // The storyboard is built only once, which also keeps RegisterName from being called a
            // second time with the same names.
            if (storyboard == null && linearGradientBrush != null && linearGradientBrush.GradientStops.Count >= 2)
            {
                var totalDuration = 1000;
                var count = 3;
                // 1000 ms over 3 blinks, halved because AutoReverse doubles each run: about 166.7
                // ms out and 166.7 ms back make 333.3 ms per blink, and three blinks take about 1
                // s.
                var animationDuration = (double)totalDuration / count / 2;

                storyboard = new Storyboard { RepeatBehavior = new RepeatBehavior(count) };
                var topColorAnimation = new ColorAnimation()
                {
                    BeginTime = TimeSpan.FromMilliseconds(0),
                    Duration = TimeSpan.FromMilliseconds(animationDuration),
                    AutoReverse = true,
                    From = topColor,
                    To = topAfterColor
                };
                var bottomColorAnimation = new ColorAnimation()
                {
                    BeginTime = TimeSpan.FromMilliseconds(0),
                    Duration = topColorAnimation.Duration,
                    AutoReverse = topColorAnimation.AutoReverse,
                    From = bottomColor,
                    To = bottomAfterColor
                };

                // The stops are registered in this control's name scope so that SetTargetName can
                // resolve them when Begin(this) is called.
                this.RegisterName("GradientStop1", linearGradientBrush.GradientStops[0]);
                this.RegisterName("GradientStop2", linearGradientBrush.GradientStops[1]);

                Storyboard.SetTargetName(topColorAnimation, "GradientStop1");
                Storyboard.SetTargetProperty(topColorAnimation, new PropertyPath(GradientStop.ColorProperty));

                Storyboard.SetTargetName(bottomColorAnimation, "GradientStop2");
                Storyboard.SetTargetProperty(bottomColorAnimation, new PropertyPath(GradientStop.ColorProperty));

                storyboard.Children.Add(topColorAnimation);
                storyboard.Children.Add(bottomColorAnimation);

                // Clears the flag after the third repetition, so the next true is a real change.
                storyboard.Completed += (sender, e) =>
                {
                    IsShowBlinkTips = false;
                };
            }

            storyboard.Begin(this);
        }
    }
}
