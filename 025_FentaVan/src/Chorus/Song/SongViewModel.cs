/*
 * Backs the chorus song-picker window, which shows three lists. The first holds the ordered songs,
 * owned by the SingingController. The second holds hot playlist songs grouped by tab. The third
 * holds search results. The hot and search lists load page by page through SingingService and a
 * scroll cursor, and more pages load when a list is scrolled near its bottom. Row buttons route
 * through FunExecuted to the controller or to the chorus API, and a toast reports the result.
 * Initialize runs on construction and on Reset. Event-bus messages either refresh the ordered
 * lists or close the window, and OnClose stops the controller, unsubscribes and empties the lists.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using ZalneRel.WindowManager;
using Fenverel.Utils;
using Pb;
using static ServiceApi.Room.RoomEvent;
using Stylet;

namespace FentaVan.Chorus.Song
{
    public class SongViewModel : StyletManagedWindow , IHandle<NeonOrderSongListCountPush> , IHandle<LeaveRoomEvent>
    {
        /// <summary>
        /// Paging cursor for the hot list. A value of 0 means the next response replaces the list;
        /// otherwise it holds the NextId from the last response. A value of -1 makes
        /// GetHotMusicList return without a request.
        /// </summary>
        private long hotScrollToken;

        /// <summary>
        /// Its Tick runs Search. The SearchText setter calls Update on every real change, so the
        /// search is driven from here rather than from the setter itself.
        /// </summary>
        private TimeCounter timeCounter;

        /// <summary>
        /// 已点歌曲列表监听器
        /// </summary>
        private TimeCounter orderCounter;

        public override WindowShowMode WindowShowMode => WindowShowMode.Unique;

        /// <summary>
        /// Created in chorus pattern. Start is called in Initialize and Stop in OnClose, and
        /// SongItems and SelfSongItems read straight from its lists.
        /// </summary>
        private SingingController singingController = new SingingController(OrderSongPattern.OspChorus);

        /// <summary>
        /// Starts at -1; the constructor and Reset overwrite it with the caller's index.
        /// </summary>
        private int _SelectedIndex = -1;

        public SongViewModel(int selectIndex)
        {
            SelectedIndex = selectIndex;
            this.timeCounter = new TimeCounter();
            this.timeCounter.Tick += TimeCounter_Tick;

            this.orderCounter = new TimeCounter();
            this.orderCounter.Tick += OrderCounter_Tick;

            // Routes NeonOrderSongListCountPush and LeaveRoomEvent to the Handle methods until
            // OnClose unsubscribes.
            EventBus.Subscribe(this);

            this.Initialize();
        }

        private void Initialize() 
        {
            // Because Reset also calls Initialize, the cursor and hot list are cleared here so the
            // reload starts again from the first tab and page.
            this.hotScrollToken = 0;
            this.HotSongItems.Clear();
            // Not awaited, so the controller starts while the tab request is still running.
            this.GetHotTab();

            this.singingController.Start();
        }

        public int SelectedIndex 
        {
            get => _SelectedIndex;
            set 
            {
                if (_SelectedIndex == value) return;
                SetAndNotify(ref _SelectedIndex, value);
                OnPropertyChanged(nameof(SelectedIndex));
            }
        }


        /// <summary>
        /// 已点歌曲
        /// </summary>
        public IReadOnlyCollection<SongItemModel> SongItems => this.singingController.SongList;

        public IReadOnlyCollection<SongItemModel> SelfSongItems=> this.singingController.SelfSongList;


        private ObservableCollection<SongItemModel> _HotSongItems = new ObservableCollection<SongItemModel>();

        /// <summary>
        /// 歌单热门曲库歌曲
        /// </summary>
        public ObservableCollection<SongItemModel> HotSongItems
        {
            get => _HotSongItems;
            set
            {
                if (object.Equals(_HotSongItems, value)) return;
                _HotSongItems = value;
                OnPropertyChanged(nameof(HotSongItems));
            }
        }

        private ObservableCollection<SongItemModel> _SearchSongItems = new ObservableCollection<SongItemModel>();

        /// <summary>
        /// 搜索歌曲列表
        /// </summary>
        public ObservableCollection<SongItemModel> SearchSongItems
        {
            get => _SearchSongItems;
            set
            {
                if (object.Equals(_SearchSongItems, value)) return;
                _SearchSongItems = value;
                OnPropertyChanged(nameof(SearchSongItems));
            }
        }

        private HotSongTabModel _SelectedHotTab;
        /// <summary>
        /// 选中的热门tab
        /// </summary>
        public HotSongTabModel SelectedHotTab
        {
            get => this._SelectedHotTab;
            set
            {
                if (object.Equals(this._SelectedHotTab, value)) return;
                this._SelectedHotTab = value;
                OnPropertyChanged(nameof(SelectedHotTab));
            }
        }

        private ObservableCollection<HotSongTabModel> _HotSongTabItems = new ObservableCollection<HotSongTabModel>();

        /// <summary>
        /// 歌单热门曲库歌曲
        /// </summary>
        public ObservableCollection<HotSongTabModel> HotSongTabItems
        {
            get => _HotSongTabItems;
            set
            {
                if (object.Equals(_HotSongTabItems, value)) return;
                _HotSongTabItems = value;
                OnPropertyChanged(nameof(HotSongTabItems));
            }
        }

        private SingDetailViewModel _SingDetail;

        /// <summary>
        /// 歌曲详情
        /// </summary>
        public SingDetailViewModel SingDetail
        {
            get => _SingDetail;
            set
            {
                if (object.Equals(_SingDetail, value)) return;
                _SingDetail = value;
                OnPropertyChanged(nameof(SingDetail));
            }
        }

        /// <summary>
        /// A change in the order count only calls Update on orderCounter; its Tick is what reloads
        /// the controller's lists.
        /// </summary>
        public void Handle(NeonOrderSongListCountPush message)
        {
            this.orderCounter.Update();
        }

        /// <summary>
        /// Re-runs the whole Initialize, including another controller Start. args[0] changes
        /// SelectedIndex only when it is an int, and null or empty args keep the current index.
        /// </summary>
        public override void Reset(params object[] args)
        {
            this.Initialize();
            if (args != null && args.Length > 0)
            {
                if (args[0] is int selectIndex)
                {
                    this.SelectedIndex = selectIndex;
                }
            }
        }

        public void Handle(LeaveRoomEvent message)
        {
            Close();
        }

        /// <summary>
        /// Reloads the ordered-song lists; the returned task is not awaited.
        /// </summary>
        private void OrderCounter_Tick(object sender, EventArgs e)
        {
            this.singingController.InitializeAsync();
        }

        /// <summary>
        ///     函数按钮执行
        /// </summary>
        public async Task FunExecuted(SongItemModel vm) 
        {
            if (vm == null) return;
            var cFun = vm.SongFun;

            NetworkError error = null;

            bool isShowToast = true;

            // Every case except Order waits for a network call and keeps its error. A SongFun
            // value with no case leaves error null, so the success toast is shown for it.
            switch (cFun)
            {
                case SongItemFunNames.Changed:
                    error = await this.singingController.SwitchToNext();
                    break;
                case SongItemFunNames.Cancel:
                    error = await this.singingController.Cancel(vm);
                    break;
                case SongItemFunNames.Top:    // 置顶
                    error = await singingController.MoveTop(vm);
                    break;
                case SongItemFunNames.Order:    // 点歌
                    // Ordering only opens the detail window for this song's MusicBaseId. Nothing
                    // is sent yet, so no toast follows.
                    SingDetail = ZalneRel.WindowManager.WindowManager.Show<SingDetailViewModel>();
                    SingDetail.Init(vm.MusicBaseId);
                    isShowToast = false;
                    break;

                case SongItemFunNames.CancelChorus:
                    error = await CancelChorus(vm);
                    break;
            }

            if (!isShowToast)
                return;

            if (error != null)
            {
               ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg, View);
            }
            else
            {
               // Success text is the controller's display name for the action plus "成功", for
               // example the name for Top followed by that suffix.
               ZalneRel.Widget.CustomToast.MzToastViewModel.Show(SingingController.GetFunName(cFun) + "成功", View);
            }

        }

        public async Task<NetworkError> CancelChorus(SongItemModel song)
        {
            var optType= RoomChorusOptType.RcotChorusCancel;
            // When the song is the one now being sung, cancelling also bans (CancelAndBan) instead
            // of a plain chorus cancel.
            if (this.singingController.SingUUId == song.Uuid)
            {
                optType=RoomChorusOptType.CancelAndBan;
            }

            // The partner is identified twice: by JoinId as InvitePlayerId, and by the audio id
            // the live service derives from that JoinId as ChorusOpenId.
            var result = await new Protocol.Api.Neon.NeonRoomChorusOpt(new NeonRoomChorusOptReq()
            {
                Pattern= OrderSongPattern.OspChorus,
                RoomChorusOptType= optType,
                ChorusOpenId= LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().CreatPCAudioId(song.JoinId).ToString(),
                InvitePlayerId = song.JoinId,
                OrderSongUuid = song.Uuid
            }).Execute<NeonSingingSongRes>();

            if (result.IsSuccess)
            {
                // A successful cancel triggers the same refresh path as a count push.
                orderCounter.Update();
                return null;
            }
            return result.Error;
        }


        private string searchText;
        /// <summary>
        /// 歌曲搜索文本
        /// </summary>
        public string SearchText
        {
            get => searchText;
            set
            {
                // Ordinal comparison, so a change in letter case alone still counts as a new
                // search text.
                if (string.Equals(searchText, value, StringComparison.Ordinal))
                    return;
                SetAndNotify(ref searchText, value);
                timeCounter.Update();
                OnPropertyChanged(nameof(SearchText));
            }
        }

        private void TimeCounter_Tick(object sender, EventArgs e)
        {
            this.Search();
        }

        /// <summary>
        /// An empty token means the next GetSearchMusicList replaces SearchSongItems instead of
        /// appending.
        /// </summary>
        string searchScrollToken = string.Empty;

        public void Search()
        {
            // A new search always restarts from the first page.
            searchScrollToken = string.Empty;
            GetSearchMusicList();
        }

        /// <summary>
        /// 初始化搜索条件
        /// </summary>
        public void InitSearchMusicList()
        {
            // Going through the property means that, when the text was not already empty,
            // timeCounter is updated too.
            SearchText = string.Empty;
            searchScrollToken = string.Empty;
            SearchSongItems.Clear();
        }

        public void ClearSearchText()
        {
            SearchText = string.Empty;
        }

        /// <summary>
        /// 歌曲搜索列表 ###
        /// </summary>      
        public async Task<NetworkError> GetSearchMusicList()
        {
            var musicResult = await SingingService.SearchMusicAsync(searchText, searchScrollToken);

            // The clear happens before the success check, so a failed first page leaves the search
            // list empty.
            if (searchScrollToken == string.Empty)
            {
                SearchSongItems.Clear();
            }

            if (musicResult.IsSuccess)
            {
                // The new token is kept so the next scroll-to-end call appends the following page.
                searchScrollToken = musicResult.Response.ScrollToken;
                SingingController.DistinctAddRange(SearchSongItems, musicResult.Response.MusicBaseInfoList);
                return null;
            }

            Log.L.info(this, "NeonSearchMusics error：{0}", musicResult.Error.ErrorMsg);
            return musicResult.Error;
        }

        private async Task<NetworkError> GetHotTab()
        {
            var result =await SingingService.GetPlaylistTab();
            // Tabs are cleared whether or not the request succeeded.
            HotSongTabItems.Clear();

            if (result.IsSuccess)
            {
                foreach (var t in result.Response.TabList)
                {
                    var tab = new HotSongTabModel()
                    {
                        Id = t.Id,
                        Name=t.Name
                    };
                    HotSongTabItems.Add(tab);
                }

                // With no tabs this sets null, and GetHotMusicList then returns at once.
                this.SelectedHotTab = this.HotSongTabItems.FirstOrDefault();

                await GetHotMusicList();
                return null;
            }

            Log.L.error(result.Error.ErrorMsg);
            return result.Error;
        }

        public async Task<NetworkError> GetHotMusicList()
        {
            if (this.SelectedHotTab == null || this.hotScrollToken == -1)
            {
                return null;
            }

            var result =await SingingService.GetPlaylist(this.SelectedHotTab.Id, this.hotScrollToken);

            // The check runs after the await, so the old hot list stays visible until the first
            // page of the new tab arrives.
            if (hotScrollToken == 0)
            {
                this.HotSongItems.Clear();
            }

            if (result.IsSuccess)
            {
                this.hotScrollToken = result.Response.NextId;
                SingingController.DistinctAddRange(this.HotSongItems, result.Response.List);
                return null;
            }

            Log.L.error( result.Error.ErrorMsg);
            return result.Error;
        }

        /// <summary>
        /// 改变了热门 tab的时候触发
        /// </summary>
        public void ListBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Resetting the cursor makes the newly selected tab load from its first page and
            // replace the list.
            this.hotScrollToken = 0;
            this.GetHotMusicList();
        }

        /// <summary>
        /// 搜索滚动条变化
        /// </summary>
        public async void SearchListViewScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            if (IsScrollToEnd(e))
            {
                await this.GetSearchMusicList();
            }
        }

        /// <summary>
        /// 热门滚动条变化
        /// </summary>
        public async void HotListViewScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            if (IsScrollToEnd(e))
            {
                await GetHotMusicList();
            }
        }

        /// <summary>
        /// 歌曲滚动条变化
        /// </summary>
        public async void ListBox_ScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            // Loads the next page of ordered songs.
            if (IsScrollToEnd(e))
            {
                //重新获取列表
                await this.singingController.LoadNextAsync();
            }
        }

        /// <summary>
        /// VerticalOffset must be above 0, so an unscrolled list never pages. For example, extent
        /// 1000, viewport 400 and offset 595 leave 5 below the view, which is under 8, so this
        /// returns true.
        /// </summary>
        private bool IsScrollToEnd(System.Windows.Controls.ScrollChangedEventArgs e) =>
            e.VerticalOffset > 0.0 && (e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 8.0;

        #region close

        public void Close()
        {
            this.OnClose();
        }

        /// <summary>
        /// The window is closed before the controller stops and the event bus is left. The lists
        /// are emptied last.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            this.RequestClose();
            this.singingController.Stop();
            EventBus.UnSubscribe(this);

            this.SingDetail = null;
            this.HotSongItems.Clear();
            this.SearchSongItems.Clear();
        }
        #endregion
    }
}
