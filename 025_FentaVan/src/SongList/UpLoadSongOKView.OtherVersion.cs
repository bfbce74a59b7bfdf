/*
 * Defines the upload-result window and its view model: the window loads its XAML, and the model
 * holds the number of songs uploaded and the names that were rejected. Setting m_count also builds
 * the summary text m_showcount, and both buttons just close the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FentaVan.RoomModule;
using FentaVan;
using ServiceApi.SongList.Bean;
using System.Collections.ObjectModel;


namespace FentaVan.SongList
{
    /// <summary>
    /// UpLoadSongOKView.xaml 的交互逻辑
    /// </summary>
    public partial class UpLoadSongOKView :System.Windows.Window
    {
        public UpLoadSongOKView()
        {
            InitializeComponent();
        }
       
    }

    public class  UpLoadSongOKViewModel : SingleViewIsCloseModel
    {
        private int mprop_count =0;
        /// <summary>
        /// Setting it also builds m_showcount; for example, 3 gives "上传成功3首，歌曲即将公开上榜" (3 songs
        /// uploaded, soon to be listed publicly). Assigning 0, the initial value, returns early, so
        /// m_showcount stays null.
        /// </summary>
        public int m_count
        {
            get { return mprop_count; }
            set
            {
                if (mprop_count == value)
                    return;
                mprop_count = value;
                OnPropertyChanged(nameof(m_count));
                m_showcount = "上传成功" + mprop_count + "首，歌曲即将公开上榜";
            }
        }
        private ObservableCollection<SongNameBean> mprop_Faillist;
        /// <summary>
        /// Rejected names with their 1-based Index, as filled by UpLoadSongList.
        /// </summary>
        public ObservableCollection<SongNameBean> m_Faillist
        {
            get { return mprop_Faillist; }
            set
            {
                if (Equals(mprop_Faillist, value))
                    return;
                mprop_Faillist = value;
                OnPropertyChanged(nameof(m_Faillist));
            }
        }
        private string mprop_showcount;
            public string m_showcount
        {
            get { return mprop_showcount; }
            set
            {
                if (string.Equals(mprop_showcount, value, StringComparison.Ordinal))
                    return;
                mprop_showcount = value;
                OnPropertyChanged(nameof(m_showcount));
            }
        }

        public void onBtnClose()
        {
            RequestClose();
        }
        public void onBtnExit()
        {
            RequestClose();
        }

        
    }
}
