/*
 * Animates red packets falling across a canvas and reports when the user opens one. Setting IsPlay
 * to true starts the SVGA player and a 330 ms timer; setting it to false stops both. Each tick
 * creates a packet above the canvas at a random x and slides it down-left along a 75° line while
 * it fades in and out. The packet is removed when the animation completes. Clicking a packet
 * disables it, plays a one-shot burst at its centre, fades it out and then raises Open.
 */
using ZalneRel.Animation;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.TimerGift
{
    /// <summary>
    /// TimerGiftRainAnimation.xaml 的交互逻辑
    /// </summary>
    public partial class TimerGiftRainAnimation : UserControl
    {
        /// <summary>
        /// Raised after an opened packet's fade ends; the sender is this control, not the packet.
        /// </summary>
        public event EventHandler<EventArgs> Open;

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(string), typeof(TimerGiftRainAnimation), new PropertyMetadata(string.Empty));


        public bool IsPlay
        {
            get { return (bool)GetValue(IsPlayProperty); }
            set { SetValue(IsPlayProperty, value); }
        }

        public static readonly DependencyProperty IsPlayProperty =
          DependencyProperty.Register("IsPlay", typeof(bool), typeof(TimerGiftRainAnimation), new PropertyMetadata(false, (DependencyObject o, DependencyPropertyChangedEventArgs e) =>
          {
              if (o is TimerGiftRainAnimation view)
              {
                  if (e.NewValue is bool value)
                  {
                      if (value)
                      {
                          // Starting is deferred to Background priority, while stopping takes
                          // effect at once.
                          view.Dispatcher.BeginInvoke(new Action(() =>
                          {
                              view.svga.PlayAsync();
                              view.timer.Start();
                          }), System.Windows.Threading.DispatcherPriority.Background);
                      }
                      else
                      {
                          view.svga.Stop();
                          view.timer.Stop();
                      }
                  }
              }
          }));

        /// <summary>
        /// One of the three sizes is picked at random for each packet.
        /// </summary>
        private List<Size> IconSizeList = new List<Size>() { new Size(92, 104), new Size(69, 78), new Size(55, 62.4) };

        private readonly Random random = new Random();
        private System.Windows.Threading.DispatcherTimer timer;

        public TimerGiftRainAnimation()
        {
            InitializeComponent();
            timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(330);
            timer.Tick += Timer_Tick;

            Unloaded += TimerGiftRainAnimation_Unloaded;
        }

        private void TimerGiftRainAnimation_Unloaded(object sender, RoutedEventArgs e)
        {
            timer.Stop();
        }

        /// <summary>
        /// Left edge and width of the previously spawned packet, used to push the next packet clear
        /// of it.
        /// </summary>
        private double upPacketX;
        private double upPacketWidth;
        private void Timer_Tick(object sender, EventArgs e)
        {
            var packet = CreateRedPacket();


            var left = Canvas.GetLeft(packet);
            var top = Canvas.GetTop(packet);

            canvas.Children.Add(packet);

            // Vertical travel is tan(75°) ≈ 3.73 times the start x, capped at the canvas height.
            // The horizontal shift is travel / tan. The packet therefore ends at either the
            // canvas's left edge or its bottom.
            var angle = 75 * Math.PI / 180;
            // Speed in pixels per second. Top is minus the packet height, so for a 600-high canvas
            // and a 104-high packet this is 352. Left 100 gives y 373, x 100 and time ≈ 1.06 s.
            // Left 300 hits the cap: y 600, x ≈ 161, time ≈ 1.70 s.
            var yDistance = (canvas.ActualHeight - top) / 2.0;

            var y = Math.Tan(angle) * left;
            var x = 0.0;
            if (y > canvas.ActualHeight)
            {
                y = canvas.ActualHeight;
                x = y / Math.Tan(angle);
            }
            else
            {
                x = left;
            }

            var time = y / yDistance;
            // Start of the final 150 ms fade-out. A flight shorter than 150 ms returns here,
            // before any animation or click handler is attached.
            var timeKeyFrame = time * 1000 - 150;
            if (timeKeyFrame < 0)
            {
                return;
            }

            LinearAnimationPlayer animation = new LinearAnimationPlayer();
            animation.Registy<LinearDoubleAnimationUsingKeyFrames>(packet, opts =>
            {
                // Opacity rises 0→1 over the first 150 ms, holds, then falls back to 0 over the
                // last 150 ms.
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(150)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(timeKeyFrame)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromSeconds(time)));
                opts.Duration = new Duration(TimeSpan.FromSeconds(time));
                opts.PropertyPath = new PropertyPath(OpacityProperty);
            });



            animation.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                opts.Duration = TimeSpan.FromSeconds(time);
                opts.From = 0;
                // Translate values are offsets from the packet's Canvas position, hence From 0.
                opts.To = y;
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });



            animation.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                opts.Duration = TimeSpan.FromSeconds(time);
                opts.From = 0;
                // Negative X moves the packet left as it falls.
                opts.To = -x;
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
            });
            animation.Play();
            animation.AnimationCompleted += (s, e2) =>
            {
                // Removal keeps finished packets from piling up in the canvas.
                canvas.Children.Remove(packet);
            };

            packet.MouseLeftButtonDown += Packet_MouseLeftButtonDown;
        }

        private void Packet_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            //获取当前位置播发svga 动画
            var image = (ZalneRel.Controls.ImageControl)sender;
            // The handler is detached and hit-testing disabled so each packet can be opened only
            // once.
            image.MouseLeftButtonDown -= Packet_MouseLeftButtonDown;
            image.IsHitTestVisible = false;
            var position = image.TranslatePoint(new Point(0, 0), this);
            var centerX = position.X + image.Width / 2;
            var centerY = position.Y + image.Height / 2;
            ZalneRel.Controls.SvgaPlayerControl svgaPlayerControl = new ZalneRel.Controls.SvgaPlayerControl();
            svgaPlayerControl.VerticalAlignment = VerticalAlignment.Top;
            svgaPlayerControl.HorizontalAlignment = HorizontalAlignment.Left;
            svgaPlayerControl.Width = 150;
            svgaPlayerControl.Height = 150;
            // Centres the 150×150 burst on the packet. A packet at (200,300) sized 92×104 has
            // centre (246,352), giving margin (171,277); top-left alignment makes the margin an
            // absolute offset.
            svgaPlayerControl.Margin = new Thickness(centerX - 150 / 2, centerY - 150 / 2, 0, 0);
            svgaPlayerControl.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TimerGift/click.svga";
            svgaPlayerControl.LoopCount = 1;
            svgaPlayerControl.IsHitTestVisible = false;
            grid.Children.Add(svgaPlayerControl);

            LinearAnimationPlayer animation = new LinearAnimationPlayer();
            animation.Registy<LinearDoubleAnimation>(image, opts =>
            {
                opts.Duration = TimeSpan.FromMilliseconds(150);
                opts.From = 1;
                opts.To = 0;
                opts.PropertyPath = new PropertyPath(OpacityProperty);
            });
            animation.Play();
            animation.AnimationCompleted += (s, e2) =>
            {
                // Open is raised only once the 150 ms fade finishes.
                Open?.Invoke(this, e2);
            };
        }

        private ZalneRel.Controls.ImageControl CreateRedPacket()
        {
            var imageControl = new ZalneRel.Controls.ImageControl
            {
                Source = Icon,
                Cursor = Cursors.Hand
            };

            // Next(3) yields 0–2, one index per list entry.
            var iconSize = IconSizeList[random.Next(3)];
            imageControl.Width = iconSize.Width;
            imageControl.Height = iconSize.Height;
            imageControl.Opacity = 0;
            imageControl.RenderTransform = new TranslateTransform();

            var canvasWidth = canvas.ActualWidth;
            // A random left in [0, canvasWidth − width), then raised to at least 80.
            var left = random.NextDouble() * (canvasWidth - imageControl.Width);
            if (left < 80)
            {
                left = 80;
            }

            // If the new left falls inside the previous packet's span, it moves to that packet's
            // right edge, as long as that edge is still below canvasWidth minus the new packet's
            // width. For example, previous 300/92 and new 350 become 392.
            if (left > upPacketX && left < (upPacketX + upPacketWidth) && (upPacketX + upPacketWidth) < (canvasWidth - imageControl.Width))
            {
                left = upPacketX + upPacketWidth;
            }
            upPacketX = left;
            upPacketWidth = imageControl.Width;

            Canvas.SetLeft(imageControl, left);
            // Starts fully above the canvas, so the fade-in happens as the packet enters.
            Canvas.SetTop(imageControl, -imageControl.Height);
            return imageControl;
        }
    }
}
