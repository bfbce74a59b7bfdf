using System;
using System.Windows;
using System.Windows.Threading;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// The music work player window (MusicWorkPlayViewModel): plays a work's address in its MediaElement and tells the
    /// view model when the media opened, ended or failed and, twice a second, where it is.
    /// </summary>
    public partial class MusicWorkPlayView : Window
    {
        private readonly DispatcherTimer positionTimer;

        public MusicWorkPlayView()
        {
            InitializeComponent();
            positionTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(500) };
            positionTimer.Tick += PositionTimer_Tick;
        }

        private MusicWorkPlayViewModel Model => DataContext as MusicWorkPlayViewModel;

        public void LoadAndPlay(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            Player.Stop();
            Player.Source = new Uri(url, UriKind.RelativeOrAbsolute);
            Play();
        }

        public void Play()
        {
            Player.Play();
            positionTimer.Start();
        }

        public void Pause()
        {
            Player.Pause();
            positionTimer.Stop();
        }

        /// <summary>Stops and goes back to the start; at the end of the media the position stays where it ended.</summary>
        public void Stop(bool isEnd = false)
        {
            Player.Stop();
            positionTimer.Stop();
            if (!isEnd)
            {
                Model?.OnPositionChanged(0);
            }
        }

        public void SeekTo(TimeSpan position)
        {
            Player.Position = position;
            Model?.OnPositionChanged(position.TotalSeconds);
        }

        public void CleanupPlayer()
        {
            positionTimer.Stop();
            positionTimer.Tick -= PositionTimer_Tick;
            Player.Stop();
            Player.Close();
            Player.Source = null;
        }

        private void PositionTimer_Tick(object sender, EventArgs e)
        {
            Model?.OnPositionChanged(Player.Position.TotalSeconds);
        }

        /// <summary>Seeks where the user let go of the position slider.</summary>
        private void PositionSlider_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            Model?.SeekToPosition(PositionSlider.Value);
        }

        private void Player_MediaOpened(object sender, RoutedEventArgs e)
        {
            double duration = Player.NaturalDuration.HasTimeSpan ? Player.NaturalDuration.TimeSpan.TotalSeconds : 0;
            Model?.OnMediaOpened(duration);
        }

        private void Player_MediaEnded(object sender, RoutedEventArgs e)
        {
            positionTimer.Stop();
            Model?.OnMediaEnded();
        }

        private void Player_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            positionTimer.Stop();
            Model?.OnMediaFailed(e.ErrorException?.Message);
        }
    }
}
