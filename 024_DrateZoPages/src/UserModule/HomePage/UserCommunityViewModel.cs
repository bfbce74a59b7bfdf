/*
 * Loads one user's trend feed and highlight-gift photos for a profile page, and loads further
 * trend pages as the list nears its bottom. The first view load runs InitData, which resets paging
 * and starts both requests without awaiting them. getData appends a view model per trend and
 * stores the next page index. OnScrollChanged fetches more only while no request is pending. The
 * constructor subscribes to the event bus so deleted trends are removed; onClose unsubscribes.
 */
using DrateZo.Pages.CommunityModule;
using DrateZo.Pages.CommunityModule.Item;
using static DrateZo.Pages.CommunityModule.EventCommunity;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.Community;
using ServiceApi.HighLightGift.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using StyletIoC;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    class UserCommunityViewModel : Screen, IHandle<OnDeleteTrend>
    {
        #region 字段
        private Visibility _m_ShowEmpty = Visibility.Collapsed;
        public Visibility m_ShowEmpty
        {
            get { return _m_ShowEmpty; }
            set
            {
                if (Equals(_m_ShowEmpty, value)) return;
                _m_ShowEmpty = value;
                OnPropertyChanged();
            }
        }
        private ObservableCollection<ICommunityItemModel> _m_CommunityTrendModelList = new ObservableCollection<ICommunityItemModel>();
        public ObservableCollection<ICommunityItemModel> m_CommunityTrendModelList
        {
            get { return _m_CommunityTrendModelList; }
            set
            {
                if (Equals(_m_CommunityTrendModelList, value)) return;
                _m_CommunityTrendModelList = value;
                OnPropertyChanged();
            }
        }
        private AsyncObservableCollection<HighLightGiftDataBean> _HighlightGiftList = new AsyncObservableCollection<HighLightGiftDataBean>();
        public AsyncObservableCollection<HighLightGiftDataBean> HighlightGiftList
        {
            get { return _HighlightGiftList; }
            set
            {
                if (Equals(_HighlightGiftList, value)) return;
                _HighlightGiftList = value;
                OnPropertyChanged();
            }
        }
        private int _HighlightCount = 0;
        public int HighlightCount
        {
            get { return _HighlightCount; }
            set
            {
                if (_HighlightCount == value) return;
                _HighlightCount = value;
                OnPropertyChanged();
            }
        }
        private bool _ShowHighlightItem = false;
        public bool ShowHighlightItem
        {
            get { return _ShowHighlightItem; }
            set
            {
                if (_ShowHighlightItem == value) return;
                _ShowHighlightItem = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Read once at construction and used to check whether the viewer is this profile's owner.
        /// </summary>
        private MasterProfile Master = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
        /// <summary>
        /// Paging cursor: 0 asks for the first page, and each response replaces it with the index
        /// the service returns.
        /// </summary>
        public int m_Index = 0;
        public BindableDictionary<Pb.OnOffType> m_OnOffSet => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        private long m_PlayID = 0;
        /// <summary>
        /// Makes sure data loads only on the first OnViewLoaded, even if the view is loaded again.
        /// </summary>
        private bool _isLoaded;
        private bool _IsLoadingData = false;
        public bool IsLoadingData
        {
            get { return _IsLoadingData; }
            set
            {
                if (_IsLoadingData == value) return;
                _IsLoadingData = value;
                OnPropertyChanged();
            }
        }

        private bool _IsDynamicLoadSuccess = false;
        public bool IsDynamicLoadSuccess
        {
            get { return _IsDynamicLoadSuccess; }
            set
            {
                if (_IsDynamicLoadSuccess == value) return;
                _IsDynamicLoadSuccess = value;
                OnPropertyChanged();
            }
        }
        #endregion
        #region 初始化
        public UserCommunityViewModel(long ID)
        {
            LibCore.EventBus.Subscribe(this);
            m_PlayID = ID;
        }
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            if (!_isLoaded)
            {
                _isLoaded = true;
                Log.L.info(this, "空间开始加载动态数据");
                InitData();
            }
        }

        private void InitData()
        {
            // Set before fetching so scroll events can't start an overlapping request; getData
            // clears it.
            IsLoadingData = true;
            IsDynamicLoadSuccess = false;
            m_Index = 0;
            m_CommunityTrendModelList.Clear();
            getData();
            InitHighLight();
        }

        private async void InitHighLight()
        {
            HighlightGiftList.Clear();
            HighlightCount = 0;
            // Asks for the first page of highlight moments, newest first. Only that page's items
            // are added, but HighlightCount takes the service's full total.
            var api = new Protocol.Api.UserStatus.HighlightGiftMomentList(new Pb.HighlightGiftMomentListReq
            {
                Index = 1,
                PlayerId = m_PlayID,
                Sort = Pb.HighlightGiftMomentListSort.HlgmlsTimeDesc,
            });
            var result = await api.Execute<Pb.HighlightGiftMomentListRes>();
            if (result.IsSuccess)
            {
                var list = result.Response;
                foreach (var t in list.Data)
                {
                    var tmp = new HighLightGiftDataBean(t);
                    tmp.Show_Out = true;
                    HighlightGiftList.Add(tmp);
                }
                HighlightCount = result.Response.Total;
                //是否展示宾客靓照合集
                ShowHighlightItem = HighlightCount == 0 && m_PlayID != Master.Id?false:true;
            }
        }

        protected async void getData()
        {
            var tmp = await LibCore.Service.SC.Get<ITrendsService>().GetUserTrendList(m_PlayID, m_Index);
            // A null result leaves the list and cursor unchanged. IsDynamicLoadSuccess also stays
            // as it was, which is false after InitData.
            if (tmp != null)
            {
                IsDynamicLoadSuccess = true;
                foreach (var item in tmp.TrendList)
                {
                    var readData = TrendsManager.Instanse.GetTrend(item, true);
                    var viewModel = new DynamicDetailViewModel(readData, false);
                    viewModel.IsInVelveVik = true;
                    viewModel.setCommentNameWidth(258);
                    m_CommunityTrendModelList.Add(viewModel);
                }
                // Saved for the next page. Scroll loads are skipped while a request is in flight.
                m_Index = tmp.Index;
                // The empty marker is set only when a successful load leaves the list empty.
                // Nothing here sets it back to Collapsed.
                if (m_CommunityTrendModelList.Count() < 1)
                {
                    m_ShowEmpty = Visibility.Visible;
                }
            }
            // Cleared even when the request returns null, so a later scroll can retry.
            IsLoadingData = false;
            Log.L.info(this, $"空间获取动态数据，nextindex={m_Index}");
        }
        #endregion

        #region 页眉和响应事件
        public void ReUploadData()
        {
            Log.L.info(this, "空间重新加载动态数据");
            InitData();
        }
        /// <summary>
        /// Pairs with the constructor's Subscribe; without this call, deletion events keep reaching
        /// this instance.
        /// </summary>
        public void onClose()
        {
            LibCore.EventBus.UnSubscribe(this);
        }
        public void OnBtnHighLight()
        {
            LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<HighlightGiftListViewModel>(m_PlayID);
        }

        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Loads the next page when idle, the scroll moved more than 6 px and fewer than 8 px
            // remain below the viewport. Example: extent 1000, offset 600 and viewport 395 leave 5
            // px, so a load starts.
            if (!IsLoadingData && Math.Abs(e.VerticalChange) > 6 && (e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 8)
            {
                IsLoadingData = true;
                getData();
            }            
        }

        public void Handle(OnDeleteTrend message)
        {
            if (message != null)
            {
                // Removes only the first item whose trend ID matches the deleted trend.
                for (var i = 0; i < m_CommunityTrendModelList.Count(); i++)
                {
                    if (m_CommunityTrendModelList[i].m_CommunityData.TrendBean.ID == message.getData().ID)
                    {
                        m_CommunityTrendModelList.RemoveAt(i);
                        break;
                    }
                }
            }
        }

        public void RemoveChildView()
        {
            if (View is UserCommunityView view)
            {
                view.ChildViewGrid.Children.Clear();
            }
        }

        public void ShowCard(long id)
        {
            // An id of 0 opens no card.
            if (id == 0)
                return;
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(id, null, "", true, false, true, true,
                Pb.VirtualRoomPattern.UndefinedPattern, Pb.FriendOperSource.FosOther, true));
        }

        public void ShowBigCard(HighLightGiftDataBean data)
        {
        }
        #endregion
    }
}
