using System.Collections.Generic;
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// 历史歌曲: the singer's earlier songs that the playlist being edited lacks; up to as many as it has empty rows
    /// may be picked, and confirming hands them to EditSongListViewModel (HistorySongListEvent).
    /// </summary>
    public class HistorySongListViewModel : StyletManagedWindow
    {
        private readonly int maxCount;
        private List<SongInfo> selected = new List<SongInfo>();

        public HistorySongListViewModel(List<SongInfo> songs, int count)
        {
            Songs = songs;
            maxCount = count;
        }

        public List<SongInfo> Songs { get; }

        /// <summary>
        /// Takes the picked songs in; false (and nothing taken) when they are more than the empty rows.
        /// </summary>
        public bool Select(List<SongInfo> songs)
        {
            if (songs.Count > maxCount)
            {
                MzToastViewModel.Show($"最多只能选择{maxCount}首歌曲", 3000);
                return false;
            }
            selected = songs;
            return true;
        }

        public void Confirm()
        {
            EventBus.Publish(new HistorySongListEvent { SongList = selected });
            RequestClose();
        }

        public void Cancel()
        {
            RequestClose();
        }
    }
}
