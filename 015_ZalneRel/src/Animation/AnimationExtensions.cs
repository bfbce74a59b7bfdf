/*
 * Extension methods that move a FrameworkElement through its RenderTransform. The two Bezier
 * methods build a one-segment PathGeometry and pass it to GetAnimationPlayer. That method
 * registers two path animations on a new LinearAnimationPlayer, one driving TranslateTransform.Y
 * from the path's Y and one driving X from its X, and the Bezier methods then play it at once.
 * LinearAnimation does the same with two straight From/To animations. Each call creates its own
 * player.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public static class AnimationExtensions
    {
        /// <summary>
        /// The path starts at the PathFigure's default start point (0,0). controlPoint and
        /// lastPoint are therefore translation offsets from the element's untranslated position,
        /// not from where it currently sits. The element is made visible before playing, and
        /// completed is hooked to the player's AnimationCompleted.
        /// </summary>
        public static void QuadraticBezierAnimation(this FrameworkElement uIElement, Point controlPoint, Point lastPoint, System.TimeSpan timeSpan, System.EventHandler<System.EventArgs> completed)
        {
            //贝塞尔曲线，如果需要精确显示，可根据LinearAnimationPlayer的AnimationCompleted事件使用该动画
            System.Windows.Media.PathGeometry getPathGeometry(Point ctrl, Point last)
            {
                var pathFigure = new System.Windows.Media.PathFigure();
                var quadricBezier = GetQuadraticBezierSegment(ctrl, last);
                pathFigure.Segments.Add(quadricBezier);
                return new System.Windows.Media.PathGeometry() { Figures = { pathFigure } };
            }
           
            uIElement.Visibility = System.Windows.Visibility.Visible;

            var player = GetAnimationPlayer(uIElement, timeSpan, getPathGeometry(controlPoint, lastPoint), completed);

            player.Play();
        }

        /// <summary>
        /// Cubic counterpart of QuadraticBezierAnimation, using two control points. The path again
        /// starts at (0,0) in translation space.
        /// </summary>
        public static void BezierAnimation(this FrameworkElement uIElement, Point controlPoint1, Point controlPoint2, Point lastPoint, System.TimeSpan timeSpan, System.EventHandler<System.EventArgs> completed)
        {
            //贝塞尔曲线，如果需要精确显示，可根据LinearAnimationPlayer的AnimationCompleted事件使用该动画
            System.Windows.Media.PathGeometry getPathGeometry(Point ctrl, Point ctrl2, Point last)
            {
                var pathFigure = new System.Windows.Media.PathFigure();
                var quadricBezier = GetBezierSegment(ctrl, ctrl2, last);
                pathFigure.Segments.Add(quadricBezier);
                return new System.Windows.Media.PathGeometry() { Figures = { pathFigure } };
            }
            LinearAnimationPlayer animationPlayer = GetAnimationPlayer(uIElement, timeSpan, getPathGeometry(controlPoint1, controlPoint2, lastPoint), completed);

            uIElement.Visibility = System.Windows.Visibility.Visible;

            animationPlayer.Play();
        }

        /// <summary>
        /// Both animations share one geometry and one duration, so X and Y stay in step along the
        /// curve. The property paths need the element's RenderTransform to be a TranslateTransform;
        /// otherwise the storyboard cannot resolve them when it begins.
        /// </summary>
        private static LinearAnimationPlayer GetAnimationPlayer(FrameworkElement uIElement, TimeSpan timeSpan, System.Windows.Media.PathGeometry pathGeometry, EventHandler<System.EventArgs> completed)
        {
            LinearAnimationPlayer animationPlayer = new LinearAnimationPlayer();
            animationPlayer.AnimationCompleted -= completed;
            animationPlayer.AnimationCompleted += completed;

            animationPlayer.Registy<LinearDoubleAnimationUsingPath>(uIElement, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
                x.PathGeometry = pathGeometry;
                x.Source = PathAnimationSource.Y;
                x.Duration = new Duration(timeSpan);
            });
            animationPlayer.Registy<LinearDoubleAnimationUsingPath>(uIElement, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                x.PathGeometry = pathGeometry;
                x.Source = PathAnimationSource.X;
                x.Duration = new Duration(timeSpan);
            });
            return animationPlayer;
        }

        private static System.Windows.Media.PathSegment GetQuadraticBezierSegment(Point ctrl, Point last)
        {
            var quadricBezier = new System.Windows.Media.QuadraticBezierSegment();
            quadricBezier.Point1 = ctrl;
            quadricBezier.Point2 = last;
            quadricBezier.IsStroked = true;
            return quadricBezier;
        }

        private static System.Windows.Media.PathSegment GetBezierSegment(Point ctrlPoint1, Point ctrlPoint2, Point last)
        {
            var quadricBezier = new System.Windows.Media.BezierSegment
            {
                Point1 = ctrlPoint1,
                Point2 = ctrlPoint2,
                Point3 = last,
                IsStroked = true
            };
            return quadricBezier;
        }

        /// <summary>
        /// Returns the midpoint; for example, (0,0) and (10,20) give (5,10). Used as a quadratic
        /// control point, it makes the curve a straight line.
        /// </summary>
        public static Point GetControlPoint(this Point pt1, Point pt2)
        {
            return new Point()
            {
                X = (pt2.X - pt1.X) / 2 + pt1.X,
                Y = (pt2.Y - pt1.Y) / 2 + pt1.Y
            };
        }

        /// <summary>
        /// from and to are centre points: half of the element's Width and Height is subtracted, so
        /// Height 40 and from.Y 100 give a starting Y translation of 80. It uses Width and Height,
        /// not the rendered size. The element must already be visible, and completed receives only
        /// the event args.
        /// </summary>
        public static void LinearAnimation(this FrameworkElement uIElement, Point from, Point to, double milliseconds, Action<System.EventArgs> completed)
        {
            if (uIElement == null)
            {
                throw new ArgumentNullException("动画对象为null");
            }
            if (uIElement.Visibility != Visibility.Visible)
            {
                throw new NotSupportedException("动画对象不可见");
            }
            LinearAnimationPlayer player = new LinearAnimationPlayer();
            player.Registy<LinearDoubleAnimation>(uIElement, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
                x.From = from.Y - uIElement.Height / 2;
                x.To = to.Y - uIElement.Height / 2;
                x.Duration = new Duration(System.TimeSpan.FromMilliseconds(milliseconds));
            });
            player.Registy<LinearDoubleAnimation>(uIElement, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                x.From = from.X - uIElement.Width / 2;
                x.To = to.X - uIElement.Width / 2;
                x.Duration = new Duration(System.TimeSpan.FromMilliseconds(milliseconds));
            });

            player.AnimationCompleted += (s, e) => completed?.Invoke(e);

            player.Play();
        }
    }
}
