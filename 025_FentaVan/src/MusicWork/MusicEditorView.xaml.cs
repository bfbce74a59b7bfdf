/*
 * Code-behind for the editor window. The play, pause, stop and seek methods drive the AudioPlayer
 * element directly, and once media opens the length is handed to the view model.
 */
using System;
using System.Windows;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音乐作品剪辑窗口：播放所选音频，时间轴选取剪切段
    /// </summary>
    public partial class MusicEditorView
    {
        public MusicEditorView()
        {
            InitializeComponent();
        }

        public void PlayAudio()
        {
            AudioPlayer.Play();
        }

        public void PauseAudio()
        {
            AudioPlayer.Pause();
        }

        public void StopAudio()
        {
            AudioPlayer.Stop();
        }

        public void SeekTo(TimeSpan position)
        {
            AudioPlayer.Position = position;
        }

        private void AudioPlayer_MediaOpened(object sender, RoutedEventArgs e)
        {
            // The length may not be known when media opens, so the view model is told only when it
            // exists, and only if the DataContext is a MusicEditorViewModel.
            if (AudioPlayer.NaturalDuration.HasTimeSpan)
            {
                (DataContext as MusicEditorViewModel)?.OnMediaOpened(AudioPlayer.NaturalDuration.TimeSpan);
            }
        }
    }
}
