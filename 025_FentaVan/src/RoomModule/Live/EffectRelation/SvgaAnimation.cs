/*
 * Moves a looping SVGA animation back and forth between two points by animating its margin, and
 * mirrors it horizontally for the return leg. Start sets both legs' end points and begins the
 * outward leg. When a leg ends, its handler waits off the UI thread for the animation to finish a
 * playback loop, for at most 10 seconds, and then starts the opposite leg, so the two legs
 * alternate until Stop. RunVersion is captured before each wait, so a handler that outlives a
 * Start or Stop exits instead of starting a leg.
 */
using LibCore;
using ZalneRel.Controls;
using Fenverel.Utils;
using ServiceApi.Room.Bean;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.Live.EffectRelation
{
    public class SvgaAnimation
    {
        public SvgaPlayerControl SvgaPlayerControl { get; set; }
        private ThicknessAnimation LeftToRightAnimation;
        private ThicknessAnimation RightToLeftAnimation;
        private Point StartPoint;
        private Point EndPoint;
        private string EffectfUri;
        /// <summary>
        /// Each completed playback loop sets this event. An AutoResetEvent lets one wait through
        /// and then rearms itself. A loop that ends during a leg leaves it set, so the turn at that
        /// leg's end happens at once.
        /// </summary>
        private AutoResetEvent WaitSvagOnceComplete = new AutoResetEvent(false);
        /// <summary>
        /// Changed by each Start and Stop, so a leg handler from an earlier run does not start another leg.
        /// </summary>
        private int RunVersion;

        public SvgaAnimation(string efUri)
        {
            EffectfUri = efUri;
            InitData();
        }

        private void InitData()
        {
            CreateSvgaPlayerControl();
            CreateLeftToRightAnimation();
            CreateRightToLeftAnimation();
        }

        private void CreateSvgaPlayerControl()
        {
            // Top and left alignment make the margin's left and top act as the position, and the
            // 0.5 origin makes the ScaleX flip mirror the control in place.
            SvgaPlayerControl = new SvgaPlayerControl()
            {
                VerticalAlignment = VerticalAlignment.Top,
                HorizontalAlignment = HorizontalAlignment.Left,
                Width = 50,
                IsAutoPlay = true,
                LoopCount = 0, // 设置无限循环
                RenderTransformOrigin = new Point(0.5, 0.5),
                RenderTransform = new ScaleTransform(1, 1),
                SourceUri = EffectfUri,
                Visibility = Visibility.Visible
            };
            SvgaPlayerControl.MediaOnceCompleted += SvgaPlayerControl_MediaOnceCompleted;
        }



        private void SvgaPlayerControl_MediaOnceCompleted(object sender, EventArgs e)
        {
            WaitSvagOnceComplete.Set();
        }

        private void CreateRightToLeftAnimation()
        {
            RightToLeftAnimation = new ThicknessAnimation();
            RightToLeftAnimation.Duration = TimeSpan.FromSeconds(2);
            RightToLeftAnimation.BeginTime = TimeSpan.FromMilliseconds(0);
            // HoldEnd keeps the control at the end point while the handler waits for a loop to
            // finish.
            RightToLeftAnimation.FillBehavior = FillBehavior.HoldEnd;
            RightToLeftAnimation.RepeatBehavior = new RepeatBehavior(1);
            RightToLeftAnimation.Completed += async delegate
            {
                int version = RunVersion;
                // The wait runs on the thread pool so the UI thread stays free; the code after the
                // await resumes on the UI context, where the transform and margin may be touched.
                await Task.Run(() =>
                {
                    WaitSvagOnceComplete.WaitOne(10000);
                });
                // A Start or Stop during the wait changed RunVersion, so this stale handler must
                // not start a leg.
                if (version != RunVersion)
                {
                    return;
                }

                if (SvgaPlayerControl.RenderTransform is ScaleTransform scaleTran)
                {
                    // The return leg has finished, so the control faces forward again for the next
                    // outward leg.
                    scaleTran.ScaleX = 1;
                }

                SvgaPlayerControl.BeginAnimation(FrameworkElement.MarginProperty, LeftToRightAnimation);
            };
        }

        private void CreateLeftToRightAnimation()
        {
            LeftToRightAnimation = new ThicknessAnimation();
            LeftToRightAnimation.Duration = TimeSpan.FromSeconds(2);
            LeftToRightAnimation.BeginTime = TimeSpan.FromSeconds(0);
            LeftToRightAnimation.RepeatBehavior = new RepeatBehavior(1);
            LeftToRightAnimation.FillBehavior = FillBehavior.HoldEnd;
            LeftToRightAnimation.Completed += async delegate
            {
                int version = RunVersion;
                await Task.Run(() =>
                {
                    WaitSvagOnceComplete.WaitOne(10000);
                });
                if (version != RunVersion)
                {
                    return;
                }

                if (SvgaPlayerControl.RenderTransform is ScaleTransform scaleTran)
                {
                    // The outward leg has finished, so the control is mirrored to face its way
                    // back.
                    scaleTran.ScaleX = -1;
                }

                SvgaPlayerControl.BeginAnimation(FrameworkElement.MarginProperty, RightToLeftAnimation);
            };
        }
        public void Start(Point startPoint, Point endPoint)
        {
            RunVersion++;
            StartPoint = startPoint;
            EndPoint = endPoint;
            LeftToRightAnimation.From = new Thickness(StartPoint.X, StartPoint.Y, 0, 0);
            LeftToRightAnimation.To = new Thickness(EndPoint.X, EndPoint.Y, 0, 0);

            RightToLeftAnimation.From = new Thickness(EndPoint.X, EndPoint.Y, 0, 0);
            RightToLeftAnimation.To = new Thickness(StartPoint.X, StartPoint.Y, 0, 0);
            // Clears a signal left from an earlier run, so the first turn waits for a loop of this
            // run.
            WaitSvagOnceComplete?.Reset();
            if (SvgaPlayerControl.RenderTransform is ScaleTransform scaleTran)
            {
                scaleTran.ScaleX = 1;
            }


            SvgaPlayerControl.PlayAsync();
            SvgaPlayerControl.BeginAnimation(FrameworkElement.MarginProperty, LeftToRightAnimation);
        }

        public void Stop()
        {
            RunVersion++;
            SvgaPlayerControl.Stop(false);
            // Passing null removes the margin animation, so the control falls back to its
            // unanimated margin.
            SvgaPlayerControl.BeginAnimation(FrameworkElement.MarginProperty, null);
            WaitSvagOnceComplete?.Reset();
        }
    }
}
