/*
 * Flies a bomb animation from one seat to another on a WPF Grid and shows a countdown label under
 * the bomb. Initialize builds a nested tree: an outer Border holding a 114x114 Grid, which holds
 * the SVGA player and the label. It must run before the other public methods, because they use
 * those controls. UpdatePosition turns two seat positions into the host's size and margin and into
 * the end offset of the flight, and it restarts the countdown. It then passes that offset to
 * PlayBombAnimation, which moves the inner Grid along a quadratic Bezier curve while spinning the
 * player. One LinearAnimationPlayer is shared by both play methods, and each play method resets it
 * first.
 */
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ServiceApi.Room;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
namespace FentaVan.GiftModule.Animation
{
    public class BombAnimationHelper
    {
        /// <summary>
        /// Grid that receives _host in Initialize and loses it again in Stop.
        /// </summary>
        private Grid _parent;
        /// <summary>
        /// The 114x114 Grid inside _host. Its TranslateTransform is what the curved flight
        /// animates, and its alignment picks the host corner the flight starts from.
        /// </summary>
        private Grid _svgaHost;
        /// <summary>
        /// The player's RenderTransform is a TransformGroup with a TranslateTransform at index 0
        /// and a RotateTransform at index 1. The property paths in both play methods index into it.
        /// </summary>
        private SvgaPlayerControl _bombPlayer;
        /// <summary>
        /// Outer Border that is sized and placed in the parent so that it spans both seats plus one
        /// bomb size on each axis.
        /// </summary>
        private Border _host;
        /// <summary>
        /// Countdown label. It is hidden while the bomb flies and shown again when the flight ends
        /// or when no flight is needed.
        /// </summary>
        private TextBlock _tick;

        /// <summary>
        /// Both play methods call Reset on this shared player before registering their own
        /// animations.
        /// </summary>
        private LinearAnimationPlayer player = new ();
        public BombAnimationHelper(Grid parent)
        {
            _parent = parent;
        }

        /// <summary>
        /// Set by Initialize and cleared by Stop; no code in this class reads it.
        /// </summary>
        public bool IsInitialized { get; private set; }

        public void Initialize()
        {
            player.AnimationCompleted += Player_AnimationCompleted;
            _bombPlayer = CreateBombSvgaPlayer();
            _svgaHost = new Grid()
            {
                Height = 114,
                Width = 114,
                RenderTransform = new TranslateTransform()
            };
            _svgaHost.Children.Add(_bombPlayer);
            _tick = new TextBlock() { 
                VerticalAlignment = VerticalAlignment.Center, 
                HorizontalAlignment = HorizontalAlignment.Center, 
                Margin = new Thickness(6, 0, 6, 0), 
                TextAlignment = TextAlignment.Center,
                Text = "",
                FontSize = 10,
                Foreground = Brushes.White,
                TextTrimming = TextTrimming.CharacterEllipsis,
                MaxWidth = 70, };
            // Semi-transparent rounded badge behind the label. It is centred at the bottom with a
            // 29-unit margin, so it sits over the lower part of the 114-unit bomb.
            _svgaHost.Children.Add(new Border()
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 0, 29),
                Background = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#99000000")),
                CornerRadius = new CornerRadius(8),
                Child = _tick
            });
            // Left and Top alignment make the Margin set in UpdatePosition act as plain X and Y
            // offsets inside the parent Grid.
            _host = new Border()
            {
                Child = _svgaHost,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
            };
            _parent.Children.Add(_host);

            IsInitialized = true;
        }
        /// <summary>
        /// Brings back the countdown label that UpdatePosition collapsed before the flight, once
        /// the shared player reports completion.
        /// </summary>
        private void Player_AnimationCompleted(object? sender, EventArgs e)
        {
            if (_tick != null)
            {
                _tick.Visibility = Visibility.Visible;
            }
        }
        private SvgaPlayerControl CreateBombSvgaPlayer()
        {
            // The rotation centre is 114 / 2 = 57 on both axes, the middle of the player, so the
            // spin in PlayBombAnimation turns the bomb in place. The leading TranslateTransform is
            // the one PlayLineAnimation moves.
            var svga = new SvgaPlayerControl
            {
                SourceUri = "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/bomb_normal.svga",
                Height = 114,
                Width = 114,
                RenderTransform = new TransformGroup
                {
                    Children =
                    {
                        new TranslateTransform(),
                        new RotateTransform
                        {
                            CenterX = 114 / 2,
                            CenterY = 114 / 2
                        }
                    }
                }
            };
            return svga;
        }

        /// <summary>
        /// Turns on repeated playback of the frames between fragmentStart and fragmentEnd, using
        /// int.MaxValue as the fragment repeat count, and sets the overall LoopCount to 1.
        /// </summary>
        public void SetFragmentLoop(int fragmentStart, int fragmentEnd)
        {
            _bombPlayer.LoopCount = 1;
            _bombPlayer.FragmentStart = fragmentStart;
            _bombPlayer.FragmentEnd = fragmentEnd;
            _bombPlayer.FragmentLoopCount = int.MaxValue;
            _bombPlayer.IsFragmentLoopEnabled = true;
        }
        /// <summary>
        /// Only clears the enable flag; the fragment bounds and counts from SetFragmentLoop stay
        /// set on the player.
        /// </summary>
        public void ResetFragementLoop()
        {
            _bombPlayer.IsFragmentLoopEnabled = false;
        }
        /// <summary>
        /// The positions are in the parent's coordinates, svgaSource replaces the player's
        /// animation, and duration feeds the countdown's end value.
        /// </summary>
        public void UpdatePosition(PositionInfo fromPositon, PositionInfo toPosition, string svgaSource, long duration)
        {
            if (_tick != null)
            {
                _tick.Visibility = Visibility.Collapsed;
            }
            //关闭之前的倒计时
            var key = GetHashCode().ToString();
            // The task id is this instance's hash code, so removing it first keeps a single
            // countdown per helper before a new one is added.
            ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(key);

            // A zero or negative value leaves the label with no countdown, although the old task
            // was still removed above.
            if (duration > 0)
            {
                //添加新的倒计时
                var end = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(duration);
                ZalneRel.CountDownTimer.CountDownTimer.Instance.AppendTask(new ZalneRel.CountDownTimer.CountDownTask(key, end)
                {
                    TickAction = (t) =>
                    {
                        // Each tick shows t.TotalSeconds followed by "s". The completed action
                        // clears and hides the label, so no number remains after it ends.
                        _tick.Text = t.TotalSeconds.ToString() + "s";
                    },
                    CompletedAction = (t) =>
                    {
                        _tick.Text = string.Empty;
                        _tick.Visibility = Visibility.Collapsed;
                    },
                });
            }
            _bombPlayer.SourceUri = svgaSource;
            // When both points are the same, only the source changes and the label comes back
            // without a flight, and the host keeps its last size and margin.
            if (fromPositon.Point == toPosition.Point)
            {
                _tick.Visibility = Visibility.Visible;
                return;
            }
            //把SVGA中心移到TargetUser中心点
            var fromPoint = fromPositon.Point;
            // For a scaled seat, the point shifts by half the size times the scale growth. For
            // example, Width 80 and ScaleX 1.5 add 80 / 2 * 0.5 = 20 to X. The test looks at
            // ScaleX only, while Y is shifted using ScaleY.
            if (fromPositon.Scale.ScaleX != 1)
            {
                fromPoint.X += fromPositon.Size.Width / 2 * (fromPositon.Scale.ScaleX - 1);
                fromPoint.Y += fromPositon.Size.Height / 2 * (fromPositon.Scale.ScaleY - 1);
            }
            var toPoint = toPosition.Point;
            if (toPosition.Scale.ScaleX != 1)
            {
                toPoint.X += toPosition.Size.Width / 2 * (toPosition.Scale.ScaleX - 1);
                toPoint.Y += toPosition.Size.Height / 2 * (toPosition.Scale.ScaleY - 1);
            }

            //计算容器高度
            double host_h = Math.Abs(toPoint.Y - fromPoint.Y) + _bombPlayer.Height;
            // The host spans the distance between the points plus one bomb size on each axis. For
            // example, from (100,300) to (400,100) gives host_w 300 + 114 = 414 and host_h 200 +
            // 114 = 314.
            double host_w = Math.Abs(toPoint.X - fromPoint.X) + _bombPlayer.Width;
            //根据fromPoint和toPoint计算port容器的位置
            double t_x = Math.Min(fromPoint.X, toPoint.X) - _bombPlayer.Width / 2;
            // The left edge is half a bomb left of the smaller X. The top is the smaller Y minus
            // the target height, minus the gap between half a bomb and half the target height.
            // With the example and a target 60 high, t_x = 100 - 57 = 43 and t_y = 100 - 60 - (57
            // - 30) = 13.
            double t_y = Math.Min(toPoint.Y, fromPoint.Y) - toPosition.Size.Height - (_bombPlayer.Height / 2 - toPosition.Size.Height / 2);
            _host.Height = host_h;
            _host.Width = host_w;
            _host.Margin = new Thickness(t_x, t_y, 0, 0);

            //调整svga位置
            //(1)fromPoint相对toPoint的位置
            var is_from_top = fromPoint.Y < toPoint.Y ? true : false;
            // The inner Grid is pinned to the host corner nearest fromPoint, and the margins
            // become the signed offset to the opposite corner, where toPoint lies.
            double svga_margin_x;
            // Equal X values fall to the else branch, where the offset works out to -114 + 114 =
            // 0.
            if (fromPoint.X < toPoint.X)
            {
                _svgaHost.HorizontalAlignment = HorizontalAlignment.Left;
                svga_margin_x = host_w - _bombPlayer.Width;
            }
            else
            {
                _svgaHost.HorizontalAlignment = HorizontalAlignment.Right;
                svga_margin_x = -host_w + _bombPlayer.Width;
            }
            // In the example, the Grid aligns Left and Bottom, and the offset is (300, -200):
            // right and up, since Y grows downward.
            double svga_margin_y;
            if (is_from_top)
            {
                _svgaHost.VerticalAlignment = VerticalAlignment.Top;
                svga_margin_y = +host_h - _bombPlayer.Height;
            }
            else
            {
                _svgaHost.VerticalAlignment = VerticalAlignment.Bottom;
                svga_margin_y = -host_h + _bombPlayer.Height;
            }
            // The offset is the flight's end relative to the Grid's untranslated place, and the
            // flight always takes 600 ms.
            PlayBombAnimation(new Point { X = svga_margin_x, Y = svga_margin_y }, TimeSpan.FromMilliseconds(600));
        }
        public void Stop()
        {
            _parent.Children.Remove(_host);
            IsInitialized = false;
        }
        
        /// <summary>
        /// Moves _svgaHost from zero translation to lastPoint along a curve while turning the bomb
        /// once, all over timeSpan. The control point bends the curve into the fixed template shape
        /// for lastPoint's quadrant.
        /// </summary>
        public void PlayBombAnimation(Point lastPoint, TimeSpan timeSpan)
        {
            player.Reset();
            var controlPoint = ComputeControlPoint(lastPoint);
            _bombPlayer.Visibility = Visibility.Visible;
            // The figure's StartPoint keeps its default of (0,0), so the curve starts at zero
            // translation.
            var pathGeometry = GetPathGeometry(controlPoint, lastPoint);
            // Two path animations read the same geometry, one taking its Y and one its X, and
            // together they move the Grid along the curve.
            player.Registy<LinearDoubleAnimationUsingPath>(_svgaHost, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
                x.PathGeometry = pathGeometry;
                x.Source = PathAnimationSource.Y;
                x.Duration = new Duration(timeSpan);
            });
            player.Registy<LinearDoubleAnimationUsingPath>(_svgaHost, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                x.PathGeometry = pathGeometry;
                x.Source = PathAnimationSource.X;
                x.Duration = new Duration(timeSpan);
            });
            // Index 1 of the TransformGroup is the RotateTransform centred at (57,57), so the bomb
            // turns 0 to 360 degrees about its middle during the flight.
            player.Registy<LinearDoubleAnimation>(_bombPlayer, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(RotateTransform.Angle)");
                x.To = 360;
                x.From = 0;
                x.Duration = new Duration(timeSpan);
            });
            player.Play();


            PathSegment GetQuadraticBezierSegment(Point ctrl, Point last)
            {
                var quadraticBezierSegment = new QuadraticBezierSegment
                {
                    Point1 = ctrl,
                    Point2 = last,
                    IsStroked = true,
                };
                return quadraticBezierSegment;
            }

            PathGeometry GetPathGeometry(Point ctrl, Point last)
            {
                var pathFigure = new PathFigure();
                pathFigure.Segments.Add(GetQuadraticBezierSegment(ctrl, last));
                return new PathGeometry
                {
                    Figures = { pathFigure }
                };
            }
        }
        /// <summary>
        /// This path needs a TransformGroup whose first child is a TranslateTransform on the bomb
        /// player; CreateBombSvgaPlayer sets one up with the RotateTransform as second child.
        /// </summary>
        public void PlayLineAnimation(Point toPoint, TimeSpan timeSpan)
        {
            player.Reset();
            _bombPlayer.Visibility = Visibility.Visible;
            // Moves the player itself rather than _svgaHost, in a straight line from 0 to toPoint
            // after a 1-second BeginTime, with no rotation.
            player.Registy<LinearDoubleAnimation>(_bombPlayer, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(TranslateTransform.X)");
                x.To = toPoint.X;
                x.From = 0;
                x.Duration = new Duration(timeSpan);
                x.BeginTime = TimeSpan.FromSeconds(1);
            });
            player.Registy<LinearDoubleAnimation>(_bombPlayer, x =>
            {
                x.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(TranslateTransform.Y)");
                x.To = toPoint.Y;
                x.From = 0;
                x.Duration = new Duration(timeSpan);
                x.BeginTime = TimeSpan.FromSeconds(1);
            });
            player.Play();

        }
        /// <summary>
        /// 按照原始片段轨迹和控制点，计算新的轨迹的控制点
        /// </summary>
        private Point ComputeControlPoint(Point lastPoint)
        {
            // Picks a template for lastPoint's quadrant, with Y growing downward. Each template
            // ends at (±1,±1) and has a control point that is later scaled and rotated to fit.
            Point originalControlPoint;
            Point originalLastPoint;
            if (lastPoint.Y >= 0 && lastPoint.X > 0)
            {
                originalControlPoint = new Point(0.5, 0.25);
                originalLastPoint = new Point(1, 1);
            }
            else if (lastPoint.Y < 0 && lastPoint.X > 0)
            {
                originalControlPoint = new Point(.5, -.75);
                originalLastPoint = new Point(1, -1);
            }
            else if (lastPoint.Y <= 0 && lastPoint.X < 0)
            {
                originalControlPoint = new Point(-.5, -.75);
                originalLastPoint = new Point(-1, -1);
            }
            else if (lastPoint.Y > 0 && lastPoint.X < 0)
            {
                originalControlPoint = new Point(-.5, .25);
                originalLastPoint = new Point(-1, 1);
            }
            else
            {
                // Reached when X is 0; it then uses the down-right end (1,1) with control point
                // (.5,.75).
                originalControlPoint = new Point(.5, .75);
                originalLastPoint = new Point(1, 1);
            }
            return ComputeControlPoint(originalLastPoint, originalControlPoint, lastPoint);
        }
        /// <summary>
        /// Applies to the template control point the same scale and rotation about the origin that
        /// carry originalLastPoint onto lastPoint. For example, (300,-200) uses end (1,-1) with
        /// control (.5,-.75). That gives k ≈ 360.56 / 1.414 ≈ 255 and moves the angle from -45 to
        /// about -33.7 degrees, a difference of about 11.3. The control point lands near (162.5,
        /// -162.5).
        /// </summary>
        private Point ComputeControlPoint(Point originalLastPoint, Point originalControlPoint, Point lastPoint)
        {
            Point originalPoint = new Point(0, 0);
            var k = (lastPoint - originalPoint).Length / (originalLastPoint - originalPoint).Length;
            // Asin of Y over the length gives the angle to the X axis but drops the sign of X,
            // which is why the rotation is flipped below for points left of the Y axis.
            var newAngle = Math.Asin(lastPoint.Y / (lastPoint - originalPoint).Length);
            var originalAngle = Math.Asin(originalLastPoint.Y / (originalLastPoint - originalPoint).Length);

            var diffAngle = newAngle - originalAngle;
            diffAngle = RadianToDegree(diffAngle);

            // The control point is stored as the matrix offset, so ScaleAt and Rotate about (0,0)
            // move it like a point, and the offset is read back as the result.
            var matrix = new Matrix()
            {
                OffsetX = originalControlPoint.X,
                OffsetY = originalControlPoint.Y,
            };
            matrix.ScaleAt(k, k, 0, 0);
            if (lastPoint.X >= 0)
            {
                matrix.Rotate(diffAngle);
            }
            else
            {
                matrix.Rotate(-diffAngle);
            }
            return new Point(matrix.OffsetX, matrix.OffsetY);

            double RadianToDegree(double radian) => 180 / Math.PI * radian;
        }

    }
}
