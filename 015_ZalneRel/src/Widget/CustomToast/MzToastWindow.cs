/*
 * A WPF window that shows one line of text on a dark, rounded backing and closes itself after a
 * set time. The constructor builds the look. SetPosition, if it is called before ShowToast,
 * switches to manual placement and records a centre point. ShowToast fills in the text, centres
 * the window once its size is known, shows it without taking focus, and starts a one-shot
 * DispatcherTimer that closes it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace ZalneRel.Widget.CustomToast
{
    /// <summary>
    /// A borderless, click-through notice that shows one line of text and closes by itself.
    /// </summary>
    public class MzToastWindow : Window
    {
        private readonly TextBlock _text;
        private Point? _position;

        public MzToastWindow()
        {
            WindowStyle = WindowStyle.None;
            AllowsTransparency = true;
            Background = Brushes.Transparent;
            ShowInTaskbar = false;
            ShowActivated = false;
            IsHitTestVisible = false;
            ResizeMode = ResizeMode.NoResize;
            SizeToContent = SizeToContent.WidthAndHeight;
            _text = new TextBlock { Foreground = Brushes.White, FontSize = 14, TextWrapping = TextWrapping.Wrap, MaxWidth = 400 };
            Content = new Border
            {
                Background = new SolidColorBrush(Color.FromArgb(0xCC, 0, 0, 0)),
                CornerRadius = new CornerRadius(4),
                Padding = new Thickness(20, 10, 20, 10),
                Child = _text,
            };
        }

        /// <summary>Centres the toast on this screen point instead of its startup location.</summary>
        public void SetPosition(double x, double y)
        {
            _position = new Point(x, y);
            WindowStartupLocation = WindowStartupLocation.Manual;
        }

        /// <summary>Shows the text and closes after duration milliseconds.</summary>
        public void ShowToast(string content, int duration)
        {
            _text.Text = content;
            if (_position.HasValue)
            {
                // Centring waits for SizeChanged because, with SizeToContent, the real size is
                // known only after layout. For example, centre point (500, 300) and a 200×40 toast
                // give Left 400 and Top 280.
                SizeChanged += (s, e) =>
                {
                    Left = _position.Value.X - ActualWidth / 2;
                    Top = _position.Value.Y - ActualHeight / 2;
                };
            }
            Show();
            // A negative duration is clamped to zero, so the toast closes on the timer's first
            // tick.
            var timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(Math.Max(duration, 0)) };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Close();
            };
            timer.Start();
        }
    }
}
