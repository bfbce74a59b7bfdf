/*
 * A popup telling the user that a room host has nudged them about an upcoming interaction, naming
 * the song when there is one. It is built from a SongListNoticeBroadcast, fills three bound text
 * properties, and closes itself after five seconds.
 */
using System;
using System.Threading.Tasks;
using ZalneRel.Utils;
using Pb;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
    public class SingNotifyViewModel : SingleViewModel
    {
        private string _title;
        private string _content;
        private string _songName;

        /// <summary>
        /// This constructor leaves all text null and starts no auto-close timer.
        /// </summary>
        public SingNotifyViewModel()
        {
            
        }

        public SingNotifyViewModel(SongListNoticeBroadcast notice)
        {
            Title = $"房间主持【{notice.Name}】拍了拍你";
            // SongName stays null when the song name in the notice is null, empty or whitespace.
            if (!string.IsNullOrWhiteSpace(notice.SongName))
                SongName = $"演唱歌曲：《{notice.SongName}》";
            Content = $"你有一个老板的互动【{notice.IaName}】即将开始啦！ 好好准备呗～";
            // The five-second countdown starts here at construction, before any view is shown.
            AutoClose();
        }

        public async void AutoClose()
        {
            // The caller does not wait for this; RequestClose runs when the delay ends.
            await Task.Delay(TimeSpan.FromSeconds(5));
            RequestClose();
        }

        public string Title
        {
            get => _title;
            set
            {
                // An ordinal comparison skips the change notification when the text is the same.
                if (string.Equals(_title, value, StringComparison.Ordinal))
                    return;
                _title = value;
                OnPropertyChanged();
            }
        }

        public string Content
        {
            get => _content;
            set
            {
                if (string.Equals(_content, value, StringComparison.Ordinal))
                    return;
                _content = value;
                OnPropertyChanged();
            }
        }

        public string SongName
        {
            get => _songName;
            set
            {
                if (string.Equals(_songName, value, StringComparison.Ordinal))
                    return;
                _songName = value;
                OnPropertyChanged();
            }
        }

    }
}
