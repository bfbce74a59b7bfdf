/*
 * Drives a one-shot transition that moves a stack of lyric rows up by one row.
 * SwitchOnceWithAnimation rebuilds the animation set in InitializeAnimation and then plays it.
 * Every animation shares the given duration, so all elements start and finish together. Each
 * element starts shifted down by the height of TbLyricHistoryTransition and slides to its rest
 * position while its opacity and scale change: TbLyricHistoryTransition fades from 0.5 to 0,
 * TbLyricHistory dims from 1 to 0.5 and shrinks from 1.14 to 1, TbLyricFeature fades in to 0.5,
 * and LyricLine brightens to 1 and grows to 1.14.
 */
using ZalneRel.Animation;
using System;
using System.Windows;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// LyricHost2.xaml 的交互逻辑
    /// </summary>
    public partial class LyricHost2
    {
        public LyricHost2()
        {
            InitializeComponent();
        }


        LinearAnimationPlayer linearAnimationPlayer = new LinearAnimationPlayer();
        /// <summary>
        /// milliseconds sets the length of every animation. The animations are registered again on
        /// each call, so the scale centres are recomputed from the current layout each time.
        /// </summary>
        public void SwitchOnceWithAnimation(double milliseconds)
        {
            this.InitializeAnimation(milliseconds);
            this.linearAnimationPlayer.Play();
        }


        private void InitializeAnimation(double milliseconds)
        {
            // Centres each ScaleTransform on its element so the 1.14 scaling happens around the
            // middle; a 300 by 40 element, for example, scales about (150, 20). These casts
            // require a TransformGroup whose second child is a ScaleTransform, and any other
            // RenderTransform throws a NullReferenceException.
            this.linearAnimationPlayer.Reset();
            ((this.TbLyricHistory.RenderTransform as System.Windows.Media.TransformGroup).Children[1] as System.Windows.Media.ScaleTransform).CenterX = this.TbLyricHistory.ActualWidth / 2;
            ((this.TbLyricHistory.RenderTransform as System.Windows.Media.TransformGroup).Children[1] as System.Windows.Media.ScaleTransform).CenterY = this.TbLyricHistory.ActualHeight / 2;

            ((this.LyricLine.RenderTransform as System.Windows.Media.TransformGroup).Children[1] as System.Windows.Media.ScaleTransform).CenterX = this.LyricLine.ActualWidth / 2;
            ((this.LyricLine.RenderTransform as System.Windows.Media.TransformGroup).Children[1] as System.Windows.Media.ScaleTransform).CenterY = this.LyricLine.ActualHeight / 2;

            // These property paths require the RenderTransform of TbLyricHistoryTransition and
            // TbLyricFeature to be a TranslateTransform itself. TbLyricHistory and LyricLine
            // instead need a TransformGroup with a TranslateTransform as its first child.
            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.TbLyricHistoryTransition, (t) =>
            {
                // Every element travels this same height, so all rows move by the same amount and
                // stay aligned.
                t.From = this.TbLyricHistoryTransition.ActualHeight;
                t.To = 0;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)", new object[0]);
            });

            this.linearAnimationPlayer.Registy<LinearOpacityAnimation>(this.TbLyricHistoryTransition, (t) =>
            {
                t.From = 0.5;
                t.To = 0;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
            });

            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.TbLyricHistory, (t) =>
            {
                t.From = this.TbLyricHistoryTransition.ActualHeight;
                t.To = 0;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(TranslateTransform.Y)", new object[0]);
            });
            this.linearAnimationPlayer.Registy<LinearOpacityAnimation>(this.TbLyricHistory, (t) =>
            {
                t.From = 1;
                t.To = 0.5;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
            });
            // ScaleX and ScaleY get separate animations with identical values, which keeps the
            // scaling uniform.
            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.TbLyricHistory, (t) =>
            {
                t.From = 1.14;
                t.To = 1;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(ScaleTransform.ScaleX)", new object[0]);
            });
            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.TbLyricHistory, (t) =>
            {
                t.From = 1.14;
                t.To = 1;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(ScaleTransform.ScaleY)", new object[0]);
            });

            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.TbLyricFeature, (t) =>
            {
                t.From = TbLyricHistoryTransition.ActualHeight;
                t.To = 0;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)", new object[0]);
            });
            this.linearAnimationPlayer.Registy<LinearOpacityAnimation>(this.TbLyricFeature, (t) =>
            {
                t.From = 0;
                t.To = 0.5;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
            });

            //LyricLine
            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.LyricLine, (t) =>
            {
                t.From = TbLyricHistoryTransition.ActualHeight;
                t.To = 0;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(TranslateTransform.Y)", new object[0]);
            });

            // LyricLine mirrors TbLyricHistory: its opacity rises from 0.5 to 1 and its scale
            // grows from 1 to 1.14 while the other's fall, so the two swap emphasis over the same
            // interval.
            this.linearAnimationPlayer.Registy<LinearOpacityAnimation>(this.LyricLine, (t) =>
            {
                t.From = 0.5;
                t.To = 1;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
            });

            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.LyricLine, (t) =>
            {
                t.From = 1;
                t.To = 1.14;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(ScaleTransform.ScaleX)", new object[0]);
            });
            this.linearAnimationPlayer.Registy<LinearDoubleAnimation>(this.LyricLine, (t) =>
            {
                t.From = 1;
                t.To = 1.14;
                t.Duration = new Duration(TimeSpan.FromMilliseconds(milliseconds));
                t.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(ScaleTransform.ScaleY)", new object[0]);
            });
        }

    }
}
