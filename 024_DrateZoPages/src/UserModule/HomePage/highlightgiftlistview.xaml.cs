/*
 * Backs the highlight gift window, whose view model loads a player's highlight gifts from the
 * server page by page into a bound collection as the list scrolls. It lets the owner choose how
 * far back others may see, change the sort, open one gift as a large card and save a rendered area
 * as a PNG. Every reload goes through SetData, which clears the list for page one and appends
 * later pages. The paging state in _listIndex and _isLoadingPage is read by the scroll handler
 * before it asks for the next page.
 */
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using ServiceApi.HighLightGift.bean;
using ServiceApi.User.Event;
using System;
using System.IO;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Media.TextFormatting;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// HighlightGiftListView.xaml 的交互逻辑
    /// </summary>
    public partial class HighlightGiftListView : Window
    {
        public HighlightGiftListView()
        {
            InitializeComponent();

        }
    }


    /// <summary>
    /// 高光时刻所有列表
    /// </summary>
    public class HighlightGiftListViewModel : SingleViewModel
    {
        /// <summary>
        /// The four range options shown in the settings popup; their IsSel flags mark the current
        /// choice.
        /// </summary>
        public AsyncObservableCollection<HighLightSetDataBean> SetList
        {
            get => _setList;
            set
            {
                if (Equals(_setList, value)) return;
                _setList = value;
                OnPropertyChanged(@"SetList");
            }
        }

        /// <summary>
        /// SetData appends pages to this same instance rather than replacing it, and may end the
        /// list with an end-marker entry.
        /// </summary>
        public AsyncObservableCollection<HighLightGiftDataBean> GiftList
        {
            get => _giftList;
            set
            {
                if (Equals(_giftList, value)) return;
                _giftList = value;
                OnPropertyChanged(@"GiftList");
            }
        }

        /// <summary>
        /// True while viewing another player, so the button for switching to the signed-in user's
        /// own highlights is shown.
        /// </summary>
        public bool MyHighLightBtn
        {
            get => _myhighlight;
            set
            {
                if (_myhighlight == value) return;
                _myhighlight = value;
                OnPropertyChanged(@"MyHighLightBtn");
            }
        }

        public bool ShowSortPop
        {
            get => _showsort;
            set
            {
                if (_showsort == value) return;
                _showsort = value;
                OnPropertyChanged(@"ShowSortPop");
            }
        }
        /// <summary>
        /// False means time order and true means value order; OnBtnSelSort keeps _sort in step with
        /// it.
        /// </summary>
        public bool SortType
        {
            get => _sortType;
            set
            {
                if (_sortType == value) return;
                _sortType = value;
                OnPropertyChanged(@"SortType");
            }
        }

        public bool ShowSeting
        {
            get => _showseting;
            set
            {
                if (_showseting == value) return;
                _showseting = value;
                OnPropertyChanged(@"ShowSeting");
            }
        }

        /// <summary>
        /// Set only when the signed-in user's own list came back empty.
        /// </summary>
        public bool ShowMyEmpty
        {
            get => _showMyEmpry;
            set
            {
                if (_showMyEmpry == value) return;
                _showMyEmpry = value;
                OnPropertyChanged(@"ShowMyEmpty");
            }
        }

        public bool ShowTopBtn
        {
            get => _showTopBtn;
            set
            {
                if (_showTopBtn == value) return;
                _showTopBtn = value;
                OnPropertyChanged(@"ShowTopBtn");
            }
        }

        /// <summary>
        /// Sent as IsUniq with each list request; OnIsUnique reloads from page one after it
        /// changes.
        /// </summary>
        public bool IsUnique
        {
            get => _isUniq;
            set
            {
                if (_isUniq == value) return;
                _isUniq = value;
                OnPropertyChanged(@"IsUnique");
            }
        }

        /// <summary>
        /// The gift opened as the large card; null means no card is open, which OnBtnClose checks
        /// first.
        /// </summary>
        public HighLightGiftDataBean BigCardData
        {
            get => _bigCardData;
            set
            {
                if (Equals(_bigCardData, value)) return;
                _bigCardData = value;
                OnPropertyChanged(@"BigCardData");
            }
        }

        /// <summary>
        /// Gives the display label used both for the settings options and for the end-marker text;
        /// an unlisted range gives an empty string.
        /// </summary>
        private string GetGiftShowRange(Pb.HighlightGiftShowRange type)
        {
            switch (type)
            {
                case Pb.HighlightGiftShowRange.HlgsrHalfYear:
                    return "最近半年";
                case Pb.HighlightGiftShowRange.HlgsrMonth:
                    return "最近一个月";
                case Pb.HighlightGiftShowRange.HlgsrThreeDay:
                    return "最近三天";
                case Pb.HighlightGiftShowRange.HlgsrAll:
                    return "全部";
                default:
                    break;
            }
            return string.Empty;
        }

        //当前数据
        private AsyncObservableCollection<HighLightGiftDataBean> _giftList = new AsyncObservableCollection<HighLightGiftDataBean>();

        private AsyncObservableCollection<HighLightSetDataBean> _setList;

        /// <summary>
        /// Player whose highlights are listed; OnBtnMyHighLight switches it to the signed-in user.
        /// </summary>
        private long _id;
        /// <summary>
        /// Index for the next page as returned by the server; -1 means no more pages, which stops
        /// the scroll handler from loading.
        /// </summary>
        private int _listIndex = 1;
        /// <summary>
        /// True while a request awaits its reply, so scroll events do not start a second page load.
        /// </summary>
        private bool _isLoadingPage;
        private bool _myhighlight = false;
        private bool _showsort = false;
        private bool _sortType = false;
        private bool _showseting = false;
        private bool _showMyEmpry = false;
        private bool _bSeting = false;//防止点击保存按键，重复发送请求
        /// <summary>
        /// Sort sent with each request; it starts in time order, matching SortType false.
        /// </summary>
        private Pb.HighlightGiftMomentListSort _sort = Pb.HighlightGiftMomentListSort.HlgmlsTimeDesc;
        /// <summary>
        /// Range last reported by the server or saved by the user; the settings popup reopens with
        /// it selected.
        /// </summary>
        private Pb.HighlightGiftShowRange _selType;
        private bool _showTopBtn = true;
        private bool _isUniq;
        //个人信息
        private ServiceApi.User.Bean.MasterProfile Master = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        //大卡片
        private HighLightGiftDataBean _bigCardData;

        /// <summary>
        /// Builds the range options in display order (all, half year, month, three days), then
        /// starts loading page one. SetData is async void, so the constructor returns before the
        /// reply arrives.
        /// </summary>
        public HighlightGiftListViewModel(long id)
        {
            //初始化
            SetList = new AsyncObservableCollection<HighLightSetDataBean>()
            {
                new HighLightSetDataBean()
                {
                    Type = Pb.HighlightGiftShowRange.HlgsrAll,
                    ShowText=GetGiftShowRange(Pb.HighlightGiftShowRange.HlgsrAll)
                },
                new HighLightSetDataBean()
                {
                    Type = Pb.HighlightGiftShowRange.HlgsrHalfYear,
                    ShowText=GetGiftShowRange(Pb.HighlightGiftShowRange.HlgsrHalfYear)
                },
                new HighLightSetDataBean()
                {
                    Type = Pb.HighlightGiftShowRange.HlgsrMonth,
                    ShowText=GetGiftShowRange(Pb.HighlightGiftShowRange.HlgsrMonth)
                },
                new HighLightSetDataBean()
                {
                    Type = Pb.HighlightGiftShowRange.HlgsrThreeDay,
                    ShowText=GetGiftShowRange(Pb.HighlightGiftShowRange.HlgsrThreeDay)
                },
            };

            _id = id;
            SetData(1);
        }

        /// <summary>
        /// Requests one page for _id with the current sort and IsUnique flag. Index -1 is ignored,
        /// and any index below 2 clears the list first, so page one reloads from scratch while
        /// higher indexes append. Master, read once when the view model is created, is compared
        /// with _id to tell the user's own list from another player's.
        /// </summary>
        public async void SetData(int index = 1)
        {
            if (index == -1) return;

            if (index < 2) GiftList.Clear();

            //是否显示有高光时刻
            MyHighLightBtn = Master.Id != _id;

            //取数据
            _isLoadingPage = true;
            // _isLoadingPage is already true here, so scroll events that arrive while this request
            // is pending do not start another load.
            var data = await new Protocol.Api.UserStatus.HighlightGiftMomentList(new Pb.HighlightGiftMomentListReq()
            {
                Index = index,
                PlayerId = _id,
                Sort = _sort,
                IsUniq = IsUnique
            }).Execute<Pb.HighlightGiftMomentListRes>(true);
            // The flag is cleared on failure too, so a failed page can be requested again by
            // scrolling; _listIndex keeps its old value in that case.
            _isLoadingPage = false;
            if (data.IsSuccess)
            {
                // The reply decides the selected range and the next page index, and each returned
                // gift is wrapped and appended.
                _selType = data.Response.Range;
                _listIndex = data.Response.NextIndex;
                foreach (var item in data.Response.Data)
                {
                    GiftList.Add(new HighLightGiftDataBean(item));
                }
                //设置选中项
                foreach (var item in SetList)
                {
                    item.IsSel = item.Type == data.Response.Range;
                }

                // After the last page of another player's list, when the owner limits what others
                // see, an end entry states the limit. End_Icon is set only when that entry is the
                // whole list. With the month range, for example, the text says only the last
                // month's highlights are shown.
                if (data.Response.NextIndex == -1 && Master.Id != _id && _selType != Pb.HighlightGiftShowRange.HlgsrAll)
                { 
                    HighLightGiftDataBean end = new HighLightGiftDataBean();
                    end.ItemType = HighLightItemType.End;
                    end.End_Text = "对外仅展示" + GetGiftShowRange(_selType) + "的高光时刻";
                    end.End_Icon = GiftList.Count == 0;
                    GiftList.Add(end);
                }
            }
            // Runs after a failed request too, so an empty own list still shows the empty state.
            ShowMyEmpty = GiftList.Count == 0 && Master.Id == _id;

        }

        /// <summary>
        /// 显示并跳转用户名片
        /// </summary>
        /// <param name="id"></param>
        public void ShowCard(long  id)
        {
            // Id 0 is ignored; any other id publishes an event that shows that user's card.
            if (id == 0) return;
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(id, null,"",true,false,true,true,Pb.VirtualRoomPattern.None,Pb.FriendOperSource.FosOther,true));
        }

        /// <summary>
        /// 显示大卡片
        /// </summary>
        /// <param name="data"></param>
        public void ShowBigCard(HighLightGiftDataBean data)
        {
            if (data == null) return;
            BigCardData = data;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public void OnBtnClose()
        {
            // Closing works in two steps: an open large card is dismissed first, and only a second
            // call closes the window.
            if (BigCardData != null)
            {
                BigCardData = null;
                return;
            }
            RequestClose();

        }

        public void OnBtnShare()
        {
            ZalneRel.Widget.CustomToast.MzToastViewModel.Show("分享功能暂无开放，尽情期待",3000);
        }

        /// <summary>
        /// Expects the Grid to capture as the command parameter. It renders the Grid at its current
        /// size, encodes it as PNG and writes it to the file the user picks. Any exception,
        /// including a parameter that is not a Grid, is shown as a toast and logged, and cancelling
        /// the dialog writes nothing.
        /// </summary>
        public void OnBtnSave(object b)
        {
            try
            { 
                Grid grid = (Grid)b;

                // Sizes are truncated to whole pixels; an ActualWidth of 375.6, for example,
                // renders 375 pixels wide.
                var bmp = RenderVisaulToBitmap(grid, (int)grid.ActualWidth, (int)grid.ActualHeight);
                BitmapEncoder pe = new PngBitmapEncoder();
                pe.Frames.Add(BitmapFrame.Create(bmp));
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.Filter = @"PNG图片|*.png";
                if (dialog.ShowDialog() == true)
                {
                    Stream stm = File.Create(dialog.FileName);
                    pe.Save(stm);
                    stm.Close();
                    stm.Dispose();
                }

            }
            catch (Exception ex)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show($@"保存图片失败：{ex.Message}", 3000);
                Log.L.info($@"保存图片失败，err={ex.Message}");
                return;
            }

        }

        private RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            // At 96 DPI one device-independent unit becomes one pixel.
            RenderTargetBitmap bmp = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Default);
            bmp.Render(vsual);
            return bmp;
        }
        /// <summary>
        /// 显示设置弹窗
        /// </summary>
        public void OnBtnSeting()
        {
            // Resets the options to the saved range each time the popup opens, discarding any
            // choice made earlier without saving.
            foreach (var item in SetList)
            {
                item.IsSel = item.Type == _selType;
            }
            ShowSeting = true;
        }

        public void OnBtnSort()
        {
            ShowSortPop = !ShowSortPop;
        }

        public void OnBtnRule()
        {
            string url = ZalneRel.WebPageConst.GetHighLightRuleWebUrl();//webview的地址
            var model = WindowManager.Show<ZalneRel.Browser.BrowserViewModel>(url, ZalneRel.Browser.BrowserBindingMultiUrlType.NORMAL);
            // The address and a 375 by 812 size are applied only when WindowManager returns a
            // browser model.
            if (model != null)
            {
                model.Address = url;
                model.SetWebStyle(new ZalneRel.Browser.WebStyle()
                {
                    Height = 812,
                    Width = 375
                });
            }
        }

        /// <summary>
        /// 点击保存
        /// </summary>
        public async void OnBtnSetingOK()
        {
            // _bSeting blocks repeat clicks until the reply arrives; both reply branches clear it.
            if (_bSeting) return;
            _bSeting = true;

            //保存设置
            var req = new Pb.HighlightGiftShowRangeReq();
            // The first selected option supplies the range; with none selected, the request keeps
            // its default Range.
            foreach (var item in SetList)
            {
                if (item.IsSel)
                {
                    req.Range = item.Type;
                    break;
                }
            }
            Log.L.info($@"高光礼物，设置对外展示时间：{req.ToString()}");

            var data = await new Protocol.Api.UserStatus.HighlightGiftShowRange(req).Execute<Pb.HighlightGiftMomentListRes>(true);
            if (data.IsSuccess)
            {
                //显示成功Toast，关闭设置弹窗
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(@"设置成功！", 3000);
                // On success only the stored range changes; the gift list is not reloaded here.
                _selType = req.Range;
                ShowSeting = false;
                _bSeting = false;
            }
            else
            {
                Log.L.info($@"高光礼物，设置对外展示时间失败：{data.Error.ErrorMsg}");
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show($@"设置失败：{data.Error.ErrorMsg}", 3000);
                _bSeting = false;
            }
        }

        public void OnBtnSetingClose()
        {
            // Hides the popup without sending anything; unsaved selections are reset the next time
            // OnBtnSeting opens it.
            ShowSeting = false;
        }

        /// <summary>
        /// 排序变化
        /// </summary>
        /// <param name="b"></param>
        public void OnBtnSelSort(object b)
        {
            // A null parameter changes nothing. Otherwise the text "True" picks value order and
            // any other text picks time order, and the list then reloads from page one.
            if (b != null)
            {
                SortType = b.ToString() == "True";
                _sort = SortType ? Pb.HighlightGiftMomentListSort.HlgmlsValueDesc : Pb.HighlightGiftMomentListSort.HlgmlsTimeDesc;
                SetData();
            }
        }
        /// <summary>
        /// 我的高光礼莫
        /// </summary>
        public void OnBtnMyHighLight()
        {
            // Switches to the signed-in user's own list and reloads page one; SetData then hides
            // MyHighLightBtn because the ids match.
            SortType = false;
            _id = Master.Id;
            SetData();
        }
        /// <summary>
        /// 滚动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Loads the next page only when no request is pending, the scroll moved more than 6
            // units, less than 8 units remain below the viewport and more pages exist. Example: an
            // extent of 1000, offset of 595 and viewport of 400 leave 5 units, so page _listIndex
            // is requested.
            if (!_isLoadingPage && Math.Abs(e.VerticalChange) > 6 && (e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 8 && _listIndex != -1)
            {
                SetData(_listIndex);
            }
            ShowTopBtn = e.VerticalOffset > 10 ? true : false;
        }

        /// <summary>
        /// Only changes the selection in the popup; nothing is sent until OnBtnSetingOK runs.
        /// </summary>
        public void OnBtnSelSet(HighLightSetDataBean data)
        {
            foreach (var item in SetList)
            {
                item.IsSel = item.Type == data.Type;
            }
            
        }

        public void OnBtnGoTop()
        {
            // The list's ScrollViewer is reached through its automation peer's scroll pattern;
            // when View is not this window, nothing happens.
            HighlightGiftListView view = View as HighlightGiftListView;
            if (view != null)
            {
                ScrollViewerAutomationPeer scrollViewerAutomationPeer =
                    new ListViewAutomationPeer(view.HighLightList).GetPattern(PatternInterface.Scroll) as
                        ScrollViewerAutomationPeer;

                var scroll = scrollViewerAutomationPeer.Owner as ScrollViewer;
                scroll.ScrollToVerticalOffset(0);
                ShowTopBtn = false;
            }
        }

        public void OnIsUnique()
        {
            // Reloads from page one so the list matches the IsUnique value sent with the request.
            SetData();
        }
    }
}
