/*
 * View model for a dialog that creates or edits a song list. Add or Edit first runs Init to build
 * a fixed number of blank rows and load the cover choices, then loads the quick-add history; Edit
 * also copies the existing list's name, cover and songs into the rows. Rows can be filled by
 * typing, by a debounced search whose popup results are picked with the mouse or with the arrow
 * and Enter keys, or by picking history entries in a second window that answers with a
 * HistorySongListEvent on the event bus. Submit checks the input, builds one playlist request from
 * the rows, sends it as a create or an update, then publishes SongListChangedEvent and closes. The
 * search handlers share the current text box, its row and a cancellation source, and Close
 * unsubscribes from the bus, disposes the debouncer and cancels any running search.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;

namespace FentaVan.NewSongList
{
    public class EditSongListViewModel : StyletManagedWindow, IHandle<HistorySongListEvent>
    {
        /// <summary>
        /// Edit sets this to the naming type for system lists and to the normal type otherwise; Add
        /// keeps the default. Submit sends it as the playlist type.
        /// </summary>
        private Pb.SingerPlaylistType songlistType = Pb.SingerPlaylistType.SingerPlaylistNormal;  //歌单类型

        public override WindowShowMode WindowShowMode
        {
            get => WindowShowMode.Mutex;
        }

        /// <summary>
        /// Stays 0 for a new list; Edit sets it to the edited list's id, and Submit sends it as
        /// PlaylistId.
        /// </summary>
        private long songlistId = 0;            //歌单id

        private ObservableCollection<SongCoverUrlInfo> coverUrls = new ObservableCollection<SongCoverUrlInfo>();        //封面图列表

        public ObservableCollection<SongCoverUrlInfo> CoverUrls
        {
            get => coverUrls;
            set
            {
                if (Equals(coverUrls, value))
                    return;
                coverUrls = value;
                NotifyOfPropertyChange(() => CoverUrls);
            }
        }


        /// <summary>
        /// Holds the chosen cover entry, one of CoverUrls, or null when no covers loaded. Submit
        /// sends only its OrgUrl.
        /// </summary>
        private SongCoverUrlInfo icon = null;   //歌单封面图

        public SongCoverUrlInfo Icon
        {
            get => icon;
            set
            {
                if (Equals(icon, value))
                    return;
                icon = value;
                NotifyOfPropertyChange(() => this.Icon);
            }
        }

        private string name;        //歌单名

        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;
                name = value;
                NotifyOfPropertyChange(() => this.Name);
            }
        }

        /// <summary>
        /// Fixed-size row list: Init fills it with MaxPlaylistItemNum blank SongInfo rows, so empty
        /// rows are empty names, not missing entries.
        /// </summary>
        private ObservableCollection<SongInfo> songList = new ObservableCollection<SongInfo>();     //现有歌单

        public ObservableCollection<SongInfo> SongList
        {
            get => songList;
            set
            {
                if (Equals(songList, value))
                    return;
                songList = value;
                NotifyOfPropertyChange(() => this.SongList);
            }
        }

        /// <summary>
        /// Filled by GetHistorySongList, which appends without clearing; it is read by
        /// OpenHistorySongList and the quick-add visibility check.
        /// </summary>
        private ObservableCollection<SongInfo> historySongList = new ObservableCollection<SongInfo>();      //历史歌单

        public ObservableCollection<SongInfo> HistorySongList
        {
            get => historySongList;
            set
            {
                if (Equals(historySongList, value))
                    return;
                historySongList = value;
                NotifyOfPropertyChange(() => this.HistorySongList);
            }
        }

        /// <summary>
        /// Edit sets this to false for system lists, which also hides quick add through
        /// IsVisibilityHistorySong.
        /// </summary>
        private bool isEnabled = true;      //系统歌单不可修改

        public bool IsEnabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value)
                    return;
                isEnabled = value;
                NotifyOfPropertyChange(() => this.IsEnabled);
            }
        }

        private bool isVisibilityHistorySong = true;        //是否显示快速添加

        public bool IsVisibilityHistorySong
        {
            get => isVisibilityHistorySong;
            set
            {
                if (isVisibilityHistorySong == value)
                    return;
                isVisibilityHistorySong = value;
                NotifyOfPropertyChange(() => this.IsVisibilityHistorySong);
            }
        }

        private bool isBusy = false;            //是否正在修改歌单

        public bool IsBusy
        {
            get => isBusy;
            set
            {
                if (isBusy == value)
                    return;
                isBusy = value;
                NotifyOfPropertyChange(() => this.IsBusy);
            }
        }

        /// <summary>
        /// The default of 20 is replaced by the value passed to Add or Edit, which Init sets before
        /// creating the rows.
        /// </summary>
        private long maxPlaylistItemNum = 20L;      //歌单中最大歌曲数量

        public long MaxPlaylistItemNum
        {
            get => maxPlaylistItemNum;
            set
            {
                if (maxPlaylistItemNum == value)
                    return;
                maxPlaylistItemNum = value;
                NotifyOfPropertyChange(() => this.MaxPlaylistItemNum);
            }
        }

        /// <summary>
        /// Only Edit sets this; Submit uses it to choose an update request over a create request.
        /// </summary>
        private bool isEdit = false;        //歌单是否需要编辑


        #region 搜索

        // 搜索服务
        private CancellationTokenSource _searchCancellationToken;
        /// <summary>
        /// Set by SetSearchPopup; it may stay null, and every use is guarded by a null check.
        /// </summary>
        private Popup _searchPopup;
        private readonly SongSearchService _searchService = new SongSearchService();
        /// <summary>
        /// Each call to Debounce passes a callback that runs PerformSearch; Close disposes this
        /// debouncer.
        /// </summary>
        private readonly SearchDebouncer _searchDebouncer = new SearchDebouncer(200);

        /// <summary>
        /// 搜索结果
        /// </summary>
        private ObservableCollection<SongSearchResultItem> searchResults = new ObservableCollection<SongSearchResultItem>();
        public ObservableCollection<SongSearchResultItem> SearchResults
        {
            get => searchResults;
            set
            {
                if (Equals(searchResults, value))
                    return;
                searchResults = value;
                NotifyOfPropertyChange(() => SearchResults);
            }
        }

        /// <summary>
        /// 显示搜索弹窗
        /// </summary>
        private bool showSearchPopup;
        public bool ShowSearchPopup
        {
            get => showSearchPopup;
            set
            {
                if (showSearchPopup == value)
                    return;
                showSearchPopup = value;
                NotifyOfPropertyChange(() => ShowSearchPopup);
            }
        }

        /// <summary>
        /// 正在搜索中
        /// </summary>
        private bool isSearching;
        public bool IsSearching
        {
            get => isSearching;
            set
            {
                if (isSearching == value)
                    return;
                isSearching = value;
                NotifyOfPropertyChange(() => IsSearching);
            }
        }

        /// <summary>
        /// 有搜索结果
        /// </summary>
        private bool hasSearchResults;
        public bool HasSearchResults
        {
            get => hasSearchResults;
            set
            {
                if (hasSearchResults == value)
                    return;
                hasSearchResults = value;
                NotifyOfPropertyChange(() => HasSearchResults);
            }
        }

        /// <summary>
        /// 显示空结果提示
        /// </summary>
        private bool showEmptyMessage;
        public bool ShowEmptyMessage
        {
            get => showEmptyMessage;
            set
            {
                if (showEmptyMessage == value)
                    return;
                showEmptyMessage = value;
                NotifyOfPropertyChange(() => ShowEmptyMessage);
            }
        }

        /// <summary>
        /// 搜索空结果提示文本
        /// </summary>
        private string searchEmptyMessage = "未找到相关歌曲";
        public string SearchEmptyMessage
        {
            get => searchEmptyMessage;
            set
            {
                if (string.Equals(searchEmptyMessage, value, StringComparison.Ordinal))
                    return;
                searchEmptyMessage = value;
                NotifyOfPropertyChange(() => SearchEmptyMessage);
            }
        }

        /// <summary>
        /// 当前搜索关键词
        /// </summary>
        private string searchKeyword;
        public string SearchKeyword
        {
            get => searchKeyword;
            set
            {
                if (string.Equals(searchKeyword, value, StringComparison.Ordinal))
                    return;
                searchKeyword = value;
                NotifyOfPropertyChange(() => SearchKeyword);
            }
        }

        /// <summary>
        /// 选中的搜索结果
        /// </summary>
        private SongSearchResultItem selectedSearchItem;
        public SongSearchResultItem SelectedSearchItem
        {
            get => selectedSearchItem;
            set
            {
                if (Equals(selectedSearchItem, value))
                    return;
                selectedSearchItem = value;
                NotifyOfPropertyChange(() => SelectedSearchItem);
            }
        }

        // 当前编辑的歌曲信息和控件
        private SongInfo _currentEditingSongInfo;
        /// <summary>
        /// The text box and row that the latest focus or text change came from;
        /// ApplySelectedSearchItem writes the chosen result into this row.
        /// </summary>
        private TextBox _currentEditingTextBox;
        /// <summary>
        /// True while ApplySelectedSearchItem writes a chosen name into the row, so any TextChanged
        /// raised during that write does not start a new search or reset the row's search link. It
        /// is cleared in a finally block.
        /// </summary>
        private bool _isApplyingSelection;

        #endregion

        public EditSongListViewModel()
        {
            // Subscribes so that Handle receives HistorySongListEvent from the history window;
            // Close removes the subscription.
            EventBus.Subscribe(this);
        }

        #region 网络请求
        /// <summary>
        /// Resets the rows and covers for a new dialog session. The blank rows are added before the
        /// cover request, so the dialog has rows even when that request fails, which shows the
        /// error as a toast and leaves CoverUrls empty. Each cover keeps the raw URL as OrgUrl for
        /// submitting and a display URL in Icon.
        /// </summary>
        private async Task Init(long maxPlaylistItemNum)
        {
            MaxPlaylistItemNum = maxPlaylistItemNum;
            SongList.Clear();
            CoverUrls.Clear();
            // A limit of 0 or less adds no rows; a limit of 20 gives rows 0 to 19.
            for (int i = 0; i < MaxPlaylistItemNum; i++)
            {
                SongList.Add(new SongInfo());
            }
            var result = await new SingerPlaylistCover(new SingerPlaylistCoverReq()).Execute<SingerPlaylistCoverRes>();
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }
            foreach (var url in result.Response.CoverUrl)
            {
                CoverUrls.Add(new SongCoverUrlInfo
                {
                    Icon = PathData.getHeadImgUrl(url, 1, SexType.Unknown),
                    OrgUrl = url
                });
            }
        }

        /// <summary>
        /// Turns each quick-add item from the server into a SongInfo. On failure it shows a toast
        /// and leaves the history as it was, which hides quick add in Add and Edit when the history
        /// is still empty.
        /// </summary>
        private async Task GetHistorySongList()
        {
            var result = await new SingerPlaylistQuickAdd(new SingerPlaylistQuickAddReq()).Execute<SingerPlaylistQuickAddRes>();
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }
            foreach (var item in result.Response.ItemInfo)
            {
                HistorySongList.Add(new SongInfo
                {
                    Name = item.ItemName,
                    IsTitle = item.IsNaming,
                    Id = item.ItemId,
                    OldItemId = item.OldItemId
                });
            }
        }

        /// <summary>
        /// Offers only history songs whose name matches no row, and passes the number of rows with
        /// a null or empty name as the free slot count. For example, 20 rows with 3 names filled
        /// gives a count of 17; rows holding only spaces count as filled.
        /// </summary>
        public void OpenHistorySongList()
        {
            var songs = new List<SongInfo>();
            foreach (var item in HistorySongList)
            {
                if (SongList.FirstOrDefault(T => T.Name == item.Name) is null)
                {
                    songs.Add(item);
                }
            }
            var count = SongList.Count(T => string.IsNullOrEmpty(T.Name));
            WindowManager.Show<HistorySongListViewModel>(songs, count);
        }

        #endregion

        #region 匹配数据字段
        /// <summary>
        /// Names beyond the limit are cut for normal lists, while system lists grow the row list to
        /// fit. With a limit of 20 and 25 songs, a normal list copies 20 songs, and a system list
        /// adds 5 rows and copies all 25. With 5 songs, both copy 5 and leave 15 blank rows.
        /// </summary>
        public async Task Edit(SongListModel song, long maxPlaylistItemNum)
        {
            await Init(maxPlaylistItemNum);
            await GetHistorySongList();
            isEdit = true;
            Name = song.Name;
            songlistId = song.Id;
            IsEnabled = !song.IsSystemTitle;
            // Quick add is shown only for editable lists that have at least one history entry.
            IsVisibilityHistorySong = IsEnabled && HistorySongList.Count > 0;
            songlistType = song.IsSystemTitle ? SingerPlaylistType.SingerPlaylistNaming : SingerPlaylistType.SingerPlaylistNormal;
            int count = song.SongList.Take((int)MaxPlaylistItemNum).Count();
            if (song.IsSystemTitle)
            {
                int remainCount = song.SongList.Count - SongList.Count;
                if (remainCount > 0)
                {
                    for (int i = 0; i < remainCount; i++)
                    {
                        SongList.Add(new SongInfo());
                    }
                }
                count = song.SongList.Count;
            }
            for (int i = 0; i < count; i++)
            {
                // Replaces the blank row with the caller's SongInfo object, so later edits in the
                // dialog change that object directly.
                SongList[i] = song.SongList[i];
            }
            SetConverUrls(song.Icon);
        }

        /// <summary>
        /// Runs on the view's dispatcher at Background priority, after Init has filled CoverUrls.
        /// The icon is matched against each cover's display URL, not OrgUrl; an empty or unmatched
        /// icon falls back to the first cover, or to null when there are no covers.
        /// </summary>
        private void SetConverUrls(string icon)
        {
            View.Dispatcher.InvokeAsync(() =>
            {
                if (string.IsNullOrEmpty(icon))
                {
                    Icon = CoverUrls.FirstOrDefault();
                    return;
                }
                var cover = CoverUrls.FirstOrDefault(T => T.Icon == icon);
                if (cover is null)
                {
                    Icon = CoverUrls.FirstOrDefault();
                    return;
                }
                Icon = cover;
            }, DispatcherPriority.Background);
        }

        /// <summary>
        /// Sets up a new, empty list: isEdit stays false and songlistId stays 0, so Submit sends a
        /// create request.
        /// </summary>
        internal async Task Add(long maxPlaylistItemNum)
        {
            await Init(maxPlaylistItemNum);
            await GetHistorySongList();
            SetConverUrls("");
            IsVisibilityHistorySong = IsEnabled && HistorySongList.Count > 0;
        }

        /// <summary>
        /// Rejects a name that is null or only spaces, and a list whose rows all have blank names.
        /// IsBusy is reset only on failure, because on success the window closes.
        /// </summary>
        public async void Submit()
        {
            if (string.IsNullOrEmpty(Name) || string.IsNullOrWhiteSpace(Name))
            {
                MzToastViewModel.Show("请输入歌单名", 3000);
                return;
            }
            if(SongList.All(T => string.IsNullOrEmpty(T.Name) || string.IsNullOrWhiteSpace(T.Name)))
            {
                MzToastViewModel.Show("请输入歌单内容", 3000);
                return;
            }
            IsBusy = true;
            var req = new SingerPlaylistOptReq();
            req.Param = new SingerPlaylistInfo
            {
                CoverUrl = Icon?.OrgUrl,
                PlaylistId = songlistId,
                PlaylistName = Name.Trim(),
                PlaylistType = songlistType
            };

            // strs holds the trimmed names already sent. A repeated name on a row with an Id above
            // 0 is cleared but still sent, so the item stays in the request. A repeated or empty
            // name with Id 0 is dropped. For example, rows "A" (Id 0), " A" (Id 5), "" (Id 0) and
            // "B" (Id 7) send "A", an empty name for Id 5, and "B".
            List<string> strs = new List<string>();
            foreach (var item in SongList)
            {
                string name = (item.Name ?? "").Trim();
                if (!string.IsNullOrEmpty(name) && strs.Contains(name) && item.Id > 0)
                {
                    name = string.Empty;
                }
                if ((!string.IsNullOrEmpty(name) && !strs.Contains(name)) || item.Id > 0)
                {
                    req.Param.PlaylistItem.Add(new SingerPlaylistItem
                    {
                        IsNaming = item.IsTitle,
                        ItemId = item.Id,
                        ItemName = name,
                        OldItemId = item.OldItemId,
                        MusicId = item.MusicId,  //音素答id
                        SongOwnership = item.Songownership //音素答模式歌曲所属
                    });
                    // The empty names of kept rows are recorded too; this has no effect on later
                    // rows, because an empty name never counts as a repeat.
                    strs.Add(name);
                }
            }
            req.Type = isEdit ? SingerPlaylistOptType.SpotUpdate : SingerPlaylistOptType.SpotCreate;
            var result = await new SingerPlaylistOpt(req).Execute<SingerPlaylistOptRes>();
            if (!result.IsSuccess)
            {
                IsBusy = false;
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }
            // Tells other listeners that the song lists changed before this dialog closes.
            EventBus.Publish(new SongListChangedEvent());
            Close();
        }

        #endregion

        public void Cancle()
        {
            Close();
        }

        /// <summary>
        /// Shared by Cancle and a successful Submit. It stops bus events and pending searches
        /// before the window is closed.
        /// </summary>
        public void Close()
        {
            EventBus.UnSubscribe(this);
            _searchDebouncer?.Dispose();
            _searchCancellationToken?.Cancel();
            RequestClose();
        }

        /// <summary>
        /// Fills empty-named rows from top to bottom with the picked history songs, and stores each
        /// pick's Id as the row's OldItemId while leaving the row's own Id alone. For example, two
        /// picks with empty rows at 3, 4 and 5 fill rows 3 and 4. Picks left over once the empty
        /// rows run out are dropped.
        /// </summary>
        public void Handle(HistorySongListEvent message)
        {
            int index = 0;
            foreach (var item in SongList)
            {
                if (string.IsNullOrEmpty(item.Name))
                {
                    if (index == message.SongList.Count)
                    {
                        break;
                    }
                    item.Name = message.SongList[index].Name;
                    item.OldItemId = message.SongList[index].Id;
                    index++;
                }
            }
        }

        #region 搜索

        /// <summary>
        /// 设置搜索弹窗引用
        /// </summary>
        public void SetSearchPopup(Popup popup)
        {
            // Must be called with the view's popup so that the popup can be placed under the text
            // box being edited.
            _searchPopup = popup;
        }

        /// <summary>
        /// 输入框文字改变（带防抖动的搜索）
        /// </summary>
        public void OnSongNameTextChanged(object sender, TextChangedEventArgs e)
        {
            // Each real keystroke also clears the row's link to an earlier search pick (MusicId,
            // ownership and flag), so a hand-edited name is no longer sent as that pick.
            var textBox = sender as TextBox;
            if (textBox == null) return;

            // 如果正在应用选择，忽略这次文本改变
            if (_isApplyingSelection) return;
            
            // 只有当前输入框获得焦点时才触发搜索（防止批量加载数据时触发）
            if (!textBox.IsFocused) return;

            _currentEditingTextBox = textBox;
            _currentEditingSongInfo = textBox.DataContext as SongInfo;
            _currentEditingSongInfo.MusicId = string.Empty;
            _currentEditingSongInfo.Songownership = SongOwnership.SoPlaceholder;
            _currentEditingSongInfo.IsYinSuDa = false;  
            
            // 设置Popup的PlacementTarget为当前输入框
            if (_searchPopup != null)
            {
                _searchPopup.PlacementTarget = textBox;
            }
            
            // The trimmed text is taken now, so the debounced callback searches with this
            // keystroke's text.
            var searchText = textBox.Text?.Trim();
            
            // 更新搜索关键词
            SearchKeyword = searchText;
            _currentEditingSongInfo.IsYinSuDa = false;
            if (string.IsNullOrEmpty(searchText))
            {
                HideSearchPopup();
                return;
            }

            // 使用防抖搜索器
            _searchDebouncer.Debounce(() =>
            {
                // The debounced action is moved to the UI thread, because PerformSearch changes
                // bound collections and reads focus.
                Execute.OnUIThread(async () =>
                {
                    // 再次检查焦点状态（防抖延迟后）
                    if (_currentEditingTextBox != null && _currentEditingTextBox.IsFocused)
                    {
                        await PerformSearch(searchText);
                    }
                });
            });
        }

        /// <summary>
        /// 输入框获得焦点
        /// </summary>
        public void OnSongNameGotFocus(object sender, RoutedEventArgs e)
        {
            // Takes over the current box and row for later picks. It reopens the popup only when
            // the box has text and results from an earlier search are still held.
            var textBox = sender as TextBox;
            if (textBox == null) return;

            _currentEditingTextBox = textBox;
            _currentEditingSongInfo = textBox.DataContext as SongInfo;
            
            // 设置Popup的PlacementTarget为当前输入框
            if (_searchPopup != null)
            {
                _searchPopup.PlacementTarget = textBox;
            }

            // 如果有搜索结果就显示弹窗
            if (!string.IsNullOrEmpty(textBox.Text?.Trim()) && SearchResults.Count > 0)
            {
                ShowSearchPopup = true;
            }
        }

        /// <summary>
        /// 输入框失去焦点
        /// </summary>
        public async void OnSongNameLostFocus(object sender, RoutedEventArgs e)
        {
            // 取消正在进行的搜索
            _searchCancellationToken?.Cancel();

            // 延迟隐藏弹窗，给点击弹窗的事件时间
            await Task.Delay(200);
            if (!IsMouseOverSearchPopup())
            {
                HideSearchPopup();
            }
        }

        /// <summary>
        /// 处理键盘导航
        /// </summary>
        public void OnSongNamePreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Keys are handled only while the popup shows results, so arrow keys and Enter keep
            // their normal text box behaviour otherwise.
            if (!ShowSearchPopup || SearchResults.Count == 0)
                return;

            switch (e.Key)
            {
                case Key.Down:
                    SelectNextSearchItem();
                    e.Handled = true;
                    break;

                case Key.Up:
                    SelectPreviousSearchItem();
                    e.Handled = true;
                    break;

                case Key.Enter:
                    if (SelectedSearchItem != null)
                    {
                        ApplySelectedSearchItem();
                        e.Handled = true;
                    }
                    break;

                case Key.Escape:
                    HideSearchPopup();
                    e.Handled = true;
                    break;

                // Tab closes the popup but is not marked handled, so focus still moves to the next
                // control.
                case Key.Tab:
                    HideSearchPopup();
                    break;
            }
        }

        /// <summary>
        /// 搜索结果列表的SelectionChanged事件 - 当选择改变时滚动到可见
        /// </summary>
        public void OnSearchResultSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the item chosen by the arrow keys in view when the list has to scroll.
            var listBox = sender as ListBox;
            if (listBox == null || SelectedSearchItem == null)
                return;
            
            // 滚动到选中项
            listBox.ScrollIntoView(SelectedSearchItem);
        }

        /// <summary>
        /// 点击搜索结果项
        /// </summary>
        public void OnSearchItemClicked(object sender, MouseButtonEventArgs e)
        {
            // Expects each result to be shown in a Border whose DataContext is the result. Marking
            // the event handled stops it from going further, and the choice is applied only when a
            // row is being edited.
            var border = sender as Border;
            if (border == null) return;

            var searchItem = border.DataContext as SongSearchResultItem;
            if (searchItem == null) return;

            SelectedSearchItem = searchItem;
            e.Handled = true;

            // 点击后自动应用选择
            if (_currentEditingSongInfo != null && SelectedSearchItem != null)
            {
                ApplySelectedSearchItem();
            }
        }

        /// <summary>
        /// 执行真正的搜索逻辑
        /// </summary>
        private async Task PerformSearch(string keyword)
        {
            Log.L.info("开始搜索: " + keyword);
            Log.L.info("开始搜索: " + keyword);

            // Empty or whitespace input closes the popup instead of calling the service.
            if (string.IsNullOrWhiteSpace(keyword))
            {
                HideSearchPopup();
                return;
            }

            // 取消之前的搜索
            _searchCancellationToken?.Cancel();
            _searchCancellationToken = new CancellationTokenSource();
            // 新搜索开始，清空旧的搜索结果和状态
            SearchResults.Clear();
            ShowSearchPopup = false;  // 重要：立即关闭弹窗！
            HasSearchResults = false;
            ShowEmptyMessage = false;
            IsSearching = false;
            Log.L.info("发起搜索请求: " + keyword);
            try
            {
                // A successful search with items fills the popup. An empty result, a failure or an
                // exception closes it instead, and the details go only to the log.
                var result = await _searchService.SearchSongs(keyword, _searchCancellationToken.Token);
                if (result.Success)
                {
                    if (result.Items.Count > 0)
                    {
                        
                        Log.L.info($"搜索成功，获得 {result.Items.Count} 条结果");
                        UpdateSearchResults(result.Items);
                    }
                    else
                    {
                        Log.L.info("搜索成功，但没有找到结果");
                        HideSearchPopup();
                    }
                }
                else
                {
                    Log.L.info("搜索失败: " + result.ErrorMessage);
                    HideSearchPopup();
                }
            }
            catch (Exception item)
            {
                Log.L.info("搜索歌曲时发生异常: " + item.Message);
                HideSearchPopup();
            }
        }



        /// <summary>
        /// 更新搜索结果
        /// </summary>
        private void UpdateSearchResults(List<SongSearchResultItem> items)
        {
            // Copies the items into the existing bound collection instead of replacing it, so the
            // popup's list binding stays attached.
            SearchResults.Clear();
            foreach (var item in items)
            {
                SearchResults.Add(item);
            }

            // 更新UI状态
            HasSearchResults = items.Count > 0;
            ShowEmptyMessage = items.Count == 0;
            ShowSearchPopup = true;

            // 重置选择，避免选中状态转移到新列表
            // 用户需要主动导航或点击才会选中新项
            SelectedSearchItem = null;

           
        }

        /// <summary>
        /// 隐藏搜索弹窗
        /// </summary>
        private void HideSearchPopup()
        {
            // Resets all popup state. Clearing SearchResults also stops OnSongNameGotFocus from
            // reopening the popup until a new search returns results.
            ShowSearchPopup = false;
            SelectedSearchItem = null;
            SearchResults.Clear();
            HasSearchResults = false;
            ShowEmptyMessage = false;
            IsSearching = false;
        }

        /// <summary>
        /// 应用选中的搜索结果
        /// </summary>
        private void ApplySelectedSearchItem()
        {
            // Copies the chosen name into the edited row. Only results that carry OriginalData
            // also set MusicId, the SoYinsuda ownership and the row flag, which Submit then sends
            // with the item.
            if (SelectedSearchItem == null || _currentEditingSongInfo == null)
                return;

            _isApplyingSelection = true;
            try
            {
                _currentEditingSongInfo.Name = SelectedSearchItem.Name;

                if (SelectedSearchItem.OriginalData != null)
                {
                    _currentEditingSongInfo.MusicId = SelectedSearchItem.MusicId;
                    _currentEditingSongInfo.Songownership = SongOwnership.SoYinsuda;
                    _currentEditingSongInfo.IsYinSuDa = true;
                }

                HideSearchPopup();

                if (_currentEditingTextBox != null)
                {
                    Keyboard.ClearFocus();
                }
            }
            finally
            {
                // The flag is reset in finally, so an exception while applying cannot leave text
                // changes ignored for good.
                _isApplyingSelection = false;
            }
        }

        /// <summary>
        /// 选择下一个搜索结果
        /// </summary>
        private void SelectNextSearchItem()
        {
            // Moves down without wrapping: with 3 results, index 2 stays at 2. A null selection
            // starts at the first result, and a selection missing from the list gives index -1,
            // which also moves to index 0.
            if (SearchResults.Count == 0)
                return;

            // 如果当前没有选中项，选择第一项
            if (SelectedSearchItem == null)
            {
                SelectedSearchItem = SearchResults[0];
                return;
            }

            // 尝试移动到下一项
            var currentIndex = SearchResults.IndexOf(SelectedSearchItem);
            if (currentIndex < SearchResults.Count - 1)
            {
                SelectedSearchItem = SearchResults[currentIndex + 1];
            }
        }

        /// <summary>
        /// 选择上一个搜索结果
        /// </summary>
        private void SelectPreviousSearchItem()
        {
            // Moves up without wrapping: index 0 stays at 0, and a null selection starts at the
            // last result. A selection missing from the list gives index -1, which fails the check
            // below and leaves the selection unchanged.
            if (SearchResults.Count == 0)
                return;

            // 如果当前没有选中项，选择最后一项
            if (SelectedSearchItem == null)
            {
                SelectedSearchItem = SearchResults[SearchResults.Count - 1];
                return;
            }

            // 尝试移动到上一项
            var currentIndex = SearchResults.IndexOf(SelectedSearchItem);
            if (currentIndex > 0)
            {
                SelectedSearchItem = SearchResults[currentIndex - 1];
            }
        }

        /// <summary>
        /// 检查鼠标是否在搜索弹窗上
        /// </summary>
        private bool IsMouseOverSearchPopup()
        {
            // 返回 false，让用户点击弹窗外部时关闭
            return false;
        }

        #endregion
    }
}
