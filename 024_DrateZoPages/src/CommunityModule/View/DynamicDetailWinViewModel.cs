/*
 * Drives the detail window for one community trend. InitData stores the trend and builds an item
 * view model flagged for detail display with the comment box shown. It then starts a detail
 * refresh without awaiting it, empties the trend's comment list, resets its next index and loads
 * the first page of comments. Later pages load when the list is scrolled near its bottom, and
 * _isFetchingComments keeps a second request from starting while one is awaiting. Index mirrors
 * the comments' NextIndex after each page.
 */
using System;
using System.Linq;
using System.Windows.Controls;

using ZalneRel.Utils;
using PluginPb;
using ServiceApi.Community;
using LibCore;
using Service = LibCore.Service;

namespace DrateZo.Pages.CommunityModule.View
{
    public class DynamicDetailWinViewModel : SingleViewModel
    {
        private static object lockObj = new object();         //注意此处的lockObj是静态的，目的是为了保证lock的临界区域中，
                                                               //同一时刻只有一个线程访问

        private bool _isFetchingComments;

        private CommunityTrend _communityTree;
        public CommunityTrend CommunityTrend
        {
            get { return _communityTree; }
            set
            {
                if (Equals(_communityTree, value)) return;
                _communityTree = value;
                OnPropertyChanged("CommunityTrend");
            }
        }

        private Item.DynamicDetailViewModel _dynamicDetailViewModel;
        public Item.DynamicDetailViewModel DynamicDetailViewModel
        {
            get { return _dynamicDetailViewModel; }
            set
            {
                if (Equals(_dynamicDetailViewModel, value)) return;
                _dynamicDetailViewModel = value;
                OnPropertyChanged("DynamicDetailViewModel");
            }
        }

        private int _index;
        public int Index
        {
            get { return _index; }
            set
            {
                if (_index == value) return;
                _index = value;
                OnPropertyChanged("Index");
            }
        }

        public void InitData(CommunityTrend trend)
        {
            CommunityTrend = trend;

            DynamicDetailViewModel = new Item.DynamicDetailViewModel(CommunityTrend,true);

            DynamicDetailViewModel.IsDetailWindow = true;

            DynamicDetailViewModel.ImageItemViewModel.IsDetailWindow = true;

            DynamicDetailViewModel.IsShowPublishComment = true;
 
            // The detail refresh is async void and not awaited, so the comment steps below run
            // while it is still pending.
            GetCommunityTrendsDetail();

            // Clearing first makes the first comment request start from index 0 on an empty list.
            ClearComments();

            GetComments();
        }

        public async void GetCommunityTrendsDetail()
        {
            var error = await CommunityTrend.GetCommunityTrendsDetail();

            // Reports "0" when the refresh returns no error, otherwise the error message.
            ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction("dynamicDetail01", error == null ? "0" : error.ErrorMsg);
        }

        public async void GetComments()
        {
            var trendsComment = CommunityTrend.TrendBean;

            // Without a bean or a publisher, no comment request is sent.
            if (trendsComment?.Publisher == null) return;

            // Stamps the trend id on the comments object, which is what the service receives.
            trendsComment.Comments.TrendID = trendsComment.ID;

            // Set before the await and cleared in finally, so a throwing request still allows
            // later paging.
            _isFetchingComments = true;
            try
            {
                await Service.SC.Get<ITrendsService>().GetTrendComments(trendsComment.Comments);

                Index = trendsComment.Comments.NextIndex;
            }
            finally
            {
                _isFetchingComments = false;
            }
        }

        public void OnListScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            e.Handled = true;

            // Scroll events that move 6 or fewer units vertically are ignored.
            if (Math.Abs(e.VerticalChange) > 6d)//当下滚动距离大于6
            {
                // Distance left below the viewport, e.g. extent 1000, offset 590, viewport 405
                // gives 5, which is under 8 and triggers loading.
                if ((e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 8d)
                {
                    // GetComments runs synchronously inside the lock until its first await, by
                    // which point _isFetchingComments is already true for the next event's check.
                    lock (lockObj)    //保证拉取更多，请求不同时发送
                    {
                        // An empty list means the first page brought nothing, so no further page
                        // is requested.
                        if (CommunityTrend.TrendBean.Comments.Comments.Count <= 0) return;
                        if (_isFetchingComments) return;
                        GetComments();
                    }
                }
            }
        }

        /// <summary>
        /// 清除评论
        /// </summary>
        private void ClearComments()
        {
            CommunityTrend.TrendBean.Comments.Comments.Clear();
            CommunityTrend.TrendBean.Comments.NextIndex = 0;
        }
    }
}
