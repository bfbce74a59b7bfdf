/*
 * Lets a user drag an element around its parent Canvas and parks it half off the nearest side
 * edge: tilted, and mirrored when on the left. The base class turns mouse input into OnClick and
 * Drag calls. Dragging keeps at most half the element outside the canvas. Clicking a docked
 * element pulls it fully into view at that edge and schedules it to dock again. dockTokenSource
 * holds the pending delay, and each click or new drag cancels it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace ZalneRel.Genie
{
    public class GenieDragBehavior : GenieDragBehaviorBase
    {
        private Canvas parent;
        private Point relativePoint;
        private CancellationTokenSource dockTokenSource;
        private readonly int dockRotateAngle = 30;

        public event RoutedEventHandler Click;

        /// <summary>
        /// Delay in milliseconds before an undocked element docks again. The default -1 turns off
        /// docking after a drag. After a click it is passed to Task.Delay, which then waits until
        /// cancelled.
        /// </summary>
        public static readonly DependencyProperty MaxHoverTimeProperty =
            DependencyProperty.Register(nameof(MaxHoverTime), typeof(int), typeof(GenieDragBehavior), new PropertyMetadata(-1));


        public static readonly DependencyProperty IsDockedProperty =
            DependencyProperty.Register(nameof(IsDocked), typeof(bool), typeof(GenieDragBehavior), new PropertyMetadata(false));

        public GenieDragBehavior()
        {

        }

        public int MaxHoverTime
        {
            get
            {
                return (int)this.GetValue(MaxHoverTimeProperty);
            }
            set
            {
                this.SetValue(MaxHoverTimeProperty, value);
            }
        }



        public bool IsDocked
        {
            get { return (bool)this.GetValue(IsDockedProperty); }
            private set
            {
                this.SetValue(IsDockedProperty, value);
            }
        }


        /// <summary>
        /// Requires the element to sit directly in a Canvas at attach time and throws otherwise.
        /// Parent events are hooked only once the element has loaded, and it docks at that point.
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            Canvas _parent = this.AssociatedObject.Parent as Canvas;
            if (_parent != null)
            {
                parent = _parent;
                this.AssociatedObject.Loaded += AssociatedObject_Loaded;
            }
            else
            {
                throw new Exception("parent control must be Canvas");
            }
        }
        protected override void OnDetaching()
        {
            base.OnDetaching();
            if (parent != null)
            {
                parent.SizeChanged -= Parent_SizeChanged;
                parent.IsVisibleChanged -= Parent_IsVisibleChanged;
                parent = null;
            }
            return;
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            this.AssociatedObject.Loaded -= AssociatedObject_Loaded;
            if (parent != null)
            {
                parent.SizeChanged += Parent_SizeChanged;
                parent.IsVisibleChanged += Parent_IsVisibleChanged;
            }
            Dock();
        }

        private void Parent_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Dock();
        }

        private void Parent_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            object newValue = e.NewValue;
            if (newValue is bool && (bool)newValue)
            {
                // Docking is queued at Loaded priority so it runs after queued higher-priority
                // work such as layout, with current sizes.
                AssociatedObject.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(Dock));
            }
        }

        /// <summary>
        /// A click away from the dock position schedules docking after the delay. A click at the
        /// dock position moves the element fully inside the canvas on the same side, drops the
        /// tilt, and schedules it to dock again. Click is raised in both cases, after that work.
        /// </summary>
        protected override void OnClick()
        {
            dockTokenSource?.Cancel();
            if (GetDockHorizontalOffset() != CanvasGetLeft(this.AssociatedObject))
            {
                AutoStartDock(true);
            }
            else
            {
                Canvas.SetLeft(this.AssociatedObject, IsDockLeft() ? 0 : parent.ActualWidth - this.AssociatedObject.ActualWidth);
                this.AssociatedObject.RenderTransform = null;
                IsDocked = false;
                AutoStartDock(true);
            }
            Click?.Invoke(this, new RoutedEventArgs());
        }

        protected override void DragStarted()
        {
            dockTokenSource?.Cancel();
            this.AssociatedObject.RenderTransform = null;
            this.relativePoint = Mouse.GetPosition(this.AssociatedObject);
            IsDocked = false;
        }

        protected override void DragDelta()
        {
            // Keeps the pointer at the same offset inside the element as when the drag began. With
            // width 100 on an 800-wide canvas, left is clamped to the range -50 to 750.
            var mousePoint = Mouse.GetPosition(this.parent);

            var left = mousePoint.X - relativePoint.X;
            var top = mousePoint.Y - relativePoint.Y;
            var targetWidth = this.AssociatedObject.ActualWidth / 2;
            var targetHeight = this.AssociatedObject.ActualHeight / 2;
            left = left < -targetWidth ? -targetWidth : left > parent.ActualWidth - targetWidth ? parent.ActualWidth - targetWidth : left;
            top = top < -targetHeight ? -targetHeight : top > parent.ActualHeight - targetHeight ? parent.ActualHeight - targetHeight : top;

            Canvas.SetLeft(this.AssociatedObject, left);
            Canvas.SetTop(this.AssociatedObject, top);
        }

        protected override void DragCompleted()
        {
            if (MaxHoverTime != -1)
            {
                AutoStartDock(false);
            }
        }

        /// <summary>
        /// With isForceDelay, or when the element lies wholly inside the canvas horizontally, waits
        /// MaxHoverTime ms and then animates to the edge. An element already past a side edge docks
        /// at once. Cancellation just ends the wait without docking.
        /// </summary>
        private async void AutoStartDock(bool isForceDelay)
        {
            var left = CanvasGetLeft(AssociatedObject);
            if (isForceDelay || (left > 0 && left < (parent.ActualWidth - AssociatedObject.ActualWidth)))
            {
                dockTokenSource = new CancellationTokenSource();
                try
                {
                    await Task.Delay(MaxHoverTime, dockTokenSource.Token);
                    PlayDockAnimation();
                }
                catch (OperationCanceledException)
                {

                }
            }
            else
            {
                Dock();
            }
        }

        /// <summary>
        /// Slides Canvas.Left to the dock offset over 400 ms. FillBehavior.Stop releases the
        /// animated value when it ends, so Completed sets it through Dock, which is skipped while a
        /// drag is under way.
        /// </summary>
        private void PlayDockAnimation()
        {
            var left = new DoubleAnimation
            {
                Duration = TimeSpan.FromMilliseconds(400),
                To = GetDockHorizontalOffset(),
                EasingFunction = new CircleEase { EasingMode = EasingMode.EaseIn }
            };
            Storyboard.SetTarget(left, AssociatedObject);
            Storyboard.SetTargetProperty(left, new PropertyPath(Canvas.LeftProperty));


            var back = new Storyboard
            {
                FillBehavior = FillBehavior.Stop,
                Children = { left }
            };


            back.Completed += (sender, e) =>
            {
                if (!isDragged)
                {
                    Dock();
                }
            };
            back.Begin(AssociatedObject, true);
        }

        /// <summary>
        /// Mirrors the element across its own width when on the left. It then rotates it about its
        /// centre: +30 degrees on the left and -30 on the right.
        /// </summary>
        private void Dock()
        {
            Canvas.SetLeft(this.AssociatedObject, GetDockHorizontalOffset());
            TransformGroup transformGroup = new TransformGroup();
            if (IsDockLeft())
            {
                MatrixTransform mt = new MatrixTransform(-1, 0, 0, 1, AssociatedObject.ActualWidth, 0);
                transformGroup.Children.Add(mt);
            }
            RotateTransform rt = new RotateTransform()
            {
                CenterX = AssociatedObject.ActualWidth / 2d,
                CenterY = AssociatedObject.ActualHeight / 2d,
                Angle = GetDockAngleOffset()
            };
            transformGroup.Children.Add(rt);
            this.AssociatedObject.RenderTransform = transformGroup;
            IsDocked = true;
        }


        /// <summary>
        /// Left side when the element's centre is at or left of the canvas centre. Example: left
        /// 300, width 100 and canvas 800 give 700 &lt;= 800, so left.
        /// </summary>
        private bool IsDockLeft()
        {
            return ((CanvasGetLeft(AssociatedObject) * 2) + AssociatedObject.ActualWidth) <= parent.ActualWidth;
        }

        /// <summary>
        /// Half the element sits past the edge: width 100 on an 800 canvas docks at -50 on the left
        /// or 750 on the right.
        /// </summary>
        private double GetDockHorizontalOffset()
        {
            return IsDockLeft() ? -AssociatedObject.ActualWidth / 2d : parent.ActualWidth - AssociatedObject.ActualWidth / 2d;
        }

        private double GetDockAngleOffset()
        {
            return IsDockLeft() ? dockRotateAngle : -dockRotateAngle;
        }

        /// <summary>
        /// Canvas.Left is NaN until set, and is read here as 0.
        /// </summary>
        private static double CanvasGetLeft(UIElement element)
        {
            double resultLeft = Canvas.GetLeft(element);
            if (double.IsNaN(resultLeft))
            {
                return 0;
            }
            return resultLeft;
        }
    }

}
