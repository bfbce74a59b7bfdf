/*
 * Backs a community list item that shows trend posts, first from a home-module item's preloaded
 * trends and, after UpData, from a chosen tag. Init or UpData fills m_CommunityTrendModelList with
 * DynamicDetailViewModel entries and attaches a paged loader whose callback fetches more:
 * GetMoreData for the module, getData for the tag. AddData is the shared sink for fetched pages:
 * it skips trends already listed and records the last added item's Index on m_data and m_tag. The
 * m_bInit flag is shared by Init, UpData and DoGetMoreData, so none of them starts while another
 * holds it, and OnDeleteTrend events from the EventBus remove matching entries.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Behavior;
using ServiceApi.Community;
using ServiceApi.Hall.bean;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User;
using DrateZo.Pages.MainPanelModule.AppHallDataTemplate;

namespace DrateZo.Pages.CommunityModule.Item
{
    public class CommunityTrendListItemViewModel : ICommunityItemModel, IHandle<EventCommunity.OnDeleteTrend>
    {
        #region 属性
        /// <summary>
        /// Both properties go through SC on every read and are not cached in this object.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public List<long> DongChaReportTrendIdCacheList => SC.Get<ITrendsService>().GetDongChaReportTrendIdCacheList();
        #endregion

        #region 定义数据
        private Visibility show_Back_btn = Visibility.Collapsed;
        public Visibility Show_Back_btn
        {
            get { return show_Back_btn; }
            set
            {
                if (show_Back_btn == value)
                    return;
                show_Back_btn = value;
                OnPropertyChanged("Show_Back_btn");
            }
        }

        private Visibility _m_isShow;
        public Visibility m_isShow
        {
            get { return _m_isShow; }
            set
            {
                if (_m_isShow == value)
                    return;
                _m_isShow = value;
                OnPropertyChanged("m_isShow");
            }
        }

        private bool is_show_ctrl_btn;
        public bool Is_show_ctrl_btn
        {
            get { return is_show_ctrl_btn; }
            set
            {
                if (is_show_ctrl_btn == value)
                    return;
                is_show_ctrl_btn = value;
                OnPropertyChanged("Is_show_ctrl_btn");
            }
        }

        private string _title;
        public string Title
        {
            get => _title;
            set
            {
                if (string.Equals(_title, value))
                    return;
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        private string ctrl_btn_img_url;
        public string Ctrl_btn_img_url
        {
            get => ctrl_btn_img_url;
            set
            {
                if (string.Equals(ctrl_btn_img_url, value))
                    return;
                ctrl_btn_img_url = value;
                OnPropertyChanged("Ctrl_btn_img_url");
            }
        }

        private string _emptyImg;
        public string Empty_img
        {
            get => _emptyImg;
            set
            {
                if (string.Equals(_emptyImg, value))
                    return;
                _emptyImg = value;
                OnPropertyChanged("Empty_img");
            }
        }

        private ObservableCollection<ICommunityItemModel> _m_CommunityTrendModelList = new ObservableCollection<ICommunityItemModel>();
        public ObservableCollection<ICommunityItemModel> m_CommunityTrendModelList
        {
            get => _m_CommunityTrendModelList;
            set
            {
                if (Equals(_m_CommunityTrendModelList, value))
                    return;
                _m_CommunityTrendModelList = value;
                OnPropertyChanged("m_CommunityTrendModelList");
            }
        }

        private CollectionDynLoader<ICommunityItemModel> itemsDynLoader;
        public CollectionDynLoader<ICommunityItemModel> ItemsDynLoader
        {
            get => itemsDynLoader;
            set
            {
                if (Equals(itemsDynLoader, value))
                    return;
                itemsDynLoader = value;
                OnPropertyChanged("ItemsDynLoader");
            }
        }

        private Visibility _m_Show_Tag;
        public Visibility m_Show_Tag
        {
            get => _m_Show_Tag;
            set
            {
                if (_m_Show_Tag == value)
                    return;
                _m_Show_Tag = value;
                OnPropertyChanged("m_Show_Tag");
            }
        }

        private AppHomeModItem m_data;
        private TrendTagBean m_tag;
        private FenverelBarViewModel m_mod;
        #endregion

        #region 构造
        /// <summary>
        /// Subscribes before Init so delete events are received as soon as the list exists.
        /// </summary>
        public CommunityTrendListItemViewModel(AppHomeModItem data)
        {
            EventBus.Subscribe(this);
            m_data = data;

            Init();
        }

        /// <summary>
        /// m_bInit is shared with UpData and DoGetMoreData, so a load that is already running makes
        /// this call return at once. The flag is cleared again when m_data or its items are null,
        /// so those other loads are not blocked.
        /// </summary>
        public void Init()
        {
            if (m_bInit)
                return;
            m_bInit = true;
            if (m_data == null || m_data.CommunityTrendItems == null)
            {
                m_bInit = false;
                return;
            }
            // For new modules, examining trends are merged into the source collection before view
            // models are built, so they appear at the top of the list.
            if (m_data.IsNewMod)
            {
                InsertTemp(m_data.CommunityTrendItems, true);
            }
            var list = new List<DynamicDetailViewModel>();
            foreach (var trendBean in m_data.CommunityTrendItems)
            {
                var newTrend = TrendsManager.Instanse.GetTrend(trendBean);
                newTrend.NavId = m_data.Nav_id;
                newTrend.SubNavId = m_data.Sub_nav_id;
                if (newTrend.TrendBean != null)
                {
                    newTrend.TrendBean.CommunityAuthIcon = trendBean?.CommunityAuthIcon;
                    newTrend.TrendBean.CommunityAuthName = trendBean?.CommunityAuthName;
                }

                var trendVm = new DynamicDetailViewModel(newTrend);
                list.Add(trendVm);
                // After the loop, m_data.Index holds the Index of the last trend, which the next
                // GetAppLastModList call receives through m_data.
                m_data.Index = trendBean.Index;
            }
            m_CommunityTrendModelList = new ObservableCollection<ICommunityItemModel>(list);
            // In module mode the loader's paging callback calls GetMoreData, so further pages come
            // from GetAppLastModList rather than the tag query.
            ItemsDynLoader = new CollectionDynLoader<ICommunityItemModel>(m_CommunityTrendModelList,
                new BigCollPagedLoader<ICommunityItemModel>(m_CommunityTrendModelList, 6, () =>
                {
                    GetMoreData();
                    return;
                }));
            // Removing before adding leaves exactly one subscription even if Init runs again on
            // the same loader.
            ItemsDynLoader.NextPageLoadedEvent -= ItemsDynLoader_NextPageLoadedEventCallback;
            ItemsDynLoader.NextPageLoadedEvent += ItemsDynLoader_NextPageLoadedEventCallback;
            m_bInit = false;
        }
        private void ItemsDynLoader_NextPageLoadedEventCallback(object obj)
        {

        }

        public void InsertTemp(ObservableCollection<CommunityTrendBean> TrendList, bool addTemp)
        {
            if (addTemp)
            {
                // i advances only when no examining trend with this ID is found, so after a
                // removal the same position is checked again.
                for (int i = 0; i < TrendList.Count();)
                {
                    var trend = TrendsManager.Instanse.GetExamingTrendById(TrendList[i].ID);
                    if (trend != null)
                    {
                        TrendsManager.Instanse.RemoveExamingTrends(trend.TrendBean.ID);
                    }
                    else
                        i++;
                }
                var Trends = TrendsManager.Instanse.GetAllExamingTrends();
                if (Trends != null)
                {
                    foreach (var item in Trends)
                    {
                        // Only examining trends without groups are inserted, each at position 0,
                        // so the last one enumerated ends up first.
                        if (item.TrendBean.Groups == null || item.TrendBean.Groups.Count <= 0)
                            TrendList.Insert(0, item.TrendBean);
                    }
                }
            }
            else
            {
                if (m_data != null)
                {
                    // Trends already in m_data.CommunityTrendItems are dropped from TrendList, and
                    // the rest are appended; e.g. existing IDs {1,2} and TrendList {2,3} leave
                    // TrendList as {3} and the source as {1,2,3}.
                    for (int i = 0; i < TrendList.Count();)
                    {
                        if (getCommunity(TrendList[i]))
                        {
                            TrendsManager.Instanse.RemoveExamingTrends(TrendList[i].ID);
                            TrendList.RemoveAt(i);
                            continue;
                        }
                        else
                            i++;
                    }
                    foreach (var item in TrendList)
                    {
                        m_data.CommunityTrendItems.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when m_data already contains a trend with the same ID; a null m_data counts
        /// as no match.
        /// </summary>
        private bool getCommunity(CommunityTrendBean trendBean)
        {
            if (m_data == null)
                return false;
            foreach (var item in m_data.CommunityTrendItems)
            {
                if (item.ID == trendBean.ID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Used when the item starts in tag mode: the list stays empty until UpData fills it.
        /// </summary>
        public CommunityTrendListItemViewModel()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Undoes the subscription made by either constructor.
        /// </summary>
        public override void UnEventBus()
        {
            EventBus.UnSubscribe(this);
        }

        public void InsertTrends(CommunityTrend trend)
        {
            var vm = new DynamicDetailViewModel(trend);
            if (vm != null)
            {
                m_CommunityTrendModelList.Insert(0, vm);
            }
        }

        /// <summary>
        /// Requires m_tag to be set; each trend is inserted at position 0, so the returned order is
        /// reversed in the list.
        /// </summary>
        private void InsertExamingTrend()
        {
            var trends = TrendsManager.Instanse.GetExamingTrendsInTag(m_tag.ID);
            foreach (var item in trends)
            {
                m_CommunityTrendModelList.Insert(0, new DynamicDetailViewModel(item));
            }
        }

        /// <summary>
        /// Linear search by trend ID; when a match is found, that ID is also dropped from the
        /// examining trends as a side effect.
        /// </summary>
        private ICommunityItemModel getTrendItem(long trend_id)
        {
            for (int i = 0; i < m_CommunityTrendModelList.Count; i++)
            {
                if (m_CommunityTrendModelList[i] != null && m_CommunityTrendModelList[i].m_CommunityData != null
                    && m_CommunityTrendModelList[i].m_CommunityData.TrendBean.ID == trend_id)
                {
                    TrendsManager.Instanse.RemoveExamingTrends(trend_id);
                    return m_CommunityTrendModelList[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Switches the item to a tag's trends: it resets the list and loader, shows the back
        /// button, and starts a fresh fetch for the tag.
        /// </summary>
        public async void UpData(TrendTagBean tag, FenverelBarViewModel mod)
        {
            if (m_bInit)
                return;
            m_bInit = true;

            m_mod = mod;
            m_tag = tag;
            Title = "#" + tag.Name;
            // AddData later overwrites this with the Index of each added item, so -1 marks that no
            // tag item has been loaded yet.
            m_tag.Index = -1;
            Show_Back_btn = Visibility.Visible;

            // Scrolls to the top and waits 50 ms before clearing; m_bInit is already set, so Init
            // and DoGetMoreData stay blocked during the wait.
            if (View is CommunityTrendListItemView view && this.ItemsDynLoader != null)
            {
                if (this.ItemsDynLoader.BindingSource.Count > 0)
                {
                    view.TipListView.ScrollIntoView(this.ItemsDynLoader.BindingSource[0]);
                    await Task.Delay(50);
                }
            }
            ItemsDynLoader?.Clear(m_CommunityTrendModelList);
            // Nulling the loader makes the next AddData create a new one bound to getData for tag
            // paging.
            ItemsDynLoader = null;
            m_CommunityTrendModelList.Clear();
            InsertExamingTrend();
            // getData is not awaited, so m_bInit is cleared before the tag data arrives.
            getData();
            m_bInit = false;
        }

        private async void getData()
        {
            AddData(await SC.Get<ITrendsService>().GetTrends(m_tag));
        }

        /// <summary>
        /// A null page adds nothing and leaves the loader unchanged.
        /// </summary>
        private void AddData(TrendsListBean temp)
        {
            if (temp != null)
            {
                foreach (var item in temp.TrendList)
                {
                    var newTrend = TrendsManager.Instanse.GetTrend(item, false);
                    newTrend.TrendBean.IsTop = item.IsTop;
                    newTrend.TrendBean.IsShowTop = item.IsShowTop;
                    // The IsTop flags are copied before the duplicate check, and getTrendItem also
                    // clears the ID from examining trends when it is already listed.
                    if (getTrendItem(newTrend.TrendBean.ID) == null)
                    {
                        if (m_data != null)
                            newTrend.NavId = m_data.Nav_id;
                        if (m_data != null)
                            newTrend.SubNavId = m_data.Sub_nav_id;
                        var trendVm = new DynamicDetailViewModel(newTrend);

                        m_CommunityTrendModelList.Add(trendVm);

                        if (m_tag != null)
                            m_tag.Index = item.Index;
                        if (m_data != null)
                            m_data.Index = item.Index;
                    }
                }

                // Only created when absent, so in module mode the loader from Init is kept; after
                // UpData this creates the tag loader.
                if (this.ItemsDynLoader == null)
                {
                    ItemsDynLoader = new CollectionDynLoader<ICommunityItemModel>(m_CommunityTrendModelList,
                        new BigCollPagedLoader<ICommunityItemModel>(m_CommunityTrendModelList, 6, () =>
                        {
                            getData();
                        }));
                }
            }
        }

        /// <summary>
        /// Leaves tag mode: it hides the tag view, clears the top tags, scrolls to the top, waits
        /// 50 ms, and then empties both the loader source and the list.
        /// </summary>
        public async void onBtnBack()
        {
            if (m_mod != null)
                m_mod.m_Show_Tag_view = Visibility.Collapsed;
            if (this.ItemsDynLoader != null && this.ItemsDynLoader.BindingSource != null)
            {
                if (this.ItemsDynLoader.BindingSource.Count > 0)
                {
                    var clist = View as CommunityTrendListItemView;
                    if (clist != null)
                    {
                        foreach (var item in this.ItemsDynLoader.BindingSource)
                        {
                            var detail = item as DynamicDetailViewModel;
                            if (detail != null)
                            {
                                detail.SetIsShowTopTag(false);
                            }
                        }
                        clist.TipListView.ScrollIntoView(this.ItemsDynLoader.BindingSource[0]);
                        await Task.Delay(50);
                    }
                }
                // ItemsDynLoader itself is kept, so a later AddData reuses it instead of creating
                // a new one.
                ItemsDynLoader.BindingSource.Clear();
            }
            m_CommunityTrendModelList.Clear();
        }

        /// <summary>
        /// Scroll-driven paging is forwarded only in tag mode, that is after UpData has set m_tag.
        /// </summary>
        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (m_tag != null)
            {
                ItemsDynLoader?.ScrollViewer_ScrollChanged(e.OriginalSource, e);
            }
        }
        #endregion
        #region 事件
        /// <summary>
        /// Shared busy flag; any of Init, UpData or DoGetMoreData that finds it set returns without
        /// doing anything.
        /// </summary>
        private bool m_bInit = false;

        /// <summary>
        /// Removes only the first entry whose trend ID matches the deleted trend, then stops.
        /// </summary>
        public void Handle(EventCommunity.OnDeleteTrend message)
        {
            if (message != null)
            {
                for (int i = 0; i < m_CommunityTrendModelList.Count(); i++)
                {
                    if (m_CommunityTrendModelList[i].m_CommunityData.TrendBean.ID == message.getData().ID)
                    {
                        m_CommunityTrendModelList.RemoveAt(i);
                        return;
                    }
                }
            }
        }
        #endregion


        #region 重写
        public override void GetMoreData()
        {
            DoGetMoreData();
        }

        /// <summary>
        /// Does nothing without m_data, and drops the request while another load holds m_bInit.
        /// </summary>
        private async void DoGetMoreData()
        {
            if (m_data != null)
            {
                if (m_bInit)
                    return;
                m_bInit = true;
                var post = await SC.Get<ITrendsService>().GetAppLastModList(m_data);
                if (post != null)
                {
                    // For new modules, InsertTemp first strips already-known trends from the page
                    // and appends the rest to m_data, so AddData receives only the new ones.
                    if (m_data != null && m_data.IsNewMod) InsertTemp(post.TrendList, false);
                    AddData(post);
                }
                m_bInit = false;
            }
        }
        #endregion

        /// <summary>
        /// Unlike OnScrollChanged, this forwards in every mode and passes the sender instead of the
        /// original source.
        /// </summary>
        public override void OnFenverelBarViewScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            ItemsDynLoader?.ScrollViewer_ScrollChanged(sender, e);
        }
    }
}
