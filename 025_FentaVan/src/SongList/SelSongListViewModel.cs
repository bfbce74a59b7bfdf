/*
 * Backs the dialog in which the user picks one of several matching songs for a song name during a
 * song-list upload. The dialog shows m_SongList for m_songName, and onRadioClick records the
 * chosen song and singer. The close buttons set public flags that the opener reads once the modal
 * dialog returns: m_isClose for abort, m_isNext for a confirmed choice and m_isSel for whether a
 * song was picked.
 */
using System;
using System.Collections.ObjectModel;
using CustomMessageBox = ZalneRel.Widget.CustomMessageBox;
using CustomToast = ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using ServiceApi.ShowMode.Bean;
using FentaVan;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.SongList
{
    public class SelSongListViewModel : SingleViewIsCloseModel
    {
        private ObservableCollection<SongListInfoBean> mprop_SongList;
        public ObservableCollection<SongListInfoBean> m_SongList
        {
            get { return mprop_SongList; }
            set
            {
                if (Equals(mprop_SongList, value))
                    return;
                mprop_SongList = value;
                OnPropertyChanged(nameof(m_SongList));
            }
        }
        private string mprop_songName = "";
        public string m_songName
        {
            get { return mprop_songName; }
            set
            {
                if (string.Equals(mprop_songName, value, StringComparison.Ordinal))
                    return;
                mprop_songName = value;
                OnPropertyChanged(nameof(m_songName));
            }
        }
        /// <summary>
        /// Set by onBtnNext even when nothing is selected yet, so it records an attempt to go on,
        /// not a completed choice.
        /// </summary>
        public bool m_isNext = false;
        public string m_SelName = "";
        public string m_SelSinger = "";
        /// <summary>
        /// Becomes true on the first radio click with a song item and is never cleared by this
        /// class.
        /// </summary>
        public bool m_isSel = false;
        /// <summary>
        /// True only when the user confirms ending the upload in onBtnClose's message box.
        /// </summary>
        public bool m_isClose = false;

        /// <summary>
        /// The window closes only on confirmation; answering No leaves the dialog open and all
        /// flags unchanged.
        /// </summary>
        public void onBtnClose()
        {
            new CustomMessageBox.MzMessageBoxViewModel.Builder("是否终止上传？？", false).Title("氧气").ButtomType(MessageBoxButton.YesNo).ConfirmAction(() =>
            {
                m_isClose = true;
                Log.L.info("歌单，选择歌曲，用户点击关闭：" + m_songName);
                RequestClose();

            }).build().ShowWindow();
        }
        /// <summary>
        /// Without a selection it shows a toast and keeps the dialog open; with one it closes, and
        /// the caller then uses m_SelName and m_SelSinger.
        /// </summary>
        public void onBtnNext()
        {
            m_isNext = true;
            if (m_isSel == false)
            {
                CustomToast.MzToastViewModel.Show("请选择对应歌曲！", View,3000);
                return;
            }
            RequestClose();
        }
        /// <summary>
        /// Closes without touching any flag; the opener then falls back to the first candidate and
        /// stops asking for later songs.
        /// </summary>
        public void onBtnExit()
        {
            Log.L.info("歌单，选择歌曲，用户点击跳过询问：" + m_songName);
            RequestClose();
        }
        /// <summary>
        /// Reads the song and singer from the clicked RadioButton's DataContext; a sender that is
        /// not a RadioButton, or a context that is not a SongListInfoBean, leaves the selection as
        /// it was.
        /// </summary>
        public void onRadioClick(object Sender, EventArgs e)
        {
            if (Sender != null)
            {
                RadioButton radio = Sender as RadioButton;
                if (radio != null)
                {
                    SongListInfoBean a = radio.DataContext as SongListInfoBean;
                    if (a != null)
                    {
                        m_isSel = true;
                        m_SelName = a.Song;
                        m_SelSinger = a.Singer;
                    }
                }
            }
        }
    }
}
