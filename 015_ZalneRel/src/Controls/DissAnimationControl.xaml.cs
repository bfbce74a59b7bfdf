/*
 * Shows a count as a row of per-character images inside SPAnimationRoot and plays a pop-in, hold
 * and fade sequence, with a widening, fading halo on BdAnimationClone. Every timeline is
 * registered once with a single LinearAnimationPlayer at construction. Each change to a positive
 * DisplayNumber stops that player, makes the control visible, rebuilds the digit images and plays
 * the player again. When the player reports completion, the control re-raises it as its own
 * AnimationCompleted event.
 */
using ZalneRel.Animation;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ZalneRel.Controls
{
    /// <summary>
    /// DissAnimationControl.xaml 的交互逻辑
    /// </summary>
    public partial class DissAnimationControl : UserControl
    {
        /// <summary>
        /// Raised from _animationPlayer_AnimationCompleted each time the shared player reports that
        /// it has finished.
        /// </summary>
        public event EventHandler<EventArgs> AnimationCompleted
            ;

        public static readonly DependencyProperty DisplayNumberProperty = DependencyProperty.Register(
             "DisplayNumber", typeof(int), typeof(DissAnimationControl),
             new PropertyMetadata(0, (s,e)=> {
                 DissAnimationControl control = s as DissAnimationControl;
                 if ((int)e.NewValue > 0)
                 {
                     // The player is stopped before the digit images are rebuilt and played again
                     // after, so each new positive value restarts the whole sequence.
                     control._animationPlayer.Stop();
                     control.Visibility = Visibility.Visible;
                     control.UpdateNumberIcon((int)e.NewValue);
                     //这一步很重要 要不然过个几秒再显示动画 就没效果了
                     control._animationPlayer.Play();
                 }
             }));

        public int DisplayNumber
        {
            get { return (int)GetValue(DisplayNumberProperty); }
            set { SetValue(DisplayNumberProperty, value); }
        }

        public DissAnimationControl()
        {
            InitializeComponent();
            InitAnimation();
        }

        private readonly LinearAnimationPlayer _animationPlayer = new LinearAnimationPlayer();
        private void InitAnimation()
        {
            _animationPlayer.AnimationCompleted += _animationPlayer_AnimationCompleted;

            // First stage on the digit row: ScaleX and ScaleY each shrink from 2.2 to 0.86 over
            // 120 ms while opacity rises from 0 to 1 in 40 ms, so the number drops in from more
            // than double size.
            _animationPlayer.Registy<LinearDoubleAnimation>(SPAnimationRoot, (a) =>
            {
                a.Duration = new Duration(TimeSpan.FromMilliseconds(120));
                a.PropertyPath = GetScaleXPropertyPath();
                a.From = 2.2;
                a.To = 0.86;
            });

            _animationPlayer.Registy<LinearDoubleAnimation>(SPAnimationRoot, (a) =>
            {
                a.Duration = new Duration(TimeSpan.FromMilliseconds(120));
                a.PropertyPath = GetScaleYPropertyPath();
                a.From = 2.2;
                a.To = 0.86;
            });

            _animationPlayer.Registy<LinearDoubleAnimation>(SPAnimationRoot, (a) =>
            {
                a.Duration = new Duration(TimeSpan.FromMilliseconds(40));
                a.PropertyPath = new PropertyPath(StackPanel.OpacityProperty);
                a.From = 0;
                a.To = 1;
            });

            // Continues where the shrink ends: hold 0.86 until 120 ms, overshoot to 1.14 at 160
            // ms, settle at 1 at 200 ms, a small bounce that the ScaleY timeline below repeats.
            _animationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(SPAnimationRoot, (a) =>
            {
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0.86, TimeSpan.FromMilliseconds(120)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(1.14, TimeSpan.FromMilliseconds(160)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(200)));
                a.Duration = new Duration(TimeSpan.FromMilliseconds(200));
                a.PropertyPath = GetScaleXPropertyPath();
            });

            _animationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(SPAnimationRoot, (a) =>
            {
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0.86, TimeSpan.FromMilliseconds(120)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(1.14, TimeSpan.FromMilliseconds(160)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(200)));
                a.Duration = new Duration(TimeSpan.FromMilliseconds(200));
                a.PropertyPath = GetScaleYPropertyPath();
            });

            // Starts 1000 ms in and fades the row out over 80 ms, so the number stays fully
            // visible for about 800 ms after the bounce settles.
            _animationPlayer.Registy<LinearDoubleAnimation>(SPAnimationRoot, (a) =>
            {
                a.Duration = new Duration(TimeSpan.FromMilliseconds(80));
                a.PropertyPath = new PropertyPath(StackPanel.OpacityProperty);
                a.From = 1;
                a.To = 0;
                a.BeginTime = TimeSpan.FromMilliseconds(1000);
            });

            // Both halo scale axes grow from 1.14 to 1.6 over 340 ms, delayed 160 ms past whatever
            // BeginTime the timeline already holds; from a zero start that spans 160 to 500 ms,
            // beginning at the digits' overshoot.
            _animationPlayer.Registy<LinearDoubleAnimation>(BdAnimationClone, (a) =>
            {
                a.From = 1.14;
                a.To = 1.6;
                a.Duration = new Duration(TimeSpan.FromMilliseconds(340));
                a.BeginTime = a.BeginTime + TimeSpan.FromMilliseconds(160);
                a.PropertyPath = GetScaleYPropertyPath();
            });

            _animationPlayer.Registy<LinearDoubleAnimation>(BdAnimationClone, (a) =>
            {
                a.From = 1.14;
                a.To = 1.6;
                a.Duration = new Duration(TimeSpan.FromMilliseconds(340));
                a.BeginTime = a.BeginTime + TimeSpan.FromMilliseconds(160);
                a.PropertyPath = GetScaleXPropertyPath();
            });

            // Halo opacity is 0 until 160 ms, 0.5 at 200 ms, held until 290 ms, back to 0 at 500
            // ms, so it fades out as its growth ends.
            _animationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(BdAnimationClone, (a) =>
            {
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(160)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0.5, TimeSpan.FromMilliseconds(200)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0.5, TimeSpan.FromMilliseconds(290)));
                a.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(500)));
                a.Duration = new Duration(TimeSpan.FromMilliseconds(500));
                a.PropertyPath = new PropertyPath(Border.OpacityProperty);
            });

            // Plays once at construction, before any DisplayNumber is set, so no digit images
            // exist for this first run.
            _animationPlayer.Play();
        }

        private void _animationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            AnimationCompleted?.Invoke(this, EventArgs.Empty);
        }

        private PropertyPath GetScaleXPropertyPath()
        {
            return new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
        }

        private PropertyPath GetScaleYPropertyPath()
        {
            return new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
        }

        /// <summary>
        /// 更新數字圖標
        /// </summary>
        /// <param name="number"></param>
        private void UpdateNumberIcon(int number)
        {
            ClearNumber();
            if (number <= 0)
                return;

            // Values above 99 are capped: 150 becomes "99+", giving three images with the last
            // looked up under the key "+"; 42 gives "4" and "2".
            string numString = number > 99 ? "99+" : number.ToString();
            AddNumberToUI(numString);
        }

        /// <summary>
        /// 添加數字到UI上
        /// </summary>
        private void AddNumberToUI(String numString)
        {
            if (string.IsNullOrEmpty(numString))
                return;

            foreach (var item in numString.ToCharArray())
            {
                var img = CreateSingerNumber(item.ToString());
                if (img != null)
                    SPAnimationRoot.Children.Add(img);
            }
        }

        /// <summary>
        /// 清除UI上數字
        /// </summary>
        private void ClearNumber()
        {
            // Walks backwards down to index 1, so the first child of SPAnimationRoot is kept and
            // only the digit images added after it are removed.
            for (int i = SPAnimationRoot.Children.Count - 1; i >= 1; i--)
            {
                SPAnimationRoot.Children.RemoveAt(i);
            }
        }

        /// <summary>
        /// 根據對應的數字 生成一個展示對象
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        private Image CreateSingerNumber(string number)
        {
            try
            {
                var img = new Image()
                {
                    Height = 28
                };

                // FindResource throws when the key is missing, which lands in the catch and
                // returns null so that character is skipped; a key resolving to something other
                // than DrawingImage still yields an empty 28-high image.
                if (this.FindResource(number) is DrawingImage drawImg)
                {
                    img.Source = drawImg;
                }

                return img;
            }
            catch (Exception e)
            {
                Log.L.error(e.Message);
            }
            return null;
        }
    }
}
