/*
 * Plays a one-shot love bomb effect: it grows in at a start position, flies along a curve to a
 * target position, then plays an SVGA clip and removes itself. Play checks the inputs and builds a
 * Border host holding a Grid with a TranslateTransform, which holds a player with a
 * ScaleTransform, and adds the host to the caller's Grid. UpdatePosition sizes and places the host
 * to span both positions and returns how far the Grid must move. CreateFlyAnimation turns that
 * distance into a quadratic Bezier whose control point comes from ComputeControlPoint. Geometry
 * failures come back as a NaN point, which Play checks before it removes the host and returns.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ZalneRel.Animation;
using ZalneRel.Controls;
using Fenverel.Utils;

namespace FentaVan.BlindDate
{
    public class LoveBombAnimationHelper {

        /// <summary>
        /// Upper limit on how long Play waits; it is passed to AutoCompleted so the await can end
        /// even if an animation or media callback never fires.
        /// </summary>
        private const int AnimationTimeoutMs = 3000;

        public static async Task Play(Grid parent, PositionInfo fromPosition, PositionInfo toPosition) {
            if (ReferenceEquals(parent, null)) {
                Log.L.warn("[BlindDateAnimation] Skip love bomb animation, reason=parent_null");
                return;
            }

            if (!IsValidPosition(fromPosition)) {
                Log.L.warn("[BlindDateAnimation] Skip love bomb animation, reason=invalid_from_position, from=" + (fromPosition?.ToDiagnosticString() ?? "null"));
                return;
            }

            if (!IsValidPosition(toPosition)) {
                Log.L.warn("[BlindDateAnimation] Skip love bomb animation, reason=invalid_to_position, to=" + (toPosition?.ToDiagnosticString() ?? "null"));
                return;
            }

            // Reset is called before any animation starts, so each ReportCompleted below can
            // complete this wait.
            AwaitableTask awaitObject = new AwaitableTask();
            awaitObject.Reset();

            SvgaPlayerControl svgaPlayer = CreateSvgaPlayer();
            Grid svgaHost = CreateSvgaHost();
            svgaHost.Children.Add(svgaPlayer);

            Border host = CreateHost(svgaHost);
            host.Child = svgaHost;
            parent.Children.Add(host);

            // This lays out the host and also returns the Grid's target translation; a NaN result
            // means the positions were equal, invalid or gave a non-finite size.
            Point toPoint = UpdatePosition(svgaPlayer, svgaHost, host, fromPosition, toPosition);
            if (!IsFinitePoint(toPoint)) {
                Log.L.warn($"[BlindDateAnimation] Skip love bomb animation, reason=invalid_target_point, from={fromPosition.ToDiagnosticString()}, to={toPosition.ToDiagnosticString()}, target=({toPoint.X},{toPoint.Y})");
                Stop(parent, host);
                return;
            }

            // The grow-in runs for 280 ms while the static png is shown; the svga source is set
            // only after the flight ends.
            LinearAnimationPlayer startAnim = CreateStartAnim(svgaPlayer, toPoint, System.TimeSpan.FromMilliseconds(280));
            svgaPlayer.SourceUri = "MizPcResource;component/Resources/BlindDate/Anim/love_bomb.png";

            startAnim.AnimationCompleted += (s, e) => {
                LinearAnimationPlayer flyAnim = CreateFlyAnimation(svgaHost, toPoint, System.TimeSpan.FromMilliseconds(600));
                if (ReferenceEquals(flyAnim, null)) {
                    Log.L.warn($"[BlindDateAnimation] Skip love bomb fly animation, reason=invalid_path, from={fromPosition.ToDiagnosticString()}, to={toPosition.ToDiagnosticString()}, target=({toPoint.X},{toPoint.Y})");
                    Stop(parent, host);
                    awaitObject.ReportCompleted();
                    return;
                }

                flyAnim.AnimationCompleted += (flys, flye) => {
                    // The handler is attached before SourceUri switches to the svga file, so the
                    // end of that playback removes the host and completes the wait.
                    svgaPlayer.MediaOnceCompleted += (svgas, svgae) => {
                        Stop(parent, host);
                        awaitObject.ReportCompleted();
                    };
                    svgaPlayer.SourceUri = "MizPcResource;component/Resources/BlindDate/Anim/love_bomb.svga";
                };
                flyAnim.Play();
            };

            startAnim.Play();
            awaitObject.AutoCompleted(AnimationTimeoutMs);
            await awaitObject;
            // Stop runs on every exit path, including the case where the time limit ends the wait
            // before the media callback has removed the host.
            Stop(parent, host);
        }

        /// <summary>
        /// Returns the bottom-centre of a scaled element: X is the left edge plus half the scaled
        /// width, and Y is the top plus the full scaled height. Example: Point (100,200), Size
        /// 80x40 and scale 1 give (140,240).
        /// </summary>
        static Point GetTranslatePoint(PositionInfo positon) {
            double x = positon.Point.X + positon.Size.Width * positon.Scale.ScaleX / 2;
            double y = positon.Point.Y + positon.Size.Height * positon.Scale.ScaleY;
            return new Point(x, y);
        }

        static void Stop(Grid parent, Border host) {
            parent.Children.Remove(host);
        }

        /// <summary>
        /// All three animations start at zero and share one duration, so scale X, scale Y and
        /// opacity grow together from 0.01 to 1. The property paths require the player's
        /// RenderTransform to be a ScaleTransform.
        /// </summary>
        static LinearAnimationPlayer CreateStartAnim(SvgaPlayerControl svgaPlayer, Point toPoint, System.TimeSpan timeSpan) {
            LinearAnimationPlayer startAnim = new LinearAnimationPlayer();

            startAnim.Registy<LinearDoubleAnimation>(svgaPlayer, (x) => {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
                x.From = 0.01;
                x.To = 1;
                x.Duration = new Duration(timeSpan);
                x.BeginTime = new System.TimeSpan?(System.TimeSpan.Zero);
            });

            startAnim.Registy<LinearDoubleAnimation>(svgaPlayer, (x) => {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
                x.From = 0.01;
                x.To = 1;
                x.Duration = new Duration(timeSpan);
                x.BeginTime = new System.TimeSpan?(System.TimeSpan.Zero);
            });

            startAnim.Registy<LinearDoubleAnimation>(svgaPlayer, (x) => {
                x.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
                x.From = 0.01;
                x.To = 1;
                x.Duration = new Duration(timeSpan);
                x.BeginTime = new System.TimeSpan?(System.TimeSpan.Zero);
            });
            return startAnim;
        }

        /// <summary>
        /// The ScaleTransform centre (50,50) is the middle of the 100x100 player, so the grow-in
        /// expands from the centre and not the top-left corner.
        /// </summary>
        static SvgaPlayerControl CreateSvgaPlayer() {
            SvgaPlayerControl svgaPlayer = new SvgaPlayerControl {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Height = 100,
                Width = 100,
                RenderTransform = new ScaleTransform {
                    CenterX = 50,
                    CenterY = 50
                }
            };

            return svgaPlayer;
        }

        /// <summary>
        /// The TranslateTransform is what the fly animation's property paths target; without it
        /// those paths have nothing to resolve.
        /// </summary>
        static Grid CreateSvgaHost() {
            Grid svgaHost = new Grid {
                HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Height = 100,
                Width = 100,
                RenderTransform = new TranslateTransform()
            };

            return svgaHost;
        }

        /// <summary>
        /// Left/Top alignment makes the Margin set in UpdatePosition act as an offset from the
        /// parent's top-left corner.
        /// </summary>
        static Border CreateHost(Grid svgaHost) {
            Border host = new Border {
                HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                Width = 100,
                Height = 100,
            };
            return host;
        }

        /// <summary>
        /// Example: the from point translates to (140,240) and the to point to (440,40), with a to
        /// height of 40 and a 100x100 player. The host becomes 400 wide and 300 tall, with margin
        /// left 90 and top 40-40-(50-20) = -30. The Grid is pinned to the left and bottom edges and
        /// gets the target (300,-200).
        /// </summary>
        public static Point UpdatePosition(SvgaPlayerControl flyPlayer, Grid svgaHost, Border host, PositionInfo fromPosition, PositionInfo toPosition) {
            if (!IsValidPosition(fromPosition) || !IsValidPosition(toPosition)) {
                return InvalidPoint();
            }

            // Identical top-left points would leave nothing to fly across, so the method treats
            // them as invalid.
            if (fromPosition.Point == toPosition.Point) {
                return InvalidPoint();
            }

            // 起飞点和到达点
            Point fromTranslatePoint = GetTranslatePoint(fromPosition);
            Point toTranslatePoint = GetTranslatePoint(toPosition);
            if (!IsFinitePoint(fromTranslatePoint) || !IsFinitePoint(toTranslatePoint)) {
                return InvalidPoint();
            }

            // Each host side is the distance between the two points plus one player size, so the
            // player fits at both ends.
            double hostHeight = System.Math.Abs(toTranslatePoint.Y - fromTranslatePoint.Y) + flyPlayer.Height;
            double hostWidth = System.Math.Abs(toTranslatePoint.X - fromTranslatePoint.X) + flyPlayer.Width;
            if (!IsFiniteDouble(hostHeight) || !IsFiniteDouble(hostWidth) || hostHeight <= 0 || hostWidth <= 0) {
                return InvalidPoint();
            }

            double flyHostLeft = System.Math.Min(fromTranslatePoint.X, toTranslatePoint.X) - (flyPlayer.Width / 2);
            // Top starts at the higher of the two points, then moves up by the target's height and
            // by half the difference between the player and target heights.
            double flyHostTop = System.Math.Min(toTranslatePoint.Y, fromTranslatePoint.Y) - toPosition.Size.Height - (flyPlayer.Height / 2 - toPosition.Size.Height / 2);
            if (!IsFiniteDouble(flyHostLeft) || !IsFiniteDouble(flyHostTop)) {
                return InvalidPoint();
            }

            host.Height = hostHeight;
            host.Width = hostWidth;
            host.Margin = new Thickness(flyHostLeft, flyHostTop, 0, 0);

            // isUp is true when the start point is higher on screen (smaller Y) than the target.
            bool isUp = fromTranslatePoint.Y < toTranslatePoint.Y;
            // toX 从右边到左边的移动是负数
            double toX;
            double toY;
            // The Grid is pinned to the corner nearest the start point, and toX is the signed
            // horizontal travel to the far side. When both X values are equal, the right edge is
            // chosen and toX is 0.
            if (fromTranslatePoint.X < toTranslatePoint.X) {
                svgaHost.HorizontalAlignment = HorizontalAlignment.Left;
                toX = hostWidth - flyPlayer.Width;
            } else {
                svgaHost.HorizontalAlignment = HorizontalAlignment.Right;
                toX = -hostWidth + flyPlayer.Width;
            }

            // toY 是让粒子尾部到达显眼的部分
            if (isUp) {
                svgaHost.VerticalAlignment = VerticalAlignment.Top;
                toY = hostHeight - flyPlayer.Height;
            } else {
                svgaHost.VerticalAlignment = VerticalAlignment.Bottom;
                toY = -hostHeight + flyPlayer.Height;
            }

            var point = new Point() {
                X = toX,
                Y = toY
            };
            if (!IsFinitePoint(point)) {
                return InvalidPoint();
            }

            return point;
        }

        /// <summary>
        /// The path starts at (0,0), the PathFigure default, which is the Grid's current
        /// translation. The X and Y animations read their values from the same Bezier over the same
        /// duration, so the Grid moves along the curve. The method returns null if the end point or
        /// the control point is not finite.
        /// </summary>
        public static LinearAnimationPlayer CreateFlyAnimation(Grid svgaHost, Point lastPoint, System.TimeSpan timeSpan) {
            PathSegment GetQuadraticBezierSegment(Point ctrl, Point last) {
                return new QuadraticBezierSegment {
                    Point1 = ctrl,
                    Point2 = last,
                    IsStroked = true
                };
            }

            PathGeometry GetPathGeometry(Point ctrl, Point last) {
                var mPathFigure = new PathFigure();
                mPathFigure.Segments.Add(GetQuadraticBezierSegment(ctrl, last));

                var mPathGeometry = new PathGeometry {
                    Figures = {
                        mPathFigure
                    }
                };

                return mPathGeometry;
            }

            if (!IsFinitePoint(lastPoint)) {
                return null;
            }

            Point controlPoint = ComputeControlPoint(lastPoint);
            if (!IsFinitePoint(controlPoint)) {
                return null;
            }

            PathGeometry bezierPathGeometry = GetPathGeometry(controlPoint, lastPoint);

            LinearAnimationPlayer flyAnim = new LinearAnimationPlayer();

            flyAnim.Registy<LinearDoubleAnimationUsingPath>(svgaHost, (x) => {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
                x.PathGeometry = bezierPathGeometry;
                x.Source = PathAnimationSource.Y;
                x.Duration = new Duration(timeSpan);
            });

            flyAnim.Registy<LinearDoubleAnimationUsingPath>(svgaHost, (x) => {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                x.PathGeometry = bezierPathGeometry;
                x.Source = PathAnimationSource.X;
                x.Duration = new Duration(timeSpan);
            });

            return flyAnim;
        }

        /// <summary>
        /// Picks a template curve for the target's quadrant, ending at (±1,±1), then maps its
        /// control point onto the real target. Targets with X equal to 0 fall through to the last
        /// template.
        /// </summary>
        static Point ComputeControlPoint(Point lastPoint) {
            Point originalLastPoint;
            Point originalControlPoint;
            if (lastPoint.Y >= 0 && lastPoint.X > 0) {
                originalControlPoint = new Point(0.5, 0.25);
                originalLastPoint = new Point(1, 1);
            } else if (lastPoint.Y < 0 && lastPoint.X > 0) {
                originalControlPoint = new Point(0.5, -0.75);
                originalLastPoint = new Point(1, -1);
            } else if (lastPoint.Y <= 0 && lastPoint.X < 0) {
                originalControlPoint = new Point(-0.5, -0.75);
                originalLastPoint = new Point(-1, -1);
            } else if (lastPoint.Y > 0 && lastPoint.X < 0) {
                originalControlPoint = new Point(-0.5, 0.25);
                originalLastPoint = new Point(-1, 1);
            } else {
                originalControlPoint = new Point(0.5, 0.75);
                originalLastPoint = new Point(1, 1);
            }

            return ComputeControlPoint(originalLastPoint, originalControlPoint, lastPoint);
        }

        /// <summary>
        /// Finds the uniform scale and rotation about the origin that move originalLastPoint onto
        /// lastPoint, and applies the same transform to originalControlPoint. Example: for
        /// (300,-200) with the template end (1,-1), the scale is 360.56/1.414 ≈ 254.95. The angle
        /// is asin(-0.5547) - asin(-0.7071) ≈ 11.31°, and the control point (0.5,-0.75) becomes
        /// about (162.5,-162.5).
        /// </summary>
        static Point ComputeControlPoint(Point originalLastPoint, Point originalControlPoint, Point lastPoint) {
            // 中心点是 0, 0
            Point ptCenter = new Point(0.0, 0.0);

            // 获取向量
            Vector va2 = lastPoint - ptCenter;
            Vector va1 = originalLastPoint - ptCenter;

            // 旋转 旋转就是角度然后 画标准圆
            if (va2.Length <= 0 || va1.Length <= 0) {
                return InvalidPoint();
            }

            double xscale = va2.Length / va1.Length;
            // Asin only sees the vertical part of the direction, so left and right targets give
            // the same angle. The rotation sign is flipped below for negative X.
            double a = System.Math.Asin(lastPoint.Y / va2.Length);
            double b = System.Math.Asin(originalLastPoint.Y / va1.Length);
            if (!IsFiniteDouble(xscale) || !IsFiniteDouble(a) || !IsFiniteDouble(b)) {
                return InvalidPoint();
            }

            double ros = a - b;
            ros = 180 / System.Math.PI * ros;
            if (!IsFiniteDouble(ros)) {
                return InvalidPoint();
            }

            // The control point is held in the matrix offset, so ScaleAt and Rotate, both about
            // the origin, transform it as a point.
            Matrix matrix = new Matrix();
            matrix.OffsetX = originalControlPoint.X;
            matrix.OffsetY = originalControlPoint.Y;
            matrix.ScaleAt(xscale, xscale, 0, 0);

            if (lastPoint.X >= 0) {
                matrix.Rotate(ros);
            } else {
                matrix.Rotate(-ros);
            }

            var ptResult = new Point(matrix.OffsetX, matrix.OffsetY);
            if (!IsFinitePoint(ptResult)) {
                return InvalidPoint();
            }

            return ptResult;
        }

        static bool IsValidPosition(PositionInfo position) {
            return !ReferenceEquals(position, null) && position.IsValid();
        }

        static bool IsFinitePoint(Point point) {
            return IsFiniteDouble(point.X) && IsFiniteDouble(point.Y);
        }

        static bool IsFiniteDouble(double value) {
            return !double.IsNaN(value) && !double.IsInfinity(value);
        }

        /// <summary>
        /// NaN marks failure because IsFinitePoint rejects it, and each caller checks for it before
        /// using the result.
        /// </summary>
        static Point InvalidPoint() {
            return new Point(double.NaN, double.NaN);
        }
    }
}
