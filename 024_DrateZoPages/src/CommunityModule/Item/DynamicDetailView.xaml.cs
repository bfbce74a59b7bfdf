/*
 * Code-behind for the body of a post detail. It sends mouse-wheel scrolling to outer containers,
 * computes vote progress bar widths, reports a one-time vote exposure event per post, and supplies
 * a matching pair of visibility helpers for the gift element. The exposure report relies on a
 * post-ID list held by the trends service, so every view using that list reports a given post at
 * most once.
 */
using LibCore;
using Fenverel.DongCha;
using Pb;
using PluginPb;
using Protocol;
using ServiceApi.Community;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// DynamicDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class DynamicDetailView : UserControl
    {
        public MasterProfile Master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public List<long> DongChaReportTrendIdCacheList => LibCore.Service.SC.Get<ITrendsService>().GetDongChaReportTrendIdCacheList();
        /// <summary>
        /// The preview wheel event is marked handled so inner elements do not consume it, and a new
        /// MouseWheel event is raised from this control so that it bubbles to an enclosing scroll
        /// container.
        /// </summary>
        public DynamicDetailView()
        {
            InitializeComponent();
            this.PreviewMouseWheel += (sender, e) =>
            {
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                eventArg.RoutedEvent = UIElement.MouseWheelEvent;
                eventArg.Source = sender;
                RaiseEvent(eventArg);
                e.Handled = true;
            };
        }

        /// <summary>
        /// kp is a percentage of a 528-pixel bar: kp 50 gives 264, and kp 150 is capped at 528.
        /// </summary>
        public double GetVoteProgressWidth(long kp)
        {
            var length = 528;
            var progress = kp/ 100D;

            if(progress*length>length)
                return length;
            
            return progress*length;

        }

        /// <summary>
        /// 上报投票埋点事件：曝光
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Vote_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Runs on every visibility change, whether shown or hidden. The cache check means only
            // the first change per post ID is reported.
            var dataContext = DataContext as DynamicDetailViewModel;
            if (dataContext != null)
            {
                if (dataContext.m_CommunityData.TrendBean.VoteData?.Id > 0  && !DongChaReportTrendIdCacheList.Contains(dataContext.m_CommunityData.TrendBean.ID))
                {
                    DongChaReportTrendIdCacheList.Add(dataContext.m_CommunityData.TrendBean.ID);
                    Trace.WriteLine($"hahaha:UserId:{Master.Id.ToString()}   VoteTopic:{dataContext.m_CommunityData.TrendBean.VoteData.Title}   VoteId:{dataContext.m_CommunityData.TrendBean.VoteData.Id}");
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_vote_show",
                        new Dictionary<string, object>()
                        {
                            {
                                "user_id", Master.Id.ToString()
                            },
                            {
                                "peer_id",
                                dataContext.m_CommunityData.TrendBean.Publisher.Id.ToString()
                            },
                            {
                                "trends_id",
                                dataContext.m_CommunityData.TrendBean.ID.ToString()
                            },
                            {
                                "show_state",
                                "1"
                            },
                            {
                                "vote_topic",
                                dataContext.m_CommunityData.TrendBean.VoteData.Title
                            }
                        }, true);
                }

            }
        }

        /// <summary>
        /// The exact inverse of GetGiftConfessVisibility: Collapsed only when both flags are true,
        /// Visible in every other case.
        /// </summary>
        public Visibility GetGiftConfessCollapsed(bool isShow, bool onOff)
        {
            if (isShow)
            {
                if (onOff) return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }

        public Visibility GetGiftConfessVisibility(bool isShow, bool onOff)
        {
            if (isShow && onOff) return Visibility.Visible;
            return Visibility.Collapsed;
        }
    }
}
