/*
 * Runs a falling-envelope rain effect. While IsPlay is true, a DispatcherTimer spawns an
 * ImageControl on the canvas every 330 ms. Each envelope fades in, slides down and to the left
 * along a 75° line, fades out, and is then removed. CreateRedPacket picks the size and start
 * column, and Timer_Tick computes the path and duration. Packet_MouseLeftButtonDown handles a
 * click by playing the ClickSvga burst at the envelope's centre, fading the envelope and raising
 * Open. upPacketX and upPacketWidth carry the previous envelope's column into the next spawn, and
 * the Unloaded handler stops the timer.
 */
using ZalneRel.Animation;
using ZalneRel.Controls;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.RedRain
{
    /// <summary>
    /// RedRainAnimation.xaml 的交互逻辑
    /// </summary>
    public partial class RedRainAnimation : UserControl
    {
        /// <summary>
        /// Three envelope sizes with nearly the same aspect ratio. CreateRedPacket indexes them
        /// with random.Next(3), so the number of entries here and that bound must stay equal.
        /// </summary>
        readonly List<Size> IconSizeList = new List<Size> { new Size(92, 104), new Size(69, 78), new Size(55, 62.4) };
        DispatcherTimer timer;
        readonly Random random = new Random();
        /// <summary>
        /// Left edge and width of the most recently spawned envelope, used by CreateRedPacket to
        /// push the next one out of the same column.
        /// </summary>
        double upPacketX;
        double upPacketWidth;

        public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon",
     typeof(string),
     typeof(RedRainAnimation),
     new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty ClickSvgaProperty = DependencyProperty.Register("ClickSvga",
    typeof(string),
    typeof(RedRainAnimation),
    new PropertyMetadata("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TimerGift/click.svga"));

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        public string ClickSvga
        {
            get { return (string)GetValue(ClickSvgaProperty); }
            set { SetValue(ClickSvgaProperty, value); }
        }
        public event EventHandler<EventArgs> Open;

        public RedRainAnimation()
        {
            InitializeComponent();
            // The timer is created stopped and only the IsPlay callback starts it, so envelopes
            // begin to spawn only once IsPlay becomes true.
            this.timer = new DispatcherTimer();
            this.timer.Interval = TimeSpan.FromMilliseconds(330);
            this.timer.Tick += new EventHandler(this.Timer_Tick);
            Unloaded += TimerGiftRainAnimation_Unloaded;
        }

        void TimerGiftRainAnimation_Unloaded(object sender, RoutedEventArgs e)
        {
            timer.Stop();
        }

        public static readonly DependencyProperty SvgaProperty = DependencyProperty.Register("Svga",
         typeof(string),
         typeof(RedRainAnimation),
         new PropertyMetadata("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TimerGift/rain.svga"));

        public string Svga
        {
            get { return (string)GetValue(SvgaProperty); }
            set { SetValue(SvgaProperty, value); }
        }

        /// <summary>
        /// Setting true defers the background SVGA and the spawn timer to Background dispatcher
        /// priority, so they start after pending work. Setting false stops both at once.
        /// </summary>
        public static readonly DependencyProperty IsPlayProperty = DependencyProperty.Register("IsPlay",
        typeof(bool),
        typeof(RedRainAnimation),
        new PropertyMetadata(false, new PropertyChangedCallback((o, e) =>
        {
            var view = o as RedRainAnimation;
            if (view != null)
            {
                if (e.NewValue is bool play)
                {
                    if (play)
                    {
                        view.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            view.svga.PlayAsync();
                            view.timer.Start();
                        }), DispatcherPriority.Background);
                    }
                    else
                    {
                        view.svga.Stop();
                        view.timer.Stop();
                    }
                }
            }
        })));

        public bool IsPlay
        {
            get { return (bool)GetValue(IsPlayProperty); }
            set { SetValue(IsPlayProperty, value); }
        }

        void Timer_Tick(object sender, EventArgs e)
        {
            var packet = CreateRedPacket();
            var left = Canvas.GetLeft(packet);
            var top = Canvas.GetTop(packet);
            this.canvas.Children.Add(packet);
            // The 75° line: tan(75°) ≈ 3.73, so the envelope moves about 3.73 px down for every px
            // it moves left.
            double angle = 75d / 180 * Math.PI;
            // Fall speed in px per second is half the distance from the envelope's top (−height)
            // to the canvas bottom. For example, a 600 px canvas with the largest icon gives (600
            // + 104) / 2 = 352.
            var availableHegith = (this.canvas.ActualHeight - top) / 2d;
            // This is the drop needed to reach the left edge. If it passes the canvas bottom, the
            // drop is capped at the height and the sideways shift is shortened to match. On a 600
            // px canvas, left 400 gives y = 600 and x ≈ 161, while left 100 gives y ≈ 373 and x =
            // 100.
            var y = Math.Tan(angle) * left;
            var x = 0d;
            if (y > this.canvas.ActualHeight)
            {
                y = this.canvas.ActualHeight;
                x = y / Math.Tan(angle);
            }
            else
            {
                x = left;
            }

            // Duration is drop divided by speed, so every envelope falls at the same speed.
            // Continuing the example, 373 / 352 ≈ 1.06 s.
            var time = y / availableHegith; //S

            // Lifetimes shorter than the 150 ms fade-in are not animated, because the third
            // keyframe would land at a negative time.
            if (time * 1000 - 150 < 0)
            {
                return;
            }

            var animation = new LinearAnimationPlayer();
            animation.Registy<LinearDoubleAnimationUsingKeyFrames>(packet, opts =>
            {
                // Opacity ramps from 0 to 1 over the first 150 ms, holds, and returns to 0 over
                // the last 150 ms of the lifetime.
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(150)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(time * 1000 - 150)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromSeconds(time)));
                opts.Duration = new Duration(TimeSpan.FromSeconds(time));
                opts.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });

            //随机下落
            animation.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                // The Y and X translations share one duration and run from 0 to y and to −x, so
                // together they trace a straight 75° line.
                opts.Duration = TimeSpan.FromSeconds(time);
                opts.From = 0;
                opts.To = y;
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });

            animation.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                opts.Duration = TimeSpan.FromSeconds(time);
                opts.From = 0;
                opts.To = -x;
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
            });

            animation.Play();

            // Removing the envelope when its animations finish keeps the canvas from filling up
            // with spawned children.
            animation.AnimationCompleted += (s, e2) =>
            {
                this.canvas.Children.Remove(packet);
            };
            packet.MouseLeftButtonDown += Packet_MouseLeftButtonDown;
        }

        void Packet_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var packet = (ImageControl)sender;
            // Detaching the handler and disabling hit testing make each envelope respond to only
            // one click.
            packet.MouseLeftButtonDown -= Packet_MouseLeftButtonDown;
            packet.IsHitTestVisible = false;
            // The envelope's top-left corner in this control's coordinates, shifted by half its
            // size to get its centre.
            var modelPoint = ((UIElement)sender).TranslatePoint(new Point(0, 0), this);
            double x = modelPoint.X + packet.Width / 2;
            double y = modelPoint.Y + packet.Height / 2;

            SvgaPlayerControl svga = new SvgaPlayerControl();
            svga.VerticalAlignment = VerticalAlignment.Top;
            svga.HorizontalAlignment = HorizontalAlignment.Left;
            svga.Width = 150;
            svga.Height = 150;
            // A top-left margin of centre − 75 centres the 150 × 150 click animation on the
            // clicked envelope.
            svga.Margin = new Thickness(x - 75, y - 75, 0, 0);
            svga.SourceUri = ClickSvga;
            svga.LoopCount = 1;
            svga.IsHitTestVisible = false;
            this.grid.Children.Add(svga);
            var animation = new LinearAnimationPlayer();
            // A 150 ms fade from full opacity. Open is raised only after it completes, and it
            // passes along the animation's completion args.
            animation.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                opts.Duration = TimeSpan.FromMilliseconds(150);
                opts.From = 1;
                opts.To = 0;
                opts.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });
            animation.Play();
            animation.AnimationCompleted += (s, e2) =>
            {
                this.Open?.Invoke(this, e2);
            };
        }


        ImageControl CreateRedPacket()
        {
            var packet = new ImageControl()
            {
                Source = Icon,
                Cursor = Cursors.Hand
            };

            // random.Next(3) returns 0, 1 or 2, selecting one entry of IconSizeList.
            var size = IconSizeList[random.Next(3)];
            packet.Width = size.Width;
            packet.Height = size.Height;
            packet.Opacity = 0;
            packet.RenderTransform = new TranslateTransform();
            // A random left edge that keeps the envelope inside the canvas width, then raised to
            // at least 80 px.
            var x = random.NextDouble() * (this.canvas.ActualWidth - packet.Width);
            if (x < 80)
            {
                x = 80;
            }
            // If the new edge falls inside the previous envelope's span, it moves just past that
            // span, but only when the shifted position still fits. For example, previous at 200
            // with width 92 and new x = 250 gives x = 292.
            if (x > upPacketX && x < upPacketX + upPacketWidth && upPacketX + upPacketWidth < this.canvas.ActualWidth - packet.Width)
            {
                x = upPacketX + upPacketWidth;
            }
            upPacketX = x;
            upPacketWidth = packet.Width;
            Canvas.SetLeft(packet, x);
            // Starting one envelope height above the canvas keeps the envelope out of view until
            // it falls in.
            Canvas.SetTop(packet, -packet.Height);
            return packet;
        }
    }
}
