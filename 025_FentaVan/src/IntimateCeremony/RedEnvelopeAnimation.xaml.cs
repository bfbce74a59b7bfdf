/*
 * Rains clickable red-packet images down a canvas while IsPlay is on, alongside an SVGA animation.
 * Turning IsPlay on starts the SVGA playback and a timer. On each tick, CreateRedPacket builds a
 * packet just above the canvas, and the packet is animated downward for three seconds, then
 * removed. Clicking a packet removes it and raises the bubbling Open routed event from this
 * control. upPacketX and upPacketWidth carry the previous packet's position from one tick to the
 * next, so the next packet can be pushed sideways.
 */
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.IntimateCeremony;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 红包动效
    /// </summary>
    public partial class RedEnvelopeAnimation : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Candidate packet sizes. CreateRedPacket indexes this list with random.Next(3), so it
        /// must keep at least three entries.
        /// </summary>
        List<Size> IconSizeList = new List<Size>()
        {
            { new Size(100,150)},
            { new Size(96,112.5)},
            { new Size(76.8,90)},
        };
        DispatcherTimer timer;
        readonly Random random = new Random();
        /// <summary>
        /// Left edge and width of the most recently created packet, used to shift the next one
        /// clear of it.
        /// </summary>
        double upPacketX = 0;
        double upPacketWidth = 0;
        #region 属性
        /// <summary>
        /// 红包图
        /// </summary>
        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        /// <summary>
        /// SVGA地址
        /// </summary>
        public string Svga
        {
            get { return (string)GetValue(SvgaProperty); }
            set { SetValue(SvgaProperty, value); }
        }

        /// <summary>
        /// 是否播放
        /// </summary>
        public bool IsPlay
        {
            get { return (bool)GetValue(IsPlayProperty); }
            set { SetValue(IsPlayProperty, value); }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 打开红包
        /// </summary>
        public event RoutedEventHandler Open
        {
            add { this.AddHandler(OpenEvent, value); }
            remove { this.RemoveHandler(OpenEvent, value); }
        }
        #endregion

        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(string), typeof(RedEnvelopeAnimation), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty SvgaProperty =
           DependencyProperty.Register("Svga", typeof(string), typeof(RedEnvelopeAnimation), new PropertyMetadata(string.Empty));

        /// <summary>
        /// Turning IsPlay on starts both the SVGA playback and the packet timer, and turning it off
        /// stops both. Stopping the timer only halts new packets; packets already on the canvas are
        /// not removed here.
        /// </summary>
        public static readonly DependencyProperty IsPlayProperty =
            DependencyProperty.Register("IsPlay", typeof(bool), typeof(RedEnvelopeAnimation), new PropertyMetadata(false, new PropertyChangedCallback((o, e) =>
            {
                if (o is RedEnvelopeAnimation it)
                {
                    if (e.NewValue is bool isP)
                    {
                        if (isP)
                        {
                            it.svga.PlayAsync();
                            it.timer.Start();
                        }
                        else
                        {
                            it.svga.Stop(false);
                            it.timer.Stop();
                        }
                    }
                }
            })));

        public static RoutedEvent OpenEvent = EventManager.RegisterRoutedEvent("OpenEvent", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(RedEnvelopeAnimation));

        public RedEnvelopeAnimation()
        {
            InitializeComponent();
            // A 330 ms interval spawns roughly three packets per second while playing.
            timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(330);
            timer.Tick += Timer_Tick;
            // Stops spawning once the control leaves the visual tree; IsPlay itself is left
            // unchanged.
            Unloaded += RedEnvelopeAnimation_Unloaded;
        }

        private void RedEnvelopeAnimation_Unloaded(object sender, RoutedEventArgs e)
        {
            timer.Stop();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The packet is added to the canvas before its animation is registered, so it is
            // already in place when the fall begins.
            ImageControl packet = CreateRedPacket();
            canvas.Children.Add(packet);

            LinearAnimationPlayer animationPlayer = new LinearAnimationPlayer();
            animationPlayer.Registy<LinearDoubleAnimation>(packet, opts =>
            {
                opts.Duration = TimeSpan.FromSeconds(3);
                opts.From = 0;
                // To is read when the tick runs, so the fall follows the canvas height at that
                // moment. With Top set to -Height, a 150-high packet on a 600-high canvas starts
                // at top -150 and ends at top 450, with its bottom on the canvas bottom.
                opts.To = canvas.ActualHeight;
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });
            animationPlayer.Play();

            // Removes the packet after its fall so the canvas does not keep piling up children.
            animationPlayer.AnimationCompleted += (s, e2) => 
            {
                canvas.Children.Remove(packet);
            };

            packet.MouseLeftButtonDown += Packet_MouseLeftButtonDown;
        }

        /// <summary>
        /// Removes the clicked packet at once and raises Open with this control as Source, so
        /// handlers see the control rather than the packet image.
        /// </summary>
        private void Packet_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var packet = sender as ImageControl;
            canvas.Children.Remove(packet);

            RoutedEventArgs ex = new RoutedEventArgs();
            ex.RoutedEvent = OpenEvent;
            ex.Source = this;
            this.RaiseEvent(ex);
        }

        private ImageControl CreateRedPacket()
        {
            ImageControl image = new ImageControl();
            image.Source = Icon;
            image.Cursor = Cursors.Hand;
            Size s = IconSizeList[random.Next(3)];
            image.Width = s.Width;
            image.Height = s.Height;
            image.RenderTransform = new TranslateTransform();
            // left lies in [0, ActualWidth - Width). If it lands inside the previous packet's span
            // and the spot right after that span still fits, the packet moves there. For example,
            // with the previous packet at 200 and 100 wide, a new left of 250 on an 800-wide
            // canvas with a 96-wide packet moves to 300. If that spot does not fit, the overlap is
            // kept.
            double left = random.NextDouble() * (canvas.ActualWidth - image.Width);
            if (left > upPacketX && left < (upPacketX + upPacketWidth) && (upPacketX + upPacketWidth) < (canvas.ActualWidth - image.Width))
            {
                left = upPacketX + upPacketWidth;
            }
            // Records this packet for the overlap check on the next tick.
            upPacketX = left;
            upPacketWidth = image.Width;
            Canvas.SetLeft(image, left);
            // Starts the packet fully above the canvas's visible top edge.
            Canvas.SetTop(image, -image.Height);
            return image;
        }
    }
}
