/*
 * Drives a song-lyric picker for show mode. The user types a song and a singer, onBtnSel asks
 * IShowModeService for matching lyric entries, and onBtnOK fetches the chosen entry's lyric, sends
 * it with SetPlayLyric and loads it into the shared LyricControl. The same LyricControl handles
 * stepping, playing and pausing, and each of those calls disables its view until the awaited
 * result returns. ShowInfoEvent messages arrive through the EventBus subscription taken in the
 * constructor and released in OnClose. Each one refreshes the lyric-visible and song-ended flags
 * from the service's current show info.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ServiceApi.ShowMode.Bean;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.ShowMode;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace FentaVan.ShowMode
{
    public class SelSongViewModel : SubViewModel, IHandle<ShowInfoEvent>
    {
        /// <summary>
        /// Not cached: every read goes back to the show-mode session, so it reflects the show info
        /// at the moment of reading.
        /// </summary>
        public ShowInfoBean ShowInfoBean
        {
            get
            {
                IShowModeService mIShowModeService = SC.Get<IShowModeService>();
                return mIShowModeService.GetShowModeSession().GetShowInfoBean();
            }
        }

        /// <summary>
        /// Search results bound to the list view; onBtnOK indexes this collection with the view's
        /// SelectedIndex, so its order must match the list's rows.
        /// </summary>
        private ObservableCollection<SongListInfoBean> _mSongList;
        public ObservableCollection<SongListInfoBean> m_SongList
        {
            get
            {
                return _mSongList;
            }
            set
            {
                if (Equals(_mSongList, value)) return;
                _mSongList = value;
                OnPropertyChanged();
            }
        }
        private string emSong = "";
        public string m_Song
        {
            get
            {
                return emSong;
            }
            set
            {
                if (string.Equals(emSong, value, StringComparison.Ordinal)) return;
                emSong = value;
                OnPropertyChanged();
            }
        }

        private string emSinger = "";
        public string m_Singer
        {
            get
            {
                return emSinger;
            }
            set
            {
                if (string.Equals(emSinger, value, StringComparison.Ordinal)) return;
                emSinger = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// True only after a search that returned null or no entries; it is reset to false at the
        /// start of each search.
        /// </summary>
        private bool _mShowEmpty=false;
        public bool m_showEmpty
        {
            get
            {
                return _mShowEmpty;
            }
            set
            {
                if (_mShowEmpty == value) return;
                _mShowEmpty = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Lyric last fetched in onBtnOK, with Song_time already converted to milliseconds.
        /// </summary>
        private SongListInfoBean _SongLyric;
        public SongListInfoBean m_SongLyric
        {
            get
            {
                return _SongLyric;
            }
            set
            {
                if (Equals(_SongLyric, value)) return;
                _SongLyric = value;
                OnPropertyChanged();
            }
        }

        private LyricControl _mLrcControl;
        public LyricControl m_LrcControl
        {
            get
            {
                return _mLrcControl;
            }
            set
            {
                if (Equals(_mLrcControl, value)) return;
                _mLrcControl = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Switches between the lyric display and the search panel; it is set from show info in
        /// Handle, after a successful pick in onBtnOK, and by onBtnClear.
        /// </summary>
        private bool _mShowLrc = false;
        public bool m_ShowLrc
        {
            get
            {
                return _mShowLrc;
            }
            set
            {
                if (_mShowLrc == value) return;
                _mShowLrc = value;
                OnPropertyChanged();
            }
        }
        private string emLrc = "";
        public string m_Lrc
        {
            get
            {
                return emLrc;
            }
            set
            {
                if (string.Equals(emLrc, value, StringComparison.Ordinal)) return;
                emLrc = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Starts true, and in Handle follows whether the current show info has no song.
        /// </summary>
        private bool _mLrcEnd = true;
        public bool m_LrcEnd
        {
            get
            {
                return _mLrcEnd;
            }
            set
            {
                if (_mLrcEnd == value) return;
                _mLrcEnd = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Subscribing comes first so that any ShowInfoEvent published after UpdateShowInfo is
        /// handled by this instance.
        /// </summary>
        public SelSongViewModel(LyricControl LrcControl)
        {
            EventBus.Subscribe(this);
            m_LrcControl = LrcControl;
            SC.Get<IShowModeService>().UpdateShowInfo();
        }

        public void setSong(string str)
        {
            m_Song = str;
        }

        protected override void OnClose()
        {
            // Unsubscribing here stops Handle from running against a closed view model.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
        //手动搜索歌词
        public async void onBtnSel()
        {
            //发送歌词搜索
            if (m_Song == "")
            {
                // Only an exactly empty song is rejected; the singer may be empty.
                MzToastViewModel.Show("歌词为空");
                return;
            }
            Log.L.info("点击搜索歌曲：" + m_Song + "--" + m_Singer);
            
            // Clears the old rows and hides the lyric panel and the empty hint before the await,
            // so stale results aren't shown while the query runs.
            m_SongList?.Clear();
            m_ShowLrc = false;
            // The LyricControl view stays disabled until the lookup finishes, whether or not it
            // found anything.
            m_LrcControl.m_ViewEnabled = false;
            m_showEmpty = false;

            // The returned collection replaces the old one; null is treated the same as an empty
            // result below.
            m_SongList = await SC.Get<IShowModeService>().GetGetLyricUrl(m_Song,m_Singer);
            if (m_SongList == null || m_SongList.Count < 1)
            {
                m_showEmpty = true;
            }

            m_LrcControl.m_ViewEnabled = true;

        }
        //清除按钮
        public void onBtnClear()
        {
            // Resetting the inputs and rows and setting m_ShowLrc returns the view to the lyric
            // display rather than the search panel.
            m_Song = m_Singer = "";
            m_SongList?.Clear();
            m_ShowLrc = true;
            Log.L.info("点击歌词搜索清空");
        }

        //歌词确定
        public async void onBtnOK()
        {
            Log.L.info("点击歌词搜索确定");
            // The concrete view is needed to read the list's SelectedIndex; without an attached
            // SelSongView nothing happens.
            SelSongView songView = View as SelSongView;
            if (songView != null)
            {
                //先判断是否是空
                if (songView.SongList.SelectedIndex != -1)
                {
                    //获取选中的数据
                    var SelItem = m_SongList?[songView.SongList.SelectedIndex];
                    // Fetches the full lyric for the picked row. The row's Song_time is then
                    // scaled by 1000, so 215 becomes 215000, before the lyric is sent with
                    // SetPlayLyric.
                    m_SongLyric = await SC.Get<IShowModeService>().GetSongLyric(SelItem);
                    if (m_SongLyric==null)
                    {
                        MzToastViewModel.Show("歌词获取失败");
                    }
                    else
                    {
                        //将时间换成毫秒
                        m_SongLyric.Song_time = SelItem.Song_time * 1000;
                        //设置歌词
                        var err=await SC.Get<IShowModeService>().SetPlayLyric(m_SongLyric);
                        // A non-null result is the service's error; the lyric control is
                        // initialised only when setting succeeded.
                        if(err!=null)
                        {
                            MzToastViewModel.Show("设置歌词失败");
                            Log.L.error("设置歌词失败:" + err.ErrorMsg);
                        }
                        else
                        {
                            // Loads the lyric text into the control and shows it stopped; playback
                            // starts only through onBtnPlayLrc.
                            m_LrcControl.InitLrc(m_SongLyric.Lyric);
                            m_ShowLrc = true;
                            m_LrcControl.m_PlayLrc = false;
                        }
                    }

                }
                else if (m_SongList != null && m_SongList.Count > 0)
                {
                    // Rows exist but none is selected, so the user is prompted to choose instead
                    // of anything being cleared.
                    MzToastViewModel.Show("请选择");
                }
                else
                {
                    //清空歌词
                    await SC.Get<IShowModeService>().SetPlayLyric(null);

                    // After the lyric is cleared with a null SetPlayLyric, the parent window is
                    // closed when it is a ProgramInfoViewModel.
                    var vi = Parent as ProgramInfoViewModel;
                    if (vi != null)
                    {
                        vi.onBtnClose();
                    }
                }

            }
        }
        
        //上一句歌词
        public async void onBtnLastLrc()
        {
            // Disables the lyric view while the step request is pending, so repeated clicks can't
            // queue up. A false result shows a failure toast, and the view is re-enabled either
            // way.
            m_LrcControl.m_ViewEnabled = false;
            if (!await m_LrcControl.SetLastLrc())
            {
                MzToastViewModel.Show("操作失败");
            }
            m_LrcControl.m_ViewEnabled = true;
        }

        //下一句歌词
        public async void onBtnNextLrc()
        {
            // Follows the same disable, await, toast-on-false, re-enable pattern as onBtnLastLrc,
            // moving one line forward.
            m_LrcControl.m_ViewEnabled = false;
            if (!await m_LrcControl.SetNextLrc())
            {
                MzToastViewModel.Show("操作失败");
            }
            m_LrcControl.m_ViewEnabled = true;
        }
        public async void onBtnPlayLrc()
        {
            // Disables the view while PlayLrc(0) is pending; a false result only shows a toast.
            m_LrcControl.m_ViewEnabled = false;
            if (!await m_LrcControl.PlayLrc(0))
            {
                MzToastViewModel.Show("操作失败");
            }
            m_LrcControl.m_ViewEnabled = true;
        }
        public async void onBtnPauseLrc()
        {
            // Disables the view while PauseLrc is pending; a false result only shows a toast.
            m_LrcControl.m_ViewEnabled = false;
            if (!await m_LrcControl.PauseLrc())
            {
                MzToastViewModel.Show("操作失败");
            }
            m_LrcControl.m_ViewEnabled = true;
        }
        private void CloseWin()
        {
            // Closes the hosting window only when the parent is a ProgramInfoViewModel; other
            // parents are left alone.
            var vi = Parent as ProgramInfoViewModel;
            if (vi != null)
            {
                vi.onBtnClose();
            }
        }
        public void Handle(ShowInfoEvent message)
        {
            // Reads ShowInfoBean twice, each time fresh from the session. Lyrics are shown
            // whenever the show info carries lyric text, and an empty or null song marks the lyric
            // as ended.
            m_ShowLrc = !string.IsNullOrEmpty(ShowInfoBean.Lyric);
            m_LrcEnd = string.IsNullOrEmpty(ShowInfoBean.Song);
        }

        public void SearchBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box starts the same search as the button; onBtnSel is async
            // void, so this handler returns before the results arrive.
            if (e.Key == Key.Return)
            {
                onBtnSel();
            }
        }
        
    }
}
